/*
 * Each test starts from a fresh database that holds one firearm type, one ammunition type, brand
 * and calibre, and one dealer. The test then opens the main window and clicks every ribbon button
 * named in a map of button text to form type name. A 50 ms WinForms timer records and closes any
 * visible modal form, so a click that opens a dialog can return. After each click, any other form
 * still open beside the main window is recorded and closed. The test checks that the expected form
 * is among those recorded.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MelvinixDataLib;
using Xunit;

namespace LanmeVio.Tests
{
    // The main window as the program starts it: each ribbon item, clicked, opens its screen.
    [Collection("Database")]
    public class MainWindowTests
    {
        public MainWindowTests()
        {
            // xUnit builds a new instance for each test, so every test starts from an empty file;
            // deleting the file first makes CreateTablesIfNone build all tables anew.
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LanmeVio.db"));
            MelvinixDataContext.CreateTablesIfNone();
            // the capture screen opens on the first firearm type, the ammunition disposal on the first ammunition type, brand
            // and calibre, the reports with the dealer's details
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                db.ExecuteCommand("INSERT INTO FAType (FAType, IsActive) VALUES ('HANDGUN', 1)");
                db.ExecuteCommand("INSERT INTO CodeLinksGT (InventoryGroup, InventoryType) VALUES ('AMMUNITION', 'PISTOL')");
                db.ExecuteCommand("INSERT INTO CodeLinksTB (InventoryType, InventoryBrand) VALUES ('PISTOL', 'PMP')");
                db.ExecuteCommand("INSERT INTO Code (CodeType, Code) VALUES ('InventoryGroupAlt2', '9MM')");
                db.ExecuteCommand("INSERT INTO FADealerInfo (DealerTradingName) VALUES ('Bushveld Arms')");
            }
        }

        /// <summary>
        /// Yields the Items of a control that is itself a ToolStrip, then recurses through every
        /// child control, so strips nested in panels are found; only each strip's own Items
        /// collection is read.
        /// </summary>
        internal static IEnumerable<ToolStripItem> Items(Control c) =>
            (c is ToolStrip s ? s.Items.Cast<ToolStripItem>() : Enumerable.Empty<ToolStripItem>())
                .Concat(c.Controls.Cast<Control>().SelectMany(Items));

        [Fact]
        public void EveryRibbonItemOpensItsScreen()
        {
            var expected = new Dictionary<string, string>
            {
                ["Firearm register"] = "frmFirearmRegisterN", ["Ammunition register"] = "frmAmmoRegister",
                ["Ammunition disposal"] = "frmAmmoDisposal", ["Register integrity"] = "frmFirearmIntegrity",
                ["Jobcard firearms"] = "frmJobCardQuery", ["Available for sale"] = "frmAvailableFirearms",
                ["Receive firearm"] = "frmFacReceiveUsedN", ["Stock valuation"] = "frmUFAStockValue",
                ["FA maintenance"] = "frmFAMaintenance", ["Used firearms valuation"] = "frmFacUsedValuationN",
                ["Verify periods"] = "frmFAVerifyPeriods", ["Verify firearms"] = "frmNewFirearmsVerify",
                ["Jobcard verify history"] = "frmJobCardFAVerify", ["Capture firearms"] = "frmFacCaptureN",
                ["Import from Excel"] = "frmFacImportN", ["CFR stock verify"] = "frmDealerStockVerify",
                ["FA stocktake"] = "frmFacStocktakeN", ["Report generator"] = "frmFacReportGenN",
                ["SAP reports"] = "frmFacSapReportsN", ["Ammunition register report"] = "frmFacAmmoRegReportN",
                ["Sold not dispatched"] = "frmFacSoldNotDispatchedN", ["Firearms dispatched"] = "frmFacDispatchedN",
                ["Firearms received"] = "frmFacReceivedN", ["FAC system configuration"] = "frmFAConfig",
                ["Dealer info"] = "frmDealerInfoNew", ["Code maintenance"] = "frmMaintainLookups",
                ["SAPS calibres"] = "frmMaintainSAPSCalibres", ["Locations"] = "frmLocations",
                ["Update status"] = "frmUpdateStatusImportedFa",
            };
            var opened = new List<string>();
            // A System.Windows.Forms.Timer ticks on the UI thread, also inside a modal form's
            // message loop, so it can close a dialog while PerformClick is still blocked in it.
            using (var main = new frmMainFACNew())
            using (var closer = new Timer { Interval = 50 })
            {
                main.Show();
                // Lets the window finish loading and laying out before its items are collected.
                Application.DoEvents();
                // a modal screen is closed as soon as it shows; a modeless one after the click
                closer.Tick += (s, e) =>
                {
                    // ToList copies the matches first, since closing a form changes
                    // Application.OpenForms while it is being enumerated.
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
                    {
                        opened.Add(f.GetType().Name);
                        f.Close();
                    }
                };
                closer.Start();
                List<ToolStripItem> items = Items(main).ToList();
                foreach (var pair in expected)
                {
                    // The list is shared with the timer handler, so it is emptied before each
                    // click to hold only the forms that click opened.
                    opened.Clear();
                    // Single throws if no button or more than one button carries the text, so a
                    // missing or duplicated ribbon entry fails the test.
                    items.Single(i => i is ToolStripButton && i.Text == pair.Key).PerformClick();
                    Application.DoEvents();
                    // Modeless screens are still open once the click returns; DoEvents above lets
                    // them show first, and closing them keeps the next click clear.
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != main).ToList())
                    {
                        opened.Add(f.GetType().Name);
                        f.Close();
                    }
                    // Contains rather than equality, since other forms may be recorded besides the
                    // expected one.
                    Assert.Contains(pair.Value, opened);
                }
            }
        }
    }
}
