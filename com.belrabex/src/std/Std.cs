/*
 * Static helpers for tracing, string slicing and parsing, character tests, exception text and
 * random numbers, each a thin wrapper over a .NET call.
 */
using System;
using System.Diagnostics;
using System.Globalization;

#pragma warning disable 1591
namespace com.belrabex.std
{
    public class Std
    {
        public static void trace(Object str)
        {
                // Calls to Debug.WriteLine are left out of builds without DEBUG defined, so trace
                // writes nothing in those builds.
                System.Diagnostics.Debug.WriteLine(str);
        }

        public static void trace(int x)
        {
                System.Diagnostics.Debug.WriteLine(x);
        }

        public static bool Is(object o, object cls)
        {
            // Exact type match: an instance of a subclass of cls gives false.
            return o.GetType().Equals(cls);
        }

        public static String substr(String text, int x0, int length)
        {
            return text.Substring(x0, length);
        }

        public static String substr(String text, int x0)
        {
            return text.Substring(x0);
        }

        public static Array<String> Split(String text, String delimitator)
        {
            return Std.split(text, delimitator);
        }

        public static Array<String> split(String text, String delimitator)
        {
            // Only the first character of delimitator is used; an empty delimitator throws.
            return new Array<String>(text.Split(delimitator.ToCharArray()[0]));
        }

        public static int parseInt(String number)
        {
            // Example: "0x1F" gives 31 and "31" gives 31; strings that do not parse throw.
            if (StringTools.StartsWith(number, "0x"))
            {
                // Try read hex.
                number = number.Substring(2);
                return Int32.Parse(number, System.Globalization.NumberStyles.HexNumber);
            }
            else
            {
                return Int32.Parse(number);
            }
        }

        public static string fromCharCode(int c)
        {
            return "" + ((char)c);
        }

        public static int charCodeAt(String str, int i)
        {
            // Returns the UTF-16 code unit at i, not a full code point for surrogate pairs.
            return str[i];
        }

        public static void copyInto(Array<object> array, object[] cs)
        {
            array.copyInto(cs);
        }

        public static string getStackTrace(Exception ex)
        {
            string result = "";
            // Walks the InnerException chain outermost first, appending each message and stack
            // trace separated by CRLF.
            do
            {
               result += ex.Message + "\r\n" + ex.StackTrace + "\r\n" ;
               ex = ex.InnerException;
            }
            while (ex != null);
            return result;
        }

        public static bool isInteger(String str)
        {
            int x;
            // isInteger and isFloating parse with the current culture, unlike parseFloat.
            return Int32.TryParse(str, out x);
        }

        public static bool isFloating(String str)
        {
            double x;
            return Double.TryParse(str, out x);
        }

        public static bool isIdentifierStart(int c)
        {
            return Character.isLetter(c) || (c == '_');
        }

        public static bool isIdentifierPart(int c)
        {
            return isIdentifierStart(c) || Character.isDigit(c);
        }

        public static void exit(int n)
        {
            System.Environment.Exit(n);
        }

        public static double parseFloat(String s)
        {
            // A fixed en-US culture makes the period the decimal separator whatever the machine's
            // settings, so "1.5" gives 1.5.
            CultureInfo ci = CultureInfo.CreateSpecificCulture("en-US");
            return Double.Parse(s, ci);
        }

        static Random r;
        public static int random(int x)
        {
            // The generator is created on first use and shared; random(x) returns a value from 0
            // to x - 1.
            if (r == null) r = new Random();
            return r.Next(x);
        }

    }
}
#pragma warning restore
