using System;
using System.Collections.Generic;
using Antlr4.Runtime;
using Antlr4.Runtime.Misc;
using Obteren.Core.Data.parser.formatter;
using Obteren.Core.Data.Antlr4_generated;

namespace Obteren.Core.Data.parser.antlr.sql
{
	/// <summary>
	/// This class supports formatting of SQL, currently only for column clauses. Creates a list of changes
	/// that need to be made to format the query - what&apos;s to add and where.
	/// </summary>
	public class SqlFormatVisitor : genericsqlParserBaseVisitor<genericsqlParser.RootContext>, IFormatterVisitor
		{

			/**
			* Changes made to the original token text are stored in this list, which are
			* then sent to the front end to be applied.
			*/
			public List<WrToken> FormatTokenMarkers = new List<WrToken>();
			private BaseQuery result;

		/// <summary>
		/// The number of columns before we start to indent.
		/// </summary>
		private const int IndentAfterNumColumns = 2;

		/// <summary>
		/// The number of columns encountered during processing.
		/// </summary>
		private int columnCount;

		#region Visitor methods

		public override genericsqlParser.RootContext VisitColumn_list_clause([NotNull] genericsqlParser.Column_list_clauseContext context)
		{
			// A bare '*' has no ColumnReference node, so it is counted here to keep the column
			// count in step.
			if (context.Start.Text.Equals("*"))
			{
				// An indent goes before every second column: columns 0, 2, 4 and so on start a new
				// indented line.
				if (columnCount % IndentAfterNumColumns == 0)
				{
					IndentBeforeToken(context.Start);
				}
				columnCount++;
			}
			return VisitChildren(context);
		}

		public override genericsqlParser.RootContext VisitColumnReference([NotNull] genericsqlParser.ColumnReferenceContext context)
		{
			// The count is shared across the whole tree, including subqueries, and is never reset
			// between VisitFormatting calls.
			if (columnCount % IndentAfterNumColumns == 0)
			{
				IndentBeforeToken(context.Start);
			}
			columnCount++;
			return base.VisitChildren(context);
		}

		/// <summary>
		/// WHERE, ORDER BY, GROUP BY and FROM each start on a new line with no indent.
		/// </summary>
		public override genericsqlParser.RootContext VisitWhere_clause([NotNull] genericsqlParser.Where_clauseContext context)
		{
			AddNewlineBefore(context.Start);
			return VisitChildren(context);
		}

		public override genericsqlParser.RootContext VisitOrderby_clause([NotNull] genericsqlParser.Orderby_clauseContext context)
		{
			AddNewlineBefore(context.Start);
			return VisitChildren(context);
		}

		public override genericsqlParser.RootContext VisitGroupby_clause([NotNull] genericsqlParser.Groupby_clauseContext context)
		{
			AddNewlineBefore(context.Start);
			return VisitChildren(context);
		}

		public override genericsqlParser.RootContext VisitFrom_clause([NotNull] genericsqlParser.From_clauseContext context)
		{
			AddNewlineBefore(context.Start);
			return VisitChildren(context);
		}
		#endregion


		#region Helper Methods

		/// <summary>
		/// Adds a newline formatting element before the token.
		/// </summary>
		/// <param name="token"></param>
		private void AddNewlineBefore(IToken token)
		{
			PlaceFormattingBeforeToken(token, "\n");
		}

		/// <summary>
		/// Adds a newline and tab formatting elements before the token.
		/// </summary>
		/// <param name="token"></param>
		private void IndentBeforeToken(IToken token)
		{
			// The newline is added before the tab, and each one takes its own offset slot.
			PlaceFormattingBeforeToken(token, "\n");
			PlaceFormattingBeforeToken(token, "\t");
		}

		/// <summary>
		/// Gets the position of the token and the length of the previous formatting changes to create the WrToken
		/// for the approach token.
		/// </summary>
		/// <param name="token"></param>
		/// <param name="formatting"></param>
		private void PlaceFormattingBeforeToken(IToken token, string formatting)
		{
			// The offset is shifted by the number of markers already added, because each earlier
			// insertion pushes later text one character right. For example, a token at 10 with 3
			// earlier markers gets offset 13. This assumes each marker is one character long and
			// that markers are added in order of position.
			WrToken formattedToken = new WrToken(WrTokenCategory.WHITE_SPACE, formatting, token.StartIndex + FormatTokenMarkers.Count, token.Line, token.Column);
			FormatTokenMarkers.Add(formattedToken);
		}

		/// <summary>
		/// Starts the actual formatting by visiting the relevant elements.
		/// </summary>
		/// <param name="context"></param>
		/// <returns></returns>
		public List<WrToken> VisitFormatting(ParserRuleContext context)
		{
			// FormatTokenMarkers grows over repeated calls on the same instance. The returned list
			// is the live field, not a copy.
			Visit(context);
			return FormatTokenMarkers;
		}
		#endregion

	}
}
