namespace Obteren.Macros.MacroParser
{
	using Antlr4.Runtime;
	using Antlr4.Runtime.Atn;
	using Antlr4.Runtime.Misc;
	using Antlr4.Runtime.Tree;
	using DFA = Antlr4.Runtime.Dfa.DFA;

	[System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.5.1")]
	[System.CLSCompliant(false)]
	public class macroParser : Parser {
		public const int
			AND=1, OR=2, NOT=3, EQUAL=4, DATA=5, STRING_SINGLE_QUOTE=6, STRING_DOUBLE_QUOTE=7, 
			WRVARIABLE=8, FUNCTION_IDENTIFIER=9, DECIMAL=10, INT=11, ZERO=12, DOLLAR=13, 
			DOT=14, SEMI=15, COMMA=16, EQ=17, PLUS=18, MINUS=19, AMP=20, LPAREN=21, 
			RPAREN=22, RBRACE=23, LBRACE=24, RBRACKET=25, LBRACKET=26, GT=27, LT=28, 
			TILDE=29, STAR=30, SLASH=31, COLON=32, PERCENT=33, AT_SIGN=34, BANG=35, 
			QUESTION=36, UNDERSCORE=37, BAR=38, FALSE=39, TRUE=40, IF=41, WHITESPACE=42, 
			BACKTICK=43, SINGLE_QUOTE=44;
		public const int
			RULE_root = 0, RULE_root_expr = 1, RULE_macroExpression = 2, RULE_function = 3, 
			RULE_data_sp_function = 4, RULE_inner_select = 5, RULE_argument = 6, 
			RULE_binary_logical_op = 7, RULE_relationalOperator = 8, RULE_baseNumericalExpression = 9, 
			RULE_numericalExpression = 10, RULE_arithmeticOperator = 11, RULE_and = 12, 
			RULE_or = 13, RULE_unary_logical_op = 14, RULE_not = 15, RULE_equals = 16, 
			RULE_wrvariable = 17, RULE_boolean_literal = 18, RULE_number = 19, RULE_signedNumber = 20, 
			RULE_realNumber = 21, RULE_string = 22;
		public static readonly string[] ruleNames = {
			"root", "root_expr", "macroExpression", "function", "data_sp_function", 
			"inner_select", "argument", "binary_logical_op", "relationalOperator", 
			"baseNumericalExpression", "numericalExpression", "arithmeticOperator", 
			"and", "or", "unary_logical_op", "not", "equals", "wrvariable", "boolean_literal", 
			"number", "signedNumber", "realNumber", "string"
		};

		private static readonly string[] _LiteralNames = {
			null, null, null, null, null, null, null, null, null, null, null, null, 
			"'0'", "'$'", "'.'", null, null, null, null, null, null, "'('", "')'", 
			"'}'", "'{'", "']'", "'['", "'>'", "'<'", "'~'", null, "'/'", "':'", "'%'", 
			"'@'", "'!'", "'?'", "'_'", "'|'"
		};
		private static readonly string[] _SymbolicNames = {
			null, "AND", "OR", "NOT", "EQUAL", "DATA", "STRING_SINGLE_QUOTE", "STRING_DOUBLE_QUOTE", 
			"WRVARIABLE", "FUNCTION_IDENTIFIER", "DECIMAL", "INT", "ZERO", "DOLLAR", 
			"DOT", "SEMI", "COMMA", "EQ", "PLUS", "MINUS", "AMP", "LPAREN", "RPAREN", 
			"RBRACE", "LBRACE", "RBRACKET", "LBRACKET", "GT", "LT", "TILDE", "STAR", 
			"SLASH", "COLON", "PERCENT", "AT_SIGN", "BANG", "QUESTION", "UNDERSCORE", 
			"BAR", "FALSE", "TRUE", "IF", "WHITESPACE", "BACKTICK", "SINGLE_QUOTE"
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

		public override string GrammarFileName { get { return "macroParser.g4"; } }

		public override string[] RuleNames { get { return ruleNames; } }

		public override string SerializedAtn { get { return _serializedATN; } }

		public macroParser(ITokenStream input)
			: base(input)
		{
			Interpreter = new ParserATNSimulator(this, _ATN);
		}

		public class RootContext : ParserRuleContext {
			public Root_exprContext root_expr() {
				return GetRuleContext<Root_exprContext>(0);
			}
			public RootContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_root; } }
			public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor)
			{
				ImacroParserVisitor<TResult> typedVisitor = visitor as ImacroParserVisitor<TResult>;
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
				State = 46; root_expr();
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

		public class Root_exprContext : ParserRuleContext {
			public MacroExpressionContext macroExpression() {
				return GetRuleContext<MacroExpressionContext>(0);
			}
			public ITerminalNode EQ() { return GetToken(macroParser.EQ, 0); }
			public ITerminalNode BACKTICK() { return GetToken(macroParser.BACKTICK, 0); }
			public ITerminalNode SINGLE_QUOTE() { return GetToken(macroParser.SINGLE_QUOTE, 0); }
			public Root_exprContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_root_expr; } }
			public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor)
			{
				ImacroParserVisitor<TResult> typedVisitor = visitor as ImacroParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitRoot_expr(this);
				else return visitor.VisitChildren(this);
			}
		}

		[RuleVersion(0)]
		public Root_exprContext root_expr() {
			Root_exprContext _localctx = new Root_exprContext(Context, State);
			EnterRule(_localctx, 2, RULE_root_expr);
			int _la;
			try {
				State = 60;
				switch ( Interpreter.AdaptivePredict(TokenStream,3,Context) ) {
				case 1:
					EnterOuterAlt(_localctx, 1);
					{
					State = 49;
					_la = TokenStream.La(1);
					if (_la==EQ) {
						{
						State = 48; Match(EQ);
						}
					}

					State = 51; macroExpression(0);
					}
					break;
				case 2:
					EnterOuterAlt(_localctx, 2);
					{
					State = 53;
					_la = TokenStream.La(1);
					if (_la==BACKTICK) {
						{
						State = 52; Match(BACKTICK);
						}
					}

					State = 55; macroExpression(0);
					}
					break;
				case 3:
					EnterOuterAlt(_localctx, 3);
					{
					State = 57;
					_la = TokenStream.La(1);
					if (_la==SINGLE_QUOTE) {
						{
						State = 56; Match(SINGLE_QUOTE);
						}
					}

					State = 59; macroExpression(0);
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

		public class MacroExpressionContext : ParserRuleContext {
			public FunctionContext function() {
				return GetRuleContext<FunctionContext>(0);
			}
			public Unary_logical_opContext unary_logical_op() {
				return GetRuleContext<Unary_logical_opContext>(0);
			}
			public WrvariableContext wrvariable() {
				return GetRuleContext<WrvariableContext>(0);
			}
			public Boolean_literalContext boolean_literal() {
				return GetRuleContext<Boolean_literalContext>(0);
			}
			public NumericalExpressionContext numericalExpression() {
				return GetRuleContext<NumericalExpressionContext>(0);
			}
			public MacroExpressionContext[] macroExpression() {
				return GetRuleContexts<MacroExpressionContext>();
			}
			public MacroExpressionContext macroExpression(int i) {
				return GetRuleContext<MacroExpressionContext>(i);
			}
			public Binary_logical_opContext binary_logical_op() {
				return GetRuleContext<Binary_logical_opContext>(0);
			}
			public MacroExpressionContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_macroExpression; } }
			public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor)
			{
				ImacroParserVisitor<TResult> typedVisitor = visitor as ImacroParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitMacroExpression(this);
				else return visitor.VisitChildren(this);
			}
		}


		[RuleVersion(0)]
		public MacroExpressionContext macroExpression() {
			return macroExpression(0);
		}

		private MacroExpressionContext macroExpression(int _p) {
			ParserRuleContext _parentctx = Context;
			int _parentState = State;
			MacroExpressionContext _localctx = new MacroExpressionContext(Context, _parentState);
			int _startState = 4;
			EnterRecursionRule(_localctx, 4, RULE_macroExpression, _p);
			try {
				int _alt;
				EnterOuterAlt(_localctx, 1);
				{
				State = 73;
				switch ( Interpreter.AdaptivePredict(TokenStream,4,Context) ) {
				case 1:
					{
					State = 63; function();
					}
					break;
				case 2:
					{
					State = 64; unary_logical_op();
					State = 65; function();
					}
					break;
				case 3:
					{
					State = 67; wrvariable();
					}
					break;
				case 4:
					{
					State = 68; unary_logical_op();
					State = 69; wrvariable();
					}
					break;
				case 5:
					{
					State = 71; boolean_literal();
					}
					break;
				case 6:
					{
					State = 72; numericalExpression(0);
					}
					break;
				}
				_ctx.stop = _input.Lt(-1);
				State = 81;
				ErrorHandler.Sync(this);
				_alt = Interpreter.AdaptivePredict(TokenStream,5,Context);
				while ( _alt!=2 && _alt!=global::Antlr4.Runtime.Atn.ATN.InvalidAltNumber ) {
					if ( _alt==1 ) {
						if ( _parseListeners!=null )
							TriggerExitRuleEvent();
						_localctx = new MacroExpressionContext(_parentctx, _parentState);
						PushNewRecursionContext(_localctx, _startState, RULE_macroExpression);
						State = 75;
						if (!(Precpred(Context, 1))) throw new FailedPredicateException(this, "Precpred(Context, 1)");
						State = 76; binary_logical_op();
						State = 77; macroExpression(2);
					} 
					State = 83;
					ErrorHandler.Sync(this);
					_alt = Interpreter.AdaptivePredict(TokenStream,5,Context);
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

		public class FunctionContext : ParserRuleContext {
			public Data_sp_functionContext data_sp_function() {
				return GetRuleContext<Data_sp_functionContext>(0);
			}
			public ITerminalNode FUNCTION_IDENTIFIER() { return GetToken(macroParser.FUNCTION_IDENTIFIER, 0); }
			public ITerminalNode LPAREN() { return GetToken(macroParser.LPAREN, 0); }
			public ITerminalNode RPAREN() { return GetToken(macroParser.RPAREN, 0); }
			public ArgumentContext[] argument() {
				return GetRuleContexts<ArgumentContext>();
			}
			public ArgumentContext argument(int i) {
				return GetRuleContext<ArgumentContext>(i);
			}
			public ITerminalNode[] COMMA() { return GetTokens(macroParser.COMMA); }
			public ITerminalNode COMMA(int i) {
				return GetToken(macroParser.COMMA, i);
			}
			public FunctionContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_function; } }
			public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor)
			{
				ImacroParserVisitor<TResult> typedVisitor = visitor as ImacroParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitFunction(this);
				else return visitor.VisitChildren(this);
			}
		}

		[RuleVersion(0)]
		public FunctionContext function() {
			FunctionContext _localctx = new FunctionContext(Context, State);
			EnterRule(_localctx, 6, RULE_function);
			int _la;
			try {
				State = 100;
				switch ( Interpreter.AdaptivePredict(TokenStream,7,Context) ) {
				case 1:
					EnterOuterAlt(_localctx, 1);
					{
					State = 84; data_sp_function();
					}
					break;
				case 2:
					EnterOuterAlt(_localctx, 2);
					{
					State = 85; Match(FUNCTION_IDENTIFIER);
					State = 86; Match(LPAREN);
					State = 87; Match(RPAREN);
					}
					break;
				case 3:
					EnterOuterAlt(_localctx, 3);
					{
					State = 88; Match(FUNCTION_IDENTIFIER);
					State = 89; Match(LPAREN);
					State = 90; argument();
					State = 95;
					ErrorHandler.Sync(this);
					_la = TokenStream.La(1);
					while (_la==COMMA) {
						{
						{
						State = 91; Match(COMMA);
						State = 92; argument();
						}
						}
						State = 97;
						ErrorHandler.Sync(this);
						_la = TokenStream.La(1);
					}
					State = 98; Match(RPAREN);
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

		public class Data_sp_functionContext : ParserRuleContext {
			public ITerminalNode DATA() { return GetToken(macroParser.DATA, 0); }
			public ITerminalNode LPAREN() { return GetToken(macroParser.LPAREN, 0); }
			public Inner_selectContext inner_select() {
				return GetRuleContext<Inner_selectContext>(0);
			}
			public ITerminalNode RPAREN() { return GetToken(macroParser.RPAREN, 0); }
			public Data_sp_functionContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_data_sp_function; } }
			public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor)
			{
				ImacroParserVisitor<TResult> typedVisitor = visitor as ImacroParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitData_sp_function(this);
				else return visitor.VisitChildren(this);
			}
		}

		[RuleVersion(0)]
		public Data_sp_functionContext data_sp_function() {
			Data_sp_functionContext _localctx = new Data_sp_functionContext(Context, State);
			EnterRule(_localctx, 8, RULE_data_sp_function);
			try {
				EnterOuterAlt(_localctx, 1);
				{
				State = 102; Match(DATA);
				State = 103; Match(LPAREN);
				State = 104; inner_select();
				State = 105; Match(RPAREN);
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

		public class Inner_selectContext : ParserRuleContext {
			public StringContext @string() {
				return GetRuleContext<StringContext>(0);
			}
			public Inner_selectContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_inner_select; } }
			public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor)
			{
				ImacroParserVisitor<TResult> typedVisitor = visitor as ImacroParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitInner_select(this);
				else return visitor.VisitChildren(this);
			}
		}

		[RuleVersion(0)]
		public Inner_selectContext inner_select() {
			Inner_selectContext _localctx = new Inner_selectContext(Context, State);
			EnterRule(_localctx, 10, RULE_inner_select);
			try {
				EnterOuterAlt(_localctx, 1);
				{
				State = 107; @string();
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

		public class ArgumentContext : ParserRuleContext {
			public StringContext @string() {
				return GetRuleContext<StringContext>(0);
			}
			public NumberContext number() {
				return GetRuleContext<NumberContext>(0);
			}
			public WrvariableContext wrvariable() {
				return GetRuleContext<WrvariableContext>(0);
			}
			public Boolean_literalContext boolean_literal() {
				return GetRuleContext<Boolean_literalContext>(0);
			}
			public NumericalExpressionContext numericalExpression() {
				return GetRuleContext<NumericalExpressionContext>(0);
			}
			public ArgumentContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_argument; } }
			public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor)
			{
				ImacroParserVisitor<TResult> typedVisitor = visitor as ImacroParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitArgument(this);
				else return visitor.VisitChildren(this);
			}
		}

		[RuleVersion(0)]
		public ArgumentContext argument() {
			ArgumentContext _localctx = new ArgumentContext(Context, State);
			EnterRule(_localctx, 12, RULE_argument);
			try {
				State = 114;
				switch ( Interpreter.AdaptivePredict(TokenStream,8,Context) ) {
				case 1:
					EnterOuterAlt(_localctx, 1);
					{
					State = 109; @string();
					}
					break;
				case 2:
					EnterOuterAlt(_localctx, 2);
					{
					State = 110; number();
					}
					break;
				case 3:
					EnterOuterAlt(_localctx, 3);
					{
					State = 111; wrvariable();
					}
					break;
				case 4:
					EnterOuterAlt(_localctx, 4);
					{
					State = 112; boolean_literal();
					}
					break;
				case 5:
					EnterOuterAlt(_localctx, 5);
					{
					State = 113; numericalExpression(0);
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

		public class Binary_logical_opContext : ParserRuleContext {
			public AndContext and() {
				return GetRuleContext<AndContext>(0);
			}
			public OrContext or() {
				return GetRuleContext<OrContext>(0);
			}
			public RelationalOperatorContext relationalOperator() {
				return GetRuleContext<RelationalOperatorContext>(0);
			}
			public Binary_logical_opContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_binary_logical_op; } }
			public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor)
			{
				ImacroParserVisitor<TResult> typedVisitor = visitor as ImacroParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitBinary_logical_op(this);
				else return visitor.VisitChildren(this);
			}
		}

		[RuleVersion(0)]
		public Binary_logical_opContext binary_logical_op() {
			Binary_logical_opContext _localctx = new Binary_logical_opContext(Context, State);
			EnterRule(_localctx, 14, RULE_binary_logical_op);
			try {
				State = 119;
				switch (TokenStream.La(1)) {
				case AND:
				case AMP:
					EnterOuterAlt(_localctx, 1);
					{
					State = 116; and();
					}
					break;
				case OR:
				case BAR:
					EnterOuterAlt(_localctx, 2);
					{
					State = 117; or();
					}
					break;
				case EQ:
				case GT:
				case LT:
					EnterOuterAlt(_localctx, 3);
					{
					State = 118; relationalOperator();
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

		public class RelationalOperatorContext : ParserRuleContext {
			public ITerminalNode GT() { return GetToken(macroParser.GT, 0); }
			public ITerminalNode[] EQ() { return GetTokens(macroParser.EQ); }
			public ITerminalNode EQ(int i) {
				return GetToken(macroParser.EQ, i);
			}
			public ITerminalNode LT() { return GetToken(macroParser.LT, 0); }
			public RelationalOperatorContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_relationalOperator; } }
			public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor)
			{
				ImacroParserVisitor<TResult> typedVisitor = visitor as ImacroParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitRelationalOperator(this);
				else return visitor.VisitChildren(this);
			}
		}

		[RuleVersion(0)]
		public RelationalOperatorContext relationalOperator() {
			RelationalOperatorContext _localctx = new RelationalOperatorContext(Context, State);
			EnterRule(_localctx, 16, RULE_relationalOperator);
			try {
				State = 129;
				switch ( Interpreter.AdaptivePredict(TokenStream,10,Context) ) {
				case 1:
					EnterOuterAlt(_localctx, 1);
					{
					State = 121; Match(GT);
					}
					break;
				case 2:
					EnterOuterAlt(_localctx, 2);
					{
					State = 122; Match(GT);
					State = 123; Match(EQ);
					}
					break;
				case 3:
					EnterOuterAlt(_localctx, 3);
					{
					State = 124; Match(LT);
					}
					break;
				case 4:
					EnterOuterAlt(_localctx, 4);
					{
					State = 125; Match(LT);
					State = 126; Match(EQ);
					}
					break;
				case 5:
					EnterOuterAlt(_localctx, 5);
					{
					State = 127; Match(EQ);
					State = 128; Match(EQ);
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

		public class BaseNumericalExpressionContext : ParserRuleContext {
			public FunctionContext function() {
				return GetRuleContext<FunctionContext>(0);
			}
			public WrvariableContext wrvariable() {
				return GetRuleContext<WrvariableContext>(0);
			}
			public NumberContext number() {
				return GetRuleContext<NumberContext>(0);
			}
			public BaseNumericalExpressionContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_baseNumericalExpression; } }
			public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor)
			{
				ImacroParserVisitor<TResult> typedVisitor = visitor as ImacroParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitBaseNumericalExpression(this);
				else return visitor.VisitChildren(this);
			}
		}

		[RuleVersion(0)]
		public BaseNumericalExpressionContext baseNumericalExpression() {
			BaseNumericalExpressionContext _localctx = new BaseNumericalExpressionContext(Context, State);
			EnterRule(_localctx, 18, RULE_baseNumericalExpression);
			try {
				State = 134;
				switch (TokenStream.La(1)) {
				case DATA:
				case FUNCTION_IDENTIFIER:
					EnterOuterAlt(_localctx, 1);
					{
					State = 131; function();
					}
					break;
				case WRVARIABLE:
					EnterOuterAlt(_localctx, 2);
					{
					State = 132; wrvariable();
					}
					break;
				case DECIMAL:
				case INT:
				case ZERO:
				case PLUS:
				case MINUS:
					EnterOuterAlt(_localctx, 3);
					{
					State = 133; number();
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

		public class NumericalExpressionContext : ParserRuleContext {
			public BaseNumericalExpressionContext baseNumericalExpression() {
				return GetRuleContext<BaseNumericalExpressionContext>(0);
			}
			public ITerminalNode LPAREN() { return GetToken(macroParser.LPAREN, 0); }
			public NumericalExpressionContext[] numericalExpression() {
				return GetRuleContexts<NumericalExpressionContext>();
			}
			public NumericalExpressionContext numericalExpression(int i) {
				return GetRuleContext<NumericalExpressionContext>(i);
			}
			public ITerminalNode RPAREN() { return GetToken(macroParser.RPAREN, 0); }
			public ArithmeticOperatorContext arithmeticOperator() {
				return GetRuleContext<ArithmeticOperatorContext>(0);
			}
			public NumericalExpressionContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_numericalExpression; } }
			public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor)
			{
				ImacroParserVisitor<TResult> typedVisitor = visitor as ImacroParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitNumericalExpression(this);
				else return visitor.VisitChildren(this);
			}
		}


		[RuleVersion(0)]
		public NumericalExpressionContext numericalExpression() {
			return numericalExpression(0);
		}

		private NumericalExpressionContext numericalExpression(int _p) {
			ParserRuleContext _parentctx = Context;
			int _parentState = State;
			NumericalExpressionContext _localctx = new NumericalExpressionContext(Context, _parentState);
			int _startState = 20;
			EnterRecursionRule(_localctx, 20, RULE_numericalExpression, _p);
			try {
				int _alt;
				EnterOuterAlt(_localctx, 1);
				{
				State = 142;
				switch (TokenStream.La(1)) {
				case DATA:
				case WRVARIABLE:
				case FUNCTION_IDENTIFIER:
				case DECIMAL:
				case INT:
				case ZERO:
				case PLUS:
				case MINUS:
					{
					State = 137; baseNumericalExpression();
					}
					break;
				case LPAREN:
					{
					State = 138; Match(LPAREN);
					State = 139; numericalExpression(0);
					State = 140; Match(RPAREN);
					}
					break;
				default:
					throw new NoViableAltException(this);
				}
				_ctx.stop = _input.Lt(-1);
				State = 150;
				ErrorHandler.Sync(this);
				_alt = Interpreter.AdaptivePredict(TokenStream,13,Context);
				while ( _alt!=2 && _alt!=global::Antlr4.Runtime.Atn.ATN.InvalidAltNumber ) {
					if ( _alt==1 ) {
						if ( _parseListeners!=null )
							TriggerExitRuleEvent();
						_localctx = new NumericalExpressionContext(_parentctx, _parentState);
						PushNewRecursionContext(_localctx, _startState, RULE_numericalExpression);
						State = 144;
						if (!(Precpred(Context, 2))) throw new FailedPredicateException(this, "Precpred(Context, 2)");
						State = 145; arithmeticOperator();
						State = 146; numericalExpression(3);
					} 
					State = 152;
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

		public class ArithmeticOperatorContext : ParserRuleContext {
			public ITerminalNode PLUS() { return GetToken(macroParser.PLUS, 0); }
			public ITerminalNode MINUS() { return GetToken(macroParser.MINUS, 0); }
			public ITerminalNode STAR() { return GetToken(macroParser.STAR, 0); }
			public ITerminalNode PERCENT() { return GetToken(macroParser.PERCENT, 0); }
			public ITerminalNode SLASH() { return GetToken(macroParser.SLASH, 0); }
			public ArithmeticOperatorContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_arithmeticOperator; } }
			public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor)
			{
				ImacroParserVisitor<TResult> typedVisitor = visitor as ImacroParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitArithmeticOperator(this);
				else return visitor.VisitChildren(this);
			}
		}

		[RuleVersion(0)]
		public ArithmeticOperatorContext arithmeticOperator() {
			ArithmeticOperatorContext _localctx = new ArithmeticOperatorContext(Context, State);
			EnterRule(_localctx, 22, RULE_arithmeticOperator);
			int _la;
			try {
				EnterOuterAlt(_localctx, 1);
				{
				State = 153;
				_la = TokenStream.La(1);
				if ( !((((_la) & ~0x3f) == 0 && ((1L << _la) & ((1L << PLUS) | (1L << MINUS) | (1L << STAR) | (1L << SLASH) | (1L << PERCENT))) != 0)) ) {
				ErrorHandler.RecoverInline(this);
				} else {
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

		public class AndContext : ParserRuleContext {
			public ITerminalNode[] AMP() { return GetTokens(macroParser.AMP); }
			public ITerminalNode AMP(int i) {
				return GetToken(macroParser.AMP, i);
			}
			public ITerminalNode AND() { return GetToken(macroParser.AND, 0); }
			public AndContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_and; } }
			public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor)
			{
				ImacroParserVisitor<TResult> typedVisitor = visitor as ImacroParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitAnd(this);
				else return visitor.VisitChildren(this);
			}
		}

		[RuleVersion(0)]
		public AndContext and() {
			AndContext _localctx = new AndContext(Context, State);
			EnterRule(_localctx, 24, RULE_and);
			try {
				State = 158;
				switch (TokenStream.La(1)) {
				case AMP:
					EnterOuterAlt(_localctx, 1);
					{
					State = 155; Match(AMP);
					State = 156; Match(AMP);
					}
					break;
				case AND:
					EnterOuterAlt(_localctx, 2);
					{
					State = 157; Match(AND);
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

		public class OrContext : ParserRuleContext {
			public ITerminalNode[] BAR() { return GetTokens(macroParser.BAR); }
			public ITerminalNode BAR(int i) {
				return GetToken(macroParser.BAR, i);
			}
			public ITerminalNode OR() { return GetToken(macroParser.OR, 0); }
			public OrContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_or; } }
			public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor)
			{
				ImacroParserVisitor<TResult> typedVisitor = visitor as ImacroParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitOr(this);
				else return visitor.VisitChildren(this);
			}
		}

		[RuleVersion(0)]
		public OrContext or() {
			OrContext _localctx = new OrContext(Context, State);
			EnterRule(_localctx, 26, RULE_or);
			try {
				State = 163;
				switch (TokenStream.La(1)) {
				case BAR:
					EnterOuterAlt(_localctx, 1);
					{
					State = 160; Match(BAR);
					State = 161; Match(BAR);
					}
					break;
				case OR:
					EnterOuterAlt(_localctx, 2);
					{
					State = 162; Match(OR);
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

		public class Unary_logical_opContext : ParserRuleContext {
			public NotContext not() {
				return GetRuleContext<NotContext>(0);
			}
			public Unary_logical_opContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_unary_logical_op; } }
			public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor)
			{
				ImacroParserVisitor<TResult> typedVisitor = visitor as ImacroParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitUnary_logical_op(this);
				else return visitor.VisitChildren(this);
			}
		}

		[RuleVersion(0)]
		public Unary_logical_opContext unary_logical_op() {
			Unary_logical_opContext _localctx = new Unary_logical_opContext(Context, State);
			EnterRule(_localctx, 28, RULE_unary_logical_op);
			try {
				EnterOuterAlt(_localctx, 1);
				{
				State = 165; not();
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

		public class NotContext : ParserRuleContext {
			public ITerminalNode BANG() { return GetToken(macroParser.BANG, 0); }
			public ITerminalNode NOT() { return GetToken(macroParser.NOT, 0); }
			public NotContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_not; } }
			public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor)
			{
				ImacroParserVisitor<TResult> typedVisitor = visitor as ImacroParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitNot(this);
				else return visitor.VisitChildren(this);
			}
		}

		[RuleVersion(0)]
		public NotContext not() {
			NotContext _localctx = new NotContext(Context, State);
			EnterRule(_localctx, 30, RULE_not);
			int _la;
			try {
				EnterOuterAlt(_localctx, 1);
				{
				State = 167;
				_la = TokenStream.La(1);
				if ( !(_la==NOT || _la==BANG) ) {
				ErrorHandler.RecoverInline(this);
				} else {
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

		public class EqualsContext : ParserRuleContext {
			public ITerminalNode EQ() { return GetToken(macroParser.EQ, 0); }
			public ITerminalNode EQUAL() { return GetToken(macroParser.EQUAL, 0); }
			public EqualsContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_equals; } }
			public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor)
			{
				ImacroParserVisitor<TResult> typedVisitor = visitor as ImacroParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitEquals(this);
				else return visitor.VisitChildren(this);
			}
		}

		[RuleVersion(0)]
		public EqualsContext equals() {
			EqualsContext _localctx = new EqualsContext(Context, State);
			EnterRule(_localctx, 32, RULE_equals);
			int _la;
			try {
				EnterOuterAlt(_localctx, 1);
				{
				State = 169;
				_la = TokenStream.La(1);
				if ( !(_la==EQUAL || _la==EQ) ) {
				ErrorHandler.RecoverInline(this);
				} else {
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

		public class WrvariableContext : ParserRuleContext {
			public ITerminalNode WRVARIABLE() { return GetToken(macroParser.WRVARIABLE, 0); }
			public WrvariableContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_wrvariable; } }
			public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor)
			{
				ImacroParserVisitor<TResult> typedVisitor = visitor as ImacroParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitWrvariable(this);
				else return visitor.VisitChildren(this);
			}
		}

		[RuleVersion(0)]
		public WrvariableContext wrvariable() {
			WrvariableContext _localctx = new WrvariableContext(Context, State);
			EnterRule(_localctx, 34, RULE_wrvariable);
			try {
				EnterOuterAlt(_localctx, 1);
				{
				State = 171; Match(WRVARIABLE);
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

		public class Boolean_literalContext : ParserRuleContext {
			public ITerminalNode FALSE() { return GetToken(macroParser.FALSE, 0); }
			public ITerminalNode TRUE() { return GetToken(macroParser.TRUE, 0); }
			public Boolean_literalContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_boolean_literal; } }
			public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor)
			{
				ImacroParserVisitor<TResult> typedVisitor = visitor as ImacroParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitBoolean_literal(this);
				else return visitor.VisitChildren(this);
			}
		}

		[RuleVersion(0)]
		public Boolean_literalContext boolean_literal() {
			Boolean_literalContext _localctx = new Boolean_literalContext(Context, State);
			EnterRule(_localctx, 36, RULE_boolean_literal);
			int _la;
			try {
				EnterOuterAlt(_localctx, 1);
				{
				State = 173;
				_la = TokenStream.La(1);
				if ( !(_la==FALSE || _la==TRUE) ) {
				ErrorHandler.RecoverInline(this);
				} else {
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

		public class NumberContext : ParserRuleContext {
			public SignedNumberContext signedNumber() {
				return GetRuleContext<SignedNumberContext>(0);
			}
			public RealNumberContext realNumber() {
				return GetRuleContext<RealNumberContext>(0);
			}
			public ITerminalNode DECIMAL() { return GetToken(macroParser.DECIMAL, 0); }
			public NumberContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_number; } }
			public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor)
			{
				ImacroParserVisitor<TResult> typedVisitor = visitor as ImacroParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitNumber(this);
				else return visitor.VisitChildren(this);
			}
		}

		[RuleVersion(0)]
		public NumberContext number() {
			NumberContext _localctx = new NumberContext(Context, State);
			EnterRule(_localctx, 38, RULE_number);
			try {
				State = 178;
				switch ( Interpreter.AdaptivePredict(TokenStream,16,Context) ) {
				case 1:
					EnterOuterAlt(_localctx, 1);
					{
					State = 175; signedNumber();
					}
					break;
				case 2:
					EnterOuterAlt(_localctx, 2);
					{
					State = 176; realNumber();
					}
					break;
				case 3:
					EnterOuterAlt(_localctx, 3);
					{
					State = 177; Match(DECIMAL);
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

		public class SignedNumberContext : ParserRuleContext {
			public RealNumberContext realNumber() {
				return GetRuleContext<RealNumberContext>(0);
			}
			public ITerminalNode PLUS() { return GetToken(macroParser.PLUS, 0); }
			public ITerminalNode MINUS() { return GetToken(macroParser.MINUS, 0); }
			public SignedNumberContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_signedNumber; } }
			public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor)
			{
				ImacroParserVisitor<TResult> typedVisitor = visitor as ImacroParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitSignedNumber(this);
				else return visitor.VisitChildren(this);
			}
		}

		[RuleVersion(0)]
		public SignedNumberContext signedNumber() {
			SignedNumberContext _localctx = new SignedNumberContext(Context, State);
			EnterRule(_localctx, 40, RULE_signedNumber);
			int _la;
			try {
				EnterOuterAlt(_localctx, 1);
				{
				State = 181;
				_la = TokenStream.La(1);
				if (_la==PLUS || _la==MINUS) {
					{
					State = 180;
					_la = TokenStream.La(1);
					if ( !(_la==PLUS || _la==MINUS) ) {
					ErrorHandler.RecoverInline(this);
					} else {
						Consume();
					}
					}
				}

				State = 183; realNumber();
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

		public class RealNumberContext : ParserRuleContext {
			public ITerminalNode ZERO() { return GetToken(macroParser.ZERO, 0); }
			public ITerminalNode INT() { return GetToken(macroParser.INT, 0); }
			public RealNumberContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_realNumber; } }
			public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor)
			{
				ImacroParserVisitor<TResult> typedVisitor = visitor as ImacroParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitRealNumber(this);
				else return visitor.VisitChildren(this);
			}
		}

		[RuleVersion(0)]
		public RealNumberContext realNumber() {
			RealNumberContext _localctx = new RealNumberContext(Context, State);
			EnterRule(_localctx, 42, RULE_realNumber);
			int _la;
			try {
				EnterOuterAlt(_localctx, 1);
				{
				State = 185;
				_la = TokenStream.La(1);
				if ( !(_la==INT || _la==ZERO) ) {
				ErrorHandler.RecoverInline(this);
				} else {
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

		public class StringContext : ParserRuleContext {
			public ITerminalNode STRING_SINGLE_QUOTE() { return GetToken(macroParser.STRING_SINGLE_QUOTE, 0); }
			public ITerminalNode STRING_DOUBLE_QUOTE() { return GetToken(macroParser.STRING_DOUBLE_QUOTE, 0); }
			public StringContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_string; } }
			public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor)
			{
				ImacroParserVisitor<TResult> typedVisitor = visitor as ImacroParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitString(this);
				else return visitor.VisitChildren(this);
			}
		}

		[RuleVersion(0)]
		public StringContext @string() {
			StringContext _localctx = new StringContext(Context, State);
			EnterRule(_localctx, 44, RULE_string);
			int _la;
			try {
				EnterOuterAlt(_localctx, 1);
				{
				State = 187;
				_la = TokenStream.La(1);
				if ( !(_la==STRING_SINGLE_QUOTE || _la==STRING_DOUBLE_QUOTE) ) {
				ErrorHandler.RecoverInline(this);
				} else {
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

		public override bool Sempred(RuleContext _localctx, int ruleIndex, int predIndex) {
			switch (ruleIndex) {
			case 2: return macroExpression_sempred((MacroExpressionContext)_localctx, predIndex);
			case 10: return numericalExpression_sempred((NumericalExpressionContext)_localctx, predIndex);
			}
			return true;
		}
		private bool macroExpression_sempred(MacroExpressionContext _localctx, int predIndex) {
			switch (predIndex) {
			case 0: return Precpred(Context, 1);
			}
			return true;
		}
		private bool numericalExpression_sempred(NumericalExpressionContext _localctx, int predIndex) {
			switch (predIndex) {
			case 1: return Precpred(Context, 2);
			}
			return true;
		}

		public static readonly string _serializedATN =
			"\x3\xAF6F\x8320\x479D\xB75C\x4880\x1605\x191C\xAB37\x3.\xC0\x4\x2\t\x2"+
			"\x4\x3\t\x3\x4\x4\t\x4\x4\x5\t\x5\x4\x6\t\x6\x4\a\t\a\x4\b\t\b\x4\t\t"+
			"\t\x4\n\t\n\x4\v\t\v\x4\f\t\f\x4\r\t\r\x4\xE\t\xE\x4\xF\t\xF\x4\x10\t"+
			"\x10\x4\x11\t\x11\x4\x12\t\x12\x4\x13\t\x13\x4\x14\t\x14\x4\x15\t\x15"+
			"\x4\x16\t\x16\x4\x17\t\x17\x4\x18\t\x18\x3\x2\x3\x2\x3\x3\x5\x3\x34\n"+
			"\x3\x3\x3\x3\x3\x5\x3\x38\n\x3\x3\x3\x3\x3\x5\x3<\n\x3\x3\x3\x5\x3?\n"+
			"\x3\x3\x4\x3\x4\x3\x4\x3\x4\x3\x4\x3\x4\x3\x4\x3\x4\x3\x4\x3\x4\x3\x4"+
			"\x5\x4L\n\x4\x3\x4\x3\x4\x3\x4\x3\x4\a\x4R\n\x4\f\x4\xE\x4U\v\x4\x3\x5"+
			"\x3\x5\x3\x5\x3\x5\x3\x5\x3\x5\x3\x5\x3\x5\x3\x5\a\x5`\n\x5\f\x5\xE\x5"+
			"\x63\v\x5\x3\x5\x3\x5\x5\x5g\n\x5\x3\x6\x3\x6\x3\x6\x3\x6\x3\x6\x3\a\x3"+
			"\a\x3\b\x3\b\x3\b\x3\b\x3\b\x5\bu\n\b\x3\t\x3\t\x3\t\x5\tz\n\t\x3\n\x3"+
			"\n\x3\n\x3\n\x3\n\x3\n\x3\n\x3\n\x5\n\x84\n\n\x3\v\x3\v\x3\v\x5\v\x89"+
			"\n\v\x3\f\x3\f\x3\f\x3\f\x3\f\x3\f\x5\f\x91\n\f\x3\f\x3\f\x3\f\x3\f\a"+
			"\f\x97\n\f\f\f\xE\f\x9A\v\f\x3\r\x3\r\x3\xE\x3\xE\x3\xE\x5\xE\xA1\n\xE"+
			"\x3\xF\x3\xF\x3\xF\x5\xF\xA6\n\xF\x3\x10\x3\x10\x3\x11\x3\x11\x3\x12\x3"+
			"\x12\x3\x13\x3\x13\x3\x14\x3\x14\x3\x15\x3\x15\x3\x15\x5\x15\xB5\n\x15"+
			"\x3\x16\x5\x16\xB8\n\x16\x3\x16\x3\x16\x3\x17\x3\x17\x3\x18\x3\x18\x3"+
			"\x18\x2\x2\x4\x6\x16\x19\x2\x2\x4\x2\x6\x2\b\x2\n\x2\f\x2\xE\x2\x10\x2"+
			"\x12\x2\x14\x2\x16\x2\x18\x2\x1A\x2\x1C\x2\x1E\x2 \x2\"\x2$\x2&\x2(\x2"+
			"*\x2,\x2.\x2\x2\t\x5\x2\x14\x15 !##\x4\x2\x5\x5%%\x4\x2\x6\x6\x13\x13"+
			"\x3\x2)*\x3\x2\x14\x15\x3\x2\r\xE\x3\x2\b\t\xC9\x2\x30\x3\x2\x2\x2\x4"+
			">\x3\x2\x2\x2\x6K\x3\x2\x2\x2\b\x66\x3\x2\x2\x2\nh\x3\x2\x2\x2\fm\x3\x2"+
			"\x2\x2\xEt\x3\x2\x2\x2\x10y\x3\x2\x2\x2\x12\x83\x3\x2\x2\x2\x14\x88\x3"+
			"\x2\x2\x2\x16\x90\x3\x2\x2\x2\x18\x9B\x3\x2\x2\x2\x1A\xA0\x3\x2\x2\x2"+
			"\x1C\xA5\x3\x2\x2\x2\x1E\xA7\x3\x2\x2\x2 \xA9\x3\x2\x2\x2\"\xAB\x3\x2"+
			"\x2\x2$\xAD\x3\x2\x2\x2&\xAF\x3\x2\x2\x2(\xB4\x3\x2\x2\x2*\xB7\x3\x2\x2"+
			"\x2,\xBB\x3\x2\x2\x2.\xBD\x3\x2\x2\x2\x30\x31\x5\x4\x3\x2\x31\x3\x3\x2"+
			"\x2\x2\x32\x34\a\x13\x2\x2\x33\x32\x3\x2\x2\x2\x33\x34\x3\x2\x2\x2\x34"+
			"\x35\x3\x2\x2\x2\x35?\x5\x6\x4\x2\x36\x38\a-\x2\x2\x37\x36\x3\x2\x2\x2"+
			"\x37\x38\x3\x2\x2\x2\x38\x39\x3\x2\x2\x2\x39?\x5\x6\x4\x2:<\a.\x2\x2;"+
			":\x3\x2\x2\x2;<\x3\x2\x2\x2<=\x3\x2\x2\x2=?\x5\x6\x4\x2>\x33\x3\x2\x2"+
			"\x2>\x37\x3\x2\x2\x2>;\x3\x2\x2\x2?\x5\x3\x2\x2\x2@\x41\b\x4\x1\x2\x41"+
			"L\x5\b\x5\x2\x42\x43\x5\x1E\x10\x2\x43\x44\x5\b\x5\x2\x44L\x3\x2\x2\x2"+
			"\x45L\x5$\x13\x2\x46G\x5\x1E\x10\x2GH\x5$\x13\x2HL\x3\x2\x2\x2IL\x5&\x14"+
			"\x2JL\x5\x16\f\x2K@\x3\x2\x2\x2K\x42\x3\x2\x2\x2K\x45\x3\x2\x2\x2K\x46"+
			"\x3\x2\x2\x2KI\x3\x2\x2\x2KJ\x3\x2\x2\x2LS\x3\x2\x2\x2MN\f\x3\x2\x2NO"+
			"\x5\x10\t\x2OP\x5\x6\x4\x4PR\x3\x2\x2\x2QM\x3\x2\x2\x2RU\x3\x2\x2\x2S"+
			"Q\x3\x2\x2\x2ST\x3\x2\x2\x2T\a\x3\x2\x2\x2US\x3\x2\x2\x2Vg\x5\n\x6\x2"+
			"WX\a\v\x2\x2XY\a\x17\x2\x2Yg\a\x18\x2\x2Z[\a\v\x2\x2[\\\a\x17\x2\x2\\"+
			"\x61\x5\xE\b\x2]^\a\x12\x2\x2^`\x5\xE\b\x2_]\x3\x2\x2\x2`\x63\x3\x2\x2"+
			"\x2\x61_\x3\x2\x2\x2\x61\x62\x3\x2\x2\x2\x62\x64\x3\x2\x2\x2\x63\x61\x3"+
			"\x2\x2\x2\x64\x65\a\x18\x2\x2\x65g\x3\x2\x2\x2\x66V\x3\x2\x2\x2\x66W\x3"+
			"\x2\x2\x2\x66Z\x3\x2\x2\x2g\t\x3\x2\x2\x2hi\a\a\x2\x2ij\a\x17\x2\x2jk"+
			"\x5\f\a\x2kl\a\x18\x2\x2l\v\x3\x2\x2\x2mn\x5.\x18\x2n\r\x3\x2\x2\x2ou"+
			"\x5.\x18\x2pu\x5(\x15\x2qu\x5$\x13\x2ru\x5&\x14\x2su\x5\x16\f\x2to\x3"+
			"\x2\x2\x2tp\x3\x2\x2\x2tq\x3\x2\x2\x2tr\x3\x2\x2\x2ts\x3\x2\x2\x2u\xF"+
			"\x3\x2\x2\x2vz\x5\x1A\xE\x2wz\x5\x1C\xF\x2xz\x5\x12\n\x2yv\x3\x2\x2\x2"+
			"yw\x3\x2\x2\x2yx\x3\x2\x2\x2z\x11\x3\x2\x2\x2{\x84\a\x1D\x2\x2|}\a\x1D"+
			"\x2\x2}\x84\a\x13\x2\x2~\x84\a\x1E\x2\x2\x7F\x80\a\x1E\x2\x2\x80\x84\a"+
			"\x13\x2\x2\x81\x82\a\x13\x2\x2\x82\x84\a\x13\x2\x2\x83{\x3\x2\x2\x2\x83"+
			"|\x3\x2\x2\x2\x83~\x3\x2\x2\x2\x83\x7F\x3\x2\x2\x2\x83\x81\x3\x2\x2\x2"+
			"\x84\x13\x3\x2\x2\x2\x85\x89\x5\b\x5\x2\x86\x89\x5$\x13\x2\x87\x89\x5"+
			"(\x15\x2\x88\x85\x3\x2\x2\x2\x88\x86\x3\x2\x2\x2\x88\x87\x3\x2\x2\x2\x89"+
			"\x15\x3\x2\x2\x2\x8A\x8B\b\f\x1\x2\x8B\x91\x5\x14\v\x2\x8C\x8D\a\x17\x2"+
			"\x2\x8D\x8E\x5\x16\f\x2\x8E\x8F\a\x18\x2\x2\x8F\x91\x3\x2\x2\x2\x90\x8A"+
			"\x3\x2\x2\x2\x90\x8C\x3\x2\x2\x2\x91\x98\x3\x2\x2\x2\x92\x93\f\x4\x2\x2"+
			"\x93\x94\x5\x18\r\x2\x94\x95\x5\x16\f\x5\x95\x97\x3\x2\x2\x2\x96\x92\x3"+
			"\x2\x2\x2\x97\x9A\x3\x2\x2\x2\x98\x96\x3\x2\x2\x2\x98\x99\x3\x2\x2\x2"+
			"\x99\x17\x3\x2\x2\x2\x9A\x98\x3\x2\x2\x2\x9B\x9C\t\x2\x2\x2\x9C\x19\x3"+
			"\x2\x2\x2\x9D\x9E\a\x16\x2\x2\x9E\xA1\a\x16\x2\x2\x9F\xA1\a\x3\x2\x2\xA0"+
			"\x9D\x3\x2\x2\x2\xA0\x9F\x3\x2\x2\x2\xA1\x1B\x3\x2\x2\x2\xA2\xA3\a(\x2"+
			"\x2\xA3\xA6\a(\x2\x2\xA4\xA6\a\x4\x2\x2\xA5\xA2\x3\x2\x2\x2\xA5\xA4\x3"+
			"\x2\x2\x2\xA6\x1D\x3\x2\x2\x2\xA7\xA8\x5 \x11\x2\xA8\x1F\x3\x2\x2\x2\xA9"+
			"\xAA\t\x3\x2\x2\xAA!\x3\x2\x2\x2\xAB\xAC\t\x4\x2\x2\xAC#\x3\x2\x2\x2\xAD"+
			"\xAE\a\n\x2\x2\xAE%\x3\x2\x2\x2\xAF\xB0\t\x5\x2\x2\xB0\'\x3\x2\x2\x2\xB1"+
			"\xB5\x5*\x16\x2\xB2\xB5\x5,\x17\x2\xB3\xB5\a\f\x2\x2\xB4\xB1\x3\x2\x2"+
			"\x2\xB4\xB2\x3\x2\x2\x2\xB4\xB3\x3\x2\x2\x2\xB5)\x3\x2\x2\x2\xB6\xB8\t"+
			"\x6\x2\x2\xB7\xB6\x3\x2\x2\x2\xB7\xB8\x3\x2\x2\x2\xB8\xB9\x3\x2\x2\x2"+
			"\xB9\xBA\x5,\x17\x2\xBA+\x3\x2\x2\x2\xBB\xBC\t\a\x2\x2\xBC-\x3\x2\x2\x2"+
			"\xBD\xBE\t\b\x2\x2\xBE/\x3\x2\x2\x2\x14\x33\x37;>KS\x61\x66ty\x83\x88"+
			"\x90\x98\xA0\xA5\xB4\xB7";
		public static readonly ATN _ATN =
			new ATNDeserializer().Deserialize(_serializedATN.ToCharArray());
	}
} // namespace Obteren.Macros.MacroParser
