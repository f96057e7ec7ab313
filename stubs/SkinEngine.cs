// Stand-in for the skin engine (a renderer, not rebuilt here). It draws nothing; it only loads the
// skin file it is given, so a missing skin fails as a missing file does. The serial number is
// kept and never checked.
using System.ComponentModel;
using System.IO;

namespace Sunisoft.IrisSkin
{
    public class SkinEngine : Component
    {
        private string skinFile;

        public SkinEngine(Component owner) { }

        public string SerialNumber { get; set; }

        public string SkinFile
        {
            get { return skinFile; }
            set
            {
                if (value != null)
                    File.ReadAllBytes(value);
                skinFile = value;
            }
        }
    }
}
