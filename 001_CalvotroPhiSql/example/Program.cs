// Parses the script named on the command line and prints each statement's AST type and values.
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using Calvotro.PhiSql;
using Calvotro.PhiSql.Ast;

var json = new JsonSerializerOptions
{
    Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping,
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
    Converters = { new JsonStringEnumConverter(), new RuntimeTypeConverter<IEntityType>(), new RuntimeTypeConverter<IPredicate>() },
};

if (args is not [var path])
{
    Console.WriteLine("Usage: Calvotro.PhiSql.Example SCRIPT");
    return 2;
}

try
{
    foreach (var statement in ScriptParser.Parse(File.ReadAllText(path)).Statements)
    {
        Console.WriteLine($"{statement.GetType().Name} {JsonSerializer.Serialize(statement, statement.GetType(), json)}");
    }
}
catch (Exception e) when (e is FormatException or IOException or UnauthorizedAccessException)
{
    Console.WriteLine(e.Message);
    return 1;
}
return 0;

/// <summary>Writes a value declared as an interface with the fields of its runtime type.</summary>
sealed class RuntimeTypeConverter<T> : JsonConverter<T> where T : class
{
    public override T Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        => throw new NotSupportedException();

    public override void Write(Utf8JsonWriter writer, T value, JsonSerializerOptions options)
        => JsonSerializer.Serialize(writer, value, value.GetType(), options);
}
