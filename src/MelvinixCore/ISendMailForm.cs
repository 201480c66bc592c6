using System;

namespace MelvinixCore
{
    /// <summary>The mail form as AppNavigation.CreateSendMail hands it out.</summary>
    public interface ISendMailForm
    {
        /// <summary>The number of the record the mail is about (a customer number for SAPS documents).</summary>
        string MTypeNumber { get; set; }
        bool IsNew { get; set; }
        bool SaveDocuments { get; set; }
        string MailAttachment { get; set; }
        /// <summary>The kind of mail: an eNums.MailType value such as PDFInvoice.</summary>
        Enum MType { get; set; }
        string iSubject { get; set; }
        string PDFFile { get; set; }
        void Show();
    }
}
