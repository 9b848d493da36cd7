/*
 * Defines a stored procedure clause expression and its parameter element, which holds a value with
 * single quotes stripped and a value type chosen from a one-letter code.
 */
using Obteren.Core.Data.parser.querybuilder;
using Antlr4.Runtime;
using System;

namespace Obteren.Core.Data
{
    namespace src.parser.languages.sql
    {
        public class SqlStoredProcedureClause : src.parser.querybuilder.BaseExpression
        {
            public SqlStoredProcedureClause()
            {
            }
        }

        public class SqlStoredProcedureParameter : BaseQueryElement
        {
            private string _value;
            public string Value
            {
                get
                {
                    return _value;
                }
                set
                {
                    // Every single quote is removed, not only the outer ones: "'O''Brien'" is
                    // stored as "OBrien". Assigning null throws NullReferenceException.
                    _value = value.Replace("'", "");
                }
            }

            /// <summary>
            /// Read through GetValueType. Until SetValueType runs, it holds the enum's default
            /// value.
            /// </summary>
            private ParameterValueType ValueType { get; set; }

            public SqlStoredProcedureParameter(string name) : base(name)
            {
            }

            public SqlStoredProcedureParameter(IToken antlrToken) : base(antlrToken)
            {
            }

            public void SetValueType(string text)
            {
                // The match ignores case, so "i" gives INTEGER. Any other code, including an empty
                // string, falls back to STRING, the same as "S". Null text throws.
                switch(text.ToUpper())
                {
                    case "S":
                        ValueType = ParameterValueType.STRING;
                        break;
                    case "I":
                        ValueType = ParameterValueType.INTEGER;
                        break;
                    case "D":
                        ValueType = ParameterValueType.DECIMAL;
                        break;
                    default:
                        ValueType = ParameterValueType.STRING;
                        break;
                }
            }

            public ParameterValueType GetValueType()
            {
                return ValueType;
            }

        }
    }
}
