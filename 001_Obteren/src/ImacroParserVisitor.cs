using System;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;
using Antlr4.Runtime.Tree;
using Obteren.Macros.MacroParser;

using IToken = Antlr4.Runtime.IToken;


[System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.5.1")]
[System.CLSCompliant(false)]
public interface ImacroParserVisitor<Result> : IParseTreeVisitor<Result> {
	/// <summary>
	/// Visit a parse tree produced by <see cref="macroParser.root"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitRoot([NotNull] macroParser.RootContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="macroParser.root_expr"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitRoot_expr([NotNull] macroParser.Root_exprContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="macroParser.macroExpression"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitMacroExpression([NotNull] macroParser.MacroExpressionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="macroParser.function"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitFunction([NotNull] macroParser.FunctionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="macroParser.data_sp_function"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitData_sp_function([NotNull] macroParser.Data_sp_functionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="macroParser.inner_select"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitInner_select([NotNull] macroParser.Inner_selectContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="macroParser.argument"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitArgument([NotNull] macroParser.ArgumentContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="macroParser.binary_logical_op"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitBinary_logical_op([NotNull] macroParser.Binary_logical_opContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="macroParser.relationalOperator"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitRelationalOperator([NotNull] macroParser.RelationalOperatorContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="macroParser.baseNumericalExpression"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitBaseNumericalExpression([NotNull] macroParser.BaseNumericalExpressionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="macroParser.numericalExpression"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitNumericalExpression([NotNull] macroParser.NumericalExpressionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="macroParser.arithmeticOperator"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitArithmeticOperator([NotNull] macroParser.ArithmeticOperatorContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="macroParser.and"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitAnd([NotNull] macroParser.AndContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="macroParser.or"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitOr([NotNull] macroParser.OrContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="macroParser.unary_logical_op"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitUnary_logical_op([NotNull] macroParser.Unary_logical_opContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="macroParser.not"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitNot([NotNull] macroParser.NotContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="macroParser.equals"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitEquals([NotNull] macroParser.EqualsContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="macroParser.wrvariable"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitWrvariable([NotNull] macroParser.WrvariableContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="macroParser.boolean_literal"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitBoolean_literal([NotNull] macroParser.Boolean_literalContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="macroParser.number"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitNumber([NotNull] macroParser.NumberContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="macroParser.signedNumber"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitSignedNumber([NotNull] macroParser.SignedNumberContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="macroParser.realNumber"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitRealNumber([NotNull] macroParser.RealNumberContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="macroParser.string"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitString([NotNull] macroParser.StringContext context);
}
