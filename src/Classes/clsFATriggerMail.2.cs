/*
 * Emails a customer a congratulation message built from a report. SendTriggerMail takes the sender
 * from the current user's first email and the recipient from the customer's first email, loads
 * SMTP settings from app settings into the static fields, and renders the report to MHT and then
 * HTML in a Temp folder beside the executable. It then awaits SendBackgroundEMail, which imports
 * that HTML as the body and sends it with EASendMail using those same static settings, so they
 * must be set before it is called.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using EASendMail;
using System.Configuration;
using MelvinixCore;
using MelvinixCore.Classes;
using System.Collections;
using System.Windows.Forms;
using AutoMapper;
using DevExpress.XtraRichEdit;
using MelvinixPrinting.Classes;

namespace LanmeVio.Classes
{
    public static class clsFATriggerMail
    {
        /// <summary>
        /// Holds the mail whose body is imported from HTML; it is copied into the mail actually
        /// sent and is replaced on each send.
        /// </summary>
        static SmtpMail baseMail;
        static string[,] m_arCharset = new string[28, 2];
        static string defaultEncoding = "utf-8";
        static readonly SmtpClient oSmtp = new SmtpClient();
        /// <summary>
        /// These SMTP settings are filled from app settings on each SendTriggerMail call and read
        /// by SendBackgroundEMail.
        /// </summary>
        public static string SMTPServer = "";
        public static int SMTPServerPort = 25;
        public static bool AuthReq = false;
        public static string User = "";
        public static string Password = "";
        public static bool SSL = false;

        /// <summary>
        /// Declared async void, so callers cannot await it and errors surface only as message
        /// boxes; the MailFrom and MailTo arguments are overwritten with looked-up addresses.
        /// </summary>
        public static async void SendTriggerMail(string CustNumber, string MailFrom, string MailTo)
        {
            try
            {
                List<UserEmail> UserMailList = new List<UserEmail>();
                UserMailList = LookupLists.GetUserEMails(melvinix.PubClass.PUserID);

                // An empty user email list throws here, and the catch below reports an
                // unconfigured profile address; an empty customer list at the next lookup ends in
                // the same message.
                MailFrom = UserMailList[0].UserEmail1;

                List<LookupLists.CustEMails> CustMailList = new List<LookupLists.CustEMails>();
                CustMailList = LookupLists.GetCustEMails(CustNumber);

                MailTo = CustMailList[0].eMail;

                GenPrinting.ReportCustomer RC = new GenPrinting.ReportCustomer();
                RC = GenPrinting.GetReportCustomer(CustNumber);

                string appPath = Path.GetDirectoryName(Application.ExecutablePath);
                appPath += "\\Temp\\";

                SMTPServer = ConfigurationManager.AppSettings["BulkMailSMTPServer"];
                // Convert returns 0 and false for missing settings, so an absent port becomes 0
                // and absent auth or SSL flags become false.
                SMTPServerPort = Convert.ToInt32(ConfigurationManager.AppSettings["BulkMailSMTPServerPort"]);
                AuthReq = Convert.ToBoolean(ConfigurationManager.AppSettings["BulkMailSMTPrequireAuth"]);
                User = ConfigurationManager.AppSettings["BulkMailSMTPUser"];
                Password = ConfigurationManager.AppSettings["BulkMailSMTPPassword"];
                SSL = Convert.ToBoolean(ConfigurationManager.AppSettings["BulkMailSMTPSSL"]);

                RichEditDocumentServer MhtData = new RichEditDocumentServer();

                string CustomerName = RC.Title + " " + RC.Initial + " " + RC.CustomerName;

                //Delete files
                if (File.Exists(appPath + "Trigger-" + CustNumber.Trim() + ".mht"))
                {
                    File.Delete(appPath + "Trigger-" + CustNumber.Trim() + ".mht");
                }

                if (File.Exists(appPath + "Trigger-" + CustNumber.Trim() + ".html"))
                {
                    File.Delete(appPath + "Trigger-" + CustNumber.Trim() + ".html");
                }

                //Generate the MHT first and then read the MHT file and save it as HTML
                Reports.rptFATriggerMail Report = new Reports.rptFATriggerMail();
                Report.Parameters[0].Value = CustomerName;

                // The report can only be exported as MHT here, so it is reloaded and saved as
                // HTML, the format ImportHtmlBody reads.
                Report.ExportToMht(appPath + "Trigger-" + CustNumber.Trim() + ".mht");
                MhtData.LoadDocument(appPath + "Trigger-" + CustNumber.Trim() + ".mht", DevExpress.XtraRichEdit.DocumentFormat.Mht);
                MhtData.SaveDocument(appPath + "Trigger-" + CustNumber.Trim() + ".html", DevExpress.XtraRichEdit.DocumentFormat.Html);

                SmtpClient SmtpC = new SmtpClient();

                // The list stays empty, so no attachments are added.
                ArrayList m_arAttachment = new ArrayList();

                //Send out email
                bool Success = await SendBackgroundEMail(SmtpC, MailFrom, "Congratulations on your new firearm from Northgate Outfitters!", MailTo, "", m_arAttachment, "Trigger-" + CustNumber.Trim() + ".html");
                if (!Success)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("The trigger mail could not be sent.", "Trigger Mail",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

            }
            catch(Exception EX)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Your email address in your user profile is not configured! Please contact your system administrator to configure your email address. ", "Trigger Mail",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Returns true only when no exception was caught; the SMTP server, port, credentials and
        /// SSL choice come from the static fields.
        /// </summary>
        public static async System.Threading.Tasks.Task<bool> SendBackgroundEMail(SmtpClient oSmtp, string MailFromAddress, string MailSubject, string ToAddress, string CCAddress, ArrayList m_arAttachment, string FileName)
        {
            bool Success = false;

            String err = "";

            try
            {
                string appPath = Path.GetDirectoryName(Application.ExecutablePath);
                appPath += "\\Temp\\";

                SmtpServer oServer = new SmtpServer(SMTPServer, SMTPServerPort);

                baseMail = new SmtpMail("YOUR-EASENDMAIL-LICENSE-CODE");
                baseMail.From = MailFromAddress;
                baseMail.To = "";
                baseMail.Subject = MailSubject;
                // Local pictures and CSS referenced by the HTML are pulled into the message.
                baseMail.ImportHtmlBody(appPath + FileName, ImportHtmlBodyOptions.ImportLocalPictures | ImportHtmlBodyOptions.ImportCss);


                SmtpMail oMail = new SmtpMail("YOUR-EASENDMAIL-LICENSE-CODE");
                // AutoMapper copies the imported body and headers from baseMail into oMail, after
                // which sender, recipient, subject and charset are set directly.
                Mapper.CreateMap<SmtpMail, SmtpMail>();
                Mapper.Map<SmtpMail, SmtpMail>(baseMail, oMail);

                oMail.From = MailFromAddress;
                oMail.To.Add(new MailAddress(ToAddress));

                if (!String.IsNullOrEmpty(CCAddress))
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

                // Add Attachment
                for (int y = m_arAttachment.Count, x = 0; x < y; x++)
                {
                    oMail.AddAttachment(m_arAttachment[x] as String);
                }

                // With a server name set, credentials are applied only when AuthReq is true; with
                // an empty name the mail goes by direct delivery and needs a Received header.
                if (oServer.Server.Length != 0)
                {
                    if (AuthReq)
                    {
                        oServer.User = User;
                        oServer.Password = Password;
                    }

                    if (SSL)
                        oServer.ConnectType = SmtpConnectType.ConnectSSLAuto;
                }
                else
                {
                    // Use direct delivery , we need add Received header manually
                    System.Globalization.CultureInfo cur
                        = new System.Globalization.CultureInfo("en-US");

                    string gmtdate = DateTime.Now.ToString("ddd, dd MMM yyyy HH:mm:ss zzz", cur);

                    // remove ':' in timezone
                    gmtdate = gmtdate.Remove(gmtdate.Length - 3, 1);
                    string recvheader = String.Format("from {0} ([127.0.0.1]) by {0} ([127.0.0.1]) with SMTPSVC;\r\n\t {1}", oServer.HeloDomain, gmtdate);

                    oMail.Headers.Insert(0, new HeaderItem("Received", recvheader));
                }

                // Send email with async callback
                SmtpClientAsyncResult oResult =
                    oSmtp.BeginSendMail(oServer, oMail, null, null);

                // Wait for the mail sending finished
                while (!oResult.IsCompleted)
                {
                    oResult.AsyncWaitHandle.WaitOne(50, false);
                }

                oSmtp.EndSendMail(oResult);

                oMail.ClearAttachments();
                oSmtp.Close();

            }
            catch (SmtpTerminatedException exp)
            {
                // Exception: server terminated session.
                err = exp.Message;
            }
            catch (SmtpServerException exp)
            {
                // server respond error, can't send email
                err = String.Format("Exception: Server Respond: {0}", exp.ErrorMessage);
            }
            catch (System.Net.Sockets.SocketException exp)
            {
                // Network error
                err = String.Format("Exception: Networking Error: {0} {1}", exp.ErrorCode, exp.Message);
            }
            catch (System.ComponentModel.Win32Exception exp)
            {
                // Win32 Error
                err = String.Format("Exception: System Error: {0} {1}", exp.ErrorCode, exp.Message);
            }
            catch (Exception exp)
            {
                // Other Exception
                err = String.Format("Exception: Common: {0}", exp.Message);
            }
            finally
            {
            }

            // Any caught exception leaves a non-empty err, so Success stays false.
            if (err == "")
            {
                Success = true;
            }

            return Success;
        }
    }
}
