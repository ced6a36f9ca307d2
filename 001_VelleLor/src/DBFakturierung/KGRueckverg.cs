/*
 * Maps the server class DBFakturierung.KGRueckverg onto the .NET type KGRueckverg, a subclass of
 * Rueckverg, so that client code reaches its properties, class methods and Extent query over a
 * Caché connection. Nearly every member follows one path: lock the connection, get a method
 * signature from it, declare the return type, add arguments in the order the server expects, run
 * the call, read the return and any by-reference arguments back, then clear the signature and run
 * post-processing. The static constructor registers the type with the connection layer and fills
 * the metadata tables that ValidateRuntimeMetaInfo hands to the server definition check. Static
 * members hide those of Rueckverg, and the overriding wrappers route calls made through a base
 * reference to this class.
 */
namespace DBFakturierung{
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
using InterSystems.Data.CacheTypes;

/// <summary>
/// Each call carries its own lock on the connection, so one connection can be shared across
/// threads, though calls on it then run one at a time.
/// </summary>
public class KGRueckverg:Rueckverg{

		/// <summary>
		/// Sent as the class name on every static server call and open request, and used as the
		/// metadata key, so it has to match the server class exactly.
		/// </summary>
		public   const string ServerClassName = "DBFakturierung.KGRueckverg";
		/// <summary>
		/// Handed to the runtime definition check as the class-level value to compare; its meaning
		/// is not set out in the code.
		/// </summary>
		public   const Int64 ClassCheckSum = 32344;
		/// <summary>
		/// Maps each server method name this proxy calls to the value the runtime check compares
		/// for it; filled once in the static constructor.
		/// </summary>
		private  static Dictionary<string, int> CheckSumMethodDict;
		private  static Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// Holds only the properties declared on this class, which here is Gruppe alone; inherited
		/// properties are merged in later by GetAllPropertiesInfoColn.
		/// </summary>
		private  static List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn builds it on first use; the static constructor
		/// leaves it unset.
		/// </summary>
		private  static List<PropertyInfo> AllPropertiesInfoColn;

