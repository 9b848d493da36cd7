#region Using Directives

using System.Runtime.CompilerServices;

#endregion

#region AssemblyInfo.cs

namespace net.obteren
{
	/// <summary>
	/// Each time we build a DLL, any public QL interfaces get a new version number.
	/// </summary>
	static class VersionNumbers
	{
		/// <summary>WARNING - do not modify unless the script says to.</summary>
		public const string VERSION_STR = "23.1.0.17";
	}
}

#endregion
