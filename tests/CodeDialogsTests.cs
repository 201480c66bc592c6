/*
 * Tests the look-up and code dialogs on a fresh database by showing each form, editing its grids
 * or editors, and clicking Save. Each test then reads the tables or the static look-up queries
 * that the register screens use. Rows a test needs in advance are inserted with parameterized SQL
 * through Sql.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using MelvinixDataLib;
using Xunit;

namespace LanmeVio.Tests
{
    // The dialogs the register screens open for their codes and look-ups, used through their
    // controls as a user would (on the virtual screen the tests run under).
    [Collection("Database")]
    public class CodeDialogsTests
    {
        /// <summary>
        /// Runs before every test, so each one starts from empty tables.
        /// </summary>
        public CodeDialogsTests()
        {
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LanmeVio.db"));
            MelvinixDataContext.CreateTablesIfNone();
        }

        static void Sql(string command, params object[] values)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
                db.ExecuteCommand(command, values);
        }

        static T Find<T>(Form form, string name) where T : Control => (T)form.Controls.Find(name, true).Single();

        /// <summary>
        /// Reads the named grid's main view so rows can be edited through row handles.
        /// </summary>
        static GridView Grid(Form form, string name) => (GridView)Find<GridControl>(form, name).MainView;

        static void Click(Form form, string button) => Find<Button>(form, button).PerformClick();

        static T Open<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }

        // Types into an editor as a user does: focus it, type, then move on so the value is taken.
        static void Type(Form form, string editor, string text)
        {
            Control edit = Find<BaseEdit>(form, editor).Controls[0];
            edit.Focus();
            Application.DoEvents();
            edit.Text = text;
            // Focus moves to btnSave rather than to the next control, which makes the editor take
            // its value before Save is clicked.
            Find<Button>(form, "btnSave").Focus();
            Application.DoEvents();
        }

        // As code maintenance adds a calibre: the register's calibre list then offers it.
        [Fact]
        public void NewCalibreIsListedByGetFACalibres()
        {
            frmMaintainLookups f = Open(new frmMaintainLookups());
            Find<XtraTabControl>(f, "tabLookups").SelectedTabPage = Find<XtraTabPage>(f, "tpCalibres");
            Click(f, "btnAdd");
            GridView calibres = Grid(f, "gcCalibres");
            // DataRowCount - 1 is the row that btnAdd appended.
            calibres.SetRowCellValue(calibres.DataRowCount - 1, "Calibre", ".308 Win");
            calibres.SetRowCellValue(calibres.DataRowCount - 1, "FirearmType", "RIFLE");
            Click(f, "btnSave");
            f.Close();

            // The calibre comes back upper-cased: ".308 Win" is listed as ".308 WIN".
            Assert.Contains(".308 WIN", FAC.GetFACalibres().Select(x => x.Calibre));
        }

        // A make renamed and one deleted, a model deleted and one deactivated: the tables the
        // register's look-ups read change with them.
        [Fact]
        public void MakesAndModelsEditedOnTheirTabsReachTheTables()
        {
            Sql("INSERT INTO FAMake (Make) VALUES ({0})", "BERETTA");
            Sql("INSERT INTO FAMake (Make) VALUES ({0})", "GLOCK");
            Sql("INSERT INTO FAModel (Brand, Model, IsActive) VALUES ({0}, {1}, 1)", "GLOCK", "17");
            Sql("INSERT INTO FAModel (Brand, Model, IsActive) VALUES ({0}, {1}, 1)", "GLOCK", "19");
            frmMaintainLookups f = Open(new frmMaintainLookups());
            GridView makes = Grid(f, "gcMakes");
            // Row 0 is BERETTA, which is renamed. Row 1, GLOCK, is then focused and deleted.
            makes.SetRowCellValue(0, "Make", "BERETTA ARMS");
            makes.FocusedRowHandle = 1;
            Click(f, "btnDelete");
            Find<XtraTabControl>(f, "tabLookups").SelectedTabPage = Find<XtraTabPage>(f, "tpModels");
            GridView models = Grid(f, "gcModels");
            models.FocusedRowHandle = 0;
            // Deleting row 0 removes model 17, so the next line's row 0 is model 19, which is then
            // made inactive.
            Click(f, "btnDelete");
            models.SetRowCellValue(0, "IsActive", false);
            Click(f, "btnSave");
            f.Close();

            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                Assert.Equal(new[] { "BERETTA ARMS" }, db.FAMakes.Select(x => x.Make).ToArray());
                // Only model 19 is left, and it is inactive.
                Assert.Equal(new[] { "19 False" }, db.FAModels.ToList().Select(x => x.Model + " " + x.IsActive).ToArray());
            }
        }

        // As the main window's Locations adds a location: the register's location list then offers it.
        [Fact]
        public void NewLocationIsListedByGetFALoactions()
        {
            Sql("INSERT INTO FALocation (Location) VALUES ({0})", "SAFE 1");
            frmLocations f = Open(new frmLocations());
            Click(f, "btnAdd");
            GridView locations = Grid(f, "gcLocations");
            // SHOWROOM is added after the existing SAFE 1, and both are listed in that order.
            locations.SetRowCellValue(locations.DataRowCount - 1, "Location", "SHOWROOM");
            Click(f, "btnSave");
            f.Close();

            Assert.Equal(new[] { "SAFE 1", "SHOWROOM" }, FAC.GetFALoactions().Select(x => x.Location).ToArray());
        }

        static frmFAResposiblePerson OpenRespPerson()
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                // Single expects exactly one legal owner. Both its ID and the owner object are
                // handed to the form before it is shown.
                FirearmRETLegalOwner lo = db.FirearmRETLegalOwners.Single();
                return Open(new frmFAResposiblePerson { LOID = lo.ID, LO = lo });
            }
        }

        // As the used-firearm receipt adds the owner's responsible person: the SAPS 534 prints them.
        [Fact]
        public void ResponsiblePersonIsSavedForTheOwner()
        {
            Sql("INSERT INTO FirearmRETLegalOwner (LegalOwnerName, LegalOwnerIDNo) VALUES ({0}, {1})", "John Owner", "8001015009087");
            frmFAResposiblePerson f = OpenRespPerson();
            Type(f, "txtFullName", "Mary Estate");
            Type(f, "txtIDNumber", "7505050123082");
            Type(f, "memReason", "Deceased estate");
            Click(f, "btnSave");

            // 1 is the ID of the only owner inserted.
            clsSAPS534.SAP534ResponsiblePerson rp = clsSAPS534.GetRespPerson(1);
            Assert.Equal("Mary Estate", rp.ResponsiblePersonFullName);
            // The SA ID field reads "X", and ID1 holds the first digit, "7", of the ID number
            // typed.
            Assert.Equal("X", rp.ResponsiblePersonSAID);
            Assert.Equal("7", rp.ResponsiblePersonID1);
            Assert.Equal("Deceased estate", rp.ReasonForTransfer);
        }

        // Opening it again shows the owner's person and saving replaces them: the owner keeps one.
        [Fact]
        public void EditingTheResponsiblePersonKeepsOneRow()
        {
            Sql("INSERT INTO FirearmRETLegalOwner (LegalOwnerName, LegalOwnerIDNo) VALUES ({0}, {1})", "John Owner", "8001015009087");
            Sql("INSERT INTO FirearmRETRespPerson (LegalOwnerID, ResponsiblePersonFullName, ResponsiblePersonID, ResponsiblePersonSAID) VALUES (1, {0}, {1}, 1)", "Mary Estate", "7505050123082");
            frmFAResposiblePerson f = OpenRespPerson();
            // The existing person is shown as soon as the form opens.
            Assert.Equal("Mary Estate", Find<BaseEdit>(f, "txtFullName").Text);
            Type(f, "txtFullName", "Mary Jones");
            Click(f, "btnSave");

            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                FirearmRETRespPerson saved = db.FirearmRETRespPersons.Single();
                // Single proves the save replaced the name in the existing row instead of adding a
                // second row. The ID number, which was not edited, is kept.
                Assert.Equal(new[] { "Mary Jones", "7505050123082" }, new[] { saved.ResponsiblePersonFullName, saved.ResponsiblePersonID });
            }
        }
    }
}
