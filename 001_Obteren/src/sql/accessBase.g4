// Microsoft Access: [x] identifiers, "x" strings, #date# literals.
lexer grammar accessBase;
import SqlCommonLexer;

ACCESS_KEYWORD: (D I S T I N C T R O W | I I F | O W N E R A C C E S S | P A R A M E T E R S | P I V O T
    | T O P | T R A N S F O R M | Y E S N O) -> channel(4);
DQ_STRING: '"' ('""' | ~'"')* '"' -> channel(5);
DATE_LITERAL: '#' ~[#\r\n]* '#' -> channel(5);
QUOTED_ID: '[' ~']'* ']' -> channel(8);
