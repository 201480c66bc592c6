using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Forms;
using MelvinixCore;
using MelvinixDataLib;
using MelvinixTasks;
using Xunit;

namespace LanmeVio.Tests
{
    // The jobs of the other modules' screens that the firearm screens open, done through their
    // buttons as a user would (on the virtual screen the tests run under).
    [Collection("Database")]
    public class ScreensOfOtherModulesTests
    {
        public ScreensOfOtherModulesTests()
        {
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LanmeVio.db"));
            MelvinixDataContext.CreateTablesIfNone();
        }

        static void Click(Form form, string button)
        {
            form.Show();
            Application.DoEvents();
            ((Button)form.Controls.Find(button, true).Single()).PerformClick();
        }

        // As clsSAPS271.EmailSAPSDocuments hands the SAPS documents of a customer to the mail form.
        [Fact]
        public void SendMailFormSendsTheDocumentsFromTheDealerToTheCustomerThroughTheSetServer()
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                db.ExecuteCommand("INSERT INTO FADealerInfo (DealerEMail) VALUES ({0})", "dealer@example.com");
                db.ExecuteCommand("INSERT INTO Customer (CustomerNumber, EmailAddress) VALUES ({0}, {1})", "C100", "buyer@example.com");
            }
            string pdf = Path.Combine(Path.GetTempPath(), "SAPSDocumentsC100.pdf");
            File.WriteAllText(pdf, "%PDF-1.4");
            Task<string> heard = SmtpListener.ForOneMail();

            ISendMailForm mail = AppNavigation.CreateSendMail();
            mail.MTypeNumber = "C100";
            mail.IsNew = true;
            mail.SaveDocuments = false;
            mail.MailAttachment = pdf;
            mail.iSubject = "C100/SAPSDocuments/C100";
            mail.PDFFile = pdf;
            Click((Form)mail, "btnSend");

            Assert.True(heard.Wait(10000));
            Assert.Contains("MAIL FROM:<dealer@example.com>", heard.Result);
            Assert.Contains("RCPT TO:<buyer@example.com>", heard.Result);
            Assert.Contains("Subject: C100/SAPSDocuments/C100", heard.Result);
            // MailAttachment and PDFFile name the same file: it goes once.
            Assert.Single(Regex.Matches(heard.Result, "filename=SAPSDocumentsC100.pdf").Cast<Match>());
            Assert.True(((Form)mail).IsDisposed);
        }

        // As the register's New Task button opens the task form for the selected firearm.
        [Fact]
        public void TaskFormSavesTheTaskAgainstTheFirearm()
        {
            var task = new frmTask { iAction = 1, iTransactionType = "FA REGISTER", iTransactionNumber = "12", iCustSupNumber = "", iName = "SER123", IsfromMainTask = false };
            task.Show();
            task.Controls.Find("meDescription", true).Single().Text = "Send for repair";
            Click(task, "btnSave");

            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                UserTask saved = db.GetTable<UserTask>().Single();
                Assert.Equal(new[] { "FA REGISTER", "12", "SER123", "Send for repair" }, new[] { saved.TransactionType, saved.TransactionNumber, saved.Name, saved.Description });
                Assert.Equal(DateTime.Today, saved.DueDate);
            }
        }
    }
}
