using System;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;
using Antlr4.Runtime.Tree;

using IToken = Antlr4.Runtime.IToken;


[System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.5.1")]
[System.CLSCompliant(false)]
public interface ImysqlParserVisitor<Result> : IParseTreeVisitor<Result> {
	/// <summary>
	/// Visit a parse tree produced by <see cref="mysqlParser.root"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitRoot([NotNull] mysqlParser.RootContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="mysqlParser.schema_name"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitSchema_name([NotNull] mysqlParser.Schema_nameContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="mysqlParser.select_clause"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitSelect_clause([NotNull] mysqlParser.Select_clauseContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="mysqlParser.table_name"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitTable_name([NotNull] mysqlParser.Table_nameContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="mysqlParser.table_alias"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitTable_alias([NotNull] mysqlParser.Table_aliasContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="mysqlParser.column_name"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitColumn_name([NotNull] mysqlParser.Column_nameContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="mysqlParser.column_name_alias"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitColumn_name_alias([NotNull] mysqlParser.Column_name_aliasContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="mysqlParser.index_name"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitIndex_name([NotNull] mysqlParser.Index_nameContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="mysqlParser.column_list"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitColumn_list([NotNull] mysqlParser.Column_listContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="mysqlParser.column_list_clause"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitColumn_list_clause([NotNull] mysqlParser.Column_list_clauseContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="mysqlParser.from_clause"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitFrom_clause([NotNull] mysqlParser.From_clauseContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="mysqlParser.select_key"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitSelect_key([NotNull] mysqlParser.Select_keyContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="mysqlParser.where_clause"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitWhere_clause([NotNull] mysqlParser.Where_clauseContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="mysqlParser.expression"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitExpression([NotNull] mysqlParser.ExpressionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="mysqlParser.element"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitElement([NotNull] mysqlParser.ElementContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="mysqlParser.right_element"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitRight_element([NotNull] mysqlParser.Right_elementContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="mysqlParser.left_element"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitLeft_element([NotNull] mysqlParser.Left_elementContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="mysqlParser.target_element"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitTarget_element([NotNull] mysqlParser.Target_elementContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="mysqlParser.relational_op"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitRelational_op([NotNull] mysqlParser.Relational_opContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="mysqlParser.expr_op"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitExpr_op([NotNull] mysqlParser.Expr_opContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="mysqlParser.between_op"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitBetween_op([NotNull] mysqlParser.Between_opContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="mysqlParser.is_or_is_not"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitIs_or_is_not([NotNull] mysqlParser.Is_or_is_notContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="mysqlParser.simple_expression"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitSimple_expression([NotNull] mysqlParser.Simple_expressionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="mysqlParser.table_references"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitTable_references([NotNull] mysqlParser.Table_referencesContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="mysqlParser.table_reference"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitTable_reference([NotNull] mysqlParser.Table_referenceContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="mysqlParser.table_factor1"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitTable_factor1([NotNull] mysqlParser.Table_factor1Context context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="mysqlParser.table_factor2"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitTable_factor2([NotNull] mysqlParser.Table_factor2Context context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="mysqlParser.table_factor3"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitTable_factor3([NotNull] mysqlParser.Table_factor3Context context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="mysqlParser.table_factor4"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitTable_factor4([NotNull] mysqlParser.Table_factor4Context context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="mysqlParser.table_atom"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitTable_atom([NotNull] mysqlParser.Table_atomContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="mysqlParser.join_clause"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitJoin_clause([NotNull] mysqlParser.Join_clauseContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="mysqlParser.join_condition"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitJoin_condition([NotNull] mysqlParser.Join_conditionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="mysqlParser.index_hint_list"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitIndex_hint_list([NotNull] mysqlParser.Index_hint_listContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="mysqlParser.index_options"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitIndex_options([NotNull] mysqlParser.Index_optionsContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="mysqlParser.index_hint"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitIndex_hint([NotNull] mysqlParser.Index_hintContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="mysqlParser.index_list"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitIndex_list([NotNull] mysqlParser.Index_listContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="mysqlParser.partition_clause"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitPartition_clause([NotNull] mysqlParser.Partition_clauseContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="mysqlParser.partition_names"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitPartition_names([NotNull] mysqlParser.Partition_namesContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="mysqlParser.partition_name"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitPartition_name([NotNull] mysqlParser.Partition_nameContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="mysqlParser.subquery_alias"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitSubquery_alias([NotNull] mysqlParser.Subquery_aliasContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="mysqlParser.subquery"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitSubquery([NotNull] mysqlParser.SubqueryContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="mysqlParser.identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitIdentifier([NotNull] mysqlParser.IdentifierContext context);
}
