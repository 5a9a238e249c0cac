using MelneRel.ZenneVel.DAL;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity AspnetProfileEntity</summary>
	public class AspnetProfileFields
	{
		/// <summary>Creates a new AspnetProfileEntity.UserId field instance</summary>
		public static EntityField2 UserId
		{
			// Only UserId identifies a row here; the names and values fields hold the profile data
			// and are not keys.
			get { return (EntityField2)EntityFieldFactory.Create(AspnetProfileFieldIndex.UserId);}
		}
		/// <summary>Creates a new AspnetProfileEntity.PropertyNames field instance</summary>
		public static EntityField2 PropertyNames
		{
			// PropertyNames is read along with the string and binary value fields, so a query that
			// loads a profile selects all three together.
			get { return (EntityField2)EntityFieldFactory.Create(AspnetProfileFieldIndex.PropertyNames);}
		}
		/// <summary>Creates a new AspnetProfileEntity.PropertyValuesString field instance</summary>
		public static EntityField2 PropertyValuesString
		{
			get { return (EntityField2)EntityFieldFactory.Create(AspnetProfileFieldIndex.PropertyValuesString);}
		}
		/// <summary>Creates a new AspnetProfileEntity.PropertyValuesBinary field instance</summary>
		public static EntityField2 PropertyValuesBinary
		{
			// Binary values get a separate field from PropertyValuesString, so reading only the
			// string field leaves binary values out.
			get { return (EntityField2)EntityFieldFactory.Create(AspnetProfileFieldIndex.PropertyValuesBinary);}
		}
		/// <summary>Creates a new AspnetProfileEntity.LastUpdatedDate field instance</summary>
		public static EntityField2 LastUpdatedDate
		{
			get { return (EntityField2)EntityFieldFactory.Create(AspnetProfileFieldIndex.LastUpdatedDate);}
		}
	}
}
