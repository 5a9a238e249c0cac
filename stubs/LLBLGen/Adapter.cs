// Stand-in for the LLBLGen Pro runtime (SD.LLBLGen.Pro.ORMSupportClasses): the adapter that turns
// fields, relations and predicates into parameterized SQL and runs it through ADO.NET. The
// generated DataAccessAdapter gives the connection and the table that each entity maps to; a
// column has the name of its field.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
    public enum CatalogNameUsage { Default, Clear, ForceName }

    public interface IDataAccessAdapter : IDisposable
    {
        void FetchEntityCollection(IEntityCollection2 collectionToFill, IRelationPredicateBucket filterBucket, int maxNumberOfItemsToReturn,
            ISortExpression sortClauses, IPrefetchPath2 prefetchPath);
        int DeleteEntitiesDirectly(string entityName, IRelationPredicateBucket filterBucket);
        object GetScalar(IEntityField2 field, IExpression expressionToExecute, AggregateFunction aggregateToApply, IPredicate filter);
        bool SaveEntity(IEntity2 entityToSave, bool refetchAfterSave, bool recurse);
        bool DeleteEntity(IEntity2 entityToDelete);
        void StartTransaction(IsolationLevel isolationLevelToUse, string name);
        void Commit();
        void Rollback();
    }

    public abstract class DataAccessAdapterBase : IDataAccessAdapter
    {
        /// <summary>SQLite takes at most 999 parameters in one statement.</summary>
        private const int MaxValuesPerQuery = 500;

        private readonly string _connectionString;
        private readonly bool _keepConnectionOpen;
        private DbConnection _connection;
        private DbTransaction _transaction;

        protected DataAccessAdapterBase(string connectionString, bool keepConnectionOpen)
        {
            _connectionString = connectionString;
            _keepConnectionOpen = keepConnectionOpen;
        }

        protected abstract DbConnection CreateNewPhysicalConnection(string connectionString);

        /// <summary>Opens the physical connection; a derived adapter may set it up further.</summary>
        protected virtual void OnConnectionOpened(DbConnection connection) { }

        /// <summary>The table that the entity with the given name maps to.</summary>
        protected abstract string GetTargetName(string entityName);

        public void FetchEntityCollection(IEntityCollection2 collectionToFill, IRelationPredicateBucket filterBucket, int maxNumberOfItemsToReturn,
            ISortExpression sortClauses, IPrefetchPath2 prefetchPath)
        {
            IEntityFactory2 factory = collectionToFill.EntityFactoryToUse;
            IEntityFields2 fields = factory.CreateFields();
            List<string> tables = new List<string> { GetTargetName(fields[0].ContainingObjectName) };
            List<string> columns = new List<string>();
            for (int i = 0; i < fields.Count; i++)
            {
                columns.Add(Column(fields[i]));
            }
            StringBuilder sql = new StringBuilder("SELECT " + string.Join(", ", columns) + " FROM " + Quote(tables[0]));
            List<object> parameters = new List<object>();
            if (filterBucket != null)
            {
                for (int r = 0; r < filterBucket.Relations.Count; r++)
                {
                    AppendJoin(sql, filterBucket.Relations[r], tables);
                }
                AppendWhere(sql, filterBucket.PredicateExpression, parameters);
            }
            if (maxNumberOfItemsToReturn > 0)
            {
                sql.Append(" LIMIT " + maxNumberOfItemsToReturn);
            }
            Execute(sql.ToString(), parameters, command =>
            {
                using (DbDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        IEntity2 entity = factory.Create();
                        for (int i = 0; i < entity.Fields.Count; i++)
                        {
                            entity.Fields[i].CurrentValue = ConvertValue(reader.GetValue(i), entity.Fields[i].DataType);
                        }
                        entity.IsNew = false;
                        entity.IsDirty = false;
                        collectionToFill.Add(entity);
                    }
                }
                return null;
            });
            if (prefetchPath != null)
            {
                foreach (IPrefetchPathElement2 element in prefetchPath)
                {
                    FetchPrefetchPathElement(collectionToFill, element);
                }
            }
        }

        /// <summary>Fetches the related entities of all root entities at once and hands each to its root.</summary>
        private void FetchPrefetchPathElement(IEntityCollection2 roots, IPrefetchPathElement2 element)
        {
            List<EntityBase2> rootEntities = new List<EntityBase2>();
            foreach (EntityBase2 root in roots)
            {
                rootEntities.Add(root);
            }
            if (rootEntities.Count == 0)
            {
                return;
            }
            IEntityRelation relation = element.Relation;
            bool rootIsPkSide = relation.GetPKEntityFieldCore(0).ContainingObjectName == rootEntities[0].LLBLGenProEntityName;
            IEntityFieldCore rootField = rootIsPkSide ? relation.GetPKEntityFieldCore(0) : relation.GetFKEntityFieldCore(0);
            IEntityFieldCore relatedField = rootIsPkSide ? relation.GetFKEntityFieldCore(0) : relation.GetPKEntityFieldCore(0);
            List<object> values = new List<object>();
            foreach (EntityBase2 root in rootEntities)
            {
                object value = root.Fields[rootField.FieldIndex].CurrentValue;
                if (value != null && !values.Contains(value))
                {
                    values.Add(value);
                }
            }
            for (int start = 0; start < values.Count; start += MaxValuesPerQuery)
            {
                RelationPredicateBucket bucket = new RelationPredicateBucket();
                bucket.PredicateExpression.Add(new FieldCompareRangePredicate(relatedField, values.GetRange(start, Math.Min(MaxValuesPerQuery, values.Count - start))));
                FetchEntityCollection(element.RetrievalCollection, bucket, 0, null, null);
            }
            foreach (EntityBase2 related in element.RetrievalCollection)
            {
                object value = related.Fields[relatedField.FieldIndex].CurrentValue;
                foreach (EntityBase2 root in rootEntities)
                {
                    if (Equals(root.Fields[rootField.FieldIndex].CurrentValue, value))
                    {
                        root.SetRelatedByProperty(element.PropertyName, related);
                    }
                }
            }
        }

        public int DeleteEntitiesDirectly(string entityName, IRelationPredicateBucket filterBucket)
        {
            StringBuilder sql = new StringBuilder("DELETE FROM " + Quote(GetTargetName(entityName)));
            List<object> parameters = new List<object>();
            if (filterBucket != null)
            {
                AppendWhere(sql, filterBucket.PredicateExpression, parameters);
            }
            return (int)Execute(sql.ToString(), parameters, command => command.ExecuteNonQuery());
        }

        public object GetScalar(IEntityField2 field, IExpression expressionToExecute, AggregateFunction aggregateToApply, IPredicate filter)
        {
            string column = aggregateToApply == AggregateFunction.None ? Column(field) : aggregateToApply.ToString().ToUpperInvariant() + "(" + Column(field) + ")";
            StringBuilder sql = new StringBuilder("SELECT " + column + " FROM " + Quote(GetTargetName(field.ContainingObjectName)));
            List<object> parameters = new List<object>();
            AppendWhere(sql, filter, parameters);
            object result = Execute(sql.ToString(), parameters, command => command.ExecuteScalar());
            return aggregateToApply == AggregateFunction.None ? ConvertValue(result, field.DataType) : result;
        }

        public bool SaveEntity(IEntity2 entityToSave, bool refetchAfterSave, bool recurse)
        {
            return SaveEntity((EntityBase2)entityToSave, recurse, new HashSet<IEntity2>());
        }

        /// <summary>Saves the entities this one depends on first, then this one, then those depending on it.</summary>
        private bool SaveEntity(EntityBase2 entity, bool recurse, HashSet<IEntity2> saved)
        {
            if (!saved.Add(entity))
            {
                return false;
            }
            if (recurse)
            {
                foreach (EntityBase2 dependent in entity.DependentEntities())
                {
                    SaveEntity(dependent, true, saved);
                }
            }
            bool result = SaveSingleEntity(entity);
            if (recurse)
            {
                List<IEntity2> depending = entity.DependingEntities();
                foreach (IEntityCollection2 collection in entity.MemberCollections())
                {
                    foreach (IEntity2 member in collection)
                    {
                        depending.Add(member);
                    }
                }
                foreach (EntityBase2 other in depending)
                {
                    SaveEntity(other, true, saved);
                }
            }
            return result;
        }

        private bool SaveSingleEntity(EntityBase2 entity)
        {
            if (!entity.IsNew && !entity.IsDirty)
            {
                return true;
            }
            IEntityFields2 fields = entity.Fields;
            string table = Quote(GetTargetName(entity.LLBLGenProEntityName));
            List<object> parameters = new List<object>();
            List<string> names = new List<string>();
            for (int i = 0; i < fields.Count; i++)
            {
                if (fields[i].IsChanged)
                {
                    parameters.Add(fields[i].CurrentValue);
                    names.Add(Quote(fields[i].Name));
                }
            }
            string sql;
            if (entity.IsNew)
            {
                List<string> placeholders = names.ConvertAll(n => "@p" + names.IndexOf(n));
                sql = "INSERT INTO " + table + " (" + string.Join(", ", names) + ") VALUES (" + string.Join(", ", placeholders) + ")";
            }
            else
            {
                List<string> assignments = names.ConvertAll(n => n + " = @p" + names.IndexOf(n));
                StringBuilder update = new StringBuilder("UPDATE " + table + " SET " + string.Join(", ", assignments));
                AppendWhere(update, PrimaryKeyFilter(entity), parameters);
                sql = update.ToString();
            }
            int affected = (int)Execute(sql, parameters, command => command.ExecuteNonQuery());
            entity.OnSaved();
            return affected > 0;
        }

        public bool DeleteEntity(IEntity2 entityToDelete)
        {
            StringBuilder sql = new StringBuilder("DELETE FROM " + Quote(GetTargetName(entityToDelete.LLBLGenProEntityName)));
            List<object> parameters = new List<object>();
            AppendWhere(sql, PrimaryKeyFilter(entityToDelete), parameters);
            return (int)Execute(sql.ToString(), parameters, command => command.ExecuteNonQuery()) > 0;
        }

        private static IPredicateExpression PrimaryKeyFilter(IEntity2 entity)
        {
            PredicateExpression filter = new PredicateExpression();
            for (int i = 0; i < entity.Fields.Count; i++)
            {
                if (entity.Fields[i].IsPrimaryKey)
                {
                    filter.Add(new FieldCompareValuePredicate(entity.Fields[i], null, ComparisonOperator.Equal, entity.Fields[i].CurrentValue));
                }
            }
            return filter;
        }

        public void StartTransaction(IsolationLevel isolationLevelToUse, string name)
        {
            _transaction = OpenConnection().BeginTransaction(isolationLevelToUse);
        }

        public void Commit()
        {
            _transaction.Commit();
            EndTransaction();
        }

        public void Rollback()
        {
            if (_transaction != null)
            {
                _transaction.Rollback();
                EndTransaction();
            }
        }

        private void EndTransaction()
        {
            _transaction.Dispose();
            _transaction = null;
            CloseConnectionIfNotKept();
        }

        public void Dispose()
        {
            Rollback();
            if (_connection != null)
            {
                _connection.Dispose();
                _connection = null;
            }
        }

        private DbConnection OpenConnection()
        {
            if (_connection == null)
            {
                _connection = CreateNewPhysicalConnection(_connectionString);
                _connection.Open();
                OnConnectionOpened(_connection);
            }
            return _connection;
        }

        private void CloseConnectionIfNotKept()
        {
            if (_transaction == null && !_keepConnectionOpen && _connection != null)
            {
                _connection.Dispose();
                _connection = null;
            }
        }

        private object Execute(string sql, List<object> parameters, Func<DbCommand, object> run)
        {
            try
            {
                using (DbCommand command = OpenConnection().CreateCommand())
                {
                    command.CommandText = sql;
                    command.Transaction = _transaction;
                    for (int i = 0; i < parameters.Count; i++)
                    {
                        DbParameter parameter = command.CreateParameter();
                        parameter.ParameterName = "@p" + i;
                        parameter.Value = parameters[i] ?? DBNull.Value;
                        command.Parameters.Add(parameter);
                    }
                    return run(command);
                }
            }
            finally
            {
                CloseConnectionIfNotKept();
            }
        }

        /// <summary>Joins the side of the relation that isn't in the query yet.</summary>
        private void AppendJoin(StringBuilder sql, IEntityRelation relation, List<string> tables)
        {
            string pkTable = GetTargetName(relation.GetPKEntityFieldCore(0).ContainingObjectName);
            string joined = tables.Contains(pkTable) ? GetTargetName(relation.GetFKEntityFieldCore(0).ContainingObjectName) : pkTable;
            tables.Add(joined);
            List<string> on = new List<string>();
            for (int i = 0; i < relation.AmountFields; i++)
            {
                on.Add(Column(relation.GetPKEntityFieldCore(i)) + " = " + Column(relation.GetFKEntityFieldCore(i)));
            }
            sql.Append(" INNER JOIN " + Quote(joined) + " ON " + string.Join(" AND ", on));
        }

        private void AppendWhere(StringBuilder sql, IPredicate filter, List<object> parameters)
        {
            IPredicateExpression expression = filter as IPredicateExpression;
            if (filter != null && (expression == null || expression.Count > 0))
            {
                sql.Append(" WHERE " + filter.ToQueryText(Column, parameters));
            }
        }

        private string Column(IEntityFieldCore field)
        {
            return Quote(GetTargetName(field.ContainingObjectName)) + "." + Quote(field.Name);
        }

        private static string Quote(string name)
        {
            return "\"" + name + "\"";
        }

        /// <summary>Brings a value read from the database to the field's .NET type.</summary>
        private static object ConvertValue(object value, Type dataType)
        {
            if (value == null || value == DBNull.Value)
            {
                return null;
            }
            Type type = Nullable.GetUnderlyingType(dataType) ?? dataType;
            if (type.IsInstanceOfType(value))
            {
                return value;
            }
            if (type == typeof(Guid))
            {
                return value is byte[] ? new Guid((byte[])value) : new Guid(value.ToString());
            }
            return Convert.ChangeType(value, type);
        }

        /// <summary>A field that matches one of a list of values: "field IN (...)".</summary>
        private class FieldCompareRangePredicate : IPredicate
        {
            private readonly IEntityFieldCore _field;
            private readonly List<object> _values;

            public FieldCompareRangePredicate(IEntityFieldCore field, List<object> values)
            {
                _field = field;
                _values = values;
            }

            public string ToQueryText(Func<IEntityFieldCore, string> column, List<object> parameters)
            {
                List<string> placeholders = new List<string>();
                foreach (object value in _values)
                {
                    parameters.Add(value);
                    placeholders.Add("@p" + (parameters.Count - 1));
                }
                return column(_field) + " IN (" + string.Join(", ", placeholders) + ")";
            }
        }
    }
}
