using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace XboxTools {
    public sealed partial class CommaPairPanel {
        private void InitializeComponent() {
            this.lblTitle = new LabelControl { Text = "Title:", Location = new Point(10, 28) };
            this.txtTitle = new TextEdit { Location = new Point(115, 25), Width = 200 };
            this.lblTitleID = new LabelControl { Text = "Title ID:", Location = new Point(10, 56) };
            this.txtTitleID = new TextEdit { Location = new Point(115, 53), Width = 200 };
            this.chkSwap = new CheckEdit { Text = "Swap", Location = new Point(10, 82) };
            this.btnSwap = new SimpleButton { Text = "Swap", Location = new Point(240, 82) };
            this.gbxSwapContent = new GroupControl { Dock = DockStyle.Fill };
            this.gbxSwapContent.Controls.AddRange(new Control[] { this.lblTitle, this.txtTitle, this.lblTitleID, this.txtTitleID, this.chkSwap, this.btnSwap });
            this.Controls.Add(this.gbxSwapContent);
            this.Size = new Size(330, 120);
        }
    }
}
