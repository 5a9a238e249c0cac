/*
 * Builds a new EntityField2 for each call from field metadata that the FieldInfoProviderSingleton
 * instance looks up, either by a field-index enum value or by an object name and a field name.
 */
using System;

using MelneRel.ZenneVel.DAL.HelperClasses;
using MelneRel.ZenneVel.DAL;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace MelneRel.ZenneVel.DAL.FactoryClasses
{
	/// <summary>
	/// Factory class for create new IEntityField2 instances.
	/// </summary>
	public static class EntityFieldFactory
	{
		
		public static IEntityField2 Create(Enum fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo(fieldIndex));
		}

		
		public static IEntityField2 Create(string objectName, string fieldName)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo(objectName, fieldName));
		}
	}
}
