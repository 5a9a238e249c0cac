using System;
using MelneRel.ZenneVel.DAL;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity AspnetPathsEntity</summary>
	public class AspnetPathsFields
	{
		/// <summary>Creates a new AspnetPathsEntity.ApplicationId field instance</summary>
		public static EntityField2 ApplicationId
		{
			// The enum member passed in chooses the column; renaming a property here leaves the
			// column it maps to unchanged.
			get { return (EntityField2)EntityFieldFactory.Create(AspnetPathsFieldIndex.ApplicationId);}
		}
		/// <summary>Creates a new AspnetPathsEntity.PathId field instance</summary>
		public static EntityField2 PathId
		{
			get { return (EntityField2)EntityFieldFactory.Create(AspnetPathsFieldIndex.PathId);}
		}
		/// <summary>Creates a new AspnetPathsEntity.Path field instance</summary>
		public static EntityField2 Path
		{
			get { return (EntityField2)EntityFieldFactory.Create(AspnetPathsFieldIndex.Path);}
		}
		/// <summary>Creates a new AspnetPathsEntity.LoweredPath field instance</summary>
		public static EntityField2 LoweredPath
		{
			// LoweredPath sits next to Path so that a case-insensitive lookup can match on this
			// field.
			get { return (EntityField2)EntityFieldFactory.Create(AspnetPathsFieldIndex.LoweredPath);}
		}
	}
}
