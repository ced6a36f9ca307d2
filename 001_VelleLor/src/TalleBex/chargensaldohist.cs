/*
 * Client-side proxy for the server class TalleBex.ChargenSaldoHist over an InterSystems Caché
 * connection: property reads and writes and the method wrappers forward each call to the server
 * instead of computing anything locally. Accessors and wrappers share one sequence: lock the
 * connection with Monitor, set its GeneratedAssembly, take a CacheMethodSignature, add arguments
 * and a return type, run the server call, read the typed result, then clear the signature and call
 * PostProcessing before unlocking. The static constructor registers the type and fills the name
 * and checksum tables that ValidateRuntimeMetaInfo hands to the server class definition.
 */
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System.Collections.Generic;

namespace TalleBex {
	/// <summary>
	/// Derives from CachePersistent, which supplies Init, Connection, AssertIsConnected,
	/// GetPropertyS, SetPropertyS, RunMethodS and RunClassMethodS. The class declares no instance
	/// fields, so each proxy's state lives on the server side of its connection, and each property
	/// read is a fresh round trip.
	/// </summary>
	public class ChargenSaldoHist :InterSystems.Data.CacheTypes.CachePersistent {

		/// <summary>
		/// Runs no Init, so this constructor attaches no connection. Instance members call
		/// AssertIsConnected before they use Connection.
		/// </summary>
		public ChargenSaldoHist() {}

		/// <summary>
		/// Hands the connection, ServerClassName and the extra arguments to the base Init. The
		/// params array is forwarded unchanged, so its order and count must suit the server side.
		/// </summary>
		public ChargenSaldoHist(CacheConnection conn, params Object[] args)
		{
			Init(conn,ServerClassName,args);
		}

		/// <summary>
		/// Same as the constructor above, but it calls the two-argument Init and sends no extra
		/// arguments.
		/// </summary>
		public ChargenSaldoHist(CacheConnection conn)
		{
			Init(conn,ServerClassName);
		}

		#region DynamicImplementation

		#region Properties

		/// <summary>
		/// Reference property. The getter asks the server for Charge and casts the returned object
		/// wrapper to the Charge proxy type. The setter sends the given proxy as an ICacheObject.
		/// </summary>
		public virtual Charge Charge
		{
			get {
				// Monitor.Enter on the connection object serializes all proxy calls that share
				// that connection, and the outer finally releases it even when the server call
				// throws. AssertIsConnected runs inside the lock and before any signature is
				// taken.
				try { Monitor.Enter(Connection); AssertIsConnected();
					// Points the connection at the assembly that contains this class before the
					// signature is fetched. Every server call in this type repeats this step in
					// the same position.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					// The inner finally clears the signature and calls PostProcessing before the
					// outer finally drops the lock. Both therefore run on every path, including a
					// throwing server call, while this thread still owns the connection.
					try {
						// The return type is given as a .NET proxy type, so the result is read as
						// a CacheObjReturnValue below. If one is changed without the other, the
						// cast throws InvalidCastException.
						cacheMethodSignature.SetReturnType(Connection,typeof(Charge));
						// The literal "Charge" is the server property name. It must match the name
						// registered in PropertyInfoColn by the static constructor.
						GetPropertyS("Charge",cacheMethodSignature);
						return (Charge)((CacheObjReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); Connection.PostProcessing();}
				}
				finally { Monitor.Exit(Connection); }
			}
			// Casting value to ICacheObject succeeds for null in C#, so a null Charge reaches Add
			// unchanged. Any non-null value must implement ICacheObject, or the cast throws.
			set {
				try { Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						// Arguments are the object, the connection, null for the type, and false
						// for by-value. The index-exists class methods below pass typeof(...) in
						// that third slot instead of null.
						cacheMethodSignature.Add((ICacheObject)value, Connection, null,false);
						SetPropertyS("Charge",cacheMethodSignature);
					}
					finally {cacheMethodSignature.Clear(); Connection.PostProcessing();}
				}
				finally { Monitor.Exit(Connection); }
			}
		}

		/// <summary>
		/// Date property sent as ClientTypeId.tDate in both directions. The CacheDateReturnValue
		/// cast in the getter depends on that type id.
		/// </summary>
		public virtual CacheDate Datum
		{
			get {
				try { Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(Connection,ClientTypeId.tDate);
						GetPropertyS("Datum",cacheMethodSignature);
						return ((CacheDateReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); Connection.PostProcessing();}
				}
				finally { Monitor.Exit(Connection); }
			}
			set {
				try { Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						// Unlike the object setters, a date is added with its explicit
						// ClientTypeId and without the connection argument.
						cacheMethodSignature.Add(value, ClientTypeId.tDate,false);
						SetPropertyS("Datum",cacheMethodSignature);
					}
					finally {cacheMethodSignature.Clear(); Connection.PostProcessing();}
				}
				finally { Monitor.Exit(Connection); }
			}
		}

