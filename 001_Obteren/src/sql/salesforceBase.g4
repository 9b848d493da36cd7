// Salesforce SOQL: relative date literals and SOQL-only keywords.
lexer grammar salesforceBase;
import SqlCommonLexer;

SOQL_KEYWORD: (E X C L U D E S | F I E L D S | I N C L U D E S | L A S T '_' N '_' D A Y S | L I M I T
    | S C O P E | T O D A Y | T Y P E O F | Y E S T E R D A Y) -> channel(4);
