parser grammar jsonpathParser;

options { tokenVocab = jsonpathBase; }

root : dotnotation ;

dotnotation
	: DOLLAR dotSeperator dotnotation_expr (dotSeperator dotnotation_expr)*
	| DOLLAR
	| dotnotation (DOT (tailFunctionCall | functionCall))+
	;

dotnotation_expr : identifierWithQualifier | identifier | STAR ;

identifierWithQualifier
	: identifier LBRACKET RBRACKET
	| identifier LBRACKET real RBRACKET
	| identifier LBRACKET real (COMMA real)* RBRACKET
	| identifier LBRACKET QUESTION LPAREN query_expr RPAREN RBRACKET
	| identifier LBRACKET arrayOp RBRACKET
	;

query_expr
	: query_expr (AMP AMP query_expr)+
	| query_expr (BAR BAR query_expr)+
	| STAR
	| AT_SIGN DOT LENGTH integer
	| relativeIdentifier
	| relativeIdentifier comparison_expr integer
	| relativeIdentifier regex_expr
	| relativeIdentifier comparison_expr DOLLAR? LBRACKET arrayOp RBRACKET
	| relativeIdentifier EQ EQ SINGLE_QUOTE identifier SINGLE_QUOTE
	| relativeIdentifier EQ EQ identifier
	;

relativeIdentifier
	: AT_SIGN DOT identifier
	| relativeIdentifier DOT functionCall
	;

arrayOp
	: STAR
	| LPAREN AT_SIGN DOT LENGTH (PLUS | MINUS)? real RPAREN
	| childList (COMMA childList)*
	| arraySlice
	;

comparison_expr : GT | GT EQ | LT | LT EQ | EQ EQ ;

regex_expr : REGEX ;

childList : SINGLE_QUOTE identifier SINGLE_QUOTE ;

arraySlice : arraySliceRange | arraySliceEndAt | arraySliceStartFrom ;

arraySliceRange : integer COLON integer ;

arraySliceEndAt : COLON integer ;

arraySliceStartFrom : integer COLON ;

tailFunctionCall : tailFunction LPAREN parameterList RPAREN | tailFunction LPAREN RPAREN ;

tailFunction : ORDER_BY | LIMIT ;

functionCall : function LPAREN parameterList RPAREN | function LPAREN RPAREN ;

function : LENGTH | MIN | MAX | AVG | STDDEV ;

parameterList : parameter (COMMA parameter)* ;

parameter : integer | identifier | SINGLE_QUOTE identifier SINGLE_QUOTE ;

integer : (PLUS | MINUS)? real ;

real : INT | ZERO ;

dotSeperator : DOT | DOT_DOT ;

identifier : INDENTIFIER | wrvariable ;

wrvariable : WRVARIABLE ;
