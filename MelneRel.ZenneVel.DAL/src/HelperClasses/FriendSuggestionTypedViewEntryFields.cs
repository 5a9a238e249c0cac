///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////
// Code is generated using templates: SD.TemplateBindings
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity FriendSuggestionTypedViewEntryEntity. </summary>
	public class FriendSuggestionTypedViewEntryFields
	{
		/// <summary>Creates a new FriendSuggestionTypedViewEntryEntity.UserId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserId
		{
			// UserId is created by EntityFieldFactory.Create with
			// FriendSuggestionTypedViewEntryFieldIndex.UserId and cast to EntityField2, and the
			// class keeps no state between reads.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(FriendSuggestionTypedViewEntryFieldIndex.UserId);}		}

		/// <summary>Creates a new FriendSuggestionTypedViewEntryEntity.UserName field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserName
		{
			// UserName follows the same single call, and this getter adds no null check on the
			// factory result.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(FriendSuggestionTypedViewEntryFieldIndex.UserName);}		}

		/// <summary>Creates a new FriendSuggestionTypedViewEntryEntity.FirstName field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FirstName
		{
			// FirstName and LastName are separate getters, so sorting on both needs two reads and
			// two factory calls.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(FriendSuggestionTypedViewEntryFieldIndex.FirstName);}		}

		/// <summary>Creates a new FriendSuggestionTypedViewEntryEntity.LastName field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastName
		{
			// LastName throws InvalidCastException only if the factory returns a non-null object
			// that is not an EntityField2.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(FriendSuggestionTypedViewEntryFieldIndex.LastName);}		}

		/// <summary>Creates a new FriendSuggestionTypedViewEntryEntity.ConnectionLevel field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ConnectionLevel
		{
			// ConnectionLevel passes its own enum member, and this getter places no range on
			// values later compared with it.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(FriendSuggestionTypedViewEntryFieldIndex.ConnectionLevel);}		}

		/// <summary>Creates a new FriendSuggestionTypedViewEntryEntity.RecordCount field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordCount
		{
			// RecordCount is obtained like the other fields here; the getter does no counting
			// itself and only asks the factory for the field.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(FriendSuggestionTypedViewEntryFieldIndex.RecordCount);}		}

	}
}
