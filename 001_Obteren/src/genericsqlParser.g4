// Generic SQL parser: SELECT statements and EXEC of stored procedures. Its rules are the ones the
// committed visitor and listener name, in their order. Its C# is generated with the ANTLR tool.
parser grammar genericsqlParser;

options { tokenVocab = genericSqlBase; }

root : (select_clause | output_procedure_clause) SEMI? EOF ;

schema_name : identifier ;

select_clause
    : SELECT select_key? column_list_clause from_clause? where_clause? groupby_clause?
      having_clause? orderby_clause? limit_clause?
    ;

table_name : (schema_name DOT)? identifier ;

table_alias : identifier ;

column : (columnReference | function | subquery | string_literal | NUMBER) (AS? column_name_alias)? ;

function : identifier LPAREN (function_argument (COMMA function_argument)*)? RPAREN ;

function_argument : ASTERISK | DISTINCT? element ;

columnReference : tableName DOT ASTERISK | (tableName DOT)? columnName ;

columnName : identifier ;

tableName : identifier ;

column_name_alias : identifier | string_literal ;

index_name : identifier ;

column_list : column (COMMA column)* ;

column_list_clause : ASTERISK (COMMA column_list)? | column_list ;

from_clause : FROM table_references ;

select_key : ALL | DISTINCT ;

where_clause : WHERE expression ;

having_clause : HAVING expression ;

expression : simple_expression (expr_op simple_expression)* ;

element
    : NUMBER | string_literal | NULL | WR_VARIABLE | function | subquery
    | (tableName DOT)? columnName
    ;

right_element : element ;

left_element : element ;

target_element : element ;

relational_op : EQ | NE | LT | GT | LE | GE ;

expr_op : AND | OR ;

between_op : NOT? BETWEEN ;

is_or_is_not : IS NOT? ;

simple_expression
    : left_element relational_op right_element
    | target_element between_op left_element AND right_element
    | target_element is_or_is_not NULL
    | target_element NOT? (LIKE right_element | IN (subquery | LPAREN element (COMMA element)* RPAREN))
    | NOT? EXISTS subquery
    | NOT? LPAREN expression RPAREN
    ;

table_references : table_reference (COMMA table_reference)* ;

table_reference : table_atom join_clause* ;

table_factor1 : table_name partition_clause? (AS? table_alias)? index_hint_list? ;

table_factor2 : subquery subquery_alias? ;

table_factor3 : LPAREN table_references RPAREN ;

table_factor4 : LBRACE identifier table_reference RBRACE ;

table_atom : table_factor1 | table_factor2 | table_factor3 | table_factor4 ;

join_clause : (INNER | CROSS | NATURAL | (LEFT | RIGHT | FULL) OUTER?)? JOIN table_atom join_condition? ;

join_condition : ON expression | USING LPAREN columnName (COMMA columnName)* RPAREN ;

index_hint_list : index_hint (COMMA index_hint)* ;

index_options : (INDEX | KEY) (FOR (JOIN | ORDER BY | GROUP BY))? ;

index_hint : (USE | IGNORE | FORCE) index_options LPAREN index_list? RPAREN ;

index_list : index_name (COMMA index_name)* ;

partition_clause : PARTITION LPAREN partition_names RPAREN ;

partition_names : partition_name (COMMA partition_name)* ;

partition_name : identifier ;

orderby_clause : ORDER BY orderby_names ;

orderby_names : orderby_name (COMMA orderby_name)* ;

orderby_name : element sortOrder? ;

sortOrder : ASC | DESC ;

groupby_clause : GROUP BY groupby_names ;

groupby_names : groupby_name (COMMA groupby_name)* ;

groupby_name : element ;

subquery_alias : AS? identifier ;

subquery : LPAREN select_clause RPAREN ;

limit_clause : LIMIT NUMBER (COMMA NUMBER | offset_clause)? ;

offset_clause : OFFSET NUMBER ;

// One or more EXEC clauses; each gives one SqlStoredProcedureClause.
output_procedure_clause : exec_stored_procedure_clause (SEMI? exec_stored_procedure_clause)* ;

exec_stored_procedure_clause
    : EXEC stored_procedure (stored_procedure_parameter (COMMA stored_procedure_parameter)*)?
    ;

stored_procedure : identifier ;

// A value and its type code: S string, I integer, D decimal; or NULL.
stored_procedure_parameter : string_literal LETTER | NULL ;

identifier : ID | LETTER | QUOTED_ID ;

string_literal : STRING ;
