// Excel sheets read as tables: [Sheet1$] and `x` identifiers, "x" strings.
lexer grammar excelBase;
import SqlCommonLexer;

EXCEL_KEYWORD: (D I S T I N C T R O W | I I F | P I V O T | T O P | T R A N S F O R M) -> channel(4);
DQ_STRING: '"' ('""' | ~'"')* '"' -> channel(5);
QUOTED_ID: ('[' ~']'* ']' | '`' ~'`'* '`') -> channel(8);
