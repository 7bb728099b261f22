// Stand-in for the maker's DSP.Common library, which no registry serves: only the member that
// ConfigHelper calls, handing the work on to Newtonsoft.Json.
namespace DSP.Common
{
    using Newtonsoft.Json;

    public static class JsonHelper
    {
        public static T JsonToObject<T>(string json)
        {
            return JsonConvert.DeserializeObject<T>(json);
        }
    }
}
