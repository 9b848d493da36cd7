parser grammar macroParser;

options { tokenVocab = macroBase; }

root : root_expr ;

root_expr
	: EQ? macroExpression
	| BACKTICK? macroExpression
	| SINGLE_QUOTE? macroExpression
	;

macroExpression
	: function
	| unary_logical_op function
	| wrvariable
	| unary_logical_op wrvariable
	| boolean_literal
	| numericalExpression
	| macroExpression binary_logical_op macroExpression
	;

function
	: data_sp_function
	| FUNCTION_IDENTIFIER LPAREN RPAREN
	| FUNCTION_IDENTIFIER LPAREN argument (COMMA argument)* RPAREN
	;

data_sp_function : DATA LPAREN inner_select RPAREN ;

inner_select : string ;

argument : string | number | wrvariable | boolean_literal | numericalExpression ;

binary_logical_op : and | or | relationalOperator ;

relationalOperator : GT | GT EQ | LT | LT EQ | EQ EQ ;

baseNumericalExpression : function | wrvariable | number ;

numericalExpression
	: baseNumericalExpression
	| numericalExpression arithmeticOperator numericalExpression
	| LPAREN numericalExpression RPAREN
	;

arithmeticOperator : PLUS | MINUS | STAR | SLASH | PERCENT ;

and : AMP AMP | AND ;

or : BAR BAR | OR ;

unary_logical_op : not ;

not : NOT | BANG ;

equals : EQUAL | EQ ;

wrvariable : WRVARIABLE ;

boolean_literal : FALSE | TRUE ;

number : signedNumber | realNumber | DECIMAL ;

signedNumber : (PLUS | MINUS)? realNumber ;

realNumber : INT | ZERO ;

string : STRING_SINGLE_QUOTE | STRING_DOUBLE_QUOTE ;
