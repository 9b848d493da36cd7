// Amazon Redshift: "x" identifiers; distribution and sort keywords.
lexer grammar redshiftBase;
import SqlCommonLexer;

REDSHIFT_KEYWORD: (C O P Y | D I S T K E Y | D I S T S T Y L E | E N C O D E | I L I K E | L I M I T
    | S O R T K E Y | T O P | U N L O A D) -> channel(4);
CAST_OPERATOR: '::' -> channel(11);
