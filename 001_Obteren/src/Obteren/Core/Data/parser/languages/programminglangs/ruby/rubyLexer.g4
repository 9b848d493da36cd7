// Ruby tokens for colouring; each channel is a WrTokenCategory.
lexer grammar rubyLexer;

@members {
// A slash starts a regex only where no value ends before it (not after a name, number, string, ")" or "]").
bool regexOk = true;
public override IToken NextToken() {
    IToken t = base.NextToken();
    if (t.Channel != 10 && t.Channel != 13) regexOk = t.Channel != 5 && t.Channel != 6 && t.Channel != 8 && t.Text != ")" && t.Text != "]";
    return t;
}
}

KEYWORD : ('BEGIN' | 'END' | '__FILE__' | '__LINE__' | 'alias' | 'and' | 'begin' | 'break' | 'case' | 'class' | 'def'
    | 'defined?' | 'do' | 'else' | 'elsif' | 'end' | 'ensure' | 'false' | 'for' | 'if' | 'in' | 'module' | 'next'
    | 'nil' | 'not' | 'or' | 'redo' | 'rescue' | 'retry' | 'return' | 'self' | 'super' | 'then' | 'true' | 'undef'
    | 'unless' | 'until' | 'when' | 'while' | 'yield') -> channel(4);
STRING : ('"' (~["\\] | '\\' .)* '"' | '\'' (~['\\] | '\\' .)* '\'' | ':' [a-zA-Z_] [a-zA-Z_0-9]* [?!]?) -> channel(5);
NUMBER : [0-9] [0-9_]* ('.' [0-9]+)? ([eE] [+-]? [0-9]+)? [a-zA-Z0-9_]* -> channel(6);
SYNTAX : [()[\]{};,.] -> channel(7);
ID : ('@' '@'? | '$')? [a-zA-Z_\u00C0-\uFFFF] [a-zA-Z_0-9\u00C0-\uFFFF]* [?!]? -> channel(8);
VARIABLE : '${' ~[}\r\n]* '}' -> channel(9);
COMMENT : ('#' ~[\r\n]* | '=begin' [ \t\r\n] .*? '=end') -> channel(10);
REGEX : {regexOk}? '/' RE+ '/' [a-z]* -> channel(15);
OPERATOR : ([-+*%=<>!&|^~?:]+ | '/' '='? | '..' '.'?) -> channel(11);
WS : [ \t\r\n\f]+ -> channel(13);
UNKNOWN : . ;
fragment RE : ~[/\\[\r\n] | '\\' ~[\r\n] | '[' (~[\]\\\r\n] | '\\' ~[\r\n])* ']';
