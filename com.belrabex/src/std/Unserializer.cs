/*
 * Parses the text produced by Serializer back into nested Array<Object> values, integers and
 * nulls. It reads one code character at a time through the shared pos cursor. The codes are: a
 * opens an array and h closes it, u followed by digits adds that many nulls, i followed by digits
 * is an integer, z is zero, and n is null.
 */
using System;

namespace com.belrabex.std
{
    public class Unserializer
    {
        private Unserializer(String s)
        {
            buf = s;
            pos = 0;
        }

        public static object run(String s)
        {
            return new Unserializer(s).unserialize();
        }

        private object unserialize()
        {
            switch (Std.charCodeAt(buf, pos++))
            {
                case 'a':
                    var result = new Array<Object>();
                    for (; ; )
                    {
                        // Peeks without advancing, so an ordinary item is read by the recursive
                        // unserialize call, which consumes its own code; text that ends before h
                        // makes charCodeAt throw.
                        int i = Std.charCodeAt(buf, pos);
                        if (i == 'h')
                        {
                            pos++;
                            break;
                        }
                        else if (i == 'u')
                        {
                            pos++;
                            int count = readDigits();
                            for (int j = 0; j < count; j++)
                            {
                                result.push(null);
                            }
                        }
                        else
                        {
                            result.push(unserialize());
                        }
                    }
                    return result;

                case 'i':
                    return readDigits();

                case 'z':
                    return 0;

                case 'n':
                    return null;

                default:
                    // Steps pos back to the failing code character so the message can name it.
                    throw new Error("Object class not implemented: " + Std.fromCharCode(Std.charCodeAt(buf, --pos)) + ".");
            }
        }

        private int readDigits()
        {
            int result = 0;
            // Example: for "-42h" the sign sets neg, the digits give 42, and reading stops at h
            // with pos left on it, returning -42; no digits at all gives 0.
            int c = Std.charCodeAt(buf, pos);
            bool neg = false;
            if (c == '-')
            {
                neg = true;
                pos++;
                c = Std.charCodeAt(buf, pos);
            }
            while (c >= '0' && c <= '9')
            {
                result = (result*10) + (c-48);
                pos++;
                if (pos >= buf.Length) break;
                c = Std.charCodeAt(buf, pos);
            }
            return neg ? -result : result;
        }
       
        private String buf;
        private int pos;
    }
}
