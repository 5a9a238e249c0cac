using SD.LLBLGen.Pro.ORMSupportClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Singleton provider of inheritance info; no entity here is in a hierarchy.</summary>
	internal static class InheritanceInfoProviderSingleton
	{
		static readonly IInheritanceInfoProvider _providerInstance = new InheritanceInfoProviderCore();

		public static IInheritanceInfoProvider GetInstance()
		{
			return _providerInstance;
		}
	}

	internal class InheritanceInfoProviderCore : InheritanceInfoProviderBase
	{
	}

	/// <summary>The value a field of a value type reads as while it holds no value.</summary>
	public class TypeDefaultValue : ITypeDefaultValue
	{
		public object DefaultValue(System.Type defaultValueType)
		{
			return defaultValueType.IsValueType ? System.Activator.CreateInstance(defaultValueType) : null;
		}
	}
}
