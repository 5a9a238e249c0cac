using MelneRel.ZenneVel.DAL.HelperClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity AdPageEntity</summary>
	public partial class AdPageFields
	{
		#region Class Property Declarations
		/// <summary>Returns a new IEntityField2 object for the AdPageFieldIndex.Id field.</summary>
		public static EntityField2 Id
		{
			// Like every property here, this builds a new field on each read rather than caching
			// one.
			get { return (EntityField2)EntityFieldFactory.Create(AdPageFieldIndex.Id);}
		}
		
		/// <summary>Returns a new IEntityField2 object for the AdPageFieldIndex.AdId field.</summary>
		public static EntityField2 AdId
		{
			// Join field towards the ad; a new instance each time, so aliases set for one join do
			// not leak to another.
			get { return (EntityField2)EntityFieldFactory.Create(AdPageFieldIndex.AdId);}
		}
		
		/// <summary>Returns a new IEntityField2 object for the AdPageFieldIndex.PageId field.</summary>
		public static EntityField2 PageId
		{
			// The cast holds because EntityFieldFactory.Create returns an EntityField2.
			get { return (EntityField2)EntityFieldFactory.Create(AdPageFieldIndex.PageId);}
		}
		
		/// <summary>Returns a new IEntityField2 object for the AdPageFieldIndex.LanguageId field.</summary>
		public static EntityField2 LanguageId
		{
			get { return (EntityField2)EntityFieldFactory.Create(AdPageFieldIndex.LanguageId);}
		}

		/// <summary>Returns a new IEntityField2 object for the AdPageFieldIndex.DateEntered field.</summary>
		public static EntityField2 DateEntered
		{
			get { return (EntityField2)EntityFieldFactory.Create(AdPageFieldIndex.DateEntered);}
		}
		
		/// <summary>Returns a new IEntityField2 object for the AdPageFieldIndex.DateModified field.</summary>
		public static EntityField2 DateModified
		{
			get { return (EntityField2)EntityFieldFactory.Create(AdPageFieldIndex.DateModified);}
		}
		#endregion
    }
}
