// ODATA query tokens for colouring; each channel is a WrTokenCategory. ODATA has no comments.
lexer grammar odataBase;

KEYWORD : ('$apply' | '$batch' | '$compute' | '$count' | '$expand' | '$filter' | '$format' | '$inlinecount'
    | '$levels' | '$metadata' | '$orderby' | '$ref' | '$search' | '$select' | '$skip' | '$skiptoken' | '$top'
    | '$value' | 'add' | 'all' | 'and' | 'any' | 'asc' | 'desc' | 'div' | 'eq' | 'false' | 'ge' | 'gt' | 'has'
    | 'in' | 'le' | 'lt' | 'mod' | 'mul' | 'ne' | 'not' | 'null' | 'or' | 'sub' | 'true') -> channel(4);
STRING : '\'' (~'\'' | '\'\'')* '\'' -> channel(5);
NUMBER : '-'? [0-9]+ ('.' [0-9]+)? ([eE] [+-]? [0-9]+)? [mMlLdDfF]? -> channel(6);
SYNTAX : [(),/.;:*] -> channel(7);
ID : [a-zA-Z_$@] [a-zA-Z_0-9]* -> channel(8);
VARIABLE : '${' ~[}\r\n]* '}' -> channel(9);
OPERATOR : [=&?] -> channel(11);
WS : [ \t\r\n\f]+ -> channel(13);
UNKNOWN : . ;
