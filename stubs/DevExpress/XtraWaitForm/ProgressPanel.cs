// Stands in for DevExpress.XtraWaitForm: the "please wait" panel.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraWaitForm
{
    /// <summary>a "please wait" panel: its caption (Text) and Description over a running progress bar</summary>
    public class ProgressPanel : Panel
    {
        private readonly Label caption = new Label { Dock = DockStyle.Top, Height = 20, Font = new Font(Control.DefaultFont, FontStyle.Bold) };
        private readonly Label description = new Label { Dock = DockStyle.Top, Height = 18 };

        public ProgressPanel()
        {
            Controls.Add(new ProgressBar { Style = ProgressBarStyle.Marquee, Dock = DockStyle.Top, Height = 14 });
            Controls.Add(description);
            Controls.Add(caption);
            Text = "Please Wait";
            Description = "Loading ...";
        }

        public override string Text { get => caption.Text; set => caption.Text = value; }
        public string Description { get => description.Text; set => description.Text = value; }
        /// <summary>
        /// The Appearance objects and the two offsets below are only stored in this stub;
        /// DevExpress's panel uses them when painting.
        /// </summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDescription { get; } = new AppearanceObject();
        public int CaptionToDescriptionDistance { get; set; }
        public int TextHorzOffset { get; set; }
    }
}
