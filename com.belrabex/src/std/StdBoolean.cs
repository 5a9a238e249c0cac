/*
 * Boxes a bool with Java-style helpers: parsing, booleanValue, "true"/"false" text and value
 * equality.
 */
using System;

namespace com.belrabex.std
{
	public class StdBoolean
	{
        private bool b;

    public StdBoolean(bool b)
    {
        this.b = b;
    }

    public override string ToString()
    {
        if (b) return "true";
        else return "false";
    }

    public bool booleanValue()
    {
        return b;
    }

    public static StdBoolean valueOf(String str)
    {
        // Boolean.Parse accepts "true" or "false" in any letter case and throws on other text.
        return new StdBoolean(Boolean.Parse(str));
    }

    public static StdBoolean valueOf(bool b)
    {
        return new StdBoolean(b);
    }

    /// <summary>
    /// valueOf always builds a new instance, so compare against TRUE and FALSE with Equals rather
    /// than ==.
    /// </summary>
    public static StdBoolean TRUE = new StdBoolean(true);
    public static StdBoolean FALSE = new StdBoolean(false);

    public override bool Equals(object obj)
    {
        if (obj == null)
        {
            return false;
        }

        StdBoolean other = obj as StdBoolean;
        if (other == null)
        {
            return false;
        }

        return b == other.b;
    }
	}
}
