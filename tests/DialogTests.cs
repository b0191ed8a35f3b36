/*
 * Drives each dialog through its private controls, found by reflection, and asserts on the public
 * properties that their change handlers update.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using XboxTools;
using XDevkit;
using Xunit;

public class DialogTests {
    /// <summary>
    /// Reads a non-public instance field by name and casts it to Control.
    /// </summary>
    private static Control Field(object owner, string name) {
        return (Control)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
    }

    [Fact]
    public void CommaPairPanel_ShowsTitleAndTitleID() {
        var panel = new CommaPairPanel("Halo 3,4D5307E6");
        // The group box caption takes the title half, the part before the comma.
        Assert.Equal("Halo 3", Field(panel, "gbxSwapContent").Text);
        Assert.Equal("Halo 3", Field(panel, "txtTitle").Text);
        Assert.Equal("4D5307E6", Field(panel, "txtTitleID").Text);
    }

    [Fact]
    public void ModuleListForm_GivesChosenModuleAndDisplayName() {
        var form = new ModuleListForm(new List<string> { "xam.xex", "default.xex" });
        var modules = (ComboBox)Field(form, "cboModules");
        // A new form already has the first module selected, and that selection has flowed through
        // the path box into ModulePath.
        Assert.Equal(0, modules.SelectedIndex);
        Assert.Equal("xam.xex", form.ModulePath);
        modules.SelectedIndex = 1;
        Field(form, "txtDisplayName").Text = "Dash";
        Assert.Equal("default.xex", form.ModulePath);
        Assert.Equal("Dash", form.DisplayName);
    }

    [Fact]
    public void DriveSelectForm_GivesDriveNameAndPath() {
        var form = new DriveSelectForm(new ConsoleHost(), new FatVolume(), new XboxManager());
        Field(form, "txtDriveName").Text = "Hdd";
        Field(form, "btnDrivePath").Text = "Hdd:";
        Assert.Equal("Hdd", form.DriveName);
        Assert.Equal("Hdd:", form.DrivePath);
    }
}
