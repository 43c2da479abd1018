using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using Newtonsoft.Json;

namespace DrataVo.CommonControls.HelperClasses;

public class JsonDeserializer<T>
{
    #region Methods

    /// <summary>
    /// Download failures reach the caller; only a parse failure returns default.
    /// </summary>
    public static T DeserializeJsonFromUrl(string url)
    {
        using (var wc = new WebClient())
        {
            var data = wc.DownloadData(url);
            // Bytes are decoded as UTF-8 whatever encoding the server declares.
            var jsonStr = Encoding.UTF8.GetString(data);

            try
            {
                return JsonConvert
                    .DeserializeObject<T>(jsonStr);
            }
            catch (System.Exception)
            {
                return default;
            }
        }
    }

    /// <summary>
    /// File read and parse errors throw here, unlike the URL and text readers.
    /// </summary>
    public static List<T> DeserializeJsonFromPathList(string path)
    {
        return JsonConvert.DeserializeObject<List<T>>(File.ReadAllText(path));
    }

    public static T DeserializeJsonFromPath(string path)
    {
        return JsonConvert.DeserializeObject<T>(File.ReadAllText(path));
    }

    public static T DeserializeJson(string json)
    {
        try
        {
            return JsonConvert.DeserializeObject<T>(json);
        }
        catch
        {
            return default;
        }
    }

    /// <summary>
    /// Returns null rather than throwing when serialization fails.
    /// </summary>
    public static string Serialize(object json)
    {
        try
        {
            return JsonConvert.SerializeObject(json);
        }
        catch
        {
            return null;
        }
    }

    #endregion
}
