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
public interface IjsonpathParserVisitor<Result> : IParseTreeVisitor<Result> {
	/// <summary>
	/// Visit a parse tree produced by <see cref="jsonpathParser.root"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitRoot([NotNull] jsonpathParser.RootContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="jsonpathParser.dotnotation"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitDotnotation([NotNull] jsonpathParser.DotnotationContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="jsonpathParser.dotnotation_expr"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitDotnotation_expr([NotNull] jsonpathParser.Dotnotation_exprContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="jsonpathParser.identifierWithQualifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitIdentifierWithQualifier([NotNull] jsonpathParser.IdentifierWithQualifierContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="jsonpathParser.query_expr"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitQuery_expr([NotNull] jsonpathParser.Query_exprContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="jsonpathParser.relativeIdentifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitRelativeIdentifier([NotNull] jsonpathParser.RelativeIdentifierContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="jsonpathParser.arrayOp"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitArrayOp([NotNull] jsonpathParser.ArrayOpContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="jsonpathParser.comparison_expr"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitComparison_expr([NotNull] jsonpathParser.Comparison_exprContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="jsonpathParser.regex_expr"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitRegex_expr([NotNull] jsonpathParser.Regex_exprContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="jsonpathParser.childList"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitChildList([NotNull] jsonpathParser.ChildListContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="jsonpathParser.arraySlice"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitArraySlice([NotNull] jsonpathParser.ArraySliceContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="jsonpathParser.arraySliceRange"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitArraySliceRange([NotNull] jsonpathParser.ArraySliceRangeContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="jsonpathParser.arraySliceEndAt"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitArraySliceEndAt([NotNull] jsonpathParser.ArraySliceEndAtContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="jsonpathParser.arraySliceStartFrom"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitArraySliceStartFrom([NotNull] jsonpathParser.ArraySliceStartFromContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="jsonpathParser.tailFunctionCall"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitTailFunctionCall([NotNull] jsonpathParser.TailFunctionCallContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="jsonpathParser.tailFunction"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitTailFunction([NotNull] jsonpathParser.TailFunctionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="jsonpathParser.functionCall"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitFunctionCall([NotNull] jsonpathParser.FunctionCallContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="jsonpathParser.function"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitFunction([NotNull] jsonpathParser.FunctionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="jsonpathParser.parameterList"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitParameterList([NotNull] jsonpathParser.ParameterListContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="jsonpathParser.parameter"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitParameter([NotNull] jsonpathParser.ParameterContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="jsonpathParser.integer"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitInteger([NotNull] jsonpathParser.IntegerContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="jsonpathParser.real"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitReal([NotNull] jsonpathParser.RealContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="jsonpathParser.dotSeperator"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitDotSeperator([NotNull] jsonpathParser.DotSeperatorContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="jsonpathParser.identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitIdentifier([NotNull] jsonpathParser.IdentifierContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="jsonpathParser.wrvariable"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitWrvariable([NotNull] jsonpathParser.WrvariableContext context);
}
