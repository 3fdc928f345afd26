/*
 * Builds the syntax tree from an ANTLR parse tree. ScriptParser calls Visit on the document rule,
 * and each override returns a node, a list of nodes or a list of strings as object, which the
 * calling override casts to the type it expects. Optional sub-rules go through Build, which
 * returns null for an absent clause, so missing options, predicates and strategies stay null.
 * Redact entity lists are the exception: they default to an empty list. An inline configuration
 * block is the one value taken from the raw source rather than from joined token texts.
 */
using Antlr4.Runtime;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Tree;
using Calvotro.PhiSql.Ast;
using Calvotro.PhiSql.Generated;

namespace Calvotro.PhiSql;

/// <summary>
/// Builds the AST from a parse tree. Each rule's visit returns its node (or list of nodes);
/// token texts are kept as written.
/// </summary>
internal sealed class AstBuilder : PhiSQLBaseVisitor<object>
{
    /// <summary>
    /// Statements keep their source order. A script that holds only comments produces an empty list
    /// and does not throw.
    /// </summary>
    public override object VisitDocument(PhiSQLParser.DocumentContext context)
    {
        var document = new Document();
        // Each statement rule returns its own node type, and the cast to IStatement is what joins
        // them into one list.
        document.Statements.AddRange(context.statement().Select(statement => (IStatement)Visit(statement)));
        return document;
    }

    /// <summary>
    /// The description is an optional token, so DescriptionRaw is null when the declaration has
    /// none.
    /// </summary>
    public override object VisitPolicyDecl(PhiSQLParser.PolicyDeclContext context) => new PolicyDecl
    {
        PolicyName = context.ID().GetText(),
        DescriptionRaw = context.description?.Text,
    };

    /// <summary>
    /// Each key token is optional and stays null when absent, so a script may give any subset of
    /// the three keys.
    /// </summary>
    public override object VisitConfigureStmt(PhiSQLParser.ConfigureStmtContext context) => new ConfigureStmt
    {
        CryptoKeyEnvRaw = context.cryptoKey?.Text,
        FpeKeyEnvRaw = context.fpeKey?.Text,
        FpeTweakEnvRaw = context.fpeTweak?.Text,
        GraphicalBox = context.GRAPHICAL() is not null,
        ConfigBlock = context.objectValue() is { } block ? SourceText(block) : context.configPath?.Text,
        Settings = Build<List<Setting>>(context.optionsClause()),
    };

    /// <summary>
    /// Entities falls back to an empty list, so "REDACT WHERE …" yields no entities rather than
    /// null, while Strategy, Options and Predicate stay null when their clauses are missing.
    /// </summary>
    public override object VisitRedactStmt(PhiSQLParser.RedactStmtContext context) => new RedactStmt
    {
        Entities = Build<List<IEntityType>>(context.entityList()) ?? new(),
        Strategy = Build<StrategyExpr>(context.strategyExpr()),
        Options = Build<List<Setting>>(context.optionsClause()),
        Predicate = Build<IPredicate>(context.filterPredicate()),
    };

    /// <summary>
    /// Each entityAssignment group returns a list, and SelectMany flattens the groups in order. For
    /// example, "A, B USING mask OPTIONS {…}, IDENTIFIER 'c'" gives three assignments, A and B with
    /// mask and the options, and c with neither.
    /// </summary>
    public override object VisitDeidentifyStmt(PhiSQLParser.DeidentifyStmtContext context) => new DeidentifyStmt
    {
        Assignments = context.entityAssignment().SelectMany(group => (List<EntityAssignment>)Visit(group)).ToList(),
        Predicate = Build<IPredicate>(context.filterPredicate()),
    };

    /// <summary>
    /// The strategy and options are built once per group. Every entity in the group then refers to
    /// the same StrategyExpr and the same Setting list, so changing one assignment's list changes
    /// its siblings too.
    /// </summary>
    public override object VisitEntityAssignment(PhiSQLParser.EntityAssignmentContext context)
    {
        var strategy = Build<StrategyExpr>(context.strategyExpr());
        var options = Build<List<Setting>>(context.optionsClause());
        return ((List<IEntityType>)Visit(context.entityList()))
            .Select(entity => new EntityAssignment { Entity = entity, Strategy = strategy, Options = options })
            .ToList();
    }

    public override object VisitIgnoreStmt(PhiSQLParser.IgnoreStmtContext context)
    {
        // The forms are tried in a fixed order: pattern, then string list, then the entity list.
        // Only the chosen form's fields are filled and the others stay null.
        if (context.pattern is not null) return new IgnoreStmt { Kind = "PATTERN", PatternRaw = context.pattern.Text };
        if (context.stringList() is { } terms) return new IgnoreStmt { Kind = "USING", Terms = (List<string>)Visit(terms) };
        // Only the ENTITY form carries an OPTIONS clause. Options is null here when the clause is
        // absent.
        return new IgnoreStmt
        {
            Kind = "ENTITY",
            Entities = (List<IEntityType>)Visit(context.entityList()),
            Options = Build<List<Setting>>(context.optionsClause()),
        };
    }

