///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using ORM = SD.LLBLGen.Pro.ORMSupportClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LanguageEntity</summary>
	public class LanguageFields
	{
		#region Class Member Declarations

		/// <summary>Gets the EntityField2 object for the field Id in context of the Entity entity.</summary>
		public static ORM.EntityField2 Id { get { return (ORM.EntityField2)EntityFieldFactory.Create(LanguageFieldIndex.Id);}}
		/// <summary>Gets the EntityField2 object for the field LanguageName in context of the Entity entity.</summary>
		public static ORM.EntityField2 LanguageName { get { return (ORM.EntityField2)EntityFieldFactory.Create(LanguageFieldIndex.LanguageName);}}
		/// <summary>Gets the EntityField2 object for the field CultureName in context of the Entity entity.</summary>
		public static ORM.EntityField2 CultureName { get { return (ORM.EntityField2)EntityFieldFactory.Create(LanguageFieldIndex.CultureName);}}
		/// <summary>Gets the EntityField2 object for the field DefaultLanguage in context of the Entity entity.</summary>
		public static ORM.EntityField2 DefaultLanguage { get { return (ORM.EntityField2)EntityFieldFactory.Create(LanguageFieldIndex.DefaultLanguage);}}

		#endregion
		
		#region Custom Code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomCode

		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion	
	}
}
