using MelneRel.ZenneVel.DAL.HelperClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity AdEntity</summary>
	public partial class AdFields
	{
		#region Class Property Declarations
		/// <summary>Returns a new IEntityField2 object for the AdFieldIndex.Id field.</summary>
		public static EntityField2 Id
		{
			// Each access returns a new field object, so setting an alias or expression on it does
			// not affect other uses of AdFields.Id.
			get { return (EntityField2)EntityFieldFactory.Create(AdFieldIndex.Id);}
		}
		
		/// <summary>Returns a new IEntityField2 object for the AdFieldIndex.CampaignId field.</summary>
		public static EntityField2 CampaignId
		{
			// A fresh field per call; store it in a local when the same instance must appear in
			// both a filter and a sort.
			get { return (EntityField2)EntityFieldFactory.Create(AdFieldIndex.CampaignId);}
		}
		
		/// <summary>Returns a new IEntityField2 object for the AdFieldIndex.ImageUrl field.</summary>
		public static EntityField2 ImageUrl
		{
			// The cast to EntityField2 relies on EntityFieldFactory.Create always building an
			// EntityField2.
			get { return (EntityField2)EntityFieldFactory.Create(AdFieldIndex.ImageUrl);}
		}
		
		/// <summary>Returns a new IEntityField2 object for the AdFieldIndex.AdContent field.</summary>
		public static EntityField2 AdContent
		{
			get { return (EntityField2)EntityFieldFactory.Create(AdFieldIndex.AdContent);}
		}

		/// <summary>Returns a new IEntityField2 object for the AdFieldIndex.NavigateUrl field.</summary>
		public static EntityField2 NavigateUrl
		{
			get { return (EntityField2)EntityFieldFactory.Create(AdFieldIndex.NavigateUrl);}
		}

		/// <summary>Returns a new IEntityField2 object for the AdFieldIndex.Keyword field.</summary>
		public static EntityField2 Keyword
		{
			get { return (EntityField2)EntityFieldFactory.Create(AdFieldIndex.Keyword);}
		}

		/// <summary>Returns a new IEntityField2 object for the AdFieldIndex.AlternateText field.</summary>
		public static EntityField2 AlternateText
		{
			get { return (EntityField2)EntityFieldFactory.Create(AdFieldIndex.AlternateText);}
		}

		/// <summary>Returns a new IEntityField2 object for the AdFieldIndex.Caption field.</summary>
		public static EntityField2 Caption
		{
			get { return (EntityField2)EntityFieldFactory.Create(AdFieldIndex.Caption);}
		}

		/// <summary>Returns a new IEntityField2 object for the AdFieldIndex.Weight field.</summary>
		public static EntityField2 Weight
		{
			get { return (EntityField2)EntityFieldFactory.Create(AdFieldIndex.Weight);}
		}

		/// <summary>Returns a new IEntityField2 object for the AdFieldIndex.ValidFrom field.</summary>
		public static EntityField2 ValidFrom
		{
			// Paired with ValidTo to bound the ad's validity; each property yields a separate
			// field instance for predicates.
			get { return (EntityField2)EntityFieldFactory.Create(AdFieldIndex.ValidFrom);}
		}

		/// <summary>Returns a new IEntityField2 object for the AdFieldIndex.ValidTo field.</summary>
		public static EntityField2 ValidTo
		{
			get { return (EntityField2)EntityFieldFactory.Create(AdFieldIndex.ValidTo);}
		}

		/// <summary>Returns a new IEntityField2 object for the AdFieldIndex.DateEntered field.</summary>
		public static EntityField2 DateEntered
		{
			get { return (EntityField2)EntityFieldFactory.Create(AdFieldIndex.DateEntered);}
		}
		
		/// <summary>Returns a new IEntityField2 object for the AdFieldIndex.DateModified field.</summary>
		public static EntityField2 DateModified
		{
			get { return (EntityField2)EntityFieldFactory.Create(AdFieldIndex.DateModified);}
		}
		#endregion
    }
}
