// Stand-in for the project's resources: the .resx with the images is missing, so each image the
// code names is a blank placeholder of the same name.
using System.Drawing;

namespace EvsaVio.Properties
{
    internal class Resources
    {
        private static Bitmap ordinateurOff;

        internal static Bitmap _1487731574_ordinateur_off
        {
            get { return ordinateurOff ?? (ordinateurOff = new Bitmap(32, 32)); }
        }
    }
}
