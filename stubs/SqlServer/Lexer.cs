// Stand-in for SQL Server (outside code that cannot run here): T-SQL tokens.
using System.Text;

namespace SqlServerStandIn;

public enum TK { Word, Quoted, Str, Num, Var, Op, End }

/// <summary>One T-SQL token. Word = bare identifier or keyword, Quoted = [x] or "x", Var = @name.</summary>
public sealed class Tok
{
    public TK K; public string T; public bool SpaceBefore; public bool NewLineBefore;
    public Tok(TK k, string t) { K = k; T = t; }
    public bool Is(string w) => (K == TK.Word || K == TK.Op) && string.Equals(T, w, StringComparison.OrdinalIgnoreCase);
    public bool IsName => K == TK.Word || K == TK.Quoted;
    public string Name => T;
    public override string ToString() => T;

    // words reserved by SQLite but free names in T-SQL: quoted when written as names
    static readonly HashSet<string> SqliteOnly = new(StringComparer.OrdinalIgnoreCase) {
        "nothing","plan","query","row","rows","temp","temporary","offset","filter","window","range","groups","others","exclude",
        "nulls","first","last","current","do","abort","fail","ignore","instead","raise","glob","regexp","indexed","virtual",
        "without","generated","always","materialized","returning","notnull" };

    /// <summary>SQLite text of the token.</summary>
    public string Sql => K switch
    {
        TK.Quoted => "\"" + T.Replace("\"", "\"\"") + "\"",
        TK.Word when SqliteOnly.Contains(T) => "\"" + T + "\"",
        TK.Str => "'" + T.Replace("'", "''") + "'",
        _ => T
    };
}

public static class Lexer
{
    public static List<Tok> Lex(string s)
    {
        var list = new List<Tok>();
        int i = 0, n = s.Length;
        bool space = false, nl = false;
        while (i < n)
        {
            char c = s[i];
            if (char.IsWhiteSpace(c)) { space = true; if (c == '\n') nl = true; i++; continue; }
            if (c == '-' && i + 1 < n && s[i + 1] == '-') { while (i < n && s[i] != '\n') i++; space = true; continue; }
            if (c == '/' && i + 1 < n && s[i + 1] == '*')
            {
                int e = s.IndexOf("*/", i + 2, StringComparison.Ordinal);
                i = e < 0 ? n : e + 2; space = true; continue;
            }
            Tok t;
            if ((c == 'N' || c == 'n') && i + 1 < n && s[i + 1] == '\'') { i++; t = new Tok(TK.Str, ReadQuoted(s, ref i, '\'', '\'')); }
            else if (c == '\'') t = new Tok(TK.Str, ReadQuoted(s, ref i, '\'', '\''));
            else if (c == '[') t = new Tok(TK.Quoted, ReadQuoted(s, ref i, '[', ']'));
            else if (c == '"') t = new Tok(TK.Quoted, ReadQuoted(s, ref i, '"', '"'));
            else if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(s[i + 1])))
            {
                int b = i;
                while (i < n && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                if (i < n && (s[i] == 'e' || s[i] == 'E') && i + 1 < n && (char.IsDigit(s[i + 1]) || s[i + 1] == '-' || s[i + 1] == '+'))
                { i += 2; while (i < n && char.IsDigit(s[i])) i++; }
                t = new Tok(TK.Num, s[b..i]);
            }
            else if (c == '@' || c == '#' || char.IsLetter(c) || c == '_')
            {
                int b = i; i++;
                while (i < n && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '@' || s[i] == '#' || s[i] == '$')) i++;
                string w = s[b..i];
                t = new Tok(c == '@' ? TK.Var : TK.Word, c == '@' ? w.ToLowerInvariant() : w);
            }
            else
            {
                string two = i + 1 < n ? s.Substring(i, 2) : "";
                if (two is "<=" or ">=" or "<>" or "!=" or "!<" or "!>" or "||") { t = new Tok(TK.Op, two); i += 2; }
                else { t = new Tok(TK.Op, c.ToString()); i++; }
            }
            t.SpaceBefore = space; t.NewLineBefore = nl; space = nl = false;
            list.Add(t);
        }
        return list;
    }

    static string ReadQuoted(string s, ref int i, char open, char close)
    {
        var sb = new StringBuilder();
        i++;
        while (i < s.Length)
        {
            if (s[i] == close)
            {
                if (i + 1 < s.Length && s[i + 1] == close) { sb.Append(close); i += 2; continue; }
                i++; return sb.ToString();
            }
            sb.Append(s[i++]);
        }
        // An unclosed quote yields the rest of the input as the token, whereas SQL Server reports
        // an unclosed quotation mark.
        return sb.ToString();
    }

    /// <summary>Joins tokens back into SQLite text.</summary>
    public static string Join(IEnumerable<Tok> toks)
    {
        var sb = new StringBuilder();
        foreach (var t in toks)
        {
            if (sb.Length > 0 && (t.SpaceBefore || NeedSpace(sb[^1], t))) sb.Append(' ');
            sb.Append(t.Sql);
        }
        return sb.ToString();
    }

    static bool NeedSpace(char last, Tok t)
    {
        char f = t.Sql[0];
        bool lw = char.IsLetterOrDigit(last) || last == '_' || last == '"' || last == '\'';
        bool fw = char.IsLetterOrDigit(f) || f == '_' || f == '@' || f == '"' || f == '\'';
        return lw && fw;
    }
}
