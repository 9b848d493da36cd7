using System;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Tree;
using IToken = Antlr4.Runtime.IToken;
using ParserRuleContext = Antlr4.Runtime.ParserRuleContext;

    /// <remarks>
    /// This interface defines a complete generic visitor for a parse tree produced
    /// by <see cref="xpathv1Parser"/>.
    /// </remarks>
    /// <typeparam name="Result">The return type of the visit operation.</typeparam>
    [System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.5.1")]
    [System.CLSCompliant(false)]
    public interface Ixpathv1Visitor<Result> : IParseTreeVisitor<Result>
    {
	    /// <summary>
	    /// Visit a parse tree produced by <see cref="xpathv1Parser.main"/>.
	    /// </summary>
	    /// <param name="context">The parse tree.</param>
	    /// <return>The visitor result.</return>
	    Result VisitMain([NotNull] xpathv1Parser.MainContext context);

	    /// <summary>
	    /// Visit a parse tree produced by <see cref="xpathv1Parser.locationPath"/>.
	    /// </summary>
	    /// <param name="context">The parse tree.</param>
	    /// <return>The visitor result.</return>
	    Result VisitLocationPath([NotNull] xpathv1Parser.LocationPathContext context);

    	/// <summary>
    	/// Visit a parse tree produced by <see cref="xpathv1Parser.absoluteLocationPathNoroot"/>.
    	/// </summary>
    	/// <param name="context">The parse tree.</param>
    	/// <return>The visitor result.</return>
    	Result VisitAbsoluteLocationPathNoroot([NotNull] xpathv1Parser.AbsoluteLocationPathNorootContext context);
    	/// <summary>
    	/// Visit a parse tree produced by <see cref="xpathv1Parser.relativeLocationPath"/>.
    	/// </summary>
    	/// <param name="context">The parse tree.</param>
    	/// <return>The visitor result.</return>
    	Result VisitRelativeLocationPath([NotNull] xpathv1Parser.RelativeLocationPathContext context);
    	/// <summary>
    	/// Visit a parse tree produced by <see cref="xpathv1Parser.step"/>.
    	/// </summary>
    	/// <param name="context">The parse tree.</param>
    	/// <return>The visitor result.</return>
    	Result VisitStep([NotNull] xpathv1Parser.StepContext context);
    	/// <summary>
    	/// Visit a parse tree produced by <see cref="xpathv1Parser.axisSpecifier"/>.
    	/// </summary>
    	/// <param name="context">The parse tree.</param>
    	/// <return>The visitor result.</return>
    	Result VisitAxisSpecifier([NotNull] xpathv1Parser.AxisSpecifierContext context);
    	/// <summary>
    	/// Visit a parse tree produced by <see cref="xpathv1Parser.attribute"/>.
    	/// </summary>
    	/// <param name="context">The parse tree.</param>
    	/// <return>The visitor result.</return>
    	Result VisitAttribute([NotNull] xpathv1Parser.AttributeContext context);
    	/// <summary>
    	/// Visit a parse tree produced by <see cref="xpathv1Parser.nodeTest"/>.
    	/// </summary>
    	/// <param name="context">The parse tree.</param>
    	/// <return>The visitor result.</return>
    	Result VisitNodeTest([NotNull] xpathv1Parser.NodeTestContext context);
    	/// <summary>
    	/// Visit a parse tree produced by <see cref="xpathv1Parser.predicate"/>.
    	/// </summary>
    	/// <param name="context">The parse tree.</param>
    	/// <return>The visitor result.</return>
    	Result VisitPredicate([NotNull] xpathv1Parser.PredicateContext context);
    	/// <summary>
    	/// Visit a parse tree produced by <see cref="xpathv1Parser.abbreviatedStep"/>.
    	/// </summary>
    	/// <param name="context">The parse tree.</param>
    	/// <return>The visitor result.</return>
    	Result VisitAbbreviatedStep([NotNull] xpathv1Parser.AbbreviatedStepContext context);
    	/// <summary>
    	/// Visit a parse tree produced by <see cref="xpathv1Parser.expr"/>.
    	/// </summary>
    	/// <param name="context">The parse tree.</param>
    	/// <return>The visitor result.</return>
    	Result VisitExpr([NotNull] xpathv1Parser.ExprContext context);
    	/// <summary>
    	/// Visit a parse tree produced by <see cref="xpathv1Parser.primaryExpr"/>.
    	/// </summary>
    	/// <param name="context">The parse tree.</param>
    	/// <return>The visitor result.</return>
    	Result VisitPrimaryExpr([NotNull] xpathv1Parser.PrimaryExprContext context);
    	/// <summary>
    	/// Visit a parse tree produced by <see cref="xpathv1Parser.functionCall"/>.
    	/// </summary>
    	/// <param name="context">The parse tree.</param>
    	/// <return>The visitor result.</return>
    	Result VisitFunctionCall([NotNull] xpathv1Parser.FunctionCallContext context);
    	/// <summary>
    	/// Visit a parse tree produced by the <c>unionExprNoRoot</c>
    	/// labeled alternative in <see cref="xpathv1Parser.unionExprNoRoot"/>.
    	/// </summary>
    	/// <param name="context">The parse tree.</param>
    	/// <return>The visitor result.</return>
    	Result VisitUnionExprNoRoot([NotNull] xpathv1Parser.UnionExprNoRootContext context);
    	/// <summary>
    	/// Visit a parse tree produced by the <c>pathExprNoRoot</c>
    	/// labeled alternative in <see cref="xpathv1Parser.pathExprNoRoot"/>.
    	/// </summary>
    	/// <param name="context">The parse tree.</param>
    	/// <return>The visitor result.</return>
    	Result VisitPathExprNoRoot([NotNull] xpathv1Parser.PathExprNoRootContext context);
    	/// <summary>
    	/// Visit a parse tree produced by the <c>filterExpr</c>
    	/// labeled alternative in <see cref="xpathv1Parser.filterExpr"/>.
    	/// </summary>
    	/// <param name="context">The parse tree.</param>
    	/// <return>The visitor result.</return>
    	Result VisitFilterExpr([NotNull] xpathv1Parser.FilterExprContext context);
    	/// <summary>
    	/// Visit a parse tree produced by <see cref="xpathv1Parser.orExpr"/>.
    	/// </summary>
    	/// <param name="context">The parse tree.</param>
    	/// <return>The visitor result.</return>
    	Result VisitOrExpr([NotNull] xpathv1Parser.OrExprContext context);
    	/// <summary>
    	/// Visit a parse tree produced by <see cref="xpathv1Parser.andExpr"/>.
    	/// </summary>
    	/// <param name="context">The parse tree.</param>
    	/// <return>The visitor result.</return>
    	Result VisitAndExpr([NotNull] xpathv1Parser.AndExprContext context);
    	/// <summary>
    	/// Visit a parse tree produced by the <c>equalityExpr</c>
    	/// labeled alternative in <see cref="xpathv1Parser.equalityExpr"/>.
    	/// </summary>
    	/// <param name="context">The parse tree.</param>
    	/// <return>The visitor result.</return>
    	Result VisitEqualityExpr([NotNull] xpathv1Parser.EqualityExprContext context);
    	/// <summary>
    	/// Visit a parse tree produced by the <c>relationalExpr</c>
    	/// labeled alternative in <see cref="xpathv1Parser.relationalExpr"/>.
    	/// </summary>
    	/// <param name="context">The parse tree.</param>
    	/// <return>The visitor result.</return>
    	Result VisitRelationalExpr([NotNull] xpathv1Parser.RelationalExprContext context);
    	/// <summary>
    	/// Visit a parse tree produced by the <c>additiveExpr</c>
    	/// labeled alternative in <see cref="xpathv1Parser.additiveExpr"/>.
    	/// </summary>
    	/// <param name="context">The parse tree.</param>
    	/// <return>The visitor result.</return>
    	Result VisitAdditiveExpr([NotNull] xpathv1Parser.AdditiveExprContext context);
    	/// <summary>
    	/// Visit a parse tree produced by the <c>multiplicativeExpr</c>
    	/// labeled alternative in <see cref="xpathv1Parser.multiplicativeExpr"/>.
    	/// </summary>
    	/// <param name="context">The parse tree.</param>
    	/// <return>The visitor result.</return>
    	Result VisitMultiplicativeExpr([NotNull] xpathv1Parser.MultiplicativeExprContext context);
    	/// <summary>
    	/// Visit a parse tree produced by <see cref="xpathv1Parser.unaryExprNoRoot"/>.
    	/// </summary>
    	/// <param name="context">The parse tree.</param>
    	/// <return>The visitor result.</return>
    	Result VisitUnaryExprNoRoot([NotNull] xpathv1Parser.UnaryExprNoRootContext context);
    	/// <summary>
    	/// Visit a parse tree produced by <see cref="xpathv1Parser.qName"/>.
    	/// </summary>
    	/// <param name="context">The parse tree.</param>
    	/// <return>The visitor result.</return>
    	Result VisitQName([NotNull] xpathv1Parser.QNameContext context);
    	/// <summary>
    	/// Visit a parse tree produced by <see cref="xpathv1Parser.functionName"/>.
    	/// </summary>
    	/// <param name="context">The parse tree.</param>
    	/// <return>The visitor result.</return>
    	Result VisitFunctionName([NotNull] xpathv1Parser.FunctionNameContext context);
    	/// <summary>
    	/// Visit a parse tree produced by <see cref="xpathv1Parser.variableReference"/>.
    	/// </summary>
    	/// <param name="context">The parse tree.</param>
    	/// <return>The visitor result.</return>
    	Result VisitVariableReference([NotNull] xpathv1Parser.VariableReferenceContext context);
    	/// <summary>
    	/// Visit a parse tree produced by <see cref="xpathv1Parser.nameTest"/>.
    	/// </summary>
    	/// <param name="context">The parse tree.</param>
    	/// <return>The visitor result.</return>
    	Result VisitNameTest([NotNull] xpathv1Parser.NameTestContext context);
    	/// <summary>
    	/// Visit a parse tree produced by <see cref="xpathv1Parser.nCName"/>.
    	/// </summary>
    	/// <param name="context">The parse tree.</param>
    	/// <return>The visitor result.</return>
    	Result VisitNCName([NotNull] xpathv1Parser.NCNameContext context);
    	/// <summary>
    	/// Visit a parse tree produced by <see cref="xpathv1Parser.node"/>.
    	/// </summary>
    	/// <param name="context">The parse tree.</param>
    	/// <return>The visitor result.</return>
    	Result VisitNode([NotNull] xpathv1Parser.NodeContext context);
    	/// <summary>
    	/// Visit a parse tree produced by <see cref="xpathv1Parser.literal"/>.
    	/// </summary>
    	/// <param name="context">The parse tree.</param>
    	/// <return>The visitor result.</return>
    	Result VisitLiteral([NotNull] xpathv1Parser.LiteralContext context);
    	/// <summary>
    	/// Visit a parse tree produced by <see cref="xpathv1Parser.axisName"/>.
    	/// </summary>
    	/// <param name="context">The parse tree.</param>
    	/// <return>The visitor result.</return>
    	Result VisitAxisName([NotNull] xpathv1Parser.AxisNameContext context);
    	/// <summary>
    	/// Visit a parse tree produced by <see cref="xpathv1Parser.nodeType"/>.
    	/// </summary>
    	/// <param name="context">The parse tree.</param>
    	/// <return>The visitor result.</return>
    	Result VisitNodeType([NotNull] xpathv1Parser.NodeTypeContext context);
    	/// <summary>
    	/// Visit a parse tree produced by <see cref="xpathv1Parser.number"/>.
    	/// </summary>
    	/// <param name="context">The parse tree.</param>
    	/// <return>The visitor result.</return>
    	Result VisitNumber([NotNull] xpathv1Parser.NumberContext context);
    }
