using System.Collections.Generic;
using Obteren.Core.Data.parser;
using Obteren.Core.Data.parser.querybuilder;

namespace Obteren.Core.Data.parser.antlr.sql
{
	/// <summary>
	/// An extension of the BaseQuery to hold the additional info needed for SQL.
	/// </summary>
	public class SqlQuery : BaseQuery
	{
		/// <summary>
		/// The lists are filled in the order the visitor meets each element in the parse tree.
		/// Duplicates are kept.
		/// </summary>
		public List<SqlColumn> AllColumns;
		public List<SqlTable> AllTables;
		public List<SqlStoredProcedure> AllStoredProcedures;

		public SqlQuery()
		{
			this.AllColumns = new List<SqlColumn>();
			this.AllTables = new List<SqlTable>();
			this.AllStoredProcedures = new List<SqlStoredProcedure>();
		}
	}
}
