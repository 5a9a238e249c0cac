/*
 * Gives every caller one shared field info provider, created once when the class initializes.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	internal static class FieldInfoProviderSingleton
	{
		/// <summary>
		/// The runtime runs this initializer once, before first use, so no locking is needed.
		/// </summary>
		static readonly IFieldInfoProvider _providerInstance = new FieldInfoProviderCore();
		public static IFieldInfoProvider GetInstance()
		{
			return _providerInstance;
		}
	}
}
