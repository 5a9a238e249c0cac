// Stand-in for the LLBLGen Pro runtime (SD.LLBLGen.Pro.ORMSupportClasses), which no registry serves.
// It holds only the members that 002 and 005 call: field infos, fields, predicates and relations.
// The SQL built from them runs in DataAccessAdapterBase (Adapter.cs).
using System;
using System.Collections.Generic;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
    public interface IFieldInfo
    {
        string ContainingObjectName { get; }
        string Name { get; }
        Type DataType { get; }
        bool IsPrimaryKey { get; }
        int FieldIndex { get; }
    }

    public class FieldInfo : IFieldInfo
    {
        public FieldInfo(string containingObjectName, string name, Type dataType, bool isPrimaryKey, int fieldIndex)
        {
            ContainingObjectName = containingObjectName;
            Name = name;
            DataType = dataType;
            IsPrimaryKey = isPrimaryKey;
            FieldIndex = fieldIndex;
        }

        public string ContainingObjectName { get; private set; }
        public string Name { get; private set; }
        public Type DataType { get; private set; }
        public bool IsPrimaryKey { get; private set; }
        public int FieldIndex { get; private set; }
    }

    public interface IEntityFieldCore : IFieldInfo
    {
        object CurrentValue { get; set; }
        bool IsChanged { get; set; }
    }

    public interface IEntityField2 : IEntityFieldCore { }

    public class EntityField2 : IEntityField2
    {
        private readonly IFieldInfo _info;

        public EntityField2(IFieldInfo info)
        {
            _info = info;
        }

        public string ContainingObjectName { get { return _info.ContainingObjectName; } }
        public string Name { get { return _info.Name; } }
        public Type DataType { get { return _info.DataType; } }
        public bool IsPrimaryKey { get { return _info.IsPrimaryKey; } }
        public int FieldIndex { get { return _info.FieldIndex; } }
        public object CurrentValue { get; set; }
        public bool IsChanged { get; set; }

        public static FieldCompareValuePredicate operator ==(EntityField2 field, object value)
        {
            return new FieldCompareValuePredicate(field, null, ComparisonOperator.Equal, value);
        }

        public static FieldCompareValuePredicate operator !=(EntityField2 field, object value)
        {
            return new FieldCompareValuePredicate(field, null, ComparisonOperator.NotEqual, value);
        }

        public override bool Equals(object obj) { return ReferenceEquals(this, obj); }
        public override int GetHashCode() { return base.GetHashCode(); }
    }

    public interface IEntityFields2
    {
        int Count { get; }
        IEntityField2 this[int index] { get; }
        IEntityField2 this[string name] { get; }
    }

    public class EntityFields2 : IEntityFields2
    {
        private readonly IEntityField2[] _fields;

        public EntityFields2(IEntityField2[] fields)
        {
            _fields = fields;
        }

        public int Count { get { return _fields.Length; } }
        public IEntityField2 this[int index] { get { return _fields[index]; } }
        public IEntityField2 this[string name] { get { return Array.Find(_fields, f => f.Name == name); } }
    }

    /// <summary>Field infos of all entities, registered by the generated FieldInfoProviderCore.</summary>
    public interface IFieldInfoProvider
    {
        IFieldInfo GetFieldInfo(Enum fieldIndex);
        IFieldInfo GetFieldInfo(string elementName, string fieldName);
        IEntityFields2 GetEntityFields(IInheritanceInfoProvider inheritanceInfoProvider, string elementName);
        IEntityFieldCore[] GetEntityFieldsArray(string elementName);
    }

    public abstract class FieldInfoProviderBase : IFieldInfoProvider
    {
        private readonly Dictionary<string, List<IFieldInfo>> _infos = new Dictionary<string, List<IFieldInfo>>();

        protected void AddElementFieldInfo(string elementName, string fieldName, Type dataType, bool isPrimaryKey, int fieldIndex)
        {
            List<IFieldInfo> infos;
            if (!_infos.TryGetValue(elementName, out infos))
            {
                infos = new List<IFieldInfo>();
                _infos.Add(elementName, infos);
            }
            infos.Add(new FieldInfo(elementName, fieldName, dataType, isPrimaryKey, fieldIndex));
        }

        /// <summary>A field index enum XFieldIndex belongs to the entity XEntity.</summary>
        public IFieldInfo GetFieldInfo(Enum fieldIndex)
        {
            string typeName = fieldIndex.GetType().Name;
            string elementName = typeName.Substring(0, typeName.Length - "FieldIndex".Length) + "Entity";
            return _infos[elementName][Convert.ToInt32(fieldIndex)];
        }

        public IFieldInfo GetFieldInfo(string elementName, string fieldName)
        {
            return _infos[elementName].Find(i => i.Name == fieldName);
        }

        public IEntityFields2 GetEntityFields(IInheritanceInfoProvider inheritanceInfoProvider, string elementName)
        {
            return new EntityFields2(Array.ConvertAll(GetEntityFieldsArray(elementName), f => (IEntityField2)f));
        }

        public IEntityFieldCore[] GetEntityFieldsArray(string elementName)
        {
            return _infos[elementName].ConvertAll(i => (IEntityFieldCore)new EntityField2(i)).ToArray();
        }
    }

    public interface IInheritanceInfo { }

    public interface IInheritanceInfoProvider
    {
        IInheritanceInfo GetInheritanceInfo(string entityName, bool forFkSide);
    }

    /// <summary>Entities without supertypes or subtypes: no entity has inheritance info.</summary>
    public abstract class InheritanceInfoProviderBase : IInheritanceInfoProvider
    {
        public IInheritanceInfo GetInheritanceInfo(string entityName, bool forFkSide)
        {
            return null;
        }
    }

    public interface ITypeDefaultValue
    {
        object DefaultValue(Type defaultValueType);
    }

    public enum ComparisonOperator { Equal, NotEqual, GreaterThan, GreaterEqual, LesserThan, LessEqual }

    public enum AggregateFunction { None, Count, Sum, Avg, Min, Max }

    public interface IExpression { }

    public interface ISortExpression { }

    public interface IPredicate
    {
        /// <summary>Appends this predicate's SQL and adds its parameter values.</summary>
        string ToQueryText(Func<IEntityFieldCore, string> column, List<object> parameters);
    }

    public class FieldCompareValuePredicate : IPredicate
    {
        private readonly IEntityField2 _field;
        private readonly ComparisonOperator _operator;
        private readonly object _value;

        public FieldCompareValuePredicate(IEntityField2 field, object persistenceInfo, ComparisonOperator comparisonOperator, object value)
        {
            _field = field;
            _operator = comparisonOperator;
            _value = value;
        }

        public string ToQueryText(Func<IEntityFieldCore, string> column, List<object> parameters)
        {
            if (_value == null)
            {
                return column(_field) + (_operator == ComparisonOperator.NotEqual ? " IS NOT NULL" : " IS NULL");
            }
            string[] operators = { "=", "<>", ">", ">=", "<", "<=" };
            parameters.Add(_value);
            return column(_field) + " " + operators[(int)_operator] + " @p" + (parameters.Count - 1);
        }
    }

    public interface IPredicateExpression : IPredicate
    {
        IPredicateExpression Add(IPredicate predicate);
        int Count { get; }
    }

    /// <summary>Predicates joined with AND.</summary>
    public class PredicateExpression : IPredicateExpression
    {
        private readonly List<IPredicate> _predicates = new List<IPredicate>();

        public IPredicateExpression Add(IPredicate predicate)
        {
            _predicates.Add(predicate);
            return this;
        }

        public int Count { get { return _predicates.Count; } }

        public string ToQueryText(Func<IEntityFieldCore, string> column, List<object> parameters)
        {
            return "(" + string.Join(" AND ", _predicates.ConvertAll(p => p.ToQueryText(column, parameters))) + ")";
        }
    }

    public enum RelationType { OneToOne, OneToMany, ManyToOne, ManyToMany }

    public interface IEntityRelation
    {
        void AddEntityFieldPair(IEntityFieldCore primaryKeyField, IEntityFieldCore foreignKeyField);
        int AmountFields { get; }
        IEntityFieldCore GetPKEntityFieldCore(int index);
        IEntityFieldCore GetFKEntityFieldCore(int index);
        IInheritanceInfo InheritanceInfoPkSideEntity { get; set; }
        IInheritanceInfo InheritanceInfoFkSideEntity { get; set; }
        RelationType TypeOfRelation { get; }
        string MappedFieldName { get; }
    }

    public class EntityRelation : IEntityRelation
    {
        private readonly List<IEntityFieldCore> _pkFields = new List<IEntityFieldCore>();
        private readonly List<IEntityFieldCore> _fkFields = new List<IEntityFieldCore>();

        public EntityRelation(RelationType typeOfRelation, string mappedFieldName, bool startEntityIsPkSide)
        {
            TypeOfRelation = typeOfRelation;
            MappedFieldName = mappedFieldName;
        }

        public void AddEntityFieldPair(IEntityFieldCore primaryKeyField, IEntityFieldCore foreignKeyField)
        {
            _pkFields.Add(primaryKeyField);
            _fkFields.Add(foreignKeyField);
        }

        public int AmountFields { get { return _pkFields.Count; } }
        public IEntityFieldCore GetPKEntityFieldCore(int index) { return _pkFields[index]; }
        public IEntityFieldCore GetFKEntityFieldCore(int index) { return _fkFields[index]; }
        public IInheritanceInfo InheritanceInfoPkSideEntity { get; set; }
        public IInheritanceInfo InheritanceInfoFkSideEntity { get; set; }
        public RelationType TypeOfRelation { get; private set; }
        public string MappedFieldName { get; private set; }
    }

    public interface IRelationCollection
    {
        IRelationCollection Add(IEntityRelation relation);
        int Count { get; }
        IEntityRelation this[int index] { get; }
    }

    public class RelationCollection : IRelationCollection
    {
        private readonly List<IEntityRelation> _relations = new List<IEntityRelation>();

        public IRelationCollection Add(IEntityRelation relation)
        {
            _relations.Add(relation);
            return this;
        }

        public int Count { get { return _relations.Count; } }
        public IEntityRelation this[int index] { get { return _relations[index]; } }
    }

    public interface IRelationFactory
    {
        List<IEntityRelation> GetAllRelations();
        IEntityRelation GetSubTypeRelation(string subTypeEntityName);
        IEntityRelation GetSuperTypeRelation();
    }

    public interface IRelationPredicateBucket
    {
        IPredicateExpression PredicateExpression { get; }
        IRelationCollection Relations { get; }
    }

    public class RelationPredicateBucket : IRelationPredicateBucket
    {
        private readonly IPredicateExpression _predicateExpression = new PredicateExpression();
        private readonly IRelationCollection _relations = new RelationCollection();

        public IPredicateExpression PredicateExpression { get { return _predicateExpression; } }
        public IRelationCollection Relations { get { return _relations; } }
    }
}
