// Stand-in for the signature capture SDK's capture control. No signature pad is on these
// machines, so the mouse is the pad: strokes drawn with the left button are recorded, painted,
// and turned into the data, image and sig strings that the demo window asks for.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace pDoc.SigCapture
{
    public class Capture : UserControl
    {
        // Each point is { x, y, milliseconds since the first point }.
        private readonly List<List<int[]>> strokes = new List<List<int[]>>();
        private readonly System.Diagnostics.Stopwatch clock = new System.Diagnostics.Stopwatch();
        private Control surface;
        private IntPtr sigViewer = IntPtr.Zero;
        private bool capturing;
        private bool drawing;
        private string firstName = "", lastName = "", email = "", location = "";

        public Color InkColor { get; set; } = Color.Black;
        public short InkThickness { get; set; } = 2;
        public bool EnableSmoothing { get; set; }
        public bool ExternalDeviceCheck { get; set; }
        public int MinSigPoints { get; set; } = 12;
        public string PadName { get; private set; } = "";
        public string PadSerialNumber { get; private set; } = "";
        public string ErrorMessage { get; private set; } = "";
        public bool DisplayCustomText { get; set; }
        public int CustomTextPercent { get; set; }
        public string CustomTextLine1 { get; set; } = "";
        public string CustomTextLine2 { get; set; } = "";

        public Capture()
        {
            Attach(this);
        }

        /// <summary>
        /// A window handle on which strokes are captured and painted instead of on this control;
        /// IntPtr.Zero returns to the control.
        /// </summary>
        public IntPtr SigViewer
        {
            get { return sigViewer; }
            set
            {
                surface.MouseDown -= Surface_MouseDown;
                surface.MouseMove -= Surface_MouseMove;
                surface.MouseUp -= Surface_MouseUp;
                surface.Paint -= Surface_Paint;
                sigViewer = value;
                Attach(value == IntPtr.Zero ? this : Control.FromHandle(value));
            }
        }

        public bool IsSignature
        {
            get { return strokes.Sum(s => s.Count) >= MinSigPoints; }
        }

        private void Attach(Control target)
        {
            surface = target;
            surface.MouseDown += Surface_MouseDown;
            surface.MouseMove += Surface_MouseMove;
            surface.MouseUp += Surface_MouseUp;
            surface.Paint += Surface_Paint;
            surface.Invalidate();
        }

        public void GetDeviceInfo()
        {
            // No external pad can be found here, so the device in use is the mouse.
            PadName = "Mouse";
            PadSerialNumber = "";
        }

        public void StartSign()
        {
            GetDeviceInfo();
            capturing = true;
        }

        public void ClearSign()
        {
            strokes.Clear();
            clock.Reset();
            surface.Invalidate();
        }

        public void CloseConnection()
        {
            capturing = false;
            drawing = false;
            PadName = "";
            PadSerialNumber = "";
        }

        public void SetSignatureInfo(string firstName, string lastName, string email, string location)
        {
            this.firstName = firstName;
            this.lastName = lastName;
            this.email = email;
            this.location = location;
        }

        private void Surface_MouseDown(object sender, MouseEventArgs e)
        {
            if (!capturing || e.Button != MouseButtons.Left)
                return;
            drawing = true;
            strokes.Add(new List<int[]>());
            AddPoint(e.Location);
        }

        private void Surface_MouseMove(object sender, MouseEventArgs e)
        {
            if (drawing)
                AddPoint(e.Location);
        }

        private void Surface_MouseUp(object sender, MouseEventArgs e)
        {
            drawing = false;
        }

        private void AddPoint(Point p)
        {
            clock.Start();
            strokes[strokes.Count - 1].Add(new[] { p.X, p.Y, (int)clock.ElapsedMilliseconds });
            surface.Invalidate();
        }

        private void Surface_Paint(object sender, PaintEventArgs e)
        {
            DrawStrokes(e.Graphics, 1, 0, 0, 0, 0);
        }

        /// <summary>
        /// Draws every stroke with its points moved by -left/-top, scaled, then moved by x/y.
        /// </summary>
        private void DrawStrokes(Graphics g, float scale, float left, float top, float x, float y)
        {
            g.SmoothingMode = SmoothingMode.AntiAlias;
            using (Pen pen = new Pen(InkColor, InkThickness) { StartCap = LineCap.Round, EndCap = LineCap.Round })
            using (Brush brush = new SolidBrush(InkColor))
            {
                foreach (List<int[]> stroke in strokes)
                {
                    PointF[] points = stroke.Select(p => new PointF((p[0] - left) * scale + x, (p[1] - top) * scale + y)).ToArray();
                    if (points.Length == 1)
                        g.FillEllipse(brush, points[0].X - InkThickness / 2f, points[0].Y - InkThickness / 2f, InkThickness, InkThickness);
                    else if (EnableSmoothing)
                        g.DrawCurve(pen, points);
                    else
                        g.DrawLines(pen, points);
                }
            }
        }

        /// <summary>
        /// The signer's details, then a line "stroke,x,y,milliseconds" for every point.
        /// </summary>
        public string GetSignatureData()
        {
            StringBuilder data = new StringBuilder();
            data.AppendLine("FirstName=" + firstName);
            data.AppendLine("LastName=" + lastName);
            data.AppendLine("Email=" + email);
            data.AppendLine("Location=" + location);
            data.AppendLine("Device=" + PadName);
            for (int s = 0; s < strokes.Count; s++)
                foreach (int[] p in strokes[s])
                    data.AppendLine(s + "," + p[0] + "," + p[1] + "," + p[2]);
            return data.ToString();
        }

        public void SaveAsSIGFile(string fileName)
        {
            File.WriteAllText(fileName, GetSigString());
        }

        public void SaveAsSIGPFile(string fileName)
        {
            File.WriteAllText(fileName, GetSignatureData());
        }

        /// <summary>
        /// The strokes as hex: stroke, x and y as 16-bit and the time as a 32-bit number a point.
        /// </summary>
        public string GetSigString()
        {
            using (MemoryStream stream = new MemoryStream())
            using (BinaryWriter writer = new BinaryWriter(stream))
            {
                for (int s = 0; s < strokes.Count; s++)
                {
                    foreach (int[] p in strokes[s])
                    {
                        writer.Write((short)s);
                        writer.Write((short)p[0]);
                        writer.Write((short)p[1]);
                        writer.Write(p[2]);
                    }
                }
                writer.Flush();
                return ToHex(stream.ToArray());
            }
        }

        /// <summary>
        /// Mode 0 is the clear sig string; mode 1 encrypts it with DES under a 40-bit key, and
        /// mode 2 with AES under a 256-bit key, both derived from the affirmation text by SHA-256.
        /// The result is the random IV and the cipher text, in hex.
        /// </summary>
        public string GetSigString(short mode, string key)
        {
            byte[] hash;
            using (SHA256 sha = SHA256.Create())
                hash = sha.ComputeHash(Encoding.UTF8.GetBytes(key));

            switch (mode)
            {
                case 1:
                    byte[] desKey = new byte[8];
                    Array.Copy(hash, desKey, 5);
                    return Encrypt(DES.Create(), desKey, GetSigString());
                case 2:
                    return Encrypt(Aes.Create(), hash, GetSigString());
                default:
                    return GetSigString();
            }
        }

        private static string Encrypt(SymmetricAlgorithm algorithm, byte[] key, string text)
        {
            using (algorithm)
            {
                algorithm.Key = key;
                byte[] plain = Encoding.ASCII.GetBytes(text);
                byte[] cipher = algorithm.CreateEncryptor().TransformFinalBlock(plain, 0, plain.Length);
                return ToHex(algorithm.IV) + ToHex(cipher);
            }
        }

        private static string ToHex(byte[] bytes)
        {
            return BitConverter.ToString(bytes).Replace("-", "");
        }

        /// <summary>
        /// Renders the strokes as a BMP (0), JPEG (1) or PNG (2) image and returns it as base64;
        /// an invalid size returns string.Empty and sets ErrorMessage.
        /// </summary>
        public string GetSignatureImage(int format, Color background, int width, int height, bool centered, bool transparent, bool maxEnlarge, float maxEnlargePercent)
        {
            if (width < 1 || width > 1500)
            {
                ErrorMessage = "Invalid width specified. Width should be between 1 and 1500.";
                return string.Empty;
            }
            if (height < 1 || height > 1500)
            {
                ErrorMessage = "Invalid height specified. Height should be between 1 and 1500.";
                return string.Empty;
            }
            ErrorMessage = "";

            // With custom text, its two lines take the bottom CustomTextPercent of the image.
            int textHeight = DisplayCustomText ? height * CustomTextPercent / 100 : 0;
            int areaHeight = height - textHeight;

            using (Bitmap bitmap = new Bitmap(width, height, PixelFormat.Format32bppArgb))
            using (Graphics g = Graphics.FromImage(bitmap))
            using (MemoryStream stream = new MemoryStream())
            {
                g.Clear(transparent ? Color.Transparent : background);

                List<int[]> points = strokes.SelectMany(s => s).ToList();
                if (points.Count > 0)
                {
                    float left = points.Min(p => p[0]), top = points.Min(p => p[1]);
                    float drawnWidth = Math.Max(1, points.Max(p => p[0]) - left);
                    float drawnHeight = Math.Max(1, points.Max(p => p[1]) - top);
                    float margin = InkThickness;
                    float scale = Math.Min((width - 2 * margin) / drawnWidth, (areaHeight - 2 * margin) / drawnHeight);
                    if (maxEnlarge)
                        scale = Math.Min(scale, 1 + maxEnlargePercent / 100);
                    float x = margin, y = margin;
                    if (centered)
                    {
                        x = (width - drawnWidth * scale) / 2;
                        y = (areaHeight - drawnHeight * scale) / 2;
                    }
                    DrawStrokes(g, scale, left, top, x, y);
                }

                if (textHeight > 0)
                {
                    using (Font font = new Font(FontFamily.GenericSansSerif, Math.Max(1, textHeight * 0.4f), GraphicsUnit.Pixel))
                    using (Brush brush = new SolidBrush(InkColor))
                    {
                        g.DrawString(CustomTextLine1, font, brush, 0, areaHeight);
                        g.DrawString(CustomTextLine2, font, brush, 0, areaHeight + textHeight / 2f);
                    }
                }

                ImageFormat[] formats = { ImageFormat.Bmp, ImageFormat.Jpeg, ImageFormat.Png };
                bitmap.Save(stream, formats[format]);
                return Convert.ToBase64String(stream.ToArray());
            }
        }
    }
}
