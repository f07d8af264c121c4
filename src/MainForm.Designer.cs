namespace PenfriendTransferWizard
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.p7_SearchNew = new DevExpress.XtraWizard.WizardPage();
            this.btnNewPenRescan = new DevExpress.XtraEditors.SimpleButton();
            this.peNewPenStatusIcon = new DevExpress.XtraEditors.PictureEdit();
            this.lblNewPenDetail = new DevExpress.XtraEditors.LabelControl();
            this.lblNewPenSearch = new DevExpress.XtraEditors.LabelControl();
            this.p6_UnplugOldConnectNew = new DevExpress.XtraWizard.WizardPage();
            this.pictureEdit4 = new DevExpress.XtraEditors.PictureEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.p5_CopyOldFiles = new DevExpress.XtraWizard.WizardPage();
            this.pbGetWav = new DevExpress.XtraEditors.ProgressBarControl();
            this.lblGetAudioStatus = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.p4_ShowRecordings = new DevExpress.XtraWizard.WizardPage();
            this.lblCopyInfo = new DevExpress.XtraEditors.LabelControl();
            this.lblRecordingCount = new DevExpress.XtraEditors.LabelControl();
            this.Page3SearchOld = new DevExpress.XtraWizard.WizardPage();
            this.p3_SearchOldPen = new DevExpress.XtraWizard.WizardPage();
            this.btnOldPenRescan = new DevExpress.XtraEditors.SimpleButton();
            this.peOldPenStatusIcon = new DevExpress.XtraEditors.PictureEdit();
            this.lblOldPenDetail = new DevExpress.XtraEditors.LabelControl();
            this.lblOldPenSearch = new DevExpress.XtraEditors.LabelControl();
            this.p10_Complete = new DevExpress.XtraWizard.CompletionWizardPage();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.p2_ConnectOldInstructions = new DevExpress.XtraWizard.WizardPage();
            this.lblOldInstructions = new DevExpress.XtraEditors.LabelControl();
            this.pictureEdit2 = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.p1_Welcome = new DevExpress.XtraWizard.WelcomeWizardPage();
            this.memoEdit2 = new DevExpress.XtraEditors.MemoEdit();
            this.wizardControl1 = new DevExpress.XtraWizard.WizardControl();
            this.p8_Warning = new DevExpress.XtraWizard.WizardPage();
            this.lblFinalOverwriteWarning = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.pictureEdit3 = new DevExpress.XtraEditors.PictureEdit();
            this.p9_ConvertCopy = new DevExpress.XtraWizard.WizardPage();
            this.lb_ConverStat = new DevExpress.XtraEditors.LabelControl();
            this.lblPutAudioStatus = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.pbPutAudioProgress = new DevExpress.XtraEditors.ProgressBarControl();
            this.updateController1 = new Kjs.AppLife.Update.Controller.UpdateController(this.components);
            this.p7_SearchNew.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.peNewPenStatusIcon.Properties)).BeginInit();
            this.p6_UnplugOldConnectNew.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit4.Properties)).BeginInit();
            this.p5_CopyOldFiles.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbGetWav.Properties)).BeginInit();
            this.p4_ShowRecordings.SuspendLayout();
            this.Page3SearchOld.SuspendLayout();
            this.p3_SearchOldPen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.peOldPenStatusIcon.Properties)).BeginInit();
            this.p10_Complete.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            this.p2_ConnectOldInstructions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            this.p1_Welcome.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).BeginInit();
            this.wizardControl1.SuspendLayout();
            this.p8_Warning.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit3.Properties)).BeginInit();
            this.p9_ConvertCopy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbPutAudioProgress.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // p7_SearchNew
            // 
            this.p7_SearchNew.Controls.Add(this.btnNewPenRescan);
            this.p7_SearchNew.Controls.Add(this.peNewPenStatusIcon);
            this.p7_SearchNew.Controls.Add(this.lblNewPenDetail);
            this.p7_SearchNew.Controls.Add(this.lblNewPenSearch);
            this.p7_SearchNew.Name = "p7_SearchNew";
            this.p7_SearchNew.Size = new System.Drawing.Size(761, 334);
            this.p7_SearchNew.Tag = "Page7SearchNew";
            this.p7_SearchNew.Text = "Searching for new PENfriend2";
            // 
            // btnNewPenRescan
            // 
            this.btnNewPenRescan.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.btnNewPenRescan.Appearance.Options.UseFont = true;
            this.btnNewPenRescan.Location = new System.Drawing.Point(255, 215);
            this.btnNewPenRescan.Name = "btnNewPenRescan";
            this.btnNewPenRescan.Size = new System.Drawing.Size(277, 41);
            this.btnNewPenRescan.TabIndex = 11;
            this.btnNewPenRescan.Text = "Search for pens again";
            this.btnNewPenRescan.Click += new System.EventHandler(this.btnNewPenRescan_Click);
            // 
            // peNewPenStatusIcon
            // 
            this.peNewPenStatusIcon.EditValue = global::PenfriendTransferWizard.Properties.Resources.SearchingAnimation;
            this.peNewPenStatusIcon.Location = new System.Drawing.Point(84, 52);
            this.peNewPenStatusIcon.Name = "peNewPenStatusIcon";
            this.peNewPenStatusIcon.Properties.AllowFocused = false;
            this.peNewPenStatusIcon.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.peNewPenStatusIcon.Properties.Appearance.Options.UseBackColor = true;
            this.peNewPenStatusIcon.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.peNewPenStatusIcon.Properties.ReadOnly = true;
            this.peNewPenStatusIcon.Properties.ShowMenu = false;
            this.peNewPenStatusIcon.ShowToolTips = false;
            this.peNewPenStatusIcon.Size = new System.Drawing.Size(93, 86);
            this.peNewPenStatusIcon.TabIndex = 10;
            // 
            // lblNewPenDetail
            // 
            this.lblNewPenDetail.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.lblNewPenDetail.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblNewPenDetail.Location = new System.Drawing.Point(199, 122);
            this.lblNewPenDetail.Name = "lblNewPenDetail";
            this.lblNewPenDetail.Size = new System.Drawing.Size(427, 25);
            this.lblNewPenDetail.TabIndex = 8;
            this.lblNewPenDetail.Text = "Please connect your new PENfriend";
            // 
            // lblNewPenSearch
            // 
            this.lblNewPenSearch.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.lblNewPenSearch.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblNewPenSearch.Location = new System.Drawing.Point(199, 73);
            this.lblNewPenSearch.Name = "lblNewPenSearch";
            this.lblNewPenSearch.Size = new System.Drawing.Size(490, 42);
            this.lblNewPenSearch.TabIndex = 9;
            this.lblNewPenSearch.Text = "Searching for new PENfriend";
            // 
            // p6_UnplugOldConnectNew
            // 
            this.p6_UnplugOldConnectNew.Controls.Add(this.pictureEdit4);
            this.p6_UnplugOldConnectNew.Controls.Add(this.labelControl4);
            this.p6_UnplugOldConnectNew.Controls.Add(this.labelControl3);
            this.p6_UnplugOldConnectNew.Controls.Add(this.labelControl1);
            this.p6_UnplugOldConnectNew.Name = "p6_UnplugOldConnectNew";
            this.p6_UnplugOldConnectNew.Size = new System.Drawing.Size(761, 334);
            this.p6_UnplugOldConnectNew.Tag = "Page6ConnectNew";
            this.p6_UnplugOldConnectNew.Text = "Connect NEW PENfriend2";
            // 
            // pictureEdit4
            // 
            this.pictureEdit4.EditValue = global::PenfriendTransferWizard.Properties.Resources.penfriend_connect;
            this.pictureEdit4.Location = new System.Drawing.Point(22, 70);
            this.pictureEdit4.Name = "pictureEdit4";
            this.pictureEdit4.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit4.Size = new System.Drawing.Size(225, 146);
            this.pictureEdit4.TabIndex = 13;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 22F);
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl4.Location = new System.Drawing.Point(285, 26);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(473, 70);
            this.labelControl4.TabIndex = 12;
            this.labelControl4.Text = "Now unplug your original pen and connect your new pen";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl3.Location = new System.Drawing.Point(282, 194);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(476, 38);
            this.labelControl3.TabIndex = 11;
            this.labelControl3.Text = "Please make certain that you have unplugged your old pen!";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl1.Location = new System.Drawing.Point(282, 131);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(497, 133);
            this.labelControl1.TabIndex = 10;
            this.labelControl1.Text = "Please unplug your original pen, and connect your new pen (which you wish to copy" +
    " your audio recordings onto).\r\n\r\n\r\n\r\n\r\nClick the Next button to continue.";
            // 
            // p5_CopyOldFiles
            // 
            this.p5_CopyOldFiles.Controls.Add(this.pbGetWav);
            this.p5_CopyOldFiles.Controls.Add(this.lblGetAudioStatus);
            this.p5_CopyOldFiles.Controls.Add(this.labelControl6);
            this.p5_CopyOldFiles.Controls.Add(this.labelControl5);
            this.p5_CopyOldFiles.Name = "p5_CopyOldFiles";
            this.p5_CopyOldFiles.Size = new System.Drawing.Size(761, 334);
            this.p5_CopyOldFiles.Tag = "Page4AudioInfo";
            this.p5_CopyOldFiles.Text = "Copying in Progress";
            // 
            // pbGetWav
            // 
            this.pbGetWav.Location = new System.Drawing.Point(135, 113);
            this.pbGetWav.Name = "pbGetWav";
            this.pbGetWav.Size = new System.Drawing.Size(428, 35);
            this.pbGetWav.TabIndex = 9;
            // 
            // lblGetAudioStatus
            // 
            this.lblGetAudioStatus.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblGetAudioStatus.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblGetAudioStatus.Location = new System.Drawing.Point(135, 154);
            this.lblGetAudioStatus.Name = "lblGetAudioStatus";
            this.lblGetAudioStatus.Size = new System.Drawing.Size(499, 16);
            this.lblGetAudioStatus.TabIndex = 7;
            this.lblGetAudioStatus.Text = "[filename]\r\n";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 20F);
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl6.Location = new System.Drawing.Point(179, 206);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(349, 33);
            this.labelControl6.TabIndex = 6;
            this.labelControl6.Text = "DO NOT UNPLUG YOUR PEN!";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 20F);
            this.labelControl5.Location = new System.Drawing.Point(86, 68);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(514, 33);
            this.labelControl5.TabIndex = 5;
            this.labelControl5.Text = "Copying audio recordings to your computer";
            // 
            // p4_ShowRecordings
            // 
            this.p4_ShowRecordings.Controls.Add(this.lblCopyInfo);
            this.p4_ShowRecordings.Controls.Add(this.lblRecordingCount);
            this.p4_ShowRecordings.Name = "p4_ShowRecordings";
            this.p4_ShowRecordings.Size = new System.Drawing.Size(761, 334);
            this.p4_ShowRecordings.Tag = "Page5AudioCopy";
            this.p4_ShowRecordings.Text = "Files To Copy";
            // 
            // lblCopyInfo
            // 
            this.lblCopyInfo.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lblCopyInfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblCopyInfo.Location = new System.Drawing.Point(166, 137);
            this.lblCopyInfo.Name = "lblCopyInfo";
            this.lblCopyInfo.Size = new System.Drawing.Size(441, 95);
            this.lblCopyInfo.TabIndex = 3;
            this.lblCopyInfo.Text = "Your audio recording must now be copied from your original PENfriend to your comp" +
    "uter.   This process may take a few minutes.\r\n\r\nPlease click Next to begin the c" +
    "opy process.\r\n";
            // 
            // lblRecordingCount
            // 
            this.lblRecordingCount.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.lblRecordingCount.Location = new System.Drawing.Point(166, 70);
            this.lblRecordingCount.Name = "lblRecordingCount";
            this.lblRecordingCount.Size = new System.Drawing.Size(291, 39);
            this.lblRecordingCount.TabIndex = 2;
            this.lblRecordingCount.Text = "X recordings to copy";
            // 
            // Page3SearchOld
            // 
            this.Page3SearchOld.Controls.Add(this.p3_SearchOldPen);
            this.Page3SearchOld.Name = "Page3SearchOld";
            this.Page3SearchOld.Size = new System.Drawing.Size(761, 334);
            this.Page3SearchOld.Tag = "Page3SearchOld";
            this.Page3SearchOld.Text = "Connect OLD PENfriend";
            // 
            // p3_SearchOldPen
            // 
            this.p3_SearchOldPen.Controls.Add(this.btnOldPenRescan);
            this.p3_SearchOldPen.Controls.Add(this.peOldPenStatusIcon);
            this.p3_SearchOldPen.Controls.Add(this.lblOldPenDetail);
            this.p3_SearchOldPen.Controls.Add(this.lblOldPenSearch);
            this.p3_SearchOldPen.DescriptionText = "";
            this.p3_SearchOldPen.Name = "p3_SearchOldPen";
            this.p3_SearchOldPen.Size = new System.Drawing.Size(787, 324);
            this.p3_SearchOldPen.Tag = "Page3SearchOld";
            this.p3_SearchOldPen.Text = "Searching for original PENfriend";
            // 
            // btnOldPenRescan
            // 
            this.btnOldPenRescan.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.btnOldPenRescan.Appearance.Options.UseFont = true;
            this.btnOldPenRescan.Location = new System.Drawing.Point(328, 213);
            this.btnOldPenRescan.Name = "btnOldPenRescan";
            this.btnOldPenRescan.Size = new System.Drawing.Size(188, 41);
            this.btnOldPenRescan.TabIndex = 3;
            this.btnOldPenRescan.Text = "Search Again";
            this.btnOldPenRescan.Click += new System.EventHandler(this.btnOldPenRescan_Click);
            // 
            // peOldPenStatusIcon
            // 
            this.peOldPenStatusIcon.EditValue = global::PenfriendTransferWizard.Properties.Resources.SearchingAnimation;
            this.peOldPenStatusIcon.Location = new System.Drawing.Point(109, 79);
            this.peOldPenStatusIcon.Name = "peOldPenStatusIcon";
            this.peOldPenStatusIcon.Properties.AllowFocused = false;
            this.peOldPenStatusIcon.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.peOldPenStatusIcon.Properties.Appearance.Options.UseBackColor = true;
            this.peOldPenStatusIcon.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.peOldPenStatusIcon.Properties.ReadOnly = true;
            this.peOldPenStatusIcon.Properties.ShowMenu = false;
            this.peOldPenStatusIcon.ShowToolTips = false;
            this.peOldPenStatusIcon.Size = new System.Drawing.Size(93, 86);
            this.peOldPenStatusIcon.TabIndex = 2;
            // 
            // lblOldPenDetail
            // 
            this.lblOldPenDetail.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.lblOldPenDetail.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblOldPenDetail.Location = new System.Drawing.Point(224, 149);
            this.lblOldPenDetail.Name = "lblOldPenDetail";
            this.lblOldPenDetail.Size = new System.Drawing.Size(427, 25);
            this.lblOldPenDetail.TabIndex = 0;
            this.lblOldPenDetail.Text = "Please connect your original PENfriend";
            // 
            // lblOldPenSearch
            // 
            this.lblOldPenSearch.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.lblOldPenSearch.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblOldPenSearch.Location = new System.Drawing.Point(224, 100);
            this.lblOldPenSearch.Name = "lblOldPenSearch";
            this.lblOldPenSearch.Size = new System.Drawing.Size(427, 42);
            this.lblOldPenSearch.TabIndex = 0;
            this.lblOldPenSearch.Text = "Searching for PENfriend";
            // 
            // p10_Complete
            // 
            this.p10_Complete.Controls.Add(this.memoEdit1);
            this.p10_Complete.Controls.Add(this.labelControl11);
            this.p10_Complete.Name = "p10_Complete";
            this.p10_Complete.Size = new System.Drawing.Size(761, 334);
            this.p10_Complete.Tag = "complete";
            this.p10_Complete.Text = "Complete";
            // 
            // memoEdit1
            // 
            this.memoEdit1.EditValue = resources.GetString("memoEdit1.EditValue");
            this.memoEdit1.Location = new System.Drawing.Point(0, 0);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.memoEdit1.Properties.Appearance.Options.UseFont = true;
            this.memoEdit1.Size = new System.Drawing.Size(716, 334);
            this.memoEdit1.TabIndex = 16;
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl11.Location = new System.Drawing.Point(54, 16);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(496, 0);
            this.labelControl11.TabIndex = 15;
            // 
            // p2_ConnectOldInstructions
            // 
            this.p2_ConnectOldInstructions.Controls.Add(this.lblOldInstructions);
            this.p2_ConnectOldInstructions.Controls.Add(this.pictureEdit2);
            this.p2_ConnectOldInstructions.Controls.Add(this.pictureEdit1);
            this.p2_ConnectOldInstructions.DescriptionText = "Connect your Original PENfriend from where  you want to copy the original recordi" +
    "ngs from.";
            this.p2_ConnectOldInstructions.ImeMode = System.Windows.Forms.ImeMode.On;
            this.p2_ConnectOldInstructions.Name = "p2_ConnectOldInstructions";
            this.p2_ConnectOldInstructions.Size = new System.Drawing.Size(761, 334);
            this.p2_ConnectOldInstructions.Tag = "P2ConnectOld";
            this.p2_ConnectOldInstructions.Text = "Connect your OLD PENfriend";
            // 
            // lblOldInstructions
            // 
            this.lblOldInstructions.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblOldInstructions.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lblOldInstructions.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblOldInstructions.Location = new System.Drawing.Point(246, 19);
            this.lblOldInstructions.Name = "lblOldInstructions";
            this.lblOldInstructions.Size = new System.Drawing.Size(512, 266);
            this.lblOldInstructions.TabIndex = 3;
            this.lblOldInstructions.Text = resources.GetString("lblOldInstructions.Text");
            // 
            // pictureEdit2
            // 
            this.pictureEdit2.EditValue = global::PenfriendTransferWizard.Properties.Resources.PENfriendCableSmall;
            this.pictureEdit2.Location = new System.Drawing.Point(3, 165);
            this.pictureEdit2.Name = "pictureEdit2";
            this.pictureEdit2.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit2.Size = new System.Drawing.Size(225, 143);
            this.pictureEdit2.TabIndex = 1;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.EditValue = global::PenfriendTransferWizard.Properties.Resources.PCCable;
            this.pictureEdit1.Location = new System.Drawing.Point(3, 3);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit1.Size = new System.Drawing.Size(225, 152);
            this.pictureEdit1.TabIndex = 0;
            // 
            // p1_Welcome
            // 
            this.p1_Welcome.Controls.Add(this.memoEdit2);
            this.p1_Welcome.IntroductionText = resources.GetString("p1_Welcome.IntroductionText");
            this.p1_Welcome.Name = "p1_Welcome";
            this.p1_Welcome.Size = new System.Drawing.Size(761, 334);
            this.p1_Welcome.Text = "PENfriend 2 Audio Transfer ";
            // 
            // memoEdit2
            // 
            this.memoEdit2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEdit2.EditValue = resources.GetString("memoEdit2.EditValue");
            this.memoEdit2.Location = new System.Drawing.Point(0, 0);
            this.memoEdit2.Name = "memoEdit2";
            this.memoEdit2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.memoEdit2.Properties.Appearance.Options.UseFont = true;
            this.memoEdit2.Size = new System.Drawing.Size(761, 334);
            this.memoEdit2.TabIndex = 0;
            // 
            // wizardControl1
            // 
            this.wizardControl1.Controls.Add(this.p1_Welcome);
            this.wizardControl1.Controls.Add(this.p2_ConnectOldInstructions);
            this.wizardControl1.Controls.Add(this.p10_Complete);
            this.wizardControl1.Controls.Add(this.Page3SearchOld);
            this.wizardControl1.Controls.Add(this.p4_ShowRecordings);
            this.wizardControl1.Controls.Add(this.p5_CopyOldFiles);
            this.wizardControl1.Controls.Add(this.p6_UnplugOldConnectNew);
            this.wizardControl1.Controls.Add(this.p7_SearchNew);
            this.wizardControl1.Controls.Add(this.p8_Warning);
            this.wizardControl1.Controls.Add(this.p9_ConvertCopy);
            this.wizardControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wizardControl1.Location = new System.Drawing.Point(0, 0);
            this.wizardControl1.Name = "wizardControl1";
            this.wizardControl1.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.p1_Welcome,
            this.p2_ConnectOldInstructions,
            this.Page3SearchOld,
            this.p4_ShowRecordings,
            this.p5_CopyOldFiles,
            this.p6_UnplugOldConnectNew,
            this.p7_SearchNew,
            this.p8_Warning,
            this.p9_ConvertCopy,
            this.p10_Complete});
            this.wizardControl1.Size = new System.Drawing.Size(821, 496);
            this.wizardControl1.Tag = "wizardControl1";
            this.wizardControl1.Text = "";
            this.wizardControl1.WizardStyle = DevExpress.XtraWizard.WizardStyle.WizardAero;
            this.wizardControl1.SelectedPageChanging += new DevExpress.XtraWizard.WizardPageChangingEventHandler(this.wizardControl1_SelectedPageChanging);
            // 
            // p8_Warning
            // 
            this.p8_Warning.Controls.Add(this.lblFinalOverwriteWarning);
            this.p8_Warning.Controls.Add(this.labelControl10);
            this.p8_Warning.Controls.Add(this.labelControl9);
            this.p8_Warning.Controls.Add(this.pictureEdit3);
            this.p8_Warning.Name = "p8_Warning";
            this.p8_Warning.Size = new System.Drawing.Size(761, 334);
            this.p8_Warning.Tag = "P8OverwriteWarning";
            this.p8_Warning.Text = "Replace Warning";
            // 
            // lblFinalOverwriteWarning
            // 
            this.lblFinalOverwriteWarning.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFinalOverwriteWarning.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblFinalOverwriteWarning.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblFinalOverwriteWarning.Location = new System.Drawing.Point(196, 225);
            this.lblFinalOverwriteWarning.Name = "lblFinalOverwriteWarning";
            this.lblFinalOverwriteWarning.Size = new System.Drawing.Size(496, 38);
            this.lblFinalOverwriteWarning.TabIndex = 15;
            this.lblFinalOverwriteWarning.Text = "If you click Next the audio recordings on your new pen will be deleted!";
            this.lblFinalOverwriteWarning.Visible = false;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl10.Location = new System.Drawing.Point(196, 91);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(496, 57);
            this.labelControl10.TabIndex = 14;
            this.labelControl10.Text = "The new PENfriend your have connected already contains audio recordings.   If you" +
    " continue, these recordings will be deleted and replaced by the recordings from " +
    "your old PENfriend.";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.labelControl9.Location = new System.Drawing.Point(196, 42);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(402, 39);
            this.labelControl9.TabIndex = 13;
            this.labelControl9.Text = "WARNING: Audio will be lost";
            // 
            // pictureEdit3
            // 
            this.pictureEdit3.EditValue = global::PenfriendTransferWizard.Properties.Resources.caution_48;
            this.pictureEdit3.Location = new System.Drawing.Point(81, 42);
            this.pictureEdit3.Name = "pictureEdit3";
            this.pictureEdit3.Properties.AllowFocused = false;
            this.pictureEdit3.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit3.Properties.ReadOnly = true;
            this.pictureEdit3.Properties.ShowMenu = false;
            this.pictureEdit3.ShowToolTips = false;
            this.pictureEdit3.Size = new System.Drawing.Size(93, 86);
            this.pictureEdit3.TabIndex = 12;
            // 
            // p9_ConvertCopy
            // 
            this.p9_ConvertCopy.Controls.Add(this.lb_ConverStat);
            this.p9_ConvertCopy.Controls.Add(this.lblPutAudioStatus);
            this.p9_ConvertCopy.Controls.Add(this.labelControl7);
            this.p9_ConvertCopy.Controls.Add(this.labelControl8);
            this.p9_ConvertCopy.Controls.Add(this.pbPutAudioProgress);
            this.p9_ConvertCopy.Name = "p9_ConvertCopy";
            this.p9_ConvertCopy.Size = new System.Drawing.Size(761, 334);
            this.p9_ConvertCopy.Tag = "Page9InstallAudio";
            this.p9_ConvertCopy.Text = "Converting and Copying New Files ";
            // 
            // lb_ConverStat
            // 
            this.lb_ConverStat.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lb_ConverStat.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lb_ConverStat.Location = new System.Drawing.Point(173, 197);
            this.lb_ConverStat.Name = "lb_ConverStat";
            this.lb_ConverStat.Size = new System.Drawing.Size(428, 16);
            this.lb_ConverStat.TabIndex = 12;
            this.lb_ConverStat.Text = "[filename]\r\n";
            // 
            // lblPutAudioStatus
            // 
            this.lblPutAudioStatus.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblPutAudioStatus.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblPutAudioStatus.Location = new System.Drawing.Point(173, 175);
            this.lblPutAudioStatus.Name = "lblPutAudioStatus";
            this.lblPutAudioStatus.Size = new System.Drawing.Size(428, 16);
            this.lblPutAudioStatus.TabIndex = 11;
            this.lblPutAudioStatus.Text = "[filename]\r\n";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 20F);
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl7.Location = new System.Drawing.Point(210, 223);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(349, 33);
            this.labelControl7.TabIndex = 10;
            this.labelControl7.Text = "DO NOT UNPLUG YOUR PEN!";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 20F);
            this.labelControl8.Location = new System.Drawing.Point(107, 95);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(575, 33);
            this.labelControl8.TabIndex = 9;
            this.labelControl8.Text = "Copying audio recordings to your new PENfriend";
            // 
            // pbPutAudioProgress
            // 
            this.pbPutAudioProgress.Location = new System.Drawing.Point(173, 134);
            this.pbPutAudioProgress.Name = "pbPutAudioProgress";
            this.pbPutAudioProgress.Size = new System.Drawing.Size(428, 35);
            this.pbPutAudioProgress.TabIndex = 8;
            // 
            // updateController1
            // 
            this.updateController1.BypassProxyOnLocal = true;
            this.updateController1.UseHostAssemblyVersion = true;
            // 
            // MainForm
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(821, 496);
            this.Controls.Add(this.wizardControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.Name = "MainForm";
            this.Text = "PENfriend2 Transfer Tool";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.p7_SearchNew.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.peNewPenStatusIcon.Properties)).EndInit();
            this.p6_UnplugOldConnectNew.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit4.Properties)).EndInit();
            this.p5_CopyOldFiles.ResumeLayout(false);
            this.p5_CopyOldFiles.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbGetWav.Properties)).EndInit();
            this.p4_ShowRecordings.ResumeLayout(false);
            this.p4_ShowRecordings.PerformLayout();
            this.Page3SearchOld.ResumeLayout(false);
            this.p3_SearchOldPen.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.peOldPenStatusIcon.Properties)).EndInit();
            this.p10_Complete.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            this.p2_ConnectOldInstructions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            this.p1_Welcome.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).EndInit();
            this.wizardControl1.ResumeLayout(false);
            this.p8_Warning.ResumeLayout(false);
            this.p8_Warning.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit3.Properties)).EndInit();
            this.p9_ConvertCopy.ResumeLayout(false);
            this.p9_ConvertCopy.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbPutAudioProgress.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraWizard.WizardPage p7_SearchNew;
        private DevExpress.XtraEditors.SimpleButton btnNewPenRescan;
        private DevExpress.XtraEditors.PictureEdit peNewPenStatusIcon;
        private DevExpress.XtraEditors.LabelControl lblNewPenDetail;
        private DevExpress.XtraEditors.LabelControl lblNewPenSearch;
        private DevExpress.XtraWizard.WizardPage p6_UnplugOldConnectNew;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraWizard.WizardPage p5_CopyOldFiles;
        private DevExpress.XtraEditors.LabelControl lblGetAudioStatus;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraWizard.WizardPage p4_ShowRecordings;
        private DevExpress.XtraEditors.LabelControl lblCopyInfo;
        private DevExpress.XtraEditors.LabelControl lblRecordingCount;
        private DevExpress.XtraWizard.WizardPage Page3SearchOld;
        protected DevExpress.XtraWizard.WizardPage p3_SearchOldPen;
        private DevExpress.XtraEditors.SimpleButton btnOldPenRescan;
        private DevExpress.XtraEditors.PictureEdit peOldPenStatusIcon;
        private DevExpress.XtraEditors.LabelControl lblOldPenDetail;
        private DevExpress.XtraEditors.LabelControl lblOldPenSearch;
        private DevExpress.XtraWizard.CompletionWizardPage p10_Complete;
        private DevExpress.XtraWizard.WizardPage p2_ConnectOldInstructions;
        private DevExpress.XtraEditors.LabelControl lblOldInstructions;
        private DevExpress.XtraEditors.PictureEdit pictureEdit2;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraWizard.WelcomeWizardPage p1_Welcome;
        private DevExpress.XtraWizard.WizardControl wizardControl1;
        private DevExpress.XtraWizard.WizardPage p8_Warning;
        private DevExpress.XtraEditors.LabelControl lblFinalOverwriteWarning;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.PictureEdit pictureEdit3;
        private DevExpress.XtraWizard.WizardPage p9_ConvertCopy;
        private DevExpress.XtraEditors.LabelControl lblPutAudioStatus;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.ProgressBarControl pbPutAudioProgress;
        private DevExpress.XtraEditors.PictureEdit pictureEdit4;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraEditors.MemoEdit memoEdit2;
        private Kjs.AppLife.Update.Controller.UpdateController updateController1;
        private DevExpress.XtraEditors.ProgressBarControl pbGetWav;
        private DevExpress.XtraEditors.LabelControl lb_ConverStat;
    }
}