    /// <summary>
    /// Unlike the optional parts, the classification and pattern tokens and the strategy are read
    /// with no null check. GroupNumber and Sensitivity stay as text, for example "1" and "high".
    /// </summary>
    public override object VisitDefineIdentifierStmt(PhiSQLParser.DefineIdentifierStmtContext context) => new DefineIdentifierStmt
    {
        ClassificationRaw = context.classification.Text,
        PatternRaw = context.pattern.Text,
        GroupNumber = context.groupIndex?.Text,
        Sensitivity = context.sensitivity?.Text,
        Strategy = (StrategyExpr)Visit(context.strategyExpr()),
        Options = Build<List<Setting>>(context.optionsClause()),
        Predicate = Build<IPredicate>(context.filterPredicate()),
    };

    /// <summary>
    /// FUZZY and CAPITALIZED become true only when the keyword appears. Sensitivity is kept as its
    /// text, for example "-1".
    /// </summary>
    public override object VisitDefineDictionaryStmt(PhiSQLParser.DefineDictionaryStmtContext context) => new DefineDictionaryStmt
    {
        ClassificationRaw = context.classification.Text,
        Terms = (List<string>)Visit(context.stringList()),
        Fuzzy = context.FUZZY() is not null,
        Sensitivity = context.sensitivity?.Text,
        Capitalized = context.CAPITALIZED() is not null,
        Strategy = (StrategyExpr)Visit(context.strategyExpr()),
        Options = Build<List<Setting>>(context.optionsClause()),
    };

    /// <summary>
    /// Both markers keep their quotes, for example "'BEGIN NOTES'".
    /// </summary>
    public override object VisitDefineSectionStmt(PhiSQLParser.DefineSectionStmtContext context) => new DefineSectionStmt
    {
        StartRaw = context.startMarker.Text,
        EndRaw = context.endMarker.Text,
        Strategy = (StrategyExpr)Visit(context.strategyExpr()),
        Options = Build<List<Setting>>(context.optionsClause()),
    };

    public override object VisitDefineGeneratorStmt(PhiSQLParser.DefineGeneratorStmtContext context) => new DefineGeneratorStmt
    {
        NameRaw = context.name.Text,
        TypeRaw = context.type.Text,
        Options = Build<List<Setting>>(context.optionsClause()),
    };

    /// <summary>
    /// Labels is null, not empty, when no label list is written. The endpoint and model keep their
    /// quotes.
    /// </summary>
    public override object VisitDetectStmt(PhiSQLParser.DetectStmtContext context) => new DetectStmt
    {
        Labels = Build<List<string>>(context.stringList()),
        EndpointRaw = context.endpoint?.Text,
        ModelRaw = context.model?.Text,
        Strategy = (StrategyExpr)Visit(context.strategyExpr()),
        Options = Build<List<Setting>>(context.optionsClause()),
        Predicate = Build<IPredicate>(context.filterPredicate()),
    };

    /// <summary>
    /// The four discovery rules share one node type that differs only in Verb. That verb is a fixed
    /// upper-case string, whatever case the script used, and the statement's operands, such as "IN
    /// 'x'", are not kept.
    /// </summary>
    public override object VisitFindPiiStmt(PhiSQLParser.FindPiiStmtContext context) => new DiscoveryStmt { Verb = "FIND PII" };

    public override object VisitDiscoverEntitiesStmt(PhiSQLParser.DiscoverEntitiesStmtContext context) => new DiscoveryStmt { Verb = "DISCOVER ENTITIES" };

    public override object VisitScanStmt(PhiSQLParser.ScanStmtContext context) => new DiscoveryStmt { Verb = "SCAN" };

    public override object VisitSelectFindingsStmt(PhiSQLParser.SelectFindingsStmtContext context) => new DiscoveryStmt { Verb = "SELECT" };

    /// <summary>
    /// This override unwraps the clause to its settingList, so every caller of
    /// Build&lt;List&lt;Setting&gt;&gt; on an optionsClause receives the settings list.
    /// </summary>
    public override object VisitOptionsClause(PhiSQLParser.OptionsClauseContext context) => Visit(context.settingList());

    /// <summary>
    /// Settings keep their source order, and nothing removes a repeated key.
    /// </summary>
    public override object VisitSettingList(PhiSQLParser.SettingListContext context)
        => context.setting().Select(setting => (Setting)Visit(setting)).ToList();

    public override object VisitSetting(PhiSQLParser.SettingContext context) => new Setting
    {
        Key = (SettingKey)Visit(context.settingKey()),
        Value = (SettingValue)Visit(context.settingValue()),
    };

    /// <summary>
    /// The key text is the whole rule text, so a string key keeps its quotes: 's' is stored as
    /// "'s'" with Kind String.
    /// </summary>
    public override object VisitSettingKey(PhiSQLParser.SettingKeyContext context) => new SettingKey
    {
        Kind = context.ID() is not null ? SettingKeyKind.Id : SettingKeyKind.String,
        Text = context.GetText(),
    };

