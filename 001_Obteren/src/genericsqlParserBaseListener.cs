using System;
using Antlr4.Runtime.Misc;
using IToken = Antlr4.Runtime.IToken;

/// <summary>
/// This class provides an empty implementation of <see cref="IgenericsqlParserListener"/>,
/// which can be extended to create a listener which only needs to handle a subset
/// of the available methods.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.5.1")]
[System.CLSCompliant(false)]
public class genericsqlParserBaseListener : IgenericsqlParserListener
{
    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.root"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterRoot([NotNull] genericsqlParser.RootContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.root"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitRoot([NotNull] genericsqlParser.RootContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.schema_name"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterSchema_name([NotNull] genericsqlParser.Schema_nameContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.schema_name"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitSchema_name([NotNull] genericsqlParser.Schema_nameContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.select_clause"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterSelect_clause([NotNull] genericsqlParser.Select_clauseContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.select_clause"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitSelect_clause([NotNull] genericsqlParser.Select_clauseContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.table_name"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterTable_name([NotNull] genericsqlParser.Table_nameContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.table_name"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitTable_name([NotNull] genericsqlParser.Table_nameContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.table_alias"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterTable_alias([NotNull] genericsqlParser.Table_aliasContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.table_alias"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitTable_alias([NotNull] genericsqlParser.Table_aliasContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.column"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterColumn([NotNull] genericsqlParser.ColumnContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.column"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitColumn([NotNull] genericsqlParser.ColumnContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.function"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterFunction([NotNull] genericsqlParser.FunctionContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.function"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitFunction([NotNull] genericsqlParser.FunctionContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.function_argument"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterFunction_argument([NotNull] genericsqlParser.Function_argumentContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.function_argument"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitFunction_argument([NotNull] genericsqlParser.Function_argumentContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.columnReference"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterColumnReference([NotNull] genericsqlParser.ColumnReferenceContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.columnReference"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitColumnReference([NotNull] genericsqlParser.ColumnReferenceContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.columnName"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterColumnName([NotNull] genericsqlParser.ColumnNameContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.columnName"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitColumnName([NotNull] genericsqlParser.ColumnNameContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.tableName"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterTableName([NotNull] genericsqlParser.TableNameContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.tableName"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitTableName([NotNull] genericsqlParser.TableNameContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.column_name_alias"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterColumn_name_alias([NotNull] genericsqlParser.Column_name_aliasContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.column_name_alias"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitColumn_name_alias([NotNull] genericsqlParser.Column_name_aliasContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.index_name"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterIndex_name([NotNull] genericsqlParser.Index_nameContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.index_name"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitIndex_name([NotNull] genericsqlParser.Index_nameContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.column_list"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterColumn_list([NotNull] genericsqlParser.Column_listContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.column_list"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitColumn_list([NotNull] genericsqlParser.Column_listContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.column_list_clause"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterColumn_list_clause([NotNull] genericsqlParser.Column_list_clauseContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.column_list_clause"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitColumn_list_clause([NotNull] genericsqlParser.Column_list_clauseContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.from_clause"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterFrom_clause([NotNull] genericsqlParser.From_clauseContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.from_clause"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitFrom_clause([NotNull] genericsqlParser.From_clauseContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.select_key"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterSelect_key([NotNull] genericsqlParser.Select_keyContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.select_key"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitSelect_key([NotNull] genericsqlParser.Select_keyContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.where_clause"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterWhere_clause([NotNull] genericsqlParser.Where_clauseContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.where_clause"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitWhere_clause([NotNull] genericsqlParser.Where_clauseContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.having_clause"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterHaving_clause([NotNull] genericsqlParser.Having_clauseContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.having_clause"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitHaving_clause([NotNull] genericsqlParser.Having_clauseContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.expression"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterExpression([NotNull] genericsqlParser.ExpressionContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.expression"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitExpression([NotNull] genericsqlParser.ExpressionContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.element"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterElement([NotNull] genericsqlParser.ElementContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.element"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitElement([NotNull] genericsqlParser.ElementContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.right_element"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterRight_element([NotNull] genericsqlParser.Right_elementContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.right_element"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitRight_element([NotNull] genericsqlParser.Right_elementContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.left_element"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterLeft_element([NotNull] genericsqlParser.Left_elementContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.left_element"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitLeft_element([NotNull] genericsqlParser.Left_elementContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.target_element"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterTarget_element([NotNull] genericsqlParser.Target_elementContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.target_element"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitTarget_element([NotNull] genericsqlParser.Target_elementContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.relational_op"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterRelational_op([NotNull] genericsqlParser.Relational_opContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.relational_op"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitRelational_op([NotNull] genericsqlParser.Relational_opContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.expr_op"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterExpr_op([NotNull] genericsqlParser.Expr_opContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.expr_op"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitExpr_op([NotNull] genericsqlParser.Expr_opContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.between_op"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterBetween_op([NotNull] genericsqlParser.Between_opContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.between_op"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitBetween_op([NotNull] genericsqlParser.Between_opContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.is_or_is_not"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterIs_or_is_not([NotNull] genericsqlParser.Is_or_is_notContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.is_or_is_not"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitIs_or_is_not([NotNull] genericsqlParser.Is_or_is_notContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.simple_expression"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterSimple_expression([NotNull] genericsqlParser.Simple_expressionContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.simple_expression"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitSimple_expression([NotNull] genericsqlParser.Simple_expressionContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.table_references"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterTable_references([NotNull] genericsqlParser.Table_referencesContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.table_references"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitTable_references([NotNull] genericsqlParser.Table_referencesContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.table_reference"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterTable_reference([NotNull] genericsqlParser.Table_referenceContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.table_reference"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitTable_reference([NotNull] genericsqlParser.Table_referenceContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.table_factor1"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterTable_factor1([NotNull] genericsqlParser.Table_factor1Context context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.table_factor1"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitTable_factor1([NotNull] genericsqlParser.Table_factor1Context context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.table_factor2"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterTable_factor2([NotNull] genericsqlParser.Table_factor2Context context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.table_factor2"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitTable_factor2([NotNull] genericsqlParser.Table_factor2Context context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.table_factor3"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterTable_factor3([NotNull] genericsqlParser.Table_factor3Context context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.table_factor3"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitTable_factor3([NotNull] genericsqlParser.Table_factor3Context context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.table_factor4"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterTable_factor4([NotNull] genericsqlParser.Table_factor4Context context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.table_factor4"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitTable_factor4([NotNull] genericsqlParser.Table_factor4Context context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.table_atom"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterTable_atom([NotNull] genericsqlParser.Table_atomContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.table_atom"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitTable_atom([NotNull] genericsqlParser.Table_atomContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.join_clause"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterJoin_clause([NotNull] genericsqlParser.Join_clauseContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.join_clause"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitJoin_clause([NotNull] genericsqlParser.Join_clauseContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.join_condition"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterJoin_condition([NotNull] genericsqlParser.Join_conditionContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.join_condition"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitJoin_condition([NotNull] genericsqlParser.Join_conditionContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.index_hint_list"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterIndex_hint_list([NotNull] genericsqlParser.Index_hint_listContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.index_hint_list"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitIndex_hint_list([NotNull] genericsqlParser.Index_hint_listContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.index_options"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterIndex_options([NotNull] genericsqlParser.Index_optionsContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.index_options"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitIndex_options([NotNull] genericsqlParser.Index_optionsContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.index_hint"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterIndex_hint([NotNull] genericsqlParser.Index_hintContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.index_hint"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitIndex_hint([NotNull] genericsqlParser.Index_hintContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.index_list"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterIndex_list([NotNull] genericsqlParser.Index_listContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.index_list"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitIndex_list([NotNull] genericsqlParser.Index_listContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.partition_clause"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterPartition_clause([NotNull] genericsqlParser.Partition_clauseContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.partition_clause"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitPartition_clause([NotNull] genericsqlParser.Partition_clauseContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.partition_names"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterPartition_names([NotNull] genericsqlParser.Partition_namesContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.partition_names"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitPartition_names([NotNull] genericsqlParser.Partition_namesContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.partition_name"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterPartition_name([NotNull] genericsqlParser.Partition_nameContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.partition_name"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitPartition_name([NotNull] genericsqlParser.Partition_nameContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.orderby_clause"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterOrderby_clause([NotNull] genericsqlParser.Orderby_clauseContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.orderby_clause"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitOrderby_clause([NotNull] genericsqlParser.Orderby_clauseContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.orderby_names"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterOrderby_names([NotNull] genericsqlParser.Orderby_namesContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.orderby_names"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitOrderby_names([NotNull] genericsqlParser.Orderby_namesContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.orderby_name"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterOrderby_name([NotNull] genericsqlParser.Orderby_nameContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.orderby_name"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitOrderby_name([NotNull] genericsqlParser.Orderby_nameContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.sortOrder"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterSortOrder([NotNull] genericsqlParser.SortOrderContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.sortOrder"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitSortOrder([NotNull] genericsqlParser.SortOrderContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.groupby_clause"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterGroupby_clause([NotNull] genericsqlParser.Groupby_clauseContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.groupby_clause"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitGroupby_clause([NotNull] genericsqlParser.Groupby_clauseContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.groupby_names"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterGroupby_names([NotNull] genericsqlParser.Groupby_namesContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.groupby_names"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitGroupby_names([NotNull] genericsqlParser.Groupby_namesContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.groupby_name"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterGroupby_name([NotNull] genericsqlParser.Groupby_nameContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.groupby_name"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitGroupby_name([NotNull] genericsqlParser.Groupby_nameContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.subquery_alias"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterSubquery_alias([NotNull] genericsqlParser.Subquery_aliasContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.subquery_alias"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitSubquery_alias([NotNull] genericsqlParser.Subquery_aliasContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.subquery"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterSubquery([NotNull] genericsqlParser.SubqueryContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.subquery"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitSubquery([NotNull] genericsqlParser.SubqueryContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.limit_clause"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterLimit_clause([NotNull] genericsqlParser.Limit_clauseContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.limit_clause"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitLimit_clause([NotNull] genericsqlParser.Limit_clauseContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.offset_clause"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterOffset_clause([NotNull] genericsqlParser.Offset_clauseContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.offset_clause"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitOffset_clause([NotNull] genericsqlParser.Offset_clauseContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.output_procedure_clause"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterOutput_procedure_clause([NotNull] genericsqlParser.Output_procedure_clauseContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.output_procedure_clause"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitOutput_procedure_clause([NotNull] genericsqlParser.Output_procedure_clauseContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.exec_stored_procedure_clause"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterExec_stored_procedure_clause([NotNull] genericsqlParser.Exec_stored_procedure_clauseContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.exec_stored_procedure_clause"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitExec_stored_procedure_clause([NotNull] genericsqlParser.Exec_stored_procedure_clauseContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.stored_procedure"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterStored_procedure([NotNull] genericsqlParser.Stored_procedureContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.stored_procedure"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitStored_procedure([NotNull] genericsqlParser.Stored_procedureContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.stored_procedure_parameter"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterStored_procedure_parameter([NotNull] genericsqlParser.Stored_procedure_parameterContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.stored_procedure_parameter"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitStored_procedure_parameter([NotNull] genericsqlParser.Stored_procedure_parameterContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.identifier"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterIdentifier([NotNull] genericsqlParser.IdentifierContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.identifier"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitIdentifier([NotNull] genericsqlParser.IdentifierContext context)
    {
    }

    /// <summary>
    /// Enter a parse tree produced by <see cref="genericsqlParser.string_literal"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void EnterString_literal([NotNull] genericsqlParser.String_literalContext context)
    {
    }

    /// <summary>
    /// Exit a parse tree produced by <see cref="genericsqlParser.string_literal"/>.
    /// <para>The default implementation does nothing.</para>
    /// </summary>
    /// <param name="context">The parse tree.</param>
    public virtual void ExitString_literal([NotNull] genericsqlParser.String_literalContext context)
    {
    }

    /// <inheritdoc/>
    /// <para>The default implementation does nothing.</para>
    public virtual void EnterEveryRule([NotNull] Antlr4.Runtime.ParserRuleContext context)
    {
    }

    /// <inheritdoc/>
    /// <para>The default implementation does nothing.</para>
    public virtual void ExitEveryRule([NotNull] Antlr4.Runtime.ParserRuleContext context)
    {
    }

    /// <inheritdoc/>
    /// <para>The default implementation does nothing.</para>
    public virtual void VisitTerminal([NotNull] Antlr4.Runtime.Tree.ITerminalNode node)
    {
    }

    /// <inheritdoc/>
    /// <para>The default implementation does nothing.</para>
    public virtual void VisitErrorNode([NotNull] Antlr4.Runtime.Tree.IErrorNode node)
    {
    }
}
