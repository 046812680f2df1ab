using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Newtonsoft.Json.Linq;
using Xunit;
using MainForm = FentaVo.FentaVo;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FentaVo.Tests
{
    /// <summary>
    /// Runs FentaVo's forms as the program joins them, against the CGI server stand-in started
    /// here on a free 127.0.0.1 port, and answers their modal boxes as a user would.
    /// </summary>
    static class Harness
    {
        public static readonly string DataFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.json");
        public static readonly string Url = StartServer(DataFile);

        public static string StartServer(string dataFile)
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string prefix = "http://127.0.0.1:" + port + "/cgi/";
            new CgiServer.Server(dataFile).Start(prefix);
            return prefix;
        }

        /// <summary>Starts another server over a copy of the data, with change made to it.</summary>
        public static string StartServer(Action<JObject> change)
        {
            JObject data = JObject.Parse(File.ReadAllText(DataFile));
            change(data);
            string file = Path.GetTempFileName();
            File.WriteAllText(file, data.ToString());
            return StartServer(file);
        }

        /// <summary>Opens the main window against the server at url; its Load runs.</summary>
        public static MainForm Open(string url = null)
        {
            pubClass.strCgiUrl = url ?? Url;
            MainForm form = new MainForm();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).Single();
        }

        public static void Click(Control root, string buttonName)
        {
            Find<Button>(root, buttonName).PerformClick();
            Application.DoEvents();
        }

        public static GridView View(Control form, string gridName)
        {
            return (GridView)Find<GridControl>(form, gridName).MainView;
        }

        public static List<object> Column(GridView view, string fieldName)
        {
            return Enumerable.Range(0, view.RowCount).Select(h => view.GetRowCellValue(h, fieldName)).ToList();
        }

        /// <summary>Runs action, handing each modal form it opens to answer, which closes it as a user would.</summary>
        public static void Answering(Action<Form> answer, Action action)
        {
            HashSet<Form> seen = new HashSet<Form>();
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
                    {
                        // Answered from the message queue, so a box the answer opens is answered too.
                        if (seen.Add(form))
                            form.BeginInvoke(answer, form);
                    }
                };
                timer.Start();
                action();
            }
        }

        /// <summary>Runs action and returns the texts of the message boxes it showed, each answered with its first button.</summary>
        public static List<string> Messages(Action action)
        {
            List<string> texts = new List<string>();
            Answering(box => { texts.Add(MessageText(box)); PressFirstButton(box); }, action);
            return texts;
        }

        public static string MessageText(Form box)
        {
            return (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
        }

        public static void PressFirstButton(Form box)
        {
            box.Controls.OfType<Button>().First().PerformClick();
        }

        /// <summary>Types path into the save dialog's file name box and presses Save.</summary>
        public static void SaveAs(Form dialog, string path)
        {
            ComboBox name = dialog.Controls.OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown);
            name.Text = path;
            dialog.Controls.OfType<Button>().Single(b => b.Text == "Save").PerformClick();
        }

        /// <summary>Clicks a cell of the grid with the mouse: button down, click, up.</summary>
        public static void ClickCell(Control form, string gridName, int rowHandle, int shownColumn)
        {
            DataGridView table = Find<GridControl>(form, gridName).Controls.OfType<DataGridView>().Single();
            Rectangle cell = table.GetCellDisplayRectangle(shownColumn, rowHandle, false);
            MouseEventArgs mouse = new MouseEventArgs(MouseButtons.Left, 1, cell.X + cell.Width / 2, cell.Y + cell.Height / 2, 0);
            Invoke(table, "OnMouseDown", mouse);
            Invoke(table, "OnMouseUp", mouse);
            Invoke(table, "OnClick", (EventArgs)mouse);
            Invoke(table, "OnMouseClick", mouse);
            Application.DoEvents();
        }

        static void Invoke(Control control, string method, EventArgs e)
        {
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e is MouseEventArgs && method != "OnClick" ? typeof(MouseEventArgs) : typeof(EventArgs) }, null)
                .Invoke(control, new object[] { e });
        }

        /// <summary>The colour the grid paints in the middle of a cell.</summary>
        public static Color CellColour(Control form, string gridName, int rowHandle, int shownColumn)
        {
            DataGridView table = Find<GridControl>(form, gridName).Controls.OfType<DataGridView>().Single();
            using (Bitmap picture = new Bitmap(table.Width, table.Height))
            {
                table.DrawToBitmap(picture, new Rectangle(0, 0, table.Width, table.Height));
                Rectangle cell = table.GetCellDisplayRectangle(shownColumn, rowHandle, false);
                return picture.GetPixel(cell.Right - 3, cell.Bottom - 3);
            }
        }
    }
}
