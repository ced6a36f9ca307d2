using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBFakturierung
{
	/// <summary>
	/// Wichtig: nur auf Server methoden definieren, die von aussen erlaubt sind
	/// </summary>
	public class TmpAusgGeraet : CachePersistent
	{
		/// <summary>
		/// Server class name
		/// </summary>
		public const string ServerClassName = "DBFakturierung.TmpAusgGeraet";

		/// <summary>
		/// Verbindung-Unabhaengiger Check sum der Klasse
		/// </summary>
		public const long ClassCheckSum = 20841;

		/// <summary>
		/// Check sum dictionary class Method lookup definitions
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(33);

		/// <summary>
		/// Check sum dictionary class Query lookup definitions
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

		/// <summary>
		/// Liste alle eigene (nicht geerbte) Meta Data Informationen (Property Info)
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(5);

		/// <summary>
		/// Liste alle Meta Data Informationen aller Property Info (inkl. geerbte)
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Initialisiere die Class
		/// </summary>
		static TmpAusgGeraet()
		{
			// registriere generierte Laufzeit Klasse
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TmpAusgGeraet));

			// eigene Property
			PropertyInfoColn.Add(new PropertyInfo("Anzahl", 1, 0, 30524));
			PropertyInfoColn.Add(new PropertyInfo("Auftrag", 0, 0, 14328));
			PropertyInfoColn.Add(new PropertyInfo("Geraet", 0, 0, 16030));
			PropertyInfoColn.Add(new PropertyInfo("Lagerstatus", 1, 0, 30524));
			PropertyInfoColn.Add(new PropertyInfo("RechnungPos", 0, 0, 5773));

			// Methoden Implementation
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("AnzahlDisplayToLogical", 20538);
			CheckSumMethodDict.Add("AnzahlIsValid", 4756);
			CheckSumMethodDict.Add("AnzahlLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("AuftragGetObject", 44394);
			CheckSumMethodDict.Add("AuftragGetObjectId", 4555);
			CheckSumMethodDict.Add("AuftragIndexExists", 61326);
			CheckSumMethodDict.Add("AuftragIsValid", 30030);
			CheckSumMethodDict.Add("AuftragSetObject", 15000);
			CheckSumMethodDict.Add("AuftragSetObjectId", 27957);
			CheckSumMethodDict.Add("ChangeGeraet", 45215);
			CheckSumMethodDict.Add("DeleteOnAuftragpos", 25785);
			CheckSumMethodDict.Add("GeraetGetObject", 44394);
			CheckSumMethodDict.Add("GeraetGetObjectId", 4555);
			CheckSumMethodDict.Add("GeraetIndexExists", 46837);
			CheckSumMethodDict.Add("GeraetIsValid", 30030);
			CheckSumMethodDict.Add("GeraetSetObject", 15000);
			CheckSumMethodDict.Add("GeraetSetObjectId", 27957);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 3896);
			CheckSumMethodDict.Add("LagerstatusDisplayToLogical", 20538);
			CheckSumMethodDict.Add("LagerstatusIsValid", 4756);
			CheckSumMethodDict.Add("LagerstatusLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("RechnungPosGetObject", 44394);
			CheckSumMethodDict.Add("RechnungPosGetObjectId", 4555);
			CheckSumMethodDict.Add("RechnungPosIndexExists", 24788);
			CheckSumMethodDict.Add("RechnungPosIsValid", 30030);
			CheckSumMethodDict.Add("RechnungPosSetObject", 15000);
			CheckSumMethodDict.Add("RechnungPosSetObjectId", 27957);

			// Query Implementation
			CheckSumQueryDict.Add("Extent", 13260);
		}

		/// <summary>
		/// Oeffentlicher Konstruktor, erzeugt neue unbenutzte Serverinstanz
		/// </summary>
		public TmpAusgGeraet()
		{
		}

		/// <summary>
		/// Konstruktor of CacheObject class
		/// </summary>
		/// <param name='conn'><see cref='CacheConnection'/>object to be used for this connection</param>
		/// <param name='args'>Desired arguments passed to object's constructor on server</param>
		public TmpAusgGeraet(CacheConnection conn, params object[] args)
		{
			// Creates a new server object through the connection, with args passed to the server
			// constructor.
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Konstruktor of CacheObject class - null arguments
		/// </summary>
		/// <param name='conn'><see cref='CacheConnection'/>object to be used for this connection</param>
		public TmpAusgGeraet(CacheConnection conn)
		{
			// Same as above, with no constructor arguments.
			Init(conn, ServerClassName);
		}

         
		/// <summary>
		/// setzt/holt Anzahl <attrs>Required=0</attrs>
		/// </summary>
		public virtual System.Nullable<long> Anzahl {
            get {
               try {
	               // The connection is locked for the whole round trip. The signature object from
	               // GetMtdSignature belongs to the connection, and concurrent calls on the same
	               // connection would otherwise mix their arguments.
	               System.Threading.Monitor.Enter(Connection);
	               AssertIsConnected();
	               // Points the connection at this assembly so that returned objects resolve to
	               // proxy types defined here.
	               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	               CacheMethodSignature mtd_call = Connection.GetMtdSignature();
	               try {
	                  // The return type must be set before the property read, so the result
	                  // arrives as an integer value and the cast below holds.
	                  mtd_call.SetReturnType(Connection, (int)ClientTypeId.tInt);
	                  GetPropertyS("Anzahl", mtd_call);
	                  // An unset Anzahl comes back as null, because the property is optional
	                  // (Required=0) and the type is nullable.
	                  return ((CacheIntReturnValue)mtd_call.ReturnValue).Value;
	               } finally {
	                  // Clear empties the shared signature so the next call on this connection
	                  // starts without leftover arguments. It runs even when the server call
	                  // throws.
	                  mtd_call.Clear();
	                  // PostProcessing runs on every path, including failures, and before the lock
	                  // is released, so no other thread sees the connection between the call and
	                  // its cleanup.
	                  Connection.PostProcessing();
	               }

               } finally {
                  // The lock is released last, after Clear and PostProcessing have finished in the
                  // inner finally.
                  System.Threading.Monitor.Exit(Connection);
               }
            }
             set {
               try {
	               System.Threading.Monitor.Enter(Connection);
	               AssertIsConnected();
	               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	               CacheMethodSignature mtd_call = Connection.GetMtdSignature();
	               try {
	                  // The false flag passes the value in only. A null value is passed as null,
	                  // since the property is optional.
	                  mtd_call.Add(value, false);
	                  SetPropertyS("Anzahl", mtd_call);
	               } finally {
	                  mtd_call.Clear();
	                  Connection.PostProcessing();
	               }
               } finally {
                  System.Threading.Monitor.Exit(Connection);
               }
            }
		}
         
		/// <summary>
		/// setzt/holt Auftrag <attrs>Required=1</attrs>
		/// </summary>
		public virtual DBFakturierung.TempAusgang Auftrag {
            get {
               try {
	               System.Threading.Monitor.Enter(Connection);
	               AssertIsConnected();
	               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	               CacheMethodSignature mtd_call = Connection.GetMtdSignature();
	               try {
	                  // The return is typed as TempAusgang, so the object value below can be cast
	                  // to that proxy.
	                  mtd_call.SetReturnType(Connection, typeof(TempAusgang));
	                  GetPropertyS("Auftrag", mtd_call);
	                  // Auftrag is required (Required=1), but an object that has not been filled
	                  // in yet can still return null here.
	                  return (DBFakturierung.TempAusgang)((CacheObjReturnValue)mtd_call.ReturnValue).Value;
	               } finally {
	                  mtd_call.Clear();
	                  Connection.PostProcessing();
	               }

               } finally {
                  System.Threading.Monitor.Exit(Connection);
               }
            }
             set {
               try {
	               System.Threading.Monitor.Enter(Connection);
	               AssertIsConnected();
	               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	               CacheMethodSignature mtd_call = Connection.GetMtdSignature();
	               try {
	                  // The reference is sent as an object along with the connection. The
	                  // referenced object must belong to this same connection.
	                  mtd_call.Add(value, Connection, null, false);
	                  SetPropertyS("Auftrag", mtd_call);
	               } finally {
	                  mtd_call.Clear();
	                  Connection.PostProcessing();
	               }
               } finally {
                  System.Threading.Monitor.Exit(Connection);
               }
            }
		}
         
		/// <summary>
		/// setzt/holt Geraet <attrs>Required=1</attrs>
		/// </summary>
		public virtual DBFakturierung.Geraet Geraet {
            get {
               try {
	               System.Threading.Monitor.Enter(Connection);
	               AssertIsConnected();
	               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	               CacheMethodSignature mtd_call = Connection.GetMtdSignature();
	               try {
	                  // The return type must match the Geraet proxy for the cast below to succeed.
	                  mtd_call.SetReturnType(Connection, typeof(Geraet));
	                  GetPropertyS("Geraet", mtd_call);
	                  return (DBFakturierung.Geraet)((CacheObjReturnValue)mtd_call.ReturnValue).Value;
	               } finally {
	                  mtd_call.Clear();
	                  Connection.PostProcessing();
	               }

               } finally {
                  System.Threading.Monitor.Exit(Connection);
               }
            }
             set {
               try {
	               System.Threading.Monitor.Enter(Connection);
	               AssertIsConnected();
	               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	               CacheMethodSignature mtd_call = Connection.GetMtdSignature();
	               try {
	                  // The Geraet reference is passed with the connection. The record keeps this
	                  // device until ChangeGeraet or a new set call replaces it.
	                  mtd_call.Add(value, Connection, null, false);
	                  SetPropertyS("Geraet", mtd_call);
	               } finally {
	                  mtd_call.Clear();
	                  Connection.PostProcessing();
	               }
               } finally {
                  System.Threading.Monitor.Exit(Connection);
               }
            }
		}
         
		/// <summary>
		/// setzt/holt Lagerstatus <attrs>Required=0</attrs>
		/// </summary>
		public virtual System.Nullable<long> Lagerstatus {
            get {
               try {
	               System.Threading.Monitor.Enter(Connection);
	               AssertIsConnected();
	               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	               CacheMethodSignature mtd_call = Connection.GetMtdSignature();
	               try {
	                  // Lagerstatus is read as an integer. Null means no stock status has been
	                  // set.
	                  mtd_call.SetReturnType(Connection, (int)ClientTypeId.tInt);
	                  GetPropertyS("Lagerstatus", mtd_call);
	                  return ((CacheIntReturnValue)mtd_call.ReturnValue).Value;
	               } finally {
	                  mtd_call.Clear();
	                  Connection.PostProcessing();
	               }

               } finally {
                  System.Threading.Monitor.Exit(Connection);
               }
            }
             set {
               try {
	               System.Threading.Monitor.Enter(Connection);
	               AssertIsConnected();
	               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	               CacheMethodSignature mtd_call = Connection.GetMtdSignature();
	               try {
	                  // A null value is sent for the optional stock status.
	                  mtd_call.Add(value, false);
	                  SetPropertyS("Lagerstatus", mtd_call);
	               } finally {
	                  mtd_call.Clear();
	                  Connection.PostProcessing();
	               }
               } finally {
                  System.Threading.Monitor.Exit(Connection);
               }
            }
		}
         
		/// <summary>
		/// setzt/holt RechnungPos <attrs>Required=1</attrs>
		/// </summary>
		public virtual DBFakturierung.Auftragspos RechnungPos {
            get {
               try {
	               System.Threading.Monitor.Enter(Connection);
	               AssertIsConnected();
	               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	               CacheMethodSignature mtd_call = Connection.GetMtdSignature();
	               try {
	                  // The return type is the Auftragspos proxy, matching the cast below.
	                  mtd_call.SetReturnType(Connection, typeof(Auftragspos));
	                  GetPropertyS("RechnungPos", mtd_call);
	                  return (DBFakturierung.Auftragspos)((CacheObjReturnValue)mtd_call.ReturnValue).Value;
	               } finally {
	                  mtd_call.Clear();
	                  Connection.PostProcessing();
	               }

               } finally {
                  System.Threading.Monitor.Exit(Connection);
               }
            }
             set {
               try {
	               System.Threading.Monitor.Enter(Connection);
	               AssertIsConnected();
	               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	               CacheMethodSignature mtd_call = Connection.GetMtdSignature();
	               try {
	                  // RechnungPos is required on the server. Sending null here is accepted by
	                  // the proxy, and the server check only applies when it validates.
	                  mtd_call.Add(value, Connection, null, false);
	                  SetPropertyS("RechnungPos", mtd_call);
	               } finally {
	                  mtd_call.Clear();
	                  Connection.PostProcessing();
	               }
               } finally {
                  System.Threading.Monitor.Exit(Connection);
               }
            }
		}

		/// <summary>
		/// Generische Code, wird gecallt von OREF_%ComposeOid
		/// <p>a4 - id</p>
		/// </summary>
		/// <param name='id'>Param </param>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd_call = conn.GetMtdSignature();
				try {
					// %ComposeOid returns nothing, so only the id argument is sent.
					mtd_call.SetReturnType(conn, (int)ClientTypeId.tVoid);
					mtd_call.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtd_call);
				} finally {
               mtd_call.Clear();
               conn.PostProcessing();
            }
			} finally {
            System.Threading.Monitor.Exit(conn);
         }
		}

		/// <summary>
		/// delete extent method.
		/// </summary>
		/// <param name='concurrency'>param </param>
		/// <param name='deletecount'>param Out</param>
		/// <param name='instancecount'>param Out</param>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd_call = conn.GetMtdSignature();
				try {
					// The server returns a status. A failed delete is reported through this value,
					// not as an exception from this method.
					mtd_call.SetReturnType(conn, (int)ClientTypeId.tStatus);
					// The concurrency argument comes first. A null value leaves the server default
					// in effect.
					mtd_call.Add(concurrency, false);
					// The true flag passes this argument by reference, so the server can write the
					// delete count back into it.
					mtd_call.Add(deletecount, true);
					mtd_call.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtd_call);
					// Arguments are indexed in the order they were added: 0 is concurrency, 1 is
					// deletecount and 2 is instancecount. Reordering the Add calls above would
					// read back the wrong out value.
					deletecount = ((CacheStringArgument)mtd_call.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)mtd_call.Arguments[2]).Value;
					return ((CacheStatusReturnValue)mtd_call.ReturnValue).Value;
				} finally {
               mtd_call.Clear();
               conn.PostProcessing();
            }
			} finally {
            System.Threading.Monitor.Exit(conn);
         }
		}

		/// <summary>
		/// delete extent method.
		/// </summary>
		/// <param name='concurrency'>param </param>
		/// <param name='deletecount'>param Out</param>
		/// <param name='instancecount'>param Out</param>
		/// <param name='pInitializeExtent'>param </param>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd_call = conn.GetMtdSignature();
				try {
					mtd_call.SetReturnType(conn, (int)ClientTypeId.tStatus);
					mtd_call.Add(concurrency, false);
					mtd_call.Add(deletecount, true);
					mtd_call.Add(instancecount, true);
					// The optional fourth argument is sent only in this overload.
					mtd_call.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtd_call);
					// Same index rule as the shorter overload. pInitializeExtent is added fourth,
					// so it does not shift indices 1 and 2.
					deletecount = ((CacheStringArgument)mtd_call.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)mtd_call.Arguments[2]).Value;
					return ((CacheStatusReturnValue)mtd_call.ReturnValue).Value;
				} finally {
               mtd_call.Clear();
               conn.PostProcessing();
            }
			} finally {
            System.Threading.Monitor.Exit(conn);
         }
		}

		/// <summary>
		/// issub method
		/// </summary>
		/// <param name='isclass'> param</param>
		public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd_call = conn.GetMtdSignature();
				try {
					// %IsA answers with an integer flag, not a boolean, so the result is read as a
					// nullable long.
					mtd_call.SetReturnType(conn, (int)ClientTypeId.tInt);
					mtd_call.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtd_call);
					return ((CacheIntReturnValue)mtd_call.ReturnValue).Value;
				} finally {
               mtd_call.Clear();
               conn.PostProcessing();
            }
			} finally {
            System.Threading.Monitor.Exit(conn);
         }
		}

		/// <summary>
		/// Generische Code, wird gecallt von OREF_%SaveIndices
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd_call = conn.GetMtdSignature();
				try {
					mtd_call.SetReturnType(conn, (int)ClientTypeId.tStatus);
					// With no arguments, the indices are rebuilt for the whole extent.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtd_call);
					return ((CacheStatusReturnValue)mtd_call.ReturnValue).Value;
				} finally {
               mtd_call.Clear();
               conn.PostProcessing();
            }
			} finally {
            System.Threading.Monitor.Exit(conn);
         }
		}

		/// <summary>
		/// Generische Code, wird gecallt von OREF_%SaveIndices
		/// <p>Saves Bitmap, Bitslice, and Standard Indices starting with the ID value of pStartId</p><p>a4 - pStartId</p>
		/// </summary>
		/// <param name='pStartId'>Param </param>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd_call = conn.GetMtdSignature();
				try {
					mtd_call.SetReturnType(conn, (int)ClientTypeId.tStatus);
					// Only the start id is given, so the rebuild runs from that id to the end of
					// the extent.
					mtd_call.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtd_call);
					return ((CacheStatusReturnValue)mtd_call.ReturnValue).Value;
				} finally {
               mtd_call.Clear();
               conn.PostProcessing();
            }
			} finally {
            System.Threading.Monitor.Exit(conn);
         }
		}

		/// <summary>
		/// Generische Code, wird gecallt von OREF_%SaveIndices
		/// <p>Saves Bitmap, Bitslice, and Standard Indices starting with the ID value of pStartId and stopping with pEndId</p><p>a4 - pStartId</p><p>a5 - pEndId</p>
		/// </summary>
		/// <param name='pStartId'>Param </param>
		/// <param name='pEndId'>Param </param>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd_call = conn.GetMtdSignature();
				try {
					mtd_call.SetReturnType(conn, (int)ClientTypeId.tStatus);
					mtd_call.Add(pStartId, false);
					// The end id follows the start id. Swapping the two Add calls would swap the
					// range.
					mtd_call.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtd_call);
					return ((CacheStatusReturnValue)mtd_call.ReturnValue).Value;
				} finally {
               mtd_call.Clear();
               conn.PostProcessing();
            }
			} finally {
            System.Threading.Monitor.Exit(conn);
         }
		}

		/// <summary>
		/// Generische Code, wird gecallt von OREF_%SaveIndices
		/// <p>Saves Bitmap, Bitslice, and Standard Indices starting with the ID value of pStartId and stopping with pEndId. Also, this method can lock the extent.</p><p>a4 - pStartId</p><p>a5 - pEndId</p><p>a6 - lockExtent</p>
		/// </summary>
		/// <param name='pStartId'>Param </param>
		/// <param name='pEndId'>Param </param>
		/// <param name='lockExtent'>Param </param>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd_call = conn.GetMtdSignature();
				try {
					mtd_call.SetReturnType(conn, (int)ClientTypeId.tStatus);
					mtd_call.Add(pStartId, false);
					mtd_call.Add(pEndId, false);
					// lockExtent is sent as a nullable boolean in third position, after the range.
					mtd_call.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtd_call);
					return ((CacheStatusReturnValue)mtd_call.ReturnValue).Value;
				} finally {
               mtd_call.Clear();
               conn.PostProcessing();
            }
			} finally {
            System.Threading.Monitor.Exit(conn);
         }
		}

		/// <summary>
		/// This method is a place holder for the creation of a user-defined conversion to logical for Anzahl
		/// </summary>
		/// <param name='_argument1'> value in display format that will be converted to logical</param>
		public static System.Nullable<long> AnzahlDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd_call = conn.GetMtdSignature();
				try {
					mtd_call.SetReturnType(conn, (int)ClientTypeId.tInt);
					mtd_call.Add(_argument1, false);
					// The display-to-logical conversion runs on the server. The result is null
					// when the server returns no value.
					CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlDisplayToLogical", mtd_call);
					return ((CacheIntReturnValue)mtd_call.ReturnValue).Value;
				} finally {
               mtd_call.Clear();
               conn.PostProcessing();
            }
			} finally {
            System.Threading.Monitor.Exit(conn);
         }
		}

		/// <summary>
		/// AnzahlIsValid method
		/// </summary>
		/// <param name='_argument1'> param 1</param>
		public static CacheStatus AnzahlIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd_call = conn.GetMtdSignature();
				try {
					mtd_call.SetReturnType(conn, (int)ClientTypeId.tStatus);
					mtd_call.Add(_argument1, false);
					// The status holds the result of the check. An invalid value is reported as an
					// error status, not as an exception.
					CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlIsValid", mtd_call);
					return ((CacheStatusReturnValue)mtd_call.ReturnValue).Value;
				} finally {
               mtd_call.Clear();
               conn.PostProcessing();
            }
			} finally {
            System.Threading.Monitor.Exit(conn);
         }
		}

		/// <summary>
		/// This method is a place holder for the creation of a user-defined conversion from logical to display 
		/// for Anzahl
		/// </summary>
		/// <param name='_argument1'> value in logical format that will be converted to display</param>
		public static string AnzahlLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd_call = conn.GetMtdSignature();
				try {
					mtd_call.SetReturnType(conn, (int)ClientTypeId.tString);
					mtd_call.Add(_argument1, false);
					// The logical value is turned into display text by the server.
					CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlLogicalToDisplay", mtd_call);
					return ((CacheStringReturnValue)mtd_call.ReturnValue).Value;
				} finally {
               mtd_call.Clear();
               conn.PostProcessing();
            }
			} finally {
            System.Threading.Monitor.Exit(conn);
         }
		}

		/// <summary>
		/// AuftragGetObject method
		/// </summary>
		public virtual byte[] AuftragGetObject()
		{
			try
			{
	            System.Threading.Monitor.Enter(Connection);
	            AssertIsConnected();			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd_call = Connection.GetMtdSignature();
				try {
					// The reference comes back as a binary object id, not as an object, so reading
					// it does not open the TempAusgang record.
					mtd_call.SetReturnType(Connection, (int)ClientTypeId.tBinary);
					RunMethodS("AuftragGetObject", mtd_call);
					return ((CacheBinaryReturnValue)mtd_call.ReturnValue).Value;
				} finally {
               mtd_call.Clear();
               Connection.PostProcessing();
            }
			}
         finally {
            System.Threading.Monitor.Exit(Connection);
         }
		}


		/// <summary>
		/// AuftragGetObject method.
		/// </summary>
		/// <param name='force'>param </param>
		public virtual byte[] AuftragGetObject(System.Nullable<long> force)
		{
			try
			{
	            System.Threading.Monitor.Enter(Connection);
	            AssertIsConnected();			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd_call = Connection.GetMtdSignature();
				try {
					mtd_call.SetReturnType(Connection, (int)ClientTypeId.tBinary);
					// This overload also sends force. The bare overload leaves it at the server
					// default.
					mtd_call.Add(force, false);
					RunMethodS("AuftragGetObject", mtd_call);
					return ((CacheBinaryReturnValue)mtd_call.ReturnValue).Value;
				} finally {
               mtd_call.Clear();
               Connection.PostProcessing();
            }
			}
         finally {
            System.Threading.Monitor.Exit(Connection);
         }
		}

		/// <summary>
		/// AuftragGetObjectId method
		/// </summary>
		public virtual string AuftragGetObjectId()
		{
			try
			{
	            System.Threading.Monitor.Enter(Connection);
	            AssertIsConnected();			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd_call = Connection.GetMtdSignature();
				try {
					// The reference comes back as a string id, without opening the referenced
					// object.
					mtd_call.SetReturnType(Connection, (int)ClientTypeId.tString);
					RunMethodS("AuftragGetObjectId", mtd_call);
					return ((CacheStringReturnValue)mtd_call.ReturnValue).Value;
				} finally {
               mtd_call.Clear();
               Connection.PostProcessing();
            }
			}
         finally {
            System.Threading.Monitor.Exit(Connection);
         }
		}


		/// <summary>
		/// AuftragGetObjectId method.
		/// </summary>
		/// <param name='force'>param </param>
		public virtual string AuftragGetObjectId(System.Nullable<long> force)
		{
			try
			{
	            System.Threading.Monitor.Enter(Connection);
	            AssertIsConnected();			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd_call = Connection.GetMtdSignature();
				try {
					mtd_call.SetReturnType(Connection, (int)ClientTypeId.tString);
					mtd_call.Add(force, false);
					RunMethodS("AuftragGetObjectId", mtd_call);
					return ((CacheStringReturnValue)mtd_call.ReturnValue).Value;
				} finally {
               mtd_call.Clear();
               Connection.PostProcessing();
            }
			}
         finally {
            System.Threading.Monitor.Exit(Connection);
         }
		}

		/// <summary>
		/// Generische Code, wird gecallt von OREF_AuftragIndexExists
		/// </summary>
		/// <param name='K1'>Param </param>
		public static System.Nullable<bool> AuftragIndexExists(CacheConnection conn, DBFakturierung.TempAusgang K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd_call = conn.GetMtdSignature();
				try {
					// The answer is a nullable boolean that tells whether any record is indexed
					// under this order.
					mtd_call.SetReturnType(conn, (int)ClientTypeId.tBool);
					// K1 is sent as a TempAusgang object reference tied to conn, so the index
					// lookup uses that object's identity.
					mtd_call.Add(K1, conn, typeof(TempAusgang), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragIndexExists", mtd_call);
					return ((CacheBooleanReturnValue)mtd_call.ReturnValue).Value;
				} finally {
               mtd_call.Clear();
               conn.PostProcessing();
            }
			} finally {
            System.Threading.Monitor.Exit(conn);
         }
		}


		/// <summary>
		/// Generische Code, wird gecallt von OREF_AuftragIndexExists
		/// </summary>
		/// <param name='K1'>Param </param>
		/// <param name='id'>Param In/Out</param>
		public static System.Nullable<bool> AuftragIndexExists(CacheConnection conn, DBFakturierung.TempAusgang K1, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd_call = conn.GetMtdSignature();
				try {
					mtd_call.SetReturnType(conn, (int)ClientTypeId.tBool);
					mtd_call.Add(K1, conn, typeof(TempAusgang), false);
					mtd_call.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragIndexExists", mtd_call);
					// The id argument is second (index 1), after K1. The server may overwrite it
					// with the id of the matching row.
					id = ((CacheStringArgument)mtd_call.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)mtd_call.ReturnValue).Value;
				} finally {
					mtd_call.Clear();
					conn.PostProcessing();
				}
			} finally {
				 System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// AuftragIsValid method
		/// </summary>
		/// <param name='value'> param 1</param>
		public static CacheStatus AuftragIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd_call = conn.GetMtdSignature();
				try {
					mtd_call.SetReturnType(conn, (int)ClientTypeId.tStatus);
					mtd_call.Add(value, false);
					// The value string is checked on the server. The status reports the outcome,
					// and nothing is stored.
					CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragIsValid", mtd_call);
					return ((CacheStatusReturnValue)mtd_call.ReturnValue).Value;
				} finally {
               mtd_call.Clear();
               conn.PostProcessing();
            }
			} finally {
            System.Threading.Monitor.Exit(conn);
         }
		}

		/// <summary>
		/// AuftragSetObject method
		/// </summary>
		/// <param name='newvalue'> param 1</param>
		public virtual CacheStatus AuftragSetObject(byte[] newvalue)
		{
			try
			{
	            System.Threading.Monitor.Enter(Connection);
	            AssertIsConnected();			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd_call = Connection.GetMtdSignature();
				try {
					mtd_call.SetReturnType(Connection, (int)ClientTypeId.tStatus);
					// The binary object id replaces the Auftrag reference without first opening
					// the target object.
					mtd_call.Add(newvalue, false);
					RunMethodS("AuftragSetObject", mtd_call);
					return ((CacheStatusReturnValue)mtd_call.ReturnValue).Value;
				} finally {
               mtd_call.Clear();
               Connection.PostProcessing();
            }
			}
         finally {
            System.Threading.Monitor.Exit(Connection);
         }
		}

		/// <summary>
		/// AuftragSetObjectId method
		/// </summary>
		/// <param name='newid'> param 1</param>
		public virtual CacheStatus AuftragSetObjectId(string newid)
		{
			try
			{
	            System.Threading.Monitor.Enter(Connection);
	            AssertIsConnected();			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd_call = Connection.GetMtdSignature();
				try {
					mtd_call.SetReturnType(Connection, (int)ClientTypeId.tStatus);
					// The new string id replaces the Auftrag reference. The status reports whether
					// the server accepted it.
					mtd_call.Add(newid, false);
					RunMethodS("AuftragSetObjectId", mtd_call);
					return ((CacheStatusReturnValue)mtd_call.ReturnValue).Value;
				} finally {
               mtd_call.Clear();
               Connection.PostProcessing();
            }
			}
         finally {
            System.Threading.Monitor.Exit(Connection);
         }
		}

		/// <summary>
		/// ChangeGeraet method
		/// </summary>
		/// <param name='OidAlt'> param 1</param>
		/// <param name='OidNeu'> param 2</param>
		public static void ChangeGeraet(CacheConnection conn, string OidAlt, string OidNeu)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd_call = conn.GetMtdSignature();
				try {
					mtd_call.SetReturnType(conn, (int)ClientTypeId.tVoid);
					// OidAlt is sent before OidNeu. The server routine takes the old device first
					// and the new one second, so swapping these changes the direction of the
					// change.
					mtd_call.Add(OidAlt, false);
					mtd_call.Add(OidNeu, false);
					// This returns nothing, so a failure in the server routine can only surface as
					// an exception from the call.
					CacheObject.RunClassMethodS(conn, ServerClassName, "ChangeGeraet", mtd_call);
				} finally {
					mtd_call.Clear();
					conn.PostProcessing();
				}
			} finally {
				 System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// DeleteOnAuftragpos method
		/// </summary>
		/// <param name='AuftragPosOid'> param 1</param>
		public static void DeleteOnAuftragpos(CacheConnection conn, string AuftragPosOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd_call = conn.GetMtdSignature();
				try {
					mtd_call.SetReturnType(conn, (int)ClientTypeId.tVoid);
					// The order position id is the only argument. The server removes the records
					// tied to that position, and nothing comes back to confirm how many were
					// removed.
					mtd_call.Add(AuftragPosOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteOnAuftragpos", mtd_call);
				} finally {
					mtd_call.Clear();
					conn.PostProcessing();
				}
			} finally {
				 System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// GeraetGetObject method
		/// </summary>
		public virtual byte[] GeraetGetObject()
		{
			try
			{
	            System.Threading.Monitor.Enter(Connection);
	            AssertIsConnected();			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd_call = Connection.GetMtdSignature();
				try {
					// Returns the device reference as a binary id, without opening the device.
					mtd_call.SetReturnType(Connection, (int)ClientTypeId.tBinary);
					RunMethodS("GeraetGetObject", mtd_call);
					return ((CacheBinaryReturnValue)mtd_call.ReturnValue).Value;
				} finally {
               mtd_call.Clear();
               Connection.PostProcessing();
            }
			}
         finally {
            System.Threading.Monitor.Exit(Connection);
         }
		}


		/// <summary>
		/// GeraetGetObject method.
		/// </summary>
		/// <param name='force'>param </param>
		public virtual byte[] GeraetGetObject(System.Nullable<long> force)
		{
			try
			{
	            System.Threading.Monitor.Enter(Connection);
	            AssertIsConnected();			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd_call = Connection.GetMtdSignature();
				try {
					mtd_call.SetReturnType(Connection, (int)ClientTypeId.tBinary);
					mtd_call.Add(force, false);
					RunMethodS("GeraetGetObject", mtd_call);
					return ((CacheBinaryReturnValue)mtd_call.ReturnValue).Value;
				} finally {
               mtd_call.Clear();
               Connection.PostProcessing();
            }
			}
         finally {
            System.Threading.Monitor.Exit(Connection);
         }
		}

		/// <summary>
		/// GeraetGetObjectId method
		/// </summary>
		public virtual string GeraetGetObjectId()
		{
			try
			{
	            System.Threading.Monitor.Enter(Connection);
	            AssertIsConnected();			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd_call = Connection.GetMtdSignature();
				try {
					mtd_call.SetReturnType(Connection, (int)ClientTypeId.tString);
					RunMethodS("GeraetGetObjectId", mtd_call);
					return ((CacheStringReturnValue)mtd_call.ReturnValue).Value;
				} finally {
               mtd_call.Clear();
               Connection.PostProcessing();
            }
			}
         finally {
            System.Threading.Monitor.Exit(Connection);
         }
		}


		/// <summary>
		/// GeraetGetObjectId method.
		/// </summary>
		/// <param name='force'>param </param>
		public virtual string GeraetGetObjectId(System.Nullable<long> force)
		{
			try
			{
	            System.Threading.Monitor.Enter(Connection);
	            AssertIsConnected();			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd_call = Connection.GetMtdSignature();
				try {
					mtd_call.SetReturnType(Connection, (int)ClientTypeId.tString);
					mtd_call.Add(force, false);
					RunMethodS("GeraetGetObjectId", mtd_call);
					return ((CacheStringReturnValue)mtd_call.ReturnValue).Value;
				} finally {
               mtd_call.Clear();
               Connection.PostProcessing();
            }
			}
         finally {
            System.Threading.Monitor.Exit(Connection);
         }
		}

		/// <summary>
		/// Generische Code, wird gecallt von OREF_GeraetIndexExists
		/// </summary>
		/// <param name='K1'>Param </param>
		public static System.Nullable<bool> GeraetIndexExists(CacheConnection conn, DBFakturierung.Geraet K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd_call = conn.GetMtdSignature();
				try {
					mtd_call.SetReturnType(conn, (int)ClientTypeId.tBool);
					// K1 is sent as a Geraet reference, so the lookup goes through the device
					// index.
					mtd_call.Add(K1, conn, typeof(Geraet), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GeraetIndexExists", mtd_call);
					return ((CacheBooleanReturnValue)mtd_call.ReturnValue).Value;
				} finally {
               mtd_call.Clear();
               conn.PostProcessing();
            }
			} finally {
            System.Threading.Monitor.Exit(conn);
         }
		}


		/// <summary>
		/// Generische Code, wird gecallt von OREF_GeraetIndexExists
		/// </summary>
		/// <param name='K1'>Param </param>
		/// <param name='id'>Param In/Out</param>
		public static System.Nullable<bool> GeraetIndexExists(CacheConnection conn, DBFakturierung.Geraet K1, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd_call = conn.GetMtdSignature();
				try {
					mtd_call.SetReturnType(conn, (int)ClientTypeId.tBool);
					mtd_call.Add(K1, conn, typeof(Geraet), false);
					mtd_call.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GeraetIndexExists", mtd_call);
					// Index 1 is the id added after K1. It holds the id of the record found
					// through the Geraet index.
					id = ((CacheStringArgument)mtd_call.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)mtd_call.ReturnValue).Value;
				} finally {
					mtd_call.Clear();
					conn.PostProcessing();
				}
			} finally {
				 System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// GeraetIsValid method
		/// </summary>
		/// <param name='value'> param 1</param>
		public static CacheStatus GeraetIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd_call = conn.GetMtdSignature();
				try {
					mtd_call.SetReturnType(conn, (int)ClientTypeId.tStatus);
					mtd_call.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GeraetIsValid", mtd_call);
					return ((CacheStatusReturnValue)mtd_call.ReturnValue).Value;
				} finally {
               mtd_call.Clear();
               conn.PostProcessing();
            }
			} finally {
            System.Threading.Monitor.Exit(conn);
         }
		}

		/// <summary>
		/// GeraetSetObject method
		/// </summary>
		/// <param name='newvalue'> param 1</param>
		public virtual CacheStatus GeraetSetObject(byte[] newvalue)
		{
			try
			{
	            System.Threading.Monitor.Enter(Connection);
	            AssertIsConnected();			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd_call = Connection.GetMtdSignature();
				try {
					mtd_call.SetReturnType(Connection, (int)ClientTypeId.tStatus);
					mtd_call.Add(newvalue, false);
					// Sets the device by binary id. The status shows whether the server accepted
					// it.
					RunMethodS("GeraetSetObject", mtd_call);
					return ((CacheStatusReturnValue)mtd_call.ReturnValue).Value;
				} finally {
               mtd_call.Clear();
               Connection.PostProcessing();
            }
			}
         finally {
            System.Threading.Monitor.Exit(Connection);
         }
		}

		/// <summary>
		/// GeraetSetObjectId method
		/// </summary>
		/// <param name='newid'> param 1</param>
		public virtual CacheStatus GeraetSetObjectId(string newid)
		{
			try
			{
	            System.Threading.Monitor.Enter(Connection);
	            AssertIsConnected();			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd_call = Connection.GetMtdSignature();
				try {
					mtd_call.SetReturnType(Connection, (int)ClientTypeId.tStatus);
					mtd_call.Add(newid, false);
					// Sets the device by string id. The status reports the result.
					RunMethodS("GeraetSetObjectId", mtd_call);
					return ((CacheStatusReturnValue)mtd_call.ReturnValue).Value;
				} finally {
               mtd_call.Clear();
               Connection.PostProcessing();
            }
			}
         finally {
            System.Threading.Monitor.Exit(Connection);
         }
		}

		/// <summary>
		/// IDKEYDelete method
		/// </summary>
		/// <param name='K1'> param 1</param>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd_call = conn.GetMtdSignature();
				try {
					mtd_call.SetReturnType(conn, (int)ClientTypeId.tStatus);
					mtd_call.Add(K1, false);
					// Deletes by key K1. A missing key comes back as an error status.
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtd_call);
					return ((CacheStatusReturnValue)mtd_call.ReturnValue).Value;
				} finally {
               mtd_call.Clear();
               conn.PostProcessing();
            }
			} finally {
            System.Threading.Monitor.Exit(conn);
         }
		}


		/// <summary>
		/// IDKEYDelete method
		/// </summary>
		/// <param name='K1'> param 1</param>
		/// <param name='concurrency'>param </param>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd_call = conn.GetMtdSignature();
				try {
					mtd_call.SetReturnType(conn, (int)ClientTypeId.tStatus);
					mtd_call.Add(K1, false);
					// Concurrency follows the key. A null value keeps the server default.
					mtd_call.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtd_call);
					return ((CacheStatusReturnValue)mtd_call.ReturnValue).Value;
				} finally {
               mtd_call.Clear();
               conn.PostProcessing();
            }
			} finally {
            System.Threading.Monitor.Exit(conn);
         }
		}

		/// <summary>
		/// Generische Code, wird gecallt von OREF_IDKEYExists
		/// </summary>
		/// <param name='K1'>Param </param>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd_call = conn.GetMtdSignature();
				try {
					mtd_call.SetReturnType(conn, (int)ClientTypeId.tBool);
					mtd_call.Add(K1, false);
					// Returns whether a record with key K1 exists. Nothing is opened.
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtd_call);
					return ((CacheBooleanReturnValue)mtd_call.ReturnValue).Value;
				} finally {
               mtd_call.Clear();
               conn.PostProcessing();
            }
			} finally {
            System.Threading.Monitor.Exit(conn);
         }
		}


		/// <summary>
		/// Generische Code, wird gecallt von OREF_IDKEYExists
		/// </summary>
		/// <param name='K1'>Param </param>
		/// <param name='id'>Param In/Out</param>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd_call = conn.GetMtdSignature();
				try {
					mtd_call.SetReturnType(conn, (int)ClientTypeId.tBool);
					mtd_call.Add(K1, false);
					mtd_call.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtd_call);
					// Index 1 is the by-reference id after the key K1.
					id = ((CacheStringArgument)mtd_call.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)mtd_call.ReturnValue).Value;
				} finally {
					mtd_call.Clear();
					conn.PostProcessing();
				}
			} finally {
				 System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Generische Code, wird gecallt von OREF_IDKEYOpen
		/// </summary>
		/// <param name='K1'>Param </param>
		public static TmpAusgGeraet IDKEYOpen(CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd_call = conn.GetMtdSignature();
				try {
					// The return type is given as this proxy type. The cast below relies on the
					// server object mapping to TmpAusgGeraet, which the registration in the static
					// constructor sets up.
					mtd_call.SetReturnType(conn, typeof(TmpAusgGeraet));
					mtd_call.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtd_call);
					// The cast must match the type set in SetReturnType. A different server class
					// would fail here with an invalid cast.
					return (TmpAusgGeraet)((CacheObjReturnValue)mtd_call.ReturnValue).Value;
				} finally {
               mtd_call.Clear();
               conn.PostProcessing();
            }
			} finally {
            System.Threading.Monitor.Exit(conn);
         }
		}


		/// <summary>
		/// Generische Code, wird gecallt von OREF_IDKEYOpen
		/// </summary>
		/// <param name='K1'>Param </param>
		/// <param name='concurrency'>Param, optional</param>
		public static TmpAusgGeraet IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd_call = conn.GetMtdSignature();
				try {
					mtd_call.SetReturnType(conn, typeof(TmpAusgGeraet));
					mtd_call.Add(K1, false);
					// Concurrency is sent after the key and controls the lock taken on open.
					mtd_call.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtd_call);
					return (TmpAusgGeraet)((CacheObjReturnValue)mtd_call.ReturnValue).Value;
				} finally {
               mtd_call.Clear();
               conn.PostProcessing();
            }
			} finally {
            System.Threading.Monitor.Exit(conn);
         }
		}


		/// <summary>
		/// Generische Code, wird gecallt von OREF_IDKEYOpen
		/// </summary>
		/// <param name='K1'>Param </param>
		/// <param name='concurrency'>Param </param>
		/// <param name='sc'>Param, Output</param>
		public static TmpAusgGeraet IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd_call = conn.GetMtdSignature();
				try {
					mtd_call.SetReturnType(conn, typeof(TmpAusgGeraet));
					mtd_call.Add(K1, false);
					mtd_call.Add(concurrency, false);
					// sc is the third argument, so its server-written status is read back from
					// index 2 after the call. Both this Add and the read-back must stay in the
					// same position.
					mtd_call.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtd_call);
					// If the open fails, sc carries the failure status. The returned proxy is then
					// whatever the return slot holds, so check sc before using the object.
					sc = ((CacheStatusArgument)mtd_call.Arguments[2]).Value;
					return (TmpAusgGeraet)((CacheObjReturnValue)mtd_call.ReturnValue).Value;
				} finally {
					mtd_call.Clear();
					conn.PostProcessing();
				}
			} finally {
				 System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// This method is a place holder for the creation of a user-defined conversion to logical for Lagerstatus
		/// </summary>
		/// <param name='_argument1'> value in display format that will be converted to logical</param>
		public static System.Nullable<long> LagerstatusDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd_call = conn.GetMtdSignature();
				try {
					mtd_call.SetReturnType(conn, (int)ClientTypeId.tInt);
					mtd_call.Add(_argument1, false);
					// The stock status conversion runs on the server, the same way as for Anzahl.
					CacheObject.RunClassMethodS(conn, ServerClassName, "LagerstatusDisplayToLogical", mtd_call);
					return ((CacheIntReturnValue)mtd_call.ReturnValue).Value;
				} finally {
               mtd_call.Clear();
               conn.PostProcessing();
            }
			} finally {
            System.Threading.Monitor.Exit(conn);
         }
		}

		/// <summary>
		/// LagerstatusIsValid method
		/// </summary>
		/// <param name='_argument1'> param 1</param>
		public static CacheStatus LagerstatusIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd_call = conn.GetMtdSignature();
				try {
					mtd_call.SetReturnType(conn, (int)ClientTypeId.tStatus);
					mtd_call.Add(_argument1, false);
					// Checks a stock status value without storing it.
					CacheObject.RunClassMethodS(conn, ServerClassName, "LagerstatusIsValid", mtd_call);
					return ((CacheStatusReturnValue)mtd_call.ReturnValue).Value;
				} finally {
               mtd_call.Clear();
               conn.PostProcessing();
            }
			} finally {
            System.Threading.Monitor.Exit(conn);
         }
		}

		/// <summary>
		/// This method is a place holder for the creation of a user-defined conversion from logical to display 
		/// for Lagerstatus
		/// </summary>
		/// <param name='_argument1'> value in logical format that will be converted to display</param>
		public static string LagerstatusLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd_call = conn.GetMtdSignature();
				try {
					mtd_call.SetReturnType(conn, (int)ClientTypeId.tString);
					mtd_call.Add(_argument1, false);
					// Turns a logical stock status into display text on the server.
					CacheObject.RunClassMethodS(conn, ServerClassName, "LagerstatusLogicalToDisplay", mtd_call);
					return ((CacheStringReturnValue)mtd_call.ReturnValue).Value;
				} finally {
               mtd_call.Clear();
               conn.PostProcessing();
            }
			} finally {
            System.Threading.Monitor.Exit(conn);
         }
		}

		/// <summary>
		/// RechnungPosGetObject method
		/// </summary>
		public virtual byte[] RechnungPosGetObject()
		{
			try
			{
	            System.Threading.Monitor.Enter(Connection);
	            AssertIsConnected();			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd_call = Connection.GetMtdSignature();
				try {
					mtd_call.SetReturnType(Connection, (int)ClientTypeId.tBinary);
					// Returns the invoice line reference as a binary id, without opening it.
					RunMethodS("RechnungPosGetObject", mtd_call);
					return ((CacheBinaryReturnValue)mtd_call.ReturnValue).Value;
				} finally {
               mtd_call.Clear();
               Connection.PostProcessing();
            }
			}
         finally {
            System.Threading.Monitor.Exit(Connection);
         }
		}


		/// <summary>
		/// RechnungPosGetObject method.
		/// </summary>
		/// <param name='force'>param </param>
		public virtual byte[] RechnungPosGetObject(System.Nullable<long> force)
		{
			try
			{
	            System.Threading.Monitor.Enter(Connection);
	            AssertIsConnected();			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd_call = Connection.GetMtdSignature();
				try {
					mtd_call.SetReturnType(Connection, (int)ClientTypeId.tBinary);
					mtd_call.Add(force, false);
					RunMethodS("RechnungPosGetObject", mtd_call);
					return ((CacheBinaryReturnValue)mtd_call.ReturnValue).Value;
				} finally {
               mtd_call.Clear();
               Connection.PostProcessing();
            }
			}
         finally {
            System.Threading.Monitor.Exit(Connection);
         }
		}

		/// <summary>
		/// RechnungPosGetObjectId method
		/// </summary>
		public virtual string RechnungPosGetObjectId()
		{
			try
			{
	            System.Threading.Monitor.Enter(Connection);
	            AssertIsConnected();			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd_call = Connection.GetMtdSignature();
				try {
					mtd_call.SetReturnType(Connection, (int)ClientTypeId.tString);
					RunMethodS("RechnungPosGetObjectId", mtd_call);
					return ((CacheStringReturnValue)mtd_call.ReturnValue).Value;
				} finally {
               mtd_call.Clear();
               Connection.PostProcessing();
            }
			}
         finally {
            System.Threading.Monitor.Exit(Connection);
         }
		}


		/// <summary>
		/// RechnungPosGetObjectId method.
		/// </summary>
		/// <param name='force'>param </param>
		public virtual string RechnungPosGetObjectId(System.Nullable<long> force)
		{
			try
			{
	            System.Threading.Monitor.Enter(Connection);
	            AssertIsConnected();			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd_call = Connection.GetMtdSignature();
				try {
					mtd_call.SetReturnType(Connection, (int)ClientTypeId.tString);
					mtd_call.Add(force, false);
					RunMethodS("RechnungPosGetObjectId", mtd_call);
					return ((CacheStringReturnValue)mtd_call.ReturnValue).Value;
				} finally {
               mtd_call.Clear();
               Connection.PostProcessing();
            }
			}
         finally {
            System.Threading.Monitor.Exit(Connection);
         }
		}

		/// <summary>
		/// Generische Code, wird gecallt von OREF_RechnungPosIndexExists
		/// </summary>
		/// <param name='K1'>Param </param>
		public static System.Nullable<bool> RechnungPosIndexExists(CacheConnection conn, DBFakturierung.Auftragspos K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd_call = conn.GetMtdSignature();
				try {
					mtd_call.SetReturnType(conn, (int)ClientTypeId.tBool);
					// K1 is sent as an Auftragspos reference for the lookup through the invoice
					// line index.
					mtd_call.Add(K1, conn, typeof(Auftragspos), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungPosIndexExists", mtd_call);
					return ((CacheBooleanReturnValue)mtd_call.ReturnValue).Value;
				} finally {
               mtd_call.Clear();
               conn.PostProcessing();
            }
			} finally {
            System.Threading.Monitor.Exit(conn);
         }
		}


		/// <summary>
		/// Generische Code, wird gecallt von OREF_RechnungPosIndexExists
		/// </summary>
		/// <param name='K1'>Param </param>
		/// <param name='id'>Param In/Out</param>
		public static System.Nullable<bool> RechnungPosIndexExists(CacheConnection conn, DBFakturierung.Auftragspos K1, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd_call = conn.GetMtdSignature();
				try {
					mtd_call.SetReturnType(conn, (int)ClientTypeId.tBool);
					mtd_call.Add(K1, conn, typeof(Auftragspos), false);
					mtd_call.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungPosIndexExists", mtd_call);
					// Index 1 is the id after the Auftragspos key, so the two Add calls must keep
					// their order.
					id = ((CacheStringArgument)mtd_call.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)mtd_call.ReturnValue).Value;
				} finally {
					mtd_call.Clear();
					conn.PostProcessing();
				}
			} finally {
				 System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// RechnungPosIsValid method
		/// </summary>
		/// <param name='value'> param 1</param>
		public static CacheStatus RechnungPosIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd_call = conn.GetMtdSignature();
				try {
					mtd_call.SetReturnType(conn, (int)ClientTypeId.tStatus);
					mtd_call.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungPosIsValid", mtd_call);
					return ((CacheStatusReturnValue)mtd_call.ReturnValue).Value;
				} finally {
               mtd_call.Clear();
               conn.PostProcessing();
            }
			} finally {
            System.Threading.Monitor.Exit(conn);
         }
		}

		/// <summary>
		/// RechnungPosSetObject method
		/// </summary>
		/// <param name='newvalue'> param 1</param>
		public virtual CacheStatus RechnungPosSetObject(byte[] newvalue)
		{
			try
			{
	            System.Threading.Monitor.Enter(Connection);
	            AssertIsConnected();			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd_call = Connection.GetMtdSignature();
				try {
					mtd_call.SetReturnType(Connection, (int)ClientTypeId.tStatus);
					mtd_call.Add(newvalue, false);
					// Sets the invoice line by binary id. The status reports the result.
					RunMethodS("RechnungPosSetObject", mtd_call);
					return ((CacheStatusReturnValue)mtd_call.ReturnValue).Value;
				} finally {
               mtd_call.Clear();
               Connection.PostProcessing();
            }
			}
         finally {
            System.Threading.Monitor.Exit(Connection);
         }
		}

		/// <summary>
		/// RechnungPosSetObjectId method
		/// </summary>
		/// <param name='newid'> param 1</param>
		public virtual CacheStatus RechnungPosSetObjectId(string newid)
		{
			try
			{
	            System.Threading.Monitor.Enter(Connection);
	            AssertIsConnected();			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd_call = Connection.GetMtdSignature();
				try {
					mtd_call.SetReturnType(Connection, (int)ClientTypeId.tStatus);
					mtd_call.Add(newid, false);
					// Sets the invoice line by string id. The status reports the result.
					RunMethodS("RechnungPosSetObjectId", mtd_call);
					return ((CacheStatusReturnValue)mtd_call.ReturnValue).Value;
				} finally {
               mtd_call.Clear();
               Connection.PostProcessing();
            }
			}
         finally {
            System.Threading.Monitor.Exit(Connection);
         }
		}

		/// <summary>
		/// Generische Code, wird gecallt von OREF_Extent
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			// Only builds the command and does not run it. The caller executes and disposes it,
			// and it uses conn without taking the lock on it.
			CacheCommand cmd = new CacheCommand("{ call DBFakturierung.TmpAusgGeraet_Extent}", conn);
			return cmd;
		}


		/// <summary>
		/// Open a CacheObject
		/// </summary>
		/// <param name='conn'><see cref='CacheConnection'/> object to be used for this connection</param>
		/// <param name='id'>The ID to use to reference the correct object</param>
		/// <param name='concurrency'>Desired lock type</param>
		/// <param name='status'>CacheStatus value return, showing success or failure</param>
		public static TmpAusgGeraet Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Opens by binary object id with the given concurrency. status carries the failure
				// if the record cannot be opened.
				return (TmpAusgGeraet) conn.OpenProxyObj(ServerClassName, id,
			                                       concurrency, typeof(TmpAusgGeraet), out status);
			} finally {
            // PostProcessing runs before the lock is released, on both success and failure.
            conn.PostProcessing();
			    System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Open a CacheObject
		/// </summary>
		/// <param name='conn'><see cref='CacheConnection'/> object to be used for this connection</param>
		/// <param name='id'>The ID to use to reference the correct object</param>
		/// <param name='status'>CacheStatus value return, showing success or failure</param>
		public static TmpAusgGeraet Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Opens without a concurrency argument, so the connection default applies.
				return (TmpAusgGeraet) conn.OpenProxyObj(ServerClassName, id,
			                                      typeof(TmpAusgGeraet), out status);
			} finally {
            conn.PostProcessing();
			    System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Open a CacheObject
		/// </summary>
		/// <param name='conn'><see cref='CacheConnection'/> object to be used for this connection</param>
		/// <param name='id'>The ID to use to reference the correct object</param>
		public static TmpAusgGeraet Open(CacheConnection conn, byte[] id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Has no status output, so failures can only surface from the open call itself.
				return (TmpAusgGeraet) conn.OpenProxyObj(ServerClassName, id,
			                                      typeof(TmpAusgGeraet));
			} finally {
            conn.PostProcessing();
			    System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Open a CacheObject
		/// </summary>
		/// <param name='conn'><see cref='CacheConnection'/> object to be used for this connection</param>
		/// <param name='id'>The ID to use to reference the correct object</param>
		/// <param name='concurrency'>Desired lock type</param>
		/// <param name='timeout'>Desired time in milliseconds to attempt to open the object</param>
		/// <param name='status'>CacheStatus value return, showing success or failure</param>
		public static TmpAusgGeraet Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The timeout is in milliseconds and limits how long the open waits for the lock.
				return (TmpAusgGeraet) conn.OpenProxyObj(ServerClassName, id,
			                                       concurrency, timeout,
 			                                        typeof(TmpAusgGeraet), out status);
			} finally {
            conn.PostProcessing();
			    System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Open a CacheObject using its logical id
		/// </summary>
		/// <param name='conn'><see cref='CacheConnection'/> object to be used for this connection</param>
		/// <param name='id'>The logical id to use to reference the correct object</param>
		/// <param name='concurrency'>Desired lock type</param>
		/// <param name='status'>CacheStatus value return, showing success or failure</param>
		public static TmpAusgGeraet OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The string id is the logical id, not the binary object id used by Open.
				return (TmpAusgGeraet) conn.OpenProxyObj(ServerClassName, id,
			                                  concurrency, typeof(TmpAusgGeraet),
			                                  out status);
			} finally {
            conn.PostProcessing();
			    System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Open a CacheObject using its logical id
		/// </summary>
		/// <param name='conn'><see cref='CacheConnection'/> object to be used for this connection</param>
		/// <param name='id'>The logical id to use to reference the correct object</param>
		/// <param name='status'>CacheStatus value return, showing success or failure</param>
		public static TmpAusgGeraet OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (TmpAusgGeraet) conn.OpenProxyObj(ServerClassName, id,
			                                      typeof(TmpAusgGeraet), out status);
			} finally {
            conn.PostProcessing();
			    System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Open a CacheObject using its logical id
		/// </summary>
		/// <param name='conn'><see cref='CacheConnection'/> object to be used for this connection</param>
		/// <param name='id'>The logical id to use to reference the correct object</param>
		public static TmpAusgGeraet OpenId(CacheConnection conn, string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (TmpAusgGeraet) conn.OpenProxyObj(ServerClassName, id,
			                                      typeof(TmpAusgGeraet));
			} finally {
            conn.PostProcessing();
			    System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Open a CacheObject using its logical id
		/// </summary>
		/// <param name='conn'><see cref='CacheConnection'/> object to be used for this connection</param>
		/// <param name='id'>The logical id to use to reference the correct object</param>
		/// <param name='concurrency'>Desired lock type</param>
		/// <param name='timeout'>Desired time in milliseconds to attempt to open the object</param>
		/// <param name='status'>CacheStatus value return, showing success or failure</param>
		public static TmpAusgGeraet OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Same as the overload above, with a timeout in milliseconds on the lock.
				return (TmpAusgGeraet) conn.OpenProxyObj(ServerClassName, id,
			                                  concurrency, timeout,
			                                  typeof(TmpAusgGeraet), out status);
			} finally {
            conn.PostProcessing();
			    System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Checks existence through the base helper by logical id. Unlike the methods above, it
		/// takes no lock here.
		/// </summary>
		public static Nullable<bool> ExistsId(CacheConnection conn, string id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Deletes by logical id and returns the server status.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Kill the Extent
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			// Removes every record of this class on the server.
			return KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Liste alle Klassen zu Initialisierung der Runtime meta info auf
		/// </summary>
		/// <param name='list'>List of classes</param>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			// Adds only this class name. A caller that fills the list for several classes can get
			// duplicates if it calls this more than once.
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Liste alle Klassen zu Initialisierung der Runtime meta info auf
		/// </summary>
		/// <param name='list'>List of classes</param>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Ueberprüfe check sums.
		/// Wird ein einmalig pro Connection und Class aufgerufen, wenn verwendet.
		/// </summary>
		/// <param name='conn'>Connection</param>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// Fetches the server-side class description for ServerClassName on this connection.
			// The checks below run against that description, not against the local type.
			GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// Validate compares ClassCheckSum, the own-property list, both checksum dictionaries
			// and the full property list with what the server reports for ServerClassName.
			// Renaming a property or a server method without changing the matching entry here
			// makes this check disagree with the server.
			if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
				// validated successfully; nothing to do;
			}
		}

		/// <summary>
		/// Ueberprüfe check sums.
		/// Wird ein einmalig pro Connection und Class aufgerufen, wenn verwendet.
		/// </summary>
		/// <param name='conn'>Connection</param>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Wird verwendet (nur innerhalb diese Class und dessen abgeleiteten Anwendungsklassen)
		/// Um die Abruffunktion nach einer vollständigen Liste (inkl. geerbter Klassen) aller möglichen PropertyInfos  auszufuehren
		/// sollte AllPropertiesInfoColn != null sein.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            // Later calls return the list built the first time, so each call does not make a new
            // copy.
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
		    // Builds the full property list once as a copy of the own-property list, so later
		    // changes to the shared list do not change PropertyInfoColn. No inherited entries are
		    // added here, so the full list holds exactly the five own properties.
		    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Server class name fuer diese Klasse
		/// </summary>
		public override string ClassServerName() { 
			 // Must match ServerClassName, which is used for registration and every server call.
			 return ServerClassName;
		}

		/// <summary>
		/// Gibt true zurueck an der Ctor dieser Klasse; wird ueberschrieben von abgeleiteten Klassen
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			// Derived classes override this to report their own value.
			return true;
		}

	}
}
