lexer grammar macroBase;

// Token types in macroParser's order; the rules below may then be ordered for matching.
tokens { AND, OR, NOT, EQUAL, DATA, STRING_SINGLE_QUOTE, STRING_DOUBLE_QUOTE, WRVARIABLE,
	FUNCTION_IDENTIFIER, DECIMAL, INT, ZERO, DOLLAR, DOT, SEMI, COMMA, EQ, PLUS, MINUS, AMP,
	LPAREN, RPAREN, RBRACE, LBRACE, RBRACKET, LBRACKET, GT, LT, TILDE, STAR, SLASH, COLON,
	PERCENT, AT_SIGN, BANG, QUESTION, UNDERSCORE, BAR, FALSE, TRUE, IF, WHITESPACE, BACKTICK,
	SINGLE_QUOTE }

AND : [Aa][Nn][Dd] -> channel(4);
OR : [Oo][Rr] -> channel(4);
NOT : [Nn][Oo][Tt] -> channel(4);
EQUAL : [Ee][Qq][Uu][Aa][Ll] -> channel(4);
FALSE : [Ff][Aa][Ll][Ss][Ee] -> channel(4);
TRUE : [Tt][Rr][Uu][Ee] -> channel(4);
DATA : [Dd][Aa][Tt][Aa] -> channel(14);
FUNCTION_IDENTIFIER : [a-zA-Z][a-zA-Z0-9_]* -> channel(14);
// A quoted string; inside DATA(...) it is an inner select that MacroLanguage re-tokenizes.
STRING_SINGLE_QUOTE : '\'' (~'\'' | '\'\'')* '\'' -> channel(5);
STRING_DOUBLE_QUOTE : '"' (~'"' | '""')* '"' -> channel(5);
WRVARIABLE : '${' ~'}'+ '}' -> channel(9);
DECIMAL : [0-9]* '.' [0-9]+ -> channel(6);
ZERO : '0' -> channel(6);
INT : [0-9]+ -> channel(6);
DOLLAR : '$' -> channel(7);
DOT : '.' -> channel(7);
SEMI : ';' -> channel(7);
COMMA : ',' -> channel(7);
EQ : '=' -> channel(11);
PLUS : '+' -> channel(11);
MINUS : '-' -> channel(11);
AMP : '&' -> channel(11);
LPAREN : '(' -> channel(7);
RPAREN : ')' -> channel(7);
RBRACE : '}' -> channel(7);
LBRACE : '{' -> channel(7);
RBRACKET : ']' -> channel(7);
LBRACKET : '[' -> channel(7);
GT : '>' -> channel(11);
LT : '<' -> channel(11);
TILDE : '~' -> channel(11);
STAR : '*' -> channel(11);
SLASH : '/' -> channel(11);
COLON : ':' -> channel(7);
PERCENT : '%' -> channel(11);
AT_SIGN : '@' -> channel(7);
BANG : '!' -> channel(11);
QUESTION : '?' -> channel(7);
UNDERSCORE : '_' -> channel(7);
BAR : '|' -> channel(11);
WHITESPACE : [ \t\r\n]+ -> channel(13);
BACKTICK : '`' -> channel(7);
SINGLE_QUOTE : '\'' -> channel(7);
