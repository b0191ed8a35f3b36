/*
 * Shows the module and drive dialogs modally in turn, printing each one's chosen values after it
 * closes, then runs a window holding the title panel built from the first argument.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using XboxTools;
using XDevkit;

internal static class Program {
    [STAThread]
    private static void Main(string[] args) {
        // With fewer than two arguments it stops, so args[0] and at least one module exist below.
        if (args.Length < 2) { Console.WriteLine("Usage: Example Title,TitleID module..."); return; }
        using (var modules = new ModuleListForm(args.Skip(1).ToList())) {
            modules.ShowDialog();
            Console.WriteLine("ModulePath: {0}, DisplayName: {1}", modules.ModulePath, modules.DisplayName);
        }
        using (var drives = new DriveSelectForm(new ConsoleHost(), new FatVolume(), new XboxManager())) {
            drives.ShowDialog();
            Console.WriteLine("DriveName: {0}, DrivePath: {1}", drives.DriveName, drives.DrivePath);
        }
        var window = new Form { Text = "Title" };
        window.Controls.Add(new CommaPairPanel(args[0]) { Dock = DockStyle.Fill });
        Application.Run(window);
    }
}
