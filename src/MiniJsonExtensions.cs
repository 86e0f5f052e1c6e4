using System.Collections;
using System.Collections.Generic;

// An extension class for MiniJSON that allows conversion from hashtables to json and vice versa.
public static class MiniJsonExtensions
{   
    public static string toJson(this Hashtable obj)
    {
        return MiniJSON.jsonEncode(obj);
    }

    
    public static string toJson(this Dictionary<string,string> obj)
    {
        return MiniJSON.jsonEncode(obj);
    }

    
    public static ArrayList arrayListFromJson(this string json)
    {
        // The as cast gives null when the decoded value is not an ArrayList, so callers must check
        // for null.
        return MiniJSON.jsonDecode(json) as ArrayList;
    }
    
    
    public static Hashtable hashtableFromJson(this string json)
    {
        // Yields null when the decoded value is not a Hashtable, such as a top-level array.
        return MiniJSON.jsonDecode(json) as Hashtable;
    }
    
    
    // Warning! Will return a Hashtable or an ArrayList. Check the return value.
    public static object fromJson(this string json)
    {
        return MiniJSON.jsonDecode(json);
    }
}
