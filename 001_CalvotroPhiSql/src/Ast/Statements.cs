namespace Calvotro.PhiSql.Ast;

/// <summary>
/// Marker for a top-level statement of a script.
/// </summary>
public interface IStatement {}

/// <summary>
/// DEFINE POLICY name [DESCRIPTION 'text']
/// </summary>
public sealed class PolicyDecl : IStatement
{
    public required string PolicyName { get; init; }
    /// <summary>
    /// Null when the DESCRIPTION clause is left out; when present, the text is raw, quotes
    /// included.
    /// </summary>
    public string? DescriptionRaw { get; init; }
}

/// <summary>
/// REDACT [entity_type {',' entity_type}] [USING strategy]
///        [OPTIONS '{' setting_list '}'] [WHERE predicate]
/// </summary>
public sealed class RedactStmt : IStatement
{
    /// <summary>One of: SimpleEntityType, CustomIdentifier.</summary>
    public required List<IEntityType> Entities { get; init; }

    /// <summary>
    /// Null when USING is omitted, leaving the choice of default strategy to whoever runs the
    /// statement.
    /// </summary>
    public StrategyExpr? Strategy { get; init; }
    /// <summary>
    /// Null means no WHERE clause, not a predicate that matches nothing.
    /// </summary>
    public IPredicate? Predicate { get; init; }

    /// <summary>Setting list from the OPTIONS clause.</summary>
    public List<Setting>? Options { get; init; }
}

/// <summary>
/// DEIDENTIFY { entity_type {',' entity_type} [USING strategy]
///           [OPTIONS '{' setting_list '}'] [','] } [WHERE predicate]
/// Supports one or more comma-separated <c>entity_type [USING strategy] [OPTIONS {...}]</c>
/// groups, each with its own strategy and optional per-entity options. A trailing comma
/// separates multiple groups.
/// </summary>
public sealed class DeidentifyStmt : IStatement
{
    /// <summary>One or more entity groups, each with its own optional strategy and options.</summary>
    public required List<EntityAssignment> Assignments { get; init; }

    /// <summary>
    /// Null means no WHERE clause, not a predicate that matches nothing.
    /// </summary>
    public IPredicate? Predicate { get; init; }
}

/// <summary>One <c>entity_type [USING strategy] [OPTIONS {...}]</c> group inside a
/// DEIDENTIFY statement.</summary>
public sealed class EntityAssignment
{
    /// <summary>
    /// Each group holds exactly one entity, so a comma-separated entity list in one group becomes
    /// several assignments.
    /// </summary>
    public required IEntityType Entity { get; init; }

    /// <summary>Strategy from the USING clause of this group.</summary>
    public required StrategyExpr? Strategy { get; init; }

    /// <summary>Per-entity options from the OPTIONS clause.</summary>
    public List<Setting>? Options { get; init; }
}

/// <summary>
/// IGNORE { USING ( PATTERN regex | STRING_LIST )
///        | entity_type {',' entity_type}
///          [OPTIONS '{' setting_list '}'] }
/// </summary>
public sealed class IgnoreStmt : IStatement
{
    /// <summary>One of: "PATTERN", "USING" (the latter prints for STRING_LIST form) or "ENTITY".</summary>
    // The STRING_LIST form is recorded as "USING", so "USING" does not mean the PATTERN form.
    public required string Kind { get; init; }

    /// <summary>For USING STRING_LIST: list of raw quoted-literal strings.</summary>
    public List<string>? Terms { get; init; }

    /// <summary>For USING PATTERN: the raw quoted regex literal text.</summary>
    public string? PatternRaw { get; init; }

    /// <summary>
    /// For entity_type IGNORE ... : the entity-type list. Null when Kind is
    /// "PATTERN" or "USING".
    /// </summary>
    // Unlike the other members this has a setter, so it can be filled in after the object is created.
    public List<IEntityType>? Entities { get; set; }

    /// <summary>
    /// For entity_type IGNORE ...: setting list from the OPTIONS clause.
    /// Ignored for Kind == USING/PATTERN.
    /// </summary>
    // Settable after creation like Entities; for the PATTERN and USING forms the value has no effect.
    public List<Setting>? Options { get; set; }
}

/// <summary>
/// DEFINE [strict] IDENTIFIER classification_name AS 'classification'
///        USING PATTERN 'regex'
///        [GROUP INDEX n] [WITH SENSITIVITY lo_hi] USING strategy
///        [OPTIONS '{' setting_list '}'] [WHERE predicate]
/// </summary>
public sealed class DefineIdentifierStmt : IStatement
{
    public required string ClassificationRaw { get; init; }
    public required string PatternRaw { get; init; }
    /// <summary>
    /// Kept as raw numeric text; nothing here checks that it is a valid group index for the
    /// pattern.
    /// </summary>
    public string? GroupNumber { get; init; }
    /// <summary>
    /// Raw lo_hi text from WITH SENSITIVITY, left unparsed; null when the clause is left out.
    /// </summary>
    public string? Sensitivity { get; init; }
    /// <summary>
    /// Required because the grammar gives DEFINE IDENTIFIER a mandatory USING clause.
    /// </summary>
    public required StrategyExpr Strategy { get; init; }
    public IPredicate? Predicate { get; init; }
    public List<Setting>? Options { get; init; }
}

