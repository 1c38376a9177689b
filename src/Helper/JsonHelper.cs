namespace QuaviNia.XTime.Helper;

using Newtonsoft.Json;

public static class JsonHelper
{
    /// <summary>
    /// Serializes the value to a JSON string with Newtonsoft.Json.
    /// </summary>
    public static string ToJsonStr(this object obj)
    {
        return JsonConvert.SerializeObject(obj);
    }
}
