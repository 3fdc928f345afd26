namespace Calvotro.PhiSql.Ast;

/// <summary>
/// Marker for an entity type the user is referring to in a redact / de-identify / ignore
/// statement. Either one of the PhiSQL core simple_entity_type_name tokens, or an
/// identifier naming a user-defined identifier.
/// </summary>
public interface IEntityType {}

/// <summary>
/// One of the core entity types: ALL, PII, PHI, FINANCIAL,
/// EMAIL_ADDRESS, etc. Name is stored verbatim (uppercase as written).
/// </summary>
public sealed class SimpleEntityType : IEntityType
{
    /// <summary>
    /// Holds the token text as written, so comparisons against it are case-sensitive unless callers
    /// normalize.
    /// </summary>
    public required string Name { get; init; }
}

/// <summary>
/// Reference to a user-defined identifier by its classification, stored raw.
/// </summary>
public sealed class CustomIdentifier : IEntityType
{
    /// <summary>
    /// Kept raw, so any quote characters from the source stay in the value and must be stripped
    /// before comparing.
    /// </summary>
    public required string ClassificationRaw { get; init; }
}
