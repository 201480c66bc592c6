using System;
using System.Linq;
using MelvinixDataLib;

namespace MelvinixCore
{
    /// <summary>
    /// A credit note as the database holds it for firearms: the serial transactions booked under its
    /// number (type CREDIT, as the register's history lists them). Callers open existing notes only
    /// (IsNew and IsFromInvoice false).
    /// </summary>
    public class frmCreditNoteN : frmRecordView
    {
        public bool IsNew { get; set; }
        public bool IsFromInvoice { get; set; }
        public string CreditNoteNumber { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            using (MelvinixDataContext db = new MelvinixDataContext())
                ShowRecord("Credit note " + CreditNoteNumber, null,
                    db.SerialTransactions.Where(x => x.TransactionType == "CREDIT" && x.TransactionNumber == CreditNoteNumber).ToList());
        }
    }
}
