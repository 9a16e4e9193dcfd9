/*
 * Computes a count, sums, maxima and minima over the documents of one Document_Def by sending raw
 * SQL through the store connection that lies under the Entity Framework context. Attribute values
 * are spread over per-type tables, so each aggregate tries those tables in a fixed order and
 * returns the first non-null result. The overloads that take a name first look up the attribute
 * definition id through the context and return null when no definition matches. The constructor
 * opens the connection only if it was closed, and Dispose closes it only in that case.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.Entity.Core.EntityClient;
using System.Linq;
using Intersoft.RALVATRO.DataAccessLayer.Model.Context;

namespace Intersoft.RALVATRO.DataAccessLayer.Model.Query.Sql
{
    /// <summary>
    /// Runs the SQL behind SqlQueryExecutor over the store connection of the data context. The
    /// connection is opened when the reader is made and closed again on Dispose.
    /// </summary>
    public class SqlQueryReader : IDisposable
    {
        // The documents of the query's Document_Def that are not marked deleted.
        private const string DocumentFilter = "d.Def_Id = @documentDefId AND (d.Deleted IS NULL OR d.Deleted = 0)";

        // The values of one attribute of those documents that are current now.
        private const string ValueFilter = " v JOIN Documents d ON d.Id = v.Document_Id WHERE v.Def_Id = @attrDefId AND v.Created <= @now AND @now < v.Expired AND " + DocumentFilter;

        /// <summary>
        /// Order matters: the loop stops at the first table with a non-null sum, so a sum found in
        /// Int_Attributes means Float_Attributes is never queried.
        /// </summary>
        private static readonly string[] SumTables = { "Int_Attributes", "Float_Attributes", "Currency_Attributes" };
        private static readonly string[] OrderedTables = { "Int_Attributes", "Float_Attributes", "Currency_Attributes", "Date_Time_Attributes" };

        private readonly DataContext _dataContext;
        private readonly SqlQuery _query;
        /// <summary>
        /// True only when this reader opened the connection itself, so Dispose leaves a connection
        /// that was opened elsewhere open.
        /// </summary>
        private readonly bool _opened;

        public SqlQueryReader(DataContext dataContext, SqlQuery query)
        {
            _dataContext = dataContext;
            _query = query;
            if (dataContext.Connection.State != ConnectionState.Open)
            {
                dataContext.Connection.Open();
                _opened = true;
            }
        }

        public int GetCount()
        {
            // No attribute id is passed here, so only @documentDefId is bound.
            return Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Documents d WHERE " + DocumentFilter, null));
        }

        public object GetSum(Guid attrDefId)
        {
            foreach (var table in SumTables)
            {
                // SUM over zero matching rows yields SQL NULL, which Scalar turns into null, and
                // the loop moves on to the next table.
                var sum = Scalar("SELECT SUM(v.Value) FROM " + table + ValueFilter, attrDefId);
                if (sum != null)
                    return sum;
            }
            return null;
        }

        public object GetSum(string attrDefName)
        {
            var attrDefId = FindAttrDefId(attrDefName);
            // An unknown name gives null rather than an exception, the same result as an attribute
            // with no current values.
            return attrDefId == null ? null : GetSum(attrDefId.Value);
        }

        public object GetMax(Guid attrDefId)
        {
            return GetFirst(attrDefId, "DESC");
        }

        public object GetMax(string attrDefName)
        {
            var attrDefId = FindAttrDefId(attrDefName);
            return attrDefId == null ? null : GetMax(attrDefId.Value);
        }

        public object GetMin(Guid attrDefId)
        {
            return GetFirst(attrDefId, "ASC");
        }

        public object GetMin(string attrDefName)
        {
            var attrDefId = FindAttrDefId(attrDefName);
            return attrDefId == null ? null : GetMin(attrDefId.Value);
        }

        public void Dispose()
        {
            if (_opened)
                _dataContext.Connection.Close();
        }

        // Max and Min take the first value in order rather than SQL's MAX and MIN, so that the value
        // keeps its column's type (a date comes back as DateTime, not as the text it is stored as).
        private object GetFirst(Guid attrDefId, string direction)
        {
            foreach (var table in OrderedTables)
            {
                // Sorting DESC and taking one row gives the largest value, and ASC gives the
                // smallest; current values 3, 9 and 5 give 9 for GetMax and 3 for GetMin.
                var value = Scalar("SELECT v.Value FROM " + table + ValueFilter + " ORDER BY v.Value " + direction + " LIMIT 1", attrDefId);
                if (value != null)
                    return value;
            }
            return null;
        }

        private Guid? FindAttrDefId(string attrDefName)
        {
            // Only definitions that belong to the query's Document_Def are searched, so the same
            // name under another definition is not found.
            return _dataContext.Object_Defs.OfType<Attribute_Def>()
                .Where(a => a.Document_Id == _query.DocumentDefId && a.Name == attrDefName)
                .Select(a => (Guid?)a.Id)
                .FirstOrDefault();
        }

        private object Scalar(string sql, Guid? attrDefId)
        {
            // The cast needs the context's Connection to be an EntityConnection, or it throws
            // InvalidCastException.
            using (var command = ((EntityConnection)_dataContext.Connection).StoreConnection.CreateCommand())
            {
                command.CommandText = sql;
                AddParameter(command, "@documentDefId", _query.DocumentDefId);
                if (attrDefId != null)
                {
                    AddParameter(command, "@attrDefId", attrDefId.Value);
                    // A value counts as current when Created <= now < Expired; a value with
                    // Created 09:00 and Expired 10:00 is excluded once now reaches 10:00.
                    AddParameter(command, "@now", DateTime.Now);
                }
                var value = command.ExecuteScalar();
                // Both SQL NULL and an empty result reach callers as null, which is the case the
                // loops above test for.
                return value is DBNull ? null : value;
            }
        }

        private static void AddParameter(DbCommand command, string name, object value)
        {
            var parameter = command.CreateParameter();
            parameter.ParameterName = name;
            parameter.Value = value;
            command.Parameters.Add(parameter);
        }
    }
}
