/*
 * Helpers that treat a string-to-string Dictionary as a property set, plus conversion to and from
 * Hash<string> and environment-variable lookup.
 */
using System;
using System.Collections.Generic;
using com.belrabex.std;

namespace com.belrabex.system
{
public class PropertiesTools {
    public static string getProperty(System.Collections.Generic.Dictionary<string,string> dict, string key, string deflt)
    {
        // A missing key gives deflt instead of the KeyNotFoundException the indexer would throw; a
        // null key still throws.
        if (!dict.ContainsKey(key)) return deflt;
        return dict[key];
    }

    public static string getProperty(System.Collections.Generic.Dictionary<string, string> dict, string key)
    {
        if (!dict.ContainsKey(key)) return null;
        return dict[key];
    }

    public static String getSystemProperty(String str) {
	// Reads an environment variable of the process; null when it is not set.
	return System.Environment.GetEnvironmentVariable(str);
    }

    public static System.Collections.Generic.Dictionary<string, string> newProperties()
    {
        return new System.Collections.Generic.Dictionary<string, string>();
    }

    public static void setProperty(System.Collections.Generic.Dictionary<string, string> dict, string key, string value)
    {
        // Adds the key or overwrites its existing value.
        dict[key] = value;
    }

    public static Hash<string> fromProperties(System.Collections.Generic.Dictionary<string, string> dict)
    {
        return new Hash<string>(dict);
    }

    public static System.Collections.Generic.Dictionary<string, string> toProperties(Hash<string> dict)
    {
        // Copies each key of the Hash into a fresh Dictionary, so later changes to either side are
        // not shared.
        System.Collections.Generic.Dictionary<string,string> p = PropertiesTools.newProperties();
        Iterator<string> it = dict.keys();
        while ( it.hasNext() ) {
			var s = it.next();
            PropertiesTools.setProperty(p, s, dict.get(s));
        }
        return p;
    }


}
}
