using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace MelvinixCore.GeneralUI
{
    /// <summary>
    /// Takes a signature drawn with the mouse (or a signature pad acting as one) in black on white.
    /// OK hands it back in Signature with DialogResult.OK, and is only possible once something is
    /// drawn; Clear starts again; Cancel leaves Signature empty.
    /// </summary>
    public partial class frmSignatureCapture : XtraForm
    {
        private Bitmap pad;
        private Point last;

        public frmSignatureCapture()
        {
            InitializeComponent();
            ClearPad();
        }

        public Image Signature { get; private set; }

        private void ClearPad()
        {
            pad?.Dispose();
            pad = new Bitmap(pbSignature.Width, pbSignature.Height);
            using (Graphics g = Graphics.FromImage(pad))
                g.Clear(Color.White);
            pbSignature.Image = pad;
            btnOK.Enabled = false;
        }

        private void pbSignature_MouseDown(object sender, MouseEventArgs e)
        {
            last = e.Location;
        }

        private void pbSignature_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;
            using (Graphics g = Graphics.FromImage(pad))
            using (Pen pen = new Pen(Color.Black, 2))
            {
                g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                g.DrawLine(pen, last, e.Location);
            }
            last = e.Location;
            btnOK.Enabled = true;
            pbSignature.Invalidate();
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            ClearPad();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Signature = new Bitmap(pad);
            DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
