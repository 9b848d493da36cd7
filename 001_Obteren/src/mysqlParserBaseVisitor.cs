using Antlr4.Runtime.Misc;
using IErrorNode = Antlr4.Runtime.Tree.IErrorNode;
using ITerminalNode = Antlr4.Runtime.Tree.ITerminalNode;
using IToken = Antlr4.Runtime.IToken;
using ParserRuleContext = Antlr4.Runtime.ParserRuleContext;

/// <summary>
/// This class provides an empty implementation of <see cref="ImysqlParserVisitor{Result}"/>,
/// which can be extended to create a visitor which only needs to handle a subset
/// of the available methods.
/// </summary>
/// <typeparam name="Result">The return type of the visit operation.</typeparam>
[System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.5.1")]
[System.CLSCompliant(false)]
public class mysqlParserBaseVisitor<Result> : Antlr4.Runtime.Tree.AbstractParseTreeVisitor<Result>, ImysqlParserVisitor<Result> {
	public virtual Result VisitRoot([NotNull] mysqlParser.RootContext context) { return VisitChildren(context); }
	public virtual Result VisitSchema_name([NotNull] mysqlParser.Schema_nameContext context) { return VisitChildren(context); }
	public virtual Result VisitSelect_clause([NotNull] mysqlParser.Select_clauseContext context) { return VisitChildren(context); }
	public virtual Result VisitTable_name([NotNull] mysqlParser.Table_nameContext context) { return VisitChildren(context); }
	public virtual Result VisitTable_alias([NotNull] mysqlParser.Table_aliasContext context) { return VisitChildren(context); }
	public virtual Result VisitColumn_name([NotNull] mysqlParser.Column_nameContext context) { return VisitChildren(context); }
	public virtual Result VisitColumn_name_alias([NotNull] mysqlParser.Column_name_aliasContext context) { return VisitChildren(context); }
	public virtual Result VisitIndex_name([NotNull] mysqlParser.Index_nameContext context) { return VisitChildren(context); }
	public virtual Result VisitColumn_list([NotNull] mysqlParser.Column_listContext context) { return VisitChildren(context); }
	public virtual Result VisitColumn_list_clause([NotNull] mysqlParser.Column_list_clauseContext context) { return VisitChildren(context); }
	public virtual Result VisitFrom_clause([NotNull] mysqlParser.From_clauseContext context) { return VisitChildren(context); }
	public virtual Result VisitSelect_key([NotNull] mysqlParser.Select_keyContext context) { return VisitChildren(context); }
	public virtual Result VisitWhere_clause([NotNull] mysqlParser.Where_clauseContext context) { return VisitChildren(context); }
	public virtual Result VisitExpression([NotNull] mysqlParser.ExpressionContext context) { return VisitChildren(context); }
	public virtual Result VisitElement([NotNull] mysqlParser.ElementContext context) { return VisitChildren(context); }
	public virtual Result VisitRight_element([NotNull] mysqlParser.Right_elementContext context) { return VisitChildren(context); }
	public virtual Result VisitLeft_element([NotNull] mysqlParser.Left_elementContext context) { return VisitChildren(context); }
	public virtual Result VisitTarget_element([NotNull] mysqlParser.Target_elementContext context) { return VisitChildren(context); }
	public virtual Result VisitRelational_op([NotNull] mysqlParser.Relational_opContext context) { return VisitChildren(context); }
	public virtual Result VisitExpr_op([NotNull] mysqlParser.Expr_opContext context) { return VisitChildren(context); }
	public virtual Result VisitBetween_op([NotNull] mysqlParser.Between_opContext context) { return VisitChildren(context); }
	public virtual Result VisitIs_or_is_not([NotNull] mysqlParser.Is_or_is_notContext context) { return VisitChildren(context); }
	public virtual Result VisitSimple_expression([NotNull] mysqlParser.Simple_expressionContext context) { return VisitChildren(context); }
	public virtual Result VisitTable_references([NotNull] mysqlParser.Table_referencesContext context) { return VisitChildren(context); }
	public virtual Result VisitTable_reference([NotNull] mysqlParser.Table_referenceContext context) { return VisitChildren(context); }
	public virtual Result VisitTable_factor1([NotNull] mysqlParser.Table_factor1Context context) { return VisitChildren(context); }
	public virtual Result VisitTable_factor2([NotNull] mysqlParser.Table_factor2Context context) { return VisitChildren(context); }
	public virtual Result VisitTable_factor3([NotNull] mysqlParser.Table_factor3Context context) { return VisitChildren(context); }
	public virtual Result VisitTable_factor4([NotNull] mysqlParser.Table_factor4Context context) { return VisitChildren(context); }
	public virtual Result VisitTable_atom([NotNull] mysqlParser.Table_atomContext context) { return VisitChildren(context); }
	public virtual Result VisitJoin_clause([NotNull] mysqlParser.Join_clauseContext context) { return VisitChildren(context); }
	public virtual Result VisitJoin_condition([NotNull] mysqlParser.Join_conditionContext context) { return VisitChildren(context); }
	public virtual Result VisitIndex_hint_list([NotNull] mysqlParser.Index_hint_listContext context) { return VisitChildren(context); }
	public virtual Result VisitIndex_options([NotNull] mysqlParser.Index_optionsContext context) { return VisitChildren(context); }
	public virtual Result VisitIndex_hint([NotNull] mysqlParser.Index_hintContext context) { return VisitChildren(context); }
	public virtual Result VisitIndex_list([NotNull] mysqlParser.Index_listContext context) { return VisitChildren(context); }
	public virtual Result VisitPartition_clause([NotNull] mysqlParser.Partition_clauseContext context) { return VisitChildren(context); }
	public virtual Result VisitPartition_names([NotNull] mysqlParser.Partition_namesContext context) { return VisitChildren(context); }
	public virtual Result VisitPartition_name([NotNull] mysqlParser.Partition_nameContext context) { return VisitChildren(context); }
	public virtual Result VisitSubquery_alias([NotNull] mysqlParser.Subquery_aliasContext context) { return VisitChildren(context); }
	public virtual Result VisitSubquery([NotNull] mysqlParser.SubqueryContext context) { return VisitChildren(context); }
	public virtual Result VisitIdentifier([NotNull] mysqlParser.IdentifierContext context) { return VisitChildren(context); }
}
