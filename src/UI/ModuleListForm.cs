/*
 * Declares assembly-wide metadata and a custom assembly attribute that takes a title. It also
 * defines a form that offers a list of module strings in a combo box. The form's constructor
 * passes each list entry to AddModule in order and then selects the first entry. Callers read
 * ModulePath and DisplayName from the form, but only the form can set them.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using XboxTools;

[assembly: AssemblyInfo("Module Browser")]
[assembly: ComVisible(false)]
[assembly: AssemblyTitle("Module Browser")]
[assembly: AssemblyFileVersion("1.1.7.1734")]
[assembly: Guid("31f63bae-9f8d-4e79-995b-dfe547805db1")]
[assembly: AssemblyDescription("")]
[assembly: AssemblyCopyright("Copyright © Contoso 2010")]
[assembly: AssemblyProduct("DevTool")]
[assembly: CLSCompliant(true)]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCulture("")]
namespace XboxTools {

    /// <summary>
    /// The attribute can be applied to an assembly only, and at most once; its constructor accepts
    /// a title but does not store it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple=false)]
    public class AssemblyInfoAttribute : Attribute {
        public AssemblyInfoAttribute(string title) {
        }
    }

    public sealed partial class ModuleListForm : XtraForm {
        private System.ComponentModel.IContainer components;
        private LabelControl lblModule;
        private ComboBoxEdit cboModules;
        private TextEdit txtModulePath;
        private LabelControl lblDisplayName;
        private TextEdit txtDisplayName;
        private BarManager barManager1;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;

        public string ModulePath { get; private set; }
        public string DisplayName { get; private set; }

        public ModuleListForm(List<string> modules) {
            this.InitializeComponent();

            // The method group runs AddModule once per entry, in list order; a null list throws
            // before any entry is added.
            modules.ForEach(this.AddModule);
            // Runs after the combo is filled so that the form opens with its first module already
            // chosen.
            this.cboModules.SelectedIndex = 0;
        }

        protected override void Dispose(bool disposing) {
            if (disposing) {
                // Designer components are disposed only on an explicit Dispose call.
                if (components != null) components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
