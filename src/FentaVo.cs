/*
 * A member browser form for a WinForms DevExpress program. Load fills two lookups from fixed
 * lists, builds the columns of the member, order-detail and follow-up grids in code, and fetches
 * the firm list into the checked combo. A plain or fuzzy search goes through getMember, which
 * posts a hand-built JSON request, decodes nicknames and binds the member grid. Clicking a member
 * row then loads that member's orders and follow-up records into the other two grids. Ticks in the
 * 选择 column live in selectedRows by list index and are cleared on each new bind; the tick-export
 * button filters on them for the length of one export.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using Newtonsoft.Json;
namespace FentaVo
{
    public partial class FentaVo : XtraForm
    {

        /// <summary>
        /// The member list last bound to devgridMember. getMember sets it to null before each
        /// request and replaces it after the reply. If the request throws, the grid keeps its
        /// previous data source while this field stays null.
        /// </summary>
        List<sysMemberClass> sysMemeberlistData;
        /// <summary>The 选择 ticks of the bound list, by list index.</summary>
        Dictionary<int, object> selectedRows = new Dictionary<int, object>();
        /// <summary>
        /// One dialog instance is created with the form and reused for every 模糊查询 click. A form
        /// closed from ShowDialog is hidden rather than disposed, so whatever state it holds
        /// carries over from one showing to the next.
        /// </summary>
        sysMemberLike formlike = new sysMemberLike();
        /// <summary>
        /// Only the designer layout is built here. The lookup rows, every grid column and the firm
        /// list are added in FentaVo_Load, so none of them exist until the form has loaded.
        /// </summary>
        public FentaVo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form loads. The steps are: size the splitters, fill both lookups, add
        /// the member, detail and follow-up columns, then fetch the firm list. The firm request is
        /// made synchronously on the UI thread, so the form waits for the reply before it finishes
        /// loading.
        /// </summary>
        private void FentaVo_Load(object sender, EventArgs e)
        {
            // splitContainerControl1 is vertical (Horizontal is false), so SplitterPosition is the
            // height of the top panel. That panel gets 60 percent of the primary screen's height;
            // a 1080-pixel screen gives 648. The primary screen is used, not the screen the form
            // opens on.
            int h = Screen.PrimaryScreen.Bounds.Height;
            splitContainerControl1.SplitterPosition = Convert.ToInt32(h * 0.6);

            // For example, a 1920-pixel-wide primary screen gives 1440 for the splitter below.
            int w = Screen.PrimaryScreen.Bounds.Width;
            // The member grid gets 75 percent of the primary screen's width, as the designer's 1100
            // of 1420 does, so the follow-up grid beside it is in view without dragging.
            splitContainerControlReview.SplitterPosition = Convert.ToInt32(w * 0.75);


            
            // The lookup is bound to an in-memory list. Both an ID and an nvcName column are
            // declared, but only the name is shown.
            bIsOrderlookUp.Properties.DropDownRows = 4;
            // The columns must exist before the Columns["ID"] lookup further down, because that
            // indexer finds a column by its field name.
            bIsOrderlookUp.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[]
            {new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ID", "ID"),new DevExpress.XtraEditors.Controls.LookUpColumnInfo("nvcName", "名字")});
            // Three fixed choices with IDs 0, 1 and 2, shown by name only.
            List<lookupClass> BIDataList = new List<lookupClass>();
            BIDataList.Add(new lookupClass()
            {
                ID = 0,
                nvcName = "启封订单"
            });
            BIDataList.Add(new lookupClass()
            {
                ID = 1,
                nvcName = "封存订单"
            });
            BIDataList.Add(new lookupClass()
            {
                ID = 2,
                nvcName = "全部订单"
            });
            
            // The ID column stays in the lookup, hidden, so that the selected row's ID can still
            // be read with GetColumnValue.
            bIsOrderlookUp.Properties.Columns["ID"].Visible = false;
            bIsOrderlookUp.Properties.DisplayMember = "nvcName";
            bIsOrderlookUp.Properties.DataSource = BIDataList;
            // Set after DataSource, so that row 0 exists to be selected. The first entry becomes
            // the default.
            bIsOrderlookUp.ItemIndex = 0;


            // The member-state lookup has two rows. getMember reads the selected row's ID to
            // choose the bIsDel filter it sends.
            bIsDelMemberlookUp.Properties.DropDownRows = 3;
            bIsDelMemberlookUp.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[]
            {new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ID", "ID"),new DevExpress.XtraEditors.Controls.LookUpColumnInfo("nvcName", "名字")});
            List<lookupClass> BIDataList2 = new List<lookupClass>();
            BIDataList2.Add(new lookupClass()
            {
                ID = 0,
                nvcName = "启封会员"
            });
            BIDataList2.Add(new lookupClass()
            {
                ID = 1,
                nvcName = "封存会员"
            });
            // Hidden but kept: getMember calls GetColumnValue("ID") on this lookup, which needs
            // the column to be present.
            bIsDelMemberlookUp.Properties.Columns["ID"].Visible = false;
            bIsDelMemberlookUp.Properties.DisplayMember = "nvcName";
            bIsDelMemberlookUp.Properties.DataSource = BIDataList2;
            // The default is 启封会员 (ID 0). A search run without touching the lookup therefore sends
            // bIsDel "0".
            bIsDelMemberlookUp.ItemIndex = 0;
            //表格设置
            devgridMemberView.OptionsView.ColumnAutoWidth = false;
            devgridMemberView.OptionsView.ShowFooter = true;
            // The view must be editable for the 选择 check box to take clicks. Columns that should
            // not take input switch editing off one by one with AllowEdit = false.
            devgridMemberView.OptionsBehavior.Editable = true;                                         //编辑此视窗中$的数据 
            devgridMemberView.OptionsView.GroupFooterShowMode = GroupFooterShowMode.VisibleAlways;    //汇总行总是可见
            // Hidden columns get no VisibleIndex. The visible order therefore follows the order of
            // the adds that use i: 选择 at 0, 序号 at 1, 会员名称 at 2, and so on.
            int i = 0;  //序号从0开始累计  


            // A single variable is reassigned for each new column. Each column is added to the
            // view before the variable moves on to the next one.
            DevExpress.XtraGrid.Columns.GridColumn colum = null;

            // Hidden. The group summary further down counts on this field and shows its total in
            // this column's group footer.
            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "iReturn";
            colum.Caption = "iReturn";
            colum.Width = 50;
            colum.Visible = false;
            colum.OptionsColumn.AllowEdit = false;
            devgridMemberView.Columns.Add(colum);

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "nvcReturn";
            colum.Caption = "nvcReturn";
            colum.Width = 50;
            colum.Visible = false;
            colum.OptionsColumn.AllowEdit = false;
            devgridMemberView.Columns.Add(colum);

            // Hidden but needed: devgridMemberView_Click reads the focused row's nvcID through
            // Columns["nvcID"] to request that member's orders and follow-ups.
            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "nvcID";
            colum.Caption = "nvcID";
            colum.Width = 100;
            colum.Visible = false;
            colum.OptionsColumn.AllowEdit = false;
            devgridMemberView.Columns.Add(colum);

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "nvcOpenID";
            colum.Caption = "nvcOpenID";
            colum.Width = 100;
            colum.Visible = false;
            colum.OptionsColumn.AllowEdit = false;
            devgridMemberView.Columns.Add(colum);

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "nvcHearPhoto";
            colum.Caption = "nvcHearPhoto";
            colum.Width = 100;
            colum.Visible = false;
            colum.OptionsColumn.AllowEdit = false;
            devgridMemberView.Columns.Add(colum);   

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "nvcTravelID";
            colum.Caption = "旅游管家ID";
            colum.Width = 100;
            colum.Visible = false;
            colum.OptionsColumn.AllowEdit = false;
            devgridMemberView.Columns.Add(colum);

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "nvcPrevPeoPleID";
            colum.Caption = "nvcPrevPeoPleID";
            colum.Width = 100;
            colum.Visible = false;
            colum.OptionsColumn.AllowEdit = false;
            devgridMemberView.Columns.Add(colum);

            // This check editor draws the Boolean unbound value of the 选择 column as a check box
            // and lets a click toggle it.
            DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit cke = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            // The name IsSelected must match both the check in
            // DevgridMemberView_CustomUnboundColumnData and the "[IsSelected] = true" filter used
            // by the tick export.
            colum.FieldName = "IsSelected";
            colum.Caption = "选择";
            colum.Width = 50;
            colum.Visible = true;
            colum.VisibleIndex = i;
            // The column is unbound: DevgridMemberView_CustomUnboundColumnData keeps its ticks, not
            // the member list.
            colum.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            colum.OptionsColumn.AllowEdit = true;
            // The user cannot resize this column, so it stays 50 pixels wide.
            colum.OptionsColumn.AllowSize = false;
            colum.ColumnEdit = cke;
            colum.AppearanceCell.Options.UseTextOptions = true;
            colum.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;//居中显示

            devgridMemberView.Columns.Add(colum);
            i++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            // Unbound integer column. Its value comes from the list position, so a row keeps its
            // number when the grid is sorted or filtered.
            colum.FieldName = "RowNumber";
            colum.Caption = "序号";
            colum.Width = 50;
            colum.Visible = true;
            colum.VisibleIndex = i;
            colum.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            colum.OptionsColumn.AllowEdit = false;
            colum.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;//居中显示
            devgridMemberView.Columns.Add(colum);
            // This handler supplies the RowNumber values and keeps the 选择 ticks. It is subscribed
            // once, during Load.
            devgridMemberView.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.DevgridMemberView_CustomUnboundColumnData);
            i++;


            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            // The key is spelled nvcMerberName. The same spelling is used by the row-style
            // handler, by the group summary and by the name filter getMember sends, so all four
            // must agree.
            colum.FieldName = "nvcMerberName";
            colum.Caption = "会员名称";
            colum.Width = 100;
            colum.Visible = true;
            colum.OptionsColumn.AllowEdit = false;
            colum.VisibleIndex = i;
            devgridMemberView.Columns.Add(colum);
            i++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "nvcTelephone";
            colum.Caption = "会员电话";
            colum.Width = 90;
            colum.Visible = true;
            colum.OptionsColumn.AllowEdit = false;
            colum.VisibleIndex = i;
            devgridMemberView.Columns.Add(colum);
            i++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "nvcCardNumber";
            colum.Caption = "身份证";
            colum.Width = 140;
            colum.Visible = true;
            colum.OptionsColumn.AllowEdit = false;
            colum.VisibleIndex = i;
            devgridMemberView.Columns.Add(colum);
            i++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            // Like the other data columns in this block, the value comes straight from the bound
            // list, and AllowEdit false keeps it read-only despite the view being editable.
            colum.FieldName = "iAge";
            colum.Caption = "年龄";
            colum.Width = 33;
            colum.Visible = true;
            colum.OptionsColumn.AllowEdit = false;
            colum.VisibleIndex = i;
            devgridMemberView.Columns.Add(colum);
            i++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "nvcTravelName";
            colum.Caption = "旅游管家";
            colum.Width = 55;
            colum.Visible = true;
            colum.OptionsColumn.AllowEdit = false;
            colum.VisibleIndex = i;
            devgridMemberView.Columns.Add(colum);
            i++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "iTravelTimes";
            colum.Caption = "旅游次数";
            colum.Width = 28;
            colum.Visible = true;
            colum.OptionsColumn.AllowEdit = false;
            colum.VisibleIndex = i;
            devgridMemberView.Columns.Add(colum);
            i++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            // The three balance columns and the consumption column set no display format, so their
            // values show with the grid's default number formatting.
            colum.FieldName = "fcashBalance";
            colum.Caption = "现金余额";
            colum.Width = 56;
            colum.Visible = true;
            colum.OptionsColumn.AllowEdit = false;
            colum.VisibleIndex = i;
            devgridMemberView.Columns.Add(colum);
            i++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "fBalance";
            colum.Caption = "抵扣券余额";
            colum.Width = 85;
            colum.Visible = true;
            colum.OptionsColumn.AllowEdit = false;
            colum.VisibleIndex = i;
            devgridMemberView.Columns.Add(colum);
            i++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "fUseDeposit";
            colum.Caption = "定金余额";
            colum.Width = 85;
            colum.Visible = true;
            colum.OptionsColumn.AllowEdit = false;
            colum.VisibleIndex = i;
            devgridMemberView.Columns.Add(colum);
            i++;


            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "fConsumption";
            colum.Caption = "消费金额";
            colum.Width = 85;
            colum.Visible = true;
            colum.OptionsColumn.AllowEdit = false;
            colum.VisibleIndex = i;
            devgridMemberView.Columns.Add(colum);
            i++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "iIntegralAll";
            colum.Caption = "现有积分";
            colum.Width = 56;
            colum.Visible = true;
            colum.OptionsColumn.AllowEdit = false;
            colum.VisibleIndex = i;
            devgridMemberView.Columns.Add(colum);
            i++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "nvcActivityRules";
            colum.Caption = "活动细则";
            colum.Width = 100;
            colum.Visible = true;
            colum.OptionsColumn.AllowEdit = false;
            colum.VisibleIndex = i;
            devgridMemberView.Columns.Add(colum);
            i++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "nvcPosition";
            colum.Caption = "职务";
            colum.Width = 85;
            colum.Visible = true;
            colum.OptionsColumn.AllowEdit = false;
            colum.VisibleIndex = i;
            devgridMemberView.Columns.Add(colum);
            i++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "nvcPrevPeoPleName";
            colum.Caption = "介绍人";
            colum.Width = 55;
            colum.Visible = true;
            colum.OptionsColumn.AllowEdit = false;
            colum.VisibleIndex = i;
            devgridMemberView.Columns.Add(colum);
            i++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "nvcNickName";
            colum.Caption = "会员昵称base64的数据";
            colum.Width = 100;
            colum.Visible = false;


            // Filled in by getMember, not by the service. It holds nvcNickName decoded from base64
            // as UTF-8, and it is left unset when nvcNickName is null or empty.
            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "nvcNickNameConvert";
            colum.Caption = "会员昵称";
            colum.Width = 100;
            colum.Visible = true;
            colum.VisibleIndex = i;
            devgridMemberView.Columns.Add(colum);
            i++;


            

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "nvcLastReviewName";
            colum.Caption = "最后回访人";
            colum.Width = 50;
            colum.Visible = true;
            colum.VisibleIndex = i;
            devgridMemberView.Columns.Add(colum);
            i++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            // This is the first of two columns bound to dLastReviewDate. This one has a DateTime
            // format type and shows only the date.
            colum.FieldName = "dLastReviewDate";
            colum.Caption = "最后回访时间年月";
            colum.Width = 88;
            colum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colum.DisplayFormat.FormatString = "yyyy-MM-dd";
            colum.Visible = true;
            colum.VisibleIndex = i;
            devgridMemberView.Columns.Add(colum);
            i++;

            // The second column on the same field. Its FormatString carries a time-of-day pattern,
            // and it is 145 pixels wide to leave room for it.
            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "dLastReviewDate";
            colum.Caption = "最后回访时间";
            colum.Width = 145;
            colum.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            colum.Visible = true;
            colum.VisibleIndex = i;
            devgridMemberView.Columns.Add(colum);
            i++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "nvcChannel";
            colum.Caption = "渠道";
            colum.Width = 66;
            colum.Visible = true;
            colum.VisibleIndex = i;
            devgridMemberView.Columns.Add(colum);
            i++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "dBirthday";
            colum.Caption = "会员生日";
            colum.Width = 82;
            colum.Visible = true;
            colum.VisibleIndex = i;
            devgridMemberView.Columns.Add(colum);
            i++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "nvcLevel";
            colum.Caption = "等级";
            colum.Width = 60;
            colum.Visible = true;
            colum.VisibleIndex = i;
            devgridMemberView.Columns.Add(colum);
            i++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "nvcAddress";
            colum.Caption = "地址";
            colum.Width = 60;
            colum.Visible = true;
            colum.VisibleIndex = i;
            devgridMemberView.Columns.Add(colum);
            i++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "nvcMemberRemarks";
            colum.Caption = "会员备注";
            colum.Width = 100;
            colum.Visible = true;
            colum.VisibleIndex = i;
            devgridMemberView.Columns.Add(colum);
            i++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "nvcAddName";
            colum.Caption = "添加人";
            colum.Width = 55;
            colum.Visible = true;
            colum.VisibleIndex = i;
            devgridMemberView.Columns.Add(colum);
            i++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "nvcSectorName";
            colum.Caption = "旅游管家部门";
            colum.Width = 138;
            colum.Visible = true;
            colum.VisibleIndex = i;
            devgridMemberView.Columns.Add(colum);
            i++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "dAddDate";
            colum.Caption = "添加时间";
            colum.Width = 130;
            colum.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            colum.Visible = true;
            colum.VisibleIndex = i;
            devgridMemberView.Columns.Add(colum);
            i++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "nvcIsDelName";
            colum.Caption = "封存人";
            colum.Width = 55;
            colum.Visible = true;
            colum.VisibleIndex = i;
            devgridMemberView.Columns.Add(colum);
            i++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "dIsDelDate";
            colum.Caption = "封存时间";
            colum.Width = 130;
            colum.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            colum.Visible = true;
            colum.VisibleIndex = i;
            devgridMemberView.Columns.Add(colum);
            i++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "iBlacklist";
            colum.Caption = "黑名单";
            colum.Width = 45;
            colum.Visible = true;
            colum.VisibleIndex = i;
            devgridMemberView.Columns.Add(colum);
            i++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            // bIsDel is shown here and also drives devgridMemberView_RowCellStyle, which colours
            // the 会员名称 cell of rows where it converts to true.
            colum.FieldName = "bIsDel";
            colum.Caption = "封存";
            colum.Width = 35;
            colum.Visible = true;
            colum.VisibleIndex = i;
            devgridMemberView.Columns.Add(colum);
            i++;

            // Group summaries appear only once the user groups the grid by a column.
            // GroupFooterShowMode.VisibleAlways then keeps each group's footer on screen. This one
            // counts the rows in each group.
            GridGroupSummaryItem item = new GridGroupSummaryItem();
            item.FieldName = "iReturn";//统计 哪一个 字段
            item.DisplayFormat = "合计条数={0}";//合计 式样
            item.SummaryType = DevExpress.Data.SummaryItemType.Count;
            item.ShowInGroupColumnFooter = devgridMemberView.Columns["iReturn"];
            devgridMemberView.GroupSummary.Add(item);


            // A second per-group row count, shown in the group footer under the 会员名称 column, as
            // 合计：3 for a group of three members.
            item = new GridGroupSummaryItem();
            item.FieldName = "nvcMerberName";//统计 哪一个 字段
            item.DisplayFormat = "合计：{0}";//合计 式样
            item.SummaryType = DevExpress.Data.SummaryItemType.Count;
            item.ShowInGroupColumnFooter = devgridMemberView.Columns["nvcMerberName"];
            devgridMemberView.GroupSummary.Add(item);

            // 订单数据表格设置           
            devgridMemberDetailView.OptionsView.ColumnAutoWidth = false;
            devgridMemberDetailView.OptionsView.ShowFooter = true;
            devgridMemberDetailView.OptionsBehavior.Editable = false;                                         //编辑此视窗中$的数据 
            devgridMemberDetailView.OptionsView.GroupFooterShowMode = GroupFooterShowMode.VisibleAlways;    //汇总行总是可见
            GridGroupSummaryItem item2 = new GridGroupSummaryItem();
            item2.FieldName = "iReturn";//统计 哪一个 字段
            item2.DisplayFormat = "合计条数={0}";//合计 式样
            item2.SummaryType = DevExpress.Data.SummaryItemType.Count;
            item2.ShowInGroupColumnFooter = devgridMemberView.Columns["iReturn"];
            devgridMemberDetailView.GroupSummary.Add(item2);

            // A separate counter, so the detail grid's visible order starts again at 0, with 商品名称
            // first.
            int j = 0;
            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "iReturn";
            colum.Caption = "iReturn";
            colum.Width = 50;
            colum.Visible = false;
            devgridMemberDetailView.Columns.Add(colum);

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "nvcReturn";
            colum.Caption = "nvcReturn";
            colum.Width = 50;
            colum.Visible = false;
            devgridMemberDetailView.Columns.Add(colum);

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "nvcID";
            colum.Caption = "nvcID";
            colum.Width = 50;
            colum.Visible = false;
            devgridMemberDetailView.Columns.Add(colum);

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "nvcProductID";
            colum.Caption = "nvcProductID";
            colum.Width = 50;
            colum.Visible = false;
            devgridMemberDetailView.Columns.Add(colum);

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "nvcAddID";
            colum.Caption = "nvcAddID";
            colum.Width = 50;
            colum.Visible = false;
            devgridMemberDetailView.Columns.Add(colum);

            // Hidden. It is the member key that devgridMemberView_Click also sends as
            // nvcSysMemberID when it requests these rows.
            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "nvcSysMemberID";
            colum.Caption = "nvcSysMemberID";
            colum.Width = 50;
            colum.Visible = false;
            devgridMemberDetailView.Columns.Add(colum);

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "nvcProductName";
            colum.Caption = "商品名称";
            colum.Width = 150;
            colum.Visible = true;
            colum.VisibleIndex = j;
            devgridMemberDetailView.Columns.Add(colum);
            j++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "dDepartureDate";
            colum.Caption = "出团日期";
            colum.Width = 82;
            colum.DisplayFormat.FormatString = "yyyy/MM/dd";

            colum.Visible = true;
            colum.VisibleIndex = j;
            devgridMemberDetailView.Columns.Add(colum);
            j++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "nvcOrderNumber";
            colum.Caption = "订单编号";
            colum.Width = 65;
            colum.Visible = true;
            colum.VisibleIndex = j;
            devgridMemberDetailView.Columns.Add(colum);
            j++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "iJszxNumber";
            colum.Caption = "散客订单编号";
            colum.Width = 65;
            colum.Visible = true;
            colum.VisibleIndex = j;
            devgridMemberDetailView.Columns.Add(colum);
            j++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "nvcOrderType";
            colum.Caption = "订单类型";
            colum.Width = 48;
            colum.Visible = true;
            colum.VisibleIndex = j;
            devgridMemberDetailView.Columns.Add(colum);
            j++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            // devgridMemberDetailView_CustomDrawCell compares this field's text with 已付款 and gives
            // matching cells a green background.
            colum.FieldName = "nvcOrderState";
            colum.Caption = "订单状态";
            colum.Width = 60;
            colum.Visible = true;
            colum.VisibleIndex = j;
            devgridMemberDetailView.Columns.Add(colum);
            j++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "dPayDate";
            colum.Caption = "付款时间";
            colum.Width = 130;
            colum.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            colum.Visible = true;
            colum.VisibleIndex = j;
            devgridMemberDetailView.Columns.Add(colum);
            j++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "fPaymentMoney";
            colum.Caption = "总金额";
            colum.Width = 60;
            colum.Visible = true;
            colum.VisibleIndex = j;
            devgridMemberDetailView.Columns.Add(colum);
            j++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "fRealMoney";
            colum.Caption = "实际金额";
            colum.Width = 60;
            colum.Visible = true;
            colum.VisibleIndex = j;
            devgridMemberDetailView.Columns.Add(colum);
            j++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "fMember";
            colum.Caption = "会员抵扣金额";
            colum.Width = 60;
            colum.Visible = true;
            colum.VisibleIndex = j;
            devgridMemberDetailView.Columns.Add(colum);
            j++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "fCoupons";
            colum.Caption = "购买产品获得抵扣劵";
            colum.Width = 60;
            colum.Visible = true;
            colum.VisibleIndex = j;
            devgridMemberDetailView.Columns.Add(colum);
            j++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "fRealTimeBalance";
            colum.Caption = "实时抵扣余额";
            colum.Width = 60;
            colum.Visible = true;
            colum.VisibleIndex = j;
            devgridMemberDetailView.Columns.Add(colum);
            j++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "fRealTimeMoney";
            colum.Caption = "实时现金余额";
            colum.Width = 60;
            colum.Visible = true;
            colum.VisibleIndex = j;
            devgridMemberDetailView.Columns.Add(colum);
            j++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "iIntegralNow";
            colum.Caption = "积分";
            colum.Width = 60;
            colum.Visible = true;
            colum.VisibleIndex = j;
            devgridMemberDetailView.Columns.Add(colum);
            j++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "dDate";
            colum.Caption = "使用团期";
            colum.Width = 85;
            colum.DisplayFormat.FormatString = "yyyy/MM/dd";
            colum.Visible = true;
            colum.VisibleIndex = j;
            devgridMemberDetailView.Columns.Add(colum);
            j++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "iNumber";
            colum.Caption = "使用订单号";
            colum.Width = 80;
            colum.Visible = true;
            colum.VisibleIndex = j;
            devgridMemberDetailView.Columns.Add(colum);
            j++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "nvcWechatpaymentNo";
            colum.Caption = "微信支付订单号";
            colum.Width = 150;
            colum.Visible = true;
            colum.VisibleIndex = j;
            devgridMemberDetailView.Columns.Add(colum);
            j++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "nvcPayState";
            colum.Caption = "支付状态";
            colum.Width = 60;
            colum.Visible = true;
            colum.VisibleIndex = j;
            devgridMemberDetailView.Columns.Add(colum);
            j++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "nvcPayWay";
            colum.Caption = "支付方式";
            colum.Width = 60;
            colum.Visible = true;
            colum.VisibleIndex = j;
            devgridMemberDetailView.Columns.Add(colum);
            j++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "nvcContacts";
            colum.Caption = "联系人";
            colum.Width = 80;
            colum.Visible = true;
            colum.VisibleIndex = j;
            devgridMemberDetailView.Columns.Add(colum);
            j++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "nvcTelephone";
            colum.Caption = "联系电话";
            colum.Width = 120;
            colum.Visible = true;
            colum.VisibleIndex = j;
            devgridMemberDetailView.Columns.Add(colum);
            j++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "nvcRemark";
            colum.Caption = "备注";
            colum.Width = 100;
            colum.Visible = true;
            colum.VisibleIndex = j;
            devgridMemberDetailView.Columns.Add(colum);
            j++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "nvcAddName";
            colum.Caption = "添加人";
            colum.Width = 80;
            colum.Visible = true;
            colum.VisibleIndex = j;
            devgridMemberDetailView.Columns.Add(colum);
            j++;


            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "dAddDate";
            colum.Caption = "添加时间";
            colum.Width = 130;
            colum.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";

            colum.Visible = true;
            colum.VisibleIndex = j;
            devgridMemberDetailView.Columns.Add(colum);
            j++;


            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "nvcbIsDel";
            colum.Caption = "是封存";
            colum.Width = 40;
            colum.Visible = true;
            colum.VisibleIndex = j;
            devgridMemberDetailView.Columns.Add(colum);
            j++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "nvcDelName";
            colum.Caption = "封存人";
            colum.Width = 80;
            colum.Visible = true;
            colum.VisibleIndex = j;
            devgridMemberDetailView.Columns.Add(colum);
            j++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "nvcDelRemark";
            colum.Caption = "封存备注";
            colum.Width = 100;
            colum.Visible = true;
            colum.VisibleIndex = j;
            devgridMemberDetailView.Columns.Add(colum);
            j++;


            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "dDelDate";
            colum.Caption = "封存时间";
            colum.Width = 130;
            colum.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            colum.Visible = true;
            colum.VisibleIndex = j;
            devgridMemberDetailView.Columns.Add(colum);
            j++;


            // The footer total under 商品名称 counts the detail rows. A member with 12 orders shows
            // 合计=12. ShowFooter, set earlier, is what makes the footer visible.
            devgridMemberDetailView.Columns["nvcProductName"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            devgridMemberDetailView.Columns["nvcProductName"].SummaryItem.DisplayFormat = "合计={0}";//统计行中的其它类就是:sum,average,min,max等等

            //------回访
            devGridReviewView.OptionsView.ColumnAutoWidth = false;
            devGridReviewView.OptionsView.ShowFooter = true;
            devGridReviewView.OptionsBehavior.Editable = false;       // 编辑此视窗中$的数据 
            devGridReviewView.OptionsView.GroupFooterShowMode = GroupFooterShowMode.VisibleAlways;    //汇总行总是可见



            devGridReviewView.OptionsView.RowAutoHeight = true;

            // Reused counter, reset so the follow-up grid's visible columns are numbered from 0
            // again.
            j = 0;
            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "iReturn";
            colum.Caption = "iReturn";
            colum.Width = 50;
            colum.Visible = false;
            devGridReviewView.Columns.Add(colum);

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "nvcReturn";
            colum.Caption = "nvcReturn";
            colum.Width = 50;
            colum.Visible = false;
            devGridReviewView.Columns.Add(colum);

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "nvcID";
            colum.Caption = "nvcID";
            colum.Width = 50;
            colum.Visible = false;
            devGridReviewView.Columns.Add(colum);

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            // Hidden. It matches the nvcMemberID key sent in the follow-up request when a member
            // row is clicked.
            colum.FieldName = "nvcMemberID";
            colum.Caption = "nvcMemberID";
            colum.Width = 50;
            colum.Visible = false;
            devGridReviewView.Columns.Add(colum);


            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            // Hidden. The visible 回访人 column below is bound to nvcBackUserName instead.
            colum.FieldName = "nvcReviewName";
            colum.Caption = "回访人员";
            colum.Width = 80;
            colum.Visible = false;
            devGridReviewView.Columns.Add(colum);

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "nvcBackUserName";
            colum.Caption = "回访人";
            colum.Width = 50;
            colum.Visible = true;
            colum.VisibleIndex = j;
            devGridReviewView.Columns.Add(colum);
            j++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "nvcReviewContent";
            colum.Caption = "回访内容";
            colum.Width = 130;
            colum.Visible = true;
            colum.VisibleIndex = j;
            devGridReviewView.Columns.Add(colum);
            j++;



            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "nvcReviewTel";
            colum.Caption = "回访电话";
            colum.Width = 90;
            colum.Visible = true;
            colum.VisibleIndex = j;
            devGridReviewView.Columns.Add(colum);
            j++;

            colum = new DevExpress.XtraGrid.Columns.GridColumn();
            colum.FieldName = "dAddDate";
            colum.Caption = "添加时间";
            colum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colum.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            colum.Width = 130;
            colum.Visible = true;
            colum.VisibleIndex = j;
            devGridReviewView.Columns.Add(colum);
            j++;




            // The memo editor on 回访内容 wraps long text. Together with RowAutoHeight, a long entry
            // makes its row taller instead of being cut to one line.
            DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit memoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            devGridReviewView.Columns["nvcReviewContent"].ColumnEdit = memoEdit;
            memoEdit.AutoHeight = true;
            memoEdit.WordWrap = true;


            // Body of the firm-list request: iRunType 3, the session cookie, the current user and
            // bIsDel false. The values from pubClass are joined into the JSON text as they stand.
            string iRunData = "[{\"nvcCookieID\":\"" + pubClass.nvcCookieID + "\",\"iRunType\":3 ,\"nvcAddID\":\"" + pubClass.uSysUserID + "\" ,\"bIsDel\":false}]";
            // The reply string is deserialized into a list of sysFirm. Its Count sizes the item
            // array below.
            List<sysFirm> retData = CGIHelper.DeserializeJsonToList<sysFirm>(CGIHelper.HttpWebRequestPost(iRunData, pubClass.strCgiUrl + "Get_SysFirm"));

            checkedComboBoxEdit.Properties.Items.Clear();
            // One check item per firm, in reply order. The item's value is the firm's nvcID and
            // its text is nvcFirmName. getMember later reads back the checked values, which are
            // these nvcIDs.
            DevExpress.XtraEditors.Controls.CheckedListBoxItem[] rangeItemArr = new DevExpress.XtraEditors.Controls.CheckedListBoxItem[retData.Count];
            int s = 0;
            foreach (sysFirm p in retData)
            {
                rangeItemArr[s] = new DevExpress.XtraEditors.Controls.CheckedListBoxItem(p.nvcID, p.nvcFirmName);
                s++;

            }
            checkedComboBoxEdit.Properties.Items.AddRange(rangeItemArr);





            // The combo's edit value is set to the user's own firm ID, so the matching item starts
            // checked. RefreshEditValue then brings the item checks and the edit value into step.
            // A search run without changing the combo therefore filters on that firm.
            checkedComboBoxEdit.EditValue = pubClass.nvcFirmID;
            checkedComboBoxEdit.RefreshEditValue();

        }

        /// <summary>
        /// A single handler serves both unbound columns of the member view: 选择 is read from and
        /// written to selectedRows, and RowNumber is computed on the fly.
        /// </summary>
        private void DevgridMemberView_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            // The grid asks for a value through this event for each unbound cell it shows, and
            // hands a tick in the 选择 column back through it, to be kept by list index until the
            // next search binds a new list.
            if (e.Column.FieldName == "IsSelected" && e.IsSetData)
                selectedRows[e.ListSourceRowIndex] = e.Value;
            // Reads answer only for indexes that have been ticked at least once. For any other row
            // e.Value is left as the grid passed it in. After selectedRows is cleared, every box
            // starts unticked.
            if (e.Column.FieldName == "IsSelected" && e.IsGetData && selectedRows.ContainsKey(e.ListSourceRowIndex))
                e.Value = selectedRows[e.ListSourceRowIndex];
            if (e.Column.FieldName == "RowNumber" && e.IsGetData)
            {
                // The number is the list index plus one. List row 0 shows 1 and list row 4 shows
                // 5, wherever a sort or filter places them.
                e.Value = e.ListSourceRowIndex + 1;
            }
        }
        /// <summary>
        /// Runs a member search and binds the result. strVal is either empty or extra JSON members
        /// that start with a comma. On success and on failure alike, the wait form is closed and
        /// both search buttons are enabled again.
        /// </summary>
        void getMember(string strVal)
        {
            // Any wait form still open is closed first, so only one is shown at a time.
            if (SplashScreenManager.Default != null)
            {
                SplashScreenManager.CloseForm();
            }
            SplashScreenManager.ShowForm(typeof(frm_Wait));

            // Both search buttons are disabled while the request runs and re-enabled on both the
            // success and the catch path.
            searchBtn.Enabled = false;
            likeSearchBtn.Enabled = false;

            string strFilter = "";
            // Reads the hidden ID of the selected member-state row. ID 0 (启封会员) sends bIsDel "0".
            // Any other text, including an empty string, takes the else branch and sends "1".
            if (Convert.ToString(bIsDelMemberlookUp.GetColumnValue("ID")) == "0")
            {
                strFilter += ",\"bIsDel\":\"0\" ";
            }
            else
            {
                strFilter += ",\"bIsDel\":\"1\" ";
            }
            if (MemberNametext.Text != "" || MemberNametext.Text != null)
            {
                // JsonConvert.ToString quotes and escapes the text. A name typed as ab"c is sent
                // as "ab\"c", and an empty box is sent as "".
                strFilter += ",\"nvcMerberName\":" + JsonConvert.ToString(MemberNametext.Text);

            }
            // nvcFuzzy is sent empty here. strVal is appended after it, so a key that strVal
            // repeats appears twice in the object, and which copy counts is up to the service
            // reading it.
            strFilter += ",\"nvcFuzzy\":\"\"";
            ObservableCollection<sysFirmSearch> FirmIDArray = new ObservableCollection<sysFirmSearch>();

            // These are the nvcID values given to the items in Load, one for each firm currently
            // checked.
            var checkedValues = checkedComboBoxEdit.Properties.Items.GetCheckedValues();

            // Each checked firm becomes one element whose nvcFirmID is that ID. Two firms give a
            // two-element array; with none checked the array serializes as [].
            for (int i = 0; i < checkedValues.Count; i++)
            {
                sysFirmSearch tempClass = new sysFirmSearch();
                tempClass.nvcFirmID = checkedValues[i].ToString();
                FirmIDArray.Add(tempClass);
            }

            string retStrArr = JsonConvert.SerializeObject(FirmIDArray);
            // The request body is built by joining strings. strFilter and strVal each begin with a
            // comma so they slot in as extra members of the same object. For example, strVal
            // ",\"x\":1" ends up as ...\"nvcAddID\":\"u\",\"bIsDel\":\"0\"
            // ,...,\"x\":1,\"FirmIDArray\":[...].
            string iRunData = "[{\"nvcCookieID\":\"" + pubClass.nvcCookieID + "\",\"iRunType\":0 ,\"nvcAddID\":\"" + pubClass.uSysUserID + "\"" + strFilter + strVal + ",\"FirmIDArray\":" + retStrArr + "}]";

            try
            {
                // Cleared first, so a reply that fails to arrive or to parse leaves the field null
                // rather than holding the previous result.
                sysMemeberlistData = null;
                string retdata = CGIHelper.HttpWebRequestPost(iRunData, pubClass.strCgiUrl + "Get_SysMemberInfo");
                sysMemeberlistData = CGIHelper.DeserializeJsonToList<sysMemberClass>(retdata);

                // The wait form closes once the list is parsed, before nicknames are decoded and
                // the grid is bound.
                SplashScreenManager.CloseForm();

                // A null list skips decoding, but the assignment below still binds null, which
                // leaves the member grid empty.
                if (sysMemeberlistData != null)
                {
                    foreach (var p in sysMemeberlistData)
                    {
                        if (p.nvcNickName != null && p.nvcNickName != "")
                        {
                            // Convert.FromBase64String throws FormatException on text that is not
                            // valid base64. That lands in the catch below, which shows the message
                            // and leaves the grid on its previous data source.
                            p.nvcNickNameConvert = Encoding.UTF8.GetString(Convert.FromBase64String(p.nvcNickName));
                        }
                    }
                }


                // Ticks are keyed by list index. Without this, a tick on row 3 of the old result
                // would reappear on row 3 of the new one.
                selectedRows.Clear();
                devgridMember.DataSource = sysMemeberlistData;

                searchBtn.Enabled = true;
                likeSearchBtn.Enabled = true;
            }
            catch (Exception ex)
            {
                // CloseForm(false) does not throw when no wait form is open. That matters here,
                // because the failure may come after the form was already closed once the reply
                // arrived.
                SplashScreenManager.CloseForm(false);
                searchBtn.Enabled = true;
                likeSearchBtn.Enabled = true;
                // The message shows the exception's own text after the fixed prefix. The member
                // grid and sysMemeberlistData are left as described above.
                XtraMessageBox.Show("出错了，问题是：" + ex.Message);
            }
        }

        /// <summary>
        /// A plain search adds nothing to the request, so only the member-state, name and firm
        /// filters are sent.
        /// </summary>
        private void searchBtn_Click(object sender, EventArgs e)
        {
            getMember("");
        }
        /// <summary>
        /// 订单数据行显示样式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void devgridMemberDetailView_RowStyle(object sender, RowStyleEventArgs e)
        {
        }

        /// <summary>
        /// 订单列表单元格颜色处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void devgridMemberDetailView_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            // Runs for every cell the detail grid draws. Only 订单状态 cells whose text is 已付款 get the
            // green background; a null value converts to "" and is drawn normally. e.Handled stays
            // false, so the grid still draws the cell, using the changed appearance.
            if (e.Column.FieldName == "nvcOrderState")
            {
                if (Convert.ToString(((GridView)sender).GetRowCellValue(e.RowHandle, "nvcOrderState")) == "已付款")
                {
                    e.Appearance.BackColor = Color.FromArgb(149, 254, 181);
                }
            }
        }

        private void likeSearchBtn_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the dialog closes. Only an OK result runs a search, and
            // strParm is inserted into the request as raw JSON text after the other filters.
            formlike.ShowDialog();
            if (formlike.DialogResult == DialogResult.OK)
            {
                getMember(formlike.strParm);
            }
        }

        private void devgridMemberView_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // Convert.ToBoolean returns false for a null value, so rows without a bIsDel value
            // keep the default colour. Only the 会员名称 cell of a true row turns pink.
            if (e.Column.FieldName == "nvcMerberName" && Convert.ToBoolean(View.GetRowCellValue(e.RowHandle, "bIsDel"))== true)
            {            
                e.Appearance.BackColor = Color.FromArgb(250, 180, 180);
            }
         
        }

        private void FentaVo_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Ends the whole process as soon as this form closes, taking any other open forms and
            // threads with it, without the normal application shutdown.
            Process.GetCurrentProcess().Kill();
        }

        /// <summary>
        /// A click anywhere on the member view reloads the focused member's orders and follow-up
        /// records. Nothing happens if no row is focused.
        /// </summary>
        private void devgridMemberView_Click(object sender, EventArgs e)
        {
            if (devgridMemberView.GetFocusedRow() != null)
            {
                if (SplashScreenManager.Default != null)
                {
                    SplashScreenManager.CloseForm();
                }
                SplashScreenManager.ShowForm(typeof(frm_Wait));
                // Group rows have negative handles. When the first selected handle is negative,
                // the wait form is closed and neither grid is reloaded.
                if (devgridMemberView.GetSelectedRows()[0] < 0) //判断是否有选中的CellForm
                {
                    SplashScreenManager.CloseForm();
                    return;
                }

                // The member key is taken from the focused row's hidden nvcID column, not from the
                // selected row checked just above.
                string nvcMemberID = devgridMemberView.GetRowCellValue(
                    devgridMemberView.FocusedRowHandle,
                    devgridMemberView.Columns["nvcID"]).ToString();
                // Orders are requested with bIsDel fixed at 0, whatever the order lookup shows.
                string iRunData = "[{\"nvcCookieID\":\"" + pubClass.nvcCookieID + "\",\"nvcSysMemberID\":\"" + nvcMemberID + "\",\"bIsDel\":0}]";
                try
                {
                    string retdata = CGIHelper.HttpWebRequestPost(iRunData, pubClass.strCgiUrl + "Get_SysMemberDetailsInfo");
                    // The reply is deserialized and bound as the detail grid's new data source.
                    devgridMemberDetail.DataSource = CGIHelper.DeserializeJsonToList<sysMemberDetailsClass>(retdata);
                }
                catch (Exception ex)
                {
                    // Returning here skips the follow-up request, so the follow-up grid keeps the
                    // previously clicked member's records.
                    SplashScreenManager.CloseForm(false);
                    XtraMessageBox.Show("出错了，问题是：" + ex.Message);
                    return;
                }


                // The follow-up request sends the firm held in pubClass, not the firms checked in
                // the combo, together with the current user and the member key.
                string iRunDataReview = "[{\"nvcCookieID\":\"" + pubClass.nvcCookieID + "\",\"nvcFirmID\":\"" + pubClass.nvcFirmID + "\",\"nvcAddID\":\"" + pubClass.uSysUserID + "\",\"nvcMemberID\":\"" + nvcMemberID + "\"}]";
                try
                {
                    string retdata = CGIHelper.HttpWebRequestPost(iRunDataReview, pubClass.strCgiUrl + "Get_SysMemberReviewInfo");
                    // The reply is deserialized as a list of MemberRevoewClass and bound to the
                    // follow-up grid.
                    devGridReview.DataSource = CGIHelper.DeserializeJsonToList<MemberRevoewClass>(retdata);
                }
                catch (Exception ex)
                {
                    SplashScreenManager.CloseForm(false);
                    XtraMessageBox.Show("出错了，问题是：" + ex.Message);
                    return;
                }

                // On success the wait form is closed after both grids have been filled; each catch
                // above closes it before its message.
                SplashScreenManager.CloseForm();
            }
        }

        private void btn_Export_Click(object sender, EventArgs e)
        {
            // RowCount counts the rows the view currently shows, after any active filter. With
            // none, the method shows a notice and returns before any dialog opens.
            if (devgridMemberView.RowCount == 0)
            {
                MessageBox.Show("没有可导出的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                // The file is offered only as .xls. ExportToXls writes the view as it is
                // displayed, with its current filter, sort and visible columns.
                SaveFileDialog FileDialog = new SaveFileDialog();
                FileDialog.Filter = "Excel 工作簿(*.xls)|*.xls";
                FileDialog.FilterIndex = 2;
                FileDialog.RestoreDirectory = true;

                if (FileDialog.ShowDialog() == DialogResult.OK)
                {
                    //获得文件路径 
                    string localFilePath = FileDialog.FileName;
                    //调用方法
                    devgridMemberView.ExportToXls(localFilePath);
                }
            }
            catch
            {
                // The catch takes any exception and shows one fixed message in place of its
                // details.
                MessageBox.Show("数据异常！");
            }
        }

        /// <summary>
        /// Exports only the ticked rows. It swaps in a tick filter for the length of one export,
        /// then puts the user's own filter back.
        /// </summary>
        private void btn_ExportSelect_Click(object sender, EventArgs e)
        {

            // Saved before anything else runs. The early return below leaves the filter untouched,
            // so nothing needs restoring on that path.
            string OldFilter = devgridMemberView.ActiveFilterString;
            // The check is on rows under the current filter, not on ticked rows. With nothing
            // ticked, the tick filter leaves no rows and the file holds only the header.
            if (devgridMemberView.RowCount == 0)
            {
                MessageBox.Show("没有可导出的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                SaveFileDialog FileDialog = new SaveFileDialog();
                FileDialog.Filter = "Excel 工作簿(*.xlsx)|*.xlsx";
                FileDialog.FilterIndex = 2;
                FileDialog.RestoreDirectory = true;

                if (FileDialog.ShowDialog() == DialogResult.OK)
                {
                    //获得文件路径 
                    string localFilePath = FileDialog.FileName;
                    //调用方法
                    devgridMemberView.ActiveFilterString = "[IsSelected] = true";//过滤选中的数据
                    // The filter on the unbound IsSelected column is evaluated through the get
                    // branch of DevgridMemberView_CustomUnboundColumnData, so rows never ticked do
                    // not match.
                    devgridMemberView.ExportToXlsx(localFilePath);
                }
            }
            catch
            {
                MessageBox.Show("数据异常！");
            }

            finally
            {
                // Runs after a successful export, a cancelled dialog or an exception alike.
                // RefreshData then reloads the view's rows under the restored filter.
                devgridMemberView.ActiveFilterString = OldFilter;//还原过滤器为原有条件
                devgridMemberView.RefreshData();
            }
        }
    }
}