/// <summary>
/// DEFINE DICTIONARY classification_name AS (STRING_LIST | FUZZY STRING_LIST)
///        [SENSITIVITY signed_number] [CAPITALIZED]
///        USING strategy
///        [OPTIONS '{' setting_list '}']
/// </summary>
public sealed class DefineDictionaryStmt : IStatement
{
    public required string ClassificationRaw { get; init; }
    public required List<string> Terms { get; init; }
    /// <summary>
    /// True for the FUZZY STRING_LIST form; Terms has the same raw shape either way.
    /// </summary>
    public bool Fuzzy { get; init; }
    /// <summary>
    /// Raw signed number text, left unparsed; null when SENSITIVITY is left out.
    /// </summary>
    public string? Sensitivity { get; init; }
    public bool Capitalized { get; init; }
    public required StrategyExpr Strategy { get; init; }
    public List<Setting>? Options { get; init; }
}

/// <summary>
/// DEFINE SECTION FROM 'start' TO 'end' USING strategy [OPTIONS '{' setting_list '}'].
/// The start and end markers are stored raw, quotes included.
/// </summary>
public sealed class DefineSectionStmt : IStatement
{
    public required string StartRaw { get; init; }
    public required string EndRaw { get; init; }
    public required StrategyExpr Strategy { get; init; }
    public List<Setting>? Options { get; init; }
}

/// <summary>
/// DEFINE GENERATOR name WITH TYPE type [OPTIONS '{' setting_list '}'].
/// Registers a named surrogate value generator. Name and type are stored raw
/// (kept as written, including quotes for quoted strings).
/// </summary>
public sealed class DefineGeneratorStmt : IStatement
{
    /// <summary>Generator name as written after DEFINE GENERATOR (raw; may be quoted).</summary>
    public required string NameRaw { get; init; }

    /// <summary>Generator type name as written after WITH TYPE (raw; may be quoted).</summary>
    public required string TypeRaw { get; init; }

    /// <summary>Optional configuration from the OPTIONS clause.</summary>
    public List<Setting>? Options { get; init; }
}

/// <summary>
/// DETECT [STRING_LIST] [FROM 'endpoint'] [USING MODEL 'name'] USING strategy
///        [OPTIONS '{' setting_list '}'] [WHERE predicate]
/// </summary>
public sealed class DetectStmt : IStatement
{
    /// <summary>
    /// Optional classification labels (DETECT { 'c', ... } FROM ...).
    /// </summary>
    public List<string>? Labels { get; init; }

    /// <summary>Raw quoted-string text of the FROM target.</summary>
    public string? EndpointRaw { get; init; }

    /// <summary>Optional USING MODEL 'name' raw quoted text.</summary>
    public string? ModelRaw { get; init; }

    /// <summary>
    /// Required because the grammar gives DETECT a mandatory USING clause.
    /// </summary>
    public required StrategyExpr Strategy { get; init; }
    public IPredicate? Predicate { get; init; }

    /// <summary>Optional OPTIONS clause of a DETECT statement.</summary>
    public List<Setting>? Options { get; init; }
}

/// <summary>
/// CONFIGURE [CRYPTOGRAPHIC KEY FROM ENV 'name'] [FPE KEY FROM ENV 'name']
///           [FPE TWEAK FROM ENV 'name'] [GRAPHICAL BOX]
///           [USING CONFIGURATION (json_object | 'path')]
///           [OPTIONS '{' setting_list '}']
/// </summary>
public sealed class ConfigureStmt : IStatement
{
    /// <summary>
    /// These hold the raw quoted names of environment variables, not the key material itself.
    /// </summary>
    public string? CryptoKeyEnvRaw { get; set; }
    public string? FpeKeyEnvRaw { get; set; }
    public string? FpeTweakEnvRaw { get; set; }
    /// <summary>
    /// Holds either an inline JSON object or a quoted path, and the two forms are not told apart
    /// here.
    /// </summary>
    public string? ConfigBlock { get; set; }
    public bool GraphicalBox { get; set; }
    /// <summary>
    /// Unlike the other statements, the OPTIONS list is named Settings here and can be set after
    /// creation.
    /// </summary>
    public List<Setting>? Settings { get; set; }
}

/// <summary>
/// FIND PII IN 'source' | DISCOVER ENTITIES IN 'source' | SCAN IN 'source' |
/// SELECT projection_list FROM findings; only the verb is recorded.
/// </summary>
public sealed class DiscoveryStmt : IStatement
{
    /// <summary>
    /// One of: FIND PII, DISCOVER ENTITIES, SCAN, SELECT.
    /// </summary>
    public required string Verb { get; init; }
}
