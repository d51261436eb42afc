// Stand-in for the Windows Script Host object model (the COM library IWshRuntimeLibrary), which
// exists only on Windows. It holds only what m_btnCreateShortcut_Click calls, and Save writes the
// shortcut as a plain desktop-launcher text file at the path given to CreateShortcut.

using System;
using System.IO;

namespace IWshRuntimeLibrary
{
    public interface IWshShortcut
    {
        String Description { get; set; }
        String TargetPath { get; set; }
        String Arguments { get; set; }
        void Save();
    }

    public class WshShellClass
    {
        public object CreateShortcut(String PathLink) {
            return new WshShortcut(PathLink);
        }
    }

    class WshShortcut : IWshShortcut
    {
        readonly String m_PathLink;

        public WshShortcut(String pathLink) {
            m_PathLink = pathLink;
        }

        public String Description { get; set; }
        public String TargetPath { get; set; }
        public String Arguments { get; set; }

        public void Save() {
            File.WriteAllText(m_PathLink, "[Desktop Entry]\nType=Application\nName=" + Description +
                "\nExec=" + TargetPath + " " + Arguments + "\n");
        }
    }
}
