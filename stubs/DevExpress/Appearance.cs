// Stand-in for DevExpress: appearance and display-format settings, as FentaVo sets them.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public class AppearanceObject
    {
        Font font;
        internal Control Owner;

        /// <summary>Sets the font of the control that owns this appearance.</summary>
        public Font Font
        {
            get { return font; }
            set { font = value; if (Owner != null) Owner.Font = value; }
        }
        public Color BackColor { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
    }

    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";
    }
}
