/*
 * Defines the generic SQL language and its dialects. The generic class wires the genericSqlBase
 * lexer, the genericsqlParser with parsing from the root rule, SqlFormatVisitor and
 * SqlQueryBuilder into the AntlrBaseQueryLanguage hooks. Each dialect subclass overrides only its
 * display name and CreateDialectLexer. Tokenizing therefore uses the dialect's lexer, while the
 * parser, format visitor and query builder are inherited unchanged.
 */
using System.Collections.Generic;
using Obteren.Core.Data.parser.antlr;
using Obteren.Core.Data.parser.antlr.sql;
using Obteren.Core.Data.parser.antlrwrappers;
using Obteren.Core.Data.parser.formatter;
using Antlr4.Runtime;
using Obteren.Core.Data.src.parser.languages;

namespace Obteren.Core.Data.parser.languages.sql
{
    public class SqlQueryLanguage : AntlrBaseQueryLanguage
    {

        public override string GetName()
        {
            return "Generic SQL";
        }

        /// <summary>
        /// Expects the genericsqlParser that CreateParser returns; parsing starts at its root rule.
        /// </summary>
        internal override ParserRuleContext GetRootContext(Parser parser)
        {
            return (parser as genericsqlParser).root();
        }

        /// <summary>
        /// The one place in these classes that goes through CreateDialectLexer; each call wraps a
        /// fresh lexer in AntlrBaseLexer, and CreateLexer stays the generic lexer in every dialect.
        /// </summary>
        public override List<WrToken> Tokenize(string queryText)
        {
            var antlrLanguageLexer = new AntlrBaseLexer(CreateDialectLexer());
            return antlrLanguageLexer.GetTokens(queryText);
        }

        /// <summary>
        /// The hook dialects override: here it returns CreateLexer's generic lexer, and each
        /// subclass below returns its own.
        /// </summary>
        internal virtual Lexer CreateDialectLexer()
        {
            return CreateLexer(); //use base generic lexer
        }

        internal override Lexer CreateLexer()
        {
            return new genericSqlBase(null);
        }

        internal override Parser CreateParser()
        {
            return new genericsqlParser(null);
        }

        internal override IFormatterVisitor CreateFormatVisitor()
        {
            return new SqlFormatVisitor();
        }

        /// <summary>
        /// Each translator gets a new SqlQuery to fill.
        /// </summary>
        internal override IQueryBuilder CreateTranslater()
        {
            return new SqlQueryBuilder(new SqlQuery());
        }
    }

    

    

    /// <summary>
    /// Like each dialect class after it, changes only the display name and the lexer that Tokenize
    /// uses.
    /// </summary>
    public class MsSqlServerQueryLanguage : SqlQueryLanguage
    {
        public override string GetName()
        {
            return "Microsoft SQL Server";
        }

        internal override Lexer CreateDialectLexer()
        {
            return new mssqlBase(null);
        }
    }

    public class RedshiftQueryLanguage : SqlQueryLanguage
    {
        public override string GetName()
        {
            return "Redshift";
        }

        internal override Lexer CreateDialectLexer()
        {
            return new redshiftBase(null);
        }
    }

    public class SalesForceQueryLanguage : SqlQueryLanguage
    {
        public override string GetName()
        {
            return "SalesForce";
        }

        internal override Lexer CreateDialectLexer()
        {
            return new salesforceBase(null);
        }
    }

    public class OracleQueryLanguage : SqlQueryLanguage
    {
        public override string GetName()
        {
            return "Oracle";
        }

        internal override Lexer CreateDialectLexer()
        {
            return new oracleBase(null);
        }
    }

    public class AccessQueryLanguage : SqlQueryLanguage
    {
        public override string GetName()
        {
            return "Microsoft Access";
        }

        internal override Lexer CreateDialectLexer()
        {
            return new accessBase(null);
        }
    }

    public class ExcelQueryLanguage : SqlQueryLanguage
    {
        public override string GetName()
        {
            return "Excel";
        }

        internal override Lexer CreateDialectLexer()
        {
            return new excelBase(null);
        }
    }

    public class MySqlQueryLanguage : SqlQueryLanguage
    {
        public override string GetName()
        {
            return "MySql";
        }

        internal override Lexer CreateDialectLexer()
        {
            return new mysqlBase(null);
        }
    }

    public class TerraDataQueryLanguage : SqlQueryLanguage
    {
        public override string GetName()
        {
            return "Terradata";
        }

        internal override Lexer CreateDialectLexer()
        {
            return new terradataBase(null);
        }
    }

    public class PostgreSqlQueryLanguage : SqlQueryLanguage
    {
        public override string GetName()
        {
            return "PostgreSQL";
        }

        internal override Lexer CreateDialectLexer()
        {
            return new postgresBase(null);
        }
    }

    public class DB2QueryLanguage : SqlQueryLanguage
    {
        public override string GetName()
        {
            return "DB2 SQL";
        }

        internal override Lexer CreateDialectLexer()
        {
            return new db2Base(null);
        }
    }
}
