using System;
using Obteren.Query;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;
using Antlr4.Runtime.Tree;

using IToken = Antlr4.Runtime.IToken;


[System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.5.1")]
[System.CLSCompliant(false)]
public interface IjsonpathParserListener : IParseTreeListener {
	/// <summary>
	/// Enter a parse tree produced by <see cref="jsonpathParser.root"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterRoot([NotNull] jsonpathParser.RootContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="jsonpathParser.root"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitRoot([NotNull] jsonpathParser.RootContext context);

	/// <summary>
	/// Enter a parse tree produced by <see cref="jsonpathParser.dotnotation"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterDotnotation([NotNull] jsonpathParser.DotnotationContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="jsonpathParser.dotnotation"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitDotnotation([NotNull] jsonpathParser.DotnotationContext context);

	/// <summary>
	/// Enter a parse tree produced by <see cref="jsonpathParser.dotnotation_expr"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterDotnotation_expr([NotNull] jsonpathParser.Dotnotation_exprContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="jsonpathParser.dotnotation_expr"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitDotnotation_expr([NotNull] jsonpathParser.Dotnotation_exprContext context);

	/// <summary>
	/// Enter a parse tree produced by <see cref="jsonpathParser.identifierWithQualifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterIdentifierWithQualifier([NotNull] jsonpathParser.IdentifierWithQualifierContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="jsonpathParser.identifierWithQualifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitIdentifierWithQualifier([NotNull] jsonpathParser.IdentifierWithQualifierContext context);

	/// <summary>
	/// Enter a parse tree produced by <see cref="jsonpathParser.query_expr"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterQuery_expr([NotNull] jsonpathParser.Query_exprContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="jsonpathParser.query_expr"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitQuery_expr([NotNull] jsonpathParser.Query_exprContext context);

	/// <summary>
	/// Enter a parse tree produced by <see cref="jsonpathParser.relativeIdentifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterRelativeIdentifier([NotNull] jsonpathParser.RelativeIdentifierContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="jsonpathParser.relativeIdentifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitRelativeIdentifier([NotNull] jsonpathParser.RelativeIdentifierContext context);

	/// <summary>
	/// Enter a parse tree produced by <see cref="jsonpathParser.arrayOp"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterArrayOp([NotNull] jsonpathParser.ArrayOpContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="jsonpathParser.arrayOp"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitArrayOp([NotNull] jsonpathParser.ArrayOpContext context);

	/// <summary>
	/// Enter a parse tree produced by <see cref="jsonpathParser.comparison_expr"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterComparison_expr([NotNull] jsonpathParser.Comparison_exprContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="jsonpathParser.comparison_expr"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitComparison_expr([NotNull] jsonpathParser.Comparison_exprContext context);

	/// <summary>
	/// Enter a parse tree produced by <see cref="jsonpathParser.regex_expr"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterRegex_expr([NotNull] jsonpathParser.Regex_exprContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="jsonpathParser.regex_expr"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitRegex_expr([NotNull] jsonpathParser.Regex_exprContext context);

	/// <summary>
	/// Enter a parse tree produced by <see cref="jsonpathParser.childList"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterChildList([NotNull] jsonpathParser.ChildListContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="jsonpathParser.childList"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitChildList([NotNull] jsonpathParser.ChildListContext context);

	/// <summary>
	/// Enter a parse tree produced by <see cref="jsonpathParser.arraySlice"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterArraySlice([NotNull] jsonpathParser.ArraySliceContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="jsonpathParser.arraySlice"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitArraySlice([NotNull] jsonpathParser.ArraySliceContext context);

	/// <summary>
	/// Enter a parse tree produced by <see cref="jsonpathParser.arraySliceRange"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterArraySliceRange([NotNull] jsonpathParser.ArraySliceRangeContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="jsonpathParser.arraySliceRange"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitArraySliceRange([NotNull] jsonpathParser.ArraySliceRangeContext context);

	/// <summary>
	/// Enter a parse tree produced by <see cref="jsonpathParser.arraySliceEndAt"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterArraySliceEndAt([NotNull] jsonpathParser.ArraySliceEndAtContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="jsonpathParser.arraySliceEndAt"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitArraySliceEndAt([NotNull] jsonpathParser.ArraySliceEndAtContext context);

	/// <summary>
	/// Enter a parse tree produced by <see cref="jsonpathParser.arraySliceStartFrom"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterArraySliceStartFrom([NotNull] jsonpathParser.ArraySliceStartFromContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="jsonpathParser.arraySliceStartFrom"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitArraySliceStartFrom([NotNull] jsonpathParser.ArraySliceStartFromContext context);

	/// <summary>
	/// Enter a parse tree produced by <see cref="jsonpathParser.tailFunctionCall"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterTailFunctionCall([NotNull] jsonpathParser.TailFunctionCallContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="jsonpathParser.tailFunctionCall"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitTailFunctionCall([NotNull] jsonpathParser.TailFunctionCallContext context);

	/// <summary>
	/// Enter a parse tree produced by <see cref="jsonpathParser.tailFunction"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterTailFunction([NotNull] jsonpathParser.TailFunctionContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="jsonpathParser.tailFunction"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitTailFunction([NotNull] jsonpathParser.TailFunctionContext context);

	/// <summary>
	/// Enter a parse tree produced by <see cref="jsonpathParser.functionCall"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterFunctionCall([NotNull] jsonpathParser.FunctionCallContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="jsonpathParser.functionCall"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitFunctionCall([NotNull] jsonpathParser.FunctionCallContext context);

	/// <summary>
	/// Enter a parse tree produced by <see cref="jsonpathParser.function"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterFunction([NotNull] jsonpathParser.FunctionContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="jsonpathParser.function"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitFunction([NotNull] jsonpathParser.FunctionContext context);

	/// <summary>
	/// Enter a parse tree produced by <see cref="jsonpathParser.parameterList"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterParameterList([NotNull] jsonpathParser.ParameterListContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="jsonpathParser.parameterList"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitParameterList([NotNull] jsonpathParser.ParameterListContext context);

	/// <summary>
	/// Enter a parse tree produced by <see cref="jsonpathParser.parameter"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterParameter([NotNull] jsonpathParser.ParameterContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="jsonpathParser.parameter"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitParameter([NotNull] jsonpathParser.ParameterContext context);

	/// <summary>
	/// Enter a parse tree produced by <see cref="jsonpathParser.integer"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterInteger([NotNull] jsonpathParser.IntegerContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="jsonpathParser.integer"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitInteger([NotNull] jsonpathParser.IntegerContext context);

	/// <summary>
	/// Enter a parse tree produced by <see cref="jsonpathParser.real"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterReal([NotNull] jsonpathParser.RealContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="jsonpathParser.real"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitReal([NotNull] jsonpathParser.RealContext context);

	/// <summary>
	/// Enter a parse tree produced by <see cref="jsonpathParser.dotSeperator"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterDotSeperator([NotNull] jsonpathParser.DotSeperatorContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="jsonpathParser.dotSeperator"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitDotSeperator([NotNull] jsonpathParser.DotSeperatorContext context);

	/// <summary>
	/// Enter a parse tree produced by <see cref="jsonpathParser.identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterIdentifier([NotNull] jsonpathParser.IdentifierContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="jsonpathParser.identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitIdentifier([NotNull] jsonpathParser.IdentifierContext context);

	/// <summary>
	/// Enter a parse tree produced by <see cref="jsonpathParser.wrvariable"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterWrvariable([NotNull] jsonpathParser.WrvariableContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="jsonpathParser.wrvariable"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitWrvariable([NotNull] jsonpathParser.WrvariableContext context);
}
