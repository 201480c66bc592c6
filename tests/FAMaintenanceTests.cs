/*
 * Lets the tests act on screens as a user would, and checks the firearm maintenance screen against
 * a database seeded with one firearm, its serial row and its used-firearm row. OnScreen finds
 * controls by name at any depth, types into an editor's inner control and raises its leave
 * handling, clicks buttons, shows a form with its load run, and presses message box buttons from a
 * timer. Each test searches, edits fields, and then checks the rows or the screen.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MelvinixDataLib;
using Xunit;

namespace LanmeVio.Tests
{
    // What a user does on a screen: types into an editor and leaves it, clicks a button, answers the
    // message boxes that follow.
    static class OnScreen
    {
        /// <summary>
        /// Single throws when no control, or more than one, has that name anywhere under the form.
        /// </summary>
        public static T Find<T>(Control form, string name) where T : Control => (T)form.Controls.Find(name, true).Single();

        public static void Type(Control form, string editor, string text)
        {
            // Typing goes to the named editor's first child control. A NumericUpDown gets its
            // Value, parsed with the invariant culture. Any other control gets its Text and then
            // its leave handling, as when the user tabs away.
            Control inner = Find<Control>(form, editor).Controls[0];
            if (inner is NumericUpDown spin)
                spin.Value = decimal.Parse(text, CultureInfo.InvariantCulture);
            else
            {
                inner.Text = text;
                Raise(inner, "OnLeave");
            }
        }

        public static void Click(Control form, string button) => Find<Button>(form, button).PerformClick();

        /// <summary>
        /// Calls a protected Control method by name that takes one EventArgs. If no such method
        /// exists, GetMethod returns null and the Invoke throws NullReferenceException.
        /// </summary>
        public static void Raise(Control control, string handler) =>
            typeof(Control).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(EventArgs) }, null)
                .Invoke(control, new object[] { EventArgs.Empty });

        // presses the named buttons of the message boxes, in the order they come up
        public static IDisposable Answer(params string[] buttons)
        {
            var left = new Queue<string>(buttons);
            // A Windows Forms timer ticks on the UI thread, so it still fires while a message box
            // runs its own modal loop. Each tick presses the box button whose text, with
            // ampersands removed, matches the next queued name. When nothing matches, or the
            // button cannot take focus yet, it waits for the next tick. Disposing the returned
            // timer ends the answering.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible);
                // The Count check runs before Peek because Peek on an empty queue throws.
                Button button = box?.Controls.OfType<Button>().SingleOrDefault(b => left.Count > 0 && b.Text.Replace("&", "") == left.Peek());
                if (button == null || !button.CanSelect) return;
                left.Dequeue();
                button.PerformClick();
            };
            timer.Start();
            return timer;
        }

        public static T Show<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }
    }

    // FA maintenance (frmFAMaintenance): one firearm's raw register, serial and used-firearm rows.
    [Collection("Database")]
    public class FAMaintenanceTests
    {
        public FAMaintenanceTests()
        {
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LanmeVio.db"));
            MelvinixDataContext.CreateTablesIfNone();
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                // The firearm is submitted first so that its generated ID exists for the two rows
                // that point at it through FARegID.
                FIREARMSALL fa = new FIREARMSALL { REG = "R1", SERNUM = "AB123", ADDRESS = "1 Main Rd", OnHand = true };
                db.FIREARMSALLs.InsertOnSubmit(fa);
                db.SubmitChanges();
                db.InventorySerialNumbers.InsertOnSubmit(new InventorySerialNumber { FARegID = fa.ID, SerialNumber = "AB123", AlternateSerialNumber = "R1", PartNumber = "UFA001", CostPrice = 100 });
                db.FirearmRETFirearms.InsertOnSubmit(new FirearmRETFirearm { FARegID = fa.ID, SerNumber = "AB123", RegNumber = "R1", PurchasePrice = 100 });
                db.SubmitChanges();
            }
        }

        [Fact]
        public void AFirearmFoundByItsSerialIsEditedInAllThreeRows()
        {
            using (frmFAMaintenance form = OnScreen.Show(new frmFAMaintenance()))
            {
                // The search is typed in lower case against serial AB123, so the search ignores
                // case.
                OnScreen.Type(form, "txtSearch", "ab123");
                OnScreen.Click(form, "btnSearch");
                OnScreen.Type(form, "ADDRESSTextEdit", "2 New Rd");
                OnScreen.Type(form, "CostPriceTextEdit", "150");
                OnScreen.Type(form, "PurchasePriceTextEdit", "120");
                OnScreen.Click(form, "btnUpdateFAAL");
            }
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                Assert.Equal("2 New Rd", db.FIREARMSALLs.Single().ADDRESS);
                Assert.Equal(150, db.InventorySerialNumbers.Single().CostPrice);
                Assert.Equal(120, db.FirearmRETFirearms.Single().PurchasePrice);
            }
        }

        [Fact]
        public void TheRegisterNumberOptionSearchesByRegisterNumber()
        {
            using (frmFAMaintenance form = OnScreen.Show(new frmFAMaintenance()))
            {
                OnScreen.Type(form, "txtSearch", "AB123");
                OnScreen.Find<DevExpress.XtraEditors.RadioGroup>(form, "rgSearchOption").SelectedIndex = 1;
                OnScreen.Click(form, "btnSearch");
                // Option 1 searches by register number, so the serial AB123 finds nothing and the
                // serial field stays empty.
                Assert.Equal("", OnScreen.Find<Control>(form, "SERNUMTextEdit").Text);

                OnScreen.Type(form, "txtSearch", "r1");
                OnScreen.Click(form, "btnSearch");
                Assert.Equal("AB123", OnScreen.Find<Control>(form, "SERNUMTextEdit").Text);
            }
        }
    }
}
