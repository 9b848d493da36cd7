grammar xpathv1;

tokens { WRVARIABLE, LITERAL_APOS, LITERAL_QUOTE, PATHSEP, ABRPATH, LPAREN, RPAREN, LBRACKET, RBRACKET,
	MINUS, PLUS, DOT, STAR, DOTDOT, AT, COMMA, PIPE, LESS, MORE, LE, GE, COLON, CC, APOS, DOLLAR, NEQ, EQ,
	DIV, MOD, AND, OR, ANCESTOR_OR_SELF, ATTRIBUTE, CHILD, DESCENDANT, DESCENDANT_OR_SELF, FOLLOWING,
	FOLLOWING_SIBLING, NAMESPACE, PARENT, PRECEDING, PRECEDING_SIBLING, SELF, COMMENT, TEXT,
	PROCESSING_INSTRUCTION, NODE, NUMBER, FRACTION, NCName, WHITESPACE }

main : expr ;
locationPath : relativeLocationPath | absoluteLocationPathNoroot ;
absoluteLocationPathNoroot : PATHSEP relativeLocationPath | ABRPATH relativeLocationPath ;
relativeLocationPath : step ((PATHSEP | ABRPATH) step)* ;
step : (axisSpecifier? nodeTest | attribute) predicate* | abbreviatedStep ;
axisSpecifier : axisName CC ;
attribute : AT nodeTest ;
nodeTest : nameTest | nodeType LPAREN RPAREN | PROCESSING_INSTRUCTION LPAREN literal RPAREN ;
predicate : LBRACKET expr RBRACKET ;
abbreviatedStep : DOT | DOTDOT ;
expr : orExpr ;
primaryExpr : variableReference | LPAREN expr RPAREN | literal | number | functionCall | WRVARIABLE ;
functionCall : functionName LPAREN (expr (COMMA expr)*)? RPAREN ;
unionExprNoRoot : pathExprNoRoot (PIPE unionExprNoRoot)? | PATHSEP PIPE unionExprNoRoot ;
pathExprNoRoot : locationPath | filterExpr ((PATHSEP | ABRPATH) relativeLocationPath)? ;
filterExpr : primaryExpr predicate* ;
orExpr : andExpr (OR andExpr)* ;
andExpr : equalityExpr (AND equalityExpr)* ;
equalityExpr : relationalExpr ((NEQ | EQ) relationalExpr)* ;
relationalExpr : additiveExpr ((LESS | MORE | LE | GE) additiveExpr)* ;
additiveExpr : multiplicativeExpr ((MINUS | PLUS) multiplicativeExpr)* ;
multiplicativeExpr : unaryExprNoRoot ((STAR | DIV | MOD) multiplicativeExpr)? | PATHSEP ((DIV | MOD) multiplicativeExpr)? ;
unaryExprNoRoot : MINUS* unionExprNoRoot ;
qName : nCName (COLON nCName)? ;
functionName : qName ;
variableReference : DOLLAR qName ;
nameTest : STAR | nCName COLON STAR | qName | WRVARIABLE ;
nCName : node | axisName ;
node : WRVARIABLE | NCName ;
literal : LITERAL_APOS | LITERAL_QUOTE ;
axisName : ANCESTOR_OR_SELF | ATTRIBUTE | CHILD | DESCENDANT | DESCENDANT_OR_SELF | FOLLOWING | FOLLOWING_SIBLING
	| NAMESPACE | PARENT | PRECEDING | PRECEDING_SIBLING | SELF ;
nodeType : COMMENT | TEXT | PROCESSING_INSTRUCTION | NODE ;
number : NUMBER | FRACTION ;
