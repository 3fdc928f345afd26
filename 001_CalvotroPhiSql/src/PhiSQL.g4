// The policy-script language. Regenerate src/Generated/PhiSQLLexer.cs and PhiSQLParser.cs with
// the command in the README; the committed listener and visitor come from the same run.
grammar PhiSQL;

options { caseInsensitive = true; }

document : (statement ';')* EOF ;

statement
    : policyDecl
    | configureStmt
    | redactStmt
    | deidentifyStmt
    | ignoreStmt
    | defineIdentifierStmt
    | defineDictionaryStmt
    | defineSectionStmt
    | defineGeneratorStmt
    | detectStmt
    | findPiiStmt
    | discoverEntitiesStmt
    | scanStmt
    | selectFindingsStmt
    ;

policyDecl : DEFINE POLICY ID (DESCRIPTION description=STRING)? ;

configureStmt
    : CONFIGURE
      (CRYPTOGRAPHIC KEY FROM ENV cryptoKey=STRING)?
      (FPE KEY FROM ENV fpeKey=STRING)?
      (FPE TWEAK FROM ENV fpeTweak=STRING)?
      (GRAPHICAL BOX)?
      (USING CONFIGURATION (objectValue | configPath=STRING))?
      optionsClause?
    ;

settingList : setting (',' setting)* ;
setting : settingKey EQ settingValue ;
settingKey : ID | STRING ;
settingValue : literal | objectValue | arrayValue ;
objectValue : '{' settingList '}' ;
arrayValue : '[' (settingValue (',' settingValue)*)? ']' ;
optionsClause : OPTIONS '{' settingList '}' ;

redactStmt : REDACT entityList? (USING strategyExpr)? optionsClause? (WHERE filterPredicate)? ;
deidentifyStmt : DEIDENTIFY entityAssignment (',' entityAssignment)* (WHERE filterPredicate)? ;
entityAssignment : entityList (USING strategyExpr)? optionsClause? ;
ignoreStmt : IGNORE (USING PATTERN pattern=STRING | USING stringList | entityList optionsClause?) ;

defineIdentifierStmt
    : DEFINE IDENTIFIER classification=STRING USING PATTERN pattern=STRING
      (GROUP INDEX groupIndex=NUMBER)? (WITH SENSITIVITY sensitivity=ID)?
      USING strategyExpr optionsClause? (WHERE filterPredicate)?
    ;
defineDictionaryStmt
    : DEFINE DICTIONARY classification=STRING AS FUZZY? stringList
      (SENSITIVITY sensitivity=NUMBER)? CAPITALIZED? USING strategyExpr optionsClause?
    ;
defineSectionStmt : DEFINE SECTION FROM startMarker=STRING TO endMarker=STRING USING strategyExpr optionsClause? ;
defineGeneratorStmt : DEFINE GENERATOR name=(ID | STRING) WITH TYPE type=(ID | STRING) optionsClause? ;
detectStmt
    : DETECT stringList? (FROM endpoint=STRING)? (USING MODEL model=STRING)?
      USING strategyExpr optionsClause? (WHERE filterPredicate)?
    ;

findPiiStmt : FIND PII inClause whereDiscovery? ;
discoverEntitiesStmt : DISCOVER ENTITIES inClause whereDiscovery? ;
scanStmt : SCAN inClause whereDiscovery? ;
selectFindingsStmt : SELECT projectionList FROM findingsRef whereDiscovery? groupByClause? limitClause? ;
inClause : IN STRING ;
whereDiscovery : WHERE discoveryPredicate ;
discoveryPredicate
    : '(' discoveryPredicate ')'                          # ParenDiscoveryPredicate
    | columnRef IN stringList                             # InDiscoveryPredicate
    | columnRef compareOp literal                         # CompareDiscoveryPredicate
    | discoveryPredicate op=AND discoveryPredicate        # LogicalDiscoveryPredicate
    | discoveryPredicate op=OR discoveryPredicate         # LogicalDiscoveryPredicate
    ;
projectionList : projection (',' projection)* ;
projection
    : '*'                                                 # StarProjection
    | aggregate                                           # AggregateProjection
    | columnRef                                           # ColumnProjection
    ;
