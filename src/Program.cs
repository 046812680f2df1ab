/*
 * Runs one FentaVo form as the main window until it is closed.
 */
using System;
using System.Windows.Forms;

namespace FentaVo
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new FentaVo());
        }
    }
}
