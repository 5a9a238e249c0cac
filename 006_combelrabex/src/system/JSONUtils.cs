namespace com.belrabex.system
{
	public class JSONUtils
	{
		/// <summary>
		/// Always returns null.
		/// </summary>
		public static object jsonToObject(string json)
		{
			return null;
		}

		public static object serialize(object objectInstance)
		{
			return null;
		}
	}
}
