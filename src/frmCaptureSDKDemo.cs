/*
 * Connects the form's controls to an embedded signature capture control. The option controls feed
 * ink colour, smoothing, external-device check, minimum points and ink thickness into the control
 * just before StartSign. After a signature exists, each export button first checks IsSignature and
 * then pulls one of the following: biometric data, a base64 image decoded into a preview, a SIG or
 * SIGP file, or a sig string. The two colour dialogs hold the chosen colours between clicks and
 * are read when signing or rendering. On load the form centres itself on the tablet display's
 * monitor when one is connected, and closing the form closes the control's connection.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace pDocSigCaptureSDKDemo
{
    public partial class frmCaptureSDKDemo : Form
    {
        /// <summary>
        /// Texts for the message boxes raised through ShowMessage; the validation ones are shown
        /// with the error icon.
        /// </summary>
        const string MSG_WIDTH_VALUE = "Width is either not specified or not in a correct format.";
        const string MSG_HEIGHT_VALUE = "Height is either not specified or not in a correct format.";
        const string MSG_MAX_ENLARGEMENT_VALUE = "Maximum enlargement percentage value is not specified or not in a correct format.";
        const string MSG_MAX_ENLARGEMENT_VALUE_INVALID = "Maximum enlargement percentage value should be between 0 and 100.";
        const string MSG_MINIMUM_SIGNATURE_POINTS = "The signature does not have enough points to be valid. Please sign again.";
        const string MSG_BTN_OK = "User has clicked OK button.";
        const string MSG_BTN_CANCEL = "User has clicked Cancel button.";
        const string MSG_INVALID_WIDTH = "Invalid width specified. Width should be between 1 and 1500.";
        const string MSG_INVALID_HEIGHT = "Invalid height specified. Height should be between 1 and 1500.";

        public frmCaptureSDKDemo()
        {
            InitializeComponent();
            // Selecting BMP here keeps SelectedIndex from being -1 when it is later passed as the
            // image format. It also fires cmbImageFormat_SelectedIndexChanged, which starts
            // Transparent unchecked and disabled.
            cmbImageFormat.SelectedIndex = 0;
        }

        private void btnInkColor_Click(object sender, EventArgs e)
        {
            // The dialog keeps its Color between openings, and StartSign reads dlgInkColor.Color
            // directly; the text box only displays the choice.
            if (dlgInkColor.ShowDialog() == DialogResult.OK)
            {
                txtInkColor.BackColor = dlgInkColor.Color;
            }
        }

        private void btnBGColor_Click(object sender, EventArgs e)
        {
            // Same pattern as ink colour: btnGetSignImage_Click reads dlgBGColor.Color, whose
            // designer default is White, matching the text box set on load.
            if (dlgBGColor.ShowDialog() == DialogResult.OK)
            {
                txtBGColor.BackColor = dlgBGColor.Color;
            }
        }

        /// <summary>
        /// The value box is only made editable here, but btnGetSignImage_Click validates its text
        /// whether or not the box is checked, so the default "25" must stay parseable.
        /// </summary>
        private void chkMaxEnlargeFactor_CheckedChanged(object sender, EventArgs e)
        {
            if (chkMaxEnlargeFactor.Checked)
            {
                txtMaxEnlargeFactorValue.ReadOnly = false;
            }
            else
            {
                txtMaxEnlargeFactorValue.ReadOnly = true;
            }
        }

        private void cmbImageFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 2 is PNG in the BMP/JPEG/PNG list; Transparent is offered only for it.
            // Unchecking on any other format keeps a stale true from reaching GetSignatureImage.
            if (cmbImageFormat.SelectedIndex == 2)
            {
                chkTransparent.Enabled = true;
            }
            else
            {
                chkTransparent.Checked = false;
                chkTransparent.Enabled = false;
            }
        }

        private void btnSetSignerDetails_Click(object sender, EventArgs e)
        {
            // The four text boxes are passed as they stand; empty fields are not checked.
            ctrlCapture.SetSignatureInfo(txtFirstName.Text, txtLastName.Text, txtEmail.Text, txtLocation.Text);
            MessageBox.Show("Signature information set.", "pDoc SigCapture SDK Demo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

        }

        private void btnStartSign_Click(object sender, EventArgs e)
        {
            // The old message, any earlier signature and the preview image are cleared first, so
            // nothing from a previous capture survives into the new one.
            lblMsg.Text = "";
            ctrlCapture.ClearSign();
            picShowImage.Image = null;

            ctrlCapture.InkColor = dlgInkColor.Color;
            ctrlCapture.EnableSmoothing = chkEnableSmoothing.Checked;
            ctrlCapture.ExternalDeviceCheck = chkExternalDevice.Checked;

            // Minimum points falls back to 12 when the text is not an integer, for example when it
            // is empty. Values above 10000 are capped, so "20000" becomes 10000.
            if (IsNumber(txtMinNoOfPoints.Text) == false)
            {
                ctrlCapture.MinSigPoints = 12;
            }
            else if(Convert.ToInt32(txtMinNoOfPoints.Text) > 10000)
            {
                ctrlCapture.MinSigPoints = 10000;
            }
            else
            {
                ctrlCapture.MinSigPoints = Convert.ToInt32(txtMinNoOfPoints.Text);
            }

            // The up-down range is 1 to 10, so the conversion to Int16 cannot overflow.
            ctrlCapture.InkThickness = Convert.ToInt16(UpDownInkThickness.Value);
            ctrlCapture.StartSign();
        }

        private void btnClearSign_Click(object sender, EventArgs e)
        {
            ctrlCapture.ClearSign();
            picShowImage.Image = null;
        }

        private void btnGetDeviceDetails_Click(object sender, EventArgs e)
        {
            // The checkbox is copied before GetDeviceInfo so the query uses its current state
            // rather than the one from the last StartSign.
            ctrlCapture.ExternalDeviceCheck = chkExternalDevice.Checked;
            ctrlCapture.GetDeviceInfo();
            txtPadName.Text = ctrlCapture.PadName;
            txtPadNo.Text = ctrlCapture.PadSerialNumber;
        }

        private void btnGetSignData_Click(object sender, EventArgs e)
        {
            if (ctrlCapture.IsSignature)
            {
                txtPadName.Text = ctrlCapture.PadName;
                txtPadNo.Text = ctrlCapture.PadSerialNumber;

                // The same string is shown in a message box and, if confirmed, written unchanged
                // as text to the .bio file.
                string signatureBiometricData = ctrlCapture.GetSignatureData();
                ShowMessage(signatureBiometricData, false);
                
                if (ShowConfirmMessage("Do you want to save biometric signature data into a file?"))
                {
                    this.dlgSaveSigData.Title = "Save BIO Files";
                    this.dlgSaveSigData.Filter = "BIO Files (*.bio)|*.bio";
                    this.dlgSaveSigData.InitialDirectory = @"C:\";

                    if (this.dlgSaveSigData.ShowDialog() == DialogResult.OK)
                    {
                        string fileName = this.dlgSaveSigData.FileName;
                        try
                        {
                            System.IO.File.WriteAllText(fileName, signatureBiometricData);
                        }
                        catch (Exception ex)
                        {
                            ShowMessage(ex.Message, true);
                        }
                    }
                }
            }
            else
            {
                ShowMessage(MSG_MINIMUM_SIGNATURE_POINTS, true);
            }
        }

        private void btnGetSignImage_Click(object sender, EventArgs e)
        {
            txtPadName.Text = ctrlCapture.PadName;
            txtPadNo.Text = ctrlCapture.PadSerialNumber;

            // Width and height are only checked to be integers here; no range is enforced before
            // they reach GetSignatureImage.
            if (IsNumber(txtWidth.Text) == false)
            {
                ShowMessage(MSG_WIDTH_VALUE, true);
                return;
            }
            if (IsNumber(txtHeight.Text) == false)
            {
                ShowMessage(MSG_HEIGHT_VALUE, true);
                return;
            }
            if (IsFloat(txtMaxEnlargeFactorValue.Text) == false)
            {
                ShowMessage(MSG_MAX_ENLARGEMENT_VALUE, true);
                return;
            }
            // Accepts 0 to 100 inclusive: "100" passes and "150" is rejected. The KeyPress filter
            // lets only digits be typed, so in practice the value is a whole number.
            if (Convert.ToDouble(txtMaxEnlargeFactorValue.Text) < 0 || Convert.ToDouble(txtMaxEnlargeFactorValue.Text) > 100)
            {
                ShowMessage(MSG_MAX_ENLARGEMENT_VALUE_INVALID, true);
                return;
            }

            Boolean bCenter = chkCentered.Checked;
            Boolean bTransparent = chkTransparent.Checked;
            Boolean bMaxEnlargeFactor = chkMaxEnlargeFactor.Checked;

            if (ctrlCapture.IsSignature)
            {
                // The custom text form is modal. Its public fields are copied into the capture
                // control after ShowDialog returns and before Dispose.
                frmCustomTextDetails oFrmCustomTextDetails = new frmCustomTextDetails();
                oFrmCustomTextDetails.ShowDialog(this);

                ctrlCapture.DisplayCustomText = oFrmCustomTextDetails._displayCustomTextDetails;
                ctrlCapture.CustomTextPercent = oFrmCustomTextDetails._customTextPercent;
                ctrlCapture.CustomTextLine1 = oFrmCustomTextDetails._customTextLine1;
                ctrlCapture.CustomTextLine2 = oFrmCustomTextDetails._customTextLine2;
                oFrmCustomTextDetails.Dispose();

                txtPadNo.Text = ctrlCapture.PadSerialNumber;
                // GetSignatureData is called here, and in both save handlers, before the signature
                // is exported; its return value is not used.
                ctrlCapture.GetSignatureData();

                // The arguments are the format index (0 BMP, 1 JPEG, 2 PNG), the background
                // colour, integer width and height, three flags, and the enlargement percentage
                // narrowed to float.
                string signatureImageData = ctrlCapture.GetSignatureImage(cmbImageFormat.SelectedIndex, dlgBGColor.Color, Convert.ToInt32(txtWidth.Text), Convert.ToInt32(txtHeight.Text), bCenter, bTransparent, bMaxEnlargeFactor, (float)Convert.ToDouble(txtMaxEnlargeFactorValue.Text));
                // An empty string is how this call reports failure; in that case
                // ctrlCapture.ErrorMessage is shown instead.
                if (signatureImageData != string.Empty)
                {
                    // The result is base64 text; it is trimmed and decoded into image bytes for
                    // the preview.
                    byte[] decoded = Convert.FromBase64String(signatureImageData.Trim());

                    // The stream is left open: GDI+ may read from it for as long as the image lives.
                    System.IO.Stream stream = new System.IO.MemoryStream(decoded);
                    picShowImage.Image = Image.FromStream(stream);

                    if (ShowConfirmMessage("Do you want to save signature image data into a file?"))
                    {
                        dlgSaveImgData.Title = "Save Text Files";
                        dlgSaveImgData.Filter = "Text Files (*.txt)|*.txt";
                        dlgSaveImgData.InitialDirectory = @"C:\";

                        if (dlgSaveImgData.ShowDialog() == DialogResult.OK)
                        {
                            string fileName = dlgSaveImgData.FileName;
                            try
                            {
                                // The file receives the base64 text itself, not the decoded image
                                // bytes, which is why the filter offers .txt.
                                System.IO.File.WriteAllText(fileName, signatureImageData);
                            }
                            catch (Exception ex)
                            {
                                ShowMessage(ex.Message, true);
                            }
                        }
                    }
                }
                else
                {
                    ShowMessage(ctrlCapture.ErrorMessage, true);
                    return;
                }
            }
            else
            {
                ShowMessage(MSG_MINIMUM_SIGNATURE_POINTS, true);
            }
        }

        private void btnSaveAsSig_Click(object sender, EventArgs e)
        {
            if (ctrlCapture.IsSignature)
            {
                ctrlCapture.GetSignatureData();
            }
            else
            {
                ShowMessage(MSG_MINIMUM_SIGNATURE_POINTS, true);
                return;
            }

            // dlgSaveAsSigFile is shared with btnSaveAsSigP_Click, so title, filter and directory
            // are reset on every call rather than set once.
            this.dlgSaveAsSigFile.Title = "Save SIG Files";
            this.dlgSaveAsSigFile.Filter = "SIG Files (*.sig)|*.sig";
            this.dlgSaveAsSigFile.InitialDirectory = @"C:\";

            if (this.dlgSaveAsSigFile.ShowDialog() == DialogResult.OK)
            {
                string fileName = this.dlgSaveAsSigFile.FileName;

                try
                {
                    ctrlCapture.SaveAsSIGFile(fileName);
                }
                catch (Exception ex)
                {
                    ShowMessage(ex.Message, true);
                }

            }
        }

        private void btnSaveAsSigP_Click(object sender, EventArgs e)
        {
            if (ctrlCapture.IsSignature)
            {
                ctrlCapture.GetSignatureData();
            }
            else
            {
                ShowMessage(MSG_MINIMUM_SIGNATURE_POINTS, true);
                return;
            }


            // The shared dialog is reconfigured for .sigp so settings left by btnSaveAsSig_Click
            // do not apply.
            this.dlgSaveAsSigFile.Title = "Save SIGP Files";
            this.dlgSaveAsSigFile.Filter = "SIGP Files (*.sigp)|*.sigp";
            this.dlgSaveAsSigFile.InitialDirectory = @"C:\";

            if (this.dlgSaveAsSigFile.ShowDialog() == DialogResult.OK)
            {
                string fileName = this.dlgSaveAsSigFile.FileName;

                try
                {
                    ctrlCapture.SaveAsSIGPFile(fileName);
                }
                catch (Exception ex)
                {
                    ShowMessage(ex.Message, true);
                }

            }
        }

        private void frmCaptureSDKDemo_Load(object sender, EventArgs e)
        {
            // With a DropDownList style, setting Text selects the matching item, giving
            // SelectedIndex 0. GetSigString later receives that index as the encryption mode.
            cmbEncryptionMode.Text = "Clear text";

            Screen[] sc;

            // The screen array is indexed by the monitor number the tablet display reports, so the
            // form is placed on that monitor.
            sc = Screen.AllScreens;
            pDoc.SigCapture.TabletDisplay tabletDisplay = new pDoc.SigCapture.TabletDisplay();
            if (tabletDisplay.IsTabletDisplaySupported())
            {
                if (tabletDisplay.IsTabletDisplayConnected())
                {
                    int deviceScreenNumber = tabletDisplay.GetTabletDisplayMonitorNumber();

                    int iLeftEditPosition;
                    // The form is centred horizontally in that working area. For example, a width
                    // of 1280 and a form width of 620 give (1280 - 620) / 2 = 330 pixels from the
                    // area's left edge.
                    iLeftEditPosition = (sc[deviceScreenNumber].WorkingArea.Width - this.Width) / 2;
                    this.Left = (sc[deviceScreenNumber].WorkingArea.Left + iLeftEditPosition);

                    // A form taller than the working area is shrunk to fit and pinned to its top.
                    // Otherwise it is centred vertically the same way as horizontally.
                    if (sc[deviceScreenNumber].WorkingArea.Height < this.Height)
                    {
                        this.Height = sc[deviceScreenNumber].WorkingArea.Height;
                        this.Top = sc[deviceScreenNumber].WorkingArea.Top;
                    }
                    else
                    {
                        int iTopEditPosition;
                        iTopEditPosition = (sc[deviceScreenNumber].WorkingArea.Height - this.Height) / 2;
                        this.Top = (sc[deviceScreenNumber].WorkingArea.Top + iTopEditPosition);
                    }

                    this.WindowState = System.Windows.Forms.FormWindowState.Normal;
                    this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;

                    this.Width += 10;
                }
            }

            txtFirstName.Select();
            // These set the initial swatches to match the colour dialogs' starting values: black
            // ink and white background.
            txtInkColor.BackColor = Color.Black;
            txtBGColor.BackColor = Color.White;

            ctrlCapture.Focus();
        }

        private void frmCaptureSDKDemo_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing the form releases the device connection, as the Close Connection button does
            // on demand.
            ctrlCapture.CloseConnection();
        }

        /// <summary>
        /// Only radSDK subscribes to this event, but both radio buttons share a group, so switching
        /// either one raises it. Each branch clears the signature before swapping which surface is
        /// visible.
        /// </summary>
        private void sdkControl_CheckedChanged(object sender, EventArgs e)
        {
            if (radSDK.Checked)
            {
                ctrlCapture.ClearSign();
                ctrlCapture.Visible = true;
                picBoxCtrl.Visible = false;
                // IntPtr.Zero detaches any viewer. The other branch hands the capture control the
                // picture box's window handle as SigViewer.
                ctrlCapture.SigViewer = IntPtr.Zero;
            }
            else
            {
                ctrlCapture.ClearSign();
                ctrlCapture.Visible = false;
                picBoxCtrl.Visible = true;
                ctrlCapture.SigViewer = picBoxCtrl.Handle;
            }
        }

        private void txtMaxEnlargeFactorValue_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Control characters such as Backspace pass through. Every other non-digit is
            // swallowed, so no decimal point can be typed even though IsFloat would accept one.
            if (char.IsControl(e.KeyChar))
                return;

            if (!char.IsDigit(e.KeyChar))
                e.Handled = true;
        }

        private void txtMinNoOfPoints_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsControl(e.KeyChar))
                return;

            if (!char.IsDigit(e.KeyChar))
                e.Handled = true;
        }

        private void txtWidth_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsControl(e.KeyChar))
                return;

            if (!char.IsDigit(e.KeyChar))
                e.Handled = true;
        }

        private void txtHeight_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsControl(e.KeyChar))
                return;

            if (!char.IsDigit(e.KeyChar))
                e.Handled = true;
        }

        /// <summary>
        /// int.TryParse rejects an empty string and any value outside the Int32 range, such as
        /// "99999999999"; Convert.ToInt32 is used only after this check passes.
        /// </summary>
        private bool IsNumber(string input)
        {
            int num = 0;
            return int.TryParse(input, out num);
        }

        private bool IsFloat(string input)
        {
            float num = 0;
            return float.TryParse(input, out num);
        }

        private void ShowMessage(string message, bool isError)
        {
            // Any exception from MessageBox is swallowed, so reporting an error never throws back
            // into a click handler.
            try
            {
                if (isError)
                {
                    MessageBox.Show(message, "pDoc SigCapture SDK Demo", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
                else
                {
                    MessageBox.Show(message, "pDoc SigCapture SDK Demo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch
            {
            }
        }

        private Boolean ShowConfirmMessage(string message)
        {
            try
            {
                // Only a Yes answer returns true; No, or an exception while showing the box,
                // counts as declining.
                if (MessageBox.Show(message, "pDoc SigCapture SDK Demo", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch
            {
                return false;
            }
        }

        private void btnCloseConnection_Click(object sender, EventArgs e)
        {
            ctrlCapture.CloseConnection();
        }

        private void btnGetSigString_Click(object sender, EventArgs e)
        {
            if (ctrlCapture.IsSignature)
            {
                if (chkEncSigstring.Checked)
                {
                    // In encrypted mode the affirmation text must not be empty; the combobox index
                    // (0 to 2) is passed as Int16 together with that text.
                    if (string.IsNullOrEmpty(txtEncryptionKey.Text))
                    {
                        MessageBox.Show("Affirmation text should not be empty.");
                        return;
                    }
                    
                    MessageBox.Show(ctrlCapture.GetSigString(Convert.ToInt16(cmbEncryptionMode.SelectedIndex), txtEncryptionKey.Text));
                }
                else
                {
                    MessageBox.Show(ctrlCapture.GetSigString());                
                }
            }
            else
            {
                ShowMessage(MSG_MINIMUM_SIGNATURE_POINTS, true);
            }
        
        
        }

        private void chkEncSigstring_CheckedChanged(object sender, EventArgs e)
        {
            // The affirmation text and mode selector are editable only when an encrypted sig
            // string is requested; the unchecked path calls GetSigString with no arguments.
            if (chkEncSigstring.Checked)
            {
                txtEncryptionKey.Enabled = true;
                cmbEncryptionMode.Enabled = true;
            }
            else
            {
                txtEncryptionKey.Enabled = false;
                cmbEncryptionMode.Enabled = false;
            }
        
        }

    }
}
