/*
 * Supplies the assembly's metadata and friend-assembly grants from string constants; the using
 * static import lets the attribute lines refer to the constants of AssemblyVersionInformation by
 * bare name.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using static System.AssemblyVersionInformation;

[assembly: InternalsVisibleTo(InternalsVisibleTo), InternalsVisibleTo(InternalsVisibleTo_1), InternalsVisibleTo(InternalsVisibleTo_2), InternalsVisibleTo(InternalsVisibleTo_3)]
[assembly: AssemblyProduct(AssemblyProduct), AssemblyCompany(AssemblyCompany), AssemblyCopyright(AssemblyCopyright), AssemblyTitle(AssemblyTitle), AssemblyVersion(AssemblyVersion), AssemblyFileVersion(AssemblyFileVersion)]

namespace System
{
	static class AssemblyVersionInformation
	{
		/// <summary>
		/// Each of these four names receives an InternalsVisibleTo grant; the numeric suffixes only
		/// keep the constant names distinct.
		/// </summary>
		internal const string InternalsVisibleTo = "UnitTests";
		internal const string InternalsVisibleTo_1 = "UnitTests.Mono";
		internal const string InternalsVisibleTo_2 = "UnitTests.Windows";
		internal const string InternalsVisibleTo_3 = "AlveNix";
		internal const string AssemblyProduct = "Tray_Mac";
		internal const string AssemblyCompany = "AlveNix";
		internal const string AssemblyCopyright = "AlveNix &#x00A9; 2008";
		/// <summary>
		/// Both version constants hold the same value, so the assembly and file versions match.
		/// </summary>
		internal const string AssemblyVersion = "4.4.2220.2220";
		internal const string AssemblyFileVersion = "4.4.2220.2220";
		internal const string AssemblyTitle = "AlveNix Tray_Mac";
	}
}
