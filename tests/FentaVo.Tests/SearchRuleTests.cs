/*
 * Checks what the main window's search sends and how the window handles failed calls, colours and
 * empty exports, using servers started over altered copies of the data where a case needs it. The
 * failure tests assert both the single error message and that SplashScreenManager.Default is null
 * afterwards, which holds only once the wait form shown for the call has been closed. Colours are
 * read from the painted grid through CellColour.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using Xunit;
using static FentaVo.Tests.Harness;

namespace FentaVo.Tests
{
    /// <summary>The main window's search request, its error paths, the grids' colours and empty exports.</summary>
    public class SearchRuleTests
    {
        /// <summary>
        /// The colour of a cell the grid does not colour.
        /// </summary>
        static readonly Color Plain = Color.FromArgb(255, 255, 255);

        [Fact]
        public void The_search_sends_the_status_the_name_and_the_ticked_branches()
        {
            Form form = Open();
            LookUpEdit status = Find<LookUpEdit>(form, "bIsDelMemberlookUp");
            TextEdit name = Find<TextEdit>(form, "MemberNametext");

            // Status index 1 matches only two members.
            status.ItemIndex = 1;
            Click(form, "searchBtn");
            Assert.Equal(new object[] { "杨帆", "赵敏" }, Column(View(form, "devgridMember"), "nvcMerberName"));

            status.ItemIndex = 0;
            // A double quote in the name must not break the request: no message box, just no
            // match.
            name.Text = "王\"秀";
            Assert.Empty(Messages(() => Click(form, "searchBtn")));
            Assert.Equal(0, View(form, "devgridMember").RowCount);

            name.Text = "";
            // Ticking both F001 and F002 widens the result to seven members.
            Find<CheckedComboBoxEdit>(form, "checkedComboBoxEdit").EditValue = "F001, F002";
            Click(form, "searchBtn");
            Assert.Equal(7, View(form, "devgridMember").RowCount);
        }

        [Fact]
        public void A_bad_nickname_or_a_failed_call_shows_the_error_and_frees_the_buttons()
        {
            // Only the third member's nickname is broken, and that fails the whole search with one
            // message.
            Form form = Open(StartServer(data => data["members"][2]["nvcNickName"] = "not base64!"));

            Assert.StartsWith("出错了，问题是：", Messages(() => Click(form, "searchBtn")).Single());
            Assert.Null(SplashScreenManager.Default);

            // A path the server does not serve makes the call itself fail.
            pubClass.strCgiUrl = Url + "missing/";
            Assert.StartsWith("出错了，问题是：", Messages(() => Click(form, "searchBtn")).Single());
            Assert.Null(SplashScreenManager.Default);
            // Both search buttons are enabled again after the error.
            Assert.True(Find<SimpleButton>(form, "searchBtn").Enabled && Find<SimpleButton>(form, "likeSearchBtn").Enabled);
        }

        [Fact]
        public void Sealed_members_names_are_red()
        {
            Form form = Open();
            Find<LookUpEdit>(form, "bIsDelMemberlookUp").ItemIndex = 1;
            Click(form, "searchBtn");

            // Row 1 is a sealed member: its name cell is red while the next column stays plain.
            Assert.Equal(Color.FromArgb(250, 180, 180), CellColour(form, "devgridMember", 1, 2));
            Assert.Equal(Plain, CellColour(form, "devgridMember", 1, 3));
        }

        [Fact]
        public void A_failed_order_or_follow_up_call_shows_the_error_and_closes_the_wait_form()
        {
            // Without reviews the follow-up call fails while the orders still load, so the order
            // grid keeps its two rows.
            Form form = Open(StartServer(data => data.Remove("reviews")));
            Click(form, "searchBtn");

            Assert.StartsWith("出错了，问题是：", Messages(() => ClickCell(form, "devgridMember", 1, 2)).Single());
            Assert.Equal(2, View(form, "devgridMemberDetail").RowCount);
            Assert.Null(SplashScreenManager.Default);

            pubClass.strCgiUrl = Url + "missing/";
            // With a bad URL the order call fails as well.
            Assert.StartsWith("出错了，问题是：", Messages(() => ClickCell(form, "devgridMember", 0, 2)).Single());
            Assert.Null(SplashScreenManager.Default);
        }

        [Fact]
        public void Paid_orders_are_green_and_the_others_plain_even_with_no_state()
        {
            // The third order gets a null state.
            Form form = Open(StartServer(data => data["orders"][2]["nvcOrderState"] = null));
            Click(form, "searchBtn");
            ClickCell(form, "devgridMember", 0, 2);

            Assert.Equal(new object[] { "已付款", "已付款", null }, Column(View(form, "devgridMemberDetail"), "nvcOrderState"));
            Assert.Equal(Color.FromArgb(149, 254, 181), CellColour(form, "devgridMemberDetail", 1, 5));
            // A null state is painted plain instead of failing the paint.
            Assert.Equal(Plain, CellColour(form, "devgridMemberDetail", 2, 5));
        }

        [Fact]
        public void Both_exports_with_no_rows_say_there_is_nothing_to_export()
        {
            Form form = Open();

            // Before any search the grid is empty, so each export shows the one warning.
            Assert.Equal(new[] { "没有可导出的数据！" }, Messages(() => Click(form, "btn_Export")));
            Assert.Equal(new[] { "没有可导出的数据！" }, Messages(() => Click(form, "btn_ExportSelect")));
        }
    }
}
