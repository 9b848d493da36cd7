// Usage: dotnet run --project examples/QueryToolkitExample -- "Generic SQL" "select a,b from t where x = 1"
using System;
using System.Linq;
using Obteren.Core.Data.parser;
using Obteren.Core.Data.parser.antlr.sql;
using Obteren.Core.Data.src.parser.languages.sql;

// Builds one instance of each exported, non-abstract IQueryLanguage type in the assembly that
// defines the interface, skipping types with no parameterless constructor, since
// Activator.CreateInstance would throw on those.
var languages = typeof(IQueryLanguage).Assembly.GetExportedTypes()
    .Where(t => typeof(IQueryLanguage).IsAssignableFrom(t) && !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null)
    .Select(t => (IQueryLanguage)Activator.CreateInstance(t)).ToList();
// Fewer than two arguments prints the usage line with every name GetName returns and exits with
// code 1; those names are what the first argument must match.
if (args.Length < 2)
{
    Console.WriteLine("usage: QueryToolkitExample <language> <query>\nlanguages: " + string.Join(", ", languages.Select(l => l.GetName())));
    return 1;
}
// Case is ignored, so "generic sql" finds a language named "Generic SQL"; if two languages share a
// name, the first in export order wins.
var language = languages.FirstOrDefault(l => l.GetName().Equals(args[0], StringComparison.OrdinalIgnoreCase));
if (language == null) { Console.WriteLine("unknown language: " + args[0]); return 1; }

Console.WriteLine("Tokens:");
foreach (var token in language.Tokenize(args[1]))
    Console.WriteLine($"  {token.PrettyCategoryName(),-16} '{token.Text}'");

var query = language.GetParser().Parse(args[1]);
// Only a SqlQuery carries tables, columns and stored-procedure clauses, so other query types print
// just their errors and formatted text.
if (query is SqlQuery sql)
{
    Console.WriteLine("Tables: " + string.Join(", ", sql.AllTables.Select(t => t.Name)));
    Console.WriteLine("Columns: " + string.Join(", ", sql.AllColumns.Select(c => c.Name)));
    foreach (var clause in sql.Expressions.OfType<SqlStoredProcedureClause>())
        Console.WriteLine("Stored procedure: " + string.Join(" ", clause.Expressions.Select(e =>
            e is SqlStoredProcedureParameter p ? $"[{p.Value} {p.GetValueType()}]" : e.Name)));
}
// An error with no token prints as '' followed by its message.
Console.WriteLine("Errors: " + string.Join("; ", query.ValidationErrors.Select(e => $"'{e.Token?.Text}' {e.Message}")));
Console.WriteLine("Formatted:\n" + language.GetFormatter().FormatQuery(args[1]));
return 0;
