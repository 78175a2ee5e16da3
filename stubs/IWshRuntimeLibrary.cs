// Stand-in for IWshRuntimeLibrary, the Windows Script Host COM library, which is not available
// outside Windows. It holds only what Main uses: WshShell.CreateShortcut and the shortcut's
// TargetPath, IconLocation, Description and Save(). Save() writes a plain text file at the
// shortcut's path that names its target, icon and description, not a Windows .lnk file.
namespace IWshRuntimeLibrary
{
    public class WshShell
    {
        public object CreateShortcut(string path)
        {
            return new IWshShortcut(path);
        }
    }

    public class IWshShortcut
    {
        private readonly string path;

        public IWshShortcut(string path)
        {
            this.path = path;
        }

        public string TargetPath { get; set; }
        public string IconLocation { get; set; }
        public string Description { get; set; }

        public void Save()
        {
            System.IO.File.WriteAllText(path, "TargetPath=" + TargetPath + "\nIconLocation=" + IconLocation + "\nDescription=" + Description + "\n");
        }
    }
}
