using SD.LLBLGen.Pro.ORMSupportClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>
	/// Field Definitions for NewsPublishQueue.
	/// </summary>
	public class NewsPublishQueueFields
	{
		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 Id
		{
			// Each property returns a new field object for its NewsPublishQueueFieldIndex value.
			get { return (EntityField2)EntityFieldFactory.Create(NewsPublishQueueFieldIndex.Id); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 NewsItemId
		{
			// Joining on this field links a queue entry to a news item by NewsItemId.
			get { return (EntityField2)EntityFieldFactory.Create(NewsPublishQueueFieldIndex.NewsItemId); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 UserId
		{
			get { return (EntityField2)EntityFieldFactory.Create(NewsPublishQueueFieldIndex.UserId); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 DateEntered
		{
			// DateEntered is a plain column on the queue row, so ordering the queue by it has to
			// be requested in the query.
			get { return (EntityField2)EntityFieldFactory.Create(NewsPublishQueueFieldIndex.DateEntered); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 DateModified
		{
			get { return (EntityField2)EntityFieldFactory.Create(NewsPublishQueueFieldIndex.DateModified); }
		}
	}
}
