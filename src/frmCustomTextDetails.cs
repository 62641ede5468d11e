using System;
using System.Windows.Forms;


namespace pDocSigCaptureSDKDemo
{
    public partial class frmCustomTextDetails : Form
    {
        // The caller reads these however the dialog was closed, so until OK they mean "no custom
        // text".
        public bool _displayCustomTextDetails = false;
        public int _customTextPercent = 0;
        public string _customTextLine1 = "";
        public string _customTextLine2 = "";

        public frmCustomTextDetails()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            _displayCustomTextDetails = chkDisplayCustomText.Checked;
            _customTextPercent = Convert.ToInt32(UpDownCustomTextPercent.Value);
            _customTextLine1 = txtCustomTextLine1.Text;
            _customTextLine2 = txtCustomTextLine2.Text;
            this.DialogResult = DialogResult.OK;
        }
    }
}
