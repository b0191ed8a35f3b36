// Stand-in for XDevkit, the Xbox development kit's library; the console is a device and
// DriveSelectForm only stores these, so each is an empty class.
namespace XDevkit {
    public class XboxManager { }
    public class ConsoleHost { }
    public class FatVolume { }
}
