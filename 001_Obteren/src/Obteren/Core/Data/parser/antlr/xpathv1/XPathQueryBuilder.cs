/*
 * Builds an XPathQuery from an xpathv1 parse tree, filling its attributes, element nodes and
 * variables. The constructor creates the query, so each builder instance fills one query; Build
 * visits the tree, stores it as rawParseTree and returns it. VisitAttribute records its attribute
 * before visiting children, so by the time a node inside it is visited, the offset check in
 * VisitNode can already see that attribute.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Antlr4.Runtime;
using Antlr4.Runtime.Misc;
using Obteren.Core.Data.src.parser.languages;

namespace Obteren.Core.Data.parser.antlr.xpathv1
{
	/// <summary>
	/// Walks the parse tree converting the tokens into a query language representation.
	/// </summary>
	public class XPathQueryBuilder : xpathv1BaseVisitor<xpathv1Parser.MainContext>, IQueryBuilder
	{
		private XPathQuery query;
		private AntlrParserVisitorHelper visitorHelper;


		public XPathQueryBuilder()
		{
			query = new XPathQuery();
			visitorHelper = new AntlrParserVisitorHelper(query);
		}

		public override xpathv1Parser.MainContext VisitNCName([NotNull] xpathv1Parser.NCNameContext context)
		{
			return VisitChildren(context);
		}



		public override xpathv1Parser.MainContext VisitAttribute([NotNull] xpathv1Parser.AttributeContext context)
		{
			// The rule's last token is taken as the attribute name: for tokens '@' and 'id' it is
			// 'id'.
			IToken attributeToken = context.Stop;

			if (attributeToken != null)
			{
				XPathAttribute attribute = new XPathAttribute(attributeToken.Text);
				attribute.SetAntlrToken(attributeToken);
				query.Attributes.Add(attribute);
			}

			return VisitChildren(context);
		}


		public override xpathv1Parser.MainContext VisitNode([NotNull] xpathv1Parser.NodeContext context)
		{
			IToken nodeToken = context.Start;
			switch (nodeToken.Type)
			{
				case xpathv1Parser.WRVARIABLE:
					// Only the text is recorded here; no token is set on the variable.
					query.WrVariables.Add(new WrVariable(nodeToken.Text));
					break;
				case xpathv1Parser.NCName:
				default:
					// the 'default' is for prefixed nodes, which always begin with NCNAMECOLON which makes it so antlr doesn't emit the XPATHNODE token.
					if (!query.Attributes.Any(attr => attr.Token.Offset == nodeToken.StartIndex))
					{
						// A node is skipped when a recorded attribute token starts at the same
						// offset, so the same text is not counted as both attribute and element.
						XPathElementNode node = new XPathElementNode(nodeToken.Text);
						node.SetAntlrToken(nodeToken);
						query.ElementNodes.Add(node);
					}
					break;
			}
			return VisitChildren(context);
		}

		
		
		public BaseQuery Build(ParserRuleContext context)
		{
			Visit(context);
			query.rawParseTree = context;
			return query;
		}
	}

	/// <summary>
	/// Attributes and ElementNodes start empty; WrVariables and Expressions come from BaseQuery.
	/// </summary>
	public class XPathQuery : BaseQuery
	{
		public List<XPathAttribute> Attributes { get; set; }
		public List<XPathElementNode> ElementNodes { get; set; }

		public XPathQuery()
		{
			Attributes = new List<XPathAttribute>();
			ElementNodes = new List<XPathElementNode>();
		}
	}
}
