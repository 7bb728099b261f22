namespace Lorrario.AutoUpdater
{
    /// <summary>
    /// Field names are JSON keys. The misspelled hotlien_en must stay as it is to keep matching
    /// existing files.
    /// </summary>
    public class companyInfo
    {
        public string name_cn;
        public string name_en;
        public string website_cn;
        public string website_en;
        public string tel_cn;
        public string tel_en;
        public string hotline_cn;
        public string hotlien_en;
        public string productModel;
        public string copyright;
        public string dcp1Model;
        public string dcc3Model;

        public companyInfo()
        {
        }
    }
}