aggregate : (COUNT | SUM | AVG | MIN | MAX) '(' aggArg ')' ;
aggArg
    : '*'                                                 # StarAggArg
    | columnRef                                           # ColumnAggArg
    ;
columnRef : ID | CONFIDENCE ;
findingsRef : ID ('.' ID)? ;
groupByClause : GROUP BY columnRef (',' columnRef)* ;
limitClause : LIMIT NUMBER ;

entityList : entityType (',' entityType)* ;
entityType
    : (ID | PII)                                          # SimpleEntityType
    | IDENTIFIER STRING                                   # CustomIdentifier
    ;
strategyExpr : strategyName ('(' strategyArgs? ')')? ;
strategyName : ID | REDACT ;
strategyArgs : namedArg (',' namedArg)* ;
namedArg : ID EQ settingValue ;

// AND is listed before OR so that it binds tighter; both are left associative.
filterPredicate
    : CONFIDENCE compareOp NUMBER                         # ConfidencePredicate
    | '(' filterPredicate ')'                             # ParenPredicate
    | filterPredicate op=AND filterPredicate              # LogicalPredicate
    | filterPredicate op=OR filterPredicate               # LogicalPredicate
    ;
compareOp : EQ | GT | GTE | LT | LTE ;
stringList : '{' STRING (',' STRING)* '}' ;
literal : STRING | NUMBER | BOOLEAN | ID ;

AND : 'AND' ;
AS : 'AS' ;
AVG : 'AVG' ;
BOX : 'BOX' ;
BY : 'BY' ;
CAPITALIZED : 'CAPITALIZED' ;
CONFIDENCE : 'CONFIDENCE' ;
CONFIGURATION : 'CONFIGURATION' ;
CONFIGURE : 'CONFIGURE' ;
COUNT : 'COUNT' ;
CRYPTOGRAPHIC : 'CRYPTOGRAPHIC' ;
DEFINE : 'DEFINE' ;
DEIDENTIFY : 'DEIDENTIFY' ;
DESCRIPTION : 'DESCRIPTION' ;
DETECT : 'DETECT' ;
DICTIONARY : 'DICTIONARY' ;
DISCOVER : 'DISCOVER' ;
ENTITIES : 'ENTITIES' ;
ENV : 'ENV' ;
FIND : 'FIND' ;
FPE : 'FPE' ;
FROM : 'FROM' ;
FUZZY : 'FUZZY' ;
GENERATOR : 'GENERATOR' ;
GRAPHICAL : 'GRAPHICAL' ;
GROUP : 'GROUP' ;
IDENTIFIER : 'IDENTIFIER' ;
IGNORE : 'IGNORE' ;
IN : 'IN' ;
INDEX : 'INDEX' ;
KEY : 'KEY' ;
LIMIT : 'LIMIT' ;
MAX : 'MAX' ;
MIN : 'MIN' ;
MODEL : 'MODEL' ;
OPTIONS : 'OPTIONS' ;
OR : 'OR' ;
PATTERN : 'PATTERN' ;
PII : 'PII' ;
POLICY : 'POLICY' ;
REDACT : 'REDACT' ;
SCAN : 'SCAN' ;
SECTION : 'SECTION' ;
SELECT : 'SELECT' ;
SENSITIVITY : 'SENSITIVITY' ;
SUM : 'SUM' ;
TO : 'TO' ;
TWEAK : 'TWEAK' ;
TYPE : 'TYPE' ;
USING : 'USING' ;
WHERE : 'WHERE' ;
WITH : 'WITH' ;

BOOLEAN : 'TRUE' | 'FALSE' ;
ID : [a-z_] [a-z0-9_]* ;
STRING : '\'' ('\\' . | ~['\\])* '\'' ;
NUMBER : '-'? [0-9]+ ('.' [0-9]+)? ;

EQ : '=' ;
GT : '>' ;
GTE : '>=' ;
LT : '<' ;
LTE : '<=' ;

COMMENT : '--' ~[\r\n]* -> skip ;
WS : [ \t\r\n]+ -> skip ;
