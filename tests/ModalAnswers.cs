using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace LanmeVio.Tests
{
    // Answers the modal windows (message boxes, dialogs) a screen opens while a test clicks through it:
    // each new one is known by its caption (message boxes) or form name, and the button given for it
    // (by name or text) is pressed; one with no answer given is closed. Seen lists them in order.
    sealed class ModalAnswers : IDisposable
    {
        private readonly Timer timer = new Timer { Interval = 50 };
        private readonly HashSet<Form> handled = new HashSet<Form>();
        public readonly List<string> Seen = new List<string>();
        public readonly List<Form> Dialogs = new List<Form>();

        public ModalAnswers(params (string Window, string Button)[] answers)
        {
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(x => x.Modal && x.Visible && handled.Add(x)).ToList())
                {
                    string window = f.GetType().Name == "MessageBoxForm" ? f.Text : f.Name;
                    Seen.Add(window);
                    Dialogs.Add(f);
                    string button = answers.Where(a => a.Window == window).Select(a => a.Button).FirstOrDefault();
                    Button b = Buttons(f).FirstOrDefault(x => x.Name == button || x.Text.Replace("&", "") == button);
                    if (b != null)
                        b.PerformClick();
                    else
                        f.Close();
                }
            };
            timer.Start();
        }

        private static IEnumerable<Button> Buttons(Control c) =>
            c.Controls.Cast<Control>().SelectMany(x => x is Button b ? new[] { b } : Buttons(x));

        public void Dispose() => timer.Dispose();
    }
}
