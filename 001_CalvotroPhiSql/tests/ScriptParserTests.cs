/*
 * Tests ScriptParser, the syntax tree it builds, and the generated listener. One test parses a
 * sample script and checks every statement by position; the rest parse short inline scripts. The
 * Show helpers flatten nodes into compact strings so a whole tree can be compared in one
 * assertion. In those strings, logical predicates appear as "[L OP R]", parentheses as "(…)",
 * settings as "KeyKind:Key=ValueKind:Value" and strategies as "name(args)". Single<T> asserts that
 * a script yields exactly one statement of type T and returns it.
 */
using Antlr4.Runtime;
using Antlr4.Runtime.Tree;
using Calvotro.PhiSql.Ast;
using Calvotro.PhiSql.Generated;

namespace Calvotro.PhiSql.Tests;

public sealed class ScriptParserTests
{
    /// <summary>
    /// Assert.Single fails unless there is exactly one statement, and Assert.IsType then fails on
    /// any other node type.
    /// </summary>
    private static T Single<T>(string script) => Assert.IsType<T>(Assert.Single(ScriptParser.Parse(script).Statements));

    /// <summary>
    /// An unknown predicate node throws, naming its runtime type, so a new node kind shows up as a
    /// test failure instead of a silent mismatch.
    /// </summary>
    private static string Show(IPredicate predicate) => predicate switch
    {
        ConfidencePredicate c => $"{c.Op} {c.Number}",
        ParenPredicate p => $"({Show(p.Inner)})",
        LogicalPredicate l => $"[{Show(l.Left)} {l.Op} {Show(l.Right)}]",
        _ => throw new ArgumentException(predicate.GetType().Name),
    };

    private static string Show(IEntityType entity) => entity switch
    {
        SimpleEntityType s => s.Name,
        CustomIdentifier c => $"IDENTIFIER {c.ClassificationRaw}",
        _ => throw new ArgumentException(entity.GetType().Name),
    };

    /// <summary>
    /// A null list prints "null", which lets a test tell a missing OPTIONS clause apart from an
    /// empty one.
    /// </summary>
    private static string Show(List<Setting>? settings)
        => settings is null ? "null" : string.Join(", ", settings.Select(s => $"{s.Key.Kind}:{s.Key.Text}={Show(s.Value)}"));

    /// <summary>
    /// The shapes are checked in order: literal, then object, and otherwise the value is read as an
    /// array.
    /// </summary>
    private static string Show(SettingValue value)
        => value.Literal is { } literal ? $"{literal.Kind}:{literal.Text}"
            : value.ObjectSettings is { } settings ? $"{{{Show(settings)}}}"
            : $"[{string.Join(", ", value.ArrayElements!.Select(Show))}]";

    private static string Show(StrategyExpr? strategy)
        => strategy is null ? "null" : $"{strategy.Name}({string.Join(", ", strategy.Args.Select(a => $"{a.ArgName}={Show(a.Value)}"))})";

