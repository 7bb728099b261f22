namespace Lorrario.AutoUpdater
{
    /// <summary>
    /// Branding logo of packageInfo.json. No file reads its members; the "logo" object still loads
    /// into it.
    /// </summary>
    public class logo
    {
        public logo()
        {
        }
    }
}
