// C# tokens for colouring; each channel is a WrTokenCategory.
lexer grammar csharpLexer;

KEYWORD : ('abstract' | 'as' | 'async' | 'await' | 'base' | 'bool' | 'break' | 'byte' | 'case' | 'catch' | 'char'
    | 'checked' | 'class' | 'const' | 'continue' | 'decimal' | 'default' | 'delegate' | 'do' | 'double' | 'dynamic'
    | 'else' | 'enum' | 'event' | 'explicit' | 'extern' | 'false' | 'finally' | 'fixed' | 'float' | 'for' | 'foreach'
    | 'get' | 'goto' | 'if' | 'implicit' | 'in' | 'int' | 'interface' | 'internal' | 'is' | 'lock' | 'long' | 'nameof'
    | 'namespace' | 'new' | 'null' | 'object' | 'operator' | 'out' | 'override' | 'params' | 'partial' | 'private'
    | 'protected' | 'public' | 'readonly' | 'record' | 'ref' | 'return' | 'sbyte' | 'sealed' | 'set' | 'short'
    | 'sizeof' | 'stackalloc' | 'static' | 'string' | 'struct' | 'switch' | 'this' | 'throw' | 'true' | 'try'
    | 'typeof' | 'uint' | 'ulong' | 'unchecked' | 'unsafe' | 'ushort' | 'using' | 'var' | 'virtual' | 'void'
    | 'volatile' | 'when' | 'where' | 'while' | 'yield' | '#' [a-z]+) -> channel(4);
STRING : ('$'? '"' (~["\\\r\n] | '\\' .)* '"' | ('@' | '$@' | '@$') '"' (~'"' | '""')* '"'
    | '\'' (~['\\\r\n] | '\\' .)* '\'') -> channel(5);
NUMBER : ([0-9] [0-9_]* ('.' [0-9]+)? | '.' [0-9]+) ([eE] [+-]? [0-9]+)? [a-zA-Z0-9_]* -> channel(6);
SYNTAX : [()[\]{};,.@] -> channel(7);
ID : [a-zA-Z_\u00C0-\uFFFF] [a-zA-Z_0-9\u00C0-\uFFFF]* -> channel(8);
VARIABLE : '${' ~[}\r\n]* '}' -> channel(9);
COMMENT : ('//' ~[\r\n]* | '/*' .*? '*/') -> channel(10);
OPERATOR : ([-+*%=<>!&|^~?:]+ | '/' '='?) -> channel(11);
WS : [ \t\r\n\f]+ -> channel(13);
UNKNOWN : . ;
