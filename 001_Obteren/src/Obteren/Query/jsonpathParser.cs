namespace Obteren.Query
{
using System;

using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Sharpen;
using Antlr4.Runtime.Tree;
using DFA = Antlr4.Runtime.Dfa.DFA;

[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("ANTLR", "4.5.1")]
[System.CLSCompliant(false)]
public class jsonpathParser : Parser {
	public const int
		ORDER_BY=1, LIMIT=2, LENGTH=3, MIN=4, MAX=5, AVG=6, STDDEV=7, REGEX=8, 
		INDENTIFIER=9, INT=10, ZERO=11, WRVARIABLE=12, DOLLAR=13, DOT_DOT=14, 
		DOT=15, SEMI=16, COMMA=17, EQ=18, PLUS=19, MINUS=20, AMP=21, LPAREN=22, 
		RPAREN=23, RBRACE=24, LBRACE=25, RBRACKET=26, LBRACKET=27, GT=28, LT=29, 
		TILDE=30, STAR=31, SLASH=32, COLON=33, PERCENT=34, AT_SIGN=35, EXCLAMATION=36, 
		QUESTION=37, UNDERSCORE=38, BAR=39, WHITESPACE=40, SINGLE_QUOTE=41;
	public const int
		RULE_root = 0, RULE_dotnotation = 1, RULE_dotnotation_expr = 2, RULE_identifierWithQualifier = 3, 
		RULE_query_expr = 4, RULE_relativeIdentifier = 5, RULE_arrayOp = 6, RULE_comparison_expr = 7, 
		RULE_regex_expr = 8, RULE_childList = 9, RULE_arraySlice = 10, RULE_arraySliceRange = 11, 
		RULE_arraySliceEndAt = 12, RULE_arraySliceStartFrom = 13, RULE_tailFunctionCall = 14, 
		RULE_tailFunction = 15, RULE_functionCall = 16, RULE_function = 17, RULE_parameterList = 18, 
		RULE_parameter = 19, RULE_integer = 20, RULE_real = 21, RULE_dotSeperator = 22, 
		RULE_identifier = 23, RULE_wrvariable = 24;
	public static readonly string[] ruleNames = {
		"root", "dotnotation", "dotnotation_expr", "identifierWithQualifier", "query_expr", 
		"relativeIdentifier", "arrayOp", "comparison_expr", "regex_expr", "childList", 
		"arraySlice", "arraySliceRange", "arraySliceEndAt", "arraySliceStartFrom", 
		"tailFunctionCall", "tailFunction", "functionCall", "function", "parameterList", 
		"parameter", "integer", "real", "dotSeperator", "identifier", "wrvariable"
	};

	private static readonly string[] _LiteralNames = {
		null, "'orderby'", "'limit'", "'length'", "'min'", "'max'", "'avg'", "'stddev'", 
		null, null, null, "'0'", null, "'$'", "'..'", "'.'", null, null, null, 
		null, null, null, "'('", "')'", "'}'", "'{'", "']'", "'['", "'>'", "'<'", 
		"'~'", null, "'/'", "':'", "'%'", "'@'", "'!'", "'?'", "'_'", "'|'"
	};
	private static readonly string[] _SymbolicNames = {
		null, "ORDER_BY", "LIMIT", "LENGTH", "MIN", "MAX", "AVG", "STDDEV", "REGEX", 
		"INDENTIFIER", "INT", "ZERO", "WRVARIABLE", "DOLLAR", "DOT_DOT", "DOT", 
		"SEMI", "COMMA", "EQ", "PLUS", "MINUS", "AMP", "LPAREN", "RPAREN", "RBRACE", 
		"LBRACE", "RBRACKET", "LBRACKET", "GT", "LT", "TILDE", "STAR", "SLASH", 
		"COLON", "PERCENT", "AT_SIGN", "EXCLAMATION", "QUESTION", "UNDERSCORE", 
		"BAR", "WHITESPACE", "SINGLE_QUOTE"
	};
	public static readonly IVocabulary DefaultVocabulary = new Vocabulary(_LiteralNames, _SymbolicNames);

	[NotNull]
	public override IVocabulary Vocabulary
	{
		get
		{
			return DefaultVocabulary;
		}
	}

	public override string GrammarFileName { get { return "jsonpathParser.g4"; } }

	public override string[] RuleNames { get { return ruleNames; } }

	public override string SerializedAtn { get { return _serializedATN; } }

	public jsonpathParser(ITokenStream input)
		: base(input)
	{
		Interpreter = new ParserATNSimulator(this, _ATN);
	}

	public class RootContext : ParserRuleContext {
		public DotnotationContext dotnotation() {
			return GetRuleContext<DotnotationContext>(0);
		}
		public RootContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_root; } }
		public override void EnterRule(IParseTreeListener listener) {
			IjsonpathParserListener typedListener = listener as IjsonpathParserListener;
			if (typedListener != null) typedListener.EnterRoot(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IjsonpathParserListener typedListener = listener as IjsonpathParserListener;
			if (typedListener != null) typedListener.ExitRoot(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IjsonpathParserVisitor<TResult> typedVisitor = visitor as IjsonpathParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitRoot(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public RootContext root() {
		RootContext _localctx = new RootContext(Context, State);
		EnterRule(_localctx, 0, RULE_root);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 50; dotnotation(0);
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

	public class DotnotationContext : ParserRuleContext {
		public ITerminalNode DOLLAR() { return GetToken(jsonpathParser.DOLLAR, 0); }
		public DotSeperatorContext[] dotSeperator() {
			return GetRuleContexts<DotSeperatorContext>();
		}
		public DotSeperatorContext dotSeperator(int i) {
			return GetRuleContext<DotSeperatorContext>(i);
		}
		public Dotnotation_exprContext[] dotnotation_expr() {
			return GetRuleContexts<Dotnotation_exprContext>();
		}
		public Dotnotation_exprContext dotnotation_expr(int i) {
			return GetRuleContext<Dotnotation_exprContext>(i);
		}
		public DotnotationContext dotnotation() {
			return GetRuleContext<DotnotationContext>(0);
		}
		public ITerminalNode[] DOT() { return GetTokens(jsonpathParser.DOT); }
		public ITerminalNode DOT(int i) {
			return GetToken(jsonpathParser.DOT, i);
		}
		public TailFunctionCallContext[] tailFunctionCall() {
			return GetRuleContexts<TailFunctionCallContext>();
		}
		public TailFunctionCallContext tailFunctionCall(int i) {
			return GetRuleContext<TailFunctionCallContext>(i);
		}
		public FunctionCallContext[] functionCall() {
			return GetRuleContexts<FunctionCallContext>();
		}
		public FunctionCallContext functionCall(int i) {
			return GetRuleContext<FunctionCallContext>(i);
		}
		public DotnotationContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_dotnotation; } }
		public override void EnterRule(IParseTreeListener listener) {
			IjsonpathParserListener typedListener = listener as IjsonpathParserListener;
			if (typedListener != null) typedListener.EnterDotnotation(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IjsonpathParserListener typedListener = listener as IjsonpathParserListener;
			if (typedListener != null) typedListener.ExitDotnotation(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IjsonpathParserVisitor<TResult> typedVisitor = visitor as IjsonpathParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitDotnotation(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public DotnotationContext dotnotation() {
		return dotnotation(0);
	}

	private DotnotationContext dotnotation(int _p) {
		ParserRuleContext _parentctx = Context;
		int _parentState = State;
		DotnotationContext _localctx = new DotnotationContext(Context, _parentState);
		int _startState = 2;
		EnterRecursionRule(_localctx, 2, RULE_dotnotation, _p);
		int _alt;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 65;
			switch ( Interpreter.AdaptivePredict(TokenStream,1,Context) ) {
			case 1:
				{
				State = 53; Match(DOLLAR);
				State = 54; dotSeperator();
				State = 55; dotnotation_expr();
				State = 61;
				ErrorHandler.Sync(this);
				_alt = Interpreter.AdaptivePredict(TokenStream,0,Context);
				while ( _alt!=2 && _alt!=global::Antlr4.Runtime.Atn.ATN.InvalidAltNumber ) {
					if ( _alt==1 ) {
						{
						{
						State = 56; dotSeperator();
						State = 57; dotnotation_expr();
						}
						} 
					}
					State = 63;
					ErrorHandler.Sync(this);
					_alt = Interpreter.AdaptivePredict(TokenStream,0,Context);
				}
				}
				break;

			case 2:
				{
				State = 64; Match(DOLLAR);
				}
				break;
			}
			Context.Stop = TokenStream.Lt(-1);
			State = 79;
			ErrorHandler.Sync(this);
			_alt = Interpreter.AdaptivePredict(TokenStream,4,Context);
			while ( _alt!=2 && _alt!=global::Antlr4.Runtime.Atn.ATN.InvalidAltNumber ) {
				if ( _alt==1 ) {
					if ( ParseListeners!=null )
						TriggerExitRuleEvent();
					{
					{
					_localctx = new DotnotationContext(_parentctx, _parentState);
					PushNewRecursionContext(_localctx, _startState, RULE_dotnotation);
					State = 67;
					if (!(Precpred(Context, 1))) throw new FailedPredicateException(this, "Precpred(Context, 1)");
					State = 73;
					ErrorHandler.Sync(this);
					_alt = 1;
					do {
						switch (_alt) {
						case 1:
							{
							State = 68; Match(DOT);
							State = 71;
							switch (TokenStream.La(1)) {
							case ORDER_BY:
							case LIMIT:
								{
								State = 69; tailFunctionCall();
								}
								break;
							case LENGTH:
							case MIN:
							case MAX:
							case AVG:
							case STDDEV:
								{
								State = 70; functionCall();
								}
								break;
							default:
								throw new NoViableAltException(this);
							}
							}
							break;
						default:
							throw new NoViableAltException(this);
						}
						State = 75;
						ErrorHandler.Sync(this);
						_alt = Interpreter.AdaptivePredict(TokenStream,3,Context);
					} while ( _alt!=2 && _alt!=global::Antlr4.Runtime.Atn.ATN.InvalidAltNumber );
					}
					} 
				}
				State = 81;
				ErrorHandler.Sync(this);
				_alt = Interpreter.AdaptivePredict(TokenStream,4,Context);
			}
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			UnrollRecursionContexts(_parentctx);
		}
		return _localctx;
	}

	public class Dotnotation_exprContext : ParserRuleContext {
		public IdentifierWithQualifierContext identifierWithQualifier() {
			return GetRuleContext<IdentifierWithQualifierContext>(0);
		}
		public IdentifierContext identifier() {
			return GetRuleContext<IdentifierContext>(0);
		}
		public ITerminalNode STAR() { return GetToken(jsonpathParser.STAR, 0); }
		public Dotnotation_exprContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_dotnotation_expr; } }
		public override void EnterRule(IParseTreeListener listener) {
			IjsonpathParserListener typedListener = listener as IjsonpathParserListener;
			if (typedListener != null) typedListener.EnterDotnotation_expr(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IjsonpathParserListener typedListener = listener as IjsonpathParserListener;
			if (typedListener != null) typedListener.ExitDotnotation_expr(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IjsonpathParserVisitor<TResult> typedVisitor = visitor as IjsonpathParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitDotnotation_expr(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public Dotnotation_exprContext dotnotation_expr() {
		Dotnotation_exprContext _localctx = new Dotnotation_exprContext(Context, State);
		EnterRule(_localctx, 4, RULE_dotnotation_expr);
		try {
			State = 85;
			switch ( Interpreter.AdaptivePredict(TokenStream,5,Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 82; identifierWithQualifier();
				}
				break;

			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 83; identifier();
				}
				break;

			case 3:
				EnterOuterAlt(_localctx, 3);
				{
				State = 84; Match(STAR);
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

	public class IdentifierWithQualifierContext : ParserRuleContext {
		public IdentifierContext identifier() {
			return GetRuleContext<IdentifierContext>(0);
		}
		public ITerminalNode LBRACKET() { return GetToken(jsonpathParser.LBRACKET, 0); }
		public ITerminalNode RBRACKET() { return GetToken(jsonpathParser.RBRACKET, 0); }
		public RealContext[] real() {
			return GetRuleContexts<RealContext>();
		}
		public RealContext real(int i) {
			return GetRuleContext<RealContext>(i);
		}
		public ITerminalNode[] COMMA() { return GetTokens(jsonpathParser.COMMA); }
		public ITerminalNode COMMA(int i) {
			return GetToken(jsonpathParser.COMMA, i);
		}
		public ITerminalNode QUESTION() { return GetToken(jsonpathParser.QUESTION, 0); }
		public ITerminalNode LPAREN() { return GetToken(jsonpathParser.LPAREN, 0); }
		public Query_exprContext query_expr() {
			return GetRuleContext<Query_exprContext>(0);
		}
		public ITerminalNode RPAREN() { return GetToken(jsonpathParser.RPAREN, 0); }
		public ArrayOpContext arrayOp() {
			return GetRuleContext<ArrayOpContext>(0);
		}
		public IdentifierWithQualifierContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_identifierWithQualifier; } }
		public override void EnterRule(IParseTreeListener listener) {
			IjsonpathParserListener typedListener = listener as IjsonpathParserListener;
			if (typedListener != null) typedListener.EnterIdentifierWithQualifier(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IjsonpathParserListener typedListener = listener as IjsonpathParserListener;
			if (typedListener != null) typedListener.ExitIdentifierWithQualifier(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IjsonpathParserVisitor<TResult> typedVisitor = visitor as IjsonpathParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitIdentifierWithQualifier(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public IdentifierWithQualifierContext identifierWithQualifier() {
		IdentifierWithQualifierContext _localctx = new IdentifierWithQualifierContext(Context, State);
		EnterRule(_localctx, 6, RULE_identifierWithQualifier);
		int _la;
		try {
			State = 121;
			switch ( Interpreter.AdaptivePredict(TokenStream,7,Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 87; identifier();
				State = 88; Match(LBRACKET);
				State = 89; Match(RBRACKET);
				}
				break;

			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 91; identifier();
				State = 92; Match(LBRACKET);
				State = 93; real();
				State = 94; Match(RBRACKET);
				}
				break;

			case 3:
				EnterOuterAlt(_localctx, 3);
				{
				State = 96; identifier();
				State = 97; Match(LBRACKET);
				State = 98; real();
				State = 103;
				ErrorHandler.Sync(this);
				_la = TokenStream.La(1);
				while (_la==COMMA) {
					{
					{
					State = 99; Match(COMMA);
					State = 100; real();
					}
					}
					State = 105;
					ErrorHandler.Sync(this);
					_la = TokenStream.La(1);
				}
				State = 106; Match(RBRACKET);
				}
				break;

			case 4:
				EnterOuterAlt(_localctx, 4);
				{
				State = 108; identifier();
				State = 109; Match(LBRACKET);
				State = 110; Match(QUESTION);
				State = 111; Match(LPAREN);
				State = 112; query_expr(0);
				State = 113; Match(RPAREN);
				State = 114; Match(RBRACKET);
				}
				break;

			case 5:
				EnterOuterAlt(_localctx, 5);
				{
				State = 116; identifier();
				State = 117; Match(LBRACKET);
				State = 118; arrayOp();
				State = 119; Match(RBRACKET);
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

	public class Query_exprContext : ParserRuleContext {
		public ITerminalNode STAR() { return GetToken(jsonpathParser.STAR, 0); }
		public ITerminalNode AT_SIGN() { return GetToken(jsonpathParser.AT_SIGN, 0); }
		public ITerminalNode DOT() { return GetToken(jsonpathParser.DOT, 0); }
		public ITerminalNode LENGTH() { return GetToken(jsonpathParser.LENGTH, 0); }
		public IntegerContext integer() {
			return GetRuleContext<IntegerContext>(0);
		}
		public RelativeIdentifierContext relativeIdentifier() {
			return GetRuleContext<RelativeIdentifierContext>(0);
		}
		public Comparison_exprContext comparison_expr() {
			return GetRuleContext<Comparison_exprContext>(0);
		}
		public Regex_exprContext regex_expr() {
			return GetRuleContext<Regex_exprContext>(0);
		}
		public ITerminalNode LBRACKET() { return GetToken(jsonpathParser.LBRACKET, 0); }
		public ArrayOpContext arrayOp() {
			return GetRuleContext<ArrayOpContext>(0);
		}
		public ITerminalNode RBRACKET() { return GetToken(jsonpathParser.RBRACKET, 0); }
		public ITerminalNode DOLLAR() { return GetToken(jsonpathParser.DOLLAR, 0); }
		public ITerminalNode[] EQ() { return GetTokens(jsonpathParser.EQ); }
		public ITerminalNode EQ(int i) {
			return GetToken(jsonpathParser.EQ, i);
		}
		public ITerminalNode[] SINGLE_QUOTE() { return GetTokens(jsonpathParser.SINGLE_QUOTE); }
		public ITerminalNode SINGLE_QUOTE(int i) {
			return GetToken(jsonpathParser.SINGLE_QUOTE, i);
		}
		public IdentifierContext identifier() {
			return GetRuleContext<IdentifierContext>(0);
		}
		public Query_exprContext[] query_expr() {
			return GetRuleContexts<Query_exprContext>();
		}
		public Query_exprContext query_expr(int i) {
			return GetRuleContext<Query_exprContext>(i);
		}
		public ITerminalNode[] AMP() { return GetTokens(jsonpathParser.AMP); }
		public ITerminalNode AMP(int i) {
			return GetToken(jsonpathParser.AMP, i);
		}
		public ITerminalNode[] BAR() { return GetTokens(jsonpathParser.BAR); }
		public ITerminalNode BAR(int i) {
			return GetToken(jsonpathParser.BAR, i);
		}
		public Query_exprContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_query_expr; } }
		public override void EnterRule(IParseTreeListener listener) {
			IjsonpathParserListener typedListener = listener as IjsonpathParserListener;
			if (typedListener != null) typedListener.EnterQuery_expr(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IjsonpathParserListener typedListener = listener as IjsonpathParserListener;
			if (typedListener != null) typedListener.ExitQuery_expr(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IjsonpathParserVisitor<TResult> typedVisitor = visitor as IjsonpathParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitQuery_expr(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public Query_exprContext query_expr() {
		return query_expr(0);
	}

	private Query_exprContext query_expr(int _p) {
		ParserRuleContext _parentctx = Context;
		int _parentState = State;
		Query_exprContext _localctx = new Query_exprContext(Context, _parentState);
		int _startState = 8;
		EnterRecursionRule(_localctx, 8, RULE_query_expr, _p);
		int _la;
		int _alt;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 158;
			switch ( Interpreter.AdaptivePredict(TokenStream,9,Context) ) {
			case 1:
				{
				State = 124; Match(STAR);
				}
				break;

			case 2:
				{
				State = 125; Match(AT_SIGN);
				State = 126; Match(DOT);
				State = 127; Match(LENGTH);
				State = 128; integer();
				}
				break;

			case 3:
				{
				State = 129; relativeIdentifier(0);
				}
				break;

			case 4:
				{
				State = 130; relativeIdentifier(0);
				State = 131; comparison_expr();
				State = 132; integer();
				}
				break;

			case 5:
				{
				State = 134; relativeIdentifier(0);
				State = 135; regex_expr();
				}
				break;

			case 6:
				{
				State = 137; relativeIdentifier(0);
				State = 138; comparison_expr();
				State = 140;
				_la = TokenStream.La(1);
				if (_la==DOLLAR) {
					{
					State = 139; Match(DOLLAR);
					}
				}

				State = 142; Match(LBRACKET);
				State = 143; arrayOp();
				State = 144; Match(RBRACKET);
				}
				break;

			case 7:
				{
				State = 146; relativeIdentifier(0);
				State = 147; Match(EQ);
				State = 148; Match(EQ);
				State = 149; Match(SINGLE_QUOTE);
				State = 150; identifier();
				State = 151; Match(SINGLE_QUOTE);
				}
				break;

			case 8:
				{
				State = 153; relativeIdentifier(0);
				State = 154; Match(EQ);
				State = 155; Match(EQ);
				State = 156; identifier();
				}
				break;
			}
			Context.Stop = TokenStream.Lt(-1);
			State = 178;
			ErrorHandler.Sync(this);
			_alt = Interpreter.AdaptivePredict(TokenStream,13,Context);
			while ( _alt!=2 && _alt!=global::Antlr4.Runtime.Atn.ATN.InvalidAltNumber ) {
				if ( _alt==1 ) {
					if ( ParseListeners!=null )
						TriggerExitRuleEvent();
					{
					State = 176;
					switch ( Interpreter.AdaptivePredict(TokenStream,12,Context) ) {
					case 1:
						{
						_localctx = new Query_exprContext(_parentctx, _parentState);
						PushNewRecursionContext(_localctx, _startState, RULE_query_expr);
						State = 160;
						if (!(Precpred(Context, 10))) throw new FailedPredicateException(this, "Precpred(Context, 10)");
						State = 164;
						ErrorHandler.Sync(this);
						_alt = 1;
						do {
							switch (_alt) {
							case 1:
								{
								State = 161; Match(AMP);
								State = 162; Match(AMP);
								State = 163; query_expr(0);
								}
								break;
							default:
								throw new NoViableAltException(this);
							}
							State = 166;
							ErrorHandler.Sync(this);
							_alt = Interpreter.AdaptivePredict(TokenStream,10,Context);
						} while ( _alt!=2 && _alt!=global::Antlr4.Runtime.Atn.ATN.InvalidAltNumber );
						}
						break;

					case 2:
						{
						_localctx = new Query_exprContext(_parentctx, _parentState);
						PushNewRecursionContext(_localctx, _startState, RULE_query_expr);
						State = 168;
						if (!(Precpred(Context, 9))) throw new FailedPredicateException(this, "Precpred(Context, 9)");
						State = 172;
						ErrorHandler.Sync(this);
						_alt = 1;
						do {
							switch (_alt) {
							case 1:
								{
								State = 169; Match(BAR);
								State = 170; Match(BAR);
								State = 171; query_expr(0);
								}
								break;
							default:
								throw new NoViableAltException(this);
							}
							State = 174;
							ErrorHandler.Sync(this);
							_alt = Interpreter.AdaptivePredict(TokenStream,11,Context);
						} while ( _alt!=2 && _alt!=global::Antlr4.Runtime.Atn.ATN.InvalidAltNumber );
						}
						break;
					}
					} 
				}
				State = 180;
				ErrorHandler.Sync(this);
				_alt = Interpreter.AdaptivePredict(TokenStream,13,Context);
			}
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			UnrollRecursionContexts(_parentctx);
		}
		return _localctx;
	}

	public class RelativeIdentifierContext : ParserRuleContext {
		public ITerminalNode AT_SIGN() { return GetToken(jsonpathParser.AT_SIGN, 0); }
		public ITerminalNode DOT() { return GetToken(jsonpathParser.DOT, 0); }
		public IdentifierContext identifier() {
			return GetRuleContext<IdentifierContext>(0);
		}
		public RelativeIdentifierContext relativeIdentifier() {
			return GetRuleContext<RelativeIdentifierContext>(0);
		}
		public FunctionCallContext functionCall() {
			return GetRuleContext<FunctionCallContext>(0);
		}
		public RelativeIdentifierContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_relativeIdentifier; } }
		public override void EnterRule(IParseTreeListener listener) {
			IjsonpathParserListener typedListener = listener as IjsonpathParserListener;
			if (typedListener != null) typedListener.EnterRelativeIdentifier(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IjsonpathParserListener typedListener = listener as IjsonpathParserListener;
			if (typedListener != null) typedListener.ExitRelativeIdentifier(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IjsonpathParserVisitor<TResult> typedVisitor = visitor as IjsonpathParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitRelativeIdentifier(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public RelativeIdentifierContext relativeIdentifier() {
		return relativeIdentifier(0);
	}

	private RelativeIdentifierContext relativeIdentifier(int _p) {
		ParserRuleContext _parentctx = Context;
		int _parentState = State;
		RelativeIdentifierContext _localctx = new RelativeIdentifierContext(Context, _parentState);
		int _startState = 10;
		EnterRecursionRule(_localctx, 10, RULE_relativeIdentifier, _p);
		int _alt;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 182; Match(AT_SIGN);
			State = 183; Match(DOT);
			State = 184; identifier();
			}
			Context.Stop = TokenStream.Lt(-1);
			State = 191;
			ErrorHandler.Sync(this);
			_alt = Interpreter.AdaptivePredict(TokenStream,14,Context);
			while ( _alt!=2 && _alt!=global::Antlr4.Runtime.Atn.ATN.InvalidAltNumber ) {
				if ( _alt==1 ) {
					if ( ParseListeners!=null )
						TriggerExitRuleEvent();
					{
					{
					_localctx = new RelativeIdentifierContext(_parentctx, _parentState);
					PushNewRecursionContext(_localctx, _startState, RULE_relativeIdentifier);
					State = 186;
					if (!(Precpred(Context, 1))) throw new FailedPredicateException(this, "Precpred(Context, 1)");
					State = 187; Match(DOT);
					State = 188; functionCall();
					}
					} 
				}
				State = 193;
				ErrorHandler.Sync(this);
				_alt = Interpreter.AdaptivePredict(TokenStream,14,Context);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			UnrollRecursionContexts(_parentctx);
		}
		return _localctx;
	}

	public class ArrayOpContext : ParserRuleContext {
		public ITerminalNode STAR() { return GetToken(jsonpathParser.STAR, 0); }
		public ITerminalNode LPAREN() { return GetToken(jsonpathParser.LPAREN, 0); }
		public ITerminalNode AT_SIGN() { return GetToken(jsonpathParser.AT_SIGN, 0); }
		public ITerminalNode DOT() { return GetToken(jsonpathParser.DOT, 0); }
		public ITerminalNode LENGTH() { return GetToken(jsonpathParser.LENGTH, 0); }
		public RealContext real() {
			return GetRuleContext<RealContext>(0);
		}
		public ITerminalNode RPAREN() { return GetToken(jsonpathParser.RPAREN, 0); }
		public ITerminalNode PLUS() { return GetToken(jsonpathParser.PLUS, 0); }
		public ITerminalNode MINUS() { return GetToken(jsonpathParser.MINUS, 0); }
		public ChildListContext[] childList() {
			return GetRuleContexts<ChildListContext>();
		}
		public ChildListContext childList(int i) {
			return GetRuleContext<ChildListContext>(i);
		}
		public ITerminalNode[] COMMA() { return GetTokens(jsonpathParser.COMMA); }
		public ITerminalNode COMMA(int i) {
			return GetToken(jsonpathParser.COMMA, i);
		}
		public ArraySliceContext arraySlice() {
			return GetRuleContext<ArraySliceContext>(0);
		}
		public ArrayOpContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_arrayOp; } }
		public override void EnterRule(IParseTreeListener listener) {
			IjsonpathParserListener typedListener = listener as IjsonpathParserListener;
			if (typedListener != null) typedListener.EnterArrayOp(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IjsonpathParserListener typedListener = listener as IjsonpathParserListener;
			if (typedListener != null) typedListener.ExitArrayOp(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IjsonpathParserVisitor<TResult> typedVisitor = visitor as IjsonpathParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitArrayOp(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public ArrayOpContext arrayOp() {
		ArrayOpContext _localctx = new ArrayOpContext(Context, State);
		EnterRule(_localctx, 12, RULE_arrayOp);
		int _la;
		try {
			State = 214;
			switch (TokenStream.La(1)) {
			case STAR:
				EnterOuterAlt(_localctx, 1);
				{
				State = 194; Match(STAR);
				}
				break;
			case LPAREN:
				EnterOuterAlt(_localctx, 2);
				{
				State = 195; Match(LPAREN);
				State = 196; Match(AT_SIGN);
				State = 197; Match(DOT);
				State = 198; Match(LENGTH);
				State = 200;
				_la = TokenStream.La(1);
				if (_la==PLUS || _la==MINUS) {
					{
					State = 199;
					_la = TokenStream.La(1);
					if ( !(_la==PLUS || _la==MINUS) ) {
					ErrorHandler.RecoverInline(this);
					}
					else {
						Consume();
					}
					}
				}

				State = 202; real();
				State = 203; Match(RPAREN);
				}
				break;
			case SINGLE_QUOTE:
				EnterOuterAlt(_localctx, 3);
				{
				State = 205; childList();
				State = 210;
				ErrorHandler.Sync(this);
				_la = TokenStream.La(1);
				while (_la==COMMA) {
					{
					{
					State = 206; Match(COMMA);
					State = 207; childList();
					}
					}
					State = 212;
					ErrorHandler.Sync(this);
					_la = TokenStream.La(1);
				}
				}
				break;
			case INT:
			case ZERO:
			case PLUS:
			case MINUS:
			case COLON:
				EnterOuterAlt(_localctx, 4);
				{
				State = 213; arraySlice();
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

	public class Comparison_exprContext : ParserRuleContext {
		public ITerminalNode GT() { return GetToken(jsonpathParser.GT, 0); }
		public ITerminalNode[] EQ() { return GetTokens(jsonpathParser.EQ); }
		public ITerminalNode EQ(int i) {
			return GetToken(jsonpathParser.EQ, i);
		}
		public ITerminalNode LT() { return GetToken(jsonpathParser.LT, 0); }
		public Comparison_exprContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_comparison_expr; } }
		public override void EnterRule(IParseTreeListener listener) {
			IjsonpathParserListener typedListener = listener as IjsonpathParserListener;
			if (typedListener != null) typedListener.EnterComparison_expr(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IjsonpathParserListener typedListener = listener as IjsonpathParserListener;
			if (typedListener != null) typedListener.ExitComparison_expr(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IjsonpathParserVisitor<TResult> typedVisitor = visitor as IjsonpathParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitComparison_expr(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public Comparison_exprContext comparison_expr() {
		Comparison_exprContext _localctx = new Comparison_exprContext(Context, State);
		EnterRule(_localctx, 14, RULE_comparison_expr);
		try {
			State = 224;
			switch ( Interpreter.AdaptivePredict(TokenStream,18,Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 216; Match(GT);
				}
				break;

			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 217; Match(GT);
				State = 218; Match(EQ);
				}
				break;

			case 3:
				EnterOuterAlt(_localctx, 3);
				{
				State = 219; Match(LT);
				}
				break;

			case 4:
				EnterOuterAlt(_localctx, 4);
				{
				State = 220; Match(LT);
				State = 221; Match(EQ);
				}
				break;

			case 5:
				EnterOuterAlt(_localctx, 5);
				{
				State = 222; Match(EQ);
				State = 223; Match(EQ);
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

	public class Regex_exprContext : ParserRuleContext {
		public ITerminalNode REGEX() { return GetToken(jsonpathParser.REGEX, 0); }
		public Regex_exprContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_regex_expr; } }
		public override void EnterRule(IParseTreeListener listener) {
			IjsonpathParserListener typedListener = listener as IjsonpathParserListener;
			if (typedListener != null) typedListener.EnterRegex_expr(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IjsonpathParserListener typedListener = listener as IjsonpathParserListener;
			if (typedListener != null) typedListener.ExitRegex_expr(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IjsonpathParserVisitor<TResult> typedVisitor = visitor as IjsonpathParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitRegex_expr(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public Regex_exprContext regex_expr() {
		Regex_exprContext _localctx = new Regex_exprContext(Context, State);
		EnterRule(_localctx, 16, RULE_regex_expr);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 226; Match(REGEX);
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

	public class ChildListContext : ParserRuleContext {
		public ITerminalNode[] SINGLE_QUOTE() { return GetTokens(jsonpathParser.SINGLE_QUOTE); }
		public ITerminalNode SINGLE_QUOTE(int i) {
			return GetToken(jsonpathParser.SINGLE_QUOTE, i);
		}
		public IdentifierContext identifier() {
			return GetRuleContext<IdentifierContext>(0);
		}
		public ChildListContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_childList; } }
		public override void EnterRule(IParseTreeListener listener) {
			IjsonpathParserListener typedListener = listener as IjsonpathParserListener;
			if (typedListener != null) typedListener.EnterChildList(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IjsonpathParserListener typedListener = listener as IjsonpathParserListener;
			if (typedListener != null) typedListener.ExitChildList(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IjsonpathParserVisitor<TResult> typedVisitor = visitor as IjsonpathParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitChildList(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public ChildListContext childList() {
		ChildListContext _localctx = new ChildListContext(Context, State);
		EnterRule(_localctx, 18, RULE_childList);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 228; Match(SINGLE_QUOTE);
			State = 229; identifier();
			State = 230; Match(SINGLE_QUOTE);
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

	public class ArraySliceContext : ParserRuleContext {
		public ArraySliceRangeContext arraySliceRange() {
			return GetRuleContext<ArraySliceRangeContext>(0);
		}
		public ArraySliceEndAtContext arraySliceEndAt() {
			return GetRuleContext<ArraySliceEndAtContext>(0);
		}
		public ArraySliceStartFromContext arraySliceStartFrom() {
			return GetRuleContext<ArraySliceStartFromContext>(0);
		}
		public ArraySliceContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_arraySlice; } }
		public override void EnterRule(IParseTreeListener listener) {
			IjsonpathParserListener typedListener = listener as IjsonpathParserListener;
			if (typedListener != null) typedListener.EnterArraySlice(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IjsonpathParserListener typedListener = listener as IjsonpathParserListener;
			if (typedListener != null) typedListener.ExitArraySlice(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IjsonpathParserVisitor<TResult> typedVisitor = visitor as IjsonpathParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitArraySlice(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public ArraySliceContext arraySlice() {
		ArraySliceContext _localctx = new ArraySliceContext(Context, State);
		EnterRule(_localctx, 20, RULE_arraySlice);
		try {
			State = 235;
			switch ( Interpreter.AdaptivePredict(TokenStream,19,Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 232; arraySliceRange();
				}
				break;

			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 233; arraySliceEndAt();
				}
				break;

			case 3:
				EnterOuterAlt(_localctx, 3);
				{
				State = 234; arraySliceStartFrom();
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

	public class ArraySliceRangeContext : ParserRuleContext {
		public IntegerContext[] integer() {
			return GetRuleContexts<IntegerContext>();
		}
		public IntegerContext integer(int i) {
			return GetRuleContext<IntegerContext>(i);
		}
		public ITerminalNode COLON() { return GetToken(jsonpathParser.COLON, 0); }
		public ArraySliceRangeContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_arraySliceRange; } }
		public override void EnterRule(IParseTreeListener listener) {
			IjsonpathParserListener typedListener = listener as IjsonpathParserListener;
			if (typedListener != null) typedListener.EnterArraySliceRange(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IjsonpathParserListener typedListener = listener as IjsonpathParserListener;
			if (typedListener != null) typedListener.ExitArraySliceRange(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IjsonpathParserVisitor<TResult> typedVisitor = visitor as IjsonpathParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitArraySliceRange(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public ArraySliceRangeContext arraySliceRange() {
		ArraySliceRangeContext _localctx = new ArraySliceRangeContext(Context, State);
		EnterRule(_localctx, 22, RULE_arraySliceRange);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 237; integer();
			State = 238; Match(COLON);
			State = 239; integer();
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

	public class ArraySliceEndAtContext : ParserRuleContext {
		public ITerminalNode COLON() { return GetToken(jsonpathParser.COLON, 0); }
		public IntegerContext integer() {
			return GetRuleContext<IntegerContext>(0);
		}
		public ArraySliceEndAtContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_arraySliceEndAt; } }
		public override void EnterRule(IParseTreeListener listener) {
			IjsonpathParserListener typedListener = listener as IjsonpathParserListener;
			if (typedListener != null) typedListener.EnterArraySliceEndAt(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IjsonpathParserListener typedListener = listener as IjsonpathParserListener;
			if (typedListener != null) typedListener.ExitArraySliceEndAt(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IjsonpathParserVisitor<TResult> typedVisitor = visitor as IjsonpathParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitArraySliceEndAt(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public ArraySliceEndAtContext arraySliceEndAt() {
		ArraySliceEndAtContext _localctx = new ArraySliceEndAtContext(Context, State);
		EnterRule(_localctx, 24, RULE_arraySliceEndAt);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 241; Match(COLON);
			State = 242; integer();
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

	public class ArraySliceStartFromContext : ParserRuleContext {
		public IntegerContext integer() {
			return GetRuleContext<IntegerContext>(0);
		}
		public ITerminalNode COLON() { return GetToken(jsonpathParser.COLON, 0); }
		public ArraySliceStartFromContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_arraySliceStartFrom; } }
		public override void EnterRule(IParseTreeListener listener) {
			IjsonpathParserListener typedListener = listener as IjsonpathParserListener;
			if (typedListener != null) typedListener.EnterArraySliceStartFrom(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IjsonpathParserListener typedListener = listener as IjsonpathParserListener;
			if (typedListener != null) typedListener.ExitArraySliceStartFrom(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IjsonpathParserVisitor<TResult> typedVisitor = visitor as IjsonpathParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitArraySliceStartFrom(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public ArraySliceStartFromContext arraySliceStartFrom() {
		ArraySliceStartFromContext _localctx = new ArraySliceStartFromContext(Context, State);
		EnterRule(_localctx, 26, RULE_arraySliceStartFrom);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 244; integer();
			State = 245; Match(COLON);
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

	public class TailFunctionCallContext : ParserRuleContext {
		public TailFunctionContext tailFunction() {
			return GetRuleContext<TailFunctionContext>(0);
		}
		public ITerminalNode LPAREN() { return GetToken(jsonpathParser.LPAREN, 0); }
		public ParameterListContext parameterList() {
			return GetRuleContext<ParameterListContext>(0);
		}
		public ITerminalNode RPAREN() { return GetToken(jsonpathParser.RPAREN, 0); }
		public TailFunctionCallContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_tailFunctionCall; } }
		public override void EnterRule(IParseTreeListener listener) {
			IjsonpathParserListener typedListener = listener as IjsonpathParserListener;
			if (typedListener != null) typedListener.EnterTailFunctionCall(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IjsonpathParserListener typedListener = listener as IjsonpathParserListener;
			if (typedListener != null) typedListener.ExitTailFunctionCall(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IjsonpathParserVisitor<TResult> typedVisitor = visitor as IjsonpathParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitTailFunctionCall(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public TailFunctionCallContext tailFunctionCall() {
		TailFunctionCallContext _localctx = new TailFunctionCallContext(Context, State);
		EnterRule(_localctx, 28, RULE_tailFunctionCall);
		try {
			State = 256;
			switch ( Interpreter.AdaptivePredict(TokenStream,20,Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 247; tailFunction();
				State = 248; Match(LPAREN);
				State = 249; parameterList();
				State = 250; Match(RPAREN);
				}
				break;

			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 252; tailFunction();
				State = 253; Match(LPAREN);
				State = 254; Match(RPAREN);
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

	public class TailFunctionContext : ParserRuleContext {
		public ITerminalNode ORDER_BY() { return GetToken(jsonpathParser.ORDER_BY, 0); }
		public ITerminalNode LIMIT() { return GetToken(jsonpathParser.LIMIT, 0); }
		public TailFunctionContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_tailFunction; } }
		public override void EnterRule(IParseTreeListener listener) {
			IjsonpathParserListener typedListener = listener as IjsonpathParserListener;
			if (typedListener != null) typedListener.EnterTailFunction(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IjsonpathParserListener typedListener = listener as IjsonpathParserListener;
			if (typedListener != null) typedListener.ExitTailFunction(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IjsonpathParserVisitor<TResult> typedVisitor = visitor as IjsonpathParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitTailFunction(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public TailFunctionContext tailFunction() {
		TailFunctionContext _localctx = new TailFunctionContext(Context, State);
		EnterRule(_localctx, 30, RULE_tailFunction);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 258;
			_la = TokenStream.La(1);
			if ( !(_la==ORDER_BY || _la==LIMIT) ) {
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

	public class FunctionCallContext : ParserRuleContext {
		public FunctionContext function() {
			return GetRuleContext<FunctionContext>(0);
		}
		public ITerminalNode LPAREN() { return GetToken(jsonpathParser.LPAREN, 0); }
		public ParameterListContext parameterList() {
			return GetRuleContext<ParameterListContext>(0);
		}
		public ITerminalNode RPAREN() { return GetToken(jsonpathParser.RPAREN, 0); }
		public FunctionCallContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_functionCall; } }
		public override void EnterRule(IParseTreeListener listener) {
			IjsonpathParserListener typedListener = listener as IjsonpathParserListener;
			if (typedListener != null) typedListener.EnterFunctionCall(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IjsonpathParserListener typedListener = listener as IjsonpathParserListener;
			if (typedListener != null) typedListener.ExitFunctionCall(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IjsonpathParserVisitor<TResult> typedVisitor = visitor as IjsonpathParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitFunctionCall(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public FunctionCallContext functionCall() {
		FunctionCallContext _localctx = new FunctionCallContext(Context, State);
		EnterRule(_localctx, 32, RULE_functionCall);
		try {
			State = 269;
			switch ( Interpreter.AdaptivePredict(TokenStream,21,Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 260; function();
				State = 261; Match(LPAREN);
				State = 262; parameterList();
				State = 263; Match(RPAREN);
				}
				break;

			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 265; function();
				State = 266; Match(LPAREN);
				State = 267; Match(RPAREN);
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

	public class FunctionContext : ParserRuleContext {
		public ITerminalNode LENGTH() { return GetToken(jsonpathParser.LENGTH, 0); }
		public ITerminalNode AVG() { return GetToken(jsonpathParser.AVG, 0); }
		public ITerminalNode MIN() { return GetToken(jsonpathParser.MIN, 0); }
		public ITerminalNode MAX() { return GetToken(jsonpathParser.MAX, 0); }
		public ITerminalNode STDDEV() { return GetToken(jsonpathParser.STDDEV, 0); }
		public FunctionContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_function; } }
		public override void EnterRule(IParseTreeListener listener) {
			IjsonpathParserListener typedListener = listener as IjsonpathParserListener;
			if (typedListener != null) typedListener.EnterFunction(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IjsonpathParserListener typedListener = listener as IjsonpathParserListener;
			if (typedListener != null) typedListener.ExitFunction(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IjsonpathParserVisitor<TResult> typedVisitor = visitor as IjsonpathParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitFunction(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public FunctionContext function() {
		FunctionContext _localctx = new FunctionContext(Context, State);
		EnterRule(_localctx, 34, RULE_function);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 271;
			_la = TokenStream.La(1);
			if ( !(((((_la - 3)) & ~0x3f) == 0 && ((1L << (_la - 3)) & ((1L << (LENGTH - 3)) | (1L << (MIN - 3)) | (1L << (MAX - 3)) | (1L << (AVG - 3)) | (1L << (STDDEV - 3)))) != 0)) ) {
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

	public class ParameterListContext : ParserRuleContext {
		public ParameterContext[] parameter() {
			return GetRuleContexts<ParameterContext>();
		}
		public ParameterContext parameter(int i) {
			return GetRuleContext<ParameterContext>(i);
		}
		public ITerminalNode[] COMMA() { return GetTokens(jsonpathParser.COMMA); }
		public ITerminalNode COMMA(int i) {
			return GetToken(jsonpathParser.COMMA, i);
		}
		public ParameterListContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_parameterList; } }
		public override void EnterRule(IParseTreeListener listener) {
			IjsonpathParserListener typedListener = listener as IjsonpathParserListener;
			if (typedListener != null) typedListener.EnterParameterList(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IjsonpathParserListener typedListener = listener as IjsonpathParserListener;
			if (typedListener != null) typedListener.ExitParameterList(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IjsonpathParserVisitor<TResult> typedVisitor = visitor as IjsonpathParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitParameterList(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public ParameterListContext parameterList() {
		ParameterListContext _localctx = new ParameterListContext(Context, State);
		EnterRule(_localctx, 36, RULE_parameterList);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 273; parameter();
			State = 278;
			ErrorHandler.Sync(this);
			_la = TokenStream.La(1);
			while (_la==COMMA) {
				{
				{
				State = 274; Match(COMMA);
				State = 275; parameter();
				}
				}
				State = 280;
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

	public class ParameterContext : ParserRuleContext {
		public IntegerContext integer() {
			return GetRuleContext<IntegerContext>(0);
		}
		public IdentifierContext identifier() {
			return GetRuleContext<IdentifierContext>(0);
		}
		public ITerminalNode[] SINGLE_QUOTE() { return GetTokens(jsonpathParser.SINGLE_QUOTE); }
		public ITerminalNode SINGLE_QUOTE(int i) {
			return GetToken(jsonpathParser.SINGLE_QUOTE, i);
		}
		public ParameterContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_parameter; } }
		public override void EnterRule(IParseTreeListener listener) {
			IjsonpathParserListener typedListener = listener as IjsonpathParserListener;
			if (typedListener != null) typedListener.EnterParameter(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IjsonpathParserListener typedListener = listener as IjsonpathParserListener;
			if (typedListener != null) typedListener.ExitParameter(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IjsonpathParserVisitor<TResult> typedVisitor = visitor as IjsonpathParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitParameter(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public ParameterContext parameter() {
		ParameterContext _localctx = new ParameterContext(Context, State);
		EnterRule(_localctx, 38, RULE_parameter);
		try {
			State = 287;
			switch (TokenStream.La(1)) {
			case INT:
			case ZERO:
			case PLUS:
			case MINUS:
				EnterOuterAlt(_localctx, 1);
				{
				State = 281; integer();
				}
				break;
			case INDENTIFIER:
			case WRVARIABLE:
				EnterOuterAlt(_localctx, 2);
				{
				State = 282; identifier();
				}
				break;
			case SINGLE_QUOTE:
				EnterOuterAlt(_localctx, 3);
				{
				State = 283; Match(SINGLE_QUOTE);
				State = 284; identifier();
				State = 285; Match(SINGLE_QUOTE);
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

	public class IntegerContext : ParserRuleContext {
		public RealContext real() {
			return GetRuleContext<RealContext>(0);
		}
		public ITerminalNode PLUS() { return GetToken(jsonpathParser.PLUS, 0); }
		public ITerminalNode MINUS() { return GetToken(jsonpathParser.MINUS, 0); }
		public IntegerContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_integer; } }
		public override void EnterRule(IParseTreeListener listener) {
			IjsonpathParserListener typedListener = listener as IjsonpathParserListener;
			if (typedListener != null) typedListener.EnterInteger(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IjsonpathParserListener typedListener = listener as IjsonpathParserListener;
			if (typedListener != null) typedListener.ExitInteger(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IjsonpathParserVisitor<TResult> typedVisitor = visitor as IjsonpathParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitInteger(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public IntegerContext integer() {
		IntegerContext _localctx = new IntegerContext(Context, State);
		EnterRule(_localctx, 40, RULE_integer);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 290;
			_la = TokenStream.La(1);
			if (_la==PLUS || _la==MINUS) {
				{
				State = 289;
				_la = TokenStream.La(1);
				if ( !(_la==PLUS || _la==MINUS) ) {
				ErrorHandler.RecoverInline(this);
				}
				else {
					Consume();
				}
				}
			}

			State = 292; real();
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

	public class RealContext : ParserRuleContext {
		public ITerminalNode ZERO() { return GetToken(jsonpathParser.ZERO, 0); }
		public ITerminalNode INT() { return GetToken(jsonpathParser.INT, 0); }
		public RealContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_real; } }
		public override void EnterRule(IParseTreeListener listener) {
			IjsonpathParserListener typedListener = listener as IjsonpathParserListener;
			if (typedListener != null) typedListener.EnterReal(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IjsonpathParserListener typedListener = listener as IjsonpathParserListener;
			if (typedListener != null) typedListener.ExitReal(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IjsonpathParserVisitor<TResult> typedVisitor = visitor as IjsonpathParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitReal(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public RealContext real() {
		RealContext _localctx = new RealContext(Context, State);
		EnterRule(_localctx, 42, RULE_real);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 294;
			_la = TokenStream.La(1);
			if ( !(_la==INT || _la==ZERO) ) {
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

	public class DotSeperatorContext : ParserRuleContext {
		public ITerminalNode DOT() { return GetToken(jsonpathParser.DOT, 0); }
		public ITerminalNode DOT_DOT() { return GetToken(jsonpathParser.DOT_DOT, 0); }
		public DotSeperatorContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_dotSeperator; } }
		public override void EnterRule(IParseTreeListener listener) {
			IjsonpathParserListener typedListener = listener as IjsonpathParserListener;
			if (typedListener != null) typedListener.EnterDotSeperator(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IjsonpathParserListener typedListener = listener as IjsonpathParserListener;
			if (typedListener != null) typedListener.ExitDotSeperator(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IjsonpathParserVisitor<TResult> typedVisitor = visitor as IjsonpathParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitDotSeperator(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public DotSeperatorContext dotSeperator() {
		DotSeperatorContext _localctx = new DotSeperatorContext(Context, State);
		EnterRule(_localctx, 44, RULE_dotSeperator);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 296;
			_la = TokenStream.La(1);
			if ( !(_la==DOT || _la==DOT_DOT) ) {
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

	public class IdentifierContext : ParserRuleContext {
		public ITerminalNode INDENTIFIER() { return GetToken(jsonpathParser.INDENTIFIER, 0); }
		public WrvariableContext wrvariable() {
			return GetRuleContext<WrvariableContext>(0);
		}
		public IdentifierContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_identifier; } }
		public override void EnterRule(IParseTreeListener listener) {
			IjsonpathParserListener typedListener = listener as IjsonpathParserListener;
			if (typedListener != null) typedListener.EnterIdentifier(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IjsonpathParserListener typedListener = listener as IjsonpathParserListener;
			if (typedListener != null) typedListener.ExitIdentifier(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IjsonpathParserVisitor<TResult> typedVisitor = visitor as IjsonpathParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitIdentifier(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public IdentifierContext identifier() {
		IdentifierContext _localctx = new IdentifierContext(Context, State);
		EnterRule(_localctx, 46, RULE_identifier);
		try {
			State = 300;
			switch (TokenStream.La(1)) {
			case INDENTIFIER:
				EnterOuterAlt(_localctx, 1);
				{
				State = 298; Match(INDENTIFIER);
				}
				break;
			case WRVARIABLE:
				EnterOuterAlt(_localctx, 2);
				{
				State = 299; wrvariable();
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

	public class WrvariableContext : ParserRuleContext {
		public ITerminalNode WRVARIABLE() { return GetToken(jsonpathParser.WRVARIABLE, 0); }
		public WrvariableContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_wrvariable; } }
		public override void EnterRule(IParseTreeListener listener) {
			IjsonpathParserListener typedListener = listener as IjsonpathParserListener;
			if (typedListener != null) typedListener.EnterWrvariable(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IjsonpathParserListener typedListener = listener as IjsonpathParserListener;
			if (typedListener != null) typedListener.ExitWrvariable(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IjsonpathParserVisitor<TResult> typedVisitor = visitor as IjsonpathParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitWrvariable(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public WrvariableContext wrvariable() {
		WrvariableContext _localctx = new WrvariableContext(Context, State);
		EnterRule(_localctx, 48, RULE_wrvariable);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 302; Match(WRVARIABLE);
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

	public override bool Sempred(RuleContext _localctx, int ruleIndex, int predIndex) {
		switch (ruleIndex) {
		case 1: return dotnotation_sempred((DotnotationContext)_localctx, predIndex);

		case 4: return query_expr_sempred((Query_exprContext)_localctx, predIndex);

		case 5: return relativeIdentifier_sempred((RelativeIdentifierContext)_localctx, predIndex);
		}
		return true;
	}
	private bool dotnotation_sempred(DotnotationContext _localctx, int predIndex) {
		switch (predIndex) {
		case 0: return Precpred(Context, 1);
		}
		return true;
	}
	private bool query_expr_sempred(Query_exprContext _localctx, int predIndex) {
		switch (predIndex) {
		case 1: return Precpred(Context, 10);

		case 2: return Precpred(Context, 9);
		}
		return true;
	}
	private bool relativeIdentifier_sempred(RelativeIdentifierContext _localctx, int predIndex) {
		switch (predIndex) {
		case 3: return Precpred(Context, 1);
		}
		return true;
	}

	public static readonly string _serializedATN = "";
	public static readonly ATN _ATN =
		new ATNDeserializer().Deserialize(_serializedATN.ToCharArray());
}
}
