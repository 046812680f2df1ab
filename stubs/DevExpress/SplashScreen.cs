// Stand-in for DevExpress: the wait form and the manager that shows one at a time.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DevExpress.XtraWaitForm
{
    /// <summary>A small borderless form in the middle of the screen.</summary>
    public class WaitForm : XtraForm
    {
        public WaitForm()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            TopMost = true;
            Size = new Size(246, 73);
        }
    }
}

namespace DevExpress.XtraSplashScreen
{
    public class SplashScreenManager
    {
        readonly Form form;

        SplashScreenManager(Form form)
        {
            this.form = form;
        }

        /// <summary>The manager of the form shown, or null when none is shown.</summary>
        public static SplashScreenManager Default { get; private set; }

        /// <summary>Creates the form and shows it without blocking the caller, painted at once.</summary>
        public static void ShowForm(Type formType)
        {
            Form form = (Form)Activator.CreateInstance(formType);
            form.Show();
            form.Refresh();
            Default = new SplashScreenManager(form);
        }

        /// <summary>Closes the form shown; throws InvalidOperationException when none is.</summary>
        public static void CloseForm()
        {
            CloseForm(true);
        }

        public static void CloseForm(bool throwExceptionIfAlreadyClosed)
        {
            if (Default == null)
            {
                if (throwExceptionIfAlreadyClosed)
                    throw new InvalidOperationException("Splash Form has already been closed.");
                return;
            }
            Default.form.Close();
            Default = null;
        }
    }
}
