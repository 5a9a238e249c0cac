using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security.Permissions;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Essentially a non-generic EntityCollection, a collection class which will store entity objects of
	/// any type.</summary>
	[Serializable]
	public partial class EntityCollection : EntityCollectionNonGeneric
	{
		#region Class Constructors
		/// <summary>CTor. Initializes a new instance of <see cref="EntityCollection"/>.</summary>
		public EntityCollection()
			: base()
		{
		}

		/// <summary>CTor. Creates a new instance of EntityCollection</summary>
		/// <param name="entityFactoryToUse">The entity factory to use.</param>
		public EntityCollection(IEntityFactory2 entityFactoryToUse)
			: base(entityFactoryToUse)
		{
		}
		#endregion

		#region Deserialization code
		/// <summary>protected CTor, for deserialization</summary>
		protected EntityCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		#endregion
	}
		
	/// <summary>A typed collection class which will store entity objects of a single type.</summary>
	/// <typeparam name="TEntity">The type of the entity.</typeparam>
	[Serializable]
	public partial class EntityCollection<TEntity> : EntityCollectionBase2<TEntity> where TEntity : EntityBase2, IEntity2
	{
		#region Class Constructors

		/// <summary>CTor. Initializes a new instance of <see cref="EntityCollection"/>.</summary>
		public EntityCollection()
			: base((IEntityFactory2)null)
		{
		}

		/// <summary>CTor. Creates a new instance of EntityCollection</summary>
		/// <param name="entityFactoryToUse">The entity factory to use.</param>
		public EntityCollection(IEntityFactory2 entityFactoryToUse)
			: base(entityFactoryToUse)
		{
		}

		/// <summary>CTor. Creates a new instance of EntityCollection with the initial content specified.</summary>
		/// <param name="initialContents">The initial contents.</param>
		public EntityCollection(IEnumerable<TEntity> initialContents)
			: base(initialContents)
		{
		}
		#endregion

		#region Deserialization code
		/// <summary>protected CTor, for deserialization</summary>
		protected EntityCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		#endregion
	}
}
