using Antlr4.Runtime.Misc;
using IErrorNode = Antlr4.Runtime.Tree.IErrorNode;
using ITerminalNode = Antlr4.Runtime.Tree.ITerminalNode;
using IToken = Antlr4.Runtime.IToken;
using ParserRuleContext = Antlr4.Runtime.ParserRuleContext;

/// <summary>
/// This class provides an empty implementation of <see cref="ImysqlParserListener"/>,
/// which can be extended to create a listener which only needs to handle a subset
/// of the available methods.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.5.1")]
[System.CLSCompliant(false)]
public class mysqlParserBaseListener : ImysqlParserListener {
	public virtual void EnterRoot([NotNull] mysqlParser.RootContext context) { }
	public virtual void ExitRoot([NotNull] mysqlParser.RootContext context) { }
	public virtual void EnterSchema_name([NotNull] mysqlParser.Schema_nameContext context) { }
	public virtual void ExitSchema_name([NotNull] mysqlParser.Schema_nameContext context) { }
	public virtual void EnterSelect_clause([NotNull] mysqlParser.Select_clauseContext context) { }
	public virtual void ExitSelect_clause([NotNull] mysqlParser.Select_clauseContext context) { }
	public virtual void EnterTable_name([NotNull] mysqlParser.Table_nameContext context) { }
	public virtual void ExitTable_name([NotNull] mysqlParser.Table_nameContext context) { }
	public virtual void EnterTable_alias([NotNull] mysqlParser.Table_aliasContext context) { }
	public virtual void ExitTable_alias([NotNull] mysqlParser.Table_aliasContext context) { }
	public virtual void EnterColumn_name([NotNull] mysqlParser.Column_nameContext context) { }
	public virtual void ExitColumn_name([NotNull] mysqlParser.Column_nameContext context) { }
	public virtual void EnterColumn_name_alias([NotNull] mysqlParser.Column_name_aliasContext context) { }
	public virtual void ExitColumn_name_alias([NotNull] mysqlParser.Column_name_aliasContext context) { }
	public virtual void EnterIndex_name([NotNull] mysqlParser.Index_nameContext context) { }
	public virtual void ExitIndex_name([NotNull] mysqlParser.Index_nameContext context) { }
	public virtual void EnterColumn_list([NotNull] mysqlParser.Column_listContext context) { }
	public virtual void ExitColumn_list([NotNull] mysqlParser.Column_listContext context) { }
	public virtual void EnterColumn_list_clause([NotNull] mysqlParser.Column_list_clauseContext context) { }
	public virtual void ExitColumn_list_clause([NotNull] mysqlParser.Column_list_clauseContext context) { }
	public virtual void EnterFrom_clause([NotNull] mysqlParser.From_clauseContext context) { }
	public virtual void ExitFrom_clause([NotNull] mysqlParser.From_clauseContext context) { }
	public virtual void EnterSelect_key([NotNull] mysqlParser.Select_keyContext context) { }
	public virtual void ExitSelect_key([NotNull] mysqlParser.Select_keyContext context) { }
	public virtual void EnterWhere_clause([NotNull] mysqlParser.Where_clauseContext context) { }
	public virtual void ExitWhere_clause([NotNull] mysqlParser.Where_clauseContext context) { }
	public virtual void EnterExpression([NotNull] mysqlParser.ExpressionContext context) { }
	public virtual void ExitExpression([NotNull] mysqlParser.ExpressionContext context) { }
	public virtual void EnterElement([NotNull] mysqlParser.ElementContext context) { }
	public virtual void ExitElement([NotNull] mysqlParser.ElementContext context) { }
	public virtual void EnterRight_element([NotNull] mysqlParser.Right_elementContext context) { }
	public virtual void ExitRight_element([NotNull] mysqlParser.Right_elementContext context) { }
	public virtual void EnterLeft_element([NotNull] mysqlParser.Left_elementContext context) { }
	public virtual void ExitLeft_element([NotNull] mysqlParser.Left_elementContext context) { }
	public virtual void EnterTarget_element([NotNull] mysqlParser.Target_elementContext context) { }
	public virtual void ExitTarget_element([NotNull] mysqlParser.Target_elementContext context) { }
	public virtual void EnterRelational_op([NotNull] mysqlParser.Relational_opContext context) { }
	public virtual void ExitRelational_op([NotNull] mysqlParser.Relational_opContext context) { }
	public virtual void EnterExpr_op([NotNull] mysqlParser.Expr_opContext context) { }
	public virtual void ExitExpr_op([NotNull] mysqlParser.Expr_opContext context) { }
	public virtual void EnterBetween_op([NotNull] mysqlParser.Between_opContext context) { }
	public virtual void ExitBetween_op([NotNull] mysqlParser.Between_opContext context) { }
	public virtual void EnterIs_or_is_not([NotNull] mysqlParser.Is_or_is_notContext context) { }
	public virtual void ExitIs_or_is_not([NotNull] mysqlParser.Is_or_is_notContext context) { }
	public virtual void EnterSimple_expression([NotNull] mysqlParser.Simple_expressionContext context) { }
	public virtual void ExitSimple_expression([NotNull] mysqlParser.Simple_expressionContext context) { }
	public virtual void EnterTable_references([NotNull] mysqlParser.Table_referencesContext context) { }
	public virtual void ExitTable_references([NotNull] mysqlParser.Table_referencesContext context) { }
	public virtual void EnterTable_reference([NotNull] mysqlParser.Table_referenceContext context) { }
	public virtual void ExitTable_reference([NotNull] mysqlParser.Table_referenceContext context) { }
	public virtual void EnterTable_factor1([NotNull] mysqlParser.Table_factor1Context context) { }
	public virtual void ExitTable_factor1([NotNull] mysqlParser.Table_factor1Context context) { }
	public virtual void EnterTable_factor2([NotNull] mysqlParser.Table_factor2Context context) { }
	public virtual void ExitTable_factor2([NotNull] mysqlParser.Table_factor2Context context) { }
	public virtual void EnterTable_factor3([NotNull] mysqlParser.Table_factor3Context context) { }
	public virtual void ExitTable_factor3([NotNull] mysqlParser.Table_factor3Context context) { }
	public virtual void EnterTable_factor4([NotNull] mysqlParser.Table_factor4Context context) { }
	public virtual void ExitTable_factor4([NotNull] mysqlParser.Table_factor4Context context) { }
	public virtual void EnterTable_atom([NotNull] mysqlParser.Table_atomContext context) { }
	public virtual void ExitTable_atom([NotNull] mysqlParser.Table_atomContext context) { }
	public virtual void EnterJoin_clause([NotNull] mysqlParser.Join_clauseContext context) { }
	public virtual void ExitJoin_clause([NotNull] mysqlParser.Join_clauseContext context) { }
	public virtual void EnterJoin_condition([NotNull] mysqlParser.Join_conditionContext context) { }
	public virtual void ExitJoin_condition([NotNull] mysqlParser.Join_conditionContext context) { }
	public virtual void EnterIndex_hint_list([NotNull] mysqlParser.Index_hint_listContext context) { }
	public virtual void ExitIndex_hint_list([NotNull] mysqlParser.Index_hint_listContext context) { }
	public virtual void EnterIndex_options([NotNull] mysqlParser.Index_optionsContext context) { }
	public virtual void ExitIndex_options([NotNull] mysqlParser.Index_optionsContext context) { }
	public virtual void EnterIndex_hint([NotNull] mysqlParser.Index_hintContext context) { }
	public virtual void ExitIndex_hint([NotNull] mysqlParser.Index_hintContext context) { }
	public virtual void EnterIndex_list([NotNull] mysqlParser.Index_listContext context) { }
	public virtual void ExitIndex_list([NotNull] mysqlParser.Index_listContext context) { }
	public virtual void EnterPartition_clause([NotNull] mysqlParser.Partition_clauseContext context) { }
	public virtual void ExitPartition_clause([NotNull] mysqlParser.Partition_clauseContext context) { }
	public virtual void EnterPartition_names([NotNull] mysqlParser.Partition_namesContext context) { }
	public virtual void ExitPartition_names([NotNull] mysqlParser.Partition_namesContext context) { }
	public virtual void EnterPartition_name([NotNull] mysqlParser.Partition_nameContext context) { }
	public virtual void ExitPartition_name([NotNull] mysqlParser.Partition_nameContext context) { }
	public virtual void EnterSubquery_alias([NotNull] mysqlParser.Subquery_aliasContext context) { }
	public virtual void ExitSubquery_alias([NotNull] mysqlParser.Subquery_aliasContext context) { }
	public virtual void EnterSubquery([NotNull] mysqlParser.SubqueryContext context) { }
	public virtual void ExitSubquery([NotNull] mysqlParser.SubqueryContext context) { }
	public virtual void EnterIdentifier([NotNull] mysqlParser.IdentifierContext context) { }
	public virtual void ExitIdentifier([NotNull] mysqlParser.IdentifierContext context) { }

	public virtual void EnterEveryRule([NotNull] ParserRuleContext context) { }
	public virtual void ExitEveryRule([NotNull] ParserRuleContext context) { }
	public virtual void VisitTerminal([NotNull] ITerminalNode node) { }
	public virtual void VisitErrorNode([NotNull] IErrorNode node) { }
}
