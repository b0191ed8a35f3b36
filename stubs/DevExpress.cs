// Stand-in for DevExpress's controls, which no registry here serves: each is the plain
// Windows Forms control of the same kind, with only the members this project calls.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors {
    public class XtraForm : Form { }
    public class XtraUserControl : UserControl { }
    public class GroupControl : GroupBox { }
    public class LabelControl : Label { }
    public class SimpleButton : Button { }
    public class CheckEdit : CheckBox { }
    public class TextEdit : TextBox { }
    public class ButtonEdit : TextEdit { }

    public class ComboBoxEdit : ComboBox {
        /// <summary>
        /// Returns the control itself here, whereas DevExpress returns a separate
        /// RepositoryItemComboBox.
        /// </summary>
        public ComboBox Properties { get { return this; } }
    }
}

namespace DevExpress.XtraBars {
    public class BarManager : Component { }
    public class BarDockControl : Control { }
}