		/// <summary>
		/// Works like Charge, but for a reference to a VelleLor.SD.Lagerort proxy, which is named
		/// in full here and in the index-exists methods.
		/// </summary>
		public virtual VelleLor.SD.Lagerort Lagerort
		{
			get {
				try { Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(Connection,typeof(VelleLor.SD.Lagerort));
						GetPropertyS("Lagerort",cacheMethodSignature);
						return (VelleLor.SD.Lagerort)((CacheObjReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); Connection.PostProcessing();}
				}
				finally { Monitor.Exit(Connection); }
			}
			set {
				try { Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						// Mirrors the Charge setter. The name passed to SetPropertyS below must
						// stay "Lagerort" to match its PropertyInfoColn entry.
						cacheMethodSignature.Add((ICacheObject)value, Connection, null,false);
						SetPropertyS("Lagerort",cacheMethodSignature);
					}
					finally {cacheMethodSignature.Clear(); Connection.PostProcessing();}
				}
				finally { Monitor.Exit(Connection); }
			}
		}

		/// <summary>
		/// Integer property read as tInt and exposed as long?. The getter returns the nullable
		/// value of CacheIntReturnValue as it is.
		/// </summary>
		public virtual System.Nullable<long> VerfuegbarAnzGeb
		{
			get {
				try { Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(Connection,ClientTypeId.tInt);
						GetPropertyS("VerfuegbarAnzGeb",cacheMethodSignature);
						return ((CacheIntReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); Connection.PostProcessing();}
				}
				finally { Monitor.Exit(Connection); }
			}
			set {
				try { Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						// Add(value, false) picks its overload from the static type long?, which
						// is how the integer type reaches the signature without an explicit
						// ClientTypeId.
						cacheMethodSignature.Add(value,false);
						SetPropertyS("VerfuegbarAnzGeb",cacheMethodSignature);
					}
					finally {cacheMethodSignature.Clear(); Connection.PostProcessing();}
				}
				finally { Monitor.Exit(Connection); }
			}
		}

		/// <summary>
		/// Twin of VerfuegbarAnzGeb with the same transport (tInt, long?). Only the server property
		/// name differs, and its PropertyInfo entry repeats the numbers of the base property.
		/// </summary>
		public virtual System.Nullable<long> VerfuegbarAnzGebDef
		{
			get {
				try { Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(Connection,ClientTypeId.tInt);
						GetPropertyS("VerfuegbarAnzGebDef",cacheMethodSignature);
						return ((CacheIntReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); Connection.PostProcessing();}
				}
				finally { Monitor.Exit(Connection); }
			}
			set {
				try { Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						cacheMethodSignature.Add(value,false);
						SetPropertyS("VerfuegbarAnzGebDef",cacheMethodSignature);
					}
					finally {cacheMethodSignature.Clear(); Connection.PostProcessing();}
				}
				finally { Monitor.Exit(Connection); }
			}
		}

		/// <summary>
		/// Decimal property read as tDecimal and exposed as decimal?. The CacheDecimalReturnValue
		/// cast must change together with that type id.
		/// </summary>
		public virtual System.Nullable<decimal> VerfuegbarMenge
		{
			get {
				try { Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(Connection,ClientTypeId.tDecimal);
						GetPropertyS("VerfuegbarMenge",cacheMethodSignature);
						return ((CacheDecimalReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); Connection.PostProcessing();}
				}
				finally { Monitor.Exit(Connection); }
			}
			set {
				try { Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						// Here the decimal? overload of Add is chosen, which matches the tDecimal
						// type used on the read side.
						cacheMethodSignature.Add(value,false);
						SetPropertyS("VerfuegbarMenge",cacheMethodSignature);
					}
					finally {cacheMethodSignature.Clear(); Connection.PostProcessing();}
				}
				finally { Monitor.Exit(Connection); }
			}
		}

		/// <summary>
		/// Twin of VerfuegbarMenge, read and written the same way under the server name
		/// VerfuegbarMengeDef.
		/// </summary>
		public virtual System.Nullable<decimal> VerfuegbarMengeDef
		{
			get {
				try { Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(Connection,ClientTypeId.tDecimal);
						GetPropertyS("VerfuegbarMengeDef",cacheMethodSignature);
						return ((CacheDecimalReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); Connection.PostProcessing();}
				}
				finally { Monitor.Exit(Connection); }
			}
			set {
				try { Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						cacheMethodSignature.Add(value,false);
						SetPropertyS("VerfuegbarMengeDef",cacheMethodSignature);
					}
					finally {cacheMethodSignature.Clear(); Connection.PostProcessing();}
				}
				finally { Monitor.Exit(Connection); }
			}
		}




		#endregion

		#region ClassMethods

		#region Generic
		/// <summary>
		/// Runs the server class method %ComposeOid with id as its only argument and a void return
		/// type. Nothing is read back from the signature, so the method returns no value to the
		/// caller.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
				// Static wrappers lock the conn they are given rather than an instance's
				// Connection, and they do not call AssertIsConnected, so conn must already be
				// usable.
				try { Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(conn,ClientTypeId.tVoid);
						cacheMethodSignature.Add(id,false);
						RunClassMethodS(conn, ServerClassName, "%ComposeOid", cacheMethodSignature);
					}
					finally {cacheMethodSignature.Clear(); conn.PostProcessing();}
				}
				finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Calls %DeleteExtent with concurrency by value and the two counters by reference. The
		/// counters are copied back into the caller's strings, and the server status is returned.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
		{
				try { Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
						cacheMethodSignature.Add(concurrency,false);
						// true marks deletecount as by-reference. Positions count from zero in Add
						// order: concurrency is 0, deletecount 1 and instancecount 2. The return
						// type takes no position.
						cacheMethodSignature.Add(deletecount, true);
						cacheMethodSignature.Add(instancecount, true);
						RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cacheMethodSignature);
						// Results are read back by position after the call: Arguments[1] is
						// deletecount and Arguments[2] is instancecount. Reordering the Add calls
						// above would swap or shift which values land in which ref parameter.
						deletecount = ((CacheStringArgument) cacheMethodSignature.Arguments[1]).Value;
						instancecount = ((CacheStringArgument) cacheMethodSignature.Arguments[2]).Value;
						return ((CacheStatusReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); conn.PostProcessing();}
				}
				finally { Monitor.Exit(conn); }
		}	

		/// <summary>
		/// Adds pInitializeExtent as a fourth by-value argument at position 3. As in the shorter
		/// overload, only positions 1 and 2 are copied back.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
		{
				try { Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
						cacheMethodSignature.Add(concurrency,false);
						cacheMethodSignature.Add(deletecount, true);
						cacheMethodSignature.Add(instancecount, true);
						cacheMethodSignature.Add(pInitializeExtent,false);
						RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cacheMethodSignature);
						deletecount = ((CacheStringArgument) cacheMethodSignature.Arguments[1]).Value;
						instancecount = ((CacheStringArgument) cacheMethodSignature.Arguments[2]).Value;
						return ((CacheStatusReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); conn.PostProcessing();}
				}
				finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Sends the class name isclass to %IsA. The answer is declared tInt and returned as long?,
		/// not as bool.
		/// </summary>
		public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
		{
				try { Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(conn,ClientTypeId.tInt);
						cacheMethodSignature.Add(isclass,false);
						RunClassMethodS(conn, ServerClassName, "%IsA", cacheMethodSignature);
						return ((CacheIntReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); conn.PostProcessing();}
				}
				finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// The four SysSaveIndices overloads send zero to three trailing arguments in a fixed
		/// order: pStartId, pEndId, lockExtent. An omitted argument is not added to the signature
		/// at all. This overload sends none.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
				try { Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(conn,ClientTypeId.tStatus);
						RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMethodSignature);
						return ((CacheStatusReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); conn.PostProcessing();}
				}
				finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Sends only pStartId, at position 0.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
				try { Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(conn,ClientTypeId.tStatus);
						cacheMethodSignature.Add(pStartId,false);
						RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMethodSignature);
						return ((CacheStatusReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); conn.PostProcessing();}
				}
				finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Start and end ids go at positions 0 and 1. Both are by value, so nothing is read back.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
				try { Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(conn,ClientTypeId.tStatus);
						cacheMethodSignature.Add(pStartId,false);
						cacheMethodSignature.Add(pEndId,false);
						RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMethodSignature);
						return ((CacheStatusReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); conn.PostProcessing();}
				}
				finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// lockExtent is a bool? and is added third. A null is passed to Add with no local default.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
		{
				try { Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(conn,ClientTypeId.tStatus);
						cacheMethodSignature.Add(pStartId,false);
						cacheMethodSignature.Add(pEndId,false);
						cacheMethodSignature.Add(lockExtent,false);
						RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMethodSignature);
						return ((CacheStatusReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); conn.PostProcessing();}
				}
				finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Sends two CacheDate keys, each tagged tDate, to the server class method
		/// ChargeDatumIndexExists. The tBool result is returned as bool?.
		/// </summary>
		public static System.Nullable<bool> ChargeDatumIndexExists(CacheConnection conn, CacheDate K1, CacheDate K2)
		{
				try { Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(conn,ClientTypeId.tBool);
						cacheMethodSignature.Add(K1,ClientTypeId.tDate,false);
						cacheMethodSignature.Add(K2,ClientTypeId.tDate,false);
						RunClassMethodS(conn, ServerClassName, "ChargeDatumIndexExists", cacheMethodSignature);
						return ((CacheBooleanReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); conn.PostProcessing();}
				}
				finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Adds id by reference at position 2, after the two keys, and copies Arguments[2] back
		/// into id after the call. The caller's string is overwritten with whatever the server
		/// leaves there.
		/// </summary>
		public static System.Nullable<bool> ChargeDatumIndexExists(CacheConnection conn, CacheDate K1, CacheDate K2, ref string id)
		{
				try { Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(conn,ClientTypeId.tBool);
						cacheMethodSignature.Add(K1,ClientTypeId.tDate,false);
						cacheMethodSignature.Add(K2,ClientTypeId.tDate,false);
						cacheMethodSignature.Add(id, true);
						RunClassMethodS(conn, ServerClassName, "ChargeDatumIndexExists", cacheMethodSignature);
						id = ((CacheStringArgument) cacheMethodSignature.Arguments[2]).Value;
						return ((CacheBooleanReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); conn.PostProcessing();}
				}
				finally { Monitor.Exit(conn); }
		}
		/// <summary>
		/// Runs a server instance method through RunMethodS, on the object behind this proxy rather
		/// than the class, and returns the tBinary result as a byte array.
		/// </summary>
		public virtual byte[] ChargeGetObject()
		{
				try { Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
						RunMethodS( "ChargeGetObject", cacheMethodSignature);
						return ((CacheBinaryReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); Connection.PostProcessing();}
				}
				finally { Monitor.Exit(Connection); }
		}

		/// <summary>
		/// Overload that sends force as its only argument, at position 0.
		/// </summary>
		public virtual byte[] ChargeGetObject(System.Nullable<long> force)
		{
				try { Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
						cacheMethodSignature.Add(force,false);
						RunMethodS( "ChargeGetObject", cacheMethodSignature);
						return ((CacheBinaryReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); Connection.PostProcessing();}
				}
				finally { Monitor.Exit(Connection); }
		}

		/// <summary>
		/// Same call shape as ChargeGetObject, but with tString, so the result is read through
		/// CacheStringReturnValue.
		/// </summary>
		public virtual string ChargeGetObjectId()
		{
				try { Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tString);
						RunMethodS( "ChargeGetObjectId", cacheMethodSignature);
						return ((CacheStringReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); Connection.PostProcessing();}
				}
				finally { Monitor.Exit(Connection); }
		}
		/// <summary>
		/// Adds force at position 0 and otherwise matches the parameterless ChargeGetObjectId.
		/// </summary>
		public virtual string ChargeGetObjectId(System.Nullable<long>	  force)
		{
				try { Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tString);
						cacheMethodSignature.Add(force,false);
						RunMethodS( "ChargeGetObjectId", cacheMethodSignature);
						return ((CacheStringReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); Connection.PostProcessing();}
				}
				finally { Monitor.Exit(Connection); }
		}

		/// <summary>
		/// Class method that sends the string value unchanged to the server and returns the
		/// CacheStatus the server produces. No check is made locally first.
		/// </summary>
		public static CacheStatus ChargeIsValid(CacheConnection conn, string value)
		{
				try { Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(conn,ClientTypeId.tStatus);
						cacheMethodSignature.Add(value,false);
						RunClassMethodS(conn, ServerClassName, "ChargeIsValid", cacheMethodSignature);
						return ((CacheStatusReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); conn.PostProcessing();}
				}
				finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Both keys are sent as Lagerort object references with an explicit
		/// typeof(VelleLor.SD.Lagerort), while the property setters pass null in that slot.
		/// </summary>
		public static System.Nullable<bool> ChargeLagerortIndexExists(CacheConnection conn, VelleLor.SD.Lagerort K1, VelleLor.SD.Lagerort K2)
		{
				try { Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(conn,ClientTypeId.tBool);
						cacheMethodSignature.Add((ICacheObject)K1, conn, typeof(VelleLor.SD.Lagerort),false);
						cacheMethodSignature.Add((ICacheObject)K2, conn, typeof(VelleLor.SD.Lagerort),false);
						RunClassMethodS(conn, ServerClassName, "ChargeLagerortIndexExists", cacheMethodSignature);
						return ((CacheBooleanReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); conn.PostProcessing();}
				}
				finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Reference variant: id is added third at position 2, and Arguments[2] is copied back into
		/// id after the call.
		/// </summary>
		public static System.Nullable<bool> ChargeLagerortIndexExists(CacheConnection conn, VelleLor.SD.Lagerort K1, VelleLor.SD.Lagerort K2, ref string id)
		{
				try { Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(conn,ClientTypeId.tBool);
						cacheMethodSignature.Add((ICacheObject)K1, conn, typeof(VelleLor.SD.Lagerort),false);
						cacheMethodSignature.Add((ICacheObject)K2, conn, typeof(VelleLor.SD.Lagerort),false);
						cacheMethodSignature.Add(id, true);
						RunClassMethodS(conn, ServerClassName, "ChargeLagerortIndexExists", cacheMethodSignature);
						id = ((CacheStringArgument) cacheMethodSignature.Arguments[2]).Value;
						return ((CacheBooleanReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); conn.PostProcessing();}
				}
				finally { Monitor.Exit(conn); }
		}
		/// <summary>
		/// Sends the byte array as the only by-value argument of the server instance method
		/// ChargeSetObject and returns the resulting status.
		/// </summary>
		public virtual CacheStatus ChargeSetObject(byte[] newvalue)
		{
				try { Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
						cacheMethodSignature.Add(newvalue,false);
						RunMethodS( "ChargeSetObject", cacheMethodSignature);
						return ((CacheStatusReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); Connection.PostProcessing();}
				}
				finally { Monitor.Exit(Connection); }
		}

		/// <summary>
		/// Sends newid as a string to the server instance method and returns its status. Nothing is
		/// cached or changed on the client proxy itself.
		/// </summary>
		public virtual CacheStatus ChargeSetObjectId(string newid)
		{
				try { Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
						cacheMethodSignature.Add(newid,false);
						RunMethodS( "ChargeSetObjectId", cacheMethodSignature);
						return ((CacheStatusReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); Connection.PostProcessing();}
				}
				finally { Monitor.Exit(Connection); }
		}

		/// <summary>
		/// Server-side conversion of display text to a CacheDate. It is a class method, so no proxy
		/// instance is involved, and the CacheDateReturnValue cast matches the tDate return type.
		/// </summary>
		public static CacheDate DatumDisplayToLogical(CacheConnection conn, string _argument1)
		{
				try { Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(conn,ClientTypeId.tDate);
						cacheMethodSignature.Add(_argument1,false);
						RunClassMethodS(conn, ServerClassName, "DatumDisplayToLogical", cacheMethodSignature);
						return ((CacheDateReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); conn.PostProcessing();}
				}
				finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// The raw string is checked on the server, and the returned CacheStatus is whatever that
		/// server method reports.
		/// </summary>
		public static CacheStatus DatumIsValid(CacheConnection conn, string _argument1)
		{
				try { Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(conn,ClientTypeId.tStatus);
						cacheMethodSignature.Add(_argument1,false);
						RunClassMethodS(conn, ServerClassName, "DatumIsValid", cacheMethodSignature);
						return ((CacheStatusReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); conn.PostProcessing();}
				}
				finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Sends three Charge references as keys, each typed with typeof(Charge). Without an id
		/// argument, nothing is read back.
		/// </summary>
		public static System.Nullable<bool> DatumLagerortIndexExists(CacheConnection conn, Charge K1, Charge K2, Charge K3)
		{
				try { Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(conn,ClientTypeId.tBool);
						cacheMethodSignature.Add((ICacheObject)K1, conn, typeof(Charge),false);
						cacheMethodSignature.Add((ICacheObject)K2, conn, typeof(Charge),false);
						cacheMethodSignature.Add((ICacheObject)K3, conn, typeof(Charge),false);
						RunClassMethodS(conn, ServerClassName, "DatumLagerortIndexExists", cacheMethodSignature);
						return ((CacheBooleanReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); conn.PostProcessing();}
				}
				finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// id sits at position 3, behind the three keys, which is why Arguments[3] is read below.
		/// Adding or removing a key would shift that index.
		/// </summary>
		public static System.Nullable<bool> DatumLagerortIndexExists(CacheConnection conn, Charge K1, Charge K2, Charge K3, ref string id)
		{
				try { Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(conn,ClientTypeId.tBool);
						cacheMethodSignature.Add((ICacheObject)K1, conn, typeof(Charge),false);
						cacheMethodSignature.Add((ICacheObject)K2, conn, typeof(Charge),false);
						cacheMethodSignature.Add((ICacheObject)K3, conn, typeof(Charge),false);
						cacheMethodSignature.Add(id, true);
						RunClassMethodS(conn, ServerClassName, "DatumLagerortIndexExists", cacheMethodSignature);
						id = ((CacheStringArgument) cacheMethodSignature.Arguments[3]).Value;
						return ((CacheBooleanReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); conn.PostProcessing();}
				}
				finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Sends the CacheDate tagged tDate and gets back the display text as a string, the reverse
		/// of the types used by DatumDisplayToLogical.
		/// </summary>
		public static string DatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
				try { Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(conn,ClientTypeId.tString);
						cacheMethodSignature.Add(_argument1,ClientTypeId.tDate,false);
						RunClassMethodS(conn, ServerClassName, "DatumLogicalToDisplay", cacheMethodSignature);
						return ((CacheStringReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); conn.PostProcessing();}
				}
				finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Calls the server class method IDKEYDelete with key K1 at position 0 and returns its
		/// status.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
				try { Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(conn,ClientTypeId.tStatus);
						cacheMethodSignature.Add(K1,false);
						RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cacheMethodSignature);
						return ((CacheStatusReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); conn.PostProcessing();}
				}
				finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Adds concurrency at position 1, after K1. Otherwise it matches the one-key overload.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)
		{
				try { Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(conn,ClientTypeId.tStatus);
						cacheMethodSignature.Add(K1,false);
						cacheMethodSignature.Add(concurrency,false);
						RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cacheMethodSignature);
						return ((CacheStatusReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); conn.PostProcessing();}
				}
				finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Returns the server's tBool answer for key K1 as bool?.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
		{
				try { Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(conn,ClientTypeId.tBool);
						cacheMethodSignature.Add(K1,false);
						RunClassMethodS(conn, ServerClassName, "IDKEYExists", cacheMethodSignature);
						return ((CacheBooleanReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); conn.PostProcessing();}
				}
				finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// The ref overload adds id by reference after K1.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
				try { Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(conn,ClientTypeId.tBool);
						cacheMethodSignature.Add(K1,false);
						cacheMethodSignature.Add(id, true);
						RunClassMethodS(conn, ServerClassName, "IDKEYExists", cacheMethodSignature);
						// Arguments[1] holds id, because K1 was added first at position 0.
						id = ((CacheStringArgument) cacheMethodSignature.Arguments[1]).Value;
						return ((CacheBooleanReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); conn.PostProcessing();}
				}
				finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// The return type is this proxy class itself, so the server result arrives as an object
		/// wrapper and is cast to ChargenSaldoHist.
		/// </summary>
		public static ChargenSaldoHist IDKEYOpen(CacheConnection conn, string K1)
		{
				try { Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(conn,typeof(ChargenSaldoHist));
						cacheMethodSignature.Add(K1,false);
						RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheMethodSignature);
						return (ChargenSaldoHist)((CacheObjReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); conn.PostProcessing();}
				}
				finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Adds a concurrency value at position 1, after K1.
		/// </summary>
		public static ChargenSaldoHist IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
		{
				try { Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(conn,typeof(ChargenSaldoHist));
						cacheMethodSignature.Add(K1,false);
						cacheMethodSignature.Add(concurrency,false);
						RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheMethodSignature);
						return (ChargenSaldoHist)((CacheObjReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); conn.PostProcessing();}
				}
				finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// sc is added by reference, together with the connection, at position 2 and copied back
		/// from a CacheStatusArgument. The status reaches the caller through sc, and the proxy
		/// comes back as the return value.
		/// </summary>
		public static ChargenSaldoHist IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc)
		{
				try { Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(conn,typeof(ChargenSaldoHist));
						cacheMethodSignature.Add(K1,false);
						cacheMethodSignature.Add(concurrency,false);
						cacheMethodSignature.Add(sc,conn,true);
						RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheMethodSignature);
						sc = ((CacheStatusArgument) cacheMethodSignature.Arguments[2]).Value;
						return (ChargenSaldoHist)((CacheObjReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); conn.PostProcessing();}
				}
				finally { Monitor.Exit(conn); }
		}
		/// <summary>
		/// Lagerort counterpart of ChargeGetObject: a server instance method that returns tBinary
		/// as a byte array.
		/// </summary>
		public virtual byte[] LagerortGetObject()
		{
				try { Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
						RunMethodS( "LagerortGetObject", cacheMethodSignature);
						return ((CacheBinaryReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); Connection.PostProcessing();}
				}
				finally { Monitor.Exit(Connection); }
		}

		/// <summary>
		/// Sends force at position 0, as in the ChargeGetObject overload.
		/// </summary>
		public virtual byte[] LagerortGetObject(System.Nullable<long> force)
		{
				try { Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
						cacheMethodSignature.Add(force,false);
						RunMethodS( "LagerortGetObject", cacheMethodSignature);
						return ((CacheBinaryReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); Connection.PostProcessing();}
				}
				finally { Monitor.Exit(Connection); }
		}

		/// <summary>
		/// Lagerort counterpart of ChargeGetObjectId, read as a string.
		/// </summary>
		public virtual string LagerortGetObjectId()
		{
				try { Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tString);
						RunMethodS( "LagerortGetObjectId", cacheMethodSignature);
						return ((CacheStringReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); Connection.PostProcessing();}
				}
				finally { Monitor.Exit(Connection); }
		}
		/// <summary>
		/// Adds force at position 0 before the call.
		/// </summary>
		public virtual string LagerortGetObjectId(System.Nullable<long>	  force)
		{
				try { Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tString);
						cacheMethodSignature.Add(force,false);
						RunMethodS( "LagerortGetObjectId", cacheMethodSignature);
						return ((CacheStringReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); Connection.PostProcessing();}
				}
				finally { Monitor.Exit(Connection); }
		}

		/// <summary>
		/// Sends the string unchanged to the server class method LagerortIsValid and returns the
		/// status it produces.
		/// </summary>
		public static CacheStatus LagerortIsValid(CacheConnection conn, string value)
		{
				try { Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(conn,ClientTypeId.tStatus);
						cacheMethodSignature.Add(value,false);
						RunClassMethodS(conn, ServerClassName, "LagerortIsValid", cacheMethodSignature);
						return ((CacheStatusReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); conn.PostProcessing();}
				}
				finally { Monitor.Exit(conn); }
		}
		/// <summary>
		/// Sends the byte array to the server instance method LagerortSetObject and returns the
		/// status.
		/// </summary>
		public virtual CacheStatus LagerortSetObject(byte[] newvalue)
		{
				try { Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
						cacheMethodSignature.Add(newvalue,false);
						RunMethodS( "LagerortSetObject", cacheMethodSignature);
						return ((CacheStatusReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); Connection.PostProcessing();}
				}
				finally { Monitor.Exit(Connection); }
		}

		/// <summary>
		/// Sends newid to the server instance method LagerortSetObjectId and returns its status.
		/// </summary>
		public virtual CacheStatus LagerortSetObjectId(string newid)
		{
				try { Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
						cacheMethodSignature.Add(newid,false);
						RunMethodS( "LagerortSetObjectId", cacheMethodSignature);
						return ((CacheStatusReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); Connection.PostProcessing();}
				}
				finally { Monitor.Exit(Connection); }
		}

		/// <summary>
		/// Parses display text on the server into a tInt value and returns it as long?, the type of
		/// the VerfuegbarAnzGebDef property.
		/// </summary>
		public static System.Nullable<long> VerfuegbarAnzGebDefDisplayToLogical(CacheConnection conn, string _argument1)
		{
				try { Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(conn,ClientTypeId.tInt);
						cacheMethodSignature.Add(_argument1,false);
						RunClassMethodS(conn, ServerClassName, "VerfuegbarAnzGebDefDisplayToLogical", cacheMethodSignature);
						return ((CacheIntReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); conn.PostProcessing();}
				}
				finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Checks the raw string on the server and returns the status without any local parsing.
		/// </summary>
		public static CacheStatus VerfuegbarAnzGebDefIsValid(CacheConnection conn, string _argument1)
		{
				try { Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(conn,ClientTypeId.tStatus);
						cacheMethodSignature.Add(_argument1,false);
						RunClassMethodS(conn, ServerClassName, "VerfuegbarAnzGebDefIsValid", cacheMethodSignature);
						return ((CacheStatusReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); conn.PostProcessing();}
				}
				finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Takes long? in and returns a string. Add picks its long? overload, so no ClientTypeId is
		/// given.
		/// </summary>
		public static string VerfuegbarAnzGebDefLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
				try { Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(conn,ClientTypeId.tString);
						cacheMethodSignature.Add(_argument1,false);
						RunClassMethodS(conn, ServerClassName, "VerfuegbarAnzGebDefLogicalToDisplay", cacheMethodSignature);
						return ((CacheStringReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); conn.PostProcessing();}
				}
				finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Same conversion as VerfuegbarAnzGebDefDisplayToLogical, under the server method name for
		/// the non-Def property.
		/// </summary>
		public static System.Nullable<long> VerfuegbarAnzGebDisplayToLogical(CacheConnection conn, string _argument1)
		{
				try { Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(conn,ClientTypeId.tInt);
						cacheMethodSignature.Add(_argument1,false);
						RunClassMethodS(conn, ServerClassName, "VerfuegbarAnzGebDisplayToLogical", cacheMethodSignature);
						return ((CacheIntReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); conn.PostProcessing();}
				}
				finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Checks the raw string on the server for VerfuegbarAnzGeb and returns the status.
		/// </summary>
		public static CacheStatus VerfuegbarAnzGebIsValid(CacheConnection conn, string _argument1)
		{
				try { Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(conn,ClientTypeId.tStatus);
						cacheMethodSignature.Add(_argument1,false);
						RunClassMethodS(conn, ServerClassName, "VerfuegbarAnzGebIsValid", cacheMethodSignature);
						return ((CacheStatusReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); conn.PostProcessing();}
				}
				finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Formats a long? for display through the server method for VerfuegbarAnzGeb.
		/// </summary>
		public static string VerfuegbarAnzGebLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
				try { Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(conn,ClientTypeId.tString);
						cacheMethodSignature.Add(_argument1,false);
						RunClassMethodS(conn, ServerClassName, "VerfuegbarAnzGebLogicalToDisplay", cacheMethodSignature);
						return ((CacheStringReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); conn.PostProcessing();}
				}
				finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// This conversion uses tDouble and returns double?, while the VerfuegbarMengeDef property
		/// is read and written as decimal?. C# has no implicit conversion between double and
		/// decimal, so a caller moving values between the two must cast explicitly.
		/// </summary>
		public static System.Nullable<double> VerfuegbarMengeDefDisplayToLogical(CacheConnection conn, string _argument1)
		{
				try { Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(conn,ClientTypeId.tDouble);
						cacheMethodSignature.Add(_argument1,false);
						RunClassMethodS(conn, ServerClassName, "VerfuegbarMengeDefDisplayToLogical", cacheMethodSignature);
						return ((CacheDoubleReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); conn.PostProcessing();}
				}
				finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Checks the raw string on the server and returns the status.
		/// </summary>
		public static CacheStatus VerfuegbarMengeDefIsValid(CacheConnection conn, string _argument1)
		{
				try { Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(conn,ClientTypeId.tStatus);
						cacheMethodSignature.Add(_argument1,false);
						RunClassMethodS(conn, ServerClassName, "VerfuegbarMengeDefIsValid", cacheMethodSignature);
						return ((CacheStatusReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); conn.PostProcessing();}
				}
				finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Sends a double? and returns display text. The double? overload of Add supplies the type.
		/// </summary>
		public static string VerfuegbarMengeDefLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
		{
				try { Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(conn,ClientTypeId.tString);
						cacheMethodSignature.Add(_argument1,false);
						RunClassMethodS(conn, ServerClassName, "VerfuegbarMengeDefLogicalToDisplay", cacheMethodSignature);
						return ((CacheStringReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); conn.PostProcessing();}
				}
				finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Same double-based conversion as the Def variant, for VerfuegbarMenge.
		/// </summary>
		public static System.Nullable<double> VerfuegbarMengeDisplayToLogical(CacheConnection conn, string _argument1)
		{
				try { Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(conn,ClientTypeId.tDouble);
						cacheMethodSignature.Add(_argument1,false);
						RunClassMethodS(conn, ServerClassName, "VerfuegbarMengeDisplayToLogical", cacheMethodSignature);
						return ((CacheDoubleReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); conn.PostProcessing();}
				}
				finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Checks the raw string on the server for VerfuegbarMenge and returns the status.
		/// </summary>
		public static CacheStatus VerfuegbarMengeIsValid(CacheConnection conn, string _argument1)
		{
				try { Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(conn,ClientTypeId.tStatus);
						cacheMethodSignature.Add(_argument1,false);
						RunClassMethodS(conn, ServerClassName, "VerfuegbarMengeIsValid", cacheMethodSignature);
						return ((CacheStatusReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); conn.PostProcessing();}
				}
				finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Sends a double? and returns the server's display text for VerfuegbarMenge.
		/// </summary>
		public static string VerfuegbarMengeLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
		{
				try { Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(conn,ClientTypeId.tString);
						cacheMethodSignature.Add(_argument1,false);
						RunClassMethodS(conn, ServerClassName, "VerfuegbarMengeLogicalToDisplay", cacheMethodSignature);
						return ((CacheStringReturnValue) cacheMethodSignature.ReturnValue).Value;
					}
					finally {cacheMethodSignature.Clear(); conn.PostProcessing();}
				}
				finally { Monitor.Exit(conn); }
		}

		#endregion
		#endregion

		#region Query

		#region class query extent
		/// <summary>
		/// Builds a command for the server query Extent but does not run it. The caller executes
		/// the command and owns its disposal. Unlike the other wrappers, no lock is taken and no
		/// signature is used.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			// Uses call escape syntax with the server class name and the suffix _Extent. The
			// explicit cast throws InvalidCastException if conn is not a CacheADOConnection.
			CacheCommand cmd = new CacheCommand("{ call TalleBex.ChargenSaldoHist_Extent}", (CacheADOConnection)conn);
			return cmd;
		}
		#endregion
		#endregion

		#region open object (open)
		/// <summary>
		/// Opens an object by its byte-array id through OpenProxyObj instead of a method signature.
		/// concurrency and status go straight to that call, and the result is cast to the proxy
		/// type that is also passed in.
		/// </summary>
		public static ChargenSaldoHist  Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			// Here PostProcessing and Monitor.Exit share one finally, with PostProcessing first.
			// It therefore still runs under the lock when OpenProxyObj throws.
			try { Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ChargenSaldoHist)conn.OpenProxyObj(ServerClassName,id, concurrency, typeof(ChargenSaldoHist), out status);
			}
			finally { conn.PostProcessing(); Monitor.Exit(conn); }
		}
		/// <summary>
		/// Same as above, without a concurrency argument.
		/// </summary>
		public static ChargenSaldoHist  Open(CacheConnection conn, byte[] id,  out CacheStatus status)
		{
			try { Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ChargenSaldoHist)conn.OpenProxyObj(ServerClassName,id,  typeof(ChargenSaldoHist), out status);
			}
			finally { conn.PostProcessing(); Monitor.Exit(conn); }
		}
		/// <summary>
		/// Shortest form: no concurrency and no status out-parameter.
		/// </summary>
		public static ChargenSaldoHist  Open(CacheConnection conn, byte[] id)
		{
			try { Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ChargenSaldoHist)conn.OpenProxyObj(ServerClassName,id,typeof(ChargenSaldoHist));
			}
			finally { conn.PostProcessing(); Monitor.Exit(conn); }
		}


		/// <summary>
		/// Adds a timeout after concurrency. Both are passed to OpenProxyObj as given.
		/// </summary>
		public static ChargenSaldoHist  Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			try { Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ChargenSaldoHist)conn.OpenProxyObj(ServerClassName,id, concurrency, timeout, typeof(ChargenSaldoHist), out status);
			}
			finally { conn.PostProcessing(); Monitor.Exit(conn); }
		}

		/// <summary>
		/// Same shapes as Open, but keyed by a string id. The OpenProxyObj overload used follows
		/// from the static type of id.
		/// </summary>
		public static ChargenSaldoHist OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			try { Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ChargenSaldoHist)conn.OpenProxyObj(ServerClassName,id, concurrency, typeof(ChargenSaldoHist), out status);
			}
			finally { conn.PostProcessing(); Monitor.Exit(conn); }
		}

		/// <summary>
		/// String-id form without concurrency.
		/// </summary>
		public static ChargenSaldoHist OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			try { Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ChargenSaldoHist)conn.OpenProxyObj(ServerClassName,id,  typeof(ChargenSaldoHist), out status);
			}
			finally { conn.PostProcessing(); Monitor.Exit(conn); }
		}

		/// <summary>
		/// String-id form with neither concurrency nor status.
		/// </summary>
		public static ChargenSaldoHist OpenId(CacheConnection conn, string id)
		{
			try { Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ChargenSaldoHist)conn.OpenProxyObj(ServerClassName,id,typeof(ChargenSaldoHist));
			}
			finally { conn.PostProcessing(); Monitor.Exit(conn); }
		}

		/// <summary>
		/// String-id form with both concurrency and timeout.
		/// </summary>
		public static ChargenSaldoHist OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			try { Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ChargenSaldoHist)conn.OpenProxyObj(ServerClassName,id, concurrency, timeout, typeof(ChargenSaldoHist), out status);
			}
			finally { conn.PostProcessing(); Monitor.Exit(conn); }
		}
		#endregion

		#region static operators
		/// <summary>
		/// Delegates to the shared CachePersistent helper with this class's server name. No lock is
		/// taken in this method.
		/// </summary>
		public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
		{
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Delegates deletion by id to CachePersistent.DeleteIdInternal for ServerClassName and
		/// returns its status.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Delegates to CachePersistent.KillExtentInternal for ServerClassName.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}
		#endregion
		#endregion

		#region Model Integration
		#region Server defined metadata
		/// <summary>
		/// Server class name used for the type registration, every class-method call, the Open
		/// calls and the metadata lookup. A change to it must reach all of them at once.
		/// </summary>
		public const string ServerClassName = "TalleBex.ChargenSaldoHist";
		/// <summary>
		/// Passed unchanged to Validate together with the tables below.
		/// </summary>
		public const long ClassCheckSum = 20841;
		/// <summary>
		/// Capacity 35 equals the number of method entries the static constructor adds. The keys
		/// are the server method names used as strings in the wrappers above.
		/// </summary>
		static private Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(35);
		/// <summary>
		/// Holds the single Extent query entry.
		/// </summary>
		static private Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		/// <summary>
		/// Capacity 7 equals the property entries added in the static constructor, one per property
		/// accessor above.
		/// </summary>
		static private List<PropertyInfo> PropertyInfoColn =  new List<PropertyInfo>(7);
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first builds it.
		/// </summary>
		static private List<PropertyInfo> AllPropertiesInfoColn = null;
		#endregion

		#region MetaInfo related methods

		#region related to runtime Meta Info validation
		/// <summary>
		/// Runs once, before the class is first used. Static field initializers run earlier, so the
		/// collections already exist when it fills them. Dictionary.Add throws on a duplicate key,
		/// which would surface as a TypeInitializationException and make the whole type unusable.
		/// </summary>
		static ChargenSaldoHist()
		{
			// register factory for TalleBex.ChargenSaldoHist -> TalleBex.ChargenSaldoHist
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ChargenSaldoHist));
			//PROPERTIES


			// add class property info
			PropertyInfoColn.Add(new PropertyInfo("Charge", 0, 0, 12154));
			// Each entry pairs a server property name with three numbers that go to Validate
			// unchanged. The Def twins repeat the numbers of their base property.
			PropertyInfoColn.Add(new PropertyInfo("Datum", 7, 0, 49942));
			PropertyInfoColn.Add(new PropertyInfo("Lagerort", 0, 0, 37507));
			PropertyInfoColn.Add(new PropertyInfo("VerfuegbarAnzGeb", 1, 0, 30524));
			PropertyInfoColn.Add(new PropertyInfo("VerfuegbarAnzGebDef", 1, 0, 30524));
			PropertyInfoColn.Add(new PropertyInfo("VerfuegbarMenge", 14, 0, 50725));
			PropertyInfoColn.Add(new PropertyInfo("VerfuegbarMengeDef", 14, 0, 50725));

			//METHODS

			// add class method info
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			// Values may repeat (ChargeGetObject and LagerortGetObject both use 44394), but every
			// key must be unique and must match the method string used in its wrapper.
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("ChargeDatumIndexExists", 8963);
			CheckSumMethodDict.Add("ChargeGetObject", 44394);
			CheckSumMethodDict.Add("ChargeGetObjectId", 4555);
			CheckSumMethodDict.Add("ChargeIsValid", 30030);
			CheckSumMethodDict.Add("ChargeLagerortIndexExists", 21887);
			CheckSumMethodDict.Add("ChargeSetObject", 15000);
			CheckSumMethodDict.Add("ChargeSetObjectId", 27957);
			CheckSumMethodDict.Add("DatumDisplayToLogical", 15751);
			CheckSumMethodDict.Add("DatumIsValid", 4756);
			CheckSumMethodDict.Add("DatumLagerortIndexExists", 40721);
			CheckSumMethodDict.Add("DatumLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 43091);
			CheckSumMethodDict.Add("LagerortGetObject", 44394);
			CheckSumMethodDict.Add("LagerortGetObjectId", 4555);
			CheckSumMethodDict.Add("LagerortIsValid", 30030);
			CheckSumMethodDict.Add("LagerortSetObject", 15000);
			CheckSumMethodDict.Add("LagerortSetObjectId", 27957);
			CheckSumMethodDict.Add("VerfuegbarAnzGebDefDisplayToLogical", 20538);
			CheckSumMethodDict.Add("VerfuegbarAnzGebDefIsValid", 4756);
			CheckSumMethodDict.Add("VerfuegbarAnzGebDefLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("VerfuegbarAnzGebDisplayToLogical", 20538);
			CheckSumMethodDict.Add("VerfuegbarAnzGebIsValid", 4756);
			CheckSumMethodDict.Add("VerfuegbarAnzGebLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("VerfuegbarMengeDefDisplayToLogical", 34006);
			CheckSumMethodDict.Add("VerfuegbarMengeDefIsValid", 4756);
			CheckSumMethodDict.Add("VerfuegbarMengeDefLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("VerfuegbarMengeDisplayToLogical", 34006);
			CheckSumMethodDict.Add("VerfuegbarMengeIsValid", 4756);
			CheckSumMethodDict.Add("VerfuegbarMengeLogicalToDisplay", 50385);

			//QUERIES
			CheckSumQueryDict.Add("Extent", 48830);
		}
		/// <summary>
		/// Hides the base static method with new and adds only this class's server name to the
		/// list.
		/// </summary>
		public static new void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}
		/// <summary>
		/// Instance override that routes a call made through a base-typed reference to this class's
		/// static version, which a static new method alone would not receive.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the server's runtime class definition for ServerClassName and passes it the
		/// checksum, the own and full property lists, and the method and query tables to validate.
		/// </summary>
		public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef gd = conn.GetGenRuntimeClassDef(ServerClassName);
			if (! gd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
				{}
		}
		/// <summary>
		/// Lets callers holding a base-typed reference reach the static ValidateRuntimeMetaInfo of
		/// this class.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// The first call copies PropertyInfoColn into a new list and caches it. Later calls return
		/// that same list, so later changes to PropertyInfoColn do not reach it.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;

			//if no inheritance, use current
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

			return AllPropertiesInfoColn;
		}
		#endregion
		/// <summary>
		/// Gives instance access to ServerClassName for code that holds only a base-typed
		/// reference.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}

		/// <summary>
		/// Returns true for every instance of this type.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
		#endregion
		#endregion

	}
}
