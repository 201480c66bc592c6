/*
 * Checks the main window's firearm grid against three firearms: one on hand and not invoiced, one
 * on hand on an invoice, and one dispatched. Press clicks a toolbar button by its caption, and
 * Listed reads the register numbers of the grid's rows in view order. The tests compare these
 * after each view button, filter or search. The open-by-number test answers the modal windows from
 * a timer while the toolbar click blocks.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using MelvinixDataLib;
using Xunit;

namespace LanmeVio.Tests
{
    // The main window's firearm list (frmMainFACNew): its view buttons and filter bar narrow the rows,
    // and Open by number opens the firearm found by its register or serial number.
    [Collection("Database")]
    public class FirearmListTests
    {
        public FirearmListTests()
        {
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LanmeVio.db"));
            MelvinixDataContext.CreateTablesIfNone();
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                db.FIREARMSALLs.InsertAllOnSubmit(new[]
                {
                    new FIREARMSALL { REG = "R1", SERNUM = "S1", TYPE = "PISTOL", Location = "SAFE", MAKE = "Glock", OnHand = true, Dispatched = false, ReceivedDate = new DateTime(2024, 1, 10) },
                    new FIREARMSALL { REG = "R2", SERNUM = "S2", TYPE = "RIFLE", FrameMake = "MUSGRAVE", Location = "SAFE", INVOICENO = "INV9", OnHand = true, Dispatched = false, ReceivedDate = new DateTime(2024, 2, 10, 15, 0, 0) },
                    new FIREARMSALL { REG = "R3", SERNUM = "S3", TYPE = "RIFLE", Location = "SHOP", INVOICENO = "INV8", RecName = "J Smith", OnHand = false, Dispatched = true, ReceivedDate = new DateTime(2024, 3, 10) },
                });
                db.SubmitChanges();
            }
        }

        static void Press(Form main, string item)
        {
            // Single throws unless exactly one toolbar button has that caption. DoEvents lets the
            // grid refresh before its rows are read.
            MainWindowTests.Items(main).Single(i => i is ToolStripButton && i.Text == item).PerformClick();
            Application.DoEvents();
        }

        static string[] Listed(Form main)
        {
            var view = (GridView)OnScreen.Find<GridControl>(main, "grdFirearms").MainView;
            // DataRowCount counts only the rows left after filtering, so this returns the rows the
            // user sees.
            return Enumerable.Range(0, view.DataRowCount).Select(i => (string)view.GetRowCellValue(i, "REG")).ToArray();
        }

        [Fact]
        public void TheViewsAndFiltersNarrowTheList()
        {
            using (frmMainFACNew main = OnScreen.Show(new frmMainFACNew()))
            {
                Assert.Equal(new[] { "R1" }, Listed(main));
                Press(main, "Sold, not dispatched");
                Assert.Equal(new[] { "R2" }, Listed(main));
                Press(main, "Dispatched");
                Assert.Equal(new[] { "R3" }, Listed(main));
                Press(main, "All firearms");
                Assert.Equal(new[] { "R1", "R2", "R3" }, Listed(main));

                var type = OnScreen.Find<ComboBoxEdit>(main, "cboType");
                // The type list starts with (any), followed by the types found in the register,
                // each listed once.
                Assert.Equal(new object[] { "(any)", "PISTOL", "RIFLE" }, type.Properties.Items.Cast<object>());
                type.EditValue = "RIFLE";
                Assert.Equal(new[] { "R2", "R3" }, Listed(main));
                OnScreen.Find<ComboBoxEdit>(main, "cboLocation").EditValue = "SAFE";
                // The type and location filters combine, so only the rifle kept in the safe stays.
                Assert.Equal(new[] { "R2" }, Listed(main));
                type.EditValue = "(any)";
                // the To day counts whole, so a firearm received that afternoon is in
                OnScreen.Find<DateEdit>(main, "dteTo").EditValue = new DateTime(2024, 2, 10);
                // R2 was received in the afternoon of the To day and R3 after it, so R1 and R2
                // remain.
                Assert.Equal(new[] { "R1", "R2" }, Listed(main));
                OnScreen.Find<DateEdit>(main, "dteTo").EditValue = null;
                OnScreen.Find<ComboBoxEdit>(main, "cboLocation").EditValue = "(any)";

                // the search takes the make the register keeps in FrameMake, and the buyer
                OnScreen.Type(main, "btnSearch", "musgrave");
                // The search runs when the ButtonEdit's child Button is clicked, using the text
                // typed before.
                OnScreen.Find<ButtonEdit>(main, "btnSearch").Controls.OfType<Button>().Single().PerformClick();
                Assert.Equal(new[] { "R2" }, Listed(main));
                OnScreen.Type(main, "btnSearch", "smith");
                OnScreen.Find<ButtonEdit>(main, "btnSearch").Controls.OfType<Button>().Single().PerformClick();
                // The search for smith finds R3 through its buyer name, ignoring case.
                Assert.Equal(new[] { "R3" }, Listed(main));
            }
        }

        /// <summary>
        /// Lists every control under c at any depth, each one before its own children.
        /// </summary>
        static IEnumerable<Control> All(Control c) => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));

        [Fact]
        public void OpenByNumberOpensTheFirearmOfThatNumber()
        {
            var opened = new List<int>();
            var boxes = new List<string>();
            // Two numbers for two presses: R2's serial, padded and in lower case, then a register
            // number that no firearm has.
            var numbers = new Queue<string>(new[] { " s2 ", "R9" });
            using (var answer = new Timer { Interval = 50 })
            using (frmMainFACNew main = OnScreen.Show(new frmMainFACNew()))
            {
                // types the number into the box and presses OK; notes the firearm the register opens
                // on, and the message boxes
                answer.Tick += (s, e) =>
                {
                    // ToList copies the open forms first, because closing forms while looping over
                    // OpenForms would change that collection during the loop.
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(x => x.Modal && x.Visible).ToList())
                    {
                        if (f is frmFirearmRegisterN register)
                            opened.Add(register.FARegID);
                        else if (f.GetType().Name == "MessageBoxForm")
                            boxes.Add(f.Text);
                        else
                        {
                            // Any other modal window is taken to be the number prompt: its only
                            // text box gets the next number and OK is pressed. The continue skips
                            // the Close below, since OK answers the prompt.
                            All(f).OfType<TextBox>().Single().Text = numbers.Dequeue();
                            All(f).OfType<Button>().Single(b => b.Text == "OK").PerformClick();
                            continue;
                        }
                        f.Close();
                    }
                };
                answer.Start();
                // Each click blocks while its windows are modal, so the timer answers them in
                // turn.
                Press(main, "Open by number");
                Press(main, "Open by number");
            }

            using (MelvinixDataContext db = new MelvinixDataContext())
                Assert.Equal(new[] { db.FIREARMSALLs.Single(x => x.REG == "R2").ID }, opened);
            Assert.Equal(new[] { "Open by number" }, boxes);
        }
    }
}
