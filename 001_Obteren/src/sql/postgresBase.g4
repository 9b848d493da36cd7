// PostgreSQL: "x" identifiers, $$x$$ and E'x' strings, :: casts.
lexer grammar postgresBase;
import SqlCommonLexer;

POSTGRES_KEYWORD: (C O N F L I C T | I L I K E | L A T E R A L | L I M I T | O F F S E T | R E T U R N I N G
    | S E R I A L | S I M I L A R | V A C U U M) -> channel(4);
DOLLAR_STRING: ('$$' .*? '$$' | E '\'' ('\'\'' | '\\' . | ~['\\])* '\'') -> channel(5);
CAST_OPERATOR: '::' -> channel(11);
