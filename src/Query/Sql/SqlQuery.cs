using System;
using Intersoft.RALVATRO.DataAccessLayer.Model.Context;

namespace Intersoft.RALVATRO.DataAccessLayer.Model.Query.Sql
{
    /// <summary>
    /// Says which documents a SqlQueryExecutor reads: the documents of one Document_Def, through the
    /// given data context.
    /// </summary>
    public class SqlQuery
    {
        public SqlQuery(DataContext dataContext, Guid documentDefId)
        {
            DataContext = dataContext;
            DocumentDefId = documentDefId;
        }

        public DataContext DataContext { get; private set; }

        /// <summary>
        /// Id of the Document_Def whose documents are read.
        /// </summary>
        public Guid DocumentDefId { get; private set; }
    }
}
