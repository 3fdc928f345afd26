namespace Calvotro.PhiSql.Ast;

/// <summary>
/// A parsed .phisql script: a sequence of top-level statements.
/// </summary>
public sealed class Document
{
    /// <summary>
    /// Statements are kept in source order, and an empty script gives an empty list rather than
    /// null.
    /// </summary>
    public List<IStatement> Statements { get; } = new();
}
