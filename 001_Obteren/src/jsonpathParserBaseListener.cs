using System.CodeDom.Compiler;

using Obteren.Query;
using Antlr4.Runtime.Misc;
using ParserRuleContext = Antlr4.Runtime.ParserRuleContext;
using IErrorNode = Antlr4.Runtime.Tree.IErrorNode;
using ITerminalNode = Antlr4.Runtime.Tree.ITerminalNode;

/// <summary>
/// This class provides an empty implementation of <see cref="IjsonpathParserListener"/>,
/// which can be extended to create a listener which only needs to handle a subset
/// of the available methods.
/// </summary>
/// <remarks>Generated from jsonpathParser.g4 by ANTLR 4.5.1</remarks>
[System.CLSCompliant(false)]
[GeneratedCode("ANTLR", "4.5.1")]
public class jsonpathParserBaseListener : IjsonpathParserListener {
	/// <summary>
	/// Enter a parse tree produced by <see cref="jsonpathParser.root"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterRoot([NotNull] jsonpathParser.RootContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="jsonpathParser.root"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitRoot([NotNull] jsonpathParser.RootContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="jsonpathParser.dotnotation"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterDotnotation([NotNull] jsonpathParser.DotnotationContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="jsonpathParser.dotnotation"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitDotnotation([NotNull] jsonpathParser.DotnotationContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="jsonpathParser.dotnotation_expr"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterDotnotation_expr([NotNull] jsonpathParser.Dotnotation_exprContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="jsonpathParser.dotnotation_expr"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitDotnotation_expr([NotNull] jsonpathParser.Dotnotation_exprContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="jsonpathParser.identifierWithQualifier"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterIdentifierWithQualifier([NotNull] jsonpathParser.IdentifierWithQualifierContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="jsonpathParser.identifierWithQualifier"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitIdentifierWithQualifier([NotNull] jsonpathParser.IdentifierWithQualifierContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="jsonpathParser.query_expr"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterQuery_expr([NotNull] jsonpathParser.Query_exprContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="jsonpathParser.query_expr"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitQuery_expr([NotNull] jsonpathParser.Query_exprContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="jsonpathParser.relativeIdentifier"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterRelativeIdentifier([NotNull] jsonpathParser.RelativeIdentifierContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="jsonpathParser.relativeIdentifier"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitRelativeIdentifier([NotNull] jsonpathParser.RelativeIdentifierContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="jsonpathParser.arrayOp"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterArrayOp([NotNull] jsonpathParser.ArrayOpContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="jsonpathParser.arrayOp"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitArrayOp([NotNull] jsonpathParser.ArrayOpContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="jsonpathParser.comparison_expr"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterComparison_expr([NotNull] jsonpathParser.Comparison_exprContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="jsonpathParser.comparison_expr"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitComparison_expr([NotNull] jsonpathParser.Comparison_exprContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="jsonpathParser.regex_expr"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterRegex_expr([NotNull] jsonpathParser.Regex_exprContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="jsonpathParser.regex_expr"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitRegex_expr([NotNull] jsonpathParser.Regex_exprContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="jsonpathParser.childList"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterChildList([NotNull] jsonpathParser.ChildListContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="jsonpathParser.childList"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitChildList([NotNull] jsonpathParser.ChildListContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="jsonpathParser.arraySlice"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterArraySlice([NotNull] jsonpathParser.ArraySliceContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="jsonpathParser.arraySlice"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitArraySlice([NotNull] jsonpathParser.ArraySliceContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="jsonpathParser.arraySliceRange"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterArraySliceRange([NotNull] jsonpathParser.ArraySliceRangeContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="jsonpathParser.arraySliceRange"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitArraySliceRange([NotNull] jsonpathParser.ArraySliceRangeContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="jsonpathParser.arraySliceEndAt"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterArraySliceEndAt([NotNull] jsonpathParser.ArraySliceEndAtContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="jsonpathParser.arraySliceEndAt"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitArraySliceEndAt([NotNull] jsonpathParser.ArraySliceEndAtContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="jsonpathParser.arraySliceStartFrom"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterArraySliceStartFrom([NotNull] jsonpathParser.ArraySliceStartFromContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="jsonpathParser.arraySliceStartFrom"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitArraySliceStartFrom([NotNull] jsonpathParser.ArraySliceStartFromContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="jsonpathParser.tailFunctionCall"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterTailFunctionCall([NotNull] jsonpathParser.TailFunctionCallContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="jsonpathParser.tailFunctionCall"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitTailFunctionCall([NotNull] jsonpathParser.TailFunctionCallContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="jsonpathParser.tailFunction"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterTailFunction([NotNull] jsonpathParser.TailFunctionContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="jsonpathParser.tailFunction"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitTailFunction([NotNull] jsonpathParser.TailFunctionContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="jsonpathParser.functionCall"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterFunctionCall([NotNull] jsonpathParser.FunctionCallContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="jsonpathParser.functionCall"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitFunctionCall([NotNull] jsonpathParser.FunctionCallContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="jsonpathParser.function"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterFunction([NotNull] jsonpathParser.FunctionContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="jsonpathParser.function"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitFunction([NotNull] jsonpathParser.FunctionContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="jsonpathParser.parameterList"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterParameterList([NotNull] jsonpathParser.ParameterListContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="jsonpathParser.parameterList"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitParameterList([NotNull] jsonpathParser.ParameterListContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="jsonpathParser.parameter"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterParameter([NotNull] jsonpathParser.ParameterContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="jsonpathParser.parameter"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitParameter([NotNull] jsonpathParser.ParameterContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="jsonpathParser.integer"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterInteger([NotNull] jsonpathParser.IntegerContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="jsonpathParser.integer"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitInteger([NotNull] jsonpathParser.IntegerContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="jsonpathParser.real"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterReal([NotNull] jsonpathParser.RealContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="jsonpathParser.real"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitReal([NotNull] jsonpathParser.RealContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="jsonpathParser.dotSeperator"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterDotSeperator([NotNull] jsonpathParser.DotSeperatorContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="jsonpathParser.dotSeperator"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitDotSeperator([NotNull] jsonpathParser.DotSeperatorContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="jsonpathParser.identifier"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterIdentifier([NotNull] jsonpathParser.IdentifierContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="jsonpathParser.identifier"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitIdentifier([NotNull] jsonpathParser.IdentifierContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="jsonpathParser.wrvariable"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterWrvariable([NotNull] jsonpathParser.WrvariableContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="jsonpathParser.wrvariable"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitWrvariable([NotNull] jsonpathParser.WrvariableContext context) { }

	/// <inheritdoc/>
	/// <remarks>The default implementation does nothing.</remarks>
	public virtual void EnterEveryRule([NotNull] ParserRuleContext context) { }
	/// <inheritdoc/>
	/// <remarks>The default implementation does nothing.</remarks>
	public virtual void ExitEveryRule([NotNull] ParserRuleContext context) { }
	/// <inheritdoc/>
	/// <remarks>The default implementation does nothing.</remarks>
	public virtual void VisitTerminal([NotNull] ITerminalNode node) { }
	/// <inheritdoc/>
	/// <remarks>The default implementation does nothing.</remarks>
	public virtual void VisitErrorNode([NotNull] IErrorNode node) { }
} // jsonpathParserBaseListener
