// Stand-in for the MiniJSON library: hands the work on to System.Text.Json.
using System.Collections;
using System.Linq;
using System.Text.Json;

/// <summary>
/// Encodes through System.Text.Json and decodes into Hashtable, ArrayList, string, double, bool or
/// null, giving null when parsing fails.
/// </summary>
public static class MiniJSON
{
    public static string jsonEncode(object json)
    {
        return JsonSerializer.Serialize(json);
    }

    public static object jsonDecode(string json)
    {
        try
        {
            using (var document = JsonDocument.Parse(json))
                return decode(document.RootElement);
        }
        catch (JsonException)
        {
            return null;
        }
    }

    static object decode(JsonElement element)
    {
        switch (element.ValueKind)
        {
            case JsonValueKind.Object:
                var table = new Hashtable();
                foreach (var property in element.EnumerateObject())
                    table[property.Name] = decode(property.Value);
                return table;
            case JsonValueKind.Array: return new ArrayList(element.EnumerateArray().Select(decode).ToList());
            case JsonValueKind.String: return element.GetString();
            case JsonValueKind.Number: return element.GetDouble();
            case JsonValueKind.True: return true;
            case JsonValueKind.False: return false;
            default: return null;
        }
    }
}
