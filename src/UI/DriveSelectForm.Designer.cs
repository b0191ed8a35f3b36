using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace XboxTools {
    public sealed partial class DriveSelectForm {
        private void InitializeComponent() {
            this.lblDriveName = new LabelControl { Text = "Drive name:", Location = new Point(12, 15) };
            this.txtDriveName = new TextEdit { Location = new Point(117, 12), Width = 300 };
            this.lblDrivePath = new LabelControl { Text = "Drive path:", Location = new Point(12, 43) };
            this.btnDrivePath = new ButtonEdit { Location = new Point(117, 40), Width = 300 };
            this.txtDriveName.TextChanged += this.txtDriveName_TextChanged;
            this.btnDrivePath.TextChanged += this.btnDrivePath_TextChanged;
            this.Controls.AddRange(new Control[] { this.lblDriveName, this.txtDriveName, this.lblDrivePath, this.btnDrivePath });
            this.ClientSize = new Size(430, 72);
            this.Text = "Select Drive";
        }

        private void txtDriveName_TextChanged(object sender, EventArgs e) {
            this.DriveName = this.txtDriveName.Text;
        }

        private void btnDrivePath_TextChanged(object sender, EventArgs e) {
            this.DrivePath = this.btnDrivePath.Text;
        }
    }
}
