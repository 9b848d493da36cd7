/*
 * Defines the two XPath element kinds, built from a name only; XPathQueryBuilder sets their token
 * afterwards with SetAntlrToken.
 */
using Obteren.Core.Data.parser.querybuilder;

namespace Obteren.Core.Data.parser.antlr.xpathv1
{
	public class XPathAttribute : BaseQueryElement
	{
		public XPathAttribute(string name) : base(name) {}

		public override string ElementTypeName()
		{
			return "Attribute";
		}
	}

	public class XPathElementNode : BaseQueryElement
	{
		public XPathElementNode(string name) : base(name) { }

		public override string ElementTypeName()
		{
			return "Element Node";
		}
	}
}
