using System;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;

using ICharStream = Antlr4.Runtime.ICharStream;
using DecisionInfo = Antlr4.Runtime.Atn.DecisionInfo;
using DecisionState = Antlr4.Runtime.Atn.DecisionState;

using IToken = Antlr4.Runtime.IToken;
using Lexer = Antlr4.Runtime.Lexer;
using NoViableAltException = Antlr4.Runtime.NoViableAltException;
using Parser = Antlr4.Runtime.Parser;
using ParserRuleContext = Antlr4.Runtime.ParserRuleContext;
using RecognitionException = Antlr4.Runtime.RecognitionException;

using IParseTreeListener = Antlr4.Runtime.Tree.IParseTreeListener;
using TerminalNode = Antlr4.Runtime.Tree.ITerminalNode;
using ErrorNode = Antlr4.Runtime.Tree.IErrorNode;


[System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.5.1")]
[System.CLSCompliant(false)]
public class xpathv1BaseVisitor<Result> : Antlr4.Runtime.Tree.AbstractParseTreeVisitor<Result>,
Ixpathv1Visitor<Result>
{
	/// <summary>
	/// Visit a parse tree produced by <see cref="xpathv1Parser.main"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitMain([NotNull] xpathv1Parser.MainContext context)
	{
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="xpathv1Parser.locationPath"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitLocationPath([NotNull] xpathv1Parser.LocationPathContext context)
	{
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="xpathv1Parser.absoluteLocationPathNoroot"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitAbsoluteLocationPathNoroot([NotNull] xpathv1Parser.AbsoluteLocationPathNorootContext context)
	{
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="xpathv1Parser.relativeLocationPath"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitRelativeLocationPath([NotNull] xpathv1Parser.RelativeLocationPathContext context)
	{
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="xpathv1Parser.step"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitStep([NotNull] xpathv1Parser.StepContext context)
	{
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="xpathv1Parser.axisSpecifier"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitAxisSpecifier([NotNull] xpathv1Parser.AxisSpecifierContext context)
	{
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="xpathv1Parser.attribute"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitAttribute([NotNull] xpathv1Parser.AttributeContext context)
	{
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="xpathv1Parser.nodeTest"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitNodeTest([NotNull] xpathv1Parser.NodeTestContext context)
	{
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="xpathv1Parser.predicate"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitPredicate([NotNull] xpathv1Parser.PredicateContext context)
	{
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="xpathv1Parser.abbreviatedStep"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitAbbreviatedStep([NotNull] xpathv1Parser.AbbreviatedStepContext context)
	{
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="xpathv1Parser.expr"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitExpr([NotNull] xpathv1Parser.ExprContext context)
	{
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="xpathv1Parser.primaryExpr"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitPrimaryExpr([NotNull] xpathv1Parser.PrimaryExprContext context)
	{
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="xpathv1Parser.functionCall"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitFunctionCall([NotNull] xpathv1Parser.FunctionCallContext context)
	{
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="xpathv1Parser.unionExprNoRoot"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitUnionExprNoRoot([NotNull] xpathv1Parser.UnionExprNoRootContext context)
	{
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="xpathv1Parser.pathExprNoRoot"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitPathExprNoRoot([NotNull] xpathv1Parser.PathExprNoRootContext context)
	{
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="xpathv1Parser.filterExpr"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitFilterExpr([NotNull] xpathv1Parser.FilterExprContext context)
	{
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="xpathv1Parser.orExpr"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitOrExpr([NotNull] xpathv1Parser.OrExprContext context)
	{
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="xpathv1Parser.andExpr"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitAndExpr([NotNull] xpathv1Parser.AndExprContext context)
	{
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="xpathv1Parser.equalityExpr"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitEqualityExpr([NotNull] xpathv1Parser.EqualityExprContext context)
	{
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="xpathv1Parser.relationalExpr"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitRelationalExpr([NotNull] xpathv1Parser.RelationalExprContext context)
	{
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="xpathv1Parser.additiveExpr"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitAdditiveExpr([NotNull] xpathv1Parser.AdditiveExprContext context)
	{
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="xpathv1Parser.multiplicativeExpr"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitMultiplicativeExpr([NotNull] xpathv1Parser.MultiplicativeExprContext context)
	{
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="xpathv1Parser.unaryExprNoRoot"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitUnaryExprNoRoot([NotNull] xpathv1Parser.UnaryExprNoRootContext context)
	{
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="xpathv1Parser.qName"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitQName([NotNull] xpathv1Parser.QNameContext context)
	{
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="xpathv1Parser.functionName"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitFunctionName([NotNull] xpathv1Parser.FunctionNameContext context)
	{
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="xpathv1Parser.variableReference"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitVariableReference([NotNull] xpathv1Parser.VariableReferenceContext context)
	{
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="xpathv1Parser.nameTest"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitNameTest([NotNull] xpathv1Parser.NameTestContext context)
	{
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="xpathv1Parser.nCName"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitNCName([NotNull] xpathv1Parser.NCNameContext context)
	{
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="xpathv1Parser.node"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitNode([NotNull] xpathv1Parser.NodeContext context)
	{
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="xpathv1Parser.literal"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitLiteral([NotNull] xpathv1Parser.LiteralContext context)
	{
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="xpathv1Parser.axisName"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitAxisName([NotNull] xpathv1Parser.AxisNameContext context)
	{
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="xpathv1Parser.nodeType"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitNodeType([NotNull] xpathv1Parser.NodeTypeContext context)
	{
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="xpathv1Parser.number"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitNumber([NotNull] xpathv1Parser.NumberContext context)
	{
		return VisitChildren(context);
	}
}
