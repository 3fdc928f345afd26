namespace Calvotro.PhiSql.Ast;

/// <summary>
/// A literal value appearing in a setting or named argument - quoted string,
/// numeric, boolean, or an identifier shown verbatim (user-defined token).
/// </summary>
public sealed class Literal
{
    /// <summary>
    /// Kind records which grammar alternative produced Text, so callers can tell a quoted string
    /// from a bare identifier with the same spelling.
    /// </summary>
    public required LiteralKind Kind { get; init; }

    /// <summary>
    /// Raw source text, as written (including any quote characters that belong to
    /// a quoted string literal).
    /// </summary>
    public required string Text { get; init; }
}

public enum LiteralKind
{
    String,
    Numeric,
    Boolean,
    Id,
}

/// <summary>
/// A setting key. Keys come in two forms: bare identifiers and quoted strings.
/// </summary>
public sealed class SettingKey
{
    public required SettingKeyKind Kind { get; init; }
    /// <summary>
    /// For the String kind, the quote characters may still be present; two keys that name the same
    /// setting can differ in Text.
    /// </summary>
    public required string Text { get; init; }
}

public enum SettingKeyKind
{
    Id,
    String,
}

/// <summary>
/// A JSON 'key=value' pair. Value is one of literal, nested object, or array.
/// </summary>
public sealed class Setting
{
    public required SettingKey Key { get; init; }

    /// <summary>
    /// One of: a Literal (per-literal case: the LITERAL alternative of setting_value),
    /// a nested list of Settings (OBJECT_START setting_list OBJECT_END), or a list of
    /// array elements.
    /// </summary>
    public required SettingValue Value { get; init; }
}

public sealed class SettingValue
{
    /// <summary>
    /// Callers can only tell the three value shapes apart by which property is non-null, since no
    /// kind field is stored.
    /// </summary>
    public Literal? Literal { get; init; }
    public List<Setting>? ObjectSettings { get; init; }
    public List<SettingValue>? ArrayElements { get; init; }
}

/// <summary>
/// x=y keyword argument inside a strategy's argument list.
/// </summary>
public sealed class NamedArg
{
    public required string ArgName { get; init; }
    public required SettingValue Value { get; init; }
}

/// <summary>
/// A strategy invocation such as 'mask', 'mask(char_to_mask='#')', or 'hash(method='md5')'.
/// </summary>
public sealed class StrategyExpr
{
    public required string Name { get; init; }
    /// <summary>
    /// Empty when the strategy is written without parentheses, so a bare 'mask' and 'mask()' look
    /// the same here.
    /// </summary>
    public List<NamedArg> Args { get; init; } = new();
}