    /// <summary>
    /// Exactly one of the three shapes is filled and the other two stay null. An empty array "[]"
    /// gives an empty list, not null, because the array rule is present with no elements.
    /// </summary>
    public override object VisitSettingValue(PhiSQLParser.SettingValueContext context) => new SettingValue
    {
        Literal = Build<Literal>(context.literal()),
        ObjectSettings = Build<List<Setting>>(context.objectValue()?.settingList()),
        ArrayElements = context.arrayValue()?.settingValue().Select(value => (SettingValue)Visit(value)).ToList(),
    };

    /// <summary>
    /// The kind is chosen from the first token's type, and any other token counts as Id. For
    /// example, "x" becomes Id:x and "false" becomes Boolean:false.
    /// </summary>
    public override object VisitLiteral(PhiSQLParser.LiteralContext context) => new Literal
    {
        Kind = context.Start.Type switch
        {
            PhiSQLParser.STRING => LiteralKind.String,
            PhiSQLParser.NUMBER => LiteralKind.Numeric,
            PhiSQLParser.BOOLEAN => LiteralKind.Boolean,
            _ => LiteralKind.Id,
        },
        Text = context.GetText(),
    };

    /// <summary>
    /// Entities keep their source order, which DeidentifyStmt relies on when it pairs entities with
    /// strategies.
    /// </summary>
    public override object VisitEntityList(PhiSQLParser.EntityListContext context)
        => context.entityType().Select(entity => (IEntityType)Visit(entity)).ToList();

    /// <summary>
    /// The name keeps its case as written, so "Pii" is not turned into "PII".
    /// </summary>
    public override object VisitSimpleEntityType(PhiSQLParser.SimpleEntityTypeContext context)
        => new SimpleEntityType { Name = context.GetText() };

    /// <summary>
    /// The classification keeps its quotes, for example "'employee-id'".
    /// </summary>
    public override object VisitCustomIdentifier(PhiSQLParser.CustomIdentifierContext context)
        => new CustomIdentifier { ClassificationRaw = context.STRING().GetText() };

    /// <summary>
    /// Args is an empty list, not null, when no argument list is written. The name keeps its
    /// written case, so "REDACT" and "redact" both appear as given.
    /// </summary>
    public override object VisitStrategyExpr(PhiSQLParser.StrategyExprContext context) => new StrategyExpr
    {
        Name = context.strategyName().GetText(),
        Args = context.strategyArgs()?.namedArg().Select(arg => (NamedArg)Visit(arg)).ToList() ?? new(),
    };

    public override object VisitNamedArg(PhiSQLParser.NamedArgContext context) => new NamedArg
    {
        ArgName = context.ID().GetText(),
        Value = (SettingValue)Visit(context.settingValue()),
    };

    /// <summary>
    /// The first token of the operator rule decides Op. For example, "&gt;=" is stored as GTE and
    /// "=" as EQ, and Number keeps the literal's text.
    /// </summary>
    public override object VisitConfidencePredicate(PhiSQLParser.ConfidencePredicateContext context) => new ConfidencePredicate
    {
        Op = TokenName(context.compareOp().Start),
        Number = context.NUMBER().GetText(),
    };

    /// <summary>
    /// Parentheses are kept as their own node, so the tree still shows where the script grouped
    /// terms.
    /// </summary>
    public override object VisitParenPredicate(PhiSQLParser.ParenPredicateContext context)
        => new ParenPredicate { Inner = (IPredicate)Visit(context.filterPredicate()) };

    /// <summary>
    /// The grammar settles precedence and grouping: "a OR b AND c" gives OR at the top with AND on
    /// its right, and a chain of ORs nests to the left.
    /// </summary>
    public override object VisitLogicalPredicate(PhiSQLParser.LogicalPredicateContext context) => new LogicalPredicate
    {
        Op = TokenName(context.op),
        Left = (IPredicate)Visit(context.filterPredicate(0)),
        Right = (IPredicate)Visit(context.filterPredicate(1)),
    };

    /// <summary>
    /// Each entry keeps its quotes, for example "'N/A'".
    /// </summary>
    public override object VisitStringList(PhiSQLParser.StringListContext context)
        => context.STRING().Select(text => text.GetText()).ToList();

    /// <summary>
    /// A null subtree gives null. Otherwise the visit result is cast to T, which throws
    /// InvalidCastException if the rule returns another type.
    /// </summary>
    private T? Build<T>(IParseTree? tree) where T : class => tree is null ? null : (T)Visit(tree);

    /// <summary>The token's name in the grammar (GTE, AND, …), whatever case it was written in.</summary>
    private static string TokenName(IToken token) => PhiSQLParser.DefaultVocabulary.GetSymbolicName(token.Type);

    /// <summary>
    /// This reads the input characters from the first token's start to the last token's stop, both
    /// inclusive. Whitespace and anything else skipped between tokens is therefore kept, unlike
    /// GetText, which joins only the token texts.
    /// </summary>
    private static string SourceText(ParserRuleContext context)
        => context.Start.InputStream.GetText(Interval.Of(context.Start.StartIndex, context.Stop.StopIndex));
}
