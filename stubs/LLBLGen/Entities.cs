// Stand-in for the LLBLGen Pro runtime (SD.LLBLGen.Pro.ORMSupportClasses): entity base, factories,
// collections, prefetch paths and the unit of work, with only the members 002 and 005 call.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
    public enum InheritanceHierarchyType { None, TargetPerEntity, TargetPerEntityHierarchy }

    public enum SerializationOptimization { None, Fast }

    public static class SerializationHelper
    {
        public static SerializationOptimization Optimization = SerializationOptimization.None;
    }

    public interface IValidator { }

    public interface IEntity2
    {
        IEntityFields2 Fields { get; }
        string LLBLGenProEntityName { get; }
        bool IsNew { get; set; }
        bool IsDirty { get; set; }
        IEntityFactory2 GetEntityFactory();
        void SetRelatedEntity(IEntity2 relatedEntity, string fieldName);
        void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne);
    }

    [Serializable]
    public abstract class EntityBase2 : IEntity2, INotifyPropertyChanged
    {
        private ITypeDefaultValue _typeDefaultValue;

        protected EntityBase2() : this(string.Empty) { }

        protected EntityBase2(string name)
        {
            LLBLGenProEntityName = name;
            IsNew = true;
        }

        protected EntityBase2(SerializationInfo info, StreamingContext context) { }

        public event PropertyChangedEventHandler PropertyChanged;
        public event EventHandler AfterSave;

        public string LLBLGenProEntityName { get; private set; }
        public IEntityFields2 Fields { get; set; }
        public IValidator Validator { get; set; }
        public object ActiveContext { get; set; }
        public bool IsNew { get; set; }
        public bool IsDirty { get; set; }
        public bool MarkedForDeletion { get; set; }
        protected bool IsDeserializing { get { return false; } }

        public IEntityFactory2 GetEntityFactory() { return CreateEntityFactory(); }
        protected abstract IEntityFactory2 CreateEntityFactory();
        protected virtual IEntityFields2 CreateFields() { return GetEntityFactory().CreateFields(); }
        protected virtual IInheritanceInfoProvider GetInheritanceInfoProvider() { return null; }
        protected virtual ITypeDefaultValue CreateTypeDefaultValueProvider() { return null; }
        protected abstract InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get; }
        protected abstract bool LLBLGenProIsSubType { get; }
        protected abstract int LLBLGenProEntityTypeValue { get; }
        protected virtual Dictionary<string, string> CustomPropertiesOfType { get { return null; } }
        protected virtual Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return null; } }

        protected virtual void OnInitializing() { }
        protected virtual void OnInitialized() { }
        protected virtual void OnInitClassMembersComplete() { }
        protected virtual void PerformDependencyInjection() { }

        public virtual object GetValue(int fieldIndex, bool returnDefaultIfNull)
        {
            object value = Fields[fieldIndex].CurrentValue;
            if (value == null && returnDefaultIfNull)
            {
                if (_typeDefaultValue == null)
                {
                    _typeDefaultValue = CreateTypeDefaultValueProvider();
                }
                value = _typeDefaultValue.DefaultValue(Fields[fieldIndex].DataType);
            }
            return value;
        }

        public virtual bool SetValue(int fieldIndex, object value)
        {
            IEntityField2 field = Fields[fieldIndex];
            field.CurrentValue = value;
            field.IsChanged = true;
            IsDirty = true;
            PerformDesyncSetupFKFieldChange(fieldIndex);
            OnPropertyChanged(field.Name);
            return true;
        }

        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        protected virtual void PerformDesyncSetupFKFieldChange(int fieldIndex) { }
        protected virtual void SetRelatedEntityProperty(string propertyName, IEntity2 entity) { }
        protected virtual void OnSetRelatedEntityProperty(string propertyName, IEntity2 entity) { }
        protected virtual RelationCollection GetRelationsForFieldOfType(string fieldName) { return new RelationCollection(); }
        protected virtual bool CheckOneWayRelations(string propertyName) { return false; }
        protected virtual void SetRelatedEntity(IEntity2 relatedEntity, string fieldName) { }
        protected virtual void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne) { }
        protected virtual List<IEntity2> GetDependingRelatedEntities() { return new List<IEntity2>(); }
        protected virtual List<IEntity2> GetDependentRelatedEntities() { return new List<IEntity2>(); }
        protected virtual List<IEntityCollection2> GetMemberEntityCollections() { return new List<IEntityCollection2>(); }
        protected virtual List<IEntityRelation> GetAllRelations() { return new List<IEntityRelation>(); }
        protected virtual Dictionary<string, object> GetRelatedData() { return new Dictionary<string, object>(); }
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) { }
        protected virtual void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue) { }
        protected virtual void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue) { }
        protected virtual bool HasPopulatedMemberEntityCollections() { return false; }
        protected virtual void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue) { }
        protected void FixupDeserialization(IFieldInfoProvider fieldInfoProvider) { }
        protected void CallSetRelatedEntityDuringDeserialization(IEntity2 relatedEntity, string fieldName) { }

        protected void OnEntityAfterSave(object sender, EventArgs e) { }

        void IEntity2.SetRelatedEntity(IEntity2 relatedEntity, string fieldName) { SetRelatedEntity(relatedEntity, fieldName); }

        void IEntity2.UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
        {
            UnsetRelatedEntity(relatedEntity, fieldName, signalRelatedEntityManyToOne);
        }

        /// <summary>Stops syncing with a related entity; the related side forgets this one when asked.</summary>
        protected void PerformDesetupSyncRelatedEntity(IEntity2 relatedEntity, PropertyChangedEventHandler handler, string fieldName, IEntityRelation relation,
            bool unsetRelatedEntity, bool signalRelatedEntity, string relatedEntityFieldName, bool resetFKFields, int[] fkFieldIndexes)
        {
            if (relatedEntity == null)
            {
                return;
            }
            ((INotifyPropertyChanged)relatedEntity).PropertyChanged -= handler;
            if (signalRelatedEntity)
            {
                relatedEntity.UnsetRelatedEntity(this, relatedEntityFieldName, false);
            }
            if (resetFKFields)
            {
                foreach (int index in fkFieldIndexes)
                {
                    SetFieldValue(index, null);
                }
            }
        }

        /// <summary>Starts syncing with a related entity: when this one is the FK side it takes the PK values.</summary>
        protected void PerformSetupSyncRelatedEntity(IEntity2 relatedEntity, PropertyChangedEventHandler handler, string fieldName, IEntityRelation relation,
            bool forceSync, string[] forFieldNames)
        {
            if (relatedEntity == null)
            {
                return;
            }
            ((INotifyPropertyChanged)relatedEntity).PropertyChanged += handler;
            SyncFKFields(relatedEntity, relation);
        }

        internal void SyncFKFields(IEntity2 relatedEntity, IEntityRelation relation)
        {
            for (int i = 0; i < relation.AmountFields; i++)
            {
                IEntityFieldCore fk = relation.GetFKEntityFieldCore(i);
                if (fk.ContainingObjectName == LLBLGenProEntityName && relation.GetPKEntityFieldCore(i).ContainingObjectName == relatedEntity.LLBLGenProEntityName)
                {
                    object pkValue = relatedEntity.Fields[relation.GetPKEntityFieldCore(i).FieldIndex].CurrentValue;
                    if (pkValue != null && !Equals(Fields[fk.FieldIndex].CurrentValue, pkValue))
                    {
                        SetFieldValue(fk.FieldIndex, pkValue);
                    }
                }
            }
        }

        /// <summary>Sets a foreign key field while syncing, without desyncing the related entity again.</summary>
        private void SetFieldValue(int fieldIndex, object value)
        {
            Fields[fieldIndex].CurrentValue = value;
            Fields[fieldIndex].IsChanged = true;
            IsDirty = true;
        }

        internal List<IEntity2> DependentEntities() { return GetDependentRelatedEntities(); }
        internal List<IEntity2> DependingEntities() { return GetDependingRelatedEntities(); }
        internal List<IEntityCollection2> MemberCollections() { return GetMemberEntityCollections(); }
        internal void SetRelatedByProperty(string propertyName, IEntity2 entity) { SetRelatedEntityProperty(propertyName, entity); }

        internal void OnSaved()
        {
            IsNew = false;
            IsDirty = false;
            for (int i = 0; i < Fields.Count; i++)
            {
                Fields[i].IsChanged = false;
            }
            if (AfterSave != null)
            {
                AfterSave(this, EventArgs.Empty);
            }
        }
    }

    public interface IEntityFactoryCore
    {
        string ForEntityName { get; }
    }

    public interface IEntityFactory2 : IEntityFactoryCore
    {
        IEntity2 Create();
        IEntity2 Create(IEntityFields2 fields);
        IEntityFields2 CreateFields();
    }

    [Serializable]
    public abstract class EntityFactoryBase2<TEntity> : IEntityFactory2 where TEntity : EntityBase2, IEntity2
    {
        protected EntityFactoryBase2(string entityName)
        {
            ForEntityName = entityName;
        }

        public string ForEntityName { get; private set; }
        public IEntity2 Create() { return Create(CreateFields()); }
        public IEntity2 Create(IEntityFields2 fields) { return CreateImpl(fields); }
        public abstract IEntityFields2 CreateFields();
        protected abstract IEntity2 CreateImpl(IEntityFields2 fields);
    }

    public static class EntityFactoryCache2
    {
        private static readonly Dictionary<Type, IEntityFactory2> _factories = new Dictionary<Type, IEntityFactory2>();

        public static IEntityFactory2 GetEntityFactory(Type factoryType)
        {
            lock (_factories)
            {
                IEntityFactory2 factory;
                if (!_factories.TryGetValue(factoryType, out factory))
                {
                    factory = (IEntityFactory2)Activator.CreateInstance(factoryType);
                    _factories.Add(factoryType, factory);
                }
                return factory;
            }
        }
    }

    public interface IEntityCollectionCore
    {
        bool IsForMN { get; set; }
    }

    public interface IEntityCollection2 : IEntityCollectionCore, System.Collections.IEnumerable
    {
        int Count { get; }
        IEntityFactory2 EntityFactoryToUse { get; }
        void Add(IEntity2 entity);
    }

    [Serializable]
    public abstract class EntityCollectionBase2<TEntity> : Collection<TEntity>, IEntityCollection2 where TEntity : EntityBase2, IEntity2
    {
        private IEntityFactory2 _entityFactoryToUse;

        protected EntityCollectionBase2() { }

        protected EntityCollectionBase2(IEntityFactory2 entityFactoryToUse)
        {
            _entityFactoryToUse = entityFactoryToUse;
        }

        protected EntityCollectionBase2(IEnumerable<TEntity> initialContents)
        {
            foreach (TEntity entity in initialContents)
            {
                Add(entity);
            }
        }

        protected EntityCollectionBase2(SerializationInfo info, StreamingContext context) { }

        public bool IsForMN { get; set; }
        public object ActiveContext { get; set; }

        /// <summary>Without a given factory, the entity type's own factory creates the fetched entities.</summary>
        public IEntityFactory2 EntityFactoryToUse
        {
            get
            {
                if (_entityFactoryToUse == null)
                {
                    _entityFactoryToUse = ((IEntity2)Activator.CreateInstance(typeof(TEntity))).GetEntityFactory();
                }
                return _entityFactoryToUse;
            }
        }

        public void SetContainingEntityInfo(IEntity2 containingEntity, string navigatorName) { }

        void IEntityCollection2.Add(IEntity2 entity) { Add((TEntity)entity); }
    }

    [Serializable]
    public class EntityCollectionNonGeneric : EntityCollectionBase2<EntityBase2>
    {
        public EntityCollectionNonGeneric() { }
        public EntityCollectionNonGeneric(IEntityFactory2 entityFactoryToUse) : base(entityFactoryToUse) { }
        protected EntityCollectionNonGeneric(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    public interface IPrefetchPathElement2
    {
        IEntityCollection2 RetrievalCollection { get; }
        IEntityRelation Relation { get; }
        string PropertyName { get; }
    }

    public class PrefetchPathElement2 : IPrefetchPathElement2
    {
        public PrefetchPathElement2(IEntityCollection2 retrievalCollection, IEntityRelation relation, int destinationEntityType, int toFetchEntityType,
            int maxAmountOfItemsToReturn, ISortExpression sorter, IPredicateExpression filter, IRelationCollection filterRelations,
            IEntityFactory2 entityFactoryToUse, string propertyName, RelationType typeOfRelation)
        {
            RetrievalCollection = retrievalCollection;
            Relation = relation;
            PropertyName = propertyName;
        }

        public IEntityCollection2 RetrievalCollection { get; private set; }
        public IEntityRelation Relation { get; private set; }
        public string PropertyName { get; private set; }
    }

    public interface IPrefetchPath2 : IEnumerable<IPrefetchPathElement2>
    {
        IPrefetchPathElement2 Add(IPrefetchPathElement2 elementToAdd);
    }

    public class PrefetchPath2 : List<IPrefetchPathElement2>, IPrefetchPath2
    {
        public PrefetchPath2(Enum entityType) { }

        public new IPrefetchPathElement2 Add(IPrefetchPathElement2 elementToAdd)
        {
            base.Add(elementToAdd);
            return elementToAdd;
        }
    }

    /// <summary>Entities to delete and to save, run by Commit in one transaction.</summary>
    public class UnitOfWork2
    {
        private readonly List<IEntity2> _toDelete = new List<IEntity2>();
        private readonly List<IEntity2> _toSave = new List<IEntity2>();

        public void AddForDelete(IEntity2 entityToDelete) { _toDelete.Add(entityToDelete); }

        public void AddForSave(IEntity2 entityToSave, bool refetch) { _toSave.Add(entityToSave); }

        public void Reset()
        {
            _toDelete.Clear();
            _toSave.Clear();
        }

        public int Commit(IDataAccessAdapter adapterToUse, bool autoCommit)
        {
            int count = 0;
            adapterToUse.StartTransaction(System.Data.IsolationLevel.ReadCommitted, "UnitOfWork2");
            try
            {
                foreach (IEntity2 entity in _toDelete)
                {
                    count += adapterToUse.DeleteEntity(entity) ? 1 : 0;
                }
                foreach (IEntity2 entity in _toSave)
                {
                    count += adapterToUse.SaveEntity(entity, false, true) ? 1 : 0;
                }
                if (autoCommit)
                {
                    adapterToUse.Commit();
                }
            }
            catch
            {
                adapterToUse.Rollback();
                throw;
            }
            return count;
        }
    }
}
