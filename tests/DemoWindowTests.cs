/*
 * Drives the demo window on the UI thread and checks what the capture control records, draws,
 * encodes and saves. Most tests pass Run a callback that fills fields, signs a number of points
 * and clicks buttons, handing Press and SaveAs answers to the dialogs each click opens. Shown is
 * then read as the texts those dialogs showed, in order. Files go to unique temp paths, and the
 * environment variable that one test sets is cleared in finally.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using pDocSigCaptureSDKDemo;
using Xunit;
using static Window;

public class DemoWindowTests
{
    /// <summary>
    /// Message every job shows when the capture holds fewer points than the minimum; several tests
    /// compare Shown entries against it.
    /// </summary>
    const string TooFewPoints = "The signature does not have enough points to be valid. Please sign again.";

    static string TempFile(string extension)
    {
        // A fresh GUID per call keeps files from different tests or runs from colliding in the
        // shared temp folder.
        return Path.Combine(Path.GetTempPath(), Guid.NewGuid() + extension);
    }

    [Fact]
    public void ProgramOpensTheWindowReadyForUse()
    {
        OnUiThread(() =>
        {
            frmCaptureSDKDemo seen = null;
            // Runs once the message loop started by Main is idle, so the window has finished
            // loading; closing it ends Application.Run and lets Main return.
            EventHandler idle = (s, e) =>
            {
                seen = Application.OpenForms.OfType<frmCaptureSDKDemo>().Single();
                seen.Close();
            };
            Application.Idle += idle;
            // Invokes Main itself, which blocks in Application.Run until the idle handler closes
            // the window; removing the handler in finally keeps it from firing in later tests.
            try { typeof(frmCaptureSDKDemo).Assembly.EntryPoint.Invoke(null, null); }
            finally { Application.Idle -= idle; }

            Assert.Equal("Clear text", Field<ComboBox>(seen, "cmbEncryptionMode").Text);
            Assert.StartsWith("I have read", Field<TextBox>(seen, "txtEncryptionKey").Text);
            Assert.Equal("BMP", Field<ComboBox>(seen, "cmbImageFormat").Text);
            Assert.False(Field<CheckBox>(seen, "chkTransparent").Enabled);
            Assert.Equal(Color.Black, Field<TextBox>(seen, "txtInkColor").BackColor);
            Assert.Equal(Color.White, Field<TextBox>(seen, "txtBGColor").BackColor);
        });
    }

    [Fact]
    public void LoadPlacesTheWindowOnTheTabletDisplayMonitor()
    {
        // TabletDisplay counts a display as connected while this parses as an integer, so "0" puts
        // the window on the first monitor.
        Environment.SetEnvironmentVariable("SIGCAPTURE_TABLET_MONITOR", "0");
        try
        {
            Run(w =>
            {
                Rectangle area = Screen.AllScreens[0].WorkingArea;
                // Worked example: a working area 1920 wide at Left 0 and a form 810 wide give
                // width 800 and an expected Left of 560.
                int width = w.Form.Width - 10;
                Assert.Equal(area.Left + (area.Width - width) / 2, w.Form.Left);
                Assert.Equal(FormStartPosition.Manual, w.Form.StartPosition);
            });
        }
        finally { Environment.SetEnvironmentVariable("SIGCAPTURE_TABLET_MONITOR", null); }
    }

    [Fact]
    public void OptionsUnlockTheirFieldsAndFillTheirSwatches()
    {
        Run(w =>
        {
            ComboBox format = w.Get<ComboBox>("cmbImageFormat");
            CheckBox transparent = w.Get<CheckBox>("chkTransparent");
            format.SelectedIndex = 2;
            Assert.True(transparent.Enabled);
            transparent.Checked = true;
            // Moving to JPEG must both disable and uncheck transparency, so a stale tick cannot
            // reach the capture call.
            format.SelectedIndex = 1;
            Assert.False(transparent.Enabled);
            Assert.False(transparent.Checked);

            w.Get<CheckBox>("chkMaxEnlargeFactor").Checked = true;
            Assert.False(w.Get<TextBox>("txtMaxEnlargeFactorValue").ReadOnly);
            w.Get<CheckBox>("chkEncSigstring").Checked = false;
            Assert.False(w.Get<TextBox>("txtEncryptionKey").Enabled);
            Assert.False(w.Get<ComboBox>("cmbEncryptionMode").Enabled);

            // The dialog's preset colour is what Press(OK) accepts, and the swatch text box's
            // BackColor is expected to take it.
            w.Get<ColorDialog>("dlgInkColor").Color = Color.Red;
            w.Click("btnInkColor", Press(DialogResult.OK));
            Assert.Equal(Color.Red, w.Get<TextBox>("txtInkColor").BackColor);
            w.Get<ColorDialog>("dlgBGColor").Color = Color.Yellow;
            w.Click("btnBGColor", Press(DialogResult.OK));
            Assert.Equal(Color.Yellow, w.Get<TextBox>("txtBGColor").BackColor);
        });
    }

    [Fact]
    public void DigitOnlyFieldsRefuseOtherKeys()
    {
        Run(w =>
        {
            foreach (string field in new[] { "txtMinNoOfPoints", "txtWidth", "txtHeight", "txtMaxEnlargeFactorValue" })
            {
                foreach (char key in "7a.\b")
                {
                    KeyPressEventArgs press = new KeyPressEventArgs(key);
                    // OnKeyPress is protected, so reflection raises the KeyPress event directly;
                    // only the letter and the period should come back Handled, while digits and
                    // backspace pass through.
                    typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(w.Get<TextBox>(field), new object[] { press });
                    Assert.Equal(key == 'a' || key == '.', press.Handled);
                }
            }
        });
    }

    [Fact]
    public void StartSignAppliesTheOptionsAndCapturesStrokes()
    {
        Run(w =>
        {
            // Drawn before StartSign, so the capture ignores the mouse-down and no stroke 0 line
            // appears in the data.
            Stroke(w.Capture, new Point(5, 5), new Point(50, 50));
            Assert.DoesNotContain(w.Capture.GetSignatureData().Split('\n'), l => l.StartsWith("0,"));

            w.Get<ColorDialog>("dlgInkColor").Color = Color.Red;
            w.Get<CheckBox>("chkEnableSmoothing").Checked = true;
            w.Get<NumericUpDown>("UpDownInkThickness").Value = 5;
            // An empty minimum must fall back to 12, and 11 points then stay one short of a
            // signature.
            w.Get<TextBox>("txtMinNoOfPoints").Text = "";
            w.Sign(11);
            Assert.Equal(12, w.Capture.MinSigPoints);
            Assert.False(w.Capture.IsSignature);
            Assert.Equal(Color.Red, w.Capture.InkColor);
            Assert.True(w.Capture.EnableSmoothing);
            Assert.Equal(5, w.Capture.InkThickness);

            // One single-point stroke brings the count to 12; a lone point is painted as a filled
            // circle InkThickness wide, so pixel (200, 20) is red.
            Stroke(w.Capture, new Point(200, 20));
            Assert.True(w.Capture.IsSignature);
            using (Bitmap shown = new Bitmap(w.Capture.Width, w.Capture.Height))
            {
                w.Capture.DrawToBitmap(shown, new Rectangle(Point.Empty, shown.Size));
                Assert.Equal(Color.Red.ToArgb(), shown.GetPixel(200, 20).ToArgb());
            }

            // The test expects 20000 to be capped at 10000, and signing again to drop the earlier
            // strokes so stroke 0 holds one point.
            w.Get<TextBox>("txtMinNoOfPoints").Text = "20000";
            w.Sign(1);
            Assert.Equal(10000, w.Capture.MinSigPoints);
            Assert.Single(w.Capture.GetSignatureData().Split('\n'), l => l.StartsWith("0,"));
        });
    }

    [Fact]
    public void SignatureInfoAndPointsAreShownAsSignDataAndSaved()
    {
        Run(w =>
        {
            w.Get<TextBox>("txtFirstName").Text = "Ada";
            w.Get<TextBox>("txtLastName").Text = "Lovelace";
            w.Get<TextBox>("txtEmail").Text = "ada@example.org";
            w.Get<TextBox>("txtLocation").Text = "London";
            w.Click("btnSetSignerInformation", Press(DialogResult.OK));
            w.Sign(12);
            string bio = TempFile(".bio");
            // The three answers are used in order: accept the data message, agree to save, then
            // give the .bio path.
            w.Click("btnGetSignData", Press(DialogResult.OK), Press(DialogResult.Yes), SaveAs(bio));

            string data = w.Shown[1];
            Assert.Contains("FirstName=Ada", data);
            Assert.Contains("Location=London", data);
            // Each point becomes a line "stroke,x,y,milliseconds"; all 12 points sit in stroke 0,
            // so 12 lines start with "0,".
            Assert.Equal(12, data.Split('\n').Count(l => l.StartsWith("0,")));
            Assert.Equal(data, File.ReadAllText(bio));
            Assert.Equal("Mouse", w.Get<TextBox>("txtPadName").Text);
        });
    }

    [Fact]
    public void EveryJobRefusesTooFewPoints()
    {
        Run(w =>
        {
            w.Get<TextBox>("txtWidth").Text = "300";
            w.Get<TextBox>("txtHeight").Text = "100";
            // Five points is below the default minimum of 12, so each of the five jobs must show
            // the same refusal.
            w.Sign(5);
            foreach (string button in new[] { "btnGetSignData", "btnGetSignImage", "btnSaveAsSig", "btnSaveAsSigP", "btnGetSigString" })
                w.Click(button, Press(DialogResult.OK));
            Assert.All(w.Shown, shown => Assert.Equal(TooFewPoints, shown));
        });
    }

    [Fact]
    public void SignImageIsShownAndItsBase64Saved()
    {
        Run(w =>
        {
            w.Get<ComboBox>("cmbImageFormat").SelectedIndex = 2;
            w.Get<CheckBox>("chkTransparent").Checked = true;
            w.Get<TextBox>("txtWidth").Text = "300";
            w.Get<TextBox>("txtHeight").Text = "100";
            w.Sign(20);
            string text = TempFile(".txt");
            // Cancel skips custom text, Yes agrees to save, and the saved file holds base64 that
            // decodes back to the same-sized image.
            w.Click("btnGetSignImage", Press(DialogResult.Cancel), Press(DialogResult.Yes), SaveAs(text));

            Image shown = w.Get<PictureBox>("picShowImage").Image;
            Assert.Equal(new Size(300, 100), shown.Size);
            Assert.Equal(ImageFormat.Png, shown.RawFormat);
            // The background is cleared to Color.Transparent and the corner lies inside the ink
            // margin, so its alpha is 0.
            Assert.Equal(0, ((Bitmap)shown).GetPixel(0, 0).A);
            using (Image saved = Image.FromStream(new MemoryStream(Convert.FromBase64String(File.ReadAllText(text)))))
                Assert.Equal(shown.Size, saved.Size);
        });
    }

    [Fact]
    public void SignImageShowsCustomTextOnlyAfterOk()
    {
        Run(w =>
        {
            w.Get<TextBox>("txtWidth").Text = "300";
            w.Get<TextBox>("txtHeight").Text = "100";
            w.Get<CheckBox>("chkCentered").Checked = true;
            w.Sign(20);
            Action<Form> customText = modal =>
            {
                Field<CheckBox>(modal, "chkDisplayCustomText").Checked = true;
                Field<TextBox>(modal, "txtCustomTextLine1").Text = "Signed by Ada";
                Field<TextBox>(modal, "txtCustomTextLine2").Text = "London";
                Field<Button>(modal, "btnOK").PerformClick();
            };
            Func<bool> inkInBottomBand = () =>
            {
                Bitmap image = (Bitmap)w.Get<PictureBox>("picShowImage").Image;
                // With the dialog's default 20 percent, a 100-pixel image reserves rows 80 to 99
                // for the two text lines (drawn at 80 and 90), and centred strokes stay in rows 0
                // to 79.
                return Enumerable.Range(0, 300).Any(x => Enumerable.Range(80, 20).Any(y => image.GetPixel(x, y).GetBrightness() < 0.5));
            };

            // OK in the dialog fills its fields, so text appears; after Cancel they keep their
            // false defaults and the band stays empty.
            w.Click("btnGetSignImage", customText, Press(DialogResult.No));
            Assert.Equal("Custom Text Details", w.Shown[0]);
            Assert.True(inkInBottomBand());
            w.Click("btnGetSignImage", Press(DialogResult.Cancel), Press(DialogResult.No));
            Assert.False(inkInBottomBand());
        });
    }

    [Fact]
    public void SignImageRefusesBadOptions()
    {
        Run(w =>
        {
            w.Sign(20);
            w.Click("btnGetSignImage", Press(DialogResult.OK));
            w.Get<TextBox>("txtWidth").Text = "0";
            w.Get<TextBox>("txtHeight").Text = "100";
            w.Get<TextBox>("txtMaxEnlargeFactorValue").Text = "101";
            w.Click("btnGetSignImage", Press(DialogResult.OK));
            w.Get<TextBox>("txtMaxEnlargeFactorValue").Text = "25";
            w.Click("btnGetSignImage", Press(DialogResult.Cancel), Press(DialogResult.OK));

            // The default width fails the form's format check, 101 percent fails its range check,
            // and width 0 passes both only to be refused by GetSignatureImage's 1 to 1500 check
            // after the custom-text dialog.
            Assert.Equal(new[] {
                "Width is either not specified or not in a correct format.",
                "Maximum enlargement percentage value should be between 0 and 100.",
                "Custom Text Details",
                "Invalid width specified. Width should be between 1 and 1500." }, w.Shown);
            Assert.Null(w.Get<PictureBox>("picShowImage").Image);
        });
    }

    [Fact]
    public void SaveAsSigAndSigPWriteTheirFiles()
    {
        Run(w =>
        {
            w.Get<TextBox>("txtFirstName").Text = "Ada";
            w.Click("btnSetSignerInformation", Press(DialogResult.OK));
            w.Sign(12);
            string sig = TempFile(".sig"), sigp = TempFile(".sigp");
            w.Click("btnSaveAsSig", SaveAs(sig));
            w.Click("btnSaveAsSigP", SaveAs(sigp));

            Assert.Equal(w.Capture.GetSigString(), File.ReadAllText(sig));
            Assert.Contains("FirstName=Ada", File.ReadAllText(sigp));
        });
    }

    [Fact]
    public void SigStringIsClearOrEncryptedByMode()
    {
        Run(w =>
        {
            w.Sign(12);
            ComboBox mode = w.Get<ComboBox>("cmbEncryptionMode");
            foreach (int index in new[] { 0, 1, 2 })
            {
                mode.SelectedIndex = index;
                w.Click("btnGetSigString", Press(DialogResult.OK));
            }
            w.Get<CheckBox>("chkEncSigstring").Checked = false;
            w.Click("btnGetSigString", Press(DialogResult.OK));
            w.Get<CheckBox>("chkEncSigstring").Checked = true;
            w.Get<TextBox>("txtEncryptionKey").Text = "";
            w.Click("btnGetSigString", Press(DialogResult.OK));

            string clear = w.Capture.GetSigString();
            // Each point packs stroke, x and y as 2-byte values plus a 4-byte time, 10 bytes
            // written as 20 hex digits, so 12 points give 240 characters.
            Assert.Equal(12 * 10 * 2, clear.Length);
            Assert.Equal(clear, w.Shown[0]);
            // Shown[3] comes from the click with encryption unticked, which must give the clear
            // string whatever mode is picked.
            Assert.Equal(clear, w.Shown[3]);
            Assert.NotEqual(clear, w.Shown[1]);
            Assert.NotEqual(clear, w.Shown[2]);
            // Modes 1 and 2 use different ciphers and each prefixes a fresh random IV, so neither
            // matches the clear string or the other.
            Assert.NotEqual(w.Shown[1], w.Shown[2]);
            Assert.Equal("Affirmation text should not be empty.", w.Shown[4]);
        });
    }

    [Fact]
    public void PictureBoxCapturesWhileChosenThenTheControlAgain()
    {
        Run(w =>
        {
            PictureBox box = w.Get<PictureBox>("picBoxCtrl");
            w.Sign(12);
            w.Get<RadioButton>("radPictureBox").Checked = true;
            // Moving capture to the picture box drops the strokes and swaps which control is
            // visible.
            Assert.False(w.Capture.IsSignature);
            Assert.True(box.Visible);
            Assert.False(w.Capture.Visible);

            // Strokes now come from the picture box's mouse events; (30, 40) lies on the line from
            // (10, 40) to (65, 40), drawn in the default black.
            Stroke(box, Enumerable.Range(0, 12).Select(i => new Point(10 + i * 5, 40)).ToArray());
            Assert.True(w.Capture.IsSignature);
            using (Bitmap shown = new Bitmap(box.Width, box.Height))
            {
                box.DrawToBitmap(shown, new Rectangle(Point.Empty, shown.Size));
                Assert.Equal(Color.Black.ToArgb(), shown.GetPixel(30, 40).ToArgb());
            }

            w.Get<RadioButton>("radSDK").Checked = true;
            // Back on the control, the strokes are cleared and the picture box's events are
            // unhooked, so the two-point stroke there is ignored.
            Assert.False(w.Capture.IsSignature);
            Stroke(box, new Point(10, 10), new Point(20, 20));
            w.Sign(12);
            Assert.True(w.Capture.IsSignature);
        });
    }

    [Fact]
    public void ClearSignDropsStrokesAndPreview()
    {
        Run(w =>
        {
            w.Get<TextBox>("txtWidth").Text = "300";
            w.Get<TextBox>("txtHeight").Text = "100";
            w.Sign(12);
            w.Click("btnGetSignImage", Press(DialogResult.Cancel), Press(DialogResult.No));
            Assert.NotNull(w.Get<PictureBox>("picShowImage").Image);

            w.Click("btnClearSign");
            Assert.Null(w.Get<PictureBox>("picShowImage").Image);
            w.Click("btnGetSignData", Press(DialogResult.OK));
            Assert.Equal(TooFewPoints, w.Shown.Last());
        });
    }

    [Fact]
    public void DeviceInfoShowsThePadUntilTheConnectionCloses()
    {
        Run(w =>
        {
            w.Click("btnGetDeviceDetails");
            Assert.Equal("Mouse", w.Get<TextBox>("txtPadName").Text);
            Assert.Equal("", w.Get<TextBox>("txtPadNo").Text);

            w.Sign(6);
            // Closing the connection stops capture, so the 12 points stroked afterwards are
            // ignored and the 6 signed earlier stay too few.
            w.Click("btnCloseConnection");
            Stroke(w.Capture, Enumerable.Range(0, 12).Select(i => new Point(10 + i * 5, 40)).ToArray());
            w.Click("btnSaveAsSig", Press(DialogResult.OK));
            Assert.Equal(TooFewPoints, w.Shown.Last());
            Assert.Equal("", w.Capture.PadName);

            // The device query sets the pad name again; the test expects closing the window to
            // clear it.
            w.Click("btnGetDeviceDetails");
            w.Form.Close();
            Assert.Equal("", w.Capture.PadName);
        });
    }
}
