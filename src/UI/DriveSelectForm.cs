/*
 * Dialog form that keeps a console host, a FAT volume and a manager passed in by the caller. It
 * also exposes a drive name and a drive path that only the form itself can assign. The constructor
 * creates the controls first and then stores the three references, which stay fixed for the form's
 * lifetime.
 */
using System;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using XDevkit;

namespace XboxTools {
    public sealed partial class DriveSelectForm : XtraForm {

        private readonly ConsoleHost xbox;
        private readonly FatVolume volume;
        private readonly XboxManager xboxManager;

        private System.ComponentModel.IContainer components;
        private LabelControl lblDriveName;
        private TextEdit txtDriveName;
        private LabelControl lblDrivePath;
        private BarManager barManager1;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private ButtonEdit btnDrivePath;

        /// <summary>
        /// Callers read this and DrivePath after the dialog closes; the private setters leave
        /// assignment to this form.
        /// </summary>
        public String DriveName { get; private set; }
        public String DrivePath { get; private set; }

        public DriveSelectForm(ConsoleHost xbox, FatVolume volume, XboxManager xboxManager) {
            InitializeComponent();

            this.xbox = xbox;
            this.volume = volume;
            this.xboxManager = xboxManager;
        }

        protected override void Dispose(bool disposing) {
            if (disposing) {
                // Frees designer-created components only when disposing explicitly, before the
                // base class cleans up.
                if (components != null) components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
