namespace Calvotro.PhiSql.Ast;

/// <summary>
/// Marker for a predicate of a WHERE clause.
/// </summary>
public interface IPredicate {}

/// <summary>
/// A PII predicate that selects zero or more findings by their score.
/// Used in REDACT ... WHERE &lt;confidence&gt; and inside DEFINE WHERE clauses.
/// </summary>
public sealed class ConfidencePredicate : IPredicate
{
    /// <summary>One of: EQ, GT, GTE, LT, LTE.</summary>
    public required string Op { get; init; }

    /// <summary>Raw numeric literal text (e.g. "0.8"). Parsed by the runtime.</summary>
    public required string Number { get; init; }
}

/// <summary>
/// A parenthesized predicate: '(' predicate ')'.
/// </summary>
public sealed class ParenPredicate : IPredicate
{
    /// <summary>
    /// The wrapper keeps the source grouping, so precedence written with parentheses survives into
    /// the tree.
    /// </summary>
    public required IPredicate Inner { get; init; }
}

/// <summary>
/// Two predicates joined by AND or OR: predicate (AND | OR) predicate.
/// </summary>
public sealed class LogicalPredicate : IPredicate
{
    /// <summary>One of: AND, OR.</summary>
    public required string Op { get; init; }
    public required IPredicate Left { get; init; }
    public required IPredicate Right { get; init; }
}
