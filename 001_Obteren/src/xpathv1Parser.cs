using System;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Tree;
using DFA = Antlr4.Runtime.Dfa.DFA;

[System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.5.1")]
[System.CLSCompliant(false)]
public class xpathv1Parser : Parser {
	public const int
		WRVARIABLE=1, LITERAL_APOS=2, LITERAL_QUOTE=3, PATHSEP=4, ABRPATH=5, LPAREN=6,
		RPAREN=7, LBRACKET=8, RBRACKET=9, MINUS=10, PLUS=11, DOT=12, STAR=13, DOTDOT=14,
		AT=15, COMMA=16, PIPE=17, LESS=18, MORE=19, LE=20, GE=21, COLON=22, CC=23,
		APOS=24, DOLLAR=25, NEQ=26, EQ=27, DIV=28, MOD=29, AND=30, OR=31, ANCESTOR_OR_SELF=32,
		ATTRIBUTE=33, CHILD=34, DESCENDANT=35, DESCENDANT_OR_SELF=36, FOLLOWING=37,
		FOLLOWING_SIBLING=38, NAMESPACE=39, PARENT=40, PRECEDING=41, PRECEDING_SIBLING=42,
		SELF=43, COMMENT=44, TEXT=45, PROCESSING_INSTRUCTION=46, NODE=47, NUMBER=48,
		FRACTION=49, NCName=50, WHITESPACE=51;
	public const int
		RULE_main = 0, RULE_locationPath = 1, RULE_absoluteLocationPathNoroot = 2,
		RULE_relativeLocationPath = 3, RULE_step = 4, RULE_axisSpecifier = 5,
		RULE_attribute = 6, RULE_nodeTest = 7, RULE_predicate = 8, RULE_abbreviatedStep = 9,
		RULE_expr = 10, RULE_primaryExpr = 11, RULE_functionCall = 12, RULE_unionExprNoRoot = 13,
		RULE_pathExprNoRoot = 14, RULE_filterExpr = 15, RULE_orExpr = 16, RULE_andExpr = 17,
		RULE_equalityExpr = 18, RULE_relationalExpr = 19, RULE_additiveExpr = 20,
		RULE_multiplicativeExpr = 21, RULE_unaryExprNoRoot = 22, RULE_qName = 23,
		RULE_functionName = 24, RULE_variableReference = 25, RULE_nameTest = 26,
		RULE_nCName = 27, RULE_node = 28, RULE_literal = 29, RULE_axisName = 30,
		RULE_nodeType = 31, RULE_number = 32;
	public static readonly string[] ruleNames = {
		"main", "locationPath", "absoluteLocationPathNoroot", "relativeLocationPath",
		"step", "axisSpecifier", "attribute", "nodeTest", "predicate", "abbreviatedStep",
		"expr", "primaryExpr", "functionCall", "unionExprNoRoot", "pathExprNoRoot",
		"filterExpr", "orExpr", "andExpr", "equalityExpr", "relationalExpr", "additiveExpr",
		"multiplicativeExpr", "unaryExprNoRoot", "qName", "functionName", "variableReference",
		"nameTest", "nCName", "node", "literal", "axisName", "nodeType", "number"
	};

	private static readonly string[] _LiteralNames = {
		null, null, null, null, "'/'", "'//'", "'('", "')'", "'['", "']'", null,
		"'+'", "'.'", "'*'", "'..'", "'@'", "','", "'|'", "'<'", "'>'", "'<='",
		"'>='", "':'", "'::'", "'''", "'$'", "'!='", "'='", "'div'", "'mod'",
		"'and'", "'or'"
	};
	private static readonly string[] _SymbolicNames = {
		null, "WRVARIABLE", "LITERAL_APOS", "LITERAL_QUOTE", "PATHSEP", "ABRPATH",
		"LPAREN", "RPAREN", "LBRACKET", "RBRACKET", "MINUS", "PLUS", "DOT", "STAR",
		"DOTDOT", "AT", "COMMA", "PIPE", "LESS", "MORE", "LE", "GE", "COLON",
		"CC", "APOS", "DOLLAR", "NEQ", "EQ", "DIV", "MOD", "AND", "OR", "ANCESTOR_OR_SELF",
		"ATTRIBUTE", "CHILD", "DESCENDANT", "DESCENDANT_OR_SELF", "FOLLOWING",
		"FOLLOWING_SIBLING", "NAMESPACE", "PARENT", "PRECEDING", "PRECEDING_SIBLING",
		"SELF", "COMMENT", "TEXT", "PROCESSING_INSTRUCTION", "NODE", "NUMBER",
		"FRACTION", "NCName", "WHITESPACE"
	};
	public static readonly IVocabulary DefaultVocabulary = new Vocabulary(_LiteralNames, _SymbolicNames);

	public override string[] TokenNames { get { return _SymbolicNames; } }

	private ITokenStream TokenStream { get { return _input; } }

	[NotNull]
	public override IVocabulary Vocabulary
	{
		get
		{
			return DefaultVocabulary;
		}
	}

	public override string GrammarFileName { get { return "xpathv1.g4"; } }

	public override string[] RuleNames { get { return ruleNames; } }

	public override string SerializedAtn { get { return _serializedATN; } }

	public xpathv1Parser(ITokenStream input)
		: base(input)
	{
		Interpreter = new ParserATNSimulator(this, _ATN);
	}

	public new class MainContext : ParserRuleContext {
		public ExprContext expr() {
			return GetRuleContext<ExprContext>(0);
		}
		public MainContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_main; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			Ixpathv1Visitor<TResult> typedVisitor = visitor as Ixpathv1Visitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitMain(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public MainContext main() {
		MainContext _localctx = new MainContext(Context, State);
		EnterRule(_localctx, 0, RULE_main);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 66; expr();
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public new class LocationPathContext : ParserRuleContext {
		public RelativeLocationPathContext relativeLocationPath() {
			return GetRuleContext<RelativeLocationPathContext>(0);
		}
		public AbsoluteLocationPathNorootContext absoluteLocationPathNoroot() {
			return GetRuleContext<AbsoluteLocationPathNorootContext>(0);
		}
		public LocationPathContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_locationPath; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			Ixpathv1Visitor<TResult> typedVisitor = visitor as Ixpathv1Visitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitLocationPath(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public LocationPathContext locationPath() {
		LocationPathContext _localctx = new LocationPathContext(Context, State);
		EnterRule(_localctx, 2, RULE_locationPath);
		try {
			State = 70;
			switch (TokenStream.La(1)) {
			case WRVARIABLE:
			case DOT:
			case STAR:
			case DOTDOT:
			case AT:
			case ANCESTOR_OR_SELF:
			case ATTRIBUTE:
			case CHILD:
			case DESCENDANT:
			case DESCENDANT_OR_SELF:
			case FOLLOWING:
			case FOLLOWING_SIBLING:
			case NAMESPACE:
			case PARENT:
			case PRECEDING:
			case PRECEDING_SIBLING:
			case SELF:
			case COMMENT:
			case TEXT:
			case PROCESSING_INSTRUCTION:
			case NODE:
			case NCName:
				EnterOuterAlt(_localctx, 1);
				{
				State = 68; relativeLocationPath();
				}
				break;
			case PATHSEP:
			case ABRPATH:
				EnterOuterAlt(_localctx, 2);
				{
				State = 69; absoluteLocationPathNoroot();
				}
				break;
			default:
				throw new NoViableAltException(this);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public new class AbsoluteLocationPathNorootContext : ParserRuleContext {
		public ITerminalNode PATHSEP() { return GetToken(xpathv1Parser.PATHSEP, 0); }
		public RelativeLocationPathContext relativeLocationPath() {
			return GetRuleContext<RelativeLocationPathContext>(0);
		}
		public ITerminalNode ABRPATH() { return GetToken(xpathv1Parser.ABRPATH, 0); }
		public AbsoluteLocationPathNorootContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_absoluteLocationPathNoroot; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			Ixpathv1Visitor<TResult> typedVisitor = visitor as Ixpathv1Visitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitAbsoluteLocationPathNoroot(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public AbsoluteLocationPathNorootContext absoluteLocationPathNoroot() {
		AbsoluteLocationPathNorootContext _localctx = new AbsoluteLocationPathNorootContext(Context, State);
		EnterRule(_localctx, 4, RULE_absoluteLocationPathNoroot);
		try {
			State = 76;
			switch (TokenStream.La(1)) {
			case PATHSEP:
				EnterOuterAlt(_localctx, 1);
				{
				State = 72; Match(PATHSEP);
				State = 73; relativeLocationPath();
				}
				break;
			case ABRPATH:
				EnterOuterAlt(_localctx, 2);
				{
				State = 74; Match(ABRPATH);
				State = 75; relativeLocationPath();
				}
				break;
			default:
				throw new NoViableAltException(this);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public new class RelativeLocationPathContext : ParserRuleContext {
		public StepContext[] step() {
			return GetRuleContexts<StepContext>();
		}
		public StepContext step(int i) {
			return GetRuleContext<StepContext>(i);
		}
		public ITerminalNode[] PATHSEP() { return GetTokens(xpathv1Parser.PATHSEP); }
		public ITerminalNode PATHSEP(int i) {
			return GetToken(xpathv1Parser.PATHSEP, i);
		}
		public ITerminalNode[] ABRPATH() { return GetTokens(xpathv1Parser.ABRPATH); }
		public ITerminalNode ABRPATH(int i) {
			return GetToken(xpathv1Parser.ABRPATH, i);
		}
		public RelativeLocationPathContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_relativeLocationPath; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			Ixpathv1Visitor<TResult> typedVisitor = visitor as Ixpathv1Visitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitRelativeLocationPath(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public RelativeLocationPathContext relativeLocationPath() {
		RelativeLocationPathContext _localctx = new RelativeLocationPathContext(Context, State);
		EnterRule(_localctx, 6, RULE_relativeLocationPath);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 78; step();
			State = 83;
			ErrorHandler.Sync(this);
			_la = TokenStream.La(1);
			while (_la == PATHSEP || _la == ABRPATH) {
				{
				{
				State = 79;
				_la = TokenStream.La(1);
				if (!(_la == PATHSEP || _la == ABRPATH)) {
					ErrorHandler.RecoverInline(this);
				}
				else {
					Consume();
				}
				State = 80; step();
				}
				}
				State = 85;
				ErrorHandler.Sync(this);
				_la = TokenStream.La(1);
			}
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public new class StepContext : ParserRuleContext {
		public NodeTestContext nodeTest() {
			return GetRuleContext<NodeTestContext>(0);
		}
		public AttributeContext attribute() {
			return GetRuleContext<AttributeContext>(0);
		}
		public PredicateContext[] predicate() {
			return GetRuleContexts<PredicateContext>();
		}
		public PredicateContext predicate(int i) {
			return GetRuleContext<PredicateContext>(i);
		}
		public AxisSpecifierContext axisSpecifier() {
			return GetRuleContext<AxisSpecifierContext>(0);
		}
		public AbbreviatedStepContext abbreviatedStep() {
			return GetRuleContext<AbbreviatedStepContext>(0);
		}
		public StepContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_step; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			Ixpathv1Visitor<TResult> typedVisitor = visitor as Ixpathv1Visitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitStep(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public StepContext step() {
		StepContext _localctx = new StepContext(Context, State);
		EnterRule(_localctx, 8, RULE_step);
		int _la;
		try {
			State = 100;
			switch (TokenStream.La(1)) {
			case WRVARIABLE:
			case STAR:
			case AT:
			case ANCESTOR_OR_SELF:
			case ATTRIBUTE:
			case CHILD:
			case DESCENDANT:
			case DESCENDANT_OR_SELF:
			case FOLLOWING:
			case FOLLOWING_SIBLING:
			case NAMESPACE:
			case PARENT:
			case PRECEDING:
			case PRECEDING_SIBLING:
			case SELF:
			case COMMENT:
			case TEXT:
			case PROCESSING_INSTRUCTION:
			case NODE:
			case NCName:
				EnterOuterAlt(_localctx, 1);
				{
				State = 91;
				switch (TokenStream.La(1)) {
				case WRVARIABLE:
				case STAR:
				case ANCESTOR_OR_SELF:
				case ATTRIBUTE:
				case CHILD:
				case DESCENDANT:
				case DESCENDANT_OR_SELF:
				case FOLLOWING:
				case FOLLOWING_SIBLING:
				case NAMESPACE:
				case PARENT:
				case PRECEDING:
				case PRECEDING_SIBLING:
				case SELF:
				case COMMENT:
				case TEXT:
				case PROCESSING_INSTRUCTION:
				case NODE:
				case NCName:
					{
					State = 87;
					if (Interpreter.AdaptivePredict(TokenStream, 3, Context) == 1) {
						{
						State = 86; axisSpecifier();
						}
					}
					State = 89; nodeTest();
					}
					break;
				case AT:
					{
					State = 90; attribute();
					}
					break;
				default:
					throw new NoViableAltException(this);
				}
				State = 96;
				ErrorHandler.Sync(this);
				_la = TokenStream.La(1);
				while (_la == LBRACKET) {
					{
					{
					State = 93; predicate();
					}
					}
					State = 98;
					ErrorHandler.Sync(this);
					_la = TokenStream.La(1);
				}
				}
				break;
			case DOT:
			case DOTDOT:
				EnterOuterAlt(_localctx, 2);
				{
				State = 99; abbreviatedStep();
				}
				break;
			default:
				throw new NoViableAltException(this);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public new class AxisSpecifierContext : ParserRuleContext {
		public AxisNameContext axisName() {
			return GetRuleContext<AxisNameContext>(0);
		}
		public ITerminalNode CC() { return GetToken(xpathv1Parser.CC, 0); }
		public AxisSpecifierContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_axisSpecifier; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			Ixpathv1Visitor<TResult> typedVisitor = visitor as Ixpathv1Visitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitAxisSpecifier(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public AxisSpecifierContext axisSpecifier() {
		AxisSpecifierContext _localctx = new AxisSpecifierContext(Context, State);
		EnterRule(_localctx, 10, RULE_axisSpecifier);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 102; axisName();
			State = 103; Match(CC);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public new class AttributeContext : ParserRuleContext {
		public ITerminalNode AT() { return GetToken(xpathv1Parser.AT, 0); }
		public NodeTestContext nodeTest() {
			return GetRuleContext<NodeTestContext>(0);
		}
		public AttributeContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_attribute; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			Ixpathv1Visitor<TResult> typedVisitor = visitor as Ixpathv1Visitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitAttribute(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public AttributeContext attribute() {
		AttributeContext _localctx = new AttributeContext(Context, State);
		EnterRule(_localctx, 12, RULE_attribute);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 105; Match(AT);
			State = 106; nodeTest();
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public new class NodeTestContext : ParserRuleContext {
		public NameTestContext nameTest() {
			return GetRuleContext<NameTestContext>(0);
		}
		public NodeTypeContext nodeType() {
			return GetRuleContext<NodeTypeContext>(0);
		}
		public ITerminalNode LPAREN() { return GetToken(xpathv1Parser.LPAREN, 0); }
		public ITerminalNode RPAREN() { return GetToken(xpathv1Parser.RPAREN, 0); }
		public ITerminalNode PROCESSING_INSTRUCTION() { return GetToken(xpathv1Parser.PROCESSING_INSTRUCTION, 0); }
		public LiteralContext literal() {
			return GetRuleContext<LiteralContext>(0);
		}
		public NodeTestContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_nodeTest; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			Ixpathv1Visitor<TResult> typedVisitor = visitor as Ixpathv1Visitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitNodeTest(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public NodeTestContext nodeTest() {
		NodeTestContext _localctx = new NodeTestContext(Context, State);
		EnterRule(_localctx, 14, RULE_nodeTest);
		try {
			State = 118;
			switch (Interpreter.AdaptivePredict(TokenStream, 7, Context)) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 108; nameTest();
				}
				break;
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 109; nodeType();
				State = 110; Match(LPAREN);
				State = 111; Match(RPAREN);
				}
				break;
			case 3:
				EnterOuterAlt(_localctx, 3);
				{
				State = 113; Match(PROCESSING_INSTRUCTION);
				State = 114; Match(LPAREN);
				State = 115; literal();
				State = 116; Match(RPAREN);
				}
				break;
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public new class PredicateContext : ParserRuleContext {
		public ITerminalNode LBRACKET() { return GetToken(xpathv1Parser.LBRACKET, 0); }
		public ExprContext expr() {
			return GetRuleContext<ExprContext>(0);
		}
		public ITerminalNode RBRACKET() { return GetToken(xpathv1Parser.RBRACKET, 0); }
		public PredicateContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_predicate; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			Ixpathv1Visitor<TResult> typedVisitor = visitor as Ixpathv1Visitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitPredicate(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public PredicateContext predicate() {
		PredicateContext _localctx = new PredicateContext(Context, State);
		EnterRule(_localctx, 16, RULE_predicate);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 120; Match(LBRACKET);
			State = 121; expr();
			State = 122; Match(RBRACKET);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public new class AbbreviatedStepContext : ParserRuleContext {
		public ITerminalNode DOT() { return GetToken(xpathv1Parser.DOT, 0); }
		public ITerminalNode DOTDOT() { return GetToken(xpathv1Parser.DOTDOT, 0); }
		public AbbreviatedStepContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_abbreviatedStep; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			Ixpathv1Visitor<TResult> typedVisitor = visitor as Ixpathv1Visitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitAbbreviatedStep(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public AbbreviatedStepContext abbreviatedStep() {
		AbbreviatedStepContext _localctx = new AbbreviatedStepContext(Context, State);
		EnterRule(_localctx, 18, RULE_abbreviatedStep);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 124;
			_la = TokenStream.La(1);
			if (!(_la == DOT || _la == DOTDOT)) {
				ErrorHandler.RecoverInline(this);
			}
			else {
				Consume();
			}
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public new class ExprContext : ParserRuleContext {
		public OrExprContext orExpr() {
			return GetRuleContext<OrExprContext>(0);
		}
		public ExprContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_expr; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			Ixpathv1Visitor<TResult> typedVisitor = visitor as Ixpathv1Visitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitExpr(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public ExprContext expr() {
		ExprContext _localctx = new ExprContext(Context, State);
		EnterRule(_localctx, 20, RULE_expr);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 126; orExpr();
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public new class PrimaryExprContext : ParserRuleContext {
		public VariableReferenceContext variableReference() {
			return GetRuleContext<VariableReferenceContext>(0);
		}
		public ITerminalNode LPAREN() { return GetToken(xpathv1Parser.LPAREN, 0); }
		public ExprContext expr() {
			return GetRuleContext<ExprContext>(0);
		}
		public ITerminalNode RPAREN() { return GetToken(xpathv1Parser.RPAREN, 0); }
		public LiteralContext literal() {
			return GetRuleContext<LiteralContext>(0);
		}
		public NumberContext number() {
			return GetRuleContext<NumberContext>(0);
		}
		public FunctionCallContext functionCall() {
			return GetRuleContext<FunctionCallContext>(0);
		}
		public ITerminalNode WRVARIABLE() { return GetToken(xpathv1Parser.WRVARIABLE, 0); }
		public PrimaryExprContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_primaryExpr; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			Ixpathv1Visitor<TResult> typedVisitor = visitor as Ixpathv1Visitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitPrimaryExpr(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public PrimaryExprContext primaryExpr() {
		PrimaryExprContext _localctx = new PrimaryExprContext(Context, State);
		EnterRule(_localctx, 22, RULE_primaryExpr);
		try {
			State = 137;
			switch (Interpreter.AdaptivePredict(TokenStream, 8, Context)) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 128; variableReference();
				}
				break;
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 129; Match(LPAREN);
				State = 130; expr();
				State = 131; Match(RPAREN);
				}
				break;
			case 3:
				EnterOuterAlt(_localctx, 3);
				{
				State = 133; literal();
				}
				break;
			case 4:
				EnterOuterAlt(_localctx, 4);
				{
				State = 134; number();
				}
				break;
			case 5:
				EnterOuterAlt(_localctx, 5);
				{
				State = 135; functionCall();
				}
				break;
			case 6:
				EnterOuterAlt(_localctx, 6);
				{
				State = 136; Match(WRVARIABLE);
				}
				break;
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public new class FunctionCallContext : ParserRuleContext {
		public FunctionNameContext functionName() {
			return GetRuleContext<FunctionNameContext>(0);
		}
		public ITerminalNode LPAREN() { return GetToken(xpathv1Parser.LPAREN, 0); }
		public ITerminalNode RPAREN() { return GetToken(xpathv1Parser.RPAREN, 0); }
		public ExprContext[] expr() {
			return GetRuleContexts<ExprContext>();
		}
		public ExprContext expr(int i) {
			return GetRuleContext<ExprContext>(i);
		}
		public ITerminalNode[] COMMA() { return GetTokens(xpathv1Parser.COMMA); }
		public ITerminalNode COMMA(int i) {
			return GetToken(xpathv1Parser.COMMA, i);
		}
		public FunctionCallContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_functionCall; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			Ixpathv1Visitor<TResult> typedVisitor = visitor as Ixpathv1Visitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitFunctionCall(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public FunctionCallContext functionCall() {
		FunctionCallContext _localctx = new FunctionCallContext(Context, State);
		EnterRule(_localctx, 24, RULE_functionCall);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 139; functionName();
			State = 140; Match(LPAREN);
			State = 149;
			_la = TokenStream.La(1);
			if (((_la) & ~0x3f) == 0 && ((1L << _la) & 2251795552334974L) != 0) {
				{
				State = 141; expr();
				State = 146;
				ErrorHandler.Sync(this);
				_la = TokenStream.La(1);
				while (_la == COMMA) {
					{
					{
					State = 142; Match(COMMA);
					State = 143; expr();
					}
					}
					State = 148;
					ErrorHandler.Sync(this);
					_la = TokenStream.La(1);
				}
				}
			}
			State = 151; Match(RPAREN);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public new class UnionExprNoRootContext : ParserRuleContext {
		public PathExprNoRootContext pathExprNoRoot() {
			return GetRuleContext<PathExprNoRootContext>(0);
		}
		public ITerminalNode PIPE() { return GetToken(xpathv1Parser.PIPE, 0); }
		public UnionExprNoRootContext unionExprNoRoot() {
			return GetRuleContext<UnionExprNoRootContext>(0);
		}
		public ITerminalNode PATHSEP() { return GetToken(xpathv1Parser.PATHSEP, 0); }
		public UnionExprNoRootContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_unionExprNoRoot; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			Ixpathv1Visitor<TResult> typedVisitor = visitor as Ixpathv1Visitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitUnionExprNoRoot(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public UnionExprNoRootContext unionExprNoRoot() {
		UnionExprNoRootContext _localctx = new UnionExprNoRootContext(Context, State);
		EnterRule(_localctx, 26, RULE_unionExprNoRoot);
		try {
			State = 161;
			switch (Interpreter.AdaptivePredict(TokenStream, 12, Context)) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 153; pathExprNoRoot();
				State = 156;
				if (TokenStream.La(1) == PIPE) {
					{
					State = 154; Match(PIPE);
					State = 155; unionExprNoRoot();
					}
				}
				}
				break;
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 158; Match(PATHSEP);
				State = 159; Match(PIPE);
				State = 160; unionExprNoRoot();
				}
				break;
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public new class PathExprNoRootContext : ParserRuleContext {
		public LocationPathContext locationPath() {
			return GetRuleContext<LocationPathContext>(0);
		}
		public FilterExprContext filterExpr() {
			return GetRuleContext<FilterExprContext>(0);
		}
		public RelativeLocationPathContext relativeLocationPath() {
			return GetRuleContext<RelativeLocationPathContext>(0);
		}
		public ITerminalNode PATHSEP() { return GetToken(xpathv1Parser.PATHSEP, 0); }
		public ITerminalNode ABRPATH() { return GetToken(xpathv1Parser.ABRPATH, 0); }
		public PathExprNoRootContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_pathExprNoRoot; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			Ixpathv1Visitor<TResult> typedVisitor = visitor as Ixpathv1Visitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitPathExprNoRoot(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public PathExprNoRootContext pathExprNoRoot() {
		PathExprNoRootContext _localctx = new PathExprNoRootContext(Context, State);
		EnterRule(_localctx, 28, RULE_pathExprNoRoot);
		int _la;
		try {
			State = 169;
			switch (Interpreter.AdaptivePredict(TokenStream, 14, Context)) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 163; locationPath();
				}
				break;
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 164; filterExpr();
				State = 167;
				_la = TokenStream.La(1);
				if (_la == PATHSEP || _la == ABRPATH) {
					{
					State = 165;
					_la = TokenStream.La(1);
					if (!(_la == PATHSEP || _la == ABRPATH)) {
						ErrorHandler.RecoverInline(this);
					}
					else {
						Consume();
					}
					State = 166; relativeLocationPath();
					}
				}
				}
				break;
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public new class FilterExprContext : ParserRuleContext {
		public PrimaryExprContext primaryExpr() {
			return GetRuleContext<PrimaryExprContext>(0);
		}
		public PredicateContext[] predicate() {
			return GetRuleContexts<PredicateContext>();
		}
		public PredicateContext predicate(int i) {
			return GetRuleContext<PredicateContext>(i);
		}
		public FilterExprContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_filterExpr; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			Ixpathv1Visitor<TResult> typedVisitor = visitor as Ixpathv1Visitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitFilterExpr(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public FilterExprContext filterExpr() {
		FilterExprContext _localctx = new FilterExprContext(Context, State);
		EnterRule(_localctx, 30, RULE_filterExpr);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 171; primaryExpr();
			State = 175;
			ErrorHandler.Sync(this);
			_la = TokenStream.La(1);
			while (_la == LBRACKET) {
				{
				{
				State = 172; predicate();
				}
				}
				State = 177;
				ErrorHandler.Sync(this);
				_la = TokenStream.La(1);
			}
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public new class OrExprContext : ParserRuleContext {
		public AndExprContext[] andExpr() {
			return GetRuleContexts<AndExprContext>();
		}
		public AndExprContext andExpr(int i) {
			return GetRuleContext<AndExprContext>(i);
		}
		public ITerminalNode[] OR() { return GetTokens(xpathv1Parser.OR); }
		public ITerminalNode OR(int i) {
			return GetToken(xpathv1Parser.OR, i);
		}
		public OrExprContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_orExpr; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			Ixpathv1Visitor<TResult> typedVisitor = visitor as Ixpathv1Visitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitOrExpr(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public OrExprContext orExpr() {
		OrExprContext _localctx = new OrExprContext(Context, State);
		EnterRule(_localctx, 32, RULE_orExpr);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 178; andExpr();
			State = 183;
			ErrorHandler.Sync(this);
			_la = TokenStream.La(1);
			while (_la == OR) {
				{
				{
				State = 179; Match(OR);
				State = 180; andExpr();
				}
				}
				State = 185;
				ErrorHandler.Sync(this);
				_la = TokenStream.La(1);
			}
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public new class AndExprContext : ParserRuleContext {
		public EqualityExprContext[] equalityExpr() {
			return GetRuleContexts<EqualityExprContext>();
		}
		public EqualityExprContext equalityExpr(int i) {
			return GetRuleContext<EqualityExprContext>(i);
		}
		public ITerminalNode[] AND() { return GetTokens(xpathv1Parser.AND); }
		public ITerminalNode AND(int i) {
			return GetToken(xpathv1Parser.AND, i);
		}
		public AndExprContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_andExpr; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			Ixpathv1Visitor<TResult> typedVisitor = visitor as Ixpathv1Visitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitAndExpr(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public AndExprContext andExpr() {
		AndExprContext _localctx = new AndExprContext(Context, State);
		EnterRule(_localctx, 34, RULE_andExpr);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 186; equalityExpr();
			State = 191;
			ErrorHandler.Sync(this);
			_la = TokenStream.La(1);
			while (_la == AND) {
				{
				{
				State = 187; Match(AND);
				State = 188; equalityExpr();
				}
				}
				State = 193;
				ErrorHandler.Sync(this);
				_la = TokenStream.La(1);
			}
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public new class EqualityExprContext : ParserRuleContext {
		public RelationalExprContext[] relationalExpr() {
			return GetRuleContexts<RelationalExprContext>();
		}
		public RelationalExprContext relationalExpr(int i) {
			return GetRuleContext<RelationalExprContext>(i);
		}
		public ITerminalNode[] EQ() { return GetTokens(xpathv1Parser.EQ); }
		public ITerminalNode EQ(int i) {
			return GetToken(xpathv1Parser.EQ, i);
		}
		public ITerminalNode[] NEQ() { return GetTokens(xpathv1Parser.NEQ); }
		public ITerminalNode NEQ(int i) {
			return GetToken(xpathv1Parser.NEQ, i);
		}
		public EqualityExprContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_equalityExpr; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			Ixpathv1Visitor<TResult> typedVisitor = visitor as Ixpathv1Visitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitEqualityExpr(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public EqualityExprContext equalityExpr() {
		EqualityExprContext _localctx = new EqualityExprContext(Context, State);
		EnterRule(_localctx, 36, RULE_equalityExpr);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 194; relationalExpr();
			State = 199;
			ErrorHandler.Sync(this);
			_la = TokenStream.La(1);
			while (_la == NEQ || _la == EQ) {
				{
				{
				State = 195;
				_la = TokenStream.La(1);
				if (!(_la == NEQ || _la == EQ)) {
					ErrorHandler.RecoverInline(this);
				}
				else {
					Consume();
				}
				State = 196; relationalExpr();
				}
				}
				State = 201;
				ErrorHandler.Sync(this);
				_la = TokenStream.La(1);
			}
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public new class RelationalExprContext : ParserRuleContext {
		public AdditiveExprContext[] additiveExpr() {
			return GetRuleContexts<AdditiveExprContext>();
		}
		public AdditiveExprContext additiveExpr(int i) {
			return GetRuleContext<AdditiveExprContext>(i);
		}
		public ITerminalNode[] LESS() { return GetTokens(xpathv1Parser.LESS); }
		public ITerminalNode LESS(int i) {
			return GetToken(xpathv1Parser.LESS, i);
		}
		public ITerminalNode[] MORE() { return GetTokens(xpathv1Parser.MORE); }
		public ITerminalNode MORE(int i) {
			return GetToken(xpathv1Parser.MORE, i);
		}
		public ITerminalNode[] LE() { return GetTokens(xpathv1Parser.LE); }
		public ITerminalNode LE(int i) {
			return GetToken(xpathv1Parser.LE, i);
		}
		public ITerminalNode[] GE() { return GetTokens(xpathv1Parser.GE); }
		public ITerminalNode GE(int i) {
			return GetToken(xpathv1Parser.GE, i);
		}
		public RelationalExprContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_relationalExpr; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			Ixpathv1Visitor<TResult> typedVisitor = visitor as Ixpathv1Visitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitRelationalExpr(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public RelationalExprContext relationalExpr() {
		RelationalExprContext _localctx = new RelationalExprContext(Context, State);
		EnterRule(_localctx, 38, RULE_relationalExpr);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 202; additiveExpr();
			State = 207;
			ErrorHandler.Sync(this);
			_la = TokenStream.La(1);
			while (((_la) & ~0x3f) == 0 && ((1L << _la) & 3932160L) != 0) {
				{
				{
				State = 203;
				_la = TokenStream.La(1);
				if (!(((_la) & ~0x3f) == 0 && ((1L << _la) & 3932160L) != 0)) {
					ErrorHandler.RecoverInline(this);
				}
				else {
					Consume();
				}
				State = 204; additiveExpr();
				}
				}
				State = 209;
				ErrorHandler.Sync(this);
				_la = TokenStream.La(1);
			}
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public new class AdditiveExprContext : ParserRuleContext {
		public MultiplicativeExprContext[] multiplicativeExpr() {
			return GetRuleContexts<MultiplicativeExprContext>();
		}
		public MultiplicativeExprContext multiplicativeExpr(int i) {
			return GetRuleContext<MultiplicativeExprContext>(i);
		}
		public ITerminalNode[] PLUS() { return GetTokens(xpathv1Parser.PLUS); }
		public ITerminalNode PLUS(int i) {
			return GetToken(xpathv1Parser.PLUS, i);
		}
		public ITerminalNode[] MINUS() { return GetTokens(xpathv1Parser.MINUS); }
		public ITerminalNode MINUS(int i) {
			return GetToken(xpathv1Parser.MINUS, i);
		}
		public AdditiveExprContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_additiveExpr; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			Ixpathv1Visitor<TResult> typedVisitor = visitor as Ixpathv1Visitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitAdditiveExpr(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public AdditiveExprContext additiveExpr() {
		AdditiveExprContext _localctx = new AdditiveExprContext(Context, State);
		EnterRule(_localctx, 40, RULE_additiveExpr);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 210; multiplicativeExpr();
			State = 215;
			ErrorHandler.Sync(this);
			_la = TokenStream.La(1);
			while (_la == MINUS || _la == PLUS) {
				{
				{
				State = 211;
				_la = TokenStream.La(1);
				if (!(_la == MINUS || _la == PLUS)) {
					ErrorHandler.RecoverInline(this);
				}
				else {
					Consume();
				}
				State = 212; multiplicativeExpr();
				}
				}
				State = 217;
				ErrorHandler.Sync(this);
				_la = TokenStream.La(1);
			}
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public new class MultiplicativeExprContext : ParserRuleContext {
		public UnaryExprNoRootContext unaryExprNoRoot() {
			return GetRuleContext<UnaryExprNoRootContext>(0);
		}
		public MultiplicativeExprContext multiplicativeExpr() {
			return GetRuleContext<MultiplicativeExprContext>(0);
		}
		public ITerminalNode STAR() { return GetToken(xpathv1Parser.STAR, 0); }
		public ITerminalNode DIV() { return GetToken(xpathv1Parser.DIV, 0); }
		public ITerminalNode MOD() { return GetToken(xpathv1Parser.MOD, 0); }
		public ITerminalNode PATHSEP() { return GetToken(xpathv1Parser.PATHSEP, 0); }
		public MultiplicativeExprContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_multiplicativeExpr; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			Ixpathv1Visitor<TResult> typedVisitor = visitor as Ixpathv1Visitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitMultiplicativeExpr(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public MultiplicativeExprContext multiplicativeExpr() {
		MultiplicativeExprContext _localctx = new MultiplicativeExprContext(Context, State);
		EnterRule(_localctx, 42, RULE_multiplicativeExpr);
		int _la;
		try {
			State = 228;
			switch (Interpreter.AdaptivePredict(TokenStream, 23, Context)) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 218; unaryExprNoRoot();
				State = 221;
				_la = TokenStream.La(1);
				if (((_la) & ~0x3f) == 0 && ((1L << _la) & 805314560L) != 0) {
					{
					State = 219;
					_la = TokenStream.La(1);
					if (!(((_la) & ~0x3f) == 0 && ((1L << _la) & 805314560L) != 0)) {
						ErrorHandler.RecoverInline(this);
					}
					else {
						Consume();
					}
					State = 220; multiplicativeExpr();
					}
				}
				}
				break;
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 223; Match(PATHSEP);
				State = 226;
				_la = TokenStream.La(1);
				if (_la == DIV || _la == MOD) {
					{
					State = 224;
					_la = TokenStream.La(1);
					if (!(_la == DIV || _la == MOD)) {
						ErrorHandler.RecoverInline(this);
					}
					else {
						Consume();
					}
					State = 225; multiplicativeExpr();
					}
				}
				}
				break;
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public new class UnaryExprNoRootContext : ParserRuleContext {
		public UnionExprNoRootContext unionExprNoRoot() {
			return GetRuleContext<UnionExprNoRootContext>(0);
		}
		public ITerminalNode[] MINUS() { return GetTokens(xpathv1Parser.MINUS); }
		public ITerminalNode MINUS(int i) {
			return GetToken(xpathv1Parser.MINUS, i);
		}
		public UnaryExprNoRootContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_unaryExprNoRoot; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			Ixpathv1Visitor<TResult> typedVisitor = visitor as Ixpathv1Visitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitUnaryExprNoRoot(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public UnaryExprNoRootContext unaryExprNoRoot() {
		UnaryExprNoRootContext _localctx = new UnaryExprNoRootContext(Context, State);
		EnterRule(_localctx, 44, RULE_unaryExprNoRoot);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 233;
			ErrorHandler.Sync(this);
			_la = TokenStream.La(1);
			while (_la == MINUS) {
				{
				{
				State = 230; Match(MINUS);
				}
				}
				State = 235;
				ErrorHandler.Sync(this);
				_la = TokenStream.La(1);
			}
			State = 236; unionExprNoRoot();
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public new class QNameContext : ParserRuleContext {
		public NCNameContext[] nCName() {
			return GetRuleContexts<NCNameContext>();
		}
		public NCNameContext nCName(int i) {
			return GetRuleContext<NCNameContext>(i);
		}
		public ITerminalNode COLON() { return GetToken(xpathv1Parser.COLON, 0); }
		public QNameContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_qName; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			Ixpathv1Visitor<TResult> typedVisitor = visitor as Ixpathv1Visitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitQName(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public QNameContext qName() {
		QNameContext _localctx = new QNameContext(Context, State);
		EnterRule(_localctx, 46, RULE_qName);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 238; nCName();
			State = 241;
			if (TokenStream.La(1) == COLON) {
				{
				State = 239; Match(COLON);
				State = 240; nCName();
				}
			}
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public new class FunctionNameContext : ParserRuleContext {
		public QNameContext qName() {
			return GetRuleContext<QNameContext>(0);
		}
		public FunctionNameContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_functionName; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			Ixpathv1Visitor<TResult> typedVisitor = visitor as Ixpathv1Visitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitFunctionName(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public FunctionNameContext functionName() {
		FunctionNameContext _localctx = new FunctionNameContext(Context, State);
		EnterRule(_localctx, 48, RULE_functionName);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 243; qName();
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public new class VariableReferenceContext : ParserRuleContext {
		public ITerminalNode DOLLAR() { return GetToken(xpathv1Parser.DOLLAR, 0); }
		public QNameContext qName() {
			return GetRuleContext<QNameContext>(0);
		}
		public VariableReferenceContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_variableReference; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			Ixpathv1Visitor<TResult> typedVisitor = visitor as Ixpathv1Visitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitVariableReference(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public VariableReferenceContext variableReference() {
		VariableReferenceContext _localctx = new VariableReferenceContext(Context, State);
		EnterRule(_localctx, 50, RULE_variableReference);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 245; Match(DOLLAR);
			State = 246; qName();
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public new class NameTestContext : ParserRuleContext {
		public ITerminalNode STAR() { return GetToken(xpathv1Parser.STAR, 0); }
		public NCNameContext nCName() {
			return GetRuleContext<NCNameContext>(0);
		}
		public ITerminalNode COLON() { return GetToken(xpathv1Parser.COLON, 0); }
		public QNameContext qName() {
			return GetRuleContext<QNameContext>(0);
		}
		public ITerminalNode WRVARIABLE() { return GetToken(xpathv1Parser.WRVARIABLE, 0); }
		public NameTestContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_nameTest; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			Ixpathv1Visitor<TResult> typedVisitor = visitor as Ixpathv1Visitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitNameTest(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public NameTestContext nameTest() {
		NameTestContext _localctx = new NameTestContext(Context, State);
		EnterRule(_localctx, 52, RULE_nameTest);
		try {
			State = 255;
			switch (Interpreter.AdaptivePredict(TokenStream, 26, Context)) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 248; Match(STAR);
				}
				break;
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 249; nCName();
				State = 250; Match(COLON);
				State = 251; Match(STAR);
				}
				break;
			case 3:
				EnterOuterAlt(_localctx, 3);
				{
				State = 253; qName();
				}
				break;
			case 4:
				EnterOuterAlt(_localctx, 4);
				{
				State = 254; Match(WRVARIABLE);
				}
				break;
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public new class NCNameContext : ParserRuleContext {
		public NodeContext node() {
			return GetRuleContext<NodeContext>(0);
		}
		public AxisNameContext axisName() {
			return GetRuleContext<AxisNameContext>(0);
		}
		public NCNameContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_nCName; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			Ixpathv1Visitor<TResult> typedVisitor = visitor as Ixpathv1Visitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitNCName(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public NCNameContext nCName() {
		NCNameContext _localctx = new NCNameContext(Context, State);
		EnterRule(_localctx, 54, RULE_nCName);
		try {
			State = 259;
			switch (TokenStream.La(1)) {
			case WRVARIABLE:
			case NCName:
				EnterOuterAlt(_localctx, 1);
				{
				State = 257; node();
				}
				break;
			case ANCESTOR_OR_SELF:
			case ATTRIBUTE:
			case CHILD:
			case DESCENDANT:
			case DESCENDANT_OR_SELF:
			case FOLLOWING:
			case FOLLOWING_SIBLING:
			case NAMESPACE:
			case PARENT:
			case PRECEDING:
			case PRECEDING_SIBLING:
			case SELF:
				EnterOuterAlt(_localctx, 2);
				{
				State = 258; axisName();
				}
				break;
			default:
				throw new NoViableAltException(this);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public new class NodeContext : ParserRuleContext {
		public ITerminalNode NCName() { return GetToken(xpathv1Parser.NCName, 0); }
		public ITerminalNode WRVARIABLE() { return GetToken(xpathv1Parser.WRVARIABLE, 0); }
		public NodeContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_node; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			Ixpathv1Visitor<TResult> typedVisitor = visitor as Ixpathv1Visitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitNode(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public NodeContext node() {
		NodeContext _localctx = new NodeContext(Context, State);
		EnterRule(_localctx, 56, RULE_node);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 261;
			_la = TokenStream.La(1);
			if (!(_la == WRVARIABLE || _la == NCName)) {
				ErrorHandler.RecoverInline(this);
			}
			else {
				Consume();
			}
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public new class LiteralContext : ParserRuleContext {
		public ITerminalNode LITERAL_APOS() { return GetToken(xpathv1Parser.LITERAL_APOS, 0); }
		public ITerminalNode LITERAL_QUOTE() { return GetToken(xpathv1Parser.LITERAL_QUOTE, 0); }
		public LiteralContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_literal; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			Ixpathv1Visitor<TResult> typedVisitor = visitor as Ixpathv1Visitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitLiteral(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public LiteralContext literal() {
		LiteralContext _localctx = new LiteralContext(Context, State);
		EnterRule(_localctx, 58, RULE_literal);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 263;
			_la = TokenStream.La(1);
			if (!(_la == LITERAL_APOS || _la == LITERAL_QUOTE)) {
				ErrorHandler.RecoverInline(this);
			}
			else {
				Consume();
			}
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public new class AxisNameContext : ParserRuleContext {
		public ITerminalNode ANCESTOR_OR_SELF() { return GetToken(xpathv1Parser.ANCESTOR_OR_SELF, 0); }
		public ITerminalNode ATTRIBUTE() { return GetToken(xpathv1Parser.ATTRIBUTE, 0); }
		public ITerminalNode CHILD() { return GetToken(xpathv1Parser.CHILD, 0); }
		public ITerminalNode DESCENDANT() { return GetToken(xpathv1Parser.DESCENDANT, 0); }
		public ITerminalNode DESCENDANT_OR_SELF() { return GetToken(xpathv1Parser.DESCENDANT_OR_SELF, 0); }
		public ITerminalNode FOLLOWING() { return GetToken(xpathv1Parser.FOLLOWING, 0); }
		public ITerminalNode FOLLOWING_SIBLING() { return GetToken(xpathv1Parser.FOLLOWING_SIBLING, 0); }
		public ITerminalNode NAMESPACE() { return GetToken(xpathv1Parser.NAMESPACE, 0); }
		public ITerminalNode PARENT() { return GetToken(xpathv1Parser.PARENT, 0); }
		public ITerminalNode PRECEDING() { return GetToken(xpathv1Parser.PRECEDING, 0); }
		public ITerminalNode PRECEDING_SIBLING() { return GetToken(xpathv1Parser.PRECEDING_SIBLING, 0); }
		public ITerminalNode SELF() { return GetToken(xpathv1Parser.SELF, 0); }
		public AxisNameContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_axisName; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			Ixpathv1Visitor<TResult> typedVisitor = visitor as Ixpathv1Visitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitAxisName(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public AxisNameContext axisName() {
		AxisNameContext _localctx = new AxisNameContext(Context, State);
		EnterRule(_localctx, 60, RULE_axisName);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 265;
			_la = TokenStream.La(1);
			if (!(((_la) & ~0x3f) == 0 && ((1L << _la) & 17587891077120L) != 0)) {
				ErrorHandler.RecoverInline(this);
			}
			else {
				Consume();
			}
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public new class NodeTypeContext : ParserRuleContext {
		public ITerminalNode COMMENT() { return GetToken(xpathv1Parser.COMMENT, 0); }
		public ITerminalNode TEXT() { return GetToken(xpathv1Parser.TEXT, 0); }
		public ITerminalNode PROCESSING_INSTRUCTION() { return GetToken(xpathv1Parser.PROCESSING_INSTRUCTION, 0); }
		public ITerminalNode NODE() { return GetToken(xpathv1Parser.NODE, 0); }
		public NodeTypeContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_nodeType; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			Ixpathv1Visitor<TResult> typedVisitor = visitor as Ixpathv1Visitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitNodeType(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public NodeTypeContext nodeType() {
		NodeTypeContext _localctx = new NodeTypeContext(Context, State);
		EnterRule(_localctx, 62, RULE_nodeType);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 267;
			_la = TokenStream.La(1);
			if (!(((_la) & ~0x3f) == 0 && ((1L << _la) & 263882790666240L) != 0)) {
				ErrorHandler.RecoverInline(this);
			}
			else {
				Consume();
			}
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public new class NumberContext : ParserRuleContext {
		public ITerminalNode NUMBER() { return GetToken(xpathv1Parser.NUMBER, 0); }
		public ITerminalNode FRACTION() { return GetToken(xpathv1Parser.FRACTION, 0); }
		public NumberContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_number; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			Ixpathv1Visitor<TResult> typedVisitor = visitor as Ixpathv1Visitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitNumber(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public NumberContext number() {
		NumberContext _localctx = new NumberContext(Context, State);
		EnterRule(_localctx, 64, RULE_number);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 269;
			_la = TokenStream.La(1);
			if (!(_la == NUMBER || _la == FRACTION)) {
				ErrorHandler.RecoverInline(this);
			}
			else {
				Consume();
			}
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public static readonly string _serializedATN =
		"\x3\xAF6F\x8320\x479D\xB75C\x4880\x1605\x191C\xAB37\x3\x35\x112\x4\x2"+
		"\t\x2\x4\x3\t\x3\x4\x4\t\x4\x4\x5\t\x5\x4\x6\t\x6\x4\a\t\a\x4\b\t\b\x4"+
		"\t\t\t\x4\n\t\n\x4\v\t\v\x4\f\t\f\x4\r\t\r\x4\xE\t\xE\x4\xF\t\xF\x4\x10"+
		"\t\x10\x4\x11\t\x11\x4\x12\t\x12\x4\x13\t\x13\x4\x14\t\x14\x4\x15\t\x15"+
		"\x4\x16\t\x16\x4\x17\t\x17\x4\x18\t\x18\x4\x19\t\x19\x4\x1A\t\x1A\x4\x1B"+
		"\t\x1B\x4\x1C\t\x1C\x4\x1D\t\x1D\x4\x1E\t\x1E\x4\x1F\t\x1F\x4 \t \x4!"+
		"\t!\x4\"\t\"\x3\x2\x3\x2\x3\x3\x3\x3\x5\x3I\n\x3\x3\x4\x3\x4\x3\x4\x3"+
		"\x4\x5\x4O\n\x4\x3\x5\x3\x5\x3\x5\a\x5T\n\x5\f\x5\xE\x5W\v\x5\x3\x6\x5"+
		"\x6Z\n\x6\x3\x6\x3\x6\x5\x6^\n\x6\x3\x6\a\x6\x61\n\x6\f\x6\xE\x6\x64\v"+
		"\x6\x3\x6\x5\x6g\n\x6\x3\a\x3\a\x3\a\x3\b\x3\b\x3\b\x3\t\x3\t\x3\t\x3"+
		"\t\x3\t\x3\t\x3\t\x3\t\x3\t\x3\t\x5\ty\n\t\x3\n\x3\n\x3\n\x3\n\x3\v\x3"+
		"\v\x3\f\x3\f\x3\r\x3\r\x3\r\x3\r\x3\r\x3\r\x3\r\x3\r\x3\r\x5\r\x8C\n\r"+
		"\x3\xE\x3\xE\x3\xE\x3\xE\x3\xE\a\xE\x93\n\xE\f\xE\xE\xE\x96\v\xE\x5\xE"+
		"\x98\n\xE\x3\xE\x3\xE\x3\xF\x3\xF\x3\xF\x5\xF\x9F\n\xF\x3\xF\x3\xF\x3"+
		"\xF\x5\xF\xA4\n\xF\x3\x10\x3\x10\x3\x10\x3\x10\x5\x10\xAA\n\x10\x5\x10"+
		"\xAC\n\x10\x3\x11\x3\x11\a\x11\xB0\n\x11\f\x11\xE\x11\xB3\v\x11\x3\x12"+
		"\x3\x12\x3\x12\a\x12\xB8\n\x12\f\x12\xE\x12\xBB\v\x12\x3\x13\x3\x13\x3"+
		"\x13\a\x13\xC0\n\x13\f\x13\xE\x13\xC3\v\x13\x3\x14\x3\x14\x3\x14\a\x14"+
		"\xC8\n\x14\f\x14\xE\x14\xCB\v\x14\x3\x15\x3\x15\x3\x15\a\x15\xD0\n\x15"+
		"\f\x15\xE\x15\xD3\v\x15\x3\x16\x3\x16\x3\x16\a\x16\xD8\n\x16\f\x16\xE"+
		"\x16\xDB\v\x16\x3\x17\x3\x17\x3\x17\x5\x17\xE0\n\x17\x3\x17\x3\x17\x3"+
		"\x17\x5\x17\xE5\n\x17\x5\x17\xE7\n\x17\x3\x18\a\x18\xEA\n\x18\f\x18\xE"+
		"\x18\xED\v\x18\x3\x18\x3\x18\x3\x19\x3\x19\x3\x19\x5\x19\xF4\n\x19\x3"+
		"\x1A\x3\x1A\x3\x1B\x3\x1B\x3\x1B\x3\x1C\x3\x1C\x3\x1C\x3\x1C\x3\x1C\x3"+
		"\x1C\x3\x1C\x5\x1C\x102\n\x1C\x3\x1D\x3\x1D\x5\x1D\x106\n\x1D\x3\x1E\x3"+
		"\x1E\x3\x1F\x3\x1F\x3 \x3 \x3!\x3!\x3\"\x3\"\x3\"\x2\x2\x2#\x2\x2\x4\x2"+
		"\x6\x2\b\x2\n\x2\f\x2\xE\x2\x10\x2\x12\x2\x14\x2\x16\x2\x18\x2\x1A\x2"+
		"\x1C\x2\x1E\x2 \x2\"\x2$\x2&\x2(\x2*\x2,\x2.\x2\x30\x2\x32\x2\x34\x2\x36"+
		"\x2\x38\x2:\x2<\x2>\x2@\x2\x42\x2\x2\xE\x3\x2\x6\a\x4\x2\xE\xE\x10\x10"+
		"\x3\x2\x1C\x1D\x3\x2\x14\x17\x3\x2\f\r\x4\x2\xF\xF\x1E\x1F\x3\x2\x1E\x1F"+
		"\x4\x2\x3\x3\x34\x34\x3\x2\x4\x5\x3\x2\"-\x3\x2.\x31\x3\x2\x32\x33\x113"+
		"\x2\x44\x3\x2\x2\x2\x4H\x3\x2\x2\x2\x6N\x3\x2\x2\x2\bP\x3\x2\x2\x2\n\x66"+
		"\x3\x2\x2\x2\fh\x3\x2\x2\x2\xEk\x3\x2\x2\x2\x10x\x3\x2\x2\x2\x12z\x3\x2"+
		"\x2\x2\x14~\x3\x2\x2\x2\x16\x80\x3\x2\x2\x2\x18\x8B\x3\x2\x2\x2\x1A\x8D"+
		"\x3\x2\x2\x2\x1C\xA3\x3\x2\x2\x2\x1E\xAB\x3\x2\x2\x2 \xAD\x3\x2\x2\x2"+
		"\"\xB4\x3\x2\x2\x2$\xBC\x3\x2\x2\x2&\xC4\x3\x2\x2\x2(\xCC\x3\x2\x2\x2"+
		"*\xD4\x3\x2\x2\x2,\xE6\x3\x2\x2\x2.\xEB\x3\x2\x2\x2\x30\xF0\x3\x2\x2\x2"+
		"\x32\xF5\x3\x2\x2\x2\x34\xF7\x3\x2\x2\x2\x36\x101\x3\x2\x2\x2\x38\x105"+
		"\x3\x2\x2\x2:\x107\x3\x2\x2\x2<\x109\x3\x2\x2\x2>\x10B\x3\x2\x2\x2@\x10D"+
		"\x3\x2\x2\x2\x42\x10F\x3\x2\x2\x2\x44\x45\x5\x16\f\x2\x45\x3\x3\x2\x2"+
		"\x2\x46I\x5\b\x5\x2GI\x5\x6\x4\x2H\x46\x3\x2\x2\x2HG\x3\x2\x2\x2I\x5\x3"+
		"\x2\x2\x2JK\a\x6\x2\x2KO\x5\b\x5\x2LM\a\a\x2\x2MO\x5\b\x5\x2NJ\x3\x2\x2"+
		"\x2NL\x3\x2\x2\x2O\a\x3\x2\x2\x2PU\x5\n\x6\x2QR\t\x2\x2\x2RT\x5\n\x6\x2"+
		"SQ\x3\x2\x2\x2TW\x3\x2\x2\x2US\x3\x2\x2\x2UV\x3\x2\x2\x2V\t\x3\x2\x2\x2"+
		"WU\x3\x2\x2\x2XZ\x5\f\a\x2YX\x3\x2\x2\x2YZ\x3\x2\x2\x2Z[\x3\x2\x2\x2["+
		"^\x5\x10\t\x2\\^\x5\xE\b\x2]Y\x3\x2\x2\x2]\\\x3\x2\x2\x2^\x62\x3\x2\x2"+
		"\x2_\x61\x5\x12\n\x2`_\x3\x2\x2\x2\x61\x64\x3\x2\x2\x2\x62`\x3\x2\x2\x2"+
		"\x62\x63\x3\x2\x2\x2\x63g\x3\x2\x2\x2\x64\x62\x3\x2\x2\x2\x65g\x5\x14"+
		"\v\x2\x66]\x3\x2\x2\x2\x66\x65\x3\x2\x2\x2g\v\x3\x2\x2\x2hi\x5> \x2ij"+
		"\a\x19\x2\x2j\r\x3\x2\x2\x2kl\a\x11\x2\x2lm\x5\x10\t\x2m\xF\x3\x2\x2\x2"+
		"ny\x5\x36\x1C\x2op\x5@!\x2pq\a\b\x2\x2qr\a\t\x2\x2ry\x3\x2\x2\x2st\a\x30"+
		"\x2\x2tu\a\b\x2\x2uv\x5<\x1F\x2vw\a\t\x2\x2wy\x3\x2\x2\x2xn\x3\x2\x2\x2"+
		"xo\x3\x2\x2\x2xs\x3\x2\x2\x2y\x11\x3\x2\x2\x2z{\a\n\x2\x2{|\x5\x16\f\x2"+
		"|}\a\v\x2\x2}\x13\x3\x2\x2\x2~\x7F\t\x3\x2\x2\x7F\x15\x3\x2\x2\x2\x80"+
		"\x81\x5\"\x12\x2\x81\x17\x3\x2\x2\x2\x82\x8C\x5\x34\x1B\x2\x83\x84\a\b"+
		"\x2\x2\x84\x85\x5\x16\f\x2\x85\x86\a\t\x2\x2\x86\x8C\x3\x2\x2\x2\x87\x8C"+
		"\x5<\x1F\x2\x88\x8C\x5\x42\"\x2\x89\x8C\x5\x1A\xE\x2\x8A\x8C\a\x3\x2\x2"+
		"\x8B\x82\x3\x2\x2\x2\x8B\x83\x3\x2\x2\x2\x8B\x87\x3\x2\x2\x2\x8B\x88\x3"+
		"\x2\x2\x2\x8B\x89\x3\x2\x2\x2\x8B\x8A\x3\x2\x2\x2\x8C\x19\x3\x2\x2\x2"+
		"\x8D\x8E\x5\x32\x1A\x2\x8E\x97\a\b\x2\x2\x8F\x94\x5\x16\f\x2\x90\x91\a"+
		"\x12\x2\x2\x91\x93\x5\x16\f\x2\x92\x90\x3\x2\x2\x2\x93\x96\x3\x2\x2\x2"+
		"\x94\x92\x3\x2\x2\x2\x94\x95\x3\x2\x2\x2\x95\x98\x3\x2\x2\x2\x96\x94\x3"+
		"\x2\x2\x2\x97\x8F\x3\x2\x2\x2\x97\x98\x3\x2\x2\x2\x98\x99\x3\x2\x2\x2"+
		"\x99\x9A\a\t\x2\x2\x9A\x1B\x3\x2\x2\x2\x9B\x9E\x5\x1E\x10\x2\x9C\x9D\a"+
		"\x13\x2\x2\x9D\x9F\x5\x1C\xF\x2\x9E\x9C\x3\x2\x2\x2\x9E\x9F\x3\x2\x2\x2"+
		"\x9F\xA4\x3\x2\x2\x2\xA0\xA1\a\x6\x2\x2\xA1\xA2\a\x13\x2\x2\xA2\xA4\x5"+
		"\x1C\xF\x2\xA3\x9B\x3\x2\x2\x2\xA3\xA0\x3\x2\x2\x2\xA4\x1D\x3\x2\x2\x2"+
		"\xA5\xAC\x5\x4\x3\x2\xA6\xA9\x5 \x11\x2\xA7\xA8\t\x2\x2\x2\xA8\xAA\x5"+
		"\b\x5\x2\xA9\xA7\x3\x2\x2\x2\xA9\xAA\x3\x2\x2\x2\xAA\xAC\x3\x2\x2\x2\xAB"+
		"\xA5\x3\x2\x2\x2\xAB\xA6\x3\x2\x2\x2\xAC\x1F\x3\x2\x2\x2\xAD\xB1\x5\x18"+
		"\r\x2\xAE\xB0\x5\x12\n\x2\xAF\xAE\x3\x2\x2\x2\xB0\xB3\x3\x2\x2\x2\xB1"+
		"\xAF\x3\x2\x2\x2\xB1\xB2\x3\x2\x2\x2\xB2!\x3\x2\x2\x2\xB3\xB1\x3\x2\x2"+
		"\x2\xB4\xB9\x5$\x13\x2\xB5\xB6\a!\x2\x2\xB6\xB8\x5$\x13\x2\xB7\xB5\x3"+
		"\x2\x2\x2\xB8\xBB\x3\x2\x2\x2\xB9\xB7\x3\x2\x2\x2\xB9\xBA\x3\x2\x2\x2"+
		"\xBA#\x3\x2\x2\x2\xBB\xB9\x3\x2\x2\x2\xBC\xC1\x5&\x14\x2\xBD\xBE\a \x2"+
		"\x2\xBE\xC0\x5&\x14\x2\xBF\xBD\x3\x2\x2\x2\xC0\xC3\x3\x2\x2\x2\xC1\xBF"+
		"\x3\x2\x2\x2\xC1\xC2\x3\x2\x2\x2\xC2%\x3\x2\x2\x2\xC3\xC1\x3\x2\x2\x2"+
		"\xC4\xC9\x5(\x15\x2\xC5\xC6\t\x4\x2\x2\xC6\xC8\x5(\x15\x2\xC7\xC5\x3\x2"+
		"\x2\x2\xC8\xCB\x3\x2\x2\x2\xC9\xC7\x3\x2\x2\x2\xC9\xCA\x3\x2\x2\x2\xCA"+
		"\'\x3\x2\x2\x2\xCB\xC9\x3\x2\x2\x2\xCC\xD1\x5*\x16\x2\xCD\xCE\t\x5\x2"+
		"\x2\xCE\xD0\x5*\x16\x2\xCF\xCD\x3\x2\x2\x2\xD0\xD3\x3\x2\x2\x2\xD1\xCF"+
		"\x3\x2\x2\x2\xD1\xD2\x3\x2\x2\x2\xD2)\x3\x2\x2\x2\xD3\xD1\x3\x2\x2\x2"+
		"\xD4\xD9\x5,\x17\x2\xD5\xD6\t\x6\x2\x2\xD6\xD8\x5,\x17\x2\xD7\xD5\x3\x2"+
		"\x2\x2\xD8\xDB\x3\x2\x2\x2\xD9\xD7\x3\x2\x2\x2\xD9\xDA\x3\x2\x2\x2\xDA"+
		"+\x3\x2\x2\x2\xDB\xD9\x3\x2\x2\x2\xDC\xDF\x5.\x18\x2\xDD\xDE\t\a\x2\x2"+
		"\xDE\xE0\x5,\x17\x2\xDF\xDD\x3\x2\x2\x2\xDF\xE0\x3\x2\x2\x2\xE0\xE7\x3"+
		"\x2\x2\x2\xE1\xE4\a\x6\x2\x2\xE2\xE3\t\b\x2\x2\xE3\xE5\x5,\x17\x2\xE4"+
		"\xE2\x3\x2\x2\x2\xE4\xE5\x3\x2\x2\x2\xE5\xE7\x3\x2\x2\x2\xE6\xDC\x3\x2"+
		"\x2\x2\xE6\xE1\x3\x2\x2\x2\xE7-\x3\x2\x2\x2\xE8\xEA\a\f\x2\x2\xE9\xE8"+
		"\x3\x2\x2\x2\xEA\xED\x3\x2\x2\x2\xEB\xE9\x3\x2\x2\x2\xEB\xEC\x3\x2\x2"+
		"\x2\xEC\xEE\x3\x2\x2\x2\xED\xEB\x3\x2\x2\x2\xEE\xEF\x5\x1C\xF\x2\xEF/"+
		"\x3\x2\x2\x2\xF0\xF3\x5\x38\x1D\x2\xF1\xF2\a\x18\x2\x2\xF2\xF4\x5\x38"+
		"\x1D\x2\xF3\xF1\x3\x2\x2\x2\xF3\xF4\x3\x2\x2\x2\xF4\x31\x3\x2\x2\x2\xF5"+
		"\xF6\x5\x30\x19\x2\xF6\x33\x3\x2\x2\x2\xF7\xF8\a\x1B\x2\x2\xF8\xF9\x5"+
		"\x30\x19\x2\xF9\x35\x3\x2\x2\x2\xFA\x102\a\xF\x2\x2\xFB\xFC\x5\x38\x1D"+
		"\x2\xFC\xFD\a\x18\x2\x2\xFD\xFE\a\xF\x2\x2\xFE\x102\x3\x2\x2\x2\xFF\x102"+
		"\x5\x30\x19\x2\x100\x102\a\x3\x2\x2\x101\xFA\x3\x2\x2\x2\x101\xFB\x3\x2"+
		"\x2\x2\x101\xFF\x3\x2\x2\x2\x101\x100\x3\x2\x2\x2\x102\x37\x3\x2\x2\x2"+
		"\x103\x106\x5:\x1E\x2\x104\x106\x5> \x2\x105\x103\x3\x2\x2\x2\x105\x104"+
		"\x3\x2\x2\x2\x106\x39\x3\x2\x2\x2\x107\x108\t\t\x2\x2\x108;\x3\x2\x2\x2"+
		"\x109\x10A\t\n\x2\x2\x10A=\x3\x2\x2\x2\x10B\x10C\t\v\x2\x2\x10C?\x3\x2"+
		"\x2\x2\x10D\x10E\t\f\x2\x2\x10E\x41\x3\x2\x2\x2\x10F\x110\t\r\x2\x2\x110"+
		"\x43\x3\x2\x2\x2\x1EHNUY]\x62\x66x\x8B\x94\x97\x9E\xA3\xA9\xAB\xB1\xB9"+
		"\xC1\xC9\xD1\xD9\xDF\xE4\xE6\xEB\xF3\x101\x105";
	public static readonly ATN _ATN =
		new ATNDeserializer().Deserialize(_serializedATN.ToCharArray());
}
