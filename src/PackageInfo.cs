/*
 * Root settings object that ConfigHelper fills from packageInfo.json. The constructor creates
 * empty logo, companyInfo and aboutLogo objects, so those nested fields start non-null.
 */
namespace Lorrario.AutoUpdater
{
    public class PackageInfo
    {
        public Lorrario.AutoUpdater.logo logo;
        public Lorrario.AutoUpdater.companyInfo companyInfo;
        public Lorrario.AutoUpdater.aboutLogo aboutLogo;
        public string version;
        public Enum_Language defaultLanguage;
        public string DevID;

        public PackageInfo()
        {
            this.logo = new Lorrario.AutoUpdater.logo();
            this.companyInfo = new Lorrario.AutoUpdater.companyInfo();
            this.aboutLogo = new Lorrario.AutoUpdater.aboutLogo();
        }
    }
}
