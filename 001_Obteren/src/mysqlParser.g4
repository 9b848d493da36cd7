// MySQL SELECT statements; the rules are those ImysqlParserVisitor names, in its order.
// Generated with listener and visitor; mysqlBase (sql/mysqlBase.g4) supplies the tokens.
parser grammar mysqlParser;
options { tokenVocab = mysqlBase; }

root: select_clause SEMI? EOF;
schema_name: identifier;
select_clause: select_key column_list_clause from_clause? where_clause?;
table_name: (schema_name DOT)? identifier;
table_alias: AS? identifier;
column_name: (table_name DOT)? (identifier | STAR);
column_name_alias: AS? identifier;
index_name: identifier;
column_list: LPAREN column_name (COMMA column_name)* RPAREN;
column_list_clause: column_name column_name_alias? (COMMA column_name column_name_alias?)*;
from_clause: FROM table_references;
select_key: SELECT;
where_clause: WHERE expression;
expression: simple_expression (expr_op simple_expression)*;
element: column_name | STRING | DQ_STRING | NUMBER | NULL | subquery;
right_element: element;
left_element: element;
target_element: element;
relational_op: EQ | LT | GT | LE | GE | NE | NSEQ | NOT? LIKE;
expr_op: AND | OR | XOR;
between_op: NOT? BETWEEN;
is_or_is_not: IS NOT?;
simple_expression: left_element relational_op right_element
    | target_element between_op left_element AND right_element
    | target_element is_or_is_not NULL
    | NOT? LPAREN expression RPAREN;
table_references: table_reference (COMMA table_reference)*;
table_reference: table_atom join_clause*;
table_factor1: (INNER | CROSS)? JOIN table_atom join_condition?;
table_factor2: STRAIGHT_JOIN table_atom (ON expression)?;
table_factor3: (LEFT | RIGHT) OUTER? JOIN table_atom join_condition;
table_factor4: NATURAL ((LEFT | RIGHT) OUTER?)? JOIN table_atom;
table_atom: table_name partition_clause? table_alias? index_hint_list?
    | subquery subquery_alias
    | LPAREN table_references RPAREN;
join_clause: table_factor1 | table_factor2 | table_factor3 | table_factor4;
join_condition: ON expression | USING column_list;
index_hint_list: index_hint (COMMA index_hint)*;
index_options: (INDEX | KEY) (FOR (JOIN | ORDER BY | GROUP BY))?;
index_hint: (USE | IGNORE | FORCE) index_options LPAREN index_list? RPAREN;
index_list: index_name (COMMA index_name)*;
partition_clause: PARTITION LPAREN partition_names RPAREN;
partition_names: partition_name (COMMA partition_name)*;
partition_name: identifier;
subquery_alias: AS? identifier;
subquery: LPAREN select_clause RPAREN;
identifier: ID | QUOTED_ID;
