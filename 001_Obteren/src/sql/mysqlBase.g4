// MySQL: `x` identifiers, "x" strings, backslash escapes, # comments. Its token types are the
// ones mysqlParser reads (mysqlParser.g4 takes them through tokenVocab).
lexer grammar mysqlBase;
import SqlCommonLexer;

STRAIGHT_JOIN: S T R A I G H T '_' J O I N -> channel(4);
KEY: K E Y -> channel(4);
USE: U S E -> channel(4);
IGNORE: I G N O R E -> channel(4);
FORCE: F O R C E -> channel(4);
PARTITION: P A R T I T I O N -> channel(4);
XOR: X O R -> channel(4);
MYSQL_KEYWORD: (A U T O '_' I N C R E M E N T | D E S C R I B E | D I V | D U P L I C A T E | E N G I N E
    | H I G H '_' P R I O R I T Y | L I M I T | M O D | O F F S E T | R E G E X P | R L I K E | S H O W
    | S Q L '_' C A L C '_' F O U N D '_' R O W S | U N S I G N E D | Z E R O F I L L) -> channel(4);
STRING: '\'' ('\'\'' | '\\' . | ~['\\])* '\'' -> channel(5);
DQ_STRING: '"' ('""' | '\\' . | ~["\\])* '"' -> channel(5);
QUOTED_ID: '`' ('``' | ~'`')* '`' -> channel(8);
USER_VARIABLE: '@' '@'? [a-zA-Z_0-9$.]+ -> channel(8);
HASH_COMMENT: '#' ~[\r\n]* -> channel(10);
NSEQ: '<=>' -> channel(11);
MYSQL_OPERATOR: ('&&' | ':=' | '<<' | '>>') -> channel(11);
