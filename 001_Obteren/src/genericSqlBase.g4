// Generic SQL lexer. Channels are WrTokenCategory numbers: 4 keyword, 5 string, 6 number,
// 7 syntax, 8 identifier, 9 ${variable}, 10 comment, 11 operator, 13 white space.
lexer grammar genericSqlBase;

SELECT : S E L E C T -> channel(4);
FROM : F R O M -> channel(4);
WHERE : W H E R E -> channel(4);
GROUP : G R O U P -> channel(4);
BY : B Y -> channel(4);
HAVING : H A V I N G -> channel(4);
ORDER : O R D E R -> channel(4);
ASC : A S C -> channel(4);
DESC : D E S C -> channel(4);
LIMIT : L I M I T -> channel(4);
OFFSET : O F F S E T -> channel(4);
AS : A S -> channel(4);
ALL : A L L -> channel(4);
DISTINCT : D I S T I N C T -> channel(4);
JOIN : J O I N -> channel(4);
INNER : I N N E R -> channel(4);
CROSS : C R O S S -> channel(4);
LEFT : L E F T -> channel(4);
RIGHT : R I G H T -> channel(4);
FULL : F U L L -> channel(4);
OUTER : O U T E R -> channel(4);
NATURAL : N A T U R A L -> channel(4);
ON : O N -> channel(4);
USING : U S I N G -> channel(4);
USE : U S E -> channel(4);
IGNORE : I G N O R E -> channel(4);
FORCE : F O R C E -> channel(4);
INDEX : I N D E X -> channel(4);
KEY : K E Y -> channel(4);
FOR : F O R -> channel(4);
PARTITION : P A R T I T I O N -> channel(4);
AND : A N D -> channel(4);
OR : O R -> channel(4);
NOT : N O T -> channel(4);
IS : I S -> channel(4);
NULL : N U L L -> channel(4);
BETWEEN : B E T W E E N -> channel(4);
IN : I N -> channel(4);
LIKE : L I K E -> channel(4);
EXISTS : E X I S T S -> channel(4);
EXEC : E X E C (U T E)? -> channel(4);
OTHER_KEYWORD
    : (I N S E R T | I N T O | V A L U E S | U P D A T E | S E T | D E L E T E | C R E A T E
    | T A B L E | U N I O N | C A S E | W H E N | T H E N | E L S E | E N D | T O P) -> channel(4);

STRING : '\'' ('\'\'' | ~'\'')* '\'' -> channel(5);
NUMBER : ([0-9]+ ('.' [0-9]*)? | '.' [0-9]+) -> channel(6);

LPAREN : '(' -> channel(7);
RPAREN : ')' -> channel(7);
LBRACE : '{' -> channel(7);
RBRACE : '}' -> channel(7);
COMMA : ',' -> channel(7);
DOT : '.' -> channel(7);
SEMI : ';' -> channel(7);

LETTER : [a-zA-Z] -> channel(8);
ID : [a-zA-Z_@#] [a-zA-Z_0-9@#$]* -> channel(8);
QUOTED_ID : ('`' ~'`'* '`' | '[' ~']'* ']' | '"' ~'"'* '"') -> channel(8);

WR_VARIABLE : '${' ~'}'* '}' -> channel(9);

COMMENT : ('--' ~[\r\n]* | '/*' .*? '*/') -> channel(10);

EQ : '=' -> channel(11);
NE : ('<>' | '!=') -> channel(11);
LE : '<=' -> channel(11);
GE : '>=' -> channel(11);
LT : '<' -> channel(11);
GT : '>' -> channel(11);
ASTERISK : '*' -> channel(11);
OPERATOR : [+\-/%|&^~!] -> channel(11);

WS : [ \t\r\n]+ -> channel(13);

UNKNOWN : . ;

fragment A : [aA]; fragment B : [bB]; fragment C : [cC]; fragment D : [dD]; fragment E : [eE];
fragment F : [fF]; fragment G : [gG]; fragment H : [hH]; fragment I : [iI]; fragment J : [jJ];
fragment K : [kK]; fragment L : [lL]; fragment M : [mM]; fragment N : [nN]; fragment O : [oO];
fragment P : [pP]; fragment R : [rR]; fragment S : [sS]; fragment T : [tT]; fragment U : [uU];
fragment V : [vV]; fragment W : [wW]; fragment X : [xX]; fragment Y : [yY];
