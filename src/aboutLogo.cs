namespace Lorrario.AutoUpdater
{
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Branding image for the about screen, with its display width.
    /// </summary>
    public class aboutLogo
    {
        public string imageData;
        public int width;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public aboutLogo()
        {
        }
    }
}
