using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace XboxTools {
    public sealed partial class ModuleListForm {
        private void InitializeComponent() {
            this.lblModule = new LabelControl { Text = "Module:", Location = new Point(12, 15) };
            this.cboModules = new ComboBoxEdit { Location = new Point(117, 12), Width = 300 };
            this.txtModulePath = new TextEdit { Location = new Point(117, 40), Width = 300 };
            this.lblDisplayName = new LabelControl { Text = "Display name:", Location = new Point(12, 71) };
            this.txtDisplayName = new TextEdit { Location = new Point(117, 68), Width = 300 };
            this.cboModules.SelectedIndexChanged += this.cboModules_SelectedIndexChanged;
            this.txtModulePath.TextChanged += this.txtModulePath_TextChanged;
            this.txtDisplayName.TextChanged += this.txtDisplayName_TextChanged;
            this.Controls.AddRange(new Control[] { this.lblModule, this.cboModules, this.txtModulePath, this.lblDisplayName, this.txtDisplayName });
            this.ClientSize = new Size(430, 100);
            this.Text = "Select Module";
        }

        private void AddModule(string module) {
            this.cboModules.Properties.Items.Add(module);
        }

        private void cboModules_SelectedIndexChanged(object sender, EventArgs e) {
            this.txtModulePath.Text = (string)this.cboModules.SelectedItem;
        }

        private void txtModulePath_TextChanged(object sender, EventArgs e) {
            this.ModulePath = this.txtModulePath.Text;
        }

        private void txtDisplayName_TextChanged(object sender, EventArgs e) {
            this.DisplayName = this.txtDisplayName.Text;
        }
    }
}
