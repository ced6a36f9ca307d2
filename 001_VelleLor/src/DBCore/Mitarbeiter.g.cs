using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBCore
{
	/// <summary>
	/// @object DBCore.Mitarbeiter
	/// </summary>
	public partial class Mitarbeiter : CachePersistent
	{

		/// <summary>
		/// @method DossierGetObjectId
		/// </summary>
		public virtual string DossierGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("DossierGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// @method DossierGetObjectId
		/// Arguments :<br>
		/// force : long
		/// </summary>
		public virtual string DossierGetObjectId(long? /*int64*/ force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tString);
					signature.Add(force, false);
					RunMethodS("DossierGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// @classmethod DossierIsValid
		/// Arguments :<br>
		/// value : String
		/// </summary>
		public static CacheStatus DossierIsValid(CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DossierIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Parameters :<br>
		/// 	pDisplay : CacheString<br>
		/// Returns :<br>
		/// CacheString
		/// </summary>
		public static string EMailDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EMailDisplayToLogical", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Parameters :<br>
		/// 	pDisplay : CacheString<br>
		/// Returns :<br>
		/// CacheString
		/// </summary>
		public static string EMailInternDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EMailInternDisplayToLogical", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Parameters :<br>
		/// 	pValue : CacheString<br>
		/// Returns :<br>
		/// CacheStatus
		/// </summary>
		public static CacheStatus EMailInternIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EMailInternIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Parameters :<br>
		/// 	pLogical : CacheString<br>
		/// Returns :<br>
		/// CacheString
		/// </summary>
		public static string EMailInternLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EMailInternLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Parameters :<br>
		/// 	pValue : CacheString<br>
		/// Returns :<br>
		/// CacheStatus
		/// </summary>
		public static CacheStatus EMailIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EMailIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Parameters :<br>
		/// 	pLogical : CacheString<br>
		/// Returns :<br>
		/// CacheString
		/// </summary>
		public static string EMailLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EMailLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// @method EinsatzMaGetObject
		/// </summary>
		public virtual byte[] EinsatzMaGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("EinsatzMaGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// @method EinsatzMaGetObject
		/// Arguments :<br>
		/// force : long
		/// </summary>
		public virtual byte[] EinsatzMaGetObject(long? /*int64*/ force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
					signature.Add(force, false);
					RunMethodS("EinsatzMaGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// @method EinsatzMaGetObjectId
		/// </summary>
		public virtual string EinsatzMaGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("EinsatzMaGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// @method EinsatzMaGetObjectId
		/// Arguments :<br>
		/// force : long
		/// </summary>
		public virtual string EinsatzMaGetObjectId(long? /*int64*/ force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tString);
					signature.Add(force, false);
					RunMethodS("EinsatzMaGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// @classmethod EinsatzMaIsValid
		/// Arguments :<br>
		/// value : String
		/// </summary>
		public static CacheStatus EinsatzMaIsValid(CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EinsatzMaIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Parameters :<br>
		/// 	pDisplay : CacheString<br>
		/// Returns :<br>
		/// CacheBoolean
		/// </summary>
		public static bool? /*bool*/ EmailBccDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tBool);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EmailBccDisplayToLogical", signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns :<br>
		/// CacheStatus
		/// </summary>
		public static CacheStatus EmailBccIsValid(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EmailBccIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Parameters :<br>
		/// 	pValue : CacheString<br>
		/// Returns :<br>
		/// CacheStatus
		/// </summary>
		public static CacheStatus EmailBccIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EmailBccIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Parameters :<br>
		/// 	pLogical : CacheBoolean<br>
		/// Returns :<br>
		/// CacheString
		/// </summary>
		public static string EmailBccLogicalToDisplay(CacheConnection conn, bool? /*bool*/ _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EmailBccLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Parameters :<br>
		/// 	pDisplay : CacheString<br>
		/// Returns :<br>
		/// CacheString
		/// </summary>
		public static string ErfasserBenutzernameDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserBenutzernameDisplayToLogical", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Parameters :<br>
		/// 	pValue : CacheString<br>
		/// Returns :<br>
		/// CacheStatus
		/// </summary>
		public static CacheStatus ErfasserBenutzernameIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserBenutzernameIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Parameters :<br>
		/// 	pLogical : CacheString<br>
		/// Returns :<br>
		/// CacheString
		/// </summary>
		public static string ErfasserBenutzernameLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserBenutzernameLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Parameters :<br>
		/// 	pDisplay : CacheString<br>
		/// Returns :<br>
		/// CacheString
		/// </summary>
		public static string ErfasserNameDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserNameDisplayToLogical", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Parameters :<br>
		/// 	pValue : CacheString<br>
		/// Returns :<br>
		/// CacheStatus
		/// </summary>
		public static CacheStatus ErfasserNameIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserNameIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Parameters :<br>
		/// 	pLogical : CacheString<br>
		/// Returns :<br>
		/// CacheString
		/// </summary>
		public static string ErfasserNameLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserNameLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Parameters :<br>
		/// 	pDisplay : CacheString<br>
		/// Returns :<br>
		/// CacheInteger
		/// </summary>
		public static long? /*int64*/ ErfasserNrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tInt);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserNrDisplayToLogical", signature);
					return ((CacheIntReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Parameters :<br>
		/// 	pValue : CacheString<br>
		/// Returns :<br>
		/// CacheStatus
		/// </summary>
		public static CacheStatus ErfasserNrIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserNrIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Parameters :<br>
		/// 	pLogical : CacheInteger<br>
		/// Returns :<br>
		/// CacheString
		/// </summary>
		public static string ErfasserNrLogicalToDisplay(CacheConnection conn, long? /*int64*/ _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserNrLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Parameters :<br>
		/// 	pDisplay : CacheString<br>
		/// Returns :<br>
		/// CacheString
		/// </summary>
		public static string ErfasserVornameDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserVornameDisplayToLogical", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Parameters :<br>
		/// 	pValue : CacheString<br>
		/// Returns :<br>
		/// CacheStatus
		/// </summary>
		public static CacheStatus ErfasserVornameIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserVornameIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Parameters :<br>
		/// 	pLogical : CacheString<br>
		/// Returns :<br>
		/// CacheString
		/// </summary>
		public static string ErfasserVornameLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserVornameLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Parameters :<br>
		/// 	pDisplay : CacheString<br>
		/// Returns :<br>
		/// CacheDate
		/// </summary>
		public static CacheDate ErfassungsdatumDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tDate);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfassungsdatumDisplayToLogical", signature);
					return ((CacheDateReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Parameters :<br>
		/// 	pValue : CacheString<br>
		/// Returns :<br>
		/// CacheStatus
		/// </summary>
		public static CacheStatus ErfassungsdatumIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfassungsdatumIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Parameters :<br>
		/// 	pLogical : CacheDate<br>
		/// Returns :<br>
		/// CacheString
		/// </summary>
		public static string ErfassungsdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, ClientTypeId.tDate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfassungsdatumLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// @method EtiketteGetObject
		/// </summary>
		public virtual byte[] EtiketteGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("EtiketteGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// @method EtiketteGetObject
		/// Arguments :<br>
		/// force : long
		/// </summary>
		public virtual byte[] EtiketteGetObject(long? /*int64*/ force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
					signature.Add(force, false);
					RunMethodS("EtiketteGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// @method EtiketteGetObjectId
		/// </summary>
		public virtual string EtiketteGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("EtiketteGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
}
