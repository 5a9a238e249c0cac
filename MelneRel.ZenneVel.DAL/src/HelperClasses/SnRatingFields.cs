using SD.LLBLGen.Pro.ORMSupportClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity SnRatingEntity</summary>
	public class SnRatingFields
	{
		/// <summary>Creates a new SnRatingEntity.Id field instance</summary>
		public static EntityField2 Id
		{
			// Each access creates a new field, so keep a local variable if one instance must be
			// aliased and reused.
			get { return (EntityField2)EntityFieldFactory.Create(SnRatingFieldIndex.Id);}
		}

		/// <summary>Creates a new SnRatingEntity.UserId field instance.</summary>
		public static EntityField2 UserId
		{
			get { return (EntityField2)EntityFieldFactory.Create(SnRatingFieldIndex.UserId);}
		}

		/// <summary>Creates a new SnRatingEntity.RelationshipId field instance.</summary>
		public static EntityField2 RelationshipId
		{
			// Ratings point at a relationship row, not at the rated item, so the item is found
			// through SnRelationshipFields.
			get { return (EntityField2)EntityFieldFactory.Create(SnRatingFieldIndex.RelationshipId);}
		}

		/// <summary>Creates a new SnRatingEntity.DateEntered field instance.</summary>
		public static EntityField2 DateEntered
		{
			get { return (EntityField2)EntityFieldFactory.Create(SnRatingFieldIndex.DateEntered);}
		}

		/// <summary>Creates a new SnRatingEntity.Rating field instance</summary>
		public static EntityField2 Rating
		{
			// The rating value sits next to UserId and DateEntered, one row per rating entry.
			get { return (EntityField2)EntityFieldFactory.Create(SnRatingFieldIndex.Rating);}
		}
	}
}
