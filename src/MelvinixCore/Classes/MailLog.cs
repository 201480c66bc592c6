/*
 * The log of the mails the program sends: a row is started when a mail is ready to go and marked
 * sent, with its attachments, once the server took it.
 */
using System;
using System.Collections;
using System.Data.Linq.Mapping;
using System.Linq;
using EASendMail;
using MelvinixDataLib;

namespace MelvinixCore.Classes
{
    public static class MailLog
    {
        [Table(Name = "MailLog")]
        public class MailLogEntry
        {
            [Column] public string AccountNumber { get; set; }
            [Column] public string Attachments { get; set; }
            [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get; set; }
            [Column] public string LinkType { get; set; }
            [Column] public string MailFrom { get; set; }
            [Column] public string MailTo { get; set; }
            [Column] public DateTime? PreparedDate { get; set; }
            [Column] public bool Sent { get; set; }
            [Column] public DateTime? SentDate { get; set; }
            [Column] public string Source { get; set; }
            [Column] public string Subject { get; set; }
        }

        /// <summary>Starts the log row of a mail about to be sent; a mail sent with no log info is not logged.</summary>
        public static void Prepare(SmtpMail Mail, MailLogInfo Log)
        {
            if (Log == null)
                return;
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                MailLogEntry entry = new MailLogEntry
                {
                    Source = Log.Source,
                    LinkType = Log.LinkType,
                    AccountNumber = Log.AccountNumber,
                    MailFrom = Mail.From,
                    MailTo = string.Join(";", Mail.To.Select(x => x.Address)),
                    Subject = Mail.Subject,
                    PreparedDate = DateTime.Now
                };
                db.GetTable<MailLogEntry>().InsertOnSubmit(entry);
                db.SubmitChanges();
                Log.LogID = entry.ID;
            }
        }

        /// <summary>Marks the mail's log row sent, naming the files attached.</summary>
        public static void RecordSent(SmtpMail Mail, ArrayList Attachments, MailLogInfo Log)
        {
            if (Log == null)
                return;
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                MailLogEntry entry = db.GetTable<MailLogEntry>().Single(x => x.ID == Log.LogID);
                entry.Sent = true;
                entry.SentDate = DateTime.Now;
                entry.Attachments = string.Join(";", Attachments.Cast<object>());
                db.SubmitChanges();
            }
        }
    }
}
