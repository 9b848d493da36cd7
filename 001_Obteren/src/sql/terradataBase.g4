// Teradata: "x" identifiers; SEL, QUALIFY, SAMPLE and table kinds.
lexer grammar terradataBase;
import SqlCommonLexer;

TERADATA_KEYWORD: (C O L L E C T | M U L T I S E T | Q U A L I F Y | S A M P L E | S E L | S T A T I S T I C S
    | T O P | V O L A T I L E) -> channel(4);