    [Fact]
    public void ParsesEachStatementOfTheSampleScript()
    {
        // The file is read relative to the test's working directory.
        var statements = ScriptParser.Parse(File.ReadAllText("sample.phisql")).Statements;

        // The assertions below pick statements by index, so inserting a statement into the sample
        // shifts every later check.
        Assert.Equal(15, statements.Count);
        var policy = Assert.IsType<PolicyDecl>(statements[0]);
        Assert.Equal(("tickets", "'Support tickets'"), (policy.PolicyName, policy.DescriptionRaw));

        var configure = Assert.IsType<ConfigureStmt>(statements[1]);
        // Only the crypto key is given in the sample, so the two FPE keys are null. GraphicalBox
        // is true because GRAPHICAL is present.
        Assert.Equal(("'TICKET_KEY'", null, null, true, null), (configure.CryptoKeyEnvRaw, configure.FpeKeyEnvRaw, configure.FpeTweakEnvRaw, configure.GraphicalBox, configure.ConfigBlock));
        Assert.Equal("Id:color=String:'black'", Show(configure.Settings));

        var redact = Assert.IsType<RedactStmt>(statements[2]);
        Assert.Equal(["SSN", "EMAIL_ADDRESS"], redact.Entities.Select(Show));
        Assert.Equal("mask(char_to_mask=String:'#')", Show(redact.Strategy));
        // AND sits at the top and the parenthesised OR stays wrapped, which shows that grouping
        // written in the script survives.
        Assert.Equal("[GTE 0.8 AND ([LT 1 OR EQ 1])]", Show(redact.Predicate!));
        Assert.Null(redact.Options);

        var deidentify = Assert.IsType<DeidentifyStmt>(statements[3]);
        // PERSON has a group of its own with a strategy. PHONE_NUMBER and AGE come from one group
        // and share its options.
        Assert.Equal(
            ["PERSON hash(method=String:'md5') null", "PHONE_NUMBER null Id:ranges=[Numeric:1, Numeric:2]", "AGE null Id:ranges=[Numeric:1, Numeric:2]"],
            deidentify.Assignments.Select(a => $"{Show(a.Entity)} {Show(a.Strategy)} {Show(a.Options)}"));
        Assert.Null(deidentify.Predicate);

        var terms = Assert.IsType<IgnoreStmt>(statements[4]);
        Assert.Equal(("USING", "'N/A' 'none'"), (terms.Kind, string.Join(" ", terms.Terms!)));
        var pattern = Assert.IsType<IgnoreStmt>(statements[5]);
        Assert.Equal(("PATTERN", @"'\d{3}-000'"), (pattern.Kind, pattern.PatternRaw));
        var entities = Assert.IsType<IgnoreStmt>(statements[6]);
        // Only the ENTITY form carries options, and a string key keeps its quotes.
        Assert.Equal(("ENTITY", "ZIP_CODE", "String:'min'=Numeric:5"), (entities.Kind, Show(entities.Entities!.Single()), Show(entities.Options)));

        var identifier = Assert.IsType<DefineIdentifierStmt>(statements[7]);
        Assert.Equal(("'employee-id'", @"'E-(\d{6})'", "1", "high", "redact()", "GT 0.5"),
            (identifier.ClassificationRaw, identifier.PatternRaw, identifier.GroupNumber, identifier.Sensitivity, Show(identifier.Strategy), Show(identifier.Predicate!)));

        var dictionary = Assert.IsType<DefineDictionaryStmt>(statements[8]);
        Assert.Equal(("'project-names'", true, "-1", true, "mask()"),
            (dictionary.ClassificationRaw, dictionary.Fuzzy, dictionary.Sensitivity, dictionary.Capitalized, Show(dictionary.Strategy)));
        Assert.Equal(["'Apollo'", "'Gemini'"], dictionary.Terms);

        var section = Assert.IsType<DefineSectionStmt>(statements[9]);
        Assert.Equal(("'BEGIN NOTES'", "'END NOTES'", "redact()", "null"), (section.StartRaw, section.EndRaw, Show(section.Strategy), Show(section.Options)));

        var generator = Assert.IsType<DefineGeneratorStmt>(statements[10]);
        Assert.Equal(("names", "'list'", "Id:values={Id:first=String:'Ann', Id:last=String:'Lee'}"), (generator.NameRaw, generator.TypeRaw, Show(generator.Options)));

        var detect = Assert.IsType<DetectStmt>(statements[11]);
        Assert.Equal(("'http://127.0.0.1:8080'", "'ner-small'", "redact()", "GT 0.7"), (detect.EndpointRaw, detect.ModelRaw, Show(detect.Strategy), Show(detect.Predicate!)));
        Assert.Equal(["'PERSON'"], detect.Labels!);

        // A custom identifier and a plain name can be mixed in one redact list.
        Assert.Equal(["IDENTIFIER 'employee-id'", "PII"], Assert.IsType<RedactStmt>(statements[12]).Entities.Select(Show));
        // The last two statements are discovery statements, and only their verbs are kept.
        Assert.Equal(["FIND PII", "SELECT"], statements.Skip(13).Select(s => Assert.IsType<DiscoveryStmt>(s).Verb));
    }

