namespace FentaVo
{
    partial class sysMemberLike
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(sysMemberLike));
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.nvcTelephonetext = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.nvcPrevPeoPleNameLiketext = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.nvcTravelNameLiketext = new DevExpress.XtraEditors.TextEdit();
            this.nvcSectorNametext = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.iIntegralAllLike_maxtext = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.nvcCardNumberLiketext = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.nvcNickNameLiketext = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.iIntegralAllLike_mintext = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.nvcAddNameLiketext = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.addStarDatetext = new DevExpress.XtraEditors.DateEdit();
            this.addEndDatetext = new DevExpress.XtraEditors.DateEdit();
            this.nvcLevellookUp = new DevExpress.XtraEditors.LookUpEdit();
            this.nvcPositionLikelookUp = new DevExpress.XtraEditors.LookUpEdit();
            this.nvcChannellookUp = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.nvcNickNameLikelookup = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.nvcBlacklistlookup = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.iAge_mintext = new DevExpress.XtraEditors.TextEdit();
            this.iAge_maxtext = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.iTravelTimesMixtext = new DevExpress.XtraEditors.TextEdit();
            this.iTravelTimesMaxtext = new DevExpress.XtraEditors.TextEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.fcashBalanceLike_mintext = new DevExpress.XtraEditors.TextEdit();
            this.fcashBalanceLike_maxtext = new DevExpress.XtraEditors.TextEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.dBirthdayLike_maxdate = new DevExpress.XtraEditors.DateEdit();
            this.dBirthdayLike_mindate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.fBalanceLike_mintext = new DevExpress.XtraEditors.TextEdit();
            this.fBalanceLike_maxtext = new DevExpress.XtraEditors.TextEdit();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.fConsumptionMintext = new DevExpress.XtraEditors.TextEdit();
            this.fConsumptionMaxtext = new DevExpress.XtraEditors.TextEdit();
            this.okBtn = new DevExpress.XtraEditors.SimpleButton();
            this.cancelBtn = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.nvcLastReviewNametext = new DevExpress.XtraEditors.TextEdit();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.dLastReviewDateLike_maxdate = new DevExpress.XtraEditors.DateEdit();
            this.dLastReviewDateLike_mindate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.fUseDepositMin = new DevExpress.XtraEditors.TextEdit();
            this.fUseDepositMax = new DevExpress.XtraEditors.TextEdit();
            this.txt_nvcCode = new DevExpress.XtraEditors.TextEdit();
            this.txt_nvcCodeNot = new DevExpress.XtraEditors.TextEdit();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.bIsHaveSectorName = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.dFrontDepartureDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.dAfterDepartureDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.longLineBefore = new DevExpress.XtraEditors.CheckEdit();
            this.shortLineBefore = new DevExpress.XtraEditors.CheckEdit();
            this.shortLineAfter = new DevExpress.XtraEditors.CheckEdit();
            this.LongLineAfter = new DevExpress.XtraEditors.CheckEdit();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnClienBefore = new System.Windows.Forms.Button();
            this.LineNoBefore = new System.Windows.Forms.RadioButton();
            this.LineHaveBefore = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnClienAfter = new System.Windows.Forms.Button();
            this.LineNoAfter = new System.Windows.Forms.RadioButton();
            this.LineHaveAfter = new System.Windows.Forms.RadioButton();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.nvcAddress = new DevExpress.XtraEditors.TextEdit();
            this.bIsExistTellookUp = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.nvcTelephonetext.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nvcPrevPeoPleNameLiketext.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nvcTravelNameLiketext.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nvcSectorNametext.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iIntegralAllLike_maxtext.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nvcCardNumberLiketext.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nvcNickNameLiketext.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iIntegralAllLike_mintext.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nvcAddNameLiketext.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addStarDatetext.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addStarDatetext.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addEndDatetext.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addEndDatetext.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nvcLevellookUp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nvcPositionLikelookUp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nvcChannellookUp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nvcNickNameLikelookup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nvcBlacklistlookup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iAge_mintext.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iAge_maxtext.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iTravelTimesMixtext.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iTravelTimesMaxtext.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fcashBalanceLike_mintext.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fcashBalanceLike_maxtext.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dBirthdayLike_maxdate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dBirthdayLike_maxdate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dBirthdayLike_mindate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dBirthdayLike_mindate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fBalanceLike_mintext.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fBalanceLike_maxtext.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fConsumptionMintext.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fConsumptionMaxtext.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nvcLastReviewNametext.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dLastReviewDateLike_maxdate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dLastReviewDateLike_maxdate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dLastReviewDateLike_mindate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dLastReviewDateLike_mindate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fUseDepositMin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fUseDepositMax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_nvcCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_nvcCodeNot.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bIsHaveSectorName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dFrontDepartureDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dFrontDepartureDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dAfterDepartureDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dAfterDepartureDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.longLineBefore.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shortLineBefore.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shortLineAfter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LongLineAfter.Properties)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nvcAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bIsExistTellookUp.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(53, 23);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(28, 17);
            this.labelControl2.TabIndex = 4;
            this.labelControl2.Text = "电话";
            // 
            // nvcTelephonetext
            // 
            this.nvcTelephonetext.Location = new System.Drawing.Point(87, 22);
            this.nvcTelephonetext.Name = "nvcTelephonetext";
            this.nvcTelephonetext.Properties.Appearance.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nvcTelephonetext.Properties.Appearance.Options.UseFont = true;
            this.nvcTelephonetext.Size = new System.Drawing.Size(132, 20);
            this.nvcTelephonetext.TabIndex = 5;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(282, 26);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(42, 17);
            this.labelControl3.TabIndex = 6;
            this.labelControl3.Text = "介绍人";
            // 
            // nvcPrevPeoPleNameLiketext
            // 
            this.nvcPrevPeoPleNameLiketext.Location = new System.Drawing.Point(334, 25);
            this.nvcPrevPeoPleNameLiketext.Name = "nvcPrevPeoPleNameLiketext";
            this.nvcPrevPeoPleNameLiketext.Properties.Appearance.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nvcPrevPeoPleNameLiketext.Properties.Appearance.Options.UseFont = true;
            this.nvcPrevPeoPleNameLiketext.Size = new System.Drawing.Size(136, 20);
            this.nvcPrevPeoPleNameLiketext.TabIndex = 7;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(525, 28);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(56, 17);
            this.labelControl4.TabIndex = 8;
            this.labelControl4.Text = "旅游管家";
            // 
            // nvcTravelNameLiketext
            // 
            this.nvcTravelNameLiketext.Location = new System.Drawing.Point(591, 25);
            this.nvcTravelNameLiketext.Name = "nvcTravelNameLiketext";
            this.nvcTravelNameLiketext.Properties.Appearance.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nvcTravelNameLiketext.Properties.Appearance.Options.UseFont = true;
            this.nvcTravelNameLiketext.Size = new System.Drawing.Size(124, 20);
            this.nvcTravelNameLiketext.TabIndex = 9;
            // 
            // nvcSectorNametext
            // 
            this.nvcSectorNametext.Location = new System.Drawing.Point(591, 138);
            this.nvcSectorNametext.Name = "nvcSectorNametext";
            this.nvcSectorNametext.Properties.Appearance.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nvcSectorNametext.Properties.Appearance.Options.UseFont = true;
            this.nvcSectorNametext.Size = new System.Drawing.Size(100, 20);
            this.nvcSectorNametext.TabIndex = 15;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(553, 61);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(28, 17);
            this.labelControl5.TabIndex = 14;
            this.labelControl5.Text = "渠道";
            // 
            // iIntegralAllLike_maxtext
            // 
            this.iIntegralAllLike_maxtext.Location = new System.Drawing.Point(147, 206);
            this.iIntegralAllLike_maxtext.Name = "iIntegralAllLike_maxtext";
            this.iIntegralAllLike_maxtext.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.iIntegralAllLike_maxtext.Properties.Appearance.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.iIntegralAllLike_maxtext.Properties.Appearance.Options.UseFont = true;
            this.iIntegralAllLike_maxtext.Size = new System.Drawing.Size(52, 20);
            this.iIntegralAllLike_maxtext.TabIndex = 13;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(282, 61);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(28, 17);
            this.labelControl6.TabIndex = 12;
            this.labelControl6.Text = "职务";
            // 
            // nvcCardNumberLiketext
            // 
            this.nvcCardNumberLiketext.Location = new System.Drawing.Point(89, 136);
            this.nvcCardNumberLiketext.Name = "nvcCardNumberLiketext";
            this.nvcCardNumberLiketext.Properties.Appearance.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nvcCardNumberLiketext.Properties.Appearance.Options.UseFont = true;
            this.nvcCardNumberLiketext.Size = new System.Drawing.Size(132, 20);
            this.nvcCardNumberLiketext.TabIndex = 11;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(51, 59);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(28, 17);
            this.labelControl7.TabIndex = 10;
            this.labelControl7.Text = "等级";
            // 
            // nvcNickNameLiketext
            // 
            this.nvcNickNameLiketext.Location = new System.Drawing.Point(334, 138);
            this.nvcNickNameLiketext.Name = "nvcNickNameLiketext";
            this.nvcNickNameLiketext.Properties.Appearance.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nvcNickNameLiketext.Properties.Appearance.Options.UseFont = true;
            this.nvcNickNameLiketext.Size = new System.Drawing.Size(136, 20);
            this.nvcNickNameLiketext.TabIndex = 21;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new System.Drawing.Point(272, 138);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(56, 17);
            this.labelControl8.TabIndex = 20;
            this.labelControl8.Text = "注册昵称";
            // 
            // iIntegralAllLike_mintext
            // 
            this.iIntegralAllLike_mintext.Location = new System.Drawing.Point(87, 207);
            this.iIntegralAllLike_mintext.Name = "iIntegralAllLike_mintext";
            this.iIntegralAllLike_mintext.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.iIntegralAllLike_mintext.Properties.Appearance.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.iIntegralAllLike_mintext.Properties.Appearance.Options.UseFont = true;
            this.iIntegralAllLike_mintext.Size = new System.Drawing.Size(43, 20);
            this.iIntegralAllLike_mintext.TabIndex = 19;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Location = new System.Drawing.Point(268, 99);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(56, 17);
            this.labelControl9.TabIndex = 18;
            this.labelControl9.Text = "添加日期";
            // 
            // nvcAddNameLiketext
            // 
            this.nvcAddNameLiketext.Location = new System.Drawing.Point(87, 98);
            this.nvcAddNameLiketext.Name = "nvcAddNameLiketext";
            this.nvcAddNameLiketext.Properties.Appearance.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nvcAddNameLiketext.Properties.Appearance.Options.UseFont = true;
            this.nvcAddNameLiketext.Size = new System.Drawing.Size(132, 20);
            this.nvcAddNameLiketext.TabIndex = 17;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Location = new System.Drawing.Point(39, 100);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(42, 17);
            this.labelControl10.TabIndex = 16;
            this.labelControl10.Text = "添加人";
            // 
            // addStarDatetext
            // 
            this.addStarDatetext.EditValue = null;
            this.addStarDatetext.Location = new System.Drawing.Point(334, 96);
            this.addStarDatetext.Name = "addStarDatetext";
            this.addStarDatetext.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.addStarDatetext.Properties.Appearance.Options.UseFont = true;
            this.addStarDatetext.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.addStarDatetext.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.addStarDatetext.Size = new System.Drawing.Size(100, 24);
            this.addStarDatetext.TabIndex = 22;
            // 
            // addEndDatetext
            // 
            this.addEndDatetext.EditValue = null;
            this.addEndDatetext.Location = new System.Drawing.Point(451, 97);
            this.addEndDatetext.Name = "addEndDatetext";
            this.addEndDatetext.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.addEndDatetext.Properties.Appearance.Options.UseFont = true;
            this.addEndDatetext.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.addEndDatetext.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.addEndDatetext.Size = new System.Drawing.Size(100, 24);
            this.addEndDatetext.TabIndex = 23;
            // 
            // nvcLevellookUp
            // 
            this.nvcLevellookUp.Location = new System.Drawing.Point(87, 57);
            this.nvcLevellookUp.Name = "nvcLevellookUp";
            this.nvcLevellookUp.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nvcLevellookUp.Properties.Appearance.Options.UseFont = true;
            this.nvcLevellookUp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nvcLevellookUp.Size = new System.Drawing.Size(132, 24);
            this.nvcLevellookUp.TabIndex = 25;
            this.nvcLevellookUp.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.nvcLevellookUp_ButtonClick);
            // 
            // nvcPositionLikelookUp
            // 
            this.nvcPositionLikelookUp.Location = new System.Drawing.Point(334, 58);
            this.nvcPositionLikelookUp.Name = "nvcPositionLikelookUp";
            this.nvcPositionLikelookUp.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nvcPositionLikelookUp.Properties.Appearance.Options.UseFont = true;
            this.nvcPositionLikelookUp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nvcPositionLikelookUp.Size = new System.Drawing.Size(136, 24);
            this.nvcPositionLikelookUp.TabIndex = 26;
            this.nvcPositionLikelookUp.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.nvcPositionLikelookUp_ButtonClick);
            // 
            // nvcChannellookUp
            // 
            this.nvcChannellookUp.Location = new System.Drawing.Point(591, 58);
            this.nvcChannellookUp.Name = "nvcChannellookUp";
            this.nvcChannellookUp.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nvcChannellookUp.Properties.Appearance.Options.UseFont = true;
            this.nvcChannellookUp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nvcChannellookUp.Size = new System.Drawing.Size(124, 24);
            this.nvcChannellookUp.TabIndex = 27;
            this.nvcChannellookUp.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.nvcChannellookUp_ButtonClick);
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Location = new System.Drawing.Point(440, 100);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(5, 17);
            this.labelControl11.TabIndex = 28;
            this.labelControl11.Text = "-";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.Location = new System.Drawing.Point(39, 138);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(42, 17);
            this.labelControl12.TabIndex = 29;
            this.labelControl12.Text = "身份证";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl13.Appearance.Options.UseFont = true;
            this.labelControl13.Location = new System.Drawing.Point(497, 137);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(84, 17);
            this.labelControl13.TabIndex = 30;
            this.labelControl13.Text = "旅游管家部门";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl14.Appearance.Options.UseFont = true;
            this.labelControl14.Location = new System.Drawing.Point(53, 176);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(28, 17);
            this.labelControl14.TabIndex = 31;
            this.labelControl14.Text = "昵称";
            // 
            // nvcNickNameLikelookup
            // 
            this.nvcNickNameLikelookup.Location = new System.Drawing.Point(89, 173);
            this.nvcNickNameLikelookup.Name = "nvcNickNameLikelookup";
            this.nvcNickNameLikelookup.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nvcNickNameLikelookup.Properties.Appearance.Options.UseFont = true;
            this.nvcNickNameLikelookup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nvcNickNameLikelookup.Size = new System.Drawing.Size(132, 24);
            this.nvcNickNameLikelookup.TabIndex = 32;
            this.nvcNickNameLikelookup.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.nvcNickNameLikelookup_ButtonClick);
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl15.Appearance.Options.UseFont = true;
            this.labelControl15.Location = new System.Drawing.Point(282, 176);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(42, 17);
            this.labelControl15.TabIndex = 33;
            this.labelControl15.Text = "黑名单";
            // 
            // nvcBlacklistlookup
            // 
            this.nvcBlacklistlookup.Location = new System.Drawing.Point(334, 173);
            this.nvcBlacklistlookup.Name = "nvcBlacklistlookup";
            this.nvcBlacklistlookup.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nvcBlacklistlookup.Properties.Appearance.Options.UseFont = true;
            this.nvcBlacklistlookup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nvcBlacklistlookup.Size = new System.Drawing.Size(100, 24);
            this.nvcBlacklistlookup.TabIndex = 34;
            this.nvcBlacklistlookup.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.nvcBlacklistlookup_ButtonClick);
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl16.Appearance.Options.UseFont = true;
            this.labelControl16.Location = new System.Drawing.Point(23, 208);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(56, 17);
            this.labelControl16.TabIndex = 35;
            this.labelControl16.Text = "积分范围";
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl17.Appearance.Options.UseFont = true;
            this.labelControl17.Location = new System.Drawing.Point(136, 208);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(5, 17);
            this.labelControl17.TabIndex = 36;
            this.labelControl17.Text = "-";
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl18.Appearance.Options.UseFont = true;
            this.labelControl18.Location = new System.Drawing.Point(380, 209);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(5, 17);
            this.labelControl18.TabIndex = 40;
            this.labelControl18.Text = "-";
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl19.Appearance.Options.UseFont = true;
            this.labelControl19.Location = new System.Drawing.Point(266, 208);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(56, 17);
            this.labelControl19.TabIndex = 39;
            this.labelControl19.Text = "年龄范围";
            // 
            // iAge_mintext
            // 
            this.iAge_mintext.Location = new System.Drawing.Point(334, 209);
            this.iAge_mintext.Name = "iAge_mintext";
            this.iAge_mintext.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.iAge_mintext.Properties.Appearance.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.iAge_mintext.Properties.Appearance.Options.UseFont = true;
            this.iAge_mintext.Size = new System.Drawing.Size(43, 20);
            this.iAge_mintext.TabIndex = 38;
            // 
            // iAge_maxtext
            // 
            this.iAge_maxtext.Location = new System.Drawing.Point(390, 209);
            this.iAge_maxtext.Name = "iAge_maxtext";
            this.iAge_maxtext.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.iAge_maxtext.Properties.Appearance.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.iAge_maxtext.Properties.Appearance.Options.UseFont = true;
            this.iAge_maxtext.Size = new System.Drawing.Size(52, 20);
            this.iAge_maxtext.TabIndex = 37;
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl20.Appearance.Options.UseFont = true;
            this.labelControl20.Location = new System.Drawing.Point(136, 244);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(5, 17);
            this.labelControl20.TabIndex = 44;
            this.labelControl20.Text = "-";
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl21.Appearance.Options.UseFont = true;
            this.labelControl21.Location = new System.Drawing.Point(525, 209);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(56, 17);
            this.labelControl21.TabIndex = 43;
            this.labelControl21.Text = "生日范围";
            // 
            // iTravelTimesMixtext
            // 
            this.iTravelTimesMixtext.Location = new System.Drawing.Point(87, 243);
            this.iTravelTimesMixtext.Name = "iTravelTimesMixtext";
            this.iTravelTimesMixtext.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.iTravelTimesMixtext.Properties.Appearance.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.iTravelTimesMixtext.Properties.Appearance.Options.UseFont = true;
            this.iTravelTimesMixtext.Size = new System.Drawing.Size(43, 20);
            this.iTravelTimesMixtext.TabIndex = 42;
            // 
            // iTravelTimesMaxtext
            // 
            this.iTravelTimesMaxtext.Location = new System.Drawing.Point(147, 243);
            this.iTravelTimesMaxtext.Name = "iTravelTimesMaxtext";
            this.iTravelTimesMaxtext.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.iTravelTimesMaxtext.Properties.Appearance.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.iTravelTimesMaxtext.Properties.Appearance.Options.UseFont = true;
            this.iTravelTimesMaxtext.Size = new System.Drawing.Size(52, 20);
            this.iTravelTimesMaxtext.TabIndex = 41;
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl22.Appearance.Options.UseFont = true;
            this.labelControl22.Location = new System.Drawing.Point(381, 242);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(5, 17);
            this.labelControl22.TabIndex = 48;
            this.labelControl22.Text = "-";
            // 
            // labelControl23
            // 
            this.labelControl23.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl23.Appearance.Options.UseFont = true;
            this.labelControl23.Location = new System.Drawing.Point(23, 244);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(56, 17);
            this.labelControl23.TabIndex = 47;
            this.labelControl23.Text = "旅游次数";
            // 
            // fcashBalanceLike_mintext
            // 
            this.fcashBalanceLike_mintext.Location = new System.Drawing.Point(334, 243);
            this.fcashBalanceLike_mintext.Name = "fcashBalanceLike_mintext";
            this.fcashBalanceLike_mintext.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.fcashBalanceLike_mintext.Properties.Appearance.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fcashBalanceLike_mintext.Properties.Appearance.Options.UseFont = true;
            this.fcashBalanceLike_mintext.Size = new System.Drawing.Size(43, 20);
            this.fcashBalanceLike_mintext.TabIndex = 46;
            // 
            // fcashBalanceLike_maxtext
            // 
            this.fcashBalanceLike_maxtext.Location = new System.Drawing.Point(393, 241);
            this.fcashBalanceLike_maxtext.Name = "fcashBalanceLike_maxtext";
            this.fcashBalanceLike_maxtext.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.fcashBalanceLike_maxtext.Properties.Appearance.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fcashBalanceLike_maxtext.Properties.Appearance.Options.UseFont = true;
            this.fcashBalanceLike_maxtext.Size = new System.Drawing.Size(49, 20);
            this.fcashBalanceLike_maxtext.TabIndex = 45;
            // 
            // labelControl24
            // 
            this.labelControl24.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl24.Appearance.Options.UseFont = true;
            this.labelControl24.Location = new System.Drawing.Point(694, 208);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(5, 17);
            this.labelControl24.TabIndex = 51;
            this.labelControl24.Text = "-";
            // 
            // dBirthdayLike_maxdate
            // 
            this.dBirthdayLike_maxdate.EditValue = null;
            this.dBirthdayLike_maxdate.Location = new System.Drawing.Point(704, 205);
            this.dBirthdayLike_maxdate.Name = "dBirthdayLike_maxdate";
            this.dBirthdayLike_maxdate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dBirthdayLike_maxdate.Properties.Appearance.Options.UseFont = true;
            this.dBirthdayLike_maxdate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dBirthdayLike_maxdate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dBirthdayLike_maxdate.Properties.Mask.EditMask = "MM-dd";
            this.dBirthdayLike_maxdate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dBirthdayLike_maxdate.Properties.VistaCalendarViewStyle = DevExpress.XtraEditors.VistaCalendarViewStyle.MonthView;
            this.dBirthdayLike_maxdate.Size = new System.Drawing.Size(100, 24);
            this.dBirthdayLike_maxdate.TabIndex = 50;
            // 
            // dBirthdayLike_mindate
            // 
            this.dBirthdayLike_mindate.EditValue = null;
            this.dBirthdayLike_mindate.Location = new System.Drawing.Point(591, 205);
            this.dBirthdayLike_mindate.Name = "dBirthdayLike_mindate";
            this.dBirthdayLike_mindate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dBirthdayLike_mindate.Properties.Appearance.Options.UseFont = true;
            this.dBirthdayLike_mindate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dBirthdayLike_mindate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dBirthdayLike_mindate.Properties.Mask.EditMask = "MM-dd";
            this.dBirthdayLike_mindate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dBirthdayLike_mindate.Properties.VistaCalendarViewStyle = DevExpress.XtraEditors.VistaCalendarViewStyle.MonthView;
            this.dBirthdayLike_mindate.Size = new System.Drawing.Size(100, 24);
            this.dBirthdayLike_mindate.TabIndex = 49;
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl25.Appearance.Options.UseFont = true;
            this.labelControl25.Location = new System.Drawing.Point(238, 242);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(84, 17);
            this.labelControl25.TabIndex = 52;
            this.labelControl25.Text = "现金余额范围";
            // 
            // labelControl26
            // 
            this.labelControl26.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl26.Appearance.Options.UseFont = true;
            this.labelControl26.Location = new System.Drawing.Point(483, 246);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(98, 17);
            this.labelControl26.TabIndex = 56;
            this.labelControl26.Text = "抵扣券金额范围";
            // 
            // labelControl27
            // 
            this.labelControl27.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl27.Appearance.Options.UseFont = true;
            this.labelControl27.Location = new System.Drawing.Point(640, 244);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(5, 17);
            this.labelControl27.TabIndex = 55;
            this.labelControl27.Text = "-";
            // 
            // fBalanceLike_mintext
            // 
            this.fBalanceLike_mintext.Location = new System.Drawing.Point(591, 245);
            this.fBalanceLike_mintext.Name = "fBalanceLike_mintext";
            this.fBalanceLike_mintext.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.fBalanceLike_mintext.Properties.Appearance.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fBalanceLike_mintext.Properties.Appearance.Options.UseFont = true;
            this.fBalanceLike_mintext.Size = new System.Drawing.Size(43, 20);
            this.fBalanceLike_mintext.TabIndex = 54;
            // 
            // fBalanceLike_maxtext
            // 
            this.fBalanceLike_maxtext.Location = new System.Drawing.Point(651, 245);
            this.fBalanceLike_maxtext.Name = "fBalanceLike_maxtext";
            this.fBalanceLike_maxtext.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.fBalanceLike_maxtext.Properties.Appearance.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fBalanceLike_maxtext.Properties.Appearance.Options.UseFont = true;
            this.fBalanceLike_maxtext.Size = new System.Drawing.Size(52, 20);
            this.fBalanceLike_maxtext.TabIndex = 53;
            // 
            // labelControl28
            // 
            this.labelControl28.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl28.Appearance.Options.UseFont = true;
            this.labelControl28.Location = new System.Drawing.Point(3, 279);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(98, 17);
            this.labelControl28.TabIndex = 60;
            this.labelControl28.Text = "消费券金额范围";
            // 
            // labelControl29
            // 
            this.labelControl29.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl29.Appearance.Options.UseFont = true;
            this.labelControl29.Location = new System.Drawing.Point(154, 279);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(5, 17);
            this.labelControl29.TabIndex = 59;
            this.labelControl29.Text = "-";
            // 
            // fConsumptionMintext
            // 
            this.fConsumptionMintext.Location = new System.Drawing.Point(107, 278);
            this.fConsumptionMintext.Name = "fConsumptionMintext";
            this.fConsumptionMintext.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.fConsumptionMintext.Properties.Appearance.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fConsumptionMintext.Properties.Appearance.Options.UseFont = true;
            this.fConsumptionMintext.Size = new System.Drawing.Size(43, 20);
            this.fConsumptionMintext.TabIndex = 58;
            // 
            // fConsumptionMaxtext
            // 
            this.fConsumptionMaxtext.Location = new System.Drawing.Point(166, 278);
            this.fConsumptionMaxtext.Name = "fConsumptionMaxtext";
            this.fConsumptionMaxtext.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.fConsumptionMaxtext.Properties.Appearance.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fConsumptionMaxtext.Properties.Appearance.Options.UseFont = true;
            this.fConsumptionMaxtext.Size = new System.Drawing.Size(49, 20);
            this.fConsumptionMaxtext.TabIndex = 57;
            // 
            // okBtn
            // 
            this.okBtn.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.okBtn.Appearance.Options.UseFont = true;
            this.okBtn.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("okBtn.ImageOptions.Image")));
            this.okBtn.Location = new System.Drawing.Point(334, 466);
            this.okBtn.Name = "okBtn";
            this.okBtn.Size = new System.Drawing.Size(75, 41);
            this.okBtn.TabIndex = 61;
            this.okBtn.Text = "确定";
            this.okBtn.Click += new System.EventHandler(this.okBtn_Click);
            // 
            // cancelBtn
            // 
            this.cancelBtn.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cancelBtn.Appearance.Options.UseFont = true;
            this.cancelBtn.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("cancelBtn.ImageOptions.Image")));
            this.cancelBtn.Location = new System.Drawing.Point(441, 466);
            this.cancelBtn.Name = "cancelBtn";
            this.cancelBtn.Size = new System.Drawing.Size(75, 41);
            this.cancelBtn.TabIndex = 62;
            this.cancelBtn.Text = "取消";
            this.cancelBtn.Click += new System.EventHandler(this.cancelBtn_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(511, 176);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(70, 17);
            this.labelControl1.TabIndex = 64;
            this.labelControl1.Text = "最后回访人";
            // 
            // nvcLastReviewNametext
            // 
            this.nvcLastReviewNametext.Location = new System.Drawing.Point(591, 173);
            this.nvcLastReviewNametext.Name = "nvcLastReviewNametext";
            this.nvcLastReviewNametext.Properties.Appearance.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nvcLastReviewNametext.Properties.Appearance.Options.UseFont = true;
            this.nvcLastReviewNametext.Size = new System.Drawing.Size(100, 20);
            this.nvcLastReviewNametext.TabIndex = 63;
            // 
            // labelControl30
            // 
            this.labelControl30.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl30.Appearance.Options.UseFont = true;
            this.labelControl30.Location = new System.Drawing.Point(431, 279);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(5, 17);
            this.labelControl30.TabIndex = 68;
            this.labelControl30.Text = "-";
            // 
            // dLastReviewDateLike_maxdate
            // 
            this.dLastReviewDateLike_maxdate.EditValue = null;
            this.dLastReviewDateLike_maxdate.Location = new System.Drawing.Point(441, 276);
            this.dLastReviewDateLike_maxdate.Name = "dLastReviewDateLike_maxdate";
            this.dLastReviewDateLike_maxdate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dLastReviewDateLike_maxdate.Properties.Appearance.Options.UseFont = true;
            this.dLastReviewDateLike_maxdate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dLastReviewDateLike_maxdate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dLastReviewDateLike_maxdate.Size = new System.Drawing.Size(100, 24);
            this.dLastReviewDateLike_maxdate.TabIndex = 67;
            // 
            // dLastReviewDateLike_mindate
            // 
            this.dLastReviewDateLike_mindate.EditValue = null;
            this.dLastReviewDateLike_mindate.Location = new System.Drawing.Point(328, 276);
            this.dLastReviewDateLike_mindate.Name = "dLastReviewDateLike_mindate";
            this.dLastReviewDateLike_mindate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dLastReviewDateLike_mindate.Properties.Appearance.Options.UseFont = true;
            this.dLastReviewDateLike_mindate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dLastReviewDateLike_mindate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dLastReviewDateLike_mindate.Size = new System.Drawing.Size(100, 24);
            this.dLastReviewDateLike_mindate.TabIndex = 66;
            // 
            // labelControl31
            // 
            this.labelControl31.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl31.Appearance.Options.UseFont = true;
            this.labelControl31.Location = new System.Drawing.Point(238, 279);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(84, 17);
            this.labelControl31.TabIndex = 65;
            this.labelControl31.Text = "最后回访时间";
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(553, 279);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(72, 14);
            this.labelControl32.TabIndex = 69;
            this.labelControl32.Text = "定金余额范围";
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(737, 280);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(4, 14);
            this.labelControl33.TabIndex = 72;
            this.labelControl33.Text = "-";
            // 
            // fUseDepositMin
            // 
            this.fUseDepositMin.Location = new System.Drawing.Point(632, 275);
            this.fUseDepositMin.Name = "fUseDepositMin";
            this.fUseDepositMin.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.fUseDepositMin.Size = new System.Drawing.Size(100, 20);
            this.fUseDepositMin.TabIndex = 73;
            // 
            // fUseDepositMax
            // 
            this.fUseDepositMax.Location = new System.Drawing.Point(747, 276);
            this.fUseDepositMax.Name = "fUseDepositMax";
            this.fUseDepositMax.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.fUseDepositMax.Size = new System.Drawing.Size(100, 20);
            this.fUseDepositMax.TabIndex = 74;
            // 
            // txt_nvcCode
            // 
            this.txt_nvcCode.Location = new System.Drawing.Point(77, 315);
            this.txt_nvcCode.Name = "txt_nvcCode";
            this.txt_nvcCode.Properties.NullValuePrompt = "请输入产品或目的地";
            this.txt_nvcCode.Size = new System.Drawing.Size(138, 20);
            this.txt_nvcCode.TabIndex = 76;
            // 
            // txt_nvcCodeNot
            // 
            this.txt_nvcCodeNot.Location = new System.Drawing.Point(285, 315);
            this.txt_nvcCodeNot.Name = "txt_nvcCodeNot";
            this.txt_nvcCodeNot.Properties.NullValuePrompt = "请输入产品或目的地";
            this.txt_nvcCodeNot.Size = new System.Drawing.Size(137, 20);
            this.txt_nvcCodeNot.TabIndex = 77;
            // 
            // labelControl35
            // 
            this.labelControl35.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl35.Appearance.Options.UseFont = true;
            this.labelControl35.Location = new System.Drawing.Point(238, 315);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(42, 17);
            this.labelControl35.TabIndex = 78;
            this.labelControl35.Text = "没去过";
            // 
            // labelControl34
            // 
            this.labelControl34.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl34.Appearance.Options.UseFont = true;
            this.labelControl34.Location = new System.Drawing.Point(39, 315);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(28, 17);
            this.labelControl34.TabIndex = 79;
            this.labelControl34.Text = "去过";
            // 
            // bIsHaveSectorName
            // 
            this.bIsHaveSectorName.Location = new System.Drawing.Point(706, 139);
            this.bIsHaveSectorName.Name = "bIsHaveSectorName";
            this.bIsHaveSectorName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F);
            this.bIsHaveSectorName.Properties.Appearance.Options.UseFont = true;
            this.bIsHaveSectorName.Properties.Caption = "无旅游管家部门";
            this.bIsHaveSectorName.Size = new System.Drawing.Size(122, 21);
            this.bIsHaveSectorName.TabIndex = 80;
            // 
            // labelControl36
            // 
            this.labelControl36.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl36.Appearance.Options.UseFont = true;
            this.labelControl36.Location = new System.Drawing.Point(10, 21);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(28, 17);
            this.labelControl36.TabIndex = 81;
            this.labelControl36.Text = "团期";
            // 
            // dFrontDepartureDate
            // 
            this.dFrontDepartureDate.EditValue = null;
            this.dFrontDepartureDate.Location = new System.Drawing.Point(48, 18);
            this.dFrontDepartureDate.Name = "dFrontDepartureDate";
            this.dFrontDepartureDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dFrontDepartureDate.Properties.Appearance.Options.UseFont = true;
            this.dFrontDepartureDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dFrontDepartureDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dFrontDepartureDate.Size = new System.Drawing.Size(100, 24);
            this.dFrontDepartureDate.TabIndex = 82;
            // 
            // labelControl37
            // 
            this.labelControl37.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl37.Appearance.Options.UseFont = true;
            this.labelControl37.Location = new System.Drawing.Point(155, 22);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(28, 17);
            this.labelControl37.TabIndex = 83;
            this.labelControl37.Text = "之前";
            // 
            // labelControl38
            // 
            this.labelControl38.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl38.Appearance.Options.UseFont = true;
            this.labelControl38.Location = new System.Drawing.Point(159, 16);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(28, 17);
            this.labelControl38.TabIndex = 86;
            this.labelControl38.Text = "之后";
            // 
            // dAfterDepartureDate
            // 
            this.dAfterDepartureDate.EditValue = null;
            this.dAfterDepartureDate.Location = new System.Drawing.Point(49, 14);
            this.dAfterDepartureDate.Name = "dAfterDepartureDate";
            this.dAfterDepartureDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dAfterDepartureDate.Properties.Appearance.Options.UseFont = true;
            this.dAfterDepartureDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dAfterDepartureDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dAfterDepartureDate.Size = new System.Drawing.Size(95, 24);
            this.dAfterDepartureDate.TabIndex = 85;
            // 
            // labelControl39
            // 
            this.labelControl39.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl39.Appearance.Options.UseFont = true;
            this.labelControl39.Location = new System.Drawing.Point(10, 18);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(28, 17);
            this.labelControl39.TabIndex = 84;
            this.labelControl39.Text = "团期";
            // 
            // longLineBefore
            // 
            this.longLineBefore.Location = new System.Drawing.Point(200, 22);
            this.longLineBefore.Name = "longLineBefore";
            this.longLineBefore.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F);
            this.longLineBefore.Properties.Appearance.Options.UseFont = true;
            this.longLineBefore.Properties.Caption = "长线";
            this.longLineBefore.Size = new System.Drawing.Size(55, 21);
            this.longLineBefore.TabIndex = 87;
            // 
            // shortLineBefore
            // 
            this.shortLineBefore.Location = new System.Drawing.Point(261, 21);
            this.shortLineBefore.Name = "shortLineBefore";
            this.shortLineBefore.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F);
            this.shortLineBefore.Properties.Appearance.Options.UseFont = true;
            this.shortLineBefore.Properties.Caption = "短线";
            this.shortLineBefore.Size = new System.Drawing.Size(55, 21);
            this.shortLineBefore.TabIndex = 88;
            // 
            // shortLineAfter
            // 
            this.shortLineAfter.Location = new System.Drawing.Point(261, 17);
            this.shortLineAfter.Name = "shortLineAfter";
            this.shortLineAfter.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F);
            this.shortLineAfter.Properties.Appearance.Options.UseFont = true;
            this.shortLineAfter.Properties.Caption = "短线";
            this.shortLineAfter.Size = new System.Drawing.Size(55, 21);
            this.shortLineAfter.TabIndex = 92;
            // 
            // LongLineAfter
            // 
            this.LongLineAfter.Location = new System.Drawing.Point(200, 15);
            this.LongLineAfter.Name = "LongLineAfter";
            this.LongLineAfter.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F);
            this.LongLineAfter.Properties.Appearance.Options.UseFont = true;
            this.LongLineAfter.Properties.Caption = "长线";
            this.LongLineAfter.Size = new System.Drawing.Size(55, 21);
            this.LongLineAfter.TabIndex = 91;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnClienBefore);
            this.groupBox1.Controls.Add(this.LineNoBefore);
            this.groupBox1.Controls.Add(this.LineHaveBefore);
            this.groupBox1.Controls.Add(this.shortLineBefore);
            this.groupBox1.Controls.Add(this.longLineBefore);
            this.groupBox1.Controls.Add(this.labelControl37);
            this.groupBox1.Controls.Add(this.dFrontDepartureDate);
            this.groupBox1.Controls.Add(this.labelControl36);
            this.groupBox1.Location = new System.Drawing.Point(23, 341);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(572, 50);
            this.groupBox1.TabIndex = 95;
            this.groupBox1.TabStop = false;
            // 
            // btnClienBefore
            // 
            this.btnClienBefore.Location = new System.Drawing.Point(452, 21);
            this.btnClienBefore.Name = "btnClienBefore";
            this.btnClienBefore.Size = new System.Drawing.Size(75, 23);
            this.btnClienBefore.TabIndex = 89;
            this.btnClienBefore.Text = "清除";
            this.btnClienBefore.UseVisualStyleBackColor = true;
            this.btnClienBefore.Click += new System.EventHandler(this.btnClienBefore_Click);
            // 
            // LineNoBefore
            // 
            this.LineNoBefore.AutoSize = true;
            this.LineNoBefore.Location = new System.Drawing.Point(402, 23);
            this.LineNoBefore.Name = "LineNoBefore";
            this.LineNoBefore.Size = new System.Drawing.Size(37, 18);
            this.LineNoBefore.TabIndex = 1;
            this.LineNoBefore.TabStop = true;
            this.LineNoBefore.Text = "无";
            this.LineNoBefore.UseVisualStyleBackColor = true;
            // 
            // LineHaveBefore
            // 
            this.LineHaveBefore.AutoSize = true;
            this.LineHaveBefore.Location = new System.Drawing.Point(340, 23);
            this.LineHaveBefore.Name = "LineHaveBefore";
            this.LineHaveBefore.Size = new System.Drawing.Size(37, 18);
            this.LineHaveBefore.TabIndex = 0;
            this.LineHaveBefore.TabStop = true;
            this.LineHaveBefore.Text = "有";
            this.LineHaveBefore.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnClienAfter);
            this.groupBox2.Controls.Add(this.LineNoAfter);
            this.groupBox2.Controls.Add(this.LineHaveAfter);
            this.groupBox2.Controls.Add(this.shortLineAfter);
            this.groupBox2.Controls.Add(this.dAfterDepartureDate);
            this.groupBox2.Controls.Add(this.LongLineAfter);
            this.groupBox2.Controls.Add(this.labelControl39);
            this.groupBox2.Controls.Add(this.labelControl38);
            this.groupBox2.Location = new System.Drawing.Point(23, 397);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(572, 51);
            this.groupBox2.TabIndex = 96;
            this.groupBox2.TabStop = false;
            // 
            // btnClienAfter
            // 
            this.btnClienAfter.Location = new System.Drawing.Point(453, 19);
            this.btnClienAfter.Name = "btnClienAfter";
            this.btnClienAfter.Size = new System.Drawing.Size(75, 23);
            this.btnClienAfter.TabIndex = 90;
            this.btnClienAfter.Text = "清除";
            this.btnClienAfter.UseVisualStyleBackColor = true;
            this.btnClienAfter.Click += new System.EventHandler(this.btnClienAfter_Click);
            // 
            // LineNoAfter
            // 
            this.LineNoAfter.AutoSize = true;
            this.LineNoAfter.Location = new System.Drawing.Point(402, 20);
            this.LineNoAfter.Name = "LineNoAfter";
            this.LineNoAfter.Size = new System.Drawing.Size(37, 18);
            this.LineNoAfter.TabIndex = 93;
            this.LineNoAfter.TabStop = true;
            this.LineNoAfter.Text = "无";
            this.LineNoAfter.UseVisualStyleBackColor = true;
            // 
            // LineHaveAfter
            // 
            this.LineHaveAfter.AutoSize = true;
            this.LineHaveAfter.Location = new System.Drawing.Point(340, 19);
            this.LineHaveAfter.Name = "LineHaveAfter";
            this.LineHaveAfter.Size = new System.Drawing.Size(37, 18);
            this.LineHaveAfter.TabIndex = 0;
            this.LineHaveAfter.TabStop = true;
            this.LineHaveAfter.Text = "有";
            this.LineHaveAfter.UseVisualStyleBackColor = true;
            // 
            // labelControl40
            // 
            this.labelControl40.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl40.Appearance.Options.UseFont = true;
            this.labelControl40.Location = new System.Drawing.Point(428, 316);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(56, 17);
            this.labelControl40.TabIndex = 97;
            this.labelControl40.Text = "会员地址";
            // 
            // nvcAddress
            // 
            this.nvcAddress.Location = new System.Drawing.Point(495, 314);
            this.nvcAddress.Name = "nvcAddress";
            this.nvcAddress.Size = new System.Drawing.Size(130, 20);
            this.nvcAddress.TabIndex = 98;
            // 
            // bIsExistTellookUp
            // 
            this.bIsExistTellookUp.Location = new System.Drawing.Point(640, 97);
            this.bIsExistTellookUp.Name = "bIsExistTellookUp";
            this.bIsExistTellookUp.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bIsExistTellookUp.Properties.Appearance.Options.UseFont = true;
            this.bIsExistTellookUp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bIsExistTellookUp.Size = new System.Drawing.Size(100, 24);
            this.bIsExistTellookUp.TabIndex = 100;
            this.bIsExistTellookUp.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bIsExistTellookUp_ButtonClick);
            // 
            // labelControl41
            // 
            this.labelControl41.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl41.Appearance.Options.UseFont = true;
            this.labelControl41.Location = new System.Drawing.Point(588, 100);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(28, 17);
            this.labelControl41.TabIndex = 99;
            this.labelControl41.Text = "电话";
            // 
            // sysMemberLike
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(922, 562);
            this.Controls.Add(this.bIsExistTellookUp);
            this.Controls.Add(this.labelControl41);
            this.Controls.Add(this.nvcAddress);
            this.Controls.Add(this.labelControl40);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.bIsHaveSectorName);
            this.Controls.Add(this.labelControl34);
            this.Controls.Add(this.labelControl35);
            this.Controls.Add(this.txt_nvcCodeNot);
            this.Controls.Add(this.txt_nvcCode);
            this.Controls.Add(this.fUseDepositMax);
            this.Controls.Add(this.fUseDepositMin);
            this.Controls.Add(this.labelControl33);
            this.Controls.Add(this.labelControl32);
            this.Controls.Add(this.labelControl30);
            this.Controls.Add(this.dLastReviewDateLike_maxdate);
            this.Controls.Add(this.dLastReviewDateLike_mindate);
            this.Controls.Add(this.labelControl31);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.nvcLastReviewNametext);
            this.Controls.Add(this.cancelBtn);
            this.Controls.Add(this.okBtn);
            this.Controls.Add(this.labelControl28);
            this.Controls.Add(this.labelControl29);
            this.Controls.Add(this.fConsumptionMintext);
            this.Controls.Add(this.fConsumptionMaxtext);
            this.Controls.Add(this.labelControl26);
            this.Controls.Add(this.labelControl27);
            this.Controls.Add(this.fBalanceLike_mintext);
            this.Controls.Add(this.fBalanceLike_maxtext);
            this.Controls.Add(this.labelControl25);
            this.Controls.Add(this.labelControl24);
            this.Controls.Add(this.dBirthdayLike_maxdate);
            this.Controls.Add(this.dBirthdayLike_mindate);
            this.Controls.Add(this.labelControl22);
            this.Controls.Add(this.labelControl23);
            this.Controls.Add(this.fcashBalanceLike_mintext);
            this.Controls.Add(this.fcashBalanceLike_maxtext);
            this.Controls.Add(this.labelControl20);
            this.Controls.Add(this.labelControl21);
            this.Controls.Add(this.iTravelTimesMixtext);
            this.Controls.Add(this.iTravelTimesMaxtext);
            this.Controls.Add(this.labelControl18);
            this.Controls.Add(this.labelControl19);
            this.Controls.Add(this.iAge_mintext);
            this.Controls.Add(this.iAge_maxtext);
            this.Controls.Add(this.labelControl17);
            this.Controls.Add(this.labelControl16);
            this.Controls.Add(this.nvcBlacklistlookup);
            this.Controls.Add(this.labelControl15);
            this.Controls.Add(this.nvcNickNameLikelookup);
            this.Controls.Add(this.labelControl14);
            this.Controls.Add(this.labelControl13);
            this.Controls.Add(this.labelControl12);
            this.Controls.Add(this.labelControl11);
            this.Controls.Add(this.nvcChannellookUp);
            this.Controls.Add(this.nvcPositionLikelookUp);
            this.Controls.Add(this.nvcLevellookUp);
            this.Controls.Add(this.addEndDatetext);
            this.Controls.Add(this.addStarDatetext);
            this.Controls.Add(this.nvcNickNameLiketext);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.iIntegralAllLike_mintext);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.nvcAddNameLiketext);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.nvcSectorNametext);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.iIntegralAllLike_maxtext);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.nvcCardNumberLiketext);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.nvcTravelNameLiketext);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.nvcPrevPeoPleNameLiketext);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.nvcTelephonetext);
            this.Controls.Add(this.labelControl2);
            this.Name = "sysMemberLike";
            this.Text = "会员模糊查询";
            this.Load += new System.EventHandler(this.sysMemberLike_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nvcTelephonetext.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nvcPrevPeoPleNameLiketext.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nvcTravelNameLiketext.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nvcSectorNametext.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iIntegralAllLike_maxtext.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nvcCardNumberLiketext.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nvcNickNameLiketext.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iIntegralAllLike_mintext.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nvcAddNameLiketext.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addStarDatetext.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addStarDatetext.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addEndDatetext.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addEndDatetext.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nvcLevellookUp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nvcPositionLikelookUp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nvcChannellookUp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nvcNickNameLikelookup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nvcBlacklistlookup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iAge_mintext.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iAge_maxtext.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iTravelTimesMixtext.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iTravelTimesMaxtext.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fcashBalanceLike_mintext.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fcashBalanceLike_maxtext.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dBirthdayLike_maxdate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dBirthdayLike_maxdate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dBirthdayLike_mindate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dBirthdayLike_mindate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fBalanceLike_mintext.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fBalanceLike_maxtext.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fConsumptionMintext.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fConsumptionMaxtext.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nvcLastReviewNametext.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dLastReviewDateLike_maxdate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dLastReviewDateLike_maxdate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dLastReviewDateLike_mindate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dLastReviewDateLike_mindate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fUseDepositMin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fUseDepositMax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_nvcCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_nvcCodeNot.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bIsHaveSectorName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dFrontDepartureDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dFrontDepartureDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dAfterDepartureDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dAfterDepartureDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.longLineBefore.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shortLineBefore.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shortLineAfter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LongLineAfter.Properties)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nvcAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bIsExistTellookUp.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit nvcTelephonetext;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit nvcPrevPeoPleNameLiketext;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit nvcTravelNameLiketext;
        private DevExpress.XtraEditors.TextEdit nvcSectorNametext;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit iIntegralAllLike_maxtext;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit nvcCardNumberLiketext;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit nvcNickNameLiketext;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit iIntegralAllLike_mintext;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit nvcAddNameLiketext;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.DateEdit addStarDatetext;
        private DevExpress.XtraEditors.DateEdit addEndDatetext;
        private DevExpress.XtraEditors.LookUpEdit nvcLevellookUp;
        private DevExpress.XtraEditors.LookUpEdit nvcPositionLikelookUp;
        private DevExpress.XtraEditors.LookUpEdit nvcChannellookUp;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LookUpEdit nvcNickNameLikelookup;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LookUpEdit nvcBlacklistlookup;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.TextEdit iAge_mintext;
        private DevExpress.XtraEditors.TextEdit iAge_maxtext;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.TextEdit iTravelTimesMixtext;
        private DevExpress.XtraEditors.TextEdit iTravelTimesMaxtext;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.TextEdit fcashBalanceLike_mintext;
        private DevExpress.XtraEditors.TextEdit fcashBalanceLike_maxtext;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.DateEdit dBirthdayLike_maxdate;
        private DevExpress.XtraEditors.DateEdit dBirthdayLike_mindate;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.TextEdit fBalanceLike_mintext;
        private DevExpress.XtraEditors.TextEdit fBalanceLike_maxtext;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.TextEdit fConsumptionMintext;
        private DevExpress.XtraEditors.TextEdit fConsumptionMaxtext;
        private DevExpress.XtraEditors.SimpleButton okBtn;
        private DevExpress.XtraEditors.SimpleButton cancelBtn;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit nvcLastReviewNametext;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.DateEdit dLastReviewDateLike_maxdate;
        private DevExpress.XtraEditors.DateEdit dLastReviewDateLike_mindate;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.TextEdit fUseDepositMin;
        private DevExpress.XtraEditors.TextEdit fUseDepositMax;
        private DevExpress.XtraEditors.TextEdit txt_nvcCode;
        private DevExpress.XtraEditors.TextEdit txt_nvcCodeNot;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.CheckEdit bIsHaveSectorName;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.DateEdit dFrontDepartureDate;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.DateEdit dAfterDepartureDate;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.CheckEdit longLineBefore;
        private DevExpress.XtraEditors.CheckEdit shortLineBefore;
        private DevExpress.XtraEditors.CheckEdit shortLineAfter;
        private DevExpress.XtraEditors.CheckEdit LongLineAfter;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton LineNoBefore;
        private System.Windows.Forms.RadioButton LineHaveBefore;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton LineHaveAfter;
        private System.Windows.Forms.RadioButton LineNoAfter;
        private System.Windows.Forms.Button btnClienBefore;
        private System.Windows.Forms.Button btnClienAfter;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.TextEdit nvcAddress;
        private DevExpress.XtraEditors.LookUpEdit bIsExistTellookUp;
        private DevExpress.XtraEditors.LabelControl labelControl41;
    }
}
