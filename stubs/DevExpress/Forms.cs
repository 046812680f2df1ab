// Stand-in for DevExpress: forms, message boxes, labels and buttons on System.Windows.Forms.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
        /// <summary>A maximized form fills the screen's working area, also where no window manager maximizes it.</summary>
        protected override void OnLoad(System.EventArgs e)
        {
            if (WindowState == FormWindowState.Maximized)
                Bounds = Screen.PrimaryScreen.WorkingArea;
            base.OnLoad(e);
        }
    }

    public static class XtraMessageBox
    {
        public static DialogResult Show(string text)
        {
            return MessageBox.Show(text);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }

    public class LabelControl : Label
    {
        public LabelControl()
        {
            AutoSize = true;
            Appearance = new AppearanceObject { Owner = this };
        }

        public AppearanceObject Appearance { get; }
    }

    public class SimpleButton : Button
    {
        public SimpleButton()
        {
            Appearance = new AppearanceObject { Owner = this };
            ImageOptions = new SimpleButtonImageOptions { Owner = this };
            TextImageRelation = TextImageRelation.ImageBeforeText;
        }

        public AppearanceObject Appearance { get; }
        public SimpleButtonImageOptions ImageOptions { get; }
        /// <summary>Accepted; it has no effect here.</summary>
        public object StyleController { get; set; }
    }

    public class SimpleButtonImageOptions
    {
        internal Button Owner;

        /// <summary>Shown beside the button's text.</summary>
        public Image Image
        {
            get { return Owner.Image; }
            set { Owner.Image = value; }
        }
    }
}