    /// <summary>
    /// Records which rule callbacks fire, and in what order. Labeled predicate alternatives get
    /// their own Enter and Exit methods, and the Exit hooks fire only after a rule's children are
    /// walked.
    /// </summary>
    private sealed class RuleRecorder : PhiSQLBaseListener
    {
        public List<string> Rules { get; } = new();
        public override void EnterPolicyDecl(PhiSQLParser.PolicyDeclContext context) => Rules.Add("policyDecl");
        public override void EnterRedactStmt(PhiSQLParser.RedactStmtContext context) => Rules.Add("redactStmt");
        public override void EnterLogicalPredicate(PhiSQLParser.LogicalPredicateContext context) => Rules.Add("LogicalPredicate");
        public override void ExitConfidencePredicate(PhiSQLParser.ConfidencePredicateContext context) => Rules.Add("ConfidencePredicate");
        public override void ExitScanStmt(PhiSQLParser.ScanStmtContext context) => Rules.Add("scanStmt");
    }

    [Fact]
    public void ListenerIsCalledForTheRulesOfTheScript()
    {
        // The parser is built directly rather than through ScriptParser, so it keeps ANTLR's
        // default error listeners. The script is valid, so no listener reports anything.
        var parser = new PhiSQLParser(new CommonTokenStream(new PhiSQLLexer(new AntlrInputStream(
            "DEFINE POLICY p; REDACT SSN WHERE CONFIDENCE > 1 OR CONFIDENCE < 2; SCAN IN 'x';"))));
        var recorder = new RuleRecorder();

        ParseTreeWalker.Default.Walk(recorder, parser.document());

        // The walk is depth first. LogicalPredicate is entered before either comparison exits, and
        // scanStmt is recorded on exit after everything before it.
        Assert.Equal(["policyDecl", "redactStmt", "LogicalPredicate", "ConfidencePredicate", "ConfidencePredicate", "scanStmt"], recorder.Rules);
    }

    [Theory]
    [InlineData("REDACT SSN\nIGNORE ZIP;", "line 2:0 missing ';'")]
    [InlineData("DEFINE POLICY p;\n  REDUCT SSN;", "line 2:2 extraneous input 'REDUCT'")]
    [InlineData("REDACT SSN # x;", "line 1:11 token recognition error")]
    public void AMistakeThrowsWithItsLineAndColumn(string script, string message)
        => Assert.StartsWith(message, Assert.Throws<FormatException>(() => ScriptParser.Parse(script)).Message);

    /// <summary>
    /// A line starting with "--" is a comment, so the script parses to an empty statement list
    /// without an error.
    /// </summary>
    [Fact]
    public void AnEmptyScriptHasNoStatements()
        => Assert.Empty(ScriptParser.Parse("-- nothing here\n").Statements);

    /// <summary>
    /// AND binds tighter than OR, a run of ORs groups from the left, and parentheses become a
    /// ParenPredicate that stays visible as "(…)".
    /// </summary>
    [Theory]
    [InlineData("CONFIDENCE > 1 OR CONFIDENCE > 2 AND CONFIDENCE > 3", "[GT 1 OR [GT 2 AND GT 3]]")]
    [InlineData("CONFIDENCE > 1 AND CONFIDENCE > 2 OR CONFIDENCE > 3", "[[GT 1 AND GT 2] OR GT 3]")]
    [InlineData("(CONFIDENCE > 1 OR CONFIDENCE > 2) AND CONFIDENCE > 3", "[([GT 1 OR GT 2]) AND GT 3]")]
    [InlineData("CONFIDENCE > 1 OR CONFIDENCE > 2 OR CONFIDENCE > 3", "[[GT 1 OR GT 2] OR GT 3]")]
    public void AndBindsTighterThanOrAndParenthesesAreKept(string predicate, string tree)
        => Assert.Equal(tree, Show(Single<RedactStmt>($"REDACT WHERE {predicate};").Predicate!));

    [Fact]
    public void ConfidenceOperatorsAreRecordedByTokenName()
    {
        // A chain of ANDs nests to the left, so the first comparison ends up innermost and "<="
        // becomes LTE at the top.
        var predicate = Single<RedactStmt>("REDACT WHERE CONFIDENCE = 1 AND CONFIDENCE > 2 AND CONFIDENCE >= 3 AND CONFIDENCE < 4 AND CONFIDENCE <= 5;").Predicate!;

        Assert.Equal("[[[[EQ 1 AND GT 2] AND GTE 3] AND LT 4] AND LTE 5]", Show(predicate));
    }

