namespace pDocSigCaptureSDKDemo
{
    partial class frmCaptureSDKDemo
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCaptureSDKDemo));
            this.grpDeviceDetails = new System.Windows.Forms.GroupBox();
            this.txtPadNo = new System.Windows.Forms.TextBox();
            this.txtPadName = new System.Windows.Forms.TextBox();
            this.lblPadNo = new System.Windows.Forms.Label();
            this.lblPadName = new System.Windows.Forms.Label();
            this.btnGetDeviceDetails = new System.Windows.Forms.Button();
            this.btnGetSignData = new System.Windows.Forms.Button();
            this.btnGetSignImage = new System.Windows.Forms.Button();
            this.btnClearSign = new System.Windows.Forms.Button();
            this.btnStartSign = new System.Windows.Forms.Button();
            this.btnSetSignerInformation = new System.Windows.Forms.Button();
            this.grpSignatureOptions = new System.Windows.Forms.GroupBox();
            this.UpDownInkThickness = new System.Windows.Forms.NumericUpDown();
            this.lblInkThickness = new System.Windows.Forms.Label();
            this.txtMinNoOfPoints = new System.Windows.Forms.TextBox();
            this.lblMinNoOfPoints = new System.Windows.Forms.Label();
            this.chkEnableSmoothing = new System.Windows.Forms.CheckBox();
            this.btnInkColor = new System.Windows.Forms.Button();
            this.txtInkColor = new System.Windows.Forms.TextBox();
            this.lblInkColor = new System.Windows.Forms.Label();
            this.dlgInkColor = new System.Windows.Forms.ColorDialog();
            this.dlgBGColor = new System.Windows.Forms.ColorDialog();
            this.picShowImage = new System.Windows.Forms.PictureBox();
            this.lblMsg = new System.Windows.Forms.Label();
            this.dlgSaveSigData = new System.Windows.Forms.SaveFileDialog();
            this.btnSaveAsSig = new System.Windows.Forms.Button();
            this.dlgSaveAsSigFile = new System.Windows.Forms.SaveFileDialog();
            this.dlgSaveImgData = new System.Windows.Forms.SaveFileDialog();
            this.grpSignatureInformation = new System.Windows.Forms.GroupBox();
            this.txtLocation = new System.Windows.Forms.TextBox();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.txtLastName = new System.Windows.Forms.TextBox();
            this.txtFirstName = new System.Windows.Forms.TextBox();
            this.lblLocation = new System.Windows.Forms.Label();
            this.lblEmail = new System.Windows.Forms.Label();
            this.lblLastName = new System.Windows.Forms.Label();
            this.lblFirstName = new System.Windows.Forms.Label();
            this.grpSignatureImage = new System.Windows.Forms.GroupBox();
            this.ctrlCapture = new pDoc.SigCapture.Capture();
            this.lblNote2 = new System.Windows.Forms.Label();
            this.radPictureBox = new System.Windows.Forms.RadioButton();
            this.radSDK = new System.Windows.Forms.RadioButton();
            this.lblCaptureSignOn = new System.Windows.Forms.Label();
            this.lblSignature = new System.Windows.Forms.Label();
            this.picBoxCtrl = new System.Windows.Forms.PictureBox();
            this.btnCloseConnection = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chkExternalDevice = new System.Windows.Forms.CheckBox();
            this.grpSignatureImageOptions = new System.Windows.Forms.GroupBox();
            this.txtMaxEnlargeFactorValue = new System.Windows.Forms.TextBox();
            this.chkMaxEnlargeFactor = new System.Windows.Forms.CheckBox();
            this.txtHeight = new System.Windows.Forms.TextBox();
            this.txtWidth = new System.Windows.Forms.TextBox();
            this.btnBGColor = new System.Windows.Forms.Button();
            this.txtBGColor = new System.Windows.Forms.TextBox();
            this.cmbImageFormat = new System.Windows.Forms.ComboBox();
            this.chkTransparent = new System.Windows.Forms.CheckBox();
            this.chkCentered = new System.Windows.Forms.CheckBox();
            this.lblHeight = new System.Windows.Forms.Label();
            this.lblWidth = new System.Windows.Forms.Label();
            this.lblBGColor = new System.Windows.Forms.Label();
            this.lblImageFormat = new System.Windows.Forms.Label();
            this.btnGetSigString = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.btnSaveAsSigP = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cmbEncryptionMode = new System.Windows.Forms.ComboBox();
            this.lblEncryptionMode = new System.Windows.Forms.Label();
            this.txtEncryptionKey = new System.Windows.Forms.TextBox();
            this.lblEncryptionKey = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.chkEncSigstring = new System.Windows.Forms.CheckBox();
            this.grpDeviceDetails.SuspendLayout();
            this.grpSignatureOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UpDownInkThickness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picShowImage)).BeginInit();
            this.grpSignatureInformation.SuspendLayout();
            this.grpSignatureImage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxCtrl)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.grpSignatureImageOptions.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpDeviceDetails
            // 
            this.grpDeviceDetails.Controls.Add(this.txtPadNo);
            this.grpDeviceDetails.Controls.Add(this.txtPadName);
            this.grpDeviceDetails.Controls.Add(this.lblPadNo);
            this.grpDeviceDetails.Controls.Add(this.lblPadName);
            this.grpDeviceDetails.Location = new System.Drawing.Point(279, 84);
            this.grpDeviceDetails.Name = "grpDeviceDetails";
            this.grpDeviceDetails.Size = new System.Drawing.Size(320, 72);
            this.grpDeviceDetails.TabIndex = 54;
            this.grpDeviceDetails.TabStop = false;
            this.grpDeviceDetails.Text = "Device Information";
            // 
            // txtPadNo
            // 
            this.txtPadNo.Location = new System.Drawing.Point(66, 43);
            this.txtPadNo.Name = "txtPadNo";
            this.txtPadNo.ReadOnly = true;
            this.txtPadNo.Size = new System.Drawing.Size(177, 21);
            this.txtPadNo.TabIndex = 3;
            // 
            // txtPadName
            // 
            this.txtPadName.Location = new System.Drawing.Point(66, 19);
            this.txtPadName.Name = "txtPadName";
            this.txtPadName.ReadOnly = true;
            this.txtPadName.Size = new System.Drawing.Size(177, 21);
            this.txtPadName.TabIndex = 2;
            // 
            // lblPadNo
            // 
            this.lblPadNo.AutoSize = true;
            this.lblPadNo.Location = new System.Drawing.Point(5, 44);
            this.lblPadNo.Name = "lblPadNo";
            this.lblPadNo.Size = new System.Drawing.Size(53, 13);
            this.lblPadNo.TabIndex = 1;
            this.lblPadNo.Text = "Serial No:";
            // 
            // lblPadName
            // 
            this.lblPadName.AutoSize = true;
            this.lblPadName.Location = new System.Drawing.Point(5, 21);
            this.lblPadName.Name = "lblPadName";
            this.lblPadName.Size = new System.Drawing.Size(38, 13);
            this.lblPadName.TabIndex = 0;
            this.lblPadName.Text = "Name:";
            // 
            // btnGetDeviceDetails
            // 
            this.btnGetDeviceDetails.Location = new System.Drawing.Point(158, 686);
            this.btnGetDeviceDetails.Name = "btnGetDeviceDetails";
            this.btnGetDeviceDetails.Size = new System.Drawing.Size(117, 27);
            this.btnGetDeviceDetails.TabIndex = 23;
            this.btnGetDeviceDetails.Text = "Get Device Info";
            this.btnGetDeviceDetails.UseVisualStyleBackColor = true;
            this.btnGetDeviceDetails.Click += new System.EventHandler(this.btnGetDeviceDetails_Click);
            // 
            // btnGetSignData
            // 
            this.btnGetSignData.Location = new System.Drawing.Point(18, 686);
            this.btnGetSignData.Name = "btnGetSignData";
            this.btnGetSignData.Size = new System.Drawing.Size(117, 27);
            this.btnGetSignData.TabIndex = 22;
            this.btnGetSignData.Text = "Get Sign Data";
            this.btnGetSignData.UseVisualStyleBackColor = true;
            this.btnGetSignData.Click += new System.EventHandler(this.btnGetSignData_Click);
            // 
            // btnGetSignImage
            // 
            this.btnGetSignImage.Location = new System.Drawing.Point(438, 653);
            this.btnGetSignImage.Name = "btnGetSignImage";
            this.btnGetSignImage.Size = new System.Drawing.Size(117, 27);
            this.btnGetSignImage.TabIndex = 21;
            this.btnGetSignImage.Text = "Get Sign Image";
            this.btnGetSignImage.UseVisualStyleBackColor = true;
            this.btnGetSignImage.Click += new System.EventHandler(this.btnGetSignImage_Click);
            // 
            // btnClearSign
            // 
            this.btnClearSign.Location = new System.Drawing.Point(298, 653);
            this.btnClearSign.Name = "btnClearSign";
            this.btnClearSign.Size = new System.Drawing.Size(117, 27);
            this.btnClearSign.TabIndex = 20;
            this.btnClearSign.Text = "Clear Sign";
            this.btnClearSign.UseVisualStyleBackColor = true;
            this.btnClearSign.Click += new System.EventHandler(this.btnClearSign_Click);
            // 
            // btnStartSign
            // 
            this.btnStartSign.Location = new System.Drawing.Point(158, 652);
            this.btnStartSign.Name = "btnStartSign";
            this.btnStartSign.Size = new System.Drawing.Size(117, 27);
            this.btnStartSign.TabIndex = 19;
            this.btnStartSign.Text = "Start Sign";
            this.btnStartSign.UseVisualStyleBackColor = true;
            this.btnStartSign.Click += new System.EventHandler(this.btnStartSign_Click);
            // 
            // btnSetSignerInformation
            // 
            this.btnSetSignerInformation.Location = new System.Drawing.Point(18, 652);
            this.btnSetSignerInformation.Name = "btnSetSignerInformation";
            this.btnSetSignerInformation.Size = new System.Drawing.Size(117, 27);
            this.btnSetSignerInformation.TabIndex = 18;
            this.btnSetSignerInformation.Text = "Set Signature Info";
            this.btnSetSignerInformation.UseVisualStyleBackColor = true;
            this.btnSetSignerInformation.Click += new System.EventHandler(this.btnSetSignerDetails_Click);
            // 
            // grpSignatureOptions
            // 
            this.grpSignatureOptions.Controls.Add(this.UpDownInkThickness);
            this.grpSignatureOptions.Controls.Add(this.lblInkThickness);
            this.grpSignatureOptions.Controls.Add(this.txtMinNoOfPoints);
            this.grpSignatureOptions.Controls.Add(this.lblMinNoOfPoints);
            this.grpSignatureOptions.Controls.Add(this.chkEnableSmoothing);
            this.grpSignatureOptions.Controls.Add(this.btnInkColor);
            this.grpSignatureOptions.Controls.Add(this.txtInkColor);
            this.grpSignatureOptions.Controls.Add(this.lblInkColor);
            this.grpSignatureOptions.Location = new System.Drawing.Point(278, 5);
            this.grpSignatureOptions.Name = "grpSignatureOptions";
            this.grpSignatureOptions.Size = new System.Drawing.Size(320, 80);
            this.grpSignatureOptions.TabIndex = 45;
            this.grpSignatureOptions.TabStop = false;
            this.grpSignatureOptions.Text = "Signature Options";
            // 
            // UpDownInkThickness
            // 
            this.UpDownInkThickness.Location = new System.Drawing.Point(240, 20);
            this.UpDownInkThickness.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.UpDownInkThickness.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.UpDownInkThickness.Name = "UpDownInkThickness";
            this.UpDownInkThickness.ReadOnly = true;
            this.UpDownInkThickness.Size = new System.Drawing.Size(47, 21);
            this.UpDownInkThickness.TabIndex = 14;
            this.UpDownInkThickness.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.UpDownInkThickness.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // lblInkThickness
            // 
            this.lblInkThickness.AutoSize = true;
            this.lblInkThickness.Location = new System.Drawing.Point(167, 24);
            this.lblInkThickness.Name = "lblInkThickness";
            this.lblInkThickness.Size = new System.Drawing.Size(75, 13);
            this.lblInkThickness.TabIndex = 13;
            this.lblInkThickness.Text = "Ink Thickness:";
            // 
            // txtMinNoOfPoints
            // 
            this.txtMinNoOfPoints.Location = new System.Drawing.Point(271, 49);
            this.txtMinNoOfPoints.MaxLength = 4;
            this.txtMinNoOfPoints.Name = "txtMinNoOfPoints";
            this.txtMinNoOfPoints.Size = new System.Drawing.Size(37, 21);
            this.txtMinNoOfPoints.TabIndex = 10;
            this.txtMinNoOfPoints.Text = "12";
            this.txtMinNoOfPoints.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMinNoOfPoints_KeyPress);
            // 
            // lblMinNoOfPoints
            // 
            this.lblMinNoOfPoints.AutoSize = true;
            this.lblMinNoOfPoints.Location = new System.Drawing.Point(132, 52);
            this.lblMinNoOfPoints.Name = "lblMinNoOfPoints";
            this.lblMinNoOfPoints.Size = new System.Drawing.Size(136, 13);
            this.lblMinNoOfPoints.TabIndex = 5;
            this.lblMinNoOfPoints.Text = "Minimum Number of Points:";
            // 
            // chkEnableSmoothing
            // 
            this.chkEnableSmoothing.AutoSize = true;
            this.chkEnableSmoothing.Location = new System.Drawing.Point(15, 51);
            this.chkEnableSmoothing.Name = "chkEnableSmoothing";
            this.chkEnableSmoothing.Size = new System.Drawing.Size(111, 17);
            this.chkEnableSmoothing.TabIndex = 9;
            this.chkEnableSmoothing.Text = "Enable Smoothing";
            this.chkEnableSmoothing.UseVisualStyleBackColor = true;
            // 
            // btnInkColor
            // 
            this.btnInkColor.Location = new System.Drawing.Point(111, 20);
            this.btnInkColor.Name = "btnInkColor";
            this.btnInkColor.Size = new System.Drawing.Size(50, 22);
            this.btnInkColor.TabIndex = 8;
            this.btnInkColor.Text = "Color";
            this.btnInkColor.UseVisualStyleBackColor = true;
            this.btnInkColor.Click += new System.EventHandler(this.btnInkColor_Click);
            // 
            // txtInkColor
            // 
            this.txtInkColor.Location = new System.Drawing.Point(70, 21);
            this.txtInkColor.Name = "txtInkColor";
            this.txtInkColor.ReadOnly = true;
            this.txtInkColor.Size = new System.Drawing.Size(35, 21);
            this.txtInkColor.TabIndex = 12;
            // 
            // lblInkColor
            // 
            this.lblInkColor.AutoSize = true;
            this.lblInkColor.Location = new System.Drawing.Point(12, 24);
            this.lblInkColor.Name = "lblInkColor";
            this.lblInkColor.Size = new System.Drawing.Size(54, 13);
            this.lblInkColor.TabIndex = 11;
            this.lblInkColor.Text = "Ink Color:";
            // 
            // dlgBGColor
            // 
            this.dlgBGColor.Color = System.Drawing.Color.White;
            // 
            // picShowImage
            // 
            this.picShowImage.BackColor = System.Drawing.SystemColors.Control;
            this.picShowImage.Location = new System.Drawing.Point(416, 542);
            this.picShowImage.Name = "picShowImage";
            this.picShowImage.Size = new System.Drawing.Size(182, 100);
            this.picShowImage.TabIndex = 56;
            this.picShowImage.TabStop = false;
            // 
            // lblMsg
            // 
            this.lblMsg.AutoSize = true;
            this.lblMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.lblMsg.Location = new System.Drawing.Point(17, 627);
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.Size = new System.Drawing.Size(0, 25);
            this.lblMsg.TabIndex = 61;
            // 
            // btnSaveAsSig
            // 
            this.btnSaveAsSig.Location = new System.Drawing.Point(298, 686);
            this.btnSaveAsSig.Name = "btnSaveAsSig";
            this.btnSaveAsSig.Size = new System.Drawing.Size(117, 27);
            this.btnSaveAsSig.TabIndex = 24;
            this.btnSaveAsSig.Text = "Save As Sig";
            this.btnSaveAsSig.UseVisualStyleBackColor = true;
            this.btnSaveAsSig.Click += new System.EventHandler(this.btnSaveAsSig_Click);
            // 
            // grpSignatureInformation
            // 
            this.grpSignatureInformation.Controls.Add(this.txtLocation);
            this.grpSignatureInformation.Controls.Add(this.txtEmail);
            this.grpSignatureInformation.Controls.Add(this.txtLastName);
            this.grpSignatureInformation.Controls.Add(this.txtFirstName);
            this.grpSignatureInformation.Controls.Add(this.lblLocation);
            this.grpSignatureInformation.Controls.Add(this.lblEmail);
            this.grpSignatureInformation.Controls.Add(this.lblLastName);
            this.grpSignatureInformation.Controls.Add(this.lblFirstName);
            this.grpSignatureInformation.Location = new System.Drawing.Point(17, 4);
            this.grpSignatureInformation.Name = "grpSignatureInformation";
            this.grpSignatureInformation.Size = new System.Drawing.Size(245, 130);
            this.grpSignatureInformation.TabIndex = 67;
            this.grpSignatureInformation.TabStop = false;
            this.grpSignatureInformation.Text = "Signature Information";
            // 
            // txtLocation
            // 
            this.txtLocation.Location = new System.Drawing.Point(81, 97);
            this.txtLocation.Name = "txtLocation";
            this.txtLocation.Size = new System.Drawing.Size(151, 21);
            this.txtLocation.TabIndex = 4;
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(81, 71);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(151, 21);
            this.txtEmail.TabIndex = 3;
            // 
            // txtLastName
            // 
            this.txtLastName.Location = new System.Drawing.Point(81, 45);
            this.txtLastName.Name = "txtLastName";
            this.txtLastName.Size = new System.Drawing.Size(151, 21);
            this.txtLastName.TabIndex = 2;
            // 
            // txtFirstName
            // 
            this.txtFirstName.Location = new System.Drawing.Point(81, 19);
            this.txtFirstName.Name = "txtFirstName";
            this.txtFirstName.Size = new System.Drawing.Size(151, 21);
            this.txtFirstName.TabIndex = 1;
            // 
            // lblLocation
            // 
            this.lblLocation.AutoSize = true;
            this.lblLocation.Location = new System.Drawing.Point(14, 99);
            this.lblLocation.Name = "lblLocation";
            this.lblLocation.Size = new System.Drawing.Size(51, 13);
            this.lblLocation.TabIndex = 50;
            this.lblLocation.Text = "Location:";
            // 
            // lblEmail
            // 
            this.lblEmail.AutoSize = true;
            this.lblEmail.Location = new System.Drawing.Point(14, 73);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(35, 13);
            this.lblEmail.TabIndex = 48;
            this.lblEmail.Text = "Email:";
            // 
            // lblLastName
            // 
            this.lblLastName.AutoSize = true;
            this.lblLastName.Location = new System.Drawing.Point(14, 48);
            this.lblLastName.Name = "lblLastName";
            this.lblLastName.Size = new System.Drawing.Size(61, 13);
            this.lblLastName.TabIndex = 46;
            this.lblLastName.Text = "Last Name:";
            // 
            // lblFirstName
            // 
            this.lblFirstName.AutoSize = true;
            this.lblFirstName.Location = new System.Drawing.Point(14, 23);
            this.lblFirstName.Name = "lblFirstName";
            this.lblFirstName.Size = new System.Drawing.Size(62, 13);
            this.lblFirstName.TabIndex = 44;
            this.lblFirstName.Text = "First Name:";
            // 
            // grpSignatureImage
            // 
            this.grpSignatureImage.Controls.Add(this.ctrlCapture);
            this.grpSignatureImage.Controls.Add(this.lblNote2);
            this.grpSignatureImage.Controls.Add(this.radPictureBox);
            this.grpSignatureImage.Controls.Add(this.radSDK);
            this.grpSignatureImage.Controls.Add(this.lblCaptureSignOn);
            this.grpSignatureImage.Controls.Add(this.lblSignature);
            this.grpSignatureImage.Controls.Add(this.picBoxCtrl);
            this.grpSignatureImage.Location = new System.Drawing.Point(17, 307);
            this.grpSignatureImage.Name = "grpSignatureImage";
            this.grpSignatureImage.Size = new System.Drawing.Size(581, 217);
            this.grpSignatureImage.TabIndex = 54;
            this.grpSignatureImage.TabStop = false;
            this.grpSignatureImage.Text = "Signature Image";
            // 
            // ctrlCapture
            // 
            this.ctrlCapture.BackColor = System.Drawing.Color.White;
            this.ctrlCapture.Location = new System.Drawing.Point(106, 20);
            this.ctrlCapture.Name = "ctrlCapture";
            this.ctrlCapture.Size = new System.Drawing.Size(460, 163);
            this.ctrlCapture.TabIndex = 74;
            // 
            // lblNote2
            // 
            this.lblNote2.AutoSize = true;
            this.lblNote2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote2.Location = new System.Drawing.Point(10, 195);
            this.lblNote2.Name = "lblNote2";
            this.lblNote2.Size = new System.Drawing.Size(419, 13);
            this.lblNote2.TabIndex = 75;
            this.lblNote2.Text = "* Topaz Signature Pads and GemView TD Devices do not support picture box drawing.";
            // 
            // radPictureBox
            // 
            this.radPictureBox.AutoSize = true;
            this.radPictureBox.Location = new System.Drawing.Point(13, 67);
            this.radPictureBox.Name = "radPictureBox";
            this.radPictureBox.Size = new System.Drawing.Size(79, 17);
            this.radPictureBox.TabIndex = 7;
            this.radPictureBox.Text = "Picture Box";
            this.radPictureBox.UseVisualStyleBackColor = true;
            // 
            // radSDK
            // 
            this.radSDK.AutoSize = true;
            this.radSDK.Checked = true;
            this.radSDK.Location = new System.Drawing.Point(13, 44);
            this.radSDK.Name = "radSDK";
            this.radSDK.Size = new System.Drawing.Size(60, 17);
            this.radSDK.TabIndex = 6;
            this.radSDK.TabStop = true;
            this.radSDK.Text = "Control";
            this.radSDK.UseVisualStyleBackColor = true;
            this.radSDK.CheckedChanged += new System.EventHandler(this.sdkControl_CheckedChanged);
            // 
            // lblCaptureSignOn
            // 
            this.lblCaptureSignOn.AutoSize = true;
            this.lblCaptureSignOn.Location = new System.Drawing.Point(10, 20);
            this.lblCaptureSignOn.Name = "lblCaptureSignOn";
            this.lblCaptureSignOn.Size = new System.Drawing.Size(90, 13);
            this.lblCaptureSignOn.TabIndex = 62;
            this.lblCaptureSignOn.Text = "Capture Sign On:";
            // 
            // lblSignature
            // 
            this.lblSignature.AutoSize = true;
            this.lblSignature.Location = new System.Drawing.Point(18, 130);
            this.lblSignature.Name = "lblSignature";
            this.lblSignature.Size = new System.Drawing.Size(57, 13);
            this.lblSignature.TabIndex = 60;
            this.lblSignature.Text = "Signature:";
            // 
            // picBoxCtrl
            // 
            this.picBoxCtrl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picBoxCtrl.Location = new System.Drawing.Point(106, 20);
            this.picBoxCtrl.Name = "picBoxCtrl";
            this.picBoxCtrl.Size = new System.Drawing.Size(460, 163);
            this.picBoxCtrl.TabIndex = 65;
            this.picBoxCtrl.TabStop = false;
            // 
            // btnCloseConnection
            // 
            this.btnCloseConnection.Location = new System.Drawing.Point(18, 719);
            this.btnCloseConnection.Name = "btnCloseConnection";
            this.btnCloseConnection.Size = new System.Drawing.Size(117, 27);
            this.btnCloseConnection.TabIndex = 25;
            this.btnCloseConnection.Text = "Close Connection";
            this.btnCloseConnection.UseVisualStyleBackColor = true;
            this.btnCloseConnection.Click += new System.EventHandler(this.btnCloseConnection_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.chkExternalDevice);
            this.groupBox1.Location = new System.Drawing.Point(18, 134);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(245, 52);
            this.groupBox1.TabIndex = 68;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "External Device Check";
            // 
            // chkExternalDevice
            // 
            this.chkExternalDevice.AutoSize = true;
            this.chkExternalDevice.Checked = true;
            this.chkExternalDevice.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkExternalDevice.Location = new System.Drawing.Point(16, 24);
            this.chkExternalDevice.Name = "chkExternalDevice";
            this.chkExternalDevice.Size = new System.Drawing.Size(155, 17);
            this.chkExternalDevice.TabIndex = 10;
            this.chkExternalDevice.Text = "Check for External Devices";
            this.chkExternalDevice.UseVisualStyleBackColor = true;
            // 
            // grpSignatureImageOptions
            // 
            this.grpSignatureImageOptions.Controls.Add(this.txtMaxEnlargeFactorValue);
            this.grpSignatureImageOptions.Controls.Add(this.chkMaxEnlargeFactor);
            this.grpSignatureImageOptions.Controls.Add(this.txtHeight);
            this.grpSignatureImageOptions.Controls.Add(this.txtWidth);
            this.grpSignatureImageOptions.Controls.Add(this.btnBGColor);
            this.grpSignatureImageOptions.Controls.Add(this.txtBGColor);
            this.grpSignatureImageOptions.Controls.Add(this.cmbImageFormat);
            this.grpSignatureImageOptions.Controls.Add(this.chkTransparent);
            this.grpSignatureImageOptions.Controls.Add(this.chkCentered);
            this.grpSignatureImageOptions.Controls.Add(this.lblHeight);
            this.grpSignatureImageOptions.Controls.Add(this.lblWidth);
            this.grpSignatureImageOptions.Controls.Add(this.lblBGColor);
            this.grpSignatureImageOptions.Controls.Add(this.lblImageFormat);
            this.grpSignatureImageOptions.Location = new System.Drawing.Point(17, 530);
            this.grpSignatureImageOptions.Name = "grpSignatureImageOptions";
            this.grpSignatureImageOptions.Size = new System.Drawing.Size(393, 116);
            this.grpSignatureImageOptions.TabIndex = 69;
            this.grpSignatureImageOptions.TabStop = false;
            this.grpSignatureImageOptions.Text = "Signature Image Options";
            // 
            // txtMaxEnlargeFactorValue
            // 
            this.txtMaxEnlargeFactorValue.Location = new System.Drawing.Point(361, 86);
            this.txtMaxEnlargeFactorValue.MaxLength = 3;
            this.txtMaxEnlargeFactorValue.Name = "txtMaxEnlargeFactorValue";
            this.txtMaxEnlargeFactorValue.ReadOnly = true;
            this.txtMaxEnlargeFactorValue.Size = new System.Drawing.Size(27, 21);
            this.txtMaxEnlargeFactorValue.TabIndex = 24;
            this.txtMaxEnlargeFactorValue.Text = "25";
            this.txtMaxEnlargeFactorValue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMaxEnlargeFactorValue_KeyPress);
            // 
            // chkMaxEnlargeFactor
            // 
            this.chkMaxEnlargeFactor.AutoSize = true;
            this.chkMaxEnlargeFactor.Location = new System.Drawing.Point(172, 88);
            this.chkMaxEnlargeFactor.Name = "chkMaxEnlargeFactor";
            this.chkMaxEnlargeFactor.Size = new System.Drawing.Size(191, 17);
            this.chkMaxEnlargeFactor.TabIndex = 17;
            this.chkMaxEnlargeFactor.Text = "Maximum Enlargement Percentage";
            this.chkMaxEnlargeFactor.UseVisualStyleBackColor = true;
            this.chkMaxEnlargeFactor.CheckedChanged += new System.EventHandler(this.chkMaxEnlargeFactor_CheckedChanged);
            // 
            // txtHeight
            // 
            this.txtHeight.Location = new System.Drawing.Point(264, 50);
            this.txtHeight.MaxLength = 4;
            this.txtHeight.Name = "txtHeight";
            this.txtHeight.Size = new System.Drawing.Size(51, 21);
            this.txtHeight.TabIndex = 14;
            this.txtHeight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtHeight_KeyPress);
            // 
            // txtWidth
            // 
            this.txtWidth.Location = new System.Drawing.Point(105, 50);
            this.txtWidth.MaxLength = 4;
            this.txtWidth.Name = "txtWidth";
            this.txtWidth.Size = new System.Drawing.Size(50, 21);
            this.txtWidth.TabIndex = 13;
            this.txtWidth.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtWidth_KeyPress);
            // 
            // btnBGColor
            // 
            this.btnBGColor.Location = new System.Drawing.Point(319, 21);
            this.btnBGColor.Name = "btnBGColor";
            this.btnBGColor.Size = new System.Drawing.Size(48, 23);
            this.btnBGColor.TabIndex = 12;
            this.btnBGColor.Text = "Color";
            this.btnBGColor.UseVisualStyleBackColor = true;
            this.btnBGColor.Click += new System.EventHandler(this.btnBGColor_Click);
            // 
            // txtBGColor
            // 
            this.txtBGColor.Location = new System.Drawing.Point(266, 23);
            this.txtBGColor.Name = "txtBGColor";
            this.txtBGColor.ReadOnly = true;
            this.txtBGColor.Size = new System.Drawing.Size(50, 21);
            this.txtBGColor.TabIndex = 17;
            // 
            // cmbImageFormat
            // 
            this.cmbImageFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImageFormat.FormattingEnabled = true;
            this.cmbImageFormat.Items.AddRange(new object[] {
            "BMP",
            "JPEG",
            "PNG"});
            this.cmbImageFormat.Location = new System.Drawing.Point(104, 23);
            this.cmbImageFormat.Name = "cmbImageFormat";
            this.cmbImageFormat.Size = new System.Drawing.Size(51, 21);
            this.cmbImageFormat.TabIndex = 11;
            this.cmbImageFormat.SelectedIndexChanged += new System.EventHandler(this.cmbImageFormat_SelectedIndexChanged);
            // 
            // chkTransparent
            // 
            this.chkTransparent.AutoSize = true;
            this.chkTransparent.Location = new System.Drawing.Point(86, 88);
            this.chkTransparent.Name = "chkTransparent";
            this.chkTransparent.Size = new System.Drawing.Size(85, 17);
            this.chkTransparent.TabIndex = 16;
            this.chkTransparent.Text = "Transparent";
            this.chkTransparent.UseVisualStyleBackColor = true;
            // 
            // chkCentered
            // 
            this.chkCentered.AutoSize = true;
            this.chkCentered.Location = new System.Drawing.Point(14, 88);
            this.chkCentered.Name = "chkCentered";
            this.chkCentered.Size = new System.Drawing.Size(71, 17);
            this.chkCentered.TabIndex = 15;
            this.chkCentered.Text = "Centered";
            this.chkCentered.UseVisualStyleBackColor = true;
            // 
            // lblHeight
            // 
            this.lblHeight.AutoSize = true;
            this.lblHeight.Location = new System.Drawing.Point(173, 53);
            this.lblHeight.Name = "lblHeight";
            this.lblHeight.Size = new System.Drawing.Size(42, 13);
            this.lblHeight.TabIndex = 3;
            this.lblHeight.Text = "Height:";
            // 
            // lblWidth
            // 
            this.lblWidth.AutoSize = true;
            this.lblWidth.Location = new System.Drawing.Point(13, 53);
            this.lblWidth.Name = "lblWidth";
            this.lblWidth.Size = new System.Drawing.Size(39, 13);
            this.lblWidth.TabIndex = 2;
            this.lblWidth.Text = "Width:";
            // 
            // lblBGColor
            // 
            this.lblBGColor.AutoSize = true;
            this.lblBGColor.Location = new System.Drawing.Point(173, 26);
            this.lblBGColor.Name = "lblBGColor";
            this.lblBGColor.Size = new System.Drawing.Size(95, 13);
            this.lblBGColor.TabIndex = 1;
            this.lblBGColor.Text = "Background Color:";
            // 
            // lblImageFormat
            // 
            this.lblImageFormat.AutoSize = true;
            this.lblImageFormat.Location = new System.Drawing.Point(11, 26);
            this.lblImageFormat.Name = "lblImageFormat";
            this.lblImageFormat.Size = new System.Drawing.Size(78, 13);
            this.lblImageFormat.TabIndex = 0;
            this.lblImageFormat.Text = "Image Format:";
            // 
            // btnGetSigString
            // 
            this.btnGetSigString.Location = new System.Drawing.Point(158, 719);
            this.btnGetSigString.Name = "btnGetSigString";
            this.btnGetSigString.Size = new System.Drawing.Size(117, 27);
            this.btnGetSigString.TabIndex = 70;
            this.btnGetSigString.Text = "Get Sig String";
            this.btnGetSigString.UseVisualStyleBackColor = true;
            this.btnGetSigString.Click += new System.EventHandler(this.btnGetSigString_Click);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(22, 757);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(466, 17);
            this.label1.TabIndex = 71;
            this.label1.Text = "* Get Sig String is only applicable for Topaz Signature Pads and GemView TD Devices.";
            // 
            // btnSaveAsSigP
            // 
            this.btnSaveAsSigP.Location = new System.Drawing.Point(438, 686);
            this.btnSaveAsSigP.Name = "btnSaveAsSigP";
            this.btnSaveAsSigP.Size = new System.Drawing.Size(117, 27);
            this.btnSaveAsSigP.TabIndex = 24;
            this.btnSaveAsSigP.Text = "Save As SigP";
            this.btnSaveAsSigP.UseVisualStyleBackColor = true;
            this.btnSaveAsSigP.Click += new System.EventHandler(this.btnSaveAsSigP_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cmbEncryptionMode);
            this.groupBox2.Controls.Add(this.lblEncryptionMode);
            this.groupBox2.Controls.Add(this.txtEncryptionKey);
            this.groupBox2.Controls.Add(this.lblEncryptionKey);
            this.groupBox2.Location = new System.Drawing.Point(17, 193);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(581, 108);
            this.groupBox2.TabIndex = 73;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Encryption mode for Topaz and Gemview devices";
            // 
            // cmbEncryptionMode
            // 
            this.cmbEncryptionMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEncryptionMode.FormattingEnabled = true;
            this.cmbEncryptionMode.Items.AddRange(new object[] {
            "Clear text",
            "40-bit DES",
            "Higher security encryption"});
            this.cmbEncryptionMode.Location = new System.Drawing.Point(108, 75);
            this.cmbEncryptionMode.Name = "cmbEncryptionMode";
            this.cmbEncryptionMode.Size = new System.Drawing.Size(153, 21);
            this.cmbEncryptionMode.TabIndex = 50;
            // 
            // lblEncryptionMode
            // 
            this.lblEncryptionMode.AutoSize = true;
            this.lblEncryptionMode.Location = new System.Drawing.Point(13, 78);
            this.lblEncryptionMode.Name = "lblEncryptionMode";
            this.lblEncryptionMode.Size = new System.Drawing.Size(91, 13);
            this.lblEncryptionMode.TabIndex = 48;
            this.lblEncryptionMode.Text = "Encryption Mode:";
            // 
            // txtEncryptionKey
            // 
            this.txtEncryptionKey.Location = new System.Drawing.Point(108, 18);
            this.txtEncryptionKey.Multiline = true;
            this.txtEncryptionKey.Name = "txtEncryptionKey";
            this.txtEncryptionKey.Size = new System.Drawing.Size(410, 47);
            this.txtEncryptionKey.TabIndex = 46;
            this.txtEncryptionKey.Text = resources.GetString("txtEncryptionKey.Text");
            // 
            // lblEncryptionKey
            // 
            this.lblEncryptionKey.AutoSize = true;
            this.lblEncryptionKey.Location = new System.Drawing.Point(10, 31);
            this.lblEncryptionKey.Name = "lblEncryptionKey";
            this.lblEncryptionKey.Size = new System.Drawing.Size(89, 13);
            this.lblEncryptionKey.TabIndex = 45;
            this.lblEncryptionKey.Text = "Affirmation Text:";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.chkEncSigstring);
            this.groupBox3.Location = new System.Drawing.Point(279, 155);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(320, 38);
            this.groupBox3.TabIndex = 74;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Encrypted Sigstring Check";
            // 
            // chkEncSigstring
            // 
            this.chkEncSigstring.AutoSize = true;
            this.chkEncSigstring.Checked = true;
            this.chkEncSigstring.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkEncSigstring.Location = new System.Drawing.Point(16, 17);
            this.chkEncSigstring.Name = "chkEncSigstring";
            this.chkEncSigstring.Size = new System.Drawing.Size(168, 17);
            this.chkEncSigstring.TabIndex = 10;
            this.chkEncSigstring.Text = "Check for Encrypted Sigstring";
            this.chkEncSigstring.UseVisualStyleBackColor = true;
            this.chkEncSigstring.CheckedChanged += new System.EventHandler(this.chkEncSigstring_CheckedChanged);
            // 
            // frmCaptureSDKDemo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(613, 781);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnGetSigString);
            this.Controls.Add(this.grpSignatureImageOptions);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnCloseConnection);
            this.Controls.Add(this.grpSignatureImage);
            this.Controls.Add(this.grpSignatureInformation);
            this.Controls.Add(this.btnSaveAsSigP);
            this.Controls.Add(this.btnSaveAsSig);
            this.Controls.Add(this.lblMsg);
            this.Controls.Add(this.picShowImage);
            this.Controls.Add(this.grpDeviceDetails);
            this.Controls.Add(this.btnGetDeviceDetails);
            this.Controls.Add(this.btnGetSignData);
            this.Controls.Add(this.btnGetSignImage);
            this.Controls.Add(this.btnClearSign);
            this.Controls.Add(this.btnStartSign);
            this.Controls.Add(this.btnSetSignerInformation);
            this.Controls.Add(this.grpSignatureOptions);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCaptureSDKDemo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "pDoc SigCapture SDK Demo";
            this.Load += new System.EventHandler(this.frmCaptureSDKDemo_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmCaptureSDKDemo_FormClosing);
            this.grpDeviceDetails.ResumeLayout(false);
            this.grpDeviceDetails.PerformLayout();
            this.grpSignatureOptions.ResumeLayout(false);
            this.grpSignatureOptions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UpDownInkThickness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picShowImage)).EndInit();
            this.grpSignatureInformation.ResumeLayout(false);
            this.grpSignatureInformation.PerformLayout();
            this.grpSignatureImage.ResumeLayout(false);
            this.grpSignatureImage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxCtrl)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.grpSignatureImageOptions.ResumeLayout(false);
            this.grpSignatureImageOptions.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.GroupBox grpDeviceDetails;
        private System.Windows.Forms.TextBox txtPadNo;
        private System.Windows.Forms.TextBox txtPadName;
        private System.Windows.Forms.Label lblPadNo;
        private System.Windows.Forms.Label lblPadName;
        private System.Windows.Forms.Button btnGetDeviceDetails;
        private System.Windows.Forms.Button btnGetSignData;
        private System.Windows.Forms.Button btnGetSignImage;
        private System.Windows.Forms.Button btnClearSign;
        private System.Windows.Forms.Button btnStartSign;
        private System.Windows.Forms.Button btnSetSignerInformation;
        private System.Windows.Forms.GroupBox grpSignatureOptions;
        private System.Windows.Forms.TextBox txtMinNoOfPoints;
        private System.Windows.Forms.Label lblMinNoOfPoints;
        private System.Windows.Forms.CheckBox chkEnableSmoothing;
        private System.Windows.Forms.Button btnInkColor;
        private System.Windows.Forms.TextBox txtInkColor;
        private System.Windows.Forms.Label lblInkColor;
        private System.Windows.Forms.ColorDialog dlgInkColor;
        private System.Windows.Forms.ColorDialog dlgBGColor;
        private System.Windows.Forms.PictureBox picShowImage;
        private System.Windows.Forms.Label lblMsg;
        private System.Windows.Forms.SaveFileDialog dlgSaveSigData;
        private System.Windows.Forms.Button btnSaveAsSig;
        private System.Windows.Forms.SaveFileDialog dlgSaveAsSigFile;
        private System.Windows.Forms.SaveFileDialog dlgSaveImgData;
        private System.Windows.Forms.GroupBox grpSignatureInformation;
        private System.Windows.Forms.TextBox txtLocation;
        private System.Windows.Forms.TextBox txtEmail;
        private System.Windows.Forms.TextBox txtLastName;
        private System.Windows.Forms.TextBox txtFirstName;
        private System.Windows.Forms.Label lblLocation;
        private System.Windows.Forms.Label lblEmail;
        private System.Windows.Forms.Label lblLastName;
        private System.Windows.Forms.Label lblFirstName;
        private System.Windows.Forms.GroupBox grpSignatureImage;
        private System.Windows.Forms.RadioButton radPictureBox;
        private System.Windows.Forms.RadioButton radSDK;
        private System.Windows.Forms.Label lblCaptureSignOn;
        private System.Windows.Forms.Label lblSignature;
        private System.Windows.Forms.PictureBox picBoxCtrl;
        private System.Windows.Forms.Button btnCloseConnection;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox chkExternalDevice;
        private System.Windows.Forms.GroupBox grpSignatureImageOptions;
        private System.Windows.Forms.TextBox txtMaxEnlargeFactorValue;
        private System.Windows.Forms.CheckBox chkMaxEnlargeFactor;
        private System.Windows.Forms.TextBox txtHeight;
        private System.Windows.Forms.TextBox txtWidth;
        private System.Windows.Forms.Button btnBGColor;
        private System.Windows.Forms.TextBox txtBGColor;
        private System.Windows.Forms.ComboBox cmbImageFormat;
        private System.Windows.Forms.CheckBox chkTransparent;
        private System.Windows.Forms.CheckBox chkCentered;
        private System.Windows.Forms.Label lblHeight;
        private System.Windows.Forms.Label lblWidth;
        private System.Windows.Forms.Label lblBGColor;
        private System.Windows.Forms.Label lblImageFormat;
        private System.Windows.Forms.Button btnGetSigString;
        private System.Windows.Forms.NumericUpDown UpDownInkThickness;
        private System.Windows.Forms.Label lblInkThickness;
        private System.Windows.Forms.Label lblNote2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnSaveAsSigP;
        private pDoc.SigCapture.Capture ctrlCapture;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label lblEncryptionKey;
        private System.Windows.Forms.TextBox txtEncryptionKey;
        private System.Windows.Forms.Label lblEncryptionMode;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox chkEncSigstring;
        private System.Windows.Forms.ComboBox cmbEncryptionMode;
    }
}
