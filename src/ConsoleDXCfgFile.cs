using System;

namespace ConsoleDXCfg
{
    /// <summary>
    /// A theme file as the theme list shows it: "Def_Blue.tcf" is listed as "Blue".
    /// </summary>
    public class ConsoleDXCfgFile
    {
        public String ShortName;
        public Boolean InstalledDefault;
        public String FilePath;

        public override String ToString() {
            return ShortName;
        }
    }
}
