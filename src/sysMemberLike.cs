/*
 * Builds a member search dialog and returns its filters as text. The constructor adds whole-number
 * masks to the range boxes and fills six lookup editors from fixed in-code lists. Each lookup also
 * gets a Delete button, and its ButtonClick handler clears the selection. When OK is clicked,
 * okBtn_Click reads the filter controls in a fixed order. For each control with input it appends a
 * comma-led "key":"value" fragment to the public strParm field, checking each min/max pair first.
 * A failed check warns and returns with the dialog still open, and only a full pass sets
 * DialogResult to OK and closes. The two clear buttons reset the before-date and after-date
 * departure groups.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace FentaVo
{
    public partial class sysMemberLike : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Filled only by okBtn_Click. It is a run of fragments that each start with a comma, such
        /// as ,"nvcTelephone":"123", with no enclosing braces, so on its own it is not a complete
        /// JSON object.
        /// </summary>
        public string strParm;
        public sysMemberLike()
        {
            // InitializeComponent has to run first, since every statement below configures
            // controls it creates.
            InitializeComponent();

            // "n0" restricts the range boxes to whole numbers, shown with group separators such as
            // 1,000, which the int.Parse comparisons in okBtn_Click read with NumberStyles.Number.
            iAge_mintext.Properties.Mask.EditMask = "n0";
            iAge_mintext.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            iAge_maxtext.Properties.Mask.EditMask = "n0";
            iAge_maxtext.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            iIntegralAllLike_mintext.Properties.Mask.EditMask = "n0";
            iIntegralAllLike_mintext.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            iIntegralAllLike_maxtext.Properties.Mask.EditMask = "n0";
            iIntegralAllLike_maxtext.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            iTravelTimesMixtext.Properties.Mask.EditMask = "n0";
            iTravelTimesMixtext.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            iTravelTimesMaxtext.Properties.Mask.EditMask = "n0";
            iTravelTimesMaxtext.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            fcashBalanceLike_mintext.Properties.Mask.EditMask = "n0";
            fcashBalanceLike_mintext.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            fcashBalanceLike_maxtext.Properties.Mask.EditMask = "n0";
            fcashBalanceLike_maxtext.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            fBalanceLike_mintext.Properties.Mask.EditMask = "n0";
            fBalanceLike_mintext.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            fBalanceLike_maxtext.Properties.Mask.EditMask = "n0";
            fBalanceLike_maxtext.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            fConsumptionMaxtext.Properties.Mask.EditMask = "n0";
            fConsumptionMaxtext.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            fConsumptionMintext.Properties.Mask.EditMask = "n0";
            fConsumptionMintext.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            // The deposit boxes get the same numeric mask as the other range boxes, so their texts
            // also pass the int.Parse comparison in okBtn_Click.
            fUseDepositMin.Properties.Mask.EditMask = "n0";
            fUseDepositMin.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            fUseDepositMax.Properties.Mask.EditMask = "n0";
            fUseDepositMax.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;



            // Level lookup: seven fixed rows shown in an eight-row drop-down. okBtn_Click sends
            // this editor's display Text, such as 黄金会员, under nvcLevel, so the ID values never
            // leave the form.
            nvcLevellookUp.Properties.DropDownRows = 8;
            //设置下拉列表中要显示的列
            nvcLevellookUp.Properties.Columns.Add(
                new LookUpColumnInfo("ID", "ID"));
            nvcLevellookUp.Properties.Columns.Add(
                new LookUpColumnInfo("nvcName", "名字"));
            // lookupClass supplies the ID and nvcName properties named by the two LookUpColumnInfo
            // entries above. The same pattern of list, hidden ID column and DisplayMember repeats
            // for every lookup below.
            List<lookupClass> dataList = new List<lookupClass>();
            dataList.Add(new lookupClass() { ID = 0, nvcName = "注册会员" });
            dataList.Add(new lookupClass() { ID = 1, nvcName = "普通会员" });
            dataList.Add(new lookupClass() { ID = 2, nvcName = "黄金会员" });
            dataList.Add(new lookupClass() { ID = 3, nvcName = "铂金会员" });
            dataList.Add(new lookupClass() { ID = 4, nvcName = "钻石会员" });
            dataList.Add(new lookupClass() { ID = 5, nvcName = "超级会员" });
            dataList.Add(new lookupClass() { ID = 6, nvcName = "长线会员" });
            // Adds a Delete-kind button beside the Combo button from the designer.
            // nvcLevellookUp_ButtonClick checks the button kind and clears the value only for this
            // one.
            nvcLevellookUp.Properties.Buttons.AddRange(new[] {
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "删除")});
            // The ID column is added only to be hidden, so the drop-down shows just the name
            // column.
            nvcLevellookUp.Properties.Columns["ID"].Visible = false;
            nvcLevellookUp.Properties.DisplayMember = "nvcName";
            nvcLevellookUp.Properties.DataSource = dataList;
            nvcLevellookUp.Properties.NullText = null;


            // Position lookup: three rows in a four-row drop-down. Like the level lookup, its
            // display Text is what okBtn_Click sends, here under nvcPositionLike.
            nvcPositionLikelookUp.Properties.DropDownRows = 4;
            //设置下拉列表中要显示的列
            nvcPositionLikelookUp.Properties.Columns.Add(
                new LookUpColumnInfo("ID", "ID"));
            nvcPositionLikelookUp.Properties.Columns.Add(
                new LookUpColumnInfo("nvcName", "名字"));
            List<lookupClass> dataList1 = new List<lookupClass>();
            dataList1.Add(new lookupClass() { ID = 0, nvcName = "团员" });
            dataList1.Add(new lookupClass() { ID = 1, nvcName = "团长" });
            dataList1.Add(new lookupClass() { ID = 2, nvcName = "旅游管家" });
            nvcPositionLikelookUp.Properties.Buttons.AddRange(new[] {
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "删除")});
            nvcPositionLikelookUp.Properties.Columns["ID"].Visible = false;
            nvcPositionLikelookUp.Properties.DisplayMember = "nvcName";
            nvcPositionLikelookUp.Properties.DataSource = dataList1;
            nvcPositionLikelookUp.Properties.NullText = null;
            



            // Phone-presence lookup. It is the one lookup whose EditValue, not Text, is sent by
            // okBtn_Click. That works because its ValueMember is set to ID further down, inside
            // the channel block.
            bIsExistTellookUp.Properties.DropDownRows = 3;
            //设置下拉列表中要显示的列
            bIsExistTellookUp.Properties.Columns.Add(
                new LookUpColumnInfo("ID", "ID"));
            bIsExistTellookUp.Properties.Columns.Add(
                new LookUpColumnInfo("nvcName", "名字"));
            List<lookupClass> dataList2 = new List<lookupClass>();
            // Worked example: picking 有电话 gives EditValue 1, so okBtn_Click appends
            // ,"bIsExistTel":"1". Picking 全部 sends "0", while clearing with Delete sends nothing.
            dataList2.Add(new lookupClass() { ID = 0, nvcName = "全部" });
            dataList2.Add(new lookupClass() { ID = 1, nvcName = "有电话" });
            dataList2.Add(new lookupClass() { ID = 2, nvcName = "无电话" });
            bIsExistTellookUp.Properties.Buttons.AddRange(new[] {
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "删除")});
            // Of the six lookups, only this one hides its header row.
            bIsExistTellookUp.Properties.ShowHeader = false;
            bIsExistTellookUp.Properties.Columns["ID"].Visible = false;
            bIsExistTellookUp.Properties.DisplayMember = "nvcName";
            bIsExistTellookUp.Properties.DataSource = dataList2;
            bIsExistTellookUp.Properties.NullText = null;

            // Nickname-presence lookup with two rows. Its display text is sent under the
            // nvcNickNameLike key, the same key the nickname text box uses.
            nvcNickNameLikelookup.Properties.DropDownRows = 3;
            //设置下拉列表中要显示的列
            nvcNickNameLikelookup.Properties.Columns.Add(
                new LookUpColumnInfo("ID", "ID"));
            nvcNickNameLikelookup.Properties.Columns.Add(
                new LookUpColumnInfo("nvcName", "名字"));
            List<lookupClass> dataList3 = new List<lookupClass>();
            dataList3.Add(new lookupClass() { ID = 0, nvcName = "有昵称" });
            dataList3.Add(new lookupClass() { ID = 1, nvcName = "无昵称" });
            nvcNickNameLikelookup.Properties.Buttons.AddRange(new[] {
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "删除")});
            nvcNickNameLikelookup.Properties.Columns["ID"].Visible = false;
            nvcNickNameLikelookup.Properties.DisplayMember = "nvcName";
            nvcNickNameLikelookup.Properties.DataSource = dataList3;
            nvcNickNameLikelookup.Properties.NullText = null;
           
            // Blacklist lookup: five rows in a six-row drop-down. okBtn_Click sends the chosen
            // text, such as 二级 or 否, under nvcBlacklist rather than the ID.
            nvcBlacklistlookup.Properties.DropDownRows = 6;
            //设置下拉列表中要显示的列
            nvcBlacklistlookup.Properties.Columns.Add(
                new LookUpColumnInfo("ID", "ID"));
            nvcBlacklistlookup.Properties.Columns.Add(
                new LookUpColumnInfo("nvcName", "名字"));
            List<lookupClass> dataList4 = new List<lookupClass>();
            dataList4.Add(new lookupClass() { ID = 0, nvcName = "一级" });
            dataList4.Add(new lookupClass() { ID = 1, nvcName = "二级" });
            dataList4.Add(new lookupClass() { ID = 2, nvcName = "三级" });
            dataList4.Add(new lookupClass() { ID = 3, nvcName = "全部" });
            dataList4.Add(new lookupClass() { ID = 4, nvcName = "否" });
            nvcBlacklistlookup.Properties.Buttons.AddRange(new[] {
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "删除")});
            nvcBlacklistlookup.Properties.Columns["ID"].Visible = false;
            nvcBlacklistlookup.Properties.DisplayMember = "nvcName";
            nvcBlacklistlookup.Properties.DataSource = dataList4;
            nvcBlacklistlookup.Properties.NullText = null;

            // Channel lookup: five rows. The chosen display text goes out under nvcChannel.
            nvcChannellookUp.Properties.DropDownRows = 6;
            //设置下拉列表中要显示的列
            nvcChannellookUp.Properties.Columns.Add(
                new LookUpColumnInfo("ID", "ID"));
            nvcChannellookUp.Properties.Columns.Add(
                new LookUpColumnInfo("nvcName", "名字"));
            List<lookupClass> dataList5 = new List<lookupClass>();
            dataList5.Add(new lookupClass() { ID = 0, nvcName = "会销" });
            dataList5.Add(new lookupClass() { ID = 1, nvcName = "转介绍" });
            dataList5.Add(new lookupClass() { ID = 2, nvcName = "地推活动" });
            dataList5.Add(new lookupClass() { ID = 3, nvcName = "主动上门" });
            dataList5.Add(new lookupClass() { ID = 4, nvcName = "参加旅游后转会员" });
            nvcChannellookUp.Properties.Buttons.AddRange(new[] {
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "删除")});
            nvcChannellookUp.Properties.Columns["ID"].Visible = false;
            nvcChannellookUp.Properties.DisplayMember = "nvcName";
            // This statement configures the phone-presence lookup, not the channel lookup. It is
            // what makes bIsExistTellookUp.EditValue the numeric ID that okBtn_Click sends.
            bIsExistTellookUp.Properties.ValueMember = "ID";
            nvcChannellookUp.Properties.DataSource = dataList5;
            nvcChannellookUp.Properties.NullText = null;
        }

        private void sysMemberLike_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Raised for both buttons of the level lookup. Only the Delete kind added in the
        /// constructor clears the value, which empties Text so nvcLevel is left out of the next
        /// search string.
        /// </summary>
        private void nvcLevellookUp_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
                nvcLevellookUp.EditValue = null;
        }

        /// <summary>
        /// Same Delete-only rule as the level lookup. Once the value is cleared, okBtn_Click omits
        /// nvcPositionLike.
        /// </summary>
        private void nvcPositionLikelookUp_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
                nvcPositionLikelookUp.EditValue = null;
        }

        /// <summary>
        /// Clearing to null makes Text empty, so okBtn_Click skips bIsExistTel entirely instead of
        /// sending the 全部 row's "0".
        /// </summary>
        private void bIsExistTellookUp_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
                bIsExistTellookUp.EditValue = null;
        }

        /// <summary>
        /// Same Delete-only clearing for the nickname-presence lookup.
        /// </summary>
        private void nvcNickNameLikelookup_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
                nvcNickNameLikelookup.EditValue = null;
        }

        /// <summary>
        /// Same Delete-only clearing for the blacklist lookup.
        /// </summary>
        private void nvcBlacklistlookup_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
                nvcBlacklistlookup.EditValue = null;
        }

        /// <summary>
        /// Same Delete-only clearing for the channel lookup.
        /// </summary>
        private void nvcChannellookUp_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
                nvcChannellookUp.EditValue = null;
        }

        /// <summary>
        /// Closes without setting DialogResult to OK and without touching strParm.
        /// </summary>
        private void cancelBtn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void okBtn_Click(object sender, EventArgs e)
        {
            // Reset on every click because a failed check below returns after some fragments were
            // already appended. Without the reset, a second OK click would add those fragments
            // again.
            strParm = "";
            // Free-text filters go through JsonConvert.ToString, which quotes the text and escapes
            // characters such as quotes and backslashes. A typed value therefore cannot break the
            // fragment, and an empty box adds nothing.
            if (nvcTelephonetext.Text != null && nvcTelephonetext.Text != "")
            {
                strParm = strParm+",\"nvcTelephone\":" + JsonConvert.ToString(nvcTelephonetext.Text);
            }
            if (nvcPrevPeoPleNameLiketext.Text!=null&& nvcPrevPeoPleNameLiketext.Text != "")
            {
                strParm = strParm + ",\"nvcPrevPeoPleNameLike\":" + JsonConvert.ToString(nvcPrevPeoPleNameLiketext.Text);
            }
            if (nvcTravelNameLiketext.Text != null && nvcTravelNameLiketext.Text != "")
            {
                strParm = strParm + ",\"nvcTravelNameLike\":" + JsonConvert.ToString(nvcTravelNameLiketext.Text);
            }

            if (nvcAddNameLiketext.Text!=null&& nvcAddNameLiketext.Text!="")
            {
                strParm = strParm + ",\"nvcAddNameLike\":" + JsonConvert.ToString(nvcAddNameLiketext.Text);
            }
            if (nvcCardNumberLiketext.Text!=null&& nvcCardNumberLiketext.Text != "")
            {
                strParm = strParm + ",\"nvcCardNumberLike\":" + JsonConvert.ToString(nvcCardNumberLiketext.Text);
            }
            if (nvcSectorNametext.Text != null && nvcSectorNametext.Text != "")
            {
                strParm = strParm + ",\"nvcSectorNameLike\":" + JsonConvert.ToString(nvcSectorNametext.Text);
            }

            if (nvcNickNameLiketext.Text != null && nvcNickNameLiketext.Text != "")
            {
                strParm = strParm + ",\"nvcNickNameLike\":" + JsonConvert.ToString(nvcNickNameLiketext.Text);
            }

            // Lookup filters are handled differently. The display text is trimmed and placed
            // between literal quotes without escaping. The trimmed Text is also the presence test,
            // so a lookup cleared with its Delete button adds nothing.
            if (nvcBlacklistlookup.Text.Trim() != "")
            {
                strParm = strParm + ",\"nvcBlacklist\":\"" + nvcBlacklistlookup.Text.Trim() + "\"";
            }

            if (nvcChannellookUp.Text.Trim() != "")
            {
                strParm = strParm + ",\"nvcChannel\":\"" + nvcChannellookUp.Text.Trim() + "\"";
            }

            if (nvcLevellookUp.Text.Trim() != "")
            {
                strParm = strParm + ",\"nvcLevel\":\"" + nvcLevellookUp.Text.Trim() + "\"";
            }

            if (nvcPositionLikelookUp.Text.Trim() != "")
            {
                strParm = strParm + ",\"nvcPositionLike\":\"" + nvcPositionLikelookUp.Text.Trim() + "\"";
            }

            if (bIsExistTellookUp.Text.Trim() != "")
            {
                // Sends EditValue, the ID, rather than the display text. The ?. yields null, which
                // concatenation turns into an empty string between the quotes.
                strParm = strParm + ",\"bIsExistTel\":\"" + bIsExistTellookUp.EditValue?.ToString() + "\"";
            }

            if (nvcNickNameLikelookup.Text.Trim() != "")
            {
                // Shares the nvcNickNameLike key with the nickname text box near the top. When
                // both are set, the string holds that key twice, with the lookup's value last.
                strParm = strParm + ",\"nvcNickNameLike\":\"" + nvcNickNameLikelookup.Text.Trim() + "\"";
            }


            // Escaped like the other free-text filters, under nvcLastReviewNameLike.
            if (nvcLastReviewNametext.Text != null && nvcLastReviewNametext.Text != "")
            {
                strParm = strParm + ",\"nvcLastReviewNameLike\":" + JsonConvert.ToString(nvcLastReviewNametext.Text);
            }



            // Every range pair below follows this pattern. If both boxes are empty, nothing is
            // added. If exactly one is filled, a warning is shown and the method returns. If min
            // is greater than max, it warns and returns. Otherwise both texts are appended as
            // quoted strings. Equal bounds pass, so 30 and 30 is accepted.
            if (iAge_mintext.Text != "" || iAge_maxtext.Text != "")
            {
                if (iAge_mintext.Text != "" && iAge_maxtext.Text != "")
                {
                    // Both texts come from editors with the "n0" numeric mask set in the
                    // constructor, and int.Parse reads them as whole numbers, group separators
                    // included.
                    if (int.Parse(iAge_mintext.Text, NumberStyles.Number) > int.Parse(iAge_maxtext.Text, NumberStyles.Number))
                    {
                        // Returning here leaves DialogResult unset and the dialog open, with
                        // strParm holding only the fragments added so far.
                        XtraMessageBox.Show("开始年龄要小于结束年龄", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    // The values go out as displayed text, so an age of 30 is sent as the string
                    // "30", not as a JSON number.
                    strParm = strParm + ",\"iAge_min\":\"" + iAge_mintext.Text + "\",\"iAge_max\":\"" + iAge_maxtext.Text + "\"";
                }else
                {
                    XtraMessageBox.Show("年龄2个都必填","提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            // Example: min 500, max 200 compares 500 > 200 and stops with a warning. Min 200, max
            // 1200 appends ,"iIntegralAllLike_min":"200","iIntegralAllLike_max":"1,200", keeping
            // the mask's group separator.
            if (iIntegralAllLike_mintext.Text != "" || iIntegralAllLike_maxtext.Text !="")
            {
                if (iIntegralAllLike_mintext.Text != "" && iIntegralAllLike_maxtext.Text !="")
                {
                    if (int.Parse(iIntegralAllLike_mintext.Text, NumberStyles.Number) > int.Parse(iIntegralAllLike_maxtext.Text, NumberStyles.Number))
                    {
                        XtraMessageBox.Show("开始积分要小于结束积分", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    strParm = strParm + ",\"iIntegralAllLike_min\":\"" + iIntegralAllLike_mintext.Text + "\",\"iIntegralAllLike_max\":\"" + iIntegralAllLike_maxtext.Text + "\"";
                }else
                {
                    XtraMessageBox.Show("积分最小值和最大值需同时填写", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            // The keys copy the editor names, so the lower bound goes out as iTravelTimesMix.
            if (iTravelTimesMixtext.Text != "" || iTravelTimesMaxtext.Text != "")
            {
                if (iTravelTimesMixtext.Text != "" && iTravelTimesMaxtext.Text !="")
                {
                    if (int.Parse(iTravelTimesMixtext.Text, NumberStyles.Number) > int.Parse(iTravelTimesMaxtext.Text, NumberStyles.Number))
                    {
                        XtraMessageBox.Show("开始旅游次数要小于结束旅游次数", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    strParm = strParm + ",\"iTravelTimesMix\":\"" + iTravelTimesMixtext.Text + "\",\"iTravelTimesMax\":\"" + iTravelTimesMaxtext.Text + "\"";
                }
                else
                {
                    XtraMessageBox.Show("旅游次数最小值和最大值需同时填写", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            // The cash balance bounds are compared as int values, which the n0 mask keeps to whole
            // numbers.
            if (fcashBalanceLike_mintext.Text != "" || fcashBalanceLike_maxtext.Text !="")
            {
                if (fcashBalanceLike_mintext.Text != "" && fcashBalanceLike_maxtext.Text !="")
                {
                    if (int.Parse(fcashBalanceLike_mintext.Text, NumberStyles.Number) > int.Parse(fcashBalanceLike_maxtext.Text, NumberStyles.Number))
                    {
                        XtraMessageBox.Show("开始现金余额要小于结束现金余额", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    strParm = strParm + ",\"fcashBalanceLike_min\":\"" + fcashBalanceLike_mintext.Text + "\",\"fcashBalanceLike_max\":\"" + fcashBalanceLike_maxtext.Text + "\"";
                }else
                {
                    XtraMessageBox.Show("现金余额最小值和最大值 需同时填写", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            // Sent under fBalanceLike_min and fBalanceLike_max. The label beside these boxes names
            // the deduction-voucher amount range.
            if (fBalanceLike_mintext.Text != "" || fBalanceLike_maxtext.Text != "")
            {
                if (fBalanceLike_mintext.Text != "" && fBalanceLike_maxtext.Text != "")
                {
                    if (int.Parse(fBalanceLike_mintext.Text, NumberStyles.Number) > int.Parse(fBalanceLike_maxtext.Text, NumberStyles.Number))
                    {
                        XtraMessageBox.Show("开始抵扣券要小于结束抵扣券", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    strParm = strParm + ",\"fBalanceLike_min\":\"" + fBalanceLike_mintext.Text + "\",\"fBalanceLike_max\":\"" + fBalanceLike_maxtext.Text + "\"";
                }
                else
                {
                    XtraMessageBox.Show("抵扣券最小值和最大值 需同时填写", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            // Consumption-voucher bounds, sent under fConsumptionMin and fConsumptionMax.
            if (fConsumptionMintext.Text !="" || fConsumptionMaxtext.Text!="")
            {
                if (fConsumptionMintext.Text !="" && fConsumptionMaxtext.Text !="")
                {
                    if (int.Parse(fConsumptionMintext.Text, NumberStyles.Number) >int.Parse(fConsumptionMaxtext.Text, NumberStyles.Number))
                    {
                        XtraMessageBox.Show("开始消费券要小于结束消费券","提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    strParm = strParm + ",\"fConsumptionMin\":\"" + fConsumptionMintext.Text + "\",\"fConsumptionMax\":\"" + fConsumptionMaxtext.Text + "\"";
                }
                else
                {
                    XtraMessageBox.Show("消费券最小值和最大值 需同时填写", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            // Date ranges use the same pattern but compare with Convert.ToDateTime on each
            // editor's display text, which reads it with the current culture. The fragment also
            // carries that display text as shown.
            if (addStarDatetext.Text !="" || addEndDatetext.Text !="")
            {
                if (addStarDatetext.Text !="" && addEndDatetext.Text !="")
                {
                    if (Convert.ToDateTime(addStarDatetext.Text) >Convert.ToDateTime(addEndDatetext.Text))
                    {
                        XtraMessageBox.Show("开始添加时间要小于结束添加时间", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    strParm = strParm + ",\"addStarDate\":\"" + addStarDatetext.Text + "\",\"addEndDate\":\"" + addEndDatetext.Text + "\"";
                }
                else
                {
                    XtraMessageBox.Show("添加时间最小值和最大值 需同时填写", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            if (dBirthdayLike_mindate.Text != "" || dBirthdayLike_maxdate.Text != "")
            {
                if (dBirthdayLike_mindate.Text != "" && dBirthdayLike_maxdate.Text != "")
                {
                    // For the birthday editors, the display text is the MM-dd form set by their
                    // designer mask. Both the parse and the sent values therefore start from
                    // month-and-day text.
                    if (Convert.ToDateTime(dBirthdayLike_mindate.Text) > Convert.ToDateTime(dBirthdayLike_maxdate.Text))
                    {
                        XtraMessageBox.Show("开始生日时间要小于结束生日加时间", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    strParm = strParm + ",\"dBirthdayLike_min\":\"" +dBirthdayLike_mindate.Text + "\",\"dBirthdayLike_max\":\"" +dBirthdayLike_maxdate.Text + "\"";
                }
                else
                {
                    XtraMessageBox.Show("生日范围最小值和最大值 需同时填写", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            if (dLastReviewDateLike_mindate.Text != "" || dLastReviewDateLike_maxdate.Text != "")
            {
                if (dLastReviewDateLike_mindate.Text != "" && dLastReviewDateLike_maxdate.Text != "")
                {
                    if (Convert.ToDateTime(dLastReviewDateLike_mindate.Text) > Convert.ToDateTime(dLastReviewDateLike_maxdate.Text))
                    {
                        XtraMessageBox.Show("最后回访时间开始时间要小于结束时间", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    // Here the keys differ from the editor names: the lower bound goes out as
                    // dStartLastReviewDate and the upper as dEndLastReviewDate.
                    strParm = strParm + ",\"dStartLastReviewDate\":\"" + dLastReviewDateLike_mindate.Text + "\",\"dEndLastReviewDate\":\"" + dLastReviewDateLike_maxdate.Text + "\"";
                }
                else
                {
                    XtraMessageBox.Show("最后回访时间范围最小值和最大值 需同时填写", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            // Deposit bounds are the last check that can return early. After this block, every
            // path reaches the OK result.
            if (fUseDepositMin.Text != "" || fUseDepositMax.Text != "")
            {
                if (fUseDepositMin.Text != "" && fUseDepositMax.Text != "")
                {
                    if (int.Parse(fUseDepositMin.Text, NumberStyles.Number) > int.Parse(fUseDepositMax.Text, NumberStyles.Number))
                    {
                        XtraMessageBox.Show("开始定金余额要小于结束定金余额", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    strParm = strParm + ",\"fUseDepositMin\":\"" + fUseDepositMin.Text + "\",\"fUseDepositMax\":\"" + fUseDepositMax.Text + "\"";
                }
                else
                {
                    XtraMessageBox.Show("定金余额最小值和最大值 需同时填写", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            // Filters for places visited and not visited, escaped like the other free text. The
            // prompt shown in the empty box asks for a product or destination.
            if (txt_nvcCode.Text != null && txt_nvcCode.Text != "")
            {
                strParm = strParm + ",\"nvcCode\":" + JsonConvert.ToString(txt_nvcCode.Text);
            }

            if (txt_nvcCodeNot.Text != null && txt_nvcCodeNot.Text != "")
            {
                strParm = strParm + ",\"nvcCodeNot\":" + JsonConvert.ToString(txt_nvcCodeNot.Text);
            }

            if (nvcAddress.Text != null && nvcAddress.Text != "")
            {
                strParm = strParm + ",\"nvcAddress\":" + JsonConvert.ToString(nvcAddress.Text);
            }

            // Appended whenever the check editor's EditValue is non-null. Its ToString text goes
            // inside quotes, so the checked state is sent as text rather than a JSON boolean.
            if (bIsHaveSectorName.EditValue != null)
            {
                strParm = strParm + ",\"bIsHaveSectorName\":\"" + bIsHaveSectorName.EditValue?.ToString() + "\"";
            }

            // The before-date is sent as its display text, without parsing or a range check.
            if (dFrontDepartureDate.Text != null && dFrontDepartureDate.Text != "")
            {
                strParm = strParm + ",\"dFrontDepartureDate\":\"" + dFrontDepartureDate.Text + "\"";
            }

            // Encodes the two before-date line check boxes: 0 for none, 1 for long only, 2 for
            // short only, 3 for both. The three conditions are mutually exclusive, so at most one
            // assignment runs.
            int iFrontLineLikeSearch = 0;
            if (longLineBefore.Checked && shortLineBefore.Checked)
            {
                iFrontLineLikeSearch = 3;
            }
            if (longLineBefore.Checked && !shortLineBefore.Checked)
            {
                iFrontLineLikeSearch = 1;
            }
            if (!longLineBefore.Checked && shortLineBefore.Checked)
            {
                iFrontLineLikeSearch = 2;
            }
            // Encodes the before-date radio pair: 0 if neither is chosen, 1 for 有, 2 for 无. Both
            // buttons sit in groupBox1, so WinForms keeps at most one of them checked.
            int iBisFrontHaveLine = 0;
            if (LineHaveBefore.Checked)
            {
                iBisFrontHaveLine = 1;
            }
            if (LineNoBefore.Checked)
            {
                iBisFrontHaveLine = 2;
            }
            // Unlike the other filters, both codes are always appended. Example: long and short
            // both ticked with 有 chosen gives ,"iFrontLineLikeSearch":"3","iBisFrontHaveLine":"1".
            // With nothing set, both are "0".
            strParm = strParm + ",\"iFrontLineLikeSearch\":\"" + iFrontLineLikeSearch.ToString() + "\",\"iBisFrontHaveLine\":\"" + iBisFrontHaveLine.ToString() + "\"";



            // The after-date mirrors the before-date: display text only, no check.
            if (dAfterDepartureDate.Text != null && dAfterDepartureDate.Text != "")
            {
                strParm = strParm + ",\"dAfterDepartureDate\":\"" + dAfterDepartureDate.Text + "\"";
            }

            // Same 0 to 3 encoding as iFrontLineLikeSearch, read from the after-date check boxes.
            int iAfterLineLikeSearch = 0;
            if (LongLineAfter.Checked && shortLineAfter.Checked)
            {
                iAfterLineLikeSearch = 3;
            }
            if (LongLineAfter.Checked && !shortLineAfter.Checked)
            {
                iAfterLineLikeSearch = 1;
            }
            if (!LongLineAfter.Checked && shortLineAfter.Checked)
            {
                iAfterLineLikeSearch = 2;
            }
            
            // Same 0/1/2 encoding, from the radio pair in groupBox2, which is independent of the
            // pair in groupBox1.
            int iBisAfterHaveLine = 0;
            if (LineHaveAfter.Checked)
            {
                iBisAfterHaveLine = 1;
            }
            if (LineNoAfter.Checked)
            {
                iBisAfterHaveLine = 2;
            }
            // Also always appended, so every successful search string ends with these two
            // after-date codes.
            strParm = strParm + ",\"iAfterLineLikeSearch\":\"" + iAfterLineLikeSearch.ToString() + "\",\"iBisAfterHaveLine\":\"" + iBisAfterHaveLine.ToString() + "\"";



            // OK is set only here, after every check has passed. An OK result therefore means
            // strParm holds the full set of fragments.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Resets every control in groupBox1. Setting both radio buttons to false is the only way
        /// back to the 0 state, since clicking a radio button can check it but not uncheck it.
        /// </summary>
        private void btnClienBefore_Click(object sender, EventArgs e)
        {
            LineHaveBefore.Checked = false;
            LineNoBefore.Checked = false;
            dFrontDepartureDate.EditValue = null;
            longLineBefore.Checked = false;
            shortLineBefore.Checked = false;
        }

        /// <summary>
        /// Same reset for groupBox2. Afterwards okBtn_Click sends "0" for both after-date codes and
        /// omits dAfterDepartureDate.
        /// </summary>
        private void btnClienAfter_Click(object sender, EventArgs e)
        {
            LineHaveAfter.Checked = false;
            LineNoAfter.Checked = false;
            dAfterDepartureDate.EditValue = null;
            LongLineAfter.Checked = false;
            shortLineAfter.Checked = false;
        }
    }
}
