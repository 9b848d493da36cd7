// Python tokens for colouring; each channel is a WrTokenCategory.
lexer grammar pythonLexer;

KEYWORD : ('False' | 'None' | 'True' | 'and' | 'as' | 'assert' | 'async' | 'await' | 'break' | 'case' | 'class'
    | 'continue' | 'def' | 'del' | 'elif' | 'else' | 'except' | 'finally' | 'for' | 'from' | 'global' | 'if'
    | 'import' | 'in' | 'is' | 'lambda' | 'match' | 'nonlocal' | 'not' | 'or' | 'pass' | 'raise' | 'return' | 'try'
    | 'while' | 'with' | 'yield') -> channel(4);
STRING : [rRbBuUfF]? [rRbBuUfF]? ('\'\'\'' .*? '\'\'\'' | '"""' .*? '"""' | '\'' (~['\\\r\n] | '\\' .)* '\''
    | '"' (~["\\\r\n] | '\\' .)* '"') -> channel(5);
NUMBER : ([0-9] [0-9_]* ('.' [0-9]+)? | '.' [0-9]+) ([eE] [+-]? [0-9]+)? [a-zA-Z0-9_]* -> channel(6);
SYNTAX : [()[\]{};,.:\\] -> channel(7);
ID : [a-zA-Z_\u00C0-\uFFFF] [a-zA-Z_0-9\u00C0-\uFFFF]* -> channel(8);
VARIABLE : '${' ~[}\r\n]* '}' -> channel(9);
COMMENT : '#' ~[\r\n]* -> channel(10);
OPERATOR : [-+*/%=<>!&|^~@]+ -> channel(11);
WS : [ \t\r\n\f]+ -> channel(13);
UNKNOWN : . ;
