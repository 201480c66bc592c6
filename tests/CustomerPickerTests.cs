using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MelvinixCore;
using MelvinixDataLib;
using Xunit;

namespace LanmeVio.Tests
{
    // The customer picker the dispatch note and the used-firearm receipt open.
    [Collection("Database")]
    public class CustomerPickerTests
    {
        public CustomerPickerTests()
        {
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LanmeVio.db"));
            MelvinixDataContext.CreateTablesIfNone();
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                db.ExecuteCommand("INSERT INTO Customer (CustomerNumber, CustomerName) VALUES ({0}, {1})", "C1", "Smith");
                db.ExecuteCommand("INSERT INTO Customer (CustomerNumber, CustomerName) VALUES ({0}, {1})", "C2", "Jones");
            }
        }

        static frmMaintain Open()
        {
            var f = new frmMaintain { IsCustomer = true, SelectRequired = true, Text = "Maintain Customers" };
            f.Show();
            Application.DoEvents();
            return f;
        }

        // As the dispatch note's customer button picks the buyer: the customer found by the search is handed back.
        [Fact]
        public void PickingACustomerHandsBackItsIdAndNumber()
        {
            melvinix.PubClass.CUSTId = 99;
            frmMaintain f = Open();
            f.Controls.Find("txtSearch", true).Single().Text = "jones";
            ((Button)f.Controls.Find("btnSelect", true).Single()).PerformClick();
            Assert.Equal(2, melvinix.PubClass.CUSTId);
            Assert.Equal("C2", f.CustNumber);
        }

        // Closing without a pick leaves no customer from an earlier pick.
        [Fact]
        public void CancelLeavesNoCustomer()
        {
            melvinix.PubClass.CUSTId = 99;
            frmMaintain f = Open();
            ((Button)f.Controls.Find("btnCancel", true).Single()).PerformClick();
            Assert.Equal(0, melvinix.PubClass.CUSTId);
            Assert.Null(f.CustNumber);
        }
    }
}
