/*
 * Builds and sends a congratulation email to a customer. It looks up the sender and recipient
 * addresses and renders the rptFATriggerMail report with the customer's name to an MHT file in the
 * Temp folder beside the executable. That file is converted to HTML and sent with EASendMail.
 * SendTriggerMail fills the static SMTP settings from app settings before calling
 * SendBackgroundEMail, which reads them, so a caller that goes straight to SendBackgroundEMail
 * must set those fields first. SendBackgroundEMail reports success as a bool and passes the
 * message to MailLog before and after sending.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using EASendMail;
using static MelvinixPrinting.Classes.GenPrinting;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Windows.Forms;
using AutoMapper;

namespace LanmeVio.Classes
{
    public static class clsFATriggerMail
    {
        private static string[,] m_arCharset = new string[28, 2];
        /// <summary>
        /// Charset applied to every outgoing message.
        /// </summary>
        private static string defaultEncoding = "utf-8";
        private static readonly SmtpClient oSmtp = new SmtpClient();
        public static string SMTPServer = "";
        public static int SMTPServerPort = 25;
        public static bool AuthReq = false;
        public static string User = "";
        public static string Password = "";
        public static bool SSL = false;
        /// <summary>
        /// Overwritten on each send and then copied into the message that is actually sent.
        /// </summary>
        private static SmtpMail baseMail;

        public static async void SendTriggerMail(string CustNumber, string MailFrom, string MailTo)
        {
            try
            {
                List<MelvinixDataLib.UserEmail> lstUserMail = new List<MelvinixDataLib.UserEmail>();
                // The sender is the first address in the current user's profile. An empty list
                // stops here with the profile message.
                lstUserMail = MelvinixCore.Classes.LookupLists.GetUserEMails(melvinix.PubClass.PUserID);
                if (lstUserMail.Count == 0)
                    throw new InvalidOperationException("Your email address in your user profile is not configured! Please contact your system administrator to configure your email address. ");
                MailFrom = lstUserMail[0].UserEmail1;

                List<MelvinixCore.Classes.LookupLists.CustEMails> lstCustMail = new List<MelvinixCore.Classes.LookupLists.CustEMails>();
                // The recipient is the first email address on the customer's record.
                lstCustMail = MelvinixCore.Classes.LookupLists.GetCustEMails(CustNumber);
                MailTo = lstCustMail[0].eMail;

                ReportCustomer custDisplay = new ReportCustomer();
                custDisplay = GetReportCustomer(CustNumber);

                string sFileName = Path.GetDirectoryName(Application.ExecutablePath);
                sFileName = sFileName + "\\Temp\\";

                // Convert.ToInt32 and Convert.ToBoolean turn a missing setting into 0 or false.
                SMTPServer = ConfigurationManager.AppSettings["BulkMailSMTPServer"];
                SMTPServerPort = Convert.ToInt32(ConfigurationManager.AppSettings["BulkMailSMTPServerPort"]);
                AuthReq = Convert.ToBoolean(ConfigurationManager.AppSettings["BulkMailSMTPrequireAuth"]);
                User = ConfigurationManager.AppSettings["BulkMailSMTPUser"];
                Password = ConfigurationManager.AppSettings["BulkMailSMTPPassword"];
                SSL = Convert.ToBoolean(ConfigurationManager.AppSettings["BulkMailSMTPSSL"]);

                DevExpress.XtraRichEdit.RichEditDocumentServer wordServer = new DevExpress.XtraRichEdit.RichEditDocumentServer();

                string custName = custDisplay.Title + " " + custDisplay.Initial + " " + custDisplay.CustomerName;

                // Files left from an earlier send for this customer are deleted before the report
                // is exported again.
                if (File.Exists(sFileName + "Trigger-" + CustNumber.Trim() + ".mht"))
                {
                    File.Delete(sFileName + "Trigger-" + CustNumber.Trim() + ".mht");
                }
                if (File.Exists(sFileName + "Trigger-" + CustNumber.Trim() + ".html"))
                {
                    File.Delete(sFileName + "Trigger-" + CustNumber.Trim() + ".html");
                }
                XtraReport x = new Reports.rptFATriggerMail();
                // The report's first parameter receives the full name, built from title, initial
                // and name.
                x.Parameters[0].Value = custName;
                ((Reports.rptFATriggerMail)x).ExportToMht(sFileName + "Trigger-" + CustNumber.Trim() + ".mht");
                // The MHT export is reloaded and saved as HTML because SendBackgroundEMail imports
                // the body from an HTML file in the same Temp folder.
                wordServer.LoadDocument(sFileName + "Trigger-" + CustNumber.Trim() + ".mht", DevExpress.XtraRichEdit.DocumentFormat.Mht);
                wordServer.SaveDocument(sFileName + "Trigger-" + CustNumber.Trim() + ".html", DevExpress.XtraRichEdit.DocumentFormat.Html);
                wordServer.Dispose();
                x.Dispose();
                SmtpClient oSmtp = new SmtpClient();
                ArrayList mArAttchment = new ArrayList();
                // Sent with no CC and an empty attachment list. The MailLogInfo ties the log entry
                // to this customer account.
                if (!await SendBackgroundEMail(oSmtp, MailFrom, "Congratulations on your new firearm from Talbetec!", MailTo, "", mArAttchment, "Trigger-" + CustNumber.Trim() + ".html",
                      new MelvinixCore.Classes.MailLogInfo { Source = "FAGuardian", LinkType = "C", AccountNumber = CustNumber.Trim() }))
                {
                    XtraMessageBox.Show("The trigger mail could not be sent.", "Trigger Mail", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // Any exception from the lookups, the export or the send ends here and shows its
                // message.
                XtraMessageBox.Show("The trigger mail could not be sent: " + ex.Message, "Trigger Mail", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Returns true only when no exception was caught along the way. The error text gathered in
        /// sException does not leave the method.
        /// </summary>
        public static async System.Threading.Tasks.Task<bool> SendBackgroundEMail(SmtpClient oSmtp, string MailFromAddress, string MailSubject, string ToAddress, string CCAddress, ArrayList m_arAttachment, string FileName, MelvinixCore.Classes.MailLogInfo log = null)
        {
            bool ret = false;
            string sException = "";
            try
            {
                string sFileName = Path.GetDirectoryName(Application.ExecutablePath);
                sFileName = sFileName + "\\Temp\\";

                SmtpServer oServer = new SmtpServer(SMTPServer, SMTPServerPort);

                // The HTML file becomes the body, with its local pictures and CSS imported into
                // the message.
                baseMail = new SmtpMail("YOUR-EASENDMAIL-LICENSE-CODE")
                {
                    From = MailFromAddress,
                    To = string.Empty,
                    Subject = MailSubject
                };
                // Set email body html string and charset         
                baseMail.ImportHtmlBody(sFileName + FileName, ImportHtmlBodyOptions.ImportLocalPictures | ImportHtmlBodyOptions.ImportCss);
                SmtpMail oMail = new SmtpMail("YOUR-EASENDMAIL-LICENSE-CODE");
                // AutoMapper copies the imported body and settings from baseMail into a fresh
                // message, whose recipient, subject and options are then set.
                Mapper.CreateMap<SmtpMail, SmtpMail>();
                Mapper.Map(baseMail, oMail);

                oMail.From = MailFromAddress;
                oMail.To.Add(new MailAddress(ToAddress));
                if (!string.IsNullOrEmpty(CCAddress))
                {
                    oMail.Cc.Add(new MailAddress(CCAddress));
                }
                oMail.Subject = MailSubject;

                oMail.Charset = defaultEncoding;
                oMail.TextBody = "";
                oMail.DeliveryNotification = DeliveryNotificationOptions.None;
                oMail.IgnoreDeliveryNotificationError = true;
                oMail.Priority = MailPriority.Normal;
                oMail.Headers.RemoveAt(27);

                int i;

                // Get attachment(s)        
                int nFileNum;

                // Each entry in the list is treated as a file path and attached.
                nFileNum = m_arAttachment.Count;

                for (i = 0; i < nFileNum; i++)
                {
                    oMail.AddAttachment((string)m_arAttachment[i]);
                }

                // Credentials and SSL are applied only when a server name is configured. Without
                // one, a Received header naming HeloDomain and the loopback address is inserted at
                // the top instead.
                if (oServer.Server.Length != 0)
                {
                    if (AuthReq)
                    {
                        oServer.User = User;
                        oServer.Password = Password;
                    }
                    if (SSL)
                    {
                        oServer.ConnectType = SmtpConnectType.ConnectSSLAuto;
                    }
                }
                else
                {
                    var culture = new System.Globalization.CultureInfo("en-US");
                    string mydate = DateTime.Now.ToString("ddd, dd MMM yyyy HH:mm:ss zzz", culture); //no retain milliseconds
                    // "zzz" yields an offset such as "+02:00". Removing the character three from
                    // the end drops the colon, giving "+0200".
                    mydate = mydate.Remove(mydate.Length - 3, 1);

                    string received = string.Format("from {0} ([127.0.0.1]) by {0} ([127.0.0.1]) with SMTPSVC;\r\n\t {1}", oServer.HeloDomain, mydate);
                    oMail.Headers.Insert(0, new HeaderItem("Received", received));
                }

                // Prepare runs before sending. RecordSent is reached only if EndSendMail does not
                // throw.
                MelvinixCore.Classes.MailLog.Prepare(oMail, log);
     
                // Polls every 50 ms until the send finishes, then EndSendMail surfaces any send
                // error to the catches below.
                SmtpClientAsyncResult ar = oSmtp.BeginSendMail(oServer, oMail, null, null);
                while (ar.IsCompleted == false)
                {
                    ar.AsyncWaitHandle.WaitOne(50, false);
                }
                oSmtp.EndSendMail(ar);

                MelvinixCore.Classes.MailLog.RecordSent(oMail, m_arAttachment, log);

                oMail.ClearAttachments();
                oSmtp.Close();

            }
            catch (SmtpTerminatedException e)
            {
                sException = e.Message;
            }
            catch (SmtpServerException e)
            {
                sException = String.Format("Exception: Server Respond: {0}", e.ErrorMessage);

            }
            catch (System.Net.Sockets.SocketException e)
            {
                sException = String.Format("Exception: Networking Error: {0} {1}", e.ErrorCode, e.Message);
            }
            catch (System.ComponentModel.Win32Exception e)
            {
                sException = String.Format("Exception: System Error: {0} {1}", e.ErrorCode, e.Message);
            }
            catch (Exception e)
            {
                sException = String.Format("Exception: Common: {0}", e.Message);
            }

            if (sException == "")
                ret = true;
            return ret;
        }

    }
}
