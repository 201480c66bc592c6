// Stands in for ComponentFactory.Krypton.Toolkit (Krypton Toolkit controls): each control is the WinForms control it looks like.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    public enum PaletteRelativeAlign { Center, Far }

    public enum SeparatorStyle { HighInternalProfile }

    /// <summary>
    /// The texts and image a control shows. Setting one shows it on the control: Text and
    /// ExtraText together as its text, Heading as a group box caption, Image on a button.
    /// </summary>
    public class KryptonValues
    {
        private readonly Control owner;
        private string text = "";
        private string extraText = "";

        public KryptonValues(Control owner)
        {
            this.owner = owner;
        }

        public string Text
        {
            get { return text; }
            set { text = value ?? ""; ShowText(); }
        }

        public string ExtraText
        {
            get { return extraText; }
            set { extraText = value ?? ""; ShowText(); }
        }

        public string Heading
        {
            get { return owner.Text; }
            set { owner.Text = value; }
        }

        public Image Image
        {
            get { return (owner as ButtonBase)?.Image; }
            set
            {
                if (owner is ButtonBase button)
                {
                    button.Image = value;
                    button.TextImageRelation = TextImageRelation.ImageAboveText;
                }
            }
        }

        private void ShowText()
        {
            owner.Text = text.Length > 0 && extraText.Length > 0 ? text + " " + extraText : text + extraText;
        }
    }

    /// <summary>Font and alignment of a text; kept as set.</summary>
    public class PaletteText
    {
        public Font Font { get; set; }
        public PaletteRelativeAlign TextH { get; set; }
        public PaletteRelativeAlign TextV { get; set; }
    }

    /// <summary>Alignment of an image; kept as set.</summary>
    public class PaletteImage
    {
        public PaletteRelativeAlign ImageH { get; set; }
        public PaletteRelativeAlign ImageV { get; set; }
    }

    /// <summary>How a control's content is drawn; kept as set.</summary>
    public class PaletteContent
    {
        public PaletteText ShortText { get; } = new PaletteText();
        public PaletteText LongText { get; } = new PaletteText();
        public PaletteImage Image { get; } = new PaletteImage();
    }

    /// <summary>How a button is drawn in every state; kept as set.</summary>
    public class PaletteTriple
    {
        public PaletteContent Content { get; } = new PaletteContent();
    }

    public class KryptonForm : Form
    {
    }

    // The designers cast these controls to ISupportInitialize; there is nothing to defer.
    public class KryptonPanel : Panel, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class KryptonButton : Button
    {
        public KryptonButton()
        {
            Values = new KryptonValues(this);
        }

        public KryptonValues Values { get; }
        public PaletteTriple StateCommon { get; } = new PaletteTriple();
    }

    public class KryptonLabel : Label
    {
        public KryptonLabel()
        {
            Values = new KryptonValues(this);
        }

        public KryptonValues Values { get; }
        public PaletteContent StateCommon { get; } = new PaletteContent();
    }

    public class KryptonCheckBox : CheckBox
    {
        public KryptonCheckBox()
        {
            Values = new KryptonValues(this);
        }

        public KryptonValues Values { get; }
    }

    public class KryptonTextBox : TextBox
    {
        protected override void OnBindingContextChanged(System.EventArgs e)
        {
            base.OnBindingContextChanged(e);
            DevExpress.XtraEditors.RowChanges.Follow(this);
        }
    }

    public class KryptonComboBox : ComboBox, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>A group box whose children go on its Panel, below the heading.</summary>
    public class KryptonGroupBox : GroupBox, ISupportInitialize
    {
        public KryptonGroupBox()
        {
            Values = new KryptonValues(this);
            Panel = new KryptonPanel { Dock = DockStyle.Fill };
            Controls.Add(Panel);
        }

        public KryptonValues Values { get; }
        public KryptonPanel Panel { get; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class KryptonSplitContainer : SplitContainer
    {
        public SeparatorStyle SeparatorStyle { get; set; }
    }
}
