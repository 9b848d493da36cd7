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
public interface IgenericsqlParserVisitor<Result> : IParseTreeVisitor<Result> {
	Result VisitRoot([NotNull] genericsqlParser.RootContext context);

	Result VisitSchema_name([NotNull] genericsqlParser.Schema_nameContext context);

	Result VisitSelect_clause([NotNull] genericsqlParser.Select_clauseContext context);

	Result VisitTable_name([NotNull] genericsqlParser.Table_nameContext context);

	Result VisitTable_alias([NotNull] genericsqlParser.Table_aliasContext context);

	Result VisitColumn([NotNull] genericsqlParser.ColumnContext context);

	Result VisitFunction([NotNull] genericsqlParser.FunctionContext context);

	Result VisitFunction_argument([NotNull] genericsqlParser.Function_argumentContext context);

	Result VisitColumnReference([NotNull] genericsqlParser.ColumnReferenceContext context);

	Result VisitColumnName([NotNull] genericsqlParser.ColumnNameContext context);

	Result VisitTableName([NotNull] genericsqlParser.TableNameContext context);

	Result VisitColumn_name_alias([NotNull] genericsqlParser.Column_name_aliasContext context);

	Result VisitIndex_name([NotNull] genericsqlParser.Index_nameContext context);

	Result VisitColumn_list([NotNull] genericsqlParser.Column_listContext context);

	Result VisitColumn_list_clause([NotNull] genericsqlParser.Column_list_clauseContext context);

	Result VisitFrom_clause([NotNull] genericsqlParser.From_clauseContext context);

	Result VisitSelect_key([NotNull] genericsqlParser.Select_keyContext context);

	Result VisitWhere_clause([NotNull] genericsqlParser.Where_clauseContext context);

	Result VisitHaving_clause([NotNull] genericsqlParser.Having_clauseContext context);

	Result VisitExpression([NotNull] genericsqlParser.ExpressionContext context);

	Result VisitElement([NotNull] genericsqlParser.ElementContext context);

	Result VisitRight_element([NotNull] genericsqlParser.Right_elementContext context);

	Result VisitLeft_element([NotNull] genericsqlParser.Left_elementContext context);

	Result VisitTarget_element([NotNull] genericsqlParser.Target_elementContext context);

	Result VisitRelational_op([NotNull] genericsqlParser.Relational_opContext context);

	Result VisitExpr_op([NotNull] genericsqlParser.Expr_opContext context);

	Result VisitBetween_op([NotNull] genericsqlParser.Between_opContext context);

	Result VisitIs_or_is_not([NotNull] genericsqlParser.Is_or_is_notContext context);

	Result VisitSimple_expression([NotNull] genericsqlParser.Simple_expressionContext context);

	Result VisitTable_references([NotNull] genericsqlParser.Table_referencesContext context);

	Result VisitTable_reference([NotNull] genericsqlParser.Table_referenceContext context);

	Result VisitTable_factor1([NotNull] genericsqlParser.Table_factor1Context context);

	Result VisitTable_factor2([NotNull] genericsqlParser.Table_factor2Context context);

	Result VisitTable_factor3([NotNull] genericsqlParser.Table_factor3Context context);

	Result VisitTable_factor4([NotNull] genericsqlParser.Table_factor4Context context);

	Result VisitTable_atom([NotNull] genericsqlParser.Table_atomContext context);

	Result VisitJoin_clause([NotNull] genericsqlParser.Join_clauseContext context);

	Result VisitJoin_condition([NotNull] genericsqlParser.Join_conditionContext context);

	Result VisitIndex_hint_list([NotNull] genericsqlParser.Index_hint_listContext context);

	Result VisitIndex_options([NotNull] genericsqlParser.Index_optionsContext context);

	Result VisitIndex_hint([NotNull] genericsqlParser.Index_hintContext context);

	Result VisitIndex_list([NotNull] genericsqlParser.Index_listContext context);

	Result VisitPartition_clause([NotNull] genericsqlParser.Partition_clauseContext context);

	Result VisitPartition_names([NotNull] genericsqlParser.Partition_namesContext context);

	Result VisitPartition_name([NotNull] genericsqlParser.Partition_nameContext context);

	Result VisitOrderby_clause([NotNull] genericsqlParser.Orderby_clauseContext context);

	Result VisitOrderby_names([NotNull] genericsqlParser.Orderby_namesContext context);

	Result VisitOrderby_name([NotNull] genericsqlParser.Orderby_nameContext context);

	Result VisitSortOrder([NotNull] genericsqlParser.SortOrderContext context);

	Result VisitGroupby_clause([NotNull] genericsqlParser.Groupby_clauseContext context);

	Result VisitGroupby_names([NotNull] genericsqlParser.Groupby_namesContext context);

	Result VisitGroupby_name([NotNull] genericsqlParser.Groupby_nameContext context);

	Result VisitSubquery_alias([NotNull] genericsqlParser.Subquery_aliasContext context);

	Result VisitSubquery([NotNull] genericsqlParser.SubqueryContext context);

	Result VisitLimit_clause([NotNull] genericsqlParser.Limit_clauseContext context);

	Result VisitOffset_clause([NotNull] genericsqlParser.Offset_clauseContext context);

	Result VisitOutput_procedure_clause([NotNull] genericsqlParser.Output_procedure_clauseContext context);

	Result VisitExec_stored_procedure_clause([NotNull] genericsqlParser.Exec_stored_procedure_clauseContext context);

	Result VisitStored_procedure([NotNull] genericsqlParser.Stored_procedureContext context);

	Result VisitStored_procedure_parameter([NotNull] genericsqlParser.Stored_procedure_parameterContext context);

	Result VisitIdentifier([NotNull] genericsqlParser.IdentifierContext context);

	Result VisitString_literal([NotNull] genericsqlParser.String_literalContext context);
}
