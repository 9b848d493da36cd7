// TypeScript tokens for colouring; each channel is a WrTokenCategory.
lexer grammar typescriptLexer;

@members {
// A slash starts a regex only where no value ends before it (not after a name, number, string, ")" or "]").
bool regexOk = true;
public override IToken NextToken() {
    IToken t = base.NextToken();
    if (t.Channel != 10 && t.Channel != 13) regexOk = t.Channel != 5 && t.Channel != 6 && t.Channel != 8 && t.Text != ")" && t.Text != "]";
    return t;
}
}

KEYWORD : ('abstract' | 'any' | 'as' | 'async' | 'await' | 'boolean' | 'break' | 'case' | 'catch' | 'class' | 'const'
    | 'constructor' | 'continue' | 'debugger' | 'declare' | 'default' | 'delete' | 'do' | 'else' | 'enum' | 'export'
    | 'extends' | 'false' | 'finally' | 'for' | 'from' | 'function' | 'get' | 'if' | 'implements' | 'import' | 'in'
    | 'infer' | 'instanceof' | 'interface' | 'is' | 'keyof' | 'let' | 'module' | 'namespace' | 'never' | 'new'
    | 'null' | 'number' | 'of' | 'private' | 'protected' | 'public' | 'readonly' | 'return' | 'set' | 'static'
    | 'string' | 'super' | 'switch' | 'symbol' | 'this' | 'throw' | 'true' | 'try' | 'type' | 'typeof' | 'undefined'
    | 'unknown' | 'var' | 'void' | 'while' | 'with' | 'yield') -> channel(4);
STRING : ('"' (~["\\\r\n] | '\\' .)* '"' | '\'' (~['\\\r\n] | '\\' .)* '\'' | '`' (~[`\\] | '\\' .)* '`') -> channel(5);
NUMBER : ([0-9] [0-9_]* ('.' [0-9]+)? | '.' [0-9]+) ([eE] [+-]? [0-9]+)? [a-zA-Z0-9_]* -> channel(6);
SYNTAX : [()[\]{};,.@] -> channel(7);
ID : [a-zA-Z_$#\u00C0-\uFFFF] [a-zA-Z_$0-9\u00C0-\uFFFF]* -> channel(8);
VARIABLE : '${' ~[}\r\n]* '}' -> channel(9);
COMMENT : ('//' ~[\r\n]* | '/*' .*? '*/') -> channel(10);
REGEX : {regexOk}? '/' RE+ '/' [a-zA-Z]* -> channel(15);
OPERATOR : ([-+*%=<>!&|^~?:]+ | '/' '='?) -> channel(11);
WS : [ \t\r\n\f]+ -> channel(13);
UNKNOWN : . ;
fragment RE : ~[/\\[\r\n] | '\\' ~[\r\n] | '[' (~[\]\\\r\n] | '\\' ~[\r\n])* ']';
