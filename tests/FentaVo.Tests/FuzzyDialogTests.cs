/*
 * Drives the fuzzy search dialog the way the main window opens it, through Confirm, which shows it
 * modally, fills its fields from inside the modal loop, presses the OK button and collects the
 * texts of any message boxes raised on the way. Each test then checks those warnings, the dialog's
 * DialogResult and the criteria text left in strParm, a run of comma-led "name":"value" pairs. One
 * dialog instance is reused across the Confirm calls of a test, so values set in an earlier call
 * carry into the next.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;
using static FentaVo.Tests.Harness;

namespace FentaVo.Tests
{
    /// <summary>The fuzzy search dialog's checks and the criteria text it hands back.</summary>
    public class FuzzyDialogTests
    {
        /// <summary>
        /// The four line-search codes, each 0 when nothing before or after is touched; most
        /// expected strings end with this tail.
        /// </summary>
        const string NoLines = ",\"iFrontLineLikeSearch\":\"0\",\"iBisFrontHaveLine\":\"0\",\"iAfterLineLikeSearch\":\"0\",\"iBisAfterHaveLine\":\"0\"";

        /// <summary>Opens the dialog as the main window does, fills it and presses 确定; a dialog left open is closed with 取消. Returns the warnings.</summary>
        static List<string> Confirm(sysMemberLike dialog, Action fill)
        {
            List<string> warnings = new List<string>();
            // Answering calls this for each modal form that becomes visible, including message
            // boxes that the OK press raises; the dialog itself is told apart by reference.
            Answering(form =>
            {
                if (form != dialog)
                {
                    // Any other modal form is taken as a message box: its text is recorded and its
                    // first button pressed so the dialog's modal loop can go on.
                    warnings.Add(MessageText(form));
                    PressFirstButton(form);
                    return;
                }
                // fill runs on the UI thread inside the dialog's modal loop, so the controls
                // change while the dialog is shown.
                fill();
                Click(dialog, "okBtn");
                // When a warning kept the dialog open, cancel closes it so ShowDialog returns;
                // this is why a rejected input ends with DialogResult.Cancel.
                if (dialog.Visible)
                    Click(dialog, "cancelBtn");
            }, () => dialog.ShowDialog());
            return warnings;
        }

        /// <summary>
        /// Sets both bounds as raw text; what the editors keep of it is up to their own input
        /// rules.
        /// </summary>
        static void Age(sysMemberLike dialog, string min, string max)
        {
            Find<TextEdit>(dialog, "iAge_mintext").Text = min;
            Find<TextEdit>(dialog, "iAge_maxtext").Text = max;
        }

        [Fact]
        public void A_half_filled_or_reversed_range_warns_and_the_dialog_stays_open()
        {
            using (sysMemberLike dialog = new sysMemberLike())
            {
                // Only the minimum is given, which draws one warning, and the cancel from Confirm
                // leaves DialogResult at Cancel.
                Assert.Equal(new[] { "年龄2个都必填" }, Confirm(dialog, () => Age(dialog, "30", "")));
                Assert.Equal(DialogResult.Cancel, dialog.DialogResult);

                // 40 to 30 is reversed and draws a different warning.
                Assert.Equal(new[] { "开始年龄要小于结束年龄" }, Confirm(dialog, () => Age(dialog, "40", "30")));
                Assert.Equal(DialogResult.Cancel, dialog.DialogResult);
            }
        }

        [Fact]
        public void Equal_ends_are_accepted_and_whole_numbers_only_are_typed()
        {
            using (sysMemberLike dialog = new sysMemberLike())
            {
                // "3a0" and "30." both end up as 30, and 30 to 30 passes the order check with no
                // warning.
                Assert.Empty(Confirm(dialog, () => Age(dialog, "3a0", "30.")));

                Assert.Equal(DialogResult.OK, dialog.DialogResult);
                // The age pair comes first, then the sector flag as False because its box is
                // unticked, then the line codes.
                Assert.Equal(",\"iAge_min\":\"30\",\"iAge_max\":\"30\",\"bIsHaveSectorName\":\"False\"" + NoLines, dialog.strParm);
            }
        }

        [Fact]
        public void The_birthday_range_is_month_and_day_and_cannot_wrap_the_year_end()
        {
            using (sysMemberLike dialog = new sysMemberLike())
            {
                // Both editors are fetched once so the second Confirm can change max alone while
                // min keeps 1 December.
                DateEdit min = Find<DateEdit>(dialog, "dBirthdayLike_mindate"), max = Find<DateEdit>(dialog, "dBirthdayLike_maxdate");

                // 1 December to 31 January fails: only month and day are compared, so 12-01 is
                // after 01-31 although 1972 is later than 1965.
                Assert.Equal(new[] { "开始生日时间要小于结束生日加时间" }, Confirm(dialog, () =>
                {
                    min.EditValue = new DateTime(1965, 12, 1);
                    max.EditValue = new DateTime(1972, 1, 31);
                }));
                // Moving max to 31 December gives 12-01 to 12-31, which passes.
                Assert.Empty(Confirm(dialog, () => max.EditValue = new DateTime(1972, 12, 31)));

                // Years are dropped from the sent values, which are written as month-day.
                Assert.StartsWith(",\"dBirthdayLike_min\":\"12-01\",\"dBirthdayLike_max\":\"12-31\"", dialog.strParm);
            }
        }

        [Fact]
        public void Line_types_and_have_or_none_are_coded_and_the_clear_buttons_reset_them()
        {
            using (sysMemberLike dialog = new sysMemberLike())
            {
                // Its Text is read after the confirm, so the expected value follows the editor's
                // own display format.
                DateEdit before = Find<DateEdit>(dialog, "dFrontDepartureDate");

                Confirm(dialog, () =>
                {
                    before.EditValue = new DateTime(2026, 6, 1);
                    Find<CheckEdit>(dialog, "longLineBefore").Checked = true;
                    Find<CheckEdit>(dialog, "shortLineBefore").Checked = true;
                    Find<RadioButton>(dialog, "LineHaveBefore").Checked = true;
                    Find<CheckEdit>(dialog, "LongLineAfter").Checked = true;
                    Find<RadioButton>(dialog, "LineNoAfter").Checked = true;
                });
                // Long and short ticked before give 3, long alone after gives 1 and short alone
                // below gives 2, so the codes add like bit flags; have is sent as 1 and none as 2.
                Assert.EndsWith(",\"dFrontDepartureDate\":\"" + before.Text + "\",\"iFrontLineLikeSearch\":\"3\",\"iBisFrontHaveLine\":\"1\",\"iAfterLineLikeSearch\":\"1\",\"iBisAfterHaveLine\":\"2\"", dialog.strParm);

                Confirm(dialog, () =>
                {
                    // The clear buttons reset both sides, the have or none choice included, before
                    // short is ticked again.
                    Click(dialog, "btnClienBefore");
                    Click(dialog, "btnClienAfter");
                    Find<CheckEdit>(dialog, "shortLineBefore").Checked = true;
                });
                // The departure date is gone too, since the sector flag is followed directly by
                // the line codes, and both have or none codes are back to 0.
                Assert.EndsWith("\"False\",\"iFrontLineLikeSearch\":\"2\",\"iBisFrontHaveLine\":\"0\",\"iAfterLineLikeSearch\":\"0\",\"iBisAfterHaveLine\":\"0\"", dialog.strParm);
            }
        }

        [Fact]
        public void Lookups_send_their_names_and_the_phone_lookup_its_id()
        {
            using (sysMemberLike dialog = new sysMemberLike())
            {
                Confirm(dialog, () =>
                {
                    Find<TextEdit>(dialog, "nvcTelephonetext").Text = "138";
                    // Index 1 of the blacklist lookup is sent as its display name, while index 1
                    // of the phone lookup is sent as its id.
                    Find<LookUpEdit>(dialog, "nvcBlacklistlookup").ItemIndex = 1;
                    Find<LookUpEdit>(dialog, "bIsExistTellookUp").ItemIndex = 1;
                    Find<LookUpEdit>(dialog, "nvcNickNameLikelookup").ItemIndex = 0;
                    Find<CheckEdit>(dialog, "bIsHaveSectorName").Checked = true;
                });

                // The pairs come in the dialog's own order, not the order the test set them in;
                // the ticked sector box now sends True.
                Assert.Equal(",\"nvcTelephone\":\"138\",\"nvcBlacklist\":\"二级\",\"bIsExistTel\":\"1\",\"nvcNickNameLike\":\"有昵称\",\"bIsHaveSectorName\":\"True\"" + NoLines, dialog.strParm);
            }
        }

        [Fact]
        public void The_delete_buttons_empty_the_lookups()
        {
            using (sysMemberLike dialog = new sysMemberLike())
            {
                string[] names = { "nvcLevellookUp", "nvcPositionLikelookUp", "bIsExistTellookUp", "nvcNickNameLikelookup", "nvcBlacklistlookup", "nvcChannellookUp" };
                List<LookUpEdit> lookups = names.Select(n => Find<LookUpEdit>(dialog, n)).ToList();

                Confirm(dialog, () =>
                {
                    foreach (LookUpEdit lookup in lookups)
                    {
                        // Each lookup gets a value first so the delete has something to empty; its
                        // only child Button is the delete button.
                        lookup.ItemIndex = 1;
                        lookup.Controls.OfType<Button>().Single().PerformClick();
                    }
                });

                Assert.All(lookups, l => Assert.Null(l.EditValue));
                // The emptied lookups send nothing at all, leaving only the sector flag and the
                // line codes.
                Assert.Equal(",\"bIsHaveSectorName\":\"False\"" + NoLines, dialog.strParm);
            }
        }
    }
}
