// SQL Server: [x] and "x" identifiers, @variables and #temp tables, N'x' strings.
lexer grammar mssqlBase;
import SqlCommonLexer;

MSSQL_KEYWORD: (C L U S T E R E D | E X E C | E X E C U T E | G O | I D E N T I T Y | M E R G E
    | N O C O U N T | N O L O C K | N O N C L U S T E R E D | O U T P U T | P I V O T | R A I S E R R O R
    | T O P | T R A N | T R Y '_' C O N V E R T | U N P I V O T) -> channel(4);
NSTRING: N '\'' ('\'\'' | ~'\'')* '\'' -> channel(5);
BRACKET_ID: '[' ~']'* ']' -> channel(8);
LOCAL_ID: [@#]+ [a-zA-Z_0-9@#$]* -> channel(8);
