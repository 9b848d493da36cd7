// DB2: "x" identifiers; FETCH FIRST n ROWS ONLY and isolation keywords.
lexer grammar db2Base;
import SqlCommonLexer;

DB2_KEYWORD: (F E T C H | F I R S T | O N L Y | O P T I M I Z E | R O W S | U R | S Y S I B M) -> channel(4);
