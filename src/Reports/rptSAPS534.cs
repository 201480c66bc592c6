/*
 * The SAPS 534 form as plain labels: clsSAPS534.PrintSAPS534 puts one SAP534 object in bsSAPS534
 * for each group of up to four firearms. The dealer fields are bound to the object, the owner and
 * responsible person fields to its CurrentOwner and ResponsiblePerson, and the report's
 * BeforePrint copies the SAPFirearm list into the four firearm rows, as rptSAPS350AN does with its
 * 24 rows.
 */
namespace LanmeVio.Reports
{
    /// <summary>
    /// The SAPS 534 form for a legal owner and up to four firearms: bsSAPS534 takes one clsSAPS534.SAP534.
    /// </summary>
    public partial class rptSAPS534 : DevExpress.XtraReports.UI.XtraReport
    {
        public rptSAPS534()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Copies the firearms of the current SAP534 into the four rows, in list order; rows with no
        /// firearm are left empty.
        /// </summary>
        private void rptSAPS534_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var sap534 = bsSAPS534.Current as clsSAPS534.SAP534;
            DevExpress.XtraReports.UI.XRLabel[][] rows = {
                new[] { FAType1, Calibre1, Make1, Model1, SerialNumberBarrel1, MakeBarrel1, SerialNumberFrame1, MakeFrame1, SerialNumberReceiver1, MakeReceiver1 },
                new[] { FAType2, Calibre2, Make2, Model2, SerialNumberBarrel2, MakeBarrel2, SerialNumberFrame2, MakeFrame2, SerialNumberReceiver2, MakeReceiver2 },
                new[] { FAType3, Calibre3, Make3, Model3, SerialNumberBarrel3, MakeBarrel3, SerialNumberFrame3, MakeFrame3, SerialNumberReceiver3, MakeReceiver3 },
                new[] { FAType4, Calibre4, Make4, Model4, SerialNumberBarrel4, MakeBarrel4, SerialNumberFrame4, MakeFrame4, SerialNumberReceiver4, MakeReceiver4 } };
            for (int i = 0; i < rows.Length; i++)
            {
                clsSAPS534.SAP534Firearm fa = sap534 != null && i < sap534.SAPFirearm.Count ? sap534.SAPFirearm[i] : new clsSAPS534.SAP534Firearm();
                string[] values = { fa.FAType, fa.Calibre, fa.Make, fa.Model, fa.SerialNumberBarrel, fa.MakeBarrel,
                    fa.SerialNumberFrame, fa.MakeFrame, fa.SerialNumberReceiver, fa.MakeReceiver };
                for (int j = 0; j < values.Length; j++)
                    rows[i][j].Text = values[j];
            }
        }
    }
}
