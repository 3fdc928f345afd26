using Antlr4.Runtime;
using Calvotro.PhiSql.Ast;
using Calvotro.PhiSql.Generated;

namespace Calvotro.PhiSql;

/// <summary>
/// Turns the text of a .phisql script into its <see cref="Document"/>.
/// </summary>
public static class ScriptParser
{
    /// <exception cref="FormatException">
    /// At the first lexer or parser error; the message starts with "line L:C" (1-based line,
    /// 0-based column).
    /// </exception>
    public static Document Parse(string text)
    {
        var lexer = new PhiSQLLexer(new AntlrInputStream(text));
        lexer.RemoveErrorListeners();
        lexer.AddErrorListener(ThrowingErrorListener.Instance);
        var parser = new PhiSQLParser(new CommonTokenStream(lexer));
        parser.RemoveErrorListeners();
        parser.AddErrorListener(ThrowingErrorListener.Instance);
        return (Document)new AstBuilder().Visit(parser.document());
    }

    private sealed class ThrowingErrorListener : IAntlrErrorListener<int>, IAntlrErrorListener<IToken>
    {
        public static readonly ThrowingErrorListener Instance = new();

        public void SyntaxError(TextWriter output, IRecognizer recognizer, int offendingSymbol, int line,
            int charPositionInLine, string msg, RecognitionException e)
            => throw new FormatException($"line {line}:{charPositionInLine} {msg}");

        public void SyntaxError(TextWriter output, IRecognizer recognizer, IToken offendingSymbol, int line,
            int charPositionInLine, string msg, RecognitionException e)
            => throw new FormatException($"line {line}:{charPositionInLine} {msg}");
    }
}
