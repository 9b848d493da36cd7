/*
 * Defines the SQL query element kinds; each one only supplies the label ElementTypeName returns
 * and forwards a name or an Antlr token to BaseQueryElement.
 */
using Antlr4.Runtime;
using Obteren.Core.Data.parser.querybuilder;

namespace Obteren.Core.Data.parser.antlr.sql
{
	/// <summary>
	/// This file has the basic SQL parts - Columns, Tables, and Stored Procedures
	/// </summary>

	public class SqlColumn : BaseQueryElement
	{
		public override string ElementTypeName()
		{
			return "Column";
		}

		public SqlColumn(string name) : base(name) { }

		public SqlColumn(IToken antlrToken) : base(antlrToken) { }
	}

	public class SqlTable : BaseQueryElement
	{
		public override string ElementTypeName()
		{
			return "Table";
		}

		/// <summary>
		/// SqlQueryBuilder uses this name-only constructor and then calls SetAntlrToken, so the
		/// table keeps both its text and its position.
		/// </summary>
		public SqlTable(string name) : base(name) { }

		public SqlTable(IToken antlrToken) : base(antlrToken) { }
	}

	public class SqlStoredProcedure : BaseQueryElement
	{
		public override string ElementTypeName()
		{
			return "Stored Procedure";
		}

		public SqlStoredProcedure(string name) : base(name) { }

		public SqlStoredProcedure(IToken antlrToken) : base(antlrToken) { }
	}
}
