//Auto-generated

#pragma warning disable 1591

using System;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Sharpen;
using Antlr4.Runtime.Tree;
using DFA = Antlr4.Runtime.Dfa.DFA;

[System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.5.1")]
[System.CLSCompliant(false)]
public interface IgenericsqlParserListener : IParseTreeListener {
	void EnterRoot([NotNull] genericsqlParser.RootContext context);

	void ExitRoot([NotNull] genericsqlParser.RootContext context);

	void EnterSchema_name([NotNull] genericsqlParser.Schema_nameContext context);

	void ExitSchema_name([NotNull] genericsqlParser.Schema_nameContext context);

	void EnterSelect_clause([NotNull] genericsqlParser.Select_clauseContext context);

	void ExitSelect_clause([NotNull] genericsqlParser.Select_clauseContext context);

	void EnterTable_name([NotNull] genericsqlParser.Table_nameContext context);

	void ExitTable_name([NotNull] genericsqlParser.Table_nameContext context);

	void EnterTable_alias([NotNull] genericsqlParser.Table_aliasContext context);

	void ExitTable_alias([NotNull] genericsqlParser.Table_aliasContext context);

	void EnterColumn([NotNull] genericsqlParser.ColumnContext context);

	void ExitColumn([NotNull] genericsqlParser.ColumnContext context);

	void EnterFunction([NotNull] genericsqlParser.FunctionContext context);

	void ExitFunction([NotNull] genericsqlParser.FunctionContext context);

	void EnterFunction_argument([NotNull] genericsqlParser.Function_argumentContext context);

	void ExitFunction_argument([NotNull] genericsqlParser.Function_argumentContext context);

	void EnterColumnReference([NotNull] genericsqlParser.ColumnReferenceContext context);

	void ExitColumnReference([NotNull] genericsqlParser.ColumnReferenceContext context);

	void EnterColumnName([NotNull] genericsqlParser.ColumnNameContext context);

	void ExitColumnName([NotNull] genericsqlParser.ColumnNameContext context);

	void EnterTableName([NotNull] genericsqlParser.TableNameContext context);

	void ExitTableName([NotNull] genericsqlParser.TableNameContext context);

	void EnterColumn_name_alias([NotNull] genericsqlParser.Column_name_aliasContext context);

	void ExitColumn_name_alias([NotNull] genericsqlParser.Column_name_aliasContext context);

	void EnterIndex_name([NotNull] genericsqlParser.Index_nameContext context);

	void ExitIndex_name([NotNull] genericsqlParser.Index_nameContext context);

	void EnterColumn_list([NotNull] genericsqlParser.Column_listContext context);

	void ExitColumn_list([NotNull] genericsqlParser.Column_listContext context);

	void EnterColumn_list_clause([NotNull] genericsqlParser.Column_list_clauseContext context);

	void ExitColumn_list_clause([NotNull] genericsqlParser.Column_list_clauseContext context);

	void EnterFrom_clause([NotNull] genericsqlParser.From_clauseContext context);

	void ExitFrom_clause([NotNull] genericsqlParser.From_clauseContext context);

	void EnterSelect_key([NotNull] genericsqlParser.Select_keyContext context);

	void ExitSelect_key([NotNull] genericsqlParser.Select_keyContext context);

	void EnterWhere_clause([NotNull] genericsqlParser.Where_clauseContext context);

	void ExitWhere_clause([NotNull] genericsqlParser.Where_clauseContext context);

	void EnterHaving_clause([NotNull] genericsqlParser.Having_clauseContext context);

	void ExitHaving_clause([NotNull] genericsqlParser.Having_clauseContext context);

	void EnterExpression([NotNull] genericsqlParser.ExpressionContext context);

	void ExitExpression([NotNull] genericsqlParser.ExpressionContext context);

	void EnterElement([NotNull] genericsqlParser.ElementContext context);

	void ExitElement([NotNull] genericsqlParser.ElementContext context);

	void EnterRight_element([NotNull] genericsqlParser.Right_elementContext context);

	void ExitRight_element([NotNull] genericsqlParser.Right_elementContext context);

	void EnterLeft_element([NotNull] genericsqlParser.Left_elementContext context);

	void ExitLeft_element([NotNull] genericsqlParser.Left_elementContext context);

	void EnterTarget_element([NotNull] genericsqlParser.Target_elementContext context);

	void ExitTarget_element([NotNull] genericsqlParser.Target_elementContext context);

	void EnterRelational_op([NotNull] genericsqlParser.Relational_opContext context);

	void ExitRelational_op([NotNull] genericsqlParser.Relational_opContext context);

	void EnterExpr_op([NotNull] genericsqlParser.Expr_opContext context);

	void ExitExpr_op([NotNull] genericsqlParser.Expr_opContext context);

	void EnterBetween_op([NotNull] genericsqlParser.Between_opContext context);

	void ExitBetween_op([NotNull] genericsqlParser.Between_opContext context);

	void EnterIs_or_is_not([NotNull] genericsqlParser.Is_or_is_notContext context);

	void ExitIs_or_is_not([NotNull] genericsqlParser.Is_or_is_notContext context);

	void EnterSimple_expression([NotNull] genericsqlParser.Simple_expressionContext context);

	void ExitSimple_expression([NotNull] genericsqlParser.Simple_expressionContext context);

	void EnterTable_references([NotNull] genericsqlParser.Table_referencesContext context);

	void ExitTable_references([NotNull] genericsqlParser.Table_referencesContext context);

	void EnterTable_reference([NotNull] genericsqlParser.Table_referenceContext context);

	void ExitTable_reference([NotNull] genericsqlParser.Table_referenceContext context);

	void EnterTable_factor1([NotNull] genericsqlParser.Table_factor1Context context);

	void ExitTable_factor1([NotNull] genericsqlParser.Table_factor1Context context);

	void EnterTable_factor2([NotNull] genericsqlParser.Table_factor2Context context);

	void ExitTable_factor2([NotNull] genericsqlParser.Table_factor2Context context);

	void EnterTable_factor3([NotNull] genericsqlParser.Table_factor3Context context);

	void ExitTable_factor3([NotNull] genericsqlParser.Table_factor3Context context);

	void EnterTable_factor4([NotNull] genericsqlParser.Table_factor4Context context);

	void ExitTable_factor4([NotNull] genericsqlParser.Table_factor4Context context);

	void EnterTable_atom([NotNull] genericsqlParser.Table_atomContext context);

	void ExitTable_atom([NotNull] genericsqlParser.Table_atomContext context);

	void EnterJoin_clause([NotNull] genericsqlParser.Join_clauseContext context);

	void ExitJoin_clause([NotNull] genericsqlParser.Join_clauseContext context);

	void EnterJoin_condition([NotNull] genericsqlParser.Join_conditionContext context);

	void ExitJoin_condition([NotNull] genericsqlParser.Join_conditionContext context);

	void EnterIndex_hint_list([NotNull] genericsqlParser.Index_hint_listContext context);

	void ExitIndex_hint_list([NotNull] genericsqlParser.Index_hint_listContext context);

	void EnterIndex_options([NotNull] genericsqlParser.Index_optionsContext context);

	void ExitIndex_options([NotNull] genericsqlParser.Index_optionsContext context);

	void EnterIndex_hint([NotNull] genericsqlParser.Index_hintContext context);

	void ExitIndex_hint([NotNull] genericsqlParser.Index_hintContext context);

	void EnterIndex_list([NotNull] genericsqlParser.Index_listContext context);

	void ExitIndex_list([NotNull] genericsqlParser.Index_listContext context);

	void EnterPartition_clause([NotNull] genericsqlParser.Partition_clauseContext context);

	void ExitPartition_clause([NotNull] genericsqlParser.Partition_clauseContext context);

	void EnterPartition_names([NotNull] genericsqlParser.Partition_namesContext context);

	void ExitPartition_names([NotNull] genericsqlParser.Partition_namesContext context);

	void EnterPartition_name([NotNull] genericsqlParser.Partition_nameContext context);

	void ExitPartition_name([NotNull] genericsqlParser.Partition_nameContext context);

	void EnterOrderby_clause([NotNull] genericsqlParser.Orderby_clauseContext context);

	void ExitOrderby_clause([NotNull] genericsqlParser.Orderby_clauseContext context);

	void EnterOrderby_names([NotNull] genericsqlParser.Orderby_namesContext context);

	void ExitOrderby_names([NotNull] genericsqlParser.Orderby_namesContext context);

	void EnterOrderby_name([NotNull] genericsqlParser.Orderby_nameContext context);

	void ExitOrderby_name([NotNull] genericsqlParser.Orderby_nameContext context);

	void EnterSortOrder([NotNull] genericsqlParser.SortOrderContext context);

	void ExitSortOrder([NotNull] genericsqlParser.SortOrderContext context);

	void EnterGroupby_clause([NotNull] genericsqlParser.Groupby_clauseContext context);

	void ExitGroupby_clause([NotNull] genericsqlParser.Groupby_clauseContext context);

	void EnterGroupby_names([NotNull] genericsqlParser.Groupby_namesContext context);

	void ExitGroupby_names([NotNull] genericsqlParser.Groupby_namesContext context);

	void EnterGroupby_name([NotNull] genericsqlParser.Groupby_nameContext context);

	void ExitGroupby_name([NotNull] genericsqlParser.Groupby_nameContext context);

	void EnterSubquery_alias([NotNull] genericsqlParser.Subquery_aliasContext context);

	void ExitSubquery_alias([NotNull] genericsqlParser.Subquery_aliasContext context);

	void EnterSubquery([NotNull] genericsqlParser.SubqueryContext context);

	void ExitSubquery([NotNull] genericsqlParser.SubqueryContext context);

	void EnterLimit_clause([NotNull] genericsqlParser.Limit_clauseContext context);

	void ExitLimit_clause([NotNull] genericsqlParser.Limit_clauseContext context);

	void EnterOffset_clause([NotNull] genericsqlParser.Offset_clauseContext context);

	void ExitOffset_clause([NotNull] genericsqlParser.Offset_clauseContext context);

	void EnterOutput_procedure_clause([NotNull] genericsqlParser.Output_procedure_clauseContext context);

	void ExitOutput_procedure_clause([NotNull] genericsqlParser.Output_procedure_clauseContext context);

	void EnterExec_stored_procedure_clause([NotNull] genericsqlParser.Exec_stored_procedure_clauseContext context);

	void ExitExec_stored_procedure_clause([NotNull] genericsqlParser.Exec_stored_procedure_clauseContext context);

	void EnterStored_procedure([NotNull] genericsqlParser.Stored_procedureContext context);

	void ExitStored_procedure([NotNull] genericsqlParser.Stored_procedureContext context);

	void EnterStored_procedure_parameter([NotNull] genericsqlParser.Stored_procedure_parameterContext context);

	void ExitStored_procedure_parameter([NotNull] genericsqlParser.Stored_procedure_parameterContext context);

	void EnterIdentifier([NotNull] genericsqlParser.IdentifierContext context);

	void ExitIdentifier([NotNull] genericsqlParser.IdentifierContext context);

	void EnterString_literal([NotNull] genericsqlParser.String_literalContext context);

	void ExitString_literal([NotNull] genericsqlParser.String_literalContext context);
}
