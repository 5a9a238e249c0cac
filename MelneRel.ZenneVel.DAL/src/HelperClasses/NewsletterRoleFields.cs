using SD.LLBLGen.Pro.ORMSupportClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>
	/// Field Definitions for NewsletterRole.
	/// </summary>
	public class NewsletterRoleFields
	{
		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 Id
		{
			// Properties here return new field objects built from NewsletterRoleFieldIndex values.
			get { return (EntityField2)EntityFieldFactory.Create(NewsletterRoleFieldIndex.Id); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 NewsletterId
		{
			// NewsletterId and RoleId are separate columns, and a query that pairs a newsletter
			// with a role has to filter on both.
			get { return (EntityField2)EntityFieldFactory.Create(NewsletterRoleFieldIndex.NewsletterId); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 RoleId
		{
			get { return (EntityField2)EntityFieldFactory.Create(NewsletterRoleFieldIndex.RoleId); }
		}
	}
}
