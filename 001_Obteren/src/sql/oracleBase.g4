// Oracle: "x" identifiers, :bind variables, N'x' strings.
lexer grammar oracleBase;
import SqlCommonLexer;

ORACLE_KEYWORD: (C O N N E C T | D U A L | M I N U S | N O C Y C L E | P R I O R | R O W N U M | S T A R T
    | S Y S D A T E | V A R C H A R '2') -> channel(4);
NSTRING: N '\'' ('\'\'' | ~'\'')* '\'' -> channel(5);
BIND_ID: ':' [a-zA-Z_0-9]+ -> channel(8);
