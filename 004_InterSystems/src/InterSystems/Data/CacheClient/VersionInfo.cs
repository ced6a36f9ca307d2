/*
 * Reports fixed version numbers and the provider name, along with paths computed once when the
 * type is first used.
 */
using System;
using System.Reflection;
namespace InterSystems.Data.CacheClient
{
	internal class VersionInfo
	{
		static readonly String PROVIDER_PATH = System.Reflection.Assembly.GetExecutingAssembly().Location;
		/// <summary>
		/// The first command-line argument is the running program's name or path.
		/// </summary>
		static readonly String EXE_PATH = System.Environment.GetCommandLineArgs()[0];
		static readonly String CACHE_PROVIDER = "Cache ADO Dot Net Provider";
		/// <summary>
		/// Keeps the text before the first comma of the assembly's full name, which is the
		/// assembly's simple name.
		/// </summary>
		static readonly String PROVIDER_FILE = System.Reflection.Assembly.GetExecutingAssembly().FullName.ToString().Split(',')[0];
		static readonly String DOT_NET_VERSION = "2.0";
		internal static string DotNetVersion
		{
			get { return DOT_NET_VERSION; }
		}
		internal static int MinorVersion
		{
			get { return 1; }
		}
		internal static int MajorVersion
		{
			get { return 2011; }
		}
		internal static int BuildNumber
		{
			get { return 701; }
		}
		internal static int MaintenanceVersion
		{
			get { return 2; }
		}
		internal static string ClientVersion
		{
			// This string is written out separately from the number properties, although it equals
			// Major.Minor.Maintenance.Build, which is 2011.1.2.701.
			get { return "2011.1.2.701"; }
		}
		internal static string CacheProvider
		{
			get { return CACHE_PROVIDER; }
		}
		internal static string CacheProviderFile
		{
			get { return PROVIDER_FILE; }
		}
		internal static String ProviderPath
		{
			get { return PROVIDER_PATH; }
		}
		internal static String ExePath
		{
			get { return EXE_PATH; }
		}
		internal static String CompiledDate
		{
			get { return "Tue Nov 27 01:13:17 2012"; }
		}
	}
}
