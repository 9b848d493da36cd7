using System.Runtime.CompilerServices;

namespace Obteren.Core.Data.parser.querybuilder
{
	/// <summary>
	/// THe type of a parameter value in the query.  We do this rather than sticking with C#'s native types as it will
	/// be unlikely (impossible?) to create a mix of Parameter types that can be supported in native code so we make an
	/// enum and just test the values.  We may need to revisit this later but as of now it works
	/// </summary>
	public enum ParameterValueType
    {
		/// <summary>
		/// Callers test against these values instead of native types; order sets the underlying
		/// numbers, so append new ones at the end.
		/// </summary>
		NUMBER, INTEGER, DECIMAL, STRING,
	}
}
