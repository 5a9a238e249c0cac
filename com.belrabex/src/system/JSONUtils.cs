/*
 * JSON helpers over JavaScriptSerializer: parsing gives dictionaries and object arrays, and
 * serialize returns the JSON string typed as object.
 */
namespace com.belrabex.system
{
	public class JSONUtils
	{
		public static object jsonToObject(string json)
		{
			return new System.Web.Script.Serialization.JavaScriptSerializer().DeserializeObject(json);
		}

		public static object serialize(object objectInstance)
		{
			return new System.Web.Script.Serialization.JavaScriptSerializer().Serialize(objectInstance);
		}
	}
}
