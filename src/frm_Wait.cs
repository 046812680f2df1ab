using System.Windows.Forms;
using DevExpress.XtraWaitForm;

namespace FentaVo
{
    /// <summary>The wait form shown while a request runs.</summary>
    public class frm_Wait : WaitForm
    {
        public frm_Wait()
        {
            Controls.Add(new Label { Text = "请稍候...", Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleCenter });
        }
    }
}
