/*
 * What a sent mail is logged against: where it came from and the account it concerns.
 */
namespace MelvinixCore.Classes
{
    public class MailLogInfo
    {
        /// <summary>The part of the program that sent it (e.g. FAGuardian).</summary>
        public string Source { get; set; }

        /// <summary>The kind of account: C a customer, S a supplier.</summary>
        public string LinkType { get; set; }

        public string AccountNumber { get; set; }

        /// <summary>The log row MailLog.Prepare started for the mail.</summary>
        public int LogID { get; set; }
    }
}
