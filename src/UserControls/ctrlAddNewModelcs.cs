/*
 * Shows a labelled text editor whose value is two-way bound to the NewModel property of the
 * DataItem handed to the constructor.
 */
using DevExpress.XtraEditors;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace LanmeVio.UserControls {
    public class ctrlAddNewModelcs : XtraUserControl {
        private LabelControl labelControl1;
        private TextEdit txtModel;
        private IContainer components = null;
        public ctrlAddNewModelcs(DataItem item) {
            this.InitializeComponent();
            // Must follow InitializeComponent, which creates txtModel; edits reach NewModel when
            // the editor validates.
            this.txtModel.DataBindings.Add("EditValue", item, "NewModel");
        }
        protected override void Dispose(bool disposing) {
            if (disposing && this.components != null) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent() {
            this.labelControl1 = new LabelControl();
            this.txtModel = new TextEdit();
            ((ISupportInitialize)this.txtModel.Properties).BeginInit();
            base.SuspendLayout();
            this.labelControl1.Location = new Point(15, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(94, 16);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Add New Model:";
            this.txtModel.Location = new Point(15, 34);
            this.txtModel.Name = "txtModel";
            this.txtModel.Size = new Size(252, 22);
            this.txtModel.TabIndex = 1;
            base.AutoScaleDimensions = new SizeF(7f, 16f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(this.txtModel);
            base.Controls.Add(this.labelControl1);
            base.Name = "ctrlAddNewModelcs";
            base.Size = new Size(284, 79);
            ((ISupportInitialize)this.txtModel.Properties).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