    [Fact]
    public void EachIgnoreKindFillsOnlyItsOwnValues()
    {
        // "USING PATTERN" selects the pattern form, a brace list selects the terms form, and a
        // bare list selects the entity form. Cast throws if any statement is not an IgnoreStmt.
        var statements = ScriptParser.Parse("IGNORE USING PATTERN 'x'; IGNORE USING { 'a' }; IGNORE A, IDENTIFIER 'b';").Statements.Cast<IgnoreStmt>().ToList();

        // A "-" marks a field left null; options are printed only for the ENTITY form, where a
        // missing clause shows as "null".
        Assert.Equal(["PATTERN 'x' - - -", "USING - 'a' - -", "ENTITY - - A,IDENTIFIER 'b' null"],
            statements.Select(s => $"{s.Kind} {s.PatternRaw ?? "-"} {(s.Terms is null ? "-" : string.Join(",", s.Terms))} "
                + $"{(s.Entities is null ? "-" : string.Join(",", s.Entities.Select(Show)))} {(s.Kind == "ENTITY" ? Show(s.Options) : "-")}"));
    }

    [Fact]
    public void DeidentifyGivesEachEntityItsGroupsStrategyAndOptions()
    {
        // OPTIONS binds to the group before the comma, so A and B share mask and n = 1. IDENTIFIER
        // 'c' starts a new group with no strategy and no options.
        var deidentify = Single<DeidentifyStmt>("DEIDENTIFY A, B USING mask OPTIONS { n = 1 }, IDENTIFIER 'c' WHERE CONFIDENCE > 0.5;");

        Assert.Equal(["A mask() Id:n=Numeric:1", "B mask() Id:n=Numeric:1", "IDENTIFIER 'c' null null"],
            deidentify.Assignments.Select(a => $"{Show(a.Entity)} {Show(a.Strategy)} {Show(a.Options)}"));
        Assert.Equal("GT 0.5", Show(deidentify.Predicate!));
    }

    [Fact]
    public void SettingsTakeThreeValueShapesAndFourLiteralKinds()
    {
        var configure = Single<ConfigureStmt>(
            "CONFIGURE USING CONFIGURATION { a = TRUE,  b = [] } OPTIONS { 's' = 'v', n = -2.5, b = false, i = x, o = { p = [1, { q = y }] } };");

        // The block is compared with its double space intact, which shows it is taken from the
        // source rather than from joined tokens.
        Assert.Equal("{ a = TRUE,  b = [] }", configure.ConfigBlock);
        // This covers a quoted string key, a signed decimal, a lower-case boolean, a bare
        // identifier value, and objects nested inside an array nested inside an object.
        Assert.Equal("String:'s'=String:'v', Id:n=Numeric:-2.5, Id:b=Boolean:false, Id:i=Id:x, Id:o={Id:p=[Numeric:1, {Id:q=Id:y}]}", Show(configure.Settings));
        // Without an inline block, the path token is kept, quotes included.
        Assert.Equal("'conf.json'", Single<ConfigureStmt>("CONFIGURE USING CONFIGURATION 'conf.json';").ConfigBlock);
    }

    [Fact]
    public void KeywordsMatchInAnyCaseAndPiiAndRedactStillServeAsNames()
    {
        // Keywords are matched case-insensitively, while "Pii" and "REDACT" used as entity and
        // strategy names keep their written case.
        var redact = Single<RedactStmt>("redact Pii using REDACT(level = 2) where Confidence >= 0.5 and confidence < 1;");

        Assert.Equal(("Pii", "REDACT(level=Numeric:2)", "[GTE 0.5 AND LT 1]"), (Show(redact.Entities.Single()), Show(redact.Strategy), Show(redact.Predicate!)));
        Assert.Equal("redact", Single<DefineSectionStmt>("define section from 'a' to 'b' using redact;").Strategy.Name);
        Assert.Equal("FIND PII", Single<DiscoveryStmt>("find pii in 'x';").Verb);
    }
}
