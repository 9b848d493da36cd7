// PHP tokens for colouring; each channel is a WrTokenCategory.
lexer grammar phpLexer;

@members {
// PHP keywords are case-insensitive.
static readonly System.Collections.Generic.HashSet<string> Keywords = new System.Collections.Generic.HashSet<string>((
    "abstract and array as break callable case catch class clone const continue declare default die do echo else "
    + "elseif empty enddeclare endfor endforeach endif endswitch endwhile enum eval exit extends false final finally "
    + "fn for foreach function global goto if implements include include_once instanceof insteadof interface isset "
    + "list match namespace new null or parent print private protected public readonly require require_once return "
    + "self static switch throw trait true try unset use var while xor yield").Split(' '), System.StringComparer.OrdinalIgnoreCase);
}

KEYWORD : ('<?php' | '<?=' | '?>') -> channel(4);
STRING : ('\'' (~['\\] | '\\' .)* '\'' | '"' (~["\\] | '\\' .)* '"') -> channel(5);
NUMBER : ([0-9] [0-9_]* ('.' [0-9]+)? | '.' [0-9]+) ([eE] [+-]? [0-9]+)? [a-zA-Z0-9_]* -> channel(6);
SYNTAX : [()[\]{};,.@] -> channel(7);
ID : '$'? [a-zA-Z_\u00C0-\uFFFF] [a-zA-Z_0-9\u00C0-\uFFFF]* { Channel = Keywords.Contains(Text) ? 4 : 8; };
VARIABLE : '${' ~[}\r\n]* '}' -> channel(9);
COMMENT : ('//' ~[\r\n]* | '#' ~[\r\n]* | '/*' .*? '*/') -> channel(10);
OPERATOR : ([-+*%=<>!&|^~?:]+ | '/' '='?) -> channel(11);
WS : [ \t\r\n\f]+ -> channel(13);
UNKNOWN : . ;
