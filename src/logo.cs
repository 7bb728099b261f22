namespace Lorrario.AutoUpdater
{
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Branding logo of packageInfo.json. No file reads its members; the "logo" object still loads
    /// into it.
    /// </summary>
    public class logo
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public logo()
        {
        }
    }
}
