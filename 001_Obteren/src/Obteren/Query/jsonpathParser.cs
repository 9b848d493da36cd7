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

	public override string[] TokenNames { get { return _SymbolicNames; } }

	private ITokenStream TokenStream { get { return _input; } }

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
			Context.stop = TokenStream.Lt(-1);
			State = 79;
			ErrorHandler.Sync(this);
			_alt = Interpreter.AdaptivePredict(TokenStream,4,Context);
			while ( _alt!=2 && _alt!=global::Antlr4.Runtime.Atn.ATN.InvalidAltNumber ) {
				if ( _alt==1 ) {
					if ( _parseListeners!=null )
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
			Context.stop = TokenStream.Lt(-1);
			State = 178;
			ErrorHandler.Sync(this);
			_alt = Interpreter.AdaptivePredict(TokenStream,13,Context);
			while ( _alt!=2 && _alt!=global::Antlr4.Runtime.Atn.ATN.InvalidAltNumber ) {
				if ( _alt==1 ) {
					if ( _parseListeners!=null )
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
			Context.stop = TokenStream.Lt(-1);
			State = 191;
			ErrorHandler.Sync(this);
			_alt = Interpreter.AdaptivePredict(TokenStream,14,Context);
			while ( _alt!=2 && _alt!=global::Antlr4.Runtime.Atn.ATN.InvalidAltNumber ) {
				if ( _alt==1 ) {
					if ( _parseListeners!=null )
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

	public static readonly string _serializedATN =
		"\x3\xAF6F\x8320\x479D\xB75C\x4880\x1605\x191C\xAB37\x3+\x133\x4\x2\t\x2"+
		"\x4\x3\t\x3\x4\x4\t\x4\x4\x5\t\x5\x4\x6\t\x6\x4\a\t\a\x4\b\t\b\x4\t\t"+
		"\t\x4\n\t\n\x4\v\t\v\x4\f\t\f\x4\r\t\r\x4\xE\t\xE\x4\xF\t\xF\x4\x10\t"+
		"\x10\x4\x11\t\x11\x4\x12\t\x12\x4\x13\t\x13\x4\x14\t\x14\x4\x15\t\x15"+
		"\x4\x16\t\x16\x4\x17\t\x17\x4\x18\t\x18\x4\x19\t\x19\x4\x1A\t\x1A\x3\x2"+
		"\x3\x2\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\a\x3>\n\x3\f\x3\xE\x3"+
		"\x41\v\x3\x3\x3\x5\x3\x44\n\x3\x3\x3\x3\x3\x3\x3\x3\x3\x5\x3J\n\x3\x6"+
		"\x3L\n\x3\r\x3\xE\x3M\a\x3P\n\x3\f\x3\xE\x3S\v\x3\x3\x4\x3\x4\x3\x4\x5"+
		"\x4X\n\x4\x3\x5\x3\x5\x3\x5\x3\x5\x3\x5\x3\x5\x3\x5\x3\x5\x3\x5\x3\x5"+
		"\x3\x5\x3\x5\x3\x5\x3\x5\a\x5h\n\x5\f\x5\xE\x5k\v\x5\x3\x5\x3\x5\x3\x5"+
		"\x3\x5\x3\x5\x3\x5\x3\x5\x3\x5\x3\x5\x3\x5\x3\x5\x3\x5\x3\x5\x3\x5\x3"+
		"\x5\x5\x5|\n\x5\x3\x6\x3\x6\x3\x6\x3\x6\x3\x6\x3\x6\x3\x6\x3\x6\x3\x6"+
		"\x3\x6\x3\x6\x3\x6\x3\x6\x3\x6\x3\x6\x3\x6\x3\x6\x5\x6\x8F\n\x6\x3\x6"+
		"\x3\x6\x3\x6\x3\x6\x3\x6\x3\x6\x3\x6\x3\x6\x3\x6\x3\x6\x3\x6\x3\x6\x3"+
		"\x6\x3\x6\x3\x6\x3\x6\x5\x6\xA1\n\x6\x3\x6\x3\x6\x3\x6\x3\x6\x6\x6\xA7"+
		"\n\x6\r\x6\xE\x6\xA8\x3\x6\x3\x6\x3\x6\x3\x6\x6\x6\xAF\n\x6\r\x6\xE\x6"+
		"\xB0\a\x6\xB3\n\x6\f\x6\xE\x6\xB6\v\x6\x3\a\x3\a\x3\a\x3\a\x3\a\x3\a\x3"+
		"\a\x3\a\a\a\xC0\n\a\f\a\xE\a\xC3\v\a\x3\b\x3\b\x3\b\x3\b\x3\b\x3\b\x5"+
		"\b\xCB\n\b\x3\b\x3\b\x3\b\x3\b\x3\b\x3\b\a\b\xD3\n\b\f\b\xE\b\xD6\v\b"+
		"\x3\b\x5\b\xD9\n\b\x3\t\x3\t\x3\t\x3\t\x3\t\x3\t\x3\t\x3\t\x5\t\xE3\n"+
		"\t\x3\n\x3\n\x3\v\x3\v\x3\v\x3\v\x3\f\x3\f\x3\f\x5\f\xEE\n\f\x3\r\x3\r"+
		"\x3\r\x3\r\x3\xE\x3\xE\x3\xE\x3\xF\x3\xF\x3\xF\x3\x10\x3\x10\x3\x10\x3"+
		"\x10\x3\x10\x3\x10\x3\x10\x3\x10\x3\x10\x5\x10\x103\n\x10\x3\x11\x3\x11"+
		"\x3\x12\x3\x12\x3\x12\x3\x12\x3\x12\x3\x12\x3\x12\x3\x12\x3\x12\x5\x12"+
		"\x110\n\x12\x3\x13\x3\x13\x3\x14\x3\x14\x3\x14\a\x14\x117\n\x14\f\x14"+
		"\xE\x14\x11A\v\x14\x3\x15\x3\x15\x3\x15\x3\x15\x3\x15\x3\x15\x5\x15\x122"+
		"\n\x15\x3\x16\x5\x16\x125\n\x16\x3\x16\x3\x16\x3\x17\x3\x17\x3\x18\x3"+
		"\x18\x3\x19\x3\x19\x5\x19\x12F\n\x19\x3\x1A\x3\x1A\x3\x1A\x2\x2\x5\x4"+
		"\n\f\x1B\x2\x2\x4\x2\x6\x2\b\x2\n\x2\f\x2\xE\x2\x10\x2\x12\x2\x14\x2\x16"+
		"\x2\x18\x2\x1A\x2\x1C\x2\x1E\x2 \x2\"\x2$\x2&\x2(\x2*\x2,\x2.\x2\x30\x2"+
		"\x32\x2\x2\a\x3\x2\x15\x16\x3\x2\x3\x4\x3\x2\x5\t\x3\x2\f\r\x3\x2\x10"+
		"\x11\x144\x2\x34\x3\x2\x2\x2\x4\x43\x3\x2\x2\x2\x6W\x3\x2\x2\x2\b{\x3"+
		"\x2\x2\x2\n\xA0\x3\x2\x2\x2\f\xB7\x3\x2\x2\x2\xE\xD8\x3\x2\x2\x2\x10\xE2"+
		"\x3\x2\x2\x2\x12\xE4\x3\x2\x2\x2\x14\xE6\x3\x2\x2\x2\x16\xED\x3\x2\x2"+
		"\x2\x18\xEF\x3\x2\x2\x2\x1A\xF3\x3\x2\x2\x2\x1C\xF6\x3\x2\x2\x2\x1E\x102"+
		"\x3\x2\x2\x2 \x104\x3\x2\x2\x2\"\x10F\x3\x2\x2\x2$\x111\x3\x2\x2\x2&\x113"+
		"\x3\x2\x2\x2(\x121\x3\x2\x2\x2*\x124\x3\x2\x2\x2,\x128\x3\x2\x2\x2.\x12A"+
		"\x3\x2\x2\x2\x30\x12E\x3\x2\x2\x2\x32\x130\x3\x2\x2\x2\x34\x35\x5\x4\x3"+
		"\x2\x35\x3\x3\x2\x2\x2\x36\x37\b\x3\x1\x2\x37\x38\a\xF\x2\x2\x38\x39\x5"+
		".\x18\x2\x39?\x5\x6\x4\x2:;\x5.\x18\x2;<\x5\x6\x4\x2<>\x3\x2\x2\x2=:\x3"+
		"\x2\x2\x2>\x41\x3\x2\x2\x2?=\x3\x2\x2\x2?@\x3\x2\x2\x2@\x44\x3\x2\x2\x2"+
		"\x41?\x3\x2\x2\x2\x42\x44\a\xF\x2\x2\x43\x36\x3\x2\x2\x2\x43\x42\x3\x2"+
		"\x2\x2\x44Q\x3\x2\x2\x2\x45K\f\x3\x2\x2\x46I\a\x11\x2\x2GJ\x5\x1E\x10"+
		"\x2HJ\x5\"\x12\x2IG\x3\x2\x2\x2IH\x3\x2\x2\x2JL\x3\x2\x2\x2K\x46\x3\x2"+
		"\x2\x2LM\x3\x2\x2\x2MK\x3\x2\x2\x2MN\x3\x2\x2\x2NP\x3\x2\x2\x2O\x45\x3"+
		"\x2\x2\x2PS\x3\x2\x2\x2QO\x3\x2\x2\x2QR\x3\x2\x2\x2R\x5\x3\x2\x2\x2SQ"+
		"\x3\x2\x2\x2TX\x5\b\x5\x2UX\x5\x30\x19\x2VX\a!\x2\x2WT\x3\x2\x2\x2WU\x3"+
		"\x2\x2\x2WV\x3\x2\x2\x2X\a\x3\x2\x2\x2YZ\x5\x30\x19\x2Z[\a\x1D\x2\x2["+
		"\\\a\x1C\x2\x2\\|\x3\x2\x2\x2]^\x5\x30\x19\x2^_\a\x1D\x2\x2_`\x5,\x17"+
		"\x2`\x61\a\x1C\x2\x2\x61|\x3\x2\x2\x2\x62\x63\x5\x30\x19\x2\x63\x64\a"+
		"\x1D\x2\x2\x64i\x5,\x17\x2\x65\x66\a\x13\x2\x2\x66h\x5,\x17\x2g\x65\x3"+
		"\x2\x2\x2hk\x3\x2\x2\x2ig\x3\x2\x2\x2ij\x3\x2\x2\x2jl\x3\x2\x2\x2ki\x3"+
		"\x2\x2\x2lm\a\x1C\x2\x2m|\x3\x2\x2\x2no\x5\x30\x19\x2op\a\x1D\x2\x2pq"+
		"\a\'\x2\x2qr\a\x18\x2\x2rs\x5\n\x6\x2st\a\x19\x2\x2tu\a\x1C\x2\x2u|\x3"+
		"\x2\x2\x2vw\x5\x30\x19\x2wx\a\x1D\x2\x2xy\x5\xE\b\x2yz\a\x1C\x2\x2z|\x3"+
		"\x2\x2\x2{Y\x3\x2\x2\x2{]\x3\x2\x2\x2{\x62\x3\x2\x2\x2{n\x3\x2\x2\x2{"+
		"v\x3\x2\x2\x2|\t\x3\x2\x2\x2}~\b\x6\x1\x2~\xA1\a!\x2\x2\x7F\x80\a%\x2"+
		"\x2\x80\x81\a\x11\x2\x2\x81\x82\a\x5\x2\x2\x82\xA1\x5*\x16\x2\x83\xA1"+
		"\x5\f\a\x2\x84\x85\x5\f\a\x2\x85\x86\x5\x10\t\x2\x86\x87\x5*\x16\x2\x87"+
		"\xA1\x3\x2\x2\x2\x88\x89\x5\f\a\x2\x89\x8A\x5\x12\n\x2\x8A\xA1\x3\x2\x2"+
		"\x2\x8B\x8C\x5\f\a\x2\x8C\x8E\x5\x10\t\x2\x8D\x8F\a\xF\x2\x2\x8E\x8D\x3"+
		"\x2\x2\x2\x8E\x8F\x3\x2\x2\x2\x8F\x90\x3\x2\x2\x2\x90\x91\a\x1D\x2\x2"+
		"\x91\x92\x5\xE\b\x2\x92\x93\a\x1C\x2\x2\x93\xA1\x3\x2\x2\x2\x94\x95\x5"+
		"\f\a\x2\x95\x96\a\x14\x2\x2\x96\x97\a\x14\x2\x2\x97\x98\a+\x2\x2\x98\x99"+
		"\x5\x30\x19\x2\x99\x9A\a+\x2\x2\x9A\xA1\x3\x2\x2\x2\x9B\x9C\x5\f\a\x2"+
		"\x9C\x9D\a\x14\x2\x2\x9D\x9E\a\x14\x2\x2\x9E\x9F\x5\x30\x19\x2\x9F\xA1"+
		"\x3\x2\x2\x2\xA0}\x3\x2\x2\x2\xA0\x7F\x3\x2\x2\x2\xA0\x83\x3\x2\x2\x2"+
		"\xA0\x84\x3\x2\x2\x2\xA0\x88\x3\x2\x2\x2\xA0\x8B\x3\x2\x2\x2\xA0\x94\x3"+
		"\x2\x2\x2\xA0\x9B\x3\x2\x2\x2\xA1\xB4\x3\x2\x2\x2\xA2\xA6\f\f\x2\x2\xA3"+
		"\xA4\a\x17\x2\x2\xA4\xA5\a\x17\x2\x2\xA5\xA7\x5\n\x6\x2\xA6\xA3\x3\x2"+
		"\x2\x2\xA7\xA8\x3\x2\x2\x2\xA8\xA6\x3\x2\x2\x2\xA8\xA9\x3\x2\x2\x2\xA9"+
		"\xB3\x3\x2\x2\x2\xAA\xAE\f\v\x2\x2\xAB\xAC\a)\x2\x2\xAC\xAD\a)\x2\x2\xAD"+
		"\xAF\x5\n\x6\x2\xAE\xAB\x3\x2\x2\x2\xAF\xB0\x3\x2\x2\x2\xB0\xAE\x3\x2"+
		"\x2\x2\xB0\xB1\x3\x2\x2\x2\xB1\xB3\x3\x2\x2\x2\xB2\xA2\x3\x2\x2\x2\xB2"+
		"\xAA\x3\x2\x2\x2\xB3\xB6\x3\x2\x2\x2\xB4\xB2\x3\x2\x2\x2\xB4\xB5\x3\x2"+
		"\x2\x2\xB5\v\x3\x2\x2\x2\xB6\xB4\x3\x2\x2\x2\xB7\xB8\b\a\x1\x2\xB8\xB9"+
		"\a%\x2\x2\xB9\xBA\a\x11\x2\x2\xBA\xBB\x5\x30\x19\x2\xBB\xC1\x3\x2\x2\x2"+
		"\xBC\xBD\f\x3\x2\x2\xBD\xBE\a\x11\x2\x2\xBE\xC0\x5\"\x12\x2\xBF\xBC\x3"+
		"\x2\x2\x2\xC0\xC3\x3\x2\x2\x2\xC1\xBF\x3\x2\x2\x2\xC1\xC2\x3\x2\x2\x2"+
		"\xC2\r\x3\x2\x2\x2\xC3\xC1\x3\x2\x2\x2\xC4\xD9\a!\x2\x2\xC5\xC6\a\x18"+
		"\x2\x2\xC6\xC7\a%\x2\x2\xC7\xC8\a\x11\x2\x2\xC8\xCA\a\x5\x2\x2\xC9\xCB"+
		"\t\x2\x2\x2\xCA\xC9\x3\x2\x2\x2\xCA\xCB\x3\x2\x2\x2\xCB\xCC\x3\x2\x2\x2"+
		"\xCC\xCD\x5,\x17\x2\xCD\xCE\a\x19\x2\x2\xCE\xD9\x3\x2\x2\x2\xCF\xD4\x5"+
		"\x14\v\x2\xD0\xD1\a\x13\x2\x2\xD1\xD3\x5\x14\v\x2\xD2\xD0\x3\x2\x2\x2"+
		"\xD3\xD6\x3\x2\x2\x2\xD4\xD2\x3\x2\x2\x2\xD4\xD5\x3\x2\x2\x2\xD5\xD9\x3"+
		"\x2\x2\x2\xD6\xD4\x3\x2\x2\x2\xD7\xD9\x5\x16\f\x2\xD8\xC4\x3\x2\x2\x2"+
		"\xD8\xC5\x3\x2\x2\x2\xD8\xCF\x3\x2\x2\x2\xD8\xD7\x3\x2\x2\x2\xD9\xF\x3"+
		"\x2\x2\x2\xDA\xE3\a\x1E\x2\x2\xDB\xDC\a\x1E\x2\x2\xDC\xE3\a\x14\x2\x2"+
		"\xDD\xE3\a\x1F\x2\x2\xDE\xDF\a\x1F\x2\x2\xDF\xE3\a\x14\x2\x2\xE0\xE1\a"+
		"\x14\x2\x2\xE1\xE3\a\x14\x2\x2\xE2\xDA\x3\x2\x2\x2\xE2\xDB\x3\x2\x2\x2"+
		"\xE2\xDD\x3\x2\x2\x2\xE2\xDE\x3\x2\x2\x2\xE2\xE0\x3\x2\x2\x2\xE3\x11\x3"+
		"\x2\x2\x2\xE4\xE5\a\n\x2\x2\xE5\x13\x3\x2\x2\x2\xE6\xE7\a+\x2\x2\xE7\xE8"+
		"\x5\x30\x19\x2\xE8\xE9\a+\x2\x2\xE9\x15\x3\x2\x2\x2\xEA\xEE\x5\x18\r\x2"+
		"\xEB\xEE\x5\x1A\xE\x2\xEC\xEE\x5\x1C\xF\x2\xED\xEA\x3\x2\x2\x2\xED\xEB"+
		"\x3\x2\x2\x2\xED\xEC\x3\x2\x2\x2\xEE\x17\x3\x2\x2\x2\xEF\xF0\x5*\x16\x2"+
		"\xF0\xF1\a#\x2\x2\xF1\xF2\x5*\x16\x2\xF2\x19\x3\x2\x2\x2\xF3\xF4\a#\x2"+
		"\x2\xF4\xF5\x5*\x16\x2\xF5\x1B\x3\x2\x2\x2\xF6\xF7\x5*\x16\x2\xF7\xF8"+
		"\a#\x2\x2\xF8\x1D\x3\x2\x2\x2\xF9\xFA\x5 \x11\x2\xFA\xFB\a\x18\x2\x2\xFB"+
		"\xFC\x5&\x14\x2\xFC\xFD\a\x19\x2\x2\xFD\x103\x3\x2\x2\x2\xFE\xFF\x5 \x11"+
		"\x2\xFF\x100\a\x18\x2\x2\x100\x101\a\x19\x2\x2\x101\x103\x3\x2\x2\x2\x102"+
		"\xF9\x3\x2\x2\x2\x102\xFE\x3\x2\x2\x2\x103\x1F\x3\x2\x2\x2\x104\x105\t"+
		"\x3\x2\x2\x105!\x3\x2\x2\x2\x106\x107\x5$\x13\x2\x107\x108\a\x18\x2\x2"+
		"\x108\x109\x5&\x14\x2\x109\x10A\a\x19\x2\x2\x10A\x110\x3\x2\x2\x2\x10B"+
		"\x10C\x5$\x13\x2\x10C\x10D\a\x18\x2\x2\x10D\x10E\a\x19\x2\x2\x10E\x110"+
		"\x3\x2\x2\x2\x10F\x106\x3\x2\x2\x2\x10F\x10B\x3\x2\x2\x2\x110#\x3\x2\x2"+
		"\x2\x111\x112\t\x4\x2\x2\x112%\x3\x2\x2\x2\x113\x118\x5(\x15\x2\x114\x115"+
		"\a\x13\x2\x2\x115\x117\x5(\x15\x2\x116\x114\x3\x2\x2\x2\x117\x11A\x3\x2"+
		"\x2\x2\x118\x116\x3\x2\x2\x2\x118\x119\x3\x2\x2\x2\x119\'\x3\x2\x2\x2"+
		"\x11A\x118\x3\x2\x2\x2\x11B\x122\x5*\x16\x2\x11C\x122\x5\x30\x19\x2\x11D"+
		"\x11E\a+\x2\x2\x11E\x11F\x5\x30\x19\x2\x11F\x120\a+\x2\x2\x120\x122\x3"+
		"\x2\x2\x2\x121\x11B\x3\x2\x2\x2\x121\x11C\x3\x2\x2\x2\x121\x11D\x3\x2"+
		"\x2\x2\x122)\x3\x2\x2\x2\x123\x125\t\x2\x2\x2\x124\x123\x3\x2\x2\x2\x124"+
		"\x125\x3\x2\x2\x2\x125\x126\x3\x2\x2\x2\x126\x127\x5,\x17\x2\x127+\x3"+
		"\x2\x2\x2\x128\x129\t\x5\x2\x2\x129-\x3\x2\x2\x2\x12A\x12B\t\x6\x2\x2"+
		"\x12B/\x3\x2\x2\x2\x12C\x12F\a\v\x2\x2\x12D\x12F\x5\x32\x1A\x2\x12E\x12C"+
		"\x3\x2\x2\x2\x12E\x12D\x3\x2\x2\x2\x12F\x31\x3\x2\x2\x2\x130\x131\a\xE"+
		"\x2\x2\x131\x33\x3\x2\x2\x2\x1C?\x43IMQWi{\x8E\xA0\xA8\xB0\xB2\xB4\xC1"+
		"\xCA\xD4\xD8\xE2\xED\x102\x10F\x118\x121\x124\x12E";
	public static readonly ATN _ATN =
		new ATNDeserializer().Deserialize(_serializedATN.ToCharArray());
}
}
