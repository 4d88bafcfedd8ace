using Newtonsoft.Json;

namespace MPDCWebClient.Extensions
{
    public static class JsonExtensions
    {
        public static string ToJson(this object obj)
        {
            return JsonConvert.SerializeObject(obj);
        }

        public static T JsonAs<T>(this string json)
        {
            return JsonConvert.DeserializeObject<T>(json);
        }
    }
}
