/*
 * Declares a private two-member option enum inside a partial DevExpress XtraUserControl.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Melvinix.CR.UserClassLibrary;
using MelvinixDataLib;
using MelvinixJC;
using MelvinixPrinting;
using MelvinixSerialization;
using MelvinixTransfers.NarrationFiles.GeneralNarration;
using MelvinixTransfers.VRFiles.GeneralVR;
using System.Windows.Forms;

namespace LanmeVio
{
    public partial class ctrlFAMaintenance : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Explicit values mean casting 0 or 1 yields SerialNumber or Regnumber; any other integer
        /// also casts, matching neither member.
        /// </summary>
        private enum SOption
        {
            SerialNumber = 0,
            Regnumber = 1
        }
    }
}
