// The core every SQL dialect lexer imports (dialect grammars hold only what differs; their rules
// come first, so they win ties and same-named rules replace these). Not built on its own.
// Channels are WrTokenCategory numbers: keyword 4, string 5, number 6, syntax 7, identifier 8,
// ${name} 9, comment 10, operator 11, white space 13; anything else is one UNKNOWN (0) token.
lexer grammar SqlCommonLexer;

SELECT: S E L E C T -> channel(4);
FROM: F R O M -> channel(4);
WHERE: W H E R E -> channel(4);
AS: A S -> channel(4);
AND: A N D -> channel(4);
OR: O R -> channel(4);
NOT: N O T -> channel(4);
IS: I S -> channel(4);
NULL: N U L L -> channel(4);
BETWEEN: B E T W E E N -> channel(4);
LIKE: L I K E -> channel(4);
JOIN: J O I N -> channel(4);
INNER: I N N E R -> channel(4);
CROSS: C R O S S -> channel(4);
LEFT: L E F T -> channel(4);
RIGHT: R I G H T -> channel(4);
OUTER: O U T E R -> channel(4);
NATURAL: N A T U R A L -> channel(4);
ON: O N -> channel(4);
USING: U S I N G -> channel(4);
INDEX: I N D E X -> channel(4);
FOR: F O R -> channel(4);
ORDER: O R D E R -> channel(4);
GROUP: G R O U P -> channel(4);
BY: B Y -> channel(4);
KEYWORD: (A L L | A L T E R | A N Y | A S C | B E G I N | C A S E | C A S T | C H E C K
    | C O M M I T | C O N S T R A I N T | C R E A T E | D E C L A R E | D E F A U L T | D E L E T E
    | D E S C | D I S T I N C T | D R O P | E L S E | E N D | E X C E P T | E X I S T S | F A L S E
    | F O R E I G N | F U L L | F U N C T I O N | G R A N T | H A V I N G | I N | I N S E R T
    | I N T E R S E C T | I N T O | K E Y | P R I M A R Y | P R O C E D U R E | R E F E R E N C E S
    | R E T U R N | R E V O K E | R O L L B A C K | S E T | T A B L E | T H E N | T R I G G E R
    | T R U E | T R U N C A T E | U N I O N | U N I Q U E | U P D A T E | V A L U E S | V I E W
    | W H E N | W I T H) -> channel(4);

STRING: '\'' ('\'\'' | ~'\'')* '\'' -> channel(5);
NUMBER: (([0-9]+ ('.' [0-9]*)? | '.' [0-9]+) ([eE] [+-]? [0-9]+)? | '0' [xX] [0-9a-fA-F]+) -> channel(6);
LPAREN: '(' -> channel(7);
RPAREN: ')' -> channel(7);
COMMA: ',' -> channel(7);
DOT: '.' -> channel(7);
SEMI: ';' -> channel(7);
SYNTAX: [[\]{}:] -> channel(7);
ID: [a-zA-Z_\u0080-\uFFFE] [a-zA-Z_0-9$\u0080-\uFFFE]* -> channel(8);
QUOTED_ID: '"' ('""' | ~'"')* '"' -> channel(8);
VARIABLE: '${' ~[}\r\n]* '}' -> channel(9);
LINE_COMMENT: '--' ~[\r\n]* -> channel(10);
BLOCK_COMMENT: '/*' .*? '*/' -> channel(10);
EQ: '=' -> channel(11);
LT: '<' -> channel(11);
GT: '>' -> channel(11);
LE: '<=' -> channel(11);
GE: '>=' -> channel(11);
NE: ('<>' | '!=') -> channel(11);
STAR: '*' -> channel(11);
OPERATOR: ([-+/%|&^~!] | '||') -> channel(11);
WS: [ \t\r\n\f]+ -> channel(13);
UNKNOWN: .;

fragment A: [aA]; fragment B: [bB]; fragment C: [cC]; fragment D: [dD]; fragment E: [eE];
fragment F: [fF]; fragment G: [gG]; fragment H: [hH]; fragment I: [iI]; fragment J: [jJ];
fragment K: [kK]; fragment L: [lL]; fragment M: [mM]; fragment N: [nN]; fragment O: [oO];
fragment P: [pP]; fragment Q: [qQ]; fragment R: [rR]; fragment S: [sS]; fragment T: [tT];
fragment U: [uU]; fragment V: [vV]; fragment W: [wW]; fragment X: [xX]; fragment Y: [yY];
fragment Z: [zZ];
