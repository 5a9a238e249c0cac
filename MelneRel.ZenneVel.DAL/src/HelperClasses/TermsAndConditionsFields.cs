using SD.LLBLGen.Pro.ORMSupportClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity TermsAndConditionsEntity</summary>
	public class TermsAndConditionsFields
	{
		/// <summary>Creates a new TermsAndConditionsEntity.Id field instance</summary>
		public static EntityField2 Id
		{
			// Each property read yields a newly built field; nothing is cached in this class.
			get { return (EntityField2)EntityFieldFactory.Create(TermsAndConditionsFieldIndex.Id);}
		}

		/// <summary>Creates a new TermsAndConditionsEntity.Terms field instance.</summary>
		public static EntityField2 Terms
		{
			get { return (EntityField2)EntityFieldFactory.Create(TermsAndConditionsFieldIndex.Terms);}
		}

		/// <summary>Creates a new TermsAndConditionsEntity.DateEntered field instance.</summary>
		public static EntityField2 DateEntered
		{
			// DateEntered and DateModified are separate columns, so the newest terms can be chosen
			// by either date.
			get { return (EntityField2)EntityFieldFactory.Create(TermsAndConditionsFieldIndex.DateEntered);}
		}

		/// <summary>Creates a new TermsAndConditionsEntity.DateModified field instance.</summary>
		public static EntityField2 DateModified
		{
			// The cast to EntityField2 relies on the factory returning that type for this index.
			get { return (EntityField2)EntityFieldFactory.Create(TermsAndConditionsFieldIndex.DateModified);}
		}
	}
}
