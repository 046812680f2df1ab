/*
 * Exercises the main window end to end against the harness server: opening it, searching, the
 * fuzzy search dialog, clicking a member to load its orders and follow-ups, both exports and
 * closing the real process. Each test opens a new window with Open and reads grids back through
 * Column on their views, while modal dialogs are answered through Answering. The exit test instead
 * copies the built program to a temporary folder, runs it under mono on a virtual X display of its
 * own and closes its window through X11.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using NPOI.SS.UserModel;
using Xunit;
using static FentaVo.Tests.Harness;

namespace FentaVo.Tests
{
    /// <summary>One test for each thing a user does in FentaVo, through its own forms.</summary>
    public class JobTests
    {
        [Fact]
        public void Start_fills_the_branch_filter_and_ticks_the_own_branch()
        {
            Form form = Open();

            CheckedComboBoxEdit branches = Find<CheckedComboBoxEdit>(form, "checkedComboBoxEdit");
            // The branch descriptions come from the server data in its order, and only F001 is
            // ticked.
            Assert.Equal(new[] { "总部营业部", "城东分公司", "城西分公司" }, branches.Properties.Items.Select(i => i.Description));
            Assert.Equal(new object[] { "F001" }, branches.Properties.Items.GetCheckedValues());
            Assert.Equal("启封会员", Find<LookUpEdit>(form, "bIsDelMemberlookUp").Text);
        }

        [Fact]
        public void Search_shows_the_members_with_row_numbers_and_decoded_nicknames()
        {
            Form form = Open();
            // Nothing is listed until the search button is pressed.
            Click(form, "searchBtn");

            GridView members = View(form, "devgridMember");
            Assert.Equal(new object[] { "张伟", "王秀英", "刘洋", "陈静" }, Column(members, "nvcMerberName"));
            // Row numbers are 1-based positions added to the grid rather than a server field.
            Assert.Equal(new object[] { 1, 2, 3, 4 }, Column(members, "RowNumber"));
            // The nickname column holds decoded text, with null for the second member.
            Assert.Equal(new object[] { "快乐老张", null, "旅行者", "静静" }, Column(members, "nvcNickNameConvert"));
        }

        [Fact]
        public void Fuzzy_search_adds_its_criteria_to_the_main_filters_and_cancel_leaves_the_grid()
        {
            Form form = Open();
            Click(form, "searchBtn");
            GridView members = View(form, "devgridMember");

            // The answer runs from the message queue while likeSearchBtn's handler is still inside
            // ShowDialog; ages 50 to 65 narrow the four members to two.
            Answering(dialog =>
            {
                Find<TextEdit>(dialog, "iAge_mintext").Text = "50";
                Find<TextEdit>(dialog, "iAge_maxtext").Text = "65";
                Click(dialog, "okBtn");
            }, () => Click(form, "likeSearchBtn"));
            Assert.Equal(new object[] { "张伟", "陈静" }, Column(members, "nvcMerberName"));

            // Cancel must leave the last results as they were, neither reloading nor clearing the
            // grid.
            Answering(dialog => Click(dialog, "cancelBtn"), () => Click(form, "likeSearchBtn"));
            Assert.Equal(new object[] { "张伟", "陈静" }, Column(members, "nvcMerberName"));
        }

        [Fact]
        public void Member_click_loads_its_orders_and_follow_ups()
        {
            Form form = Open();
            Click(form, "searchBtn");

            // Row handle 1, shown column 2: the name cell of the second member, as the export
            // header order shows.
            ClickCell(form, "devgridMember", 1, 2);

            Assert.Equal(new object[] { "海南三亚5日游", "承德避暑山庄3日游" }, Column(View(form, "devgridMemberDetail"), "nvcProductName"));
            Assert.Equal(new object[] { "客户腿脚不便，推荐短线慢游产品。" }, Column(View(form, "devGridReview"), "nvcReviewContent"));
            // The width check catches a follow-up grid laid out too narrow to be seen.
            Assert.True(Find<GridControl>(form, "devGridReview").Width > 100, "the follow-up grid is out of view");
        }

        [Fact]
        public void Export_writes_the_grid_as_shown_to_an_xls_file()
        {
            Form form = Open();
            Click(form, "searchBtn");
            // A new name on each run, so a file left from an earlier run can't satisfy the
            // asserts.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xls");

            Answering(dialog => SaveAs(dialog, path), () => Click(form, "btn_Export"));

            ISheet sheet = WorkbookFactory.Create(path).GetSheetAt(0);
            // The header row comes first and includes the tick and row-number columns as shown.
            Assert.Equal(new[] { "选择", "序号", "会员名称", "会员电话" }, sheet.GetRow(0).Cells.Take(4).Select(c => c.StringCellValue));
            // Sheet row 2 is the second member, with its row number written as text.
            Assert.Equal(new[] { "2", "王秀英" }, sheet.GetRow(2).Cells.Skip(1).Take(2).Select(c => c.StringCellValue));
            // LastRowNum is zero-based: the header plus four members gives 4.
            Assert.Equal(4, sheet.LastRowNum);
        }

        [Fact]
        public void Export_ticked_writes_only_the_ticked_rows_and_then_shows_all_again()
        {
            Form form = Open();
            Click(form, "searchBtn");
            // Column 0 is the tick column, so this ticks the third member.
            ClickCell(form, "devgridMember", 2, 0);
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xlsx");

            Answering(dialog => SaveAs(dialog, path), () => Click(form, "btn_ExportSelect"));

            ISheet sheet = WorkbookFactory.Create(path).GetSheetAt(0);
            // The header plus the one ticked row.
            Assert.Equal(1, sheet.LastRowNum);
            Assert.Equal("刘洋", sheet.GetRow(1).GetCell(2).StringCellValue);
            // After the export the grid shows all four members again.
            Assert.Equal(4, View(form, "devgridMember").RowCount);
        }

        [Fact]
        public void Closing_the_main_window_ends_the_process()
        {
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(folder);
            // Only the binaries are copied; the config is written apart so the copy can point at
            // this run's server.
            foreach (string file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory).Where(f => f.EndsWith(".dll") || f.EndsWith(".exe")))
                File.Copy(file, Path.Combine(folder, Path.GetFileName(file)));
            File.WriteAllText(Path.Combine(folder, "FentaVo.exe.config"),
                File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "FentaVo.exe.config")).Replace("http://127.0.0.1:8086/cgi/", Url));

            // The program gets an X display of its own, so only its windows are there.
            using (Process screen = Process.Start(new ProcessStartInfo("Xvfb", "-displayfd 1 -screen 0 1280x1024x24") { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                // With -displayfd 1 Xvfb writes the display number it chose to its output, so
                // reading that line also waits until the display is up.
                string display = ":" + screen.StandardOutput.ReadLine().Trim();
                ProcessStartInfo start = new ProcessStartInfo("mono", "FentaVo.exe") { WorkingDirectory = folder, UseShellExecute = false };
                // DISPLAY sends the program's windows to that display alone.
                start.EnvironmentVariables["DISPLAY"] = display;
                using (Process program = Process.Start(start))
                {
                    // Waits up to a minute for the window titled as the main window, then sends
                    // the close request a window manager would.
                    Assert.True(X11.CloseWindow(display, "会员系统", TimeSpan.FromSeconds(60)), "the main window did not open");
                    // The process must end within 30 s of that request alone.
                    Assert.True(program.WaitForExit(30000), "the process did not end");
                }
                // The display server is ended before the folder is removed.
                screen.Kill();
            }
            Directory.Delete(folder, true);
        }
    }
}
