/*
 * Holds image data and a width for the about logo in PackageInfo.
 */
namespace Lorrario.AutoUpdater
{
    public class aboutLogo
    {
        public string imageData;
        public int width;

        public aboutLogo()
        {
        }
    }
}