    	/// <summary>
    	/// Runs once before the type is first used, so registration and the tables are ready before
    	/// any Validate call reads them. The capacities 16, 1 and 1 match the number of entries
    	/// added below.
    	/// </summary>
    	static  KGRueckverg()
        {
				CheckSumMethodDict= new Dictionary<string, int>(16);
				CheckSumQueryDict= new Dictionary<string, int>(1);
				PropertyInfoColn= new List<PropertyInfo>(1);
				// Registers the pairing of server name and .NET type with the connection layer, so
				// objects it hands back for this server class can be built as KGRueckverg.
				CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KGRueckverg));
				PropertyInfoColn.Add(new PropertyInfo("Gruppe", 0, 0, 3929));
				CheckSumMethodDict.Add("%ComposeOid", 42104);
				CheckSumMethodDict.Add("%DeleteExtent", 7439);
				CheckSumMethodDict.Add("%IsA", 24784);
				CheckSumMethodDict.Add("%SaveIndices", 46629);
				CheckSumMethodDict.Add("GetOidByExaktKgDatum", 30004);
				CheckSumMethodDict.Add("GetOidByKgDatum", 30004);
				CheckSumMethodDict.Add("GetRueckverg", 30542);
				CheckSumMethodDict.Add("GruppeGetObject", 44394);
				CheckSumMethodDict.Add("GruppeGetObjectId", 4555);
				CheckSumMethodDict.Add("GruppeIndexExists", 53493);
				CheckSumMethodDict.Add("GruppeIsValid", 30030);
				CheckSumMethodDict.Add("GruppeSetObject", 15000);
				CheckSumMethodDict.Add("GruppeSetObjectId", 27957);
				CheckSumMethodDict.Add("IDKEYDelete", 29753);
				CheckSumMethodDict.Add("IDKEYExists", 62324);
				CheckSumMethodDict.Add("IDKEYOpen", 48918);
				CheckSumQueryDict.Add("Extent", 34116);
    	} 


        /// <summary>
        /// Creates an instance with no connection; members that call AssertIsConnected fail on it
        /// until it is bound.
        /// </summary>
        public KGRueckverg() : base()
        {
        } 


        /// <summary>
        /// Creates a new server-side instance on conn, forwarding args unchanged to Init along with
        /// the server class name.
        /// </summary>
        public KGRueckverg(InterSystems.Data.CacheClient.CacheConnection conn, params  object[] args): base()
        {
				this.Init(conn, ServerClassName, args);
        } 


        /// <summary>
        /// Same as the args overload but passes no creation arguments to Init.
        /// </summary>
        public KGRueckverg(InterSystems.Data.CacheClient.CacheConnection conn)
        {
				this.Init(conn, ServerClassName);
        } 


		/// <summary>
		/// Reads and writes the server property Gruppe on this instance's own connection; both
		/// accessors hold the connection lock for the whole round trip and release it even if the
		/// call throws.
		/// </summary>
		public virtual   DBAdressen.SD.Kundengruppe Gruppe{
			get{ 
   				try {
					Monitor.Enter(Connection);
					this.AssertIsConnected();
					// Points the connection at this assembly on every call, so the client library
					// resolves proxy types such as Kundengruppe from the assembly that holds them.
					Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
					CacheMethodSignature _Sig = Connection.GetMtdSignature();
					try {
						// Declaring the return type as Kundengruppe lets the returned object
						// arrive as that proxy type, which the cast below relies on; a null server
						// reference gives null.
						_Sig.SetReturnType(Connection, typeof(DBAdressen.SD.Kundengruppe));
						this.GetPropertyS("Gruppe", _Sig);
						return (DBAdressen.SD.Kundengruppe)(object)((CacheObjReturnValue)(_Sig.ReturnValue)).Value;

						}
					finally {
						// Clearing and post-processing run inside the outer try, so they finish
						// before Monitor.Exit releases the connection to another thread.
						_Sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
			set{ 
   				try {
					Monitor.Enter(Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
					CacheMethodSignature _Sig = Connection.GetMtdSignature();
					try {
						// The new group object goes across as the only argument; passing null is
						// left to the client library and server to handle.
						_Sig.Add(value, Connection, null, false);
						this.SetPropertyS("Gruppe", _Sig);

						}
					finally {
						_Sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
		} 

		/// <summary>
		/// Calls the server class method %ComposeOid with id and discards any result, since the
		/// return type is void.
		/// </summary>
		public  static   void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
   		{
   			try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = conn.GetMtdSignature();
			try {
				_Sig.SetReturnType(conn, ClientTypeId.tVoid);
				_Sig.Add(id, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _Sig);

				}
			finally {
				_Sig.Clear();
				conn.PostProcessing();
			}

			}
			finally {
				Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Three-argument form of %DeleteExtent: concurrency goes in by value and the two counts by
		/// reference, and the server status is returned.
		/// </summary>
		public  static   CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, Int64? concurrency, ref string deletecount, ref string instancecount)
   		{
   			try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = conn.GetMtdSignature();
			try {
				_Sig.SetReturnType(conn, ClientTypeId.tStatus);
				_Sig.Add(concurrency, false);
				_Sig.Add(deletecount, true);
				_Sig.Add(instancecount, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _Sig);
				// Argument indexes follow the order of the Add calls: concurrency is 0,
				// deletecount 1, instancecount 2. They are read here, before the finally clears
				// the signature, so the caller's ref strings get the values the server wrote.
				deletecount=(string)(object)((CacheStringArgument)_Sig.Arguments[1]).Value;
				instancecount=(string)(object)((CacheStringArgument)_Sig.Arguments[2]).Value;
				return (CacheStatus)(object)((CacheStatusReturnValue)(_Sig.ReturnValue)).Value;

				}
			finally {
				_Sig.Clear();
				conn.PostProcessing();
			}

			}
			finally {
				Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Same as the three-argument overload with pInitializeExtent added as a fourth by-value
		/// argument; because it comes last, the ref values are still read from indexes 1 and 2.
		/// </summary>
		public  static   CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, Int64? concurrency, ref string deletecount, ref string instancecount, Int64? pInitializeExtent)
   		{
   			try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = conn.GetMtdSignature();
			try {
				_Sig.SetReturnType(conn, ClientTypeId.tStatus);
				_Sig.Add(concurrency, false);
				_Sig.Add(deletecount, true);
				_Sig.Add(instancecount, true);
				_Sig.Add(pInitializeExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _Sig);
				deletecount=(string)(object)((CacheStringArgument)_Sig.Arguments[1]).Value;
				instancecount=(string)(object)((CacheStringArgument)_Sig.Arguments[2]).Value;
				return (CacheStatus)(object)((CacheStatusReturnValue)(_Sig.ReturnValue)).Value;

				}
			finally {
				_Sig.Clear();
				conn.PostProcessing();
			}

			}
			finally {
				Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Asks the server whether the class is, or derives from, isclass, and returns the integer
		/// result it gives.
		/// </summary>
		public  static   Int64? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
   		{
   			try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = conn.GetMtdSignature();
			try {
				_Sig.SetReturnType(conn, ClientTypeId.tInt);
				_Sig.Add(isclass, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _Sig);
				return (Int64?)(object)((CacheIntReturnValue)(_Sig.ReturnValue)).Value;

				}
			finally {
				_Sig.Clear();
				conn.PostProcessing();
			}

			}
			finally {
				Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Calls %SaveIndices with no arguments. The overloads below each add one more trailing
		/// argument, pStartId, then pEndId, then lockExtent, and send only those they declare.
		/// </summary>
		public  static   CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
   		{
   			try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = conn.GetMtdSignature();
			try {
				_Sig.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _Sig);
				return (CacheStatus)(object)((CacheStatusReturnValue)(_Sig.ReturnValue)).Value;

				}
			finally {
				_Sig.Clear();
				conn.PostProcessing();
			}

			}
			finally {
				Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Sends pStartId as the only argument to %SaveIndices.
		/// </summary>
		public  static   CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
   		{
   			try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = conn.GetMtdSignature();
			try {
				_Sig.SetReturnType(conn, ClientTypeId.tStatus);
				_Sig.Add(pStartId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _Sig);
				return (CacheStatus)(object)((CacheStatusReturnValue)(_Sig.ReturnValue)).Value;

				}
			finally {
				_Sig.Clear();
				conn.PostProcessing();
			}

			}
			finally {
				Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Sends pStartId and pEndId in that order; swapping them would change which ids the server
		/// receives as the start and the end.
		/// </summary>
		public  static   CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
   		{
   			try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = conn.GetMtdSignature();
			try {
				_Sig.SetReturnType(conn, ClientTypeId.tStatus);
				_Sig.Add(pStartId, false);
				_Sig.Add(pEndId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _Sig);
				return (CacheStatus)(object)((CacheStatusReturnValue)(_Sig.ReturnValue)).Value;

				}
			finally {
				_Sig.Clear();
				conn.PostProcessing();
			}

			}
			finally {
				Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Full form of %SaveIndices with all three arguments sent by value.
		/// </summary>
		public  static   CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
   		{
   			try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = conn.GetMtdSignature();
			try {
				_Sig.SetReturnType(conn, ClientTypeId.tStatus);
				_Sig.Add(pStartId, false);
				_Sig.Add(pEndId, false);
				_Sig.Add(lockExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _Sig);
				return (CacheStatus)(object)((CacheStatusReturnValue)(_Sig.ReturnValue)).Value;

				}
			finally {
				_Sig.Clear();
				conn.PostProcessing();
			}

			}
			finally {
				Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Passes the key group reference KgOid and a date to the server method
		/// GetOidByExaktKgDatum and returns the string it answers with; how a match is found is
		/// decided on the server.
		/// </summary>
		public  static   string GetOidByExaktKgDatum(InterSystems.Data.CacheClient.CacheConnection conn, string KgOid, CacheDate Datum)
   		{
   			try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = conn.GetMtdSignature();
			try {
				_Sig.SetReturnType(conn, ClientTypeId.tString);
				_Sig.Add(KgOid, false);
				// The date is tagged explicitly as a date type so it is sent as one and not as a
				// general object.
				_Sig.Add(Datum, ClientTypeId.tDate, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByExaktKgDatum", _Sig);
				return (string)(object)((CacheStringReturnValue)(_Sig.ReturnValue)).Value;

				}
			finally {
				_Sig.Clear();
				conn.PostProcessing();
			}

			}
			finally {
				Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Same call shape as GetOidByExaktKgDatum but runs the server method GetOidByKgDatum; both
		/// are listed in CheckSumMethodDict with the same value.
		/// </summary>
		public  static   string GetOidByKgDatum(InterSystems.Data.CacheClient.CacheConnection conn, string KgOid, CacheDate Datum)
   		{
   			try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = conn.GetMtdSignature();
			try {
				_Sig.SetReturnType(conn, ClientTypeId.tString);
				_Sig.Add(KgOid, false);
				_Sig.Add(Datum, ClientTypeId.tDate, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByKgDatum", _Sig);
				return (string)(object)((CacheStringReturnValue)(_Sig.ReturnValue)).Value;

				}
			finally {
				_Sig.Clear();
				conn.PostProcessing();
			}

			}
			finally {
				Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Calls the server method GetRueckverg with an address reference, a date and the two
		/// filter flags, and returns the object it gives back typed as the base class Rueckverg.
		/// </summary>
		public  static   Rueckverg GetRueckverg(InterSystems.Data.CacheClient.CacheConnection conn, string AdressOid, CacheDate Datum, bool? onlyGroup, bool? onlyKunde)
   		{
   			try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = conn.GetMtdSignature();
			try {
				_Sig.SetReturnType(conn, typeof(Rueckverg));
				_Sig.Add(AdressOid, false);
				_Sig.Add(Datum, ClientTypeId.tDate, false);
				_Sig.Add(onlyGroup, false);
				_Sig.Add(onlyKunde, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetRueckverg", _Sig);
				// The cast is to Rueckverg, so a caller that needs KGRueckverg members must check
				// the runtime type itself.
				return (Rueckverg)(object)((CacheObjReturnValue)(_Sig.ReturnValue)).Value;

				}
			finally {
				_Sig.Clear();
				conn.PostProcessing();
			}

			}
			finally {
				Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Same as the four-flag form with exactDate sent as a fifth argument.
		/// </summary>
		public  static   Rueckverg GetRueckverg(InterSystems.Data.CacheClient.CacheConnection conn, string AdressOid, CacheDate Datum, bool? onlyGroup, bool? onlyKunde, bool? exactDate)
   		{
   			try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = conn.GetMtdSignature();
			try {
				_Sig.SetReturnType(conn, typeof(Rueckverg));
				_Sig.Add(AdressOid, false);
				_Sig.Add(Datum, ClientTypeId.tDate, false);
				_Sig.Add(onlyGroup, false);
				_Sig.Add(onlyKunde, false);
				_Sig.Add(exactDate, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetRueckverg", _Sig);
				return (Rueckverg)(object)((CacheObjReturnValue)(_Sig.ReturnValue)).Value;

				}
			finally {
				_Sig.Clear();
				conn.PostProcessing();
			}

			}
			finally {
				Monitor.Exit(conn);
			}
		}


   		/// <summary>
   		/// Instance method that returns the Gruppe reference in its binary form, as the server
   		/// gives it.
   		/// </summary>
   		public  virtual  	byte[] GruppeGetObject()
   		{
   			try {
			Monitor.Enter(Connection);
			this.AssertIsConnected();
			Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = Connection.GetMtdSignature();
			try {
				_Sig.SetReturnType(Connection, ClientTypeId.tBinary);
				this.RunMethodS("GruppeGetObject", _Sig);
				return (byte[])(object)((CacheBinaryReturnValue)(_Sig.ReturnValue)).Value;

				}
			finally {
				_Sig.Clear();
				Connection.PostProcessing();
			}

			}
			finally {
				Monitor.Exit(Connection);
			}
		}	


   		/// <summary>
   		/// Same as the parameterless form but also sends force.
   		/// </summary>
   		public  virtual  	byte[] GruppeGetObject(Int64? force)
   		{
   			try {
			Monitor.Enter(Connection);
			this.AssertIsConnected();
			Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = Connection.GetMtdSignature();
			try {
				_Sig.SetReturnType(Connection, ClientTypeId.tBinary);
				_Sig.Add(force, false);
				this.RunMethodS("GruppeGetObject", _Sig);
				return (byte[])(object)((CacheBinaryReturnValue)(_Sig.ReturnValue)).Value;

				}
			finally {
				_Sig.Clear();
				Connection.PostProcessing();
			}

			}
			finally {
				Monitor.Exit(Connection);
			}
		}	


   		/// <summary>
   		/// Returns the id of the referenced group as a string, as answered by the server.
   		/// </summary>
   		public  virtual  	string GruppeGetObjectId()
   		{
   			try {
			Monitor.Enter(Connection);
			this.AssertIsConnected();
			Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = Connection.GetMtdSignature();
			try {
				_Sig.SetReturnType(Connection, ClientTypeId.tString);
				this.RunMethodS("GruppeGetObjectId", _Sig);
				return (string)(object)((CacheStringReturnValue)(_Sig.ReturnValue)).Value;

				}
			finally {
				_Sig.Clear();
				Connection.PostProcessing();
			}

			}
			finally {
				Monitor.Exit(Connection);
			}
		}	


   		/// <summary>
   		/// Same as the parameterless form but also sends force.
   		/// </summary>
   		public  virtual  	string GruppeGetObjectId(Int64? force)
   		{
   			try {
			Monitor.Enter(Connection);
			this.AssertIsConnected();
			Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = Connection.GetMtdSignature();
			try {
				_Sig.SetReturnType(Connection, ClientTypeId.tString);
				_Sig.Add(force, false);
				this.RunMethodS("GruppeGetObjectId", _Sig);
				return (string)(object)((CacheStringReturnValue)(_Sig.ReturnValue)).Value;

				}
			finally {
				_Sig.Clear();
				Connection.PostProcessing();
			}

			}
			finally {
				Monitor.Exit(Connection);
			}
		}	


		/// <summary>
		/// Class method that checks the Gruppe index for K1; the group is added with its proxy type
		/// so it is sent as an object reference.
		/// </summary>
		public  static   bool? GruppeIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.SD.Kundengruppe K1)
   		{
   			try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = conn.GetMtdSignature();
			try {
				_Sig.SetReturnType(conn, ClientTypeId.tBool);
				// The trailing false marks K1 as by value, so nothing is read back from it after
				// the call.
				_Sig.Add(K1, conn, typeof(DBAdressen.SD.Kundengruppe), false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GruppeIndexExists", _Sig);
				return (bool?)(object)((CacheBooleanReturnValue)(_Sig.ReturnValue)).Value;

				}
			finally {
				_Sig.Clear();
				conn.PostProcessing();
			}

			}
			finally {
				Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Same check, but also returns through id whatever the server writes into the second
		/// argument.
		/// </summary>
		public  static   bool? GruppeIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.SD.Kundengruppe K1, ref string id)
   		{
   			try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = conn.GetMtdSignature();
			try {
				_Sig.SetReturnType(conn, ClientTypeId.tBool);
				_Sig.Add(K1, conn, typeof(DBAdressen.SD.Kundengruppe), false);
				_Sig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GruppeIndexExists", _Sig);
				// id was added second, so it sits at index 1 after the call.
				id=(string)(object)((CacheStringArgument)_Sig.Arguments[1]).Value;
				return (bool?)(object)((CacheBooleanReturnValue)(_Sig.ReturnValue)).Value;

				}
			finally {
				_Sig.Clear();
				conn.PostProcessing();
			}

			}
			finally {
				Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Returns the server status for value; the result must be checked by the caller, since a
		/// failing status does not throw here.
		/// </summary>
		public  static   CacheStatus GruppeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
   		{
   			try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = conn.GetMtdSignature();
			try {
				_Sig.SetReturnType(conn, ClientTypeId.tStatus);
				_Sig.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GruppeIsValid", _Sig);
				return (CacheStatus)(object)((CacheStatusReturnValue)(_Sig.ReturnValue)).Value;

				}
			finally {
				_Sig.Clear();
				conn.PostProcessing();
			}

			}
			finally {
				Monitor.Exit(conn);
			}
		}


   		/// <summary>
   		/// Sets the Gruppe reference from its binary form and returns the server status; this is
   		/// the counterpart of GruppeGetObject.
   		/// </summary>
   		public  virtual  	CacheStatus GruppeSetObject(byte[] newvalue)
   		{
   			try {
			Monitor.Enter(Connection);
			this.AssertIsConnected();
			Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = Connection.GetMtdSignature();
			try {
				_Sig.SetReturnType(Connection, ClientTypeId.tStatus);
				_Sig.Add(newvalue, false);
				this.RunMethodS("GruppeSetObject", _Sig);
				return (CacheStatus)(object)((CacheStatusReturnValue)(_Sig.ReturnValue)).Value;

				}
			finally {
				_Sig.Clear();
				Connection.PostProcessing();
			}

			}
			finally {
				Monitor.Exit(Connection);
			}
		}	


   		/// <summary>
   		/// Sets the Gruppe reference by id and returns the server status; this is the counterpart
   		/// of GruppeGetObjectId.
   		/// </summary>
   		public  virtual  	CacheStatus GruppeSetObjectId(string newid)
   		{
   			try {
			Monitor.Enter(Connection);
			this.AssertIsConnected();
			Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = Connection.GetMtdSignature();
			try {
				_Sig.SetReturnType(Connection, ClientTypeId.tStatus);
				_Sig.Add(newid, false);
				this.RunMethodS("GruppeSetObjectId", _Sig);
				return (CacheStatus)(object)((CacheStatusReturnValue)(_Sig.ReturnValue)).Value;

				}
			finally {
				_Sig.Clear();
				Connection.PostProcessing();
			}

			}
			finally {
				Monitor.Exit(Connection);
			}
		}	


		/// <summary>
		/// Deletes the stored instance whose key is K1 and returns the status; no proxy object has
		/// to be open.
		/// </summary>
		public  static   CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
   		{
   			try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = conn.GetMtdSignature();
			try {
				_Sig.SetReturnType(conn, ClientTypeId.tStatus);
				_Sig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _Sig);
				return (CacheStatus)(object)((CacheStatusReturnValue)(_Sig.ReturnValue)).Value;

				}
			finally {
				_Sig.Clear();
				conn.PostProcessing();
			}

			}
			finally {
				Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Same as the one-key form with concurrency sent as a second argument.
		/// </summary>
		public  static   CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, Int64? concurrency)
   		{
   			try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = conn.GetMtdSignature();
			try {
				_Sig.SetReturnType(conn, ClientTypeId.tStatus);
				_Sig.Add(K1, false);
				_Sig.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _Sig);
				return (CacheStatus)(object)((CacheStatusReturnValue)(_Sig.ReturnValue)).Value;

				}
			finally {
				_Sig.Clear();
				conn.PostProcessing();
			}

			}
			finally {
				Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Reports whether an instance with key K1 exists, as a nullable bool taken from the server
		/// answer.
		/// </summary>
		public  static   bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
   		{
   			try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = conn.GetMtdSignature();
			try {
				_Sig.SetReturnType(conn, ClientTypeId.tBool);
				_Sig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _Sig);
				return (bool?)(object)((CacheBooleanReturnValue)(_Sig.ReturnValue)).Value;

				}
			finally {
				_Sig.Clear();
				conn.PostProcessing();
			}

			}
			finally {
				Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Also returns through id the value the server writes into the by-reference argument at
		/// index 1.
		/// </summary>
		public  static   bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
   		{
   			try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = conn.GetMtdSignature();
			try {
				_Sig.SetReturnType(conn, ClientTypeId.tBool);
				_Sig.Add(K1, false);
				_Sig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _Sig);
				id=(string)(object)((CacheStringArgument)_Sig.Arguments[1]).Value;
				return (bool?)(object)((CacheBooleanReturnValue)(_Sig.ReturnValue)).Value;

				}
			finally {
				_Sig.Clear();
				conn.PostProcessing();
			}

			}
			finally {
				Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Opens the instance with key K1 and returns it as a KGRueckverg proxy; a null return from
		/// the server gives null here.
		/// </summary>
		public  static   KGRueckverg IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
   		{
   			try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = conn.GetMtdSignature();
			try {
				_Sig.SetReturnType(conn, typeof(KGRueckverg));
				_Sig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _Sig);
				return (KGRueckverg)(object)((CacheObjReturnValue)(_Sig.ReturnValue)).Value;

				}
			finally {
				_Sig.Clear();
				conn.PostProcessing();
			}

			}
			finally {
				Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Same as the key-only form with concurrency sent as a second argument.
		/// </summary>
		public  static   KGRueckverg IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, Int64? concurrency)
   		{
   			try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = conn.GetMtdSignature();
			try {
				_Sig.SetReturnType(conn, typeof(KGRueckverg));
				_Sig.Add(K1, false);
				_Sig.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _Sig);
				return (KGRueckverg)(object)((CacheObjReturnValue)(_Sig.ReturnValue)).Value;

				}
			finally {
				_Sig.Clear();
				conn.PostProcessing();
			}

			}
			finally {
				Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Adds a by-reference status at index 2, so a caller can see why an open failed instead of
		/// just receiving null.
		/// </summary>
		public  static   KGRueckverg IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, Int64? concurrency, ref CacheStatus sc)
   		{
   			try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = conn.GetMtdSignature();
			try {
				_Sig.SetReturnType(conn, typeof(KGRueckverg));
				_Sig.Add(K1, false);
				_Sig.Add(concurrency, false);
				_Sig.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _Sig);
				// Read before the finally clears the signature; index 2 follows K1 at 0 and
				// concurrency at 1.
				sc=((CacheStatusArgument)_Sig.Arguments[2]).Value;
				return (KGRueckverg)(object)((CacheObjReturnValue)(_Sig.ReturnValue)).Value;

				}
			finally {
				_Sig.Clear();
				conn.PostProcessing();
			}

			}
			finally {
				Monitor.Exit(conn);
			}
		}


   		/// <summary>
   		/// Only builds the command for the Extent query and returns it without running it; there is
   		/// no lock here because nothing is sent until the caller executes the command, and the
   		/// caller owns and disposes it.
   		/// </summary>
   		public  static new 	CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
   		{
   			CacheCommand _sqlCmd = new CacheCommand("{ call DBFakturierung.KGRueckverg_Extent}", conn);
			return _sqlCmd;

		}


		/// <summary>
		/// Opens by binary object id through the connection's proxy-open call with a concurrency
		/// value, and reports the outcome in status.
		/// </summary>
		public  static new 	KGRueckverg Open(CacheConnection conn, byte[] id, Int32 concurrency, out CacheStatus status )
		{
   			try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
			return (KGRueckverg)(object)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(KGRueckverg), out status);

			}
			finally {
				// Post-processing sits in the same finally as the unlock and comes first, so it
				// still runs under the lock whether the open succeeds or throws.
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}	


		/// <summary>
		/// Binary-id open that leaves concurrency to the library and reports through status.
		/// </summary>
		public  static new 	KGRueckverg Open(CacheConnection conn, byte[] id, out CacheStatus status )
		{
   			try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
			return (KGRueckverg)(object)conn.OpenProxyObj(ServerClassName, id, typeof(KGRueckverg), out status);

			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}	


		/// <summary>
		/// Binary-id open without a status output, so a failure surfaces only as whatever
		/// OpenProxyObj does without one.
		/// </summary>
		public  static new 	KGRueckverg Open(CacheConnection conn, byte[] id )
		{
   			try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
			return (KGRueckverg)(object)conn.OpenProxyObj(ServerClassName, id, typeof(KGRueckverg));

			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}	


		/// <summary>
		/// Binary-id open that also takes a timeout, passed after concurrency.
		/// </summary>
		public  static new 	KGRueckverg Open(CacheConnection conn, byte[] id, Int32 concurrency, Int32 timeout, out CacheStatus status )
		{
   			try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
			return (KGRueckverg)(object)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(KGRueckverg), out status);

			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}	


		/// <summary>
		/// Same as the Open overloads but keyed by string id instead of binary object id; the four
		/// OpenId forms match the four Open forms argument for argument.
		/// </summary>
		public  static new 	KGRueckverg OpenId(CacheConnection conn, string id, Int32 concurrency, out CacheStatus status )
		{
   			try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
			return (KGRueckverg)(object)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(KGRueckverg), out status);

			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}	


		public  static new 	KGRueckverg OpenId(CacheConnection conn, string id, out CacheStatus status )
		{
   			try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
			return (KGRueckverg)(object)conn.OpenProxyObj(ServerClassName, id, typeof(KGRueckverg), out status);

			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}	


		/// <summary>
		/// String-id open without a status output.
		/// </summary>
		public  static new 	KGRueckverg OpenId(CacheConnection conn, string id )
		{
   			try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
			return (KGRueckverg)(object)conn.OpenProxyObj(ServerClassName, id, typeof(KGRueckverg));

			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}	


		public  static new 	KGRueckverg OpenId(CacheConnection conn, string id, Int32 concurrency, Int32 timeout, out CacheStatus status )
		{
   			try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
			return (KGRueckverg)(object)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(KGRueckverg), out status);

			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}	


   		/// <summary>
   		/// Passes the existence check to CachePersistent under this server class name; unlike the
   		/// members above, it takes no lock here.
   		/// </summary>
   		public  static new 	bool? ExistsId(CacheConnection conn, string id)
   		{
   			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);

		}


   		public  static new 	CacheStatus DeleteId(CacheConnection conn, string id)
   		{
   			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);

		}


		/// <summary>
		/// Removes the whole extent of this server class through CachePersistent and returns the
		/// status.
		/// </summary>
		public  static new 	CacheStatus KillExtent(CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}


		/// <summary>
		/// Appends this class name first and then lets Rueckverg append its own, so a list that
		/// starts empty begins with "DBFakturierung.KGRueckverg" followed by the base class
		/// entries.
		/// </summary>
		public  static new  void AddToRuntimeMetaInfoClassList(List<string> list)
        {
				list.Add(ServerClassName);
				Rueckverg.AddToRuntimeMetaInfoClassList(list);
        } 


    	/// <summary>
    	/// Lets code that holds a Rueckverg reference reach this class's static version, since the
    	/// statics hide the base ones and are not virtual.
    	/// </summary>
    	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            	AddToRuntimeMetaInfoClassList(list);
        }


		/// <summary>
		/// Checks the client metadata against the server definition of this class. Rueckverg's
		/// check runs only when this class's check returns false; a true result ends here.
		/// </summary>
		public  static new  void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
        {
				GenRuntimeClassDef _genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
				// Passes the class value, this class's own properties, both checksum tables and
				// the merged property list; all except the merged list were set up in the static
				// constructor.
				if(_genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
				{   
					//ok 
				}
				else
				{
					Rueckverg.ValidateRuntimeMetaInfo(conn);
				}

        } 


    	/// <summary>
    	/// Instance route to the static check above, for callers that only know the base type.
    	/// </summary>
    	public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            	ValidateRuntimeMetaInfo(conn);
        }


        /// <summary>
        /// Lazily builds and caches the full property list, with this class's properties first and
        /// then those of Rueckverg. With Gruppe as the one own entry, a base list of n entries
        /// gives n + 1, with Gruppe at index 0.
        /// </summary>
        protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
			// Later calls return the same list instance, so anything that changes it changes it
			// for every later caller.
			if(null != AllPropertiesInfoColn)
			{
				return AllPropertiesInfoColn;
			}
			// Copies PropertyInfoColn so the append below does not grow the class's own list.
			AllPropertiesInfoColn=new List<PropertyInfo>(PropertyInfoColn);	
			AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Rueckverg.GetAllPropertiesInfoColn());
			return AllPropertiesInfoColn; 
		}

    	/// <summary>
    	/// Gives the server class name through an instance, so base-typed references report this
    	/// class's name.
    	/// </summary>
    	public override string ClassServerName()
        {
    		return ServerClassName;

		}



}

}
