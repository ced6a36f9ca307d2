/*
 * Builds the provider's exception objects: each method looks up a message by resource key for the
 * current culture through Res.GetString and wraps it in the matching ADP helper (InvalidOperation,
 * Argument, DataProvider or Security), passing an inner exception along where one is given. The
 * methods return the exception rather than throwing it, so call sites use "throw ODC.Method(...)".
 * The constants hold registry and keyword strings.
 */
namespace InterSystems.Data.CacheClient {
	using System;
	using System.Globalization;
	using System.Resources;
	using InterSystems.Data.CacheClient.Common;

	internal sealed class ODC : ADP {
		/// <summary>
		/// A registry path to an InprocServer32 entry under a CLSID key.
		/// </summary>
		internal const string DataLinks_CLSID		= "CLSID\\{2206CDB2-19C1-11D1-89E0-00C04FD7A829}\\InprocServer32";
		internal const string OLEDB_SERVICES		= "OLEDB_SERVICES";
		internal const string Pwd					= "pwd";

		internal ODC() {
		}

		internal static Exception CantSetPropertyOnOpenConnection() {
			// Reached through the ADP base class; the exception is returned so the caller chooses
			// where to throw it.
			return ADP.InvalidOperation(Res.GetString(GetCultureInfo(), "Cache_CantSetPropertyOnOpenConnection"));
		}

		internal static Exception ConnectionStringTooLong() {
			// 1024 is passed as a formatting argument for the message text.
			return ADP.Argument(Res.GetString(GetCultureInfo(), "CacheConnection_ConnectionStringTooLong", 1024));
		}

		/// <summary>
		/// Builds a new CultureInfo from the current culture's LCID on every call.
		/// </summary>
		private static CultureInfo GetCultureInfo() {
			int lcidCurrentCulture = System.Globalization.CultureInfo.CurrentCulture.LCID;
			return new System.Globalization.CultureInfo(lcidCurrentCulture);		
		}

		internal static Exception InvalidHandle() {
			return ADP.Argument(Res.GetString(GetCultureInfo(), "Cache_InvalidHandle"));
		}

		internal static Exception MDACNotAvailable(Exception inner) {
			return ADP.DataProvider(Res.GetString(GetCultureInfo(), "OleDb_MDACNotAvailable"), inner);
		}

		internal static Exception MDACSecurityFile(Exception inner) {
			return ADP.Security(Res.GetString(GetCultureInfo(), "OleDb_MDACSecurityFile"), inner);
		}

		internal static Exception MDACSecurityHive(Exception inner) {
			return ADP.Security(Res.GetString(GetCultureInfo(), "OleDb_MDACSecurityHive"), inner);
		}

		internal static Exception MDACWrongVersion(string currentVersion) {
			return ADP.DataProvider(Res.GetString(GetCultureInfo(), "OleDb_MDACWrongVersion", currentVersion));
		}

		internal static Exception NegativeArgument() {
			return ADP.Argument(Res.GetString(GetCultureInfo(), "Cache_NegativeArgument"));
		}

		internal static Exception NotInTransaction() {
			return ADP.InvalidOperation(Res.GetString(GetCultureInfo(), "Cache_NotInTransaction"));
		}

		internal static Exception UnknownCacheDbType(CacheDbType cachetype) {
			// The enum value's name is passed into the message, so the unrecognized type shows in
			// the error text.
			return ADP.Argument(Res.GetString(GetCultureInfo(), "Cache_UnknownCacheDbType", cachetype.ToString()));
		}

		internal static Exception UnknownSQLType(SQL_TYPE sqltype) {
			return ADP.Argument(Res.GetString(GetCultureInfo(), "Cache_UnknownSQLType", sqltype.ToString()));
		}

		internal static Exception UnknownURTType(System.Type type) {
			return ADP.Argument(Res.GetString(GetCultureInfo(), "Cache_UnknownURTType"));
		}

		internal static Exception UnsupportedCommandTypeTableDirect() {
			return ADP.Argument(Res.GetString(GetCultureInfo(), "Cache_UnsupportedCommandTypeTableDirect"));
		}

		internal static Exception UnsupportedIsolationLevel(System.Data.IsolationLevel isolevel) {
			return ADP.Argument(Res.GetString(GetCultureInfo(), "Cache_UnsupportedIsolationLevel", isolevel.ToString()));
		}
	};
}
