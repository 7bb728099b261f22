/*
 * Language values used as the type of PackageInfo.defaultLanguage.
 */
namespace Lorrario.AutoUpdater
{
    public enum Enum_Language
    {
        EN,
        CN
    }
}
