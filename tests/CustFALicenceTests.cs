/*
 * Checks that the licence dialog, opened for one customer with selection allowed, saves a newly
 * typed licence under that customer's number and ID number and returns it as the selected licence.
 * The constructor deletes the database file and recreates the tables, so the one saved row is the
 * one this test adds. The Database collection keeps xUnit from running these tests alongside other
 * classes that share that file.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MelvinixDataLib;
using Xunit;

namespace LanmeVio.Tests
{
    // The customer's licence dialog the dispatch note opens from its Firearms List button.
    [Collection("Database")]
    public class CustFALicenceTests
    {
        public CustFALicenceTests()
        {
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LanmeVio.db"));
            MelvinixDataContext.CreateTablesIfNone();
        }

        static frmCustFALicence Open()
        {
            var f = new frmCustFALicence { CustomerNumber = "C100", IDNumber = "8001015009087", AllowSelect = true };
            // Show followed by DoEvents lets the form's load handling run before any button is
            // clicked.
            f.Show();
            Application.DoEvents();
            return f;
        }

        static void Click(Form f, string button) => ((Button)f.Controls.Find(button, true).Single()).PerformClick();

        // A licence added and typed in is saved under the customer and handed back when selected.
        [Fact]
        public void NewLicenceIsSavedForTheCustomerAndSelected()
        {
            frmCustFALicence f = Open();
            Click(f, "btnNew");
            OnScreen.Type(f, "txtLicenseNumber", "LIC-4455");
            OnScreen.Type(f, "txtSection", "13");
            using (var boxes = new ModalAnswers())
            {
                Click(f, "btnSelect");
                // Seen stays empty, so pressing Select brought up no dialog.
                Assert.Empty(boxes.Seen);
            }

            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                CustFALicense saved = db.CustFALicenses.Single();
                Assert.Equal(new[] { "C100", "8001015009087", "LIC-4455", "13" }, new[] { saved.CustomerNumber, saved.IDNumber, saved.LicenseNumber, saved.Section });
                // No issue date was typed, so the saved row carries today's date.
                Assert.Equal(DateTime.Today, saved.IssueDate);
            }
            Assert.True(f.LicenseSelected);
            Assert.Equal("LIC-4455", f.SelectedLicense.LicenseNumber);
            f.Close();
        }
    }
}
