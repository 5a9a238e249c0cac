using SD.LLBLGen.Pro.ORMSupportClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity SnTagEntity</summary>
	public class SnTagFields
	{
		/// <summary>Creates a new SnTagEntity.Id field instance</summary>
		public static EntityField2 Id
		{
			// Each read calls the factory and returns a new field instance.
			get { return (EntityField2)EntityFieldFactory.Create(SnTagFieldIndex.Id);}
		}

		/// <summary>Creates a new SnTagEntity.RelationshipId field instance.</summary>
		public static EntityField2 RelationshipId
		{
			// Tags are linked through a relationship row, so one relationship can carry many tags.
			get { return (EntityField2)EntityFieldFactory.Create(SnTagFieldIndex.RelationshipId);}
		}

		/// <summary>Creates a new SnTagEntity.Tag field instance</summary>
		public static EntityField2 Tag
		{
			get { return (EntityField2)EntityFieldFactory.Create(SnTagFieldIndex.Tag);}
		}

		/// <summary>Creates a new SnTagEntity.Slug field instance.</summary>
		public static EntityField2 Slug
		{
			// Slug is a column separate from Tag, so filters on one do not match the other.
			get { return (EntityField2)EntityFieldFactory.Create(SnTagFieldIndex.Slug);}
		}

		/// <summary>Creates a new SnTagEntity.SortOrder field instance.</summary>
		public static EntityField2 SortOrder
		{
			// Sorting by this field gives a set order for tags under the same relationship.
			get { return (EntityField2)EntityFieldFactory.Create(SnTagFieldIndex.SortOrder);}
		}
	}
}
