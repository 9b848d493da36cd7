using System.Collections.Generic;
using Antlr4.Runtime;
using Obteren.Core.Data.parser;
using Obteren.Core.Data.parser.querybuilder;

namespace Obteren.Core.Data.src.parser.querybuilder
{
	public class BaseExpression : BaseQueryElement
	{
		public List<BaseQueryElement> Expressions;

		/// Expressions not built with a parse tree will not have a token, and this constructor lets us create them anyway.
		public BaseExpression() : base("")
		{
			Expressions = new List<BaseQueryElement>();

		}

		/// Used by ANTLR-parsed queries to give the expression a token to reference.
		public BaseExpression(IToken antlrToken) : base(antlrToken)
		{
			Expressions = new List<BaseQueryElement>();
		}

		/// Used by PEG-parsed queries to give the expression a token to reference.
		public BaseExpression(WrToken token) : base(token)
		{
			Expressions = new List<BaseQueryElement>();
			// Name and Token are set again after the base constructor, so both match the given
			// token.
			_name = token.Text;
			Token = token;
		}

		/// 
		/// Recursively searches any expressions within this expression to find the element that contains
		/// a certain offset. Assumes an expression always includes all of its named query elements within
		/// its offset range.
		/// <param name="offset"> the character offset of the query </param>
		/// @return the subexpression lowest in the queryString that contains the offset
		/// 
		public BaseExpression ExpressionAtOffset(int offset)
		{
			if (Token.IsInOffsetRange(offset))
			{
				return this;
			}

			foreach (BaseQueryElement queryElement in Expressions)
			{
				BaseExpression baseExpression = queryElement as BaseExpression;
				if (baseExpression != null)
				{
					// The first child expression whose own lookup finds the offset gives the result.
					BaseExpression exp = baseExpression.ExpressionAtOffset(offset);
					if (exp != null) return exp;
				}
			}

			return null;
		}
	}
}
