/*
 * Query variable whose name, when assigned through Name, is put into the ${name} form: every "${"
 * and "}" is stripped and the result is wrapped, so "x", "${x}" and "${x" all become "${x}". Null
 * or empty names are left as they are. A name given to the constructor goes straight to the base
 * field without this cleaning.
 */
using Obteren.Core.Data.parser.querybuilder;


namespace Obteren.Core.Data.parser
{
    public class WrVariable : BaseQueryElement
    {
        public WrVariable(string name) : base(name) {}

        public override string Name
        {
            get { return _name; }
            set
            {
                _name = value;
                CleanVariableName();
            }
        }


        private void CleanVariableName()
        {
            if (string.IsNullOrEmpty(_name)) return;

            _name = _name.Replace("${", "").Replace("}", "");
            _name = "${" + _name + "}";
        }

    }
}
