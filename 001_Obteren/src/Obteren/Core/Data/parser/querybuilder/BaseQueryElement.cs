/*
 * Base for named elements found in a query, such as variables, keeping the name and the source
 * token. The name can come from plain text, an ANTLR token or a WrToken. The ANTLR forms convert
 * through AntlrBaseLexer.ConvertAntlrToken, while the plain-text form leaves Token unset.
 */
using Antlr4.Runtime;
using Obteren.Core.Data.parser.antlr;


namespace Obteren.Core.Data.parser.querybuilder
{
    public class BaseQueryElement
    {
        protected string _name;
        public WrToken Token { get; set; }

        public BaseQueryElement(string name)
        {
            _name = name;
        }

        public BaseQueryElement(IToken antlrToken)
        {
            _name = antlrToken.Text;
            Token = AntlrBaseLexer.ConvertAntlrToken(antlrToken);
        }

        public BaseQueryElement(WrToken token)
        {
            _name = token.Text;
            Token = token;
        }
        
        /// <summary>
        /// Replaces only the token; the name keeps its earlier value.
        /// </summary>
        public void SetAntlrToken(IToken token)
        {
            this.Token = AntlrBaseLexer.ConvertAntlrToken(token);
        }

        public virtual string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public virtual string ElementTypeName()
        {
            return "Symbol";
        }

        /// <summary>
        /// Uses the subclass's type name; for this class and the name "x" the text is "Symbol x
        /// does not exist.".
        /// </summary>
        public string InvalidMessage()
        {
            return string.Format("{0} {1} does not exist.", ElementTypeName(), Name); 
        }



    }

}
