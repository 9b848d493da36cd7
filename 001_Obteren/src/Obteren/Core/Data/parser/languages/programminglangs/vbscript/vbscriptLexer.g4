// VBScript tokens for colouring; each channel is a WrTokenCategory.
lexer grammar vbscriptLexer;

@members {
// VBScript keywords are case-insensitive.
static readonly System.Collections.Generic.HashSet<string> Keywords = new System.Collections.Generic.HashSet<string>((
    "and as boolean byref byte byval call case class const currency date default dim do double each else elseif "
    + "empty end eqv erase error exit explicit false for function get goto if imp in integer is let like long loop "
    + "me mod new next not nothing null on option optional or preserve private property public randomize redim "
    + "resume select set single static step stop string sub then to true until variant wend while with xor").Split(' '),
    System.StringComparer.OrdinalIgnoreCase);
}

STRING : '"' (~["\r\n] | '""')* '"' -> channel(5);
NUMBER : (([0-9]+ ('.' [0-9]*)? | '.' [0-9]+) ([eE] [+-]? [0-9]+)? | '&' [hHoO] [0-9a-fA-F]+ '&'?) -> channel(6);
SYNTAX : [(),.:_] -> channel(7);
COMMENT : ('\'' ~[\r\n]* | [rR][eE][mM] ([ \t] ~[\r\n]*)?) -> channel(10);
ID : [a-zA-Z\u00C0-\uFFFF] [a-zA-Z_0-9\u00C0-\uFFFF]* { Channel = Keywords.Contains(Text) ? 4 : 8; };
VARIABLE : '${' ~[}\r\n]* '}' -> channel(9);
OPERATOR : [-+*/\\^&=<>]+ -> channel(11);
WS : [ \t\r\n\f]+ -> channel(13);
UNKNOWN : . ;
