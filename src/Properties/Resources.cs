// The Back button's art is missing: Properties/back.png is a blank placeholder, embedded and read from the
// manifest stream (a .resx image doesn't load under Mono, see ../shared/NOTES.md).
using System.Drawing;

namespace GSTactRules.Properties
{
    internal class Resources
    {
        internal static Bitmap back
        {
            get { return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("GSTactRules.Properties.back.png")); }
        }
    }
}
