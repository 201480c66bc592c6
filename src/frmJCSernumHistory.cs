using System;
using DevExpress.XtraEditors;

namespace LanmeVio
{
    /// <summary>
    /// Lists the transactions of one serial number (SerialTransaction rows, oldest first), as the
    /// job card firearm verification opens it for the chosen serial.
    /// </summary>
    public partial class frmJCSernumHistory : XtraForm
    {
        public string SerialNumber { get; set; }

        public frmJCSernumHistory()
        {
            InitializeComponent();
        }

        private void frmJCSernumHistory_Load(object sender, EventArgs e)
        {
            Text = "Serial Number History - " + SerialNumber;
            bsHistory.DataSource = FAC.GetSerialTransHist(SerialNumber ?? "");
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
