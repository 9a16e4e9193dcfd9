/*
 * Runs aggregate queries (count, sum, max and min) for a SqlQuery against a DataContext. Every
 * method opens its own SqlQueryReader over the two stored properties, asks it for one value and
 * disposes it before returning. No reader state carries between calls, so they can be made in any
 * order. The untyped overloads return the reader's value as object, while the generic Sum
 * overloads convert it to T through Utils.DataConverter.
 */
using System;
using Intersoft.RALVATRO.DataAccessLayer.Model.Context;

namespace Intersoft.RALVATRO.DataAccessLayer.Model.Query.Sql
{
    public class SqlQueryExecutor
    {
        /// <summary>
        ///     数据上下文
        /// </summary>
        public DataContext DataContext { get; private set; }

        /// <summary>
        ///     查询
        /// </summary>
        public SqlQuery Query { get; private set; }

        /// <summary>
        /// Both values are stored as given, so the query runs against this context rather than the
        /// one the query carries.
        /// </summary>
        public SqlQueryExecutor(DataContext dataContext, SqlQuery query)
        {
            DataContext = dataContext;
            Query = query;
        }

        public SqlQueryExecutor(SqlQuery query)
        {
            // Takes the query's own context, so a null query throws a NullReferenceException here.
            DataContext = query.DataContext;
            Query = query;
        }

        /// <summary>
        ///     获取总记录数。
        /// </summary>
        /// <returns></returns>
        public int Count()
        {
            // The using block disposes the reader even when GetCount throws.
            using (var reader = new SqlQueryReader(DataContext, Query))
            {
                return reader.GetCount();
            }
        }

        public object Sum(Guid attrDefId)
        {
            using (var reader = new SqlQueryReader(DataContext, Query))
            {
                return reader.GetSum(attrDefId);
            }
        }

        public object Sum(string attrDefName)
        {
            using (var reader = new SqlQueryReader(DataContext, Query))
            {
                return reader.GetSum(attrDefName);
            }
        }

        public T Sum<T>(Guid attrDefId)
        {
            // If the reader returns a null sum, the result stays default(T), for example 0 for
            // int. Otherwise the method returns whatever TryParse leaves in result.
            var result = default(T);

            using (var reader = new SqlQueryReader(DataContext, Query))
            {
                var sumValue = reader.GetSum(attrDefId);

                if (sumValue != null)
                    Utils.DataConverter.TryParse(sumValue, out result);
            }

            return result;
        }

        public T Sum<T>(string attrDefName)
        {
            var result = default(T);

            using (var reader = new SqlQueryReader(DataContext, Query))
            {
                var sumValue = reader.GetSum(attrDefName);

                if (sumValue != null)
                    Utils.DataConverter.TryParse(sumValue, out result);
            }

            return result;
        }

        /// <summary>
        /// Max and Min follow the same pattern as Sum: one reader per call, returning the raw value
        /// as object.
        /// </summary>
        public object Max(Guid attrDefId)
        {
            using (var reader = new SqlQueryReader(DataContext, Query))
            {
                return reader.GetMax(attrDefId);
            }
        }

        public object Max(string attrDefName)
        {
            using (var reader = new SqlQueryReader(DataContext, Query))
            {
                return reader.GetMax(attrDefName);
            }
        }

        public object Min(Guid attrDefId)
        {
            using (var reader = new SqlQueryReader(DataContext, Query))
            {
                return reader.GetMin(attrDefId);
            }
        }

        public object Min(string attrDefName)
        {
            using (var reader = new SqlQueryReader(DataContext, Query))
            {
                return reader.GetMin(attrDefName);
            }
        }
    }
}
