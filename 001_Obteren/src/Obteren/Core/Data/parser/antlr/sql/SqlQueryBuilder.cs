/*
 * Walks a generic SQL parse tree, recording columns, tables and stored procedures in the SqlQuery
 * and grouping stored procedure calls with their parameters into expressions. expressionOn holds
 * the expression currently receiving elements: it starts as a BaseExpression that is not in
 * query.Expressions, and each exec clause replaces it with a new SqlStoredProcedureClause that is.
 * Procedures and parameters visited before any exec clause therefore land only in that first,
 * unlisted expression. Build visits the tree, then returns the same query with rawParseTree set.
 */
using System.Collections.Generic;
using Antlr4.Runtime;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Tree;
using log4net;
using Obteren.Core.Data.Antlr4_generated;
using Obteren.Core.Data.parser.querybuilder;
using Obteren.Core.Data.parser.validator;
using Obteren.Core.Data.src.parser.languages;
using Obteren.Core.Data.src.parser.languages.sql;
using Obteren.Core.Data.src.parser.querybuilder;

namespace Obteren.Core.Data.parser.antlr.sql
{
	class SqlQueryBuilder : genericsqlParserBaseVisitor<genericsqlParser.RootContext>, IQueryBuilder
	{
		public List<ValidationError> SemanticErrors;
		private SqlQuery query;
		private BaseExpression expressionOn = new BaseExpression();
		private ILog log = LogManager.GetLogger(typeof(SqlQueryBuilder));

		public SqlQueryBuilder(SqlQuery query)
		{
			this.query = query;
			SemanticErrors = new List<ValidationError>();
		}

		public override genericsqlParser.RootContext VisitColumnName([NotNull] genericsqlParser.ColumnNameContext context)
		{
			// Every column name node adds an entry, so a repeated column name appears once per
			// occurrence.
			SqlColumn col = new SqlColumn(context.Start);
			query.AllColumns.Add(col);
			return base.VisitChildren(context);
		}

		public override genericsqlParser.RootContext VisitTable_name([NotNull] genericsqlParser.Table_nameContext context)
		{
			// Without an identifier child no table is recorded, but the children are still
			// visited.
			if (context.identifier() != null)
			{
				// Only direct terminal children of the identifier are used, so the schema of
				// schema.table is not taken as a table.
				var terminalSymbols = TerminalSymbolsFromRule(context.identifier());

				// Each direct terminal token becomes its own SqlTable, with the token set so its
				// position is kept.
				foreach (var symbol in terminalSymbols)
				{
					SqlTable sqlTable = new SqlTable(symbol.Text);
					sqlTable.SetAntlrToken(symbol);
					query.AllTables.Add(sqlTable);
				}
			}

			return base.VisitChildren(context);
		}

		public override genericsqlParser.RootContext VisitStored_procedure([NotNull] genericsqlParser.Stored_procedureContext context)
		{
			IToken token = context.Start;

			if (token != null)
			{
				SqlStoredProcedure sqlStoredProcedure = new SqlStoredProcedure(token);
				query.AllStoredProcedures.Add(sqlStoredProcedure);

				AddToExpressionOn(sqlStoredProcedure);
			}

			return base.VisitChildren(context);
		}

		public override genericsqlParser.RootContext VisitExec_stored_procedure_clause([NotNull] genericsqlParser.Exec_stored_procedure_clauseContext context)
		{
			// With no start token no clause is created and the previous expressionOn stays active.
			if (context.Start == null)
			{
				return base.VisitChildren(context);
			}
			
			// Procedures and parameters visited from here on go into this clause until the next
			// exec clause replaces it.
			expressionOn = new SqlStoredProcedureClause();
			query.Expressions.Add(expressionOn);

			return base.VisitChildren(context);
		}

		public override genericsqlParser.RootContext VisitStored_procedure_parameter([NotNull] genericsqlParser.Stored_procedure_parameterContext context)
		{
			SqlStoredProcedureParameter param = new SqlStoredProcedureParameter(context.Start);

			// Value is the text of the literal's first token, and the LETTER terminal's text sets
			// the value type.
			if (context.string_literal() != null)
			{
				param.Value = context.string_literal().Start.Text;
				param.SetValueType(context.LETTER().Symbol.Text);
			}
			else
			{
				// A parameter without a string literal gets the text "NULL" as its value.
				param.Value = "NULL";
			}

			AddToExpressionOn(param);

			return base.VisitChildren(context);
		}
		/// <summary>
		/// Returns the tokens of direct terminal children only, in child order, without descending
		/// into nested rules; a null context or a null child list gives an empty list.
		/// </summary>
		public static List<IToken> TerminalSymbolsFromRule(ParserRuleContext context)
		{
			List<IToken> foundSymbols = new List<IToken>();
			if (context != null && context.children != null)
			{
				foreach (var child in context.children)
				{
					if (child is TerminalNodeImpl)
					{
						foundSymbols.Add(((TerminalNodeImpl)child).Symbol);
					}
				}
			}
			return foundSymbols;
		}

		/**
		* Add a parsed element within an expression to the current expression: expressionOn.
		* If for some reason there's a null expressionOn, we won't add but at least we won't blow up.
		*/
		private void AddToExpressionOn(BaseQueryElement element)
		{
			if (expressionOn != null)
			{
				expressionOn.Expressions.Add(element);
			}
			else
			{
				// Reached only if expressionOn has been set to null.
				log.Warn("Active expression not in scope for " + element.Name);
			}
		}



		public BaseQuery Build(ParserRuleContext context)
		{
			this.Visit(context);
			query.rawParseTree = context;
			return query;
		}

	}
}
