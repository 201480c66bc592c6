/*
 * Sends the congratulation mail for one customer through clsFATriggerMail to an SmtpListener on
 * this machine, starting from empty tables. It then checks the sender, recipient and subject the
 * listener heard, and the mail log row for the customer. The user, the user's email and the
 * customer must exist before the send. The listener must be running before the send, since the
 * mail goes out during that call.
 */
using System;
using System.IO;
using System.Linq;
using LanmeVio.Classes;
using MelvinixDataLib;
using Xunit;

namespace LanmeVio.Tests
{
    // The congratulation mail to a customer after a sale, sent to the SMTP server the settings name
    // (a listener on this machine) and logged.
    [Collection("Database")]
    public class TriggerMailTests
    {
        [Fact]
        public void TriggerMailGoesFromTheUserToTheCustomerAndIsLogged()
        {
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LanmeVio.db"));
            MelvinixDataContext.CreateTablesIfNone();
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                // The user row and its address are keyed by the logged-in user's name and ID in
                // PubClass, and the MAIL FROM check expects this address.
                db.ExecuteCommand("INSERT INTO Users (UserName) VALUES ({0})", melvinix.PubClass.PUserName);
                db.ExecuteCommand("INSERT INTO UserEmail (UserID, UserEmail) VALUES ({0}, {1})", melvinix.PubClass.PUserID, "sales@example.com");
                db.ExecuteCommand("INSERT INTO Customer (CustomerNumber, CustomerName, Title, Initial, EmailAddress) VALUES ({0}, {1}, {2}, {3}, {4})", "C7", "Smith", "Mr", "J", "buyer@example.com");
            }
            // Listening starts before the send, otherwise the connection would be refused.
            var heard = SmtpListener.ForOneMail();

            // Only the customer number matters here; the two empty strings are passed as they
            // stand.
            clsFATriggerMail.SendTriggerMail("C7", "", "");

            // Wait returns false after ten seconds without a finished conversation, which fails
            // the test instead of hanging it.
            Assert.True(heard.Wait(10000));
            Assert.Contains("MAIL FROM:<sales@example.com>", heard.Result);
            Assert.Contains("RCPT TO:<buyer@example.com>", heard.Result);
            Assert.Contains("Subject: Congratulations on your new firearm", heard.Result);
            using (MelvinixDataContext db = new MelvinixDataContext())
                Assert.True(db.GetTable<MelvinixCore.Classes.MailLog.MailLogEntry>().Single(x => x.AccountNumber == "C7").Sent);
        }
    }
}
