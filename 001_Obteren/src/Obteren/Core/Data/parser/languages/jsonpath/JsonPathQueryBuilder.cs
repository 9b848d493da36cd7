/*
 * Walks a JSON path parse tree and fills a BaseQuery. Only variable nodes are handled explicitly:
 * each goes to AntlrParserVisitorHelper, which was built around the same query, and the walk then
 * continues into the node's children. Build runs the visit, attaches the tree and returns the very
 * instance given to the constructor.
 */
using System.Collections.Generic;
using Obteren.Query;
using Antlr4.Runtime;
using Obteren.Core.Data.parser.antlr;
using Obteren.Core.Data.src.parser.languages;
using Obteren.Core.Data.src.parser.querybuilder;

namespace Obteren.Core.Data.parser.languages.jsonpath
{
    public class JsonPathQueryBuilder : jsonpathParserBaseVisitor<jsonpathParser.RootContext>, IQueryBuilder
    {
        private BaseQuery query;
        public List<Obteren.Core.Data.parser.validator.ValidationError> SemanticErrors;
        private AntlrParserVisitorHelper visitorHelper;

        public JsonPathQueryBuilder(BaseQuery query)
        {
            this.query = query;
            visitorHelper = new AntlrParserVisitorHelper(query);
            SemanticErrors = new List<Obteren.Core.Data.parser.validator.ValidationError>();
        }

        public override jsonpathParser.RootContext VisitWrvariable(jsonpathParser.WrvariableContext context)
        {
            visitorHelper.VisitWrVariable(context);
            return base.VisitChildren(context);
        }

        public BaseQuery Build(ParserRuleContext context)
        {
            this.Visit(context);
            query.rawParseTree = context;
            return query;
        }

    }

}
