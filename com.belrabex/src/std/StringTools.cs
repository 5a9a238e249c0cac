/*
 * Static string helpers over .NET string, encoding and URL-encoding calls.
 */
using System;
using System.Text;

namespace com.belrabex.std
{
public class StringTools {
			public static String replace (String text, String target, String replacement) {
				return text.Replace(target, replacement);
			}

			public static bool StartsWith(String s, String start) {
				// Ordinal comparison: plain character matching with no culture rules, unlike
				// compare below, which uses String.CompareTo and so the current culture.
				return s.StartsWith(start, StringComparison.Ordinal);
			}


			public static bool EndsWith (String s, String ends) {
				return s.EndsWith(ends, StringComparison.Ordinal);
			}

			public static String urlEncode(String s) {
				return System.Web.HttpUtility.UrlEncode(s, Encoding.UTF8);
			}

            public static String Trim(String s) {
                return s.Trim();
            }

			public static String hex(int n, int digits) {
				// Pads with zeros to at least digits lowercase hex digits and never truncates:
				// hex(255, 4) gives "00ff", hex(4096, 2) gives "1000".
				return n.ToString("x"+digits);
			}

			public static int compare(String s1, String s2) {
				return s1.CompareTo(s2);
			}

			public static byte[] string2Bytes(String str)
            {
				byte[] bytes = System.Text.Encoding.GetEncoding("ISO-8859-1").GetBytes(str);

				return bytes;
			}

			public bool isHash<T>(Object obj)
			{
				return (obj is Hash<T>);
			}

			public static bool isArray<T>(Object o)
			{
				return (o is Array<T>);
			}
			}
}
