/*
 * Two-value language enum with CHINESE and ENGLISH, distinct from Enum_Language.
 */
namespace Lorrario.AutoUpdater
{
    public enum enum_laguageType
    {
        CHINESE,
        ENGLISH
    }
}
