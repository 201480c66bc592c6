using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net.Mail;
using DevExpress.XtraEditors;
using MelvinixDataLib;

namespace MelvinixCore
{
    /// <summary>
    /// A mail with its attachment: from the dealer's address, to the customer whose number is
    /// MTypeNumber (both can be changed), with the subject given. It is sent to the SMTP server that
    /// the settings BulkMailSMTPServer and BulkMailSMTPServerPort name. The callers open new mails
    /// only (IsNew) and keep no copy of the documents (SaveDocuments false).
    /// </summary>
    public partial class frmSendMailC : XtraForm, ISendMailForm
    {
        public frmSendMailC()
        {
            InitializeComponent();
        }

        public string MTypeNumber { get; set; }
        public bool IsNew { get; set; }
        public bool SaveDocuments { get; set; }
        public string MailAttachment { get; set; }
        public Enum MType { get; set; }
        public string iSubject { get; set; }
        /// <summary>The PDF made for the mail; attached too when it is not MailAttachment.</summary>
        public string PDFFile { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                txtFrom.Text = db.FADealerInfos.Select(x => x.DealerEMail).FirstOrDefault();
                txtTo.Text = db.Customers.Where(x => x.CustomerNumber == MTypeNumber).Select(x => x.EmailAddress).FirstOrDefault();
            }
            txtSubject.Text = iSubject;
            lblAttachment.Text = "Attachment: " + string.Join("; ", Attachments().Select(Path.GetFileName));
        }

        private string[] Attachments()
        {
            return new[] { MailAttachment, PDFFile }.Where(f => !string.IsNullOrEmpty(f) && File.Exists(f)).Distinct().ToArray();
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            using (MailMessage mail = new MailMessage(txtFrom.Text.Trim(), txtTo.Text.Trim(), txtSubject.Text, meBody.Text))
            using (SmtpClient smtp = new SmtpClient(ConfigurationManager.AppSettings["BulkMailSMTPServer"], Convert.ToInt32(ConfigurationManager.AppSettings["BulkMailSMTPServerPort"])))
            {
                foreach (string file in Attachments())
                    mail.Attachments.Add(new Attachment(file));
                smtp.Send(mail);
            }
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
