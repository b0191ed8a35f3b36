/*
 * Shows one comma-separated string in a small panel. The part before the first comma becomes both
 * the group caption and the title box text. The part after it goes in the title ID box. The
 * constructor builds the controls before splitting, because the fields it fills are only set up by
 * InitializeComponent.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

namespace XboxTools {
    public sealed partial class CommaPairPanel : XtraUserControl {
        private System.ComponentModel.IContainer components;
        private GroupControl gbxSwapContent;
        private SimpleButton btnSwap;
        private CheckEdit chkSwap;
        private TextEdit txtTitleID;
        private LabelControl lblTitleID;
        private TextEdit txtTitle;
        private LabelControl lblTitle;
        private BarManager barManager1;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;

        public CommaPairPanel(string title) {
            this.InitializeComponent();

            // For "Name,ABC" the split gives ["Name","ABC"]. A title with no comma yields one
            // element, so reading index 1 throws. Parts after a second comma are ignored.
            string[] titleData = title.Split(',');

            this.gbxSwapContent.Text = titleData[0];
            this.txtTitle.Text = titleData[0];
            this.txtTitleID.Text = titleData[1];
        }

        protected override void Dispose(bool disposing) {
            if (disposing) {
                // Designer components are released only on an explicit Dispose, not during
                // finalization.
                if (components != null) components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
