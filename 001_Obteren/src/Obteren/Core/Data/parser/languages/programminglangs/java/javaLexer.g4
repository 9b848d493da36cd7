// Java tokens for colouring; each channel is a WrTokenCategory.
lexer grammar javaLexer;

KEYWORD : ('abstract' | 'assert' | 'boolean' | 'break' | 'byte' | 'case' | 'catch' | 'char' | 'class' | 'const'
    | 'continue' | 'default' | 'do' | 'double' | 'else' | 'enum' | 'extends' | 'false' | 'final' | 'finally'
    | 'float' | 'for' | 'goto' | 'if' | 'implements' | 'import' | 'instanceof' | 'int' | 'interface' | 'long'
    | 'native' | 'new' | 'null' | 'package' | 'permits' | 'private' | 'protected' | 'public' | 'record' | 'return'
    | 'sealed' | 'short' | 'static' | 'strictfp' | 'super' | 'switch' | 'synchronized' | 'this' | 'throw'
    | 'throws' | 'transient' | 'true' | 'try' | 'var' | 'void' | 'volatile' | 'while' | 'yield') -> channel(4);
STRING : ('"' (~["\\\r\n] | '\\' .)* '"' | '"""' .*? '"""' | '\'' (~['\\\r\n] | '\\' .)* '\'') -> channel(5);
NUMBER : ([0-9] [0-9_]* ('.' [0-9]+)? | '.' [0-9]+) ([eE] [+-]? [0-9]+)? [a-zA-Z0-9_]* -> channel(6);
SYNTAX : [()[\]{};,.@] -> channel(7);
ID : [a-zA-Z_$\u00C0-\uFFFF] [a-zA-Z_$0-9\u00C0-\uFFFF]* -> channel(8);
VARIABLE : '${' ~[}\r\n]* '}' -> channel(9);
COMMENT : ('//' ~[\r\n]* | '/*' .*? '*/') -> channel(10);
OPERATOR : ([-+*%=<>!&|^~?:]+ | '/' '='?) -> channel(11);
WS : [ \t\r\n\f]+ -> channel(13);
UNKNOWN : . ;
