/*
 * Represents one server-side CyleNex.VerrechnungDetail record on the client and sends every
 * property read, property write and method call over a CacheConnection. Each instance member locks
 * its own Connection and checks that it is connected. It then fills a CacheMethodSignature with a
 * return type and arguments, runs the server call, and reads back the typed return value or any
 * by-reference arguments. Finally it clears the signature and post-processes the connection before
 * unlocking. Static members follow the same sequence against a connection passed in, so they need
 * no opened instance. The static constructor registers the type with CacheConnection, and the
 * checksum dictionaries and property list at the end feed ValidateRuntimeMetaInfo.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace CyleNex 
{
	/// <summary>
	/// Derives from CachePersistent and relies on its Connection, Init, AssertIsConnected,
	/// GetPropertyS, SetPropertyS and RunMethodS members, none of which are declared here. Every
	/// member below reaches the server through them or through the static CacheObject and
	/// CachePersistent helpers.
	/// </summary>
	public class VerrechnungDetail:CachePersistent
	{
		/// <summary>
		/// The server class name used for Init, every static class-method call, the OpenProxyObj
		/// calls and the base-class delegations, and as the key of the client type registration.
		/// The Extent query text spells the same name out separately, so a rename must change both
		/// places.
		/// </summary>
		public  const string ServerClassName = "CyleNex.VerrechnungDetail";
		/// <summary>
		/// Passed as the class-level value to GenRuntimeClassDef.Validate in
		/// ValidateRuntimeMetaInfo, alongside the per-method, per-query and per-property values
		/// further down.
		/// </summary>
		public  const long ClassCheckSum = 20841;
		/// 
		/// This is essentially the constructor for the VerrechnungDetail class.
		/// 
		public VerrechnungDetail()
		{ 
			// 1st chance at initialization is here
		}
		/// 
		/// This version of the constructor can also allow additional initialization
		/// arguments to be passed. If no initailization of the %Open method is defined,
		/// constructors at this level are the only chance to initialize properties.
		/// 
		public VerrechnungDetail(CacheConnection conn, params object[] args)
		{ 
			// 2nd chance at initialization is here
			Init(conn,ServerClassName,args);
		}
		/// 
		/// This is also a 2nd chance at initialization, with no availability
		/// to allow additional initialization args to be passed.
		/// 
		public VerrechnungDetail(CacheConnection conn)
		{ 
			// 2nd chance at initialization is here
			Init(conn,ServerClassName);
		}
		
		/// 
		/// Register the types here so that internal static code can try and validate runtime info versus actual server source.
		/// This is also registered with the CacheConnection class so that the client can try and auto-load the proxy class
		/// definitions.
		/// 
		static VerrechnungDetail()
		{
			// Runs once per application domain, before the first use of the type. Static field
			// initializers such as CheckSumMethodDict and PropertyInfoColn run before this body,
			// so those collections already exist once ServerClassName is registered against this
			// type.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VerrechnungDetail));
		}
		
#pragma warning disable 0109

		 /// 
		/// Property Artikel As Artikel;
		///
		public virtual DBFakturierung.Artikel Artikel
		{
			// Reads the Artikel reference from the server. The return type is set to the proxy
			// type DBFakturierung.Artikel before GetPropertyS runs, and the final cast depends on
			// that. If the return value were not a CacheObjReturnValue holding that type, the cast
			// would throw InvalidCastException, and both finally blocks would still run.
			get
			{
				try
				{
					// Holds the connection's monitor for the whole exchange. Two threads sharing
					// one connection therefore cannot interleave their signature set-up, server
					// call and clean-up. Every other member locks the same object: instance
					// members lock Connection and static members lock the conn they receive.
					Monitor.Enter(Connection);
					// Checked inside the lock and before a signature is taken, so a disconnected
					// instance never fills or runs a signature.
					AssertIsConnected();
					// Set again on every call while the lock is held. Whatever the shared
					// connection does with GeneratedAssembly during this exchange then sees this
					// proxy's assembly, even if another caller set a different one earlier.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature comes from the connection and is reset in the inner finally.
					// Nothing may keep a reference to it past ms.Clear.
					CacheMethodSignature ms = Connection.GetMtdSignature();
					try
					{
						// The return type must be set before GetPropertyS, because the cast below
						// expects ms.ReturnValue to be a CacheObjReturnValue.
						ms.SetReturnType(Connection, typeof(DBFakturierung.Artikel));
						// Only the property name is sent. The server resolves it against the
						// object this proxy stands for, so the string must match the server
						// property exactly.
						GetPropertyS("Artikel",ms);
						return (DBFakturierung.Artikel)(((CacheObjReturnValue)ms.ReturnValue).Value);
					}
					finally
					{
						// Clear and PostProcessing run in the inner finally, which finishes before
						// the outer finally releases the lock. A server error thrown during the
						// call therefore still leaves the signature empty and the connection
						// post-processed for the next caller, and both steps happen under the
						// lock.
						ms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					// Released last, on both the normal and the exception path. Exiting before the
					// inner clean-up would let another thread take the connection while it still
					// holds this call's signature.
					Monitor.Exit(Connection);
				}
			}
			// Writes the Artikel reference. Only the argument goes into the signature; no return
			// type is set, because SetPropertyS is not read back.
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = Connection.GetMtdSignature();
					try
					{
						// The object overload of Add takes the connection as well. The scalar
						// setters below call Add with the value alone, so the argument's form
						// decides which Add overload is used.
						ms.Add(value, Connection);
						// SetPropertyS is called with the same property name string as the getter,
						// so both halves of the property address the same server property.
						SetPropertyS("Artikel",ms);
					}
					finally
					{
						ms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}	

		 /// 
		/// Property BelegNr As %String;
		///
		public virtual string BelegNr
		{
			// Same lock, call and clean-up sequence as Artikel, but the return type is tString.
			// The value therefore arrives as a CacheStringReturnValue and is handed back as a
			// plain string.
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = Connection.GetMtdSignature();
					try
					{
						ms.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("BelegNr",ms);
						return ((CacheStringReturnValue)ms.ReturnValue).Value;
					}
					finally
					{
						ms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = Connection.GetMtdSignature();
					try
					{
						// Strings go in through the one-argument Add, with no connection and no
						// explicit type id.
						ms.Add(value);
						SetPropertyS("BelegNr",ms);
					}
					finally
					{
						ms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}	

		 /// 
		/// Property Betrag As %Decimal(SCALE = 2, TRUNCATE = 1);
		///
		public virtual Nullable<decimal> Betrag
		{
			// Declared on the server as a decimal with two places, per the property comment. Here
			// it is requested as tDecimal and read from a CacheDecimalReturnValue as
			// Nullable<decimal>.
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = Connection.GetMtdSignature();
					try
					{
						ms.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("Betrag",ms);
						return ((CacheDecimalReturnValue)ms.ReturnValue).Value;
					}
					finally
					{
						ms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = Connection.GetMtdSignature();
					try
					{
						// The value is passed as Nullable<decimal>, so a null Betrag reaches Add
						// as a legal argument. The setter itself does no range or scale check.
						ms.Add(value);
						SetPropertyS("Betrag",ms);
					}
					finally
					{
						ms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}	

		 /// 
		/// Property Datum As %Library.Date;
		///
		public virtual CacheDate Datum
		{
			// Reads the date as a CacheDate, the driver's own date type, through tDate and a
			// CacheDateReturnValue. It is not converted to System.DateTime here.
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = Connection.GetMtdSignature();
					try
					{
						ms.SetReturnType(Connection, ClientTypeId.tDate);
						GetPropertyS("Datum",ms);
						return ((CacheDateReturnValue)ms.ReturnValue).Value;
					}
					finally
					{
						ms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = Connection.GetMtdSignature();
					try
					{
						// Dates are the one scalar that needs an explicit type id on Add. Without
						// tDate the value would be sent through whichever general Add overload
						// matches. DatumLogicalToDisplay passes its argument the same way.
						ms.Add(value, ClientTypeId.tDate);
						SetPropertyS("Datum",ms);
					}
					finally
					{
						ms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}	

		 /// 
		/// Property Einheit As Mengencode;
		///
		public virtual DBFakturierung.SD.Mengencode Einheit
		{
			// Same object-property sequence as Artikel, with DBFakturierung.SD.Mengencode as both
			// the declared return type and the cast target.
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = Connection.GetMtdSignature();
					try
					{
						ms.SetReturnType(Connection, typeof(DBFakturierung.SD.Mengencode));
						GetPropertyS("Einheit",ms);
						return (DBFakturierung.SD.Mengencode)(((CacheObjReturnValue)ms.ReturnValue).Value);
					}
					finally
					{
						ms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = Connection.GetMtdSignature();
					try
					{
						// Passed with the connection, like every object-valued setter in this
						// class.
						ms.Add(value, Connection);
						SetPropertyS("Einheit",ms);
					}
					finally
					{
						ms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}	

		 /// 
		/// Property Kopf As VerrechnungKopf;
		///
		public virtual CyleNex.VerrechnungKopf Kopf
		{
			// Reads the Kopf reference as a CyleNex.VerrechnungKopf proxy, which lives in the same
			// namespace as this class. The return-type registration and the cast must name the
			// same type.
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = Connection.GetMtdSignature();
					try
					{
						ms.SetReturnType(Connection, typeof(CyleNex.VerrechnungKopf));
						GetPropertyS("Kopf",ms);
						return (CyleNex.VerrechnungKopf)(((CacheObjReturnValue)ms.ReturnValue).Value);
					}
					finally
					{
						ms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = Connection.GetMtdSignature();
					try
					{
						// Assigns a different VerrechnungKopf object. The Kopf string accessors
						// further down assign by id instead.
						ms.Add(value, Connection);
						SetPropertyS("Kopf",ms);
					}
					finally
					{
						ms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}	

		 /// 
		/// Property Menge As %Decimal(SCALE = 2, TRUNCATE = 1);
		///
		public virtual Nullable<decimal> Menge
		{
			// Menge uses the same tDecimal transport as Betrag and Preis, so all three share
			// identical get and set code apart from the property name.
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = Connection.GetMtdSignature();
					try
					{
						ms.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("Menge",ms);
						return ((CacheDecimalReturnValue)ms.ReturnValue).Value;
					}
					finally
					{
						ms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = Connection.GetMtdSignature();
					try
					{
						// Sent as Nullable<decimal> through the one-argument Add, exactly as
						// Betrag is.
						ms.Add(value);
						SetPropertyS("Menge",ms);
					}
					finally
					{
						ms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}	

		 /// 
		/// Property Preis As %Decimal(SCALE = 2, TRUNCATE = 1);
		///
		public virtual Nullable<decimal> Preis
		{
			// Identical to Menge except for the property name "Preis", which must match the server
			// property.
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = Connection.GetMtdSignature();
					try
					{
						ms.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("Preis",ms);
						return ((CacheDecimalReturnValue)ms.ReturnValue).Value;
					}
					finally
					{
						ms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = Connection.GetMtdSignature();
					try
					{
						// Preis is set on its own; it is not combined with Menge or Betrag on the
						// client side.
						ms.Add(value);
						SetPropertyS("Preis",ms);
					}
					finally
					{
						ms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}	

		 /// 
		/// Property Text As %String;
		///
		public virtual string Text
		{
			// The last of the nine properties, and a string like BelegNr: tString in,
			// CacheStringReturnValue out.
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = Connection.GetMtdSignature();
					try
					{
						ms.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Text",ms);
						return ((CacheStringReturnValue)ms.ReturnValue).Value;
					}
					finally
					{
						ms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = Connection.GetMtdSignature();
					try
					{
						// The one-argument Add with a string, matching BelegNr's setter.
						ms.Add(value);
						SetPropertyS("Text",ms);
					}
					finally
					{
						ms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}	

		 /// 
		/// ClassMethod %ComposeOid(id As %CacheString) As %ObjectIdentity;
		///
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			// Class methods lock the connection passed in rather than an instance Connection. They
			// skip AssertIsConnected because no instance exists.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					// The return type is registered as void, so the caller receives nothing back
					// even though the server method in the doc comment is declared to return an
					// object identity.
					ms.SetReturnType(conn, ClientTypeId.tVoid);
					ms.Add(id);
					// RunClassMethodS addresses the class by ServerClassName and the method by its
					// server name, including the leading percent sign.
					CacheObject.RunClassMethodS(conn, ServerClassName,"%ComposeOid", ms);
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		

		 /// 
		/// ClassMethod %DeleteExtent(concurrency As %Integer, deletecount As %Library.CacheString, instancecount As %Library.CacheString) As %Status;
		///
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long > concurrency, ref  string deletecount, ref  string instancecount)
		
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					// The call returns a CacheStatus. The two count strings come back through
					// by-reference arguments rather than through the return value.
					ms.SetReturnType(conn, ClientTypeId.tStatus);
					ms.Add(concurrency);
					// The true flag marks the argument as by-reference. Arguments are indexed in
					// the order they are added: concurrency is 0, deletecount is 1 and
					// instancecount is 2, which is why the values are read back from Arguments[1]
					// and Arguments[2].
					ms.Add(deletecount, true);
					ms.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName,"%DeleteExtent", ms);
					// Copied into the caller's ref parameters after the call and before the status
					// is returned. If the call throws, the caller's strings keep their old values.
					deletecount = ((CacheStringArgument)(ms.Arguments[1])).Value;
					instancecount = ((CacheStringArgument)(ms.Arguments[2])).Value;
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// 
		/// ClassMethod %DeleteExtent(concurrency As %Integer, deletecount As %Library.CacheString, instancecount As %Library.CacheString, pInitializeExtent As %Integer) As %Status;
		///
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long > concurrency, ref  string deletecount, ref  string instancecount, Nullable<long > pInitializeExtent)
		
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					ms.SetReturnType(conn, ClientTypeId.tStatus);
					ms.Add(concurrency);
					ms.Add(deletecount, true);
					ms.Add(instancecount, true);
					// pInitializeExtent is added fourth, at index 3, but by value. Nothing is read
					// back for it, so the ref indices stay 1 and 2 exactly as in the shorter
					// overload.
					ms.Add(pInitializeExtent);
					CacheObject.RunClassMethodS(conn, ServerClassName,"%DeleteExtent", ms);
					deletecount = ((CacheStringArgument)(ms.Arguments[1])).Value;
					instancecount = ((CacheStringArgument)(ms.Arguments[2])).Value;
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		

		 /// 
		/// ClassMethod %IsA(isclass As %Library.CacheString) As %Integer;
		///
		public static Nullable<long > SysIsA(CacheConnection conn, string isclass)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					// The integer result comes back as a CacheIntReturnValue and is returned as
					// Nullable<long>. The caller must handle the nullable even though the server
					// method is declared to return an integer.
					ms.SetReturnType(conn, ClientTypeId.tInt);
					ms.Add(isclass);
					CacheObject.RunClassMethodS(conn, ServerClassName,"%IsA", ms);
					return ((CacheIntReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		

		 /// 
		/// ClassMethod %SaveIndices(pStartId As %Library.CacheString, pEndId As %Library.CacheString, lockExtent As %Boolean) As %Status;
		///
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					// No arguments are added, so the server receives a call with all three
					// parameters omitted. The following overloads add pStartId, pEndId and
					// lockExtent in that order, each extending the previous one by a single
					// argument.
					ms.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName,"%SaveIndices", ms);
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		 /// 
		/// ClassMethod %SaveIndices(pStartId As %Library.CacheString, pEndId As %Library.CacheString, lockExtent As %Boolean) As %Status;
		///
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					ms.SetReturnType(conn, ClientTypeId.tStatus);
					// Sends only pStartId. Arguments bind by position, so a start id can be given
					// without an end id but not the other way round.
					ms.Add(pStartId);
					CacheObject.RunClassMethodS(conn, ServerClassName,"%SaveIndices", ms);
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		 /// 
		/// ClassMethod %SaveIndices(pStartId As %Library.CacheString, pEndId As %Library.CacheString, lockExtent As %Boolean) As %Status;
		///
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					ms.SetReturnType(conn, ClientTypeId.tStatus);
					ms.Add(pStartId);
					// pStartId goes in before pEndId, matching the server parameter order in the
					// doc comment.
					ms.Add(pEndId);
					CacheObject.RunClassMethodS(conn, ServerClassName,"%SaveIndices", ms);
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		 /// 
		/// ClassMethod %SaveIndices(pStartId As %Library.CacheString, pEndId As %Library.CacheString, lockExtent As %Boolean) As %Status;
		///
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					ms.SetReturnType(conn, ClientTypeId.tStatus);
					ms.Add(pStartId);
					ms.Add(pEndId);
					// lockExtent is passed as Nullable<bool>, the only boolean argument among
					// these overloads.
					ms.Add(lockExtent);
					CacheObject.RunClassMethodS(conn, ServerClassName,"%SaveIndices", ms);
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		

		 /// 
		/// Query Extent() As %Query(ROWSPEC = "")
		///
		public static CacheCommand Extent(CacheConnection conn)
		{
			// Only builds the command from the call-escape text for the server's Extent query;
			// nothing is executed here and no lock is taken. The caller runs the returned
			// CacheCommand on the same connection. The class name inside the string is written out
			// literally rather than taken from ServerClassName.
			CacheCommand qry = new CacheCommand("{ call CyleNex.VerrechnungDetail_Extent}", conn);
			return qry;
		}
		

		 /// 
		/// ClassMethod Open(id As %Library.ObjectIdentity, concurrency As %Integer = -1, ByRef sc As %Library.Status = $$$OK) As CyleNex.VerrechnungDetail;
		///
		public static VerrechnungDetail Open(CacheConnection conn, byte[] id, Int32 concurrency, out CacheStatus status)
		{
			try
			{
				// Opening goes through conn.OpenProxyObj rather than a method signature. It
				// receives ServerClassName and the Type to instantiate, and its result is cast to
				// VerrechnungDetail.
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The id is a byte array here, the object-identity form. The server status reaches
				// the caller through the out parameter.
				return (VerrechnungDetail)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(VerrechnungDetail), out status);
			}
			finally
			{
				// PostProcessing and Monitor.Exit share a single finally, with PostProcessing
				// first, so the connection is post-processed before another thread can acquire it.
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		 /// 
		/// ClassMethod Open(id As %Library.ObjectIdentity, concurrency As %Integer = -1, ByRef sc As %Library.Status = $$$OK) As CyleNex.VerrechnungDetail;
		///
		public static VerrechnungDetail Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Leaves concurrency out and calls the OpenProxyObj overload without it, keeping
				// the out status.
				return (VerrechnungDetail)conn.OpenProxyObj(ServerClassName,id,typeof(VerrechnungDetail), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		 /// 
		/// ClassMethod Open(id As %Library.ObjectIdentity, concurrency As %Integer = -1, ByRef sc As %Library.Status = $$$OK) As CyleNex.VerrechnungDetail;
		///
		public static VerrechnungDetail Open(CacheConnection conn, byte[] id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// This overload neither passes concurrency nor returns a status, so any failure
				// detail is not available to the caller through a parameter.
				return (VerrechnungDetail)conn.OpenProxyObj(ServerClassName,id,typeof(VerrechnungDetail));
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		/// 
		/// ClassMethod Open(id As %Library.ObjectIdentity, concurrency As %Integer = -1, ByRef sc As %Library.Status = $$$OK) As CyleNex.VerrechnungDetail;
		///
		public static VerrechnungDetail Open(CacheConnection conn, byte[] id, Int32 concurrency, Int32 timeout, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Adds a timeout alongside concurrency; both are passed to OpenProxyObj in that
				// order.
				return (VerrechnungDetail)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(VerrechnungDetail), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		

		 /// 
		/// ClassMethod OpenId(id As %Library.CacheString, concurrency As %Integer = -1, ByRef sc As %Library.Status = $$$OK) As CyleNex.VerrechnungDetail;
		///
		public static VerrechnungDetail OpenId(CacheConnection conn, string id, Int32 concurrency, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Same as the matching Open overload, but the id is a string. That selects
				// OpenProxyObj's string-id overload instead of the byte-array one.
				return (VerrechnungDetail)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(VerrechnungDetail), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		 /// 
		/// ClassMethod OpenId(id As %Library.CacheString, concurrency As %Integer = -1, ByRef sc As %Library.Status = $$$OK) As CyleNex.VerrechnungDetail;
		///
		public static VerrechnungDetail OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// String id without concurrency, with the status returned through out.
				return (VerrechnungDetail)conn.OpenProxyObj(ServerClassName,id,typeof(VerrechnungDetail), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		 /// 
		/// ClassMethod OpenId(id As %Library.CacheString, concurrency As %Integer = -1, ByRef sc As %Library.Status = $$$OK) As CyleNex.VerrechnungDetail;
		///
		public static VerrechnungDetail OpenId(CacheConnection conn, string id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// String id only, with no concurrency and no status.
				return (VerrechnungDetail)conn.OpenProxyObj(ServerClassName,id,typeof(VerrechnungDetail));
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		/// 
		/// ClassMethod OpenId(id As %Library.CacheString, concurrency As %Integer = -1, ByRef sc As %Library.Status = $$$OK) As CyleNex.VerrechnungDetail;
		///
		public static VerrechnungDetail OpenId(CacheConnection conn, string id, Int32 concurrency, Int32 timeout, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// String id with both concurrency and timeout, mirroring the last Open overload.
				return (VerrechnungDetail)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(VerrechnungDetail), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		public static Nullable<bool> ExistsId(CacheConnection conn, string id)
		{
			// Delegates to the base class with ServerClassName. No lock is taken in this method
			// itself, and the result is Nullable<bool>.
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}

		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			// Deletes by string id through the base class and returns its CacheStatus unchanged.
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}

		public static CacheStatus KillExtent(CacheConnection conn)
		{
			// Passes only the connection and ServerClassName, with no id.
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}
		

		 /// 
		/// Classmethod method ArtikelGetObject(force As %Integer = 0) As %Binary
		///
		public virtual byte[] ArtikelGetObject()
		{
			// Instance methods reach the server through RunMethodS instead of GetPropertyS. The
			// serialized reference comes back as tBinary and is read from a CacheBinaryReturnValue
			// as a byte array.
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try
				{
					ms.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("ArtikelGetObject", ms);
					return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// 
		/// Classmethod method ArtikelGetObject(force As %Integer = 0) As %Binary
		///
		public virtual byte[] ArtikelGetObject(Nullable<long > force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try
				{
					ms.SetReturnType(Connection, ClientTypeId.tBinary);
					// force is sent only by this overload. The parameterless one adds no argument
					// at all, leaving the server's declared default in place.
					ms.Add(force);
					RunMethodS("ArtikelGetObject", ms);
					return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		

		 /// 
		/// Classmethod method ArtikelGetObjectId(force As %Integer = 0) As %String
		///
		public virtual string ArtikelGetObjectId()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try
				{
					// Same call shape as ArtikelGetObject, but it asks for tString, so the Artikel
					// reference comes back as an id string rather than as bytes.
					ms.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("ArtikelGetObjectId", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// 
		/// Classmethod method ArtikelGetObjectId(force As %Integer = 0) As %String
		///
		public virtual string ArtikelGetObjectId(Nullable<long > force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try
				{
					ms.SetReturnType(Connection, ClientTypeId.tString);
					// Sends force as Nullable<long>, the same argument ArtikelGetObject accepts.
					ms.Add(force);
					RunMethodS("ArtikelGetObjectId", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		

		 /// 
		/// ClassMethod method ArtikelIsValid(value As Artikel) As %Status
		///
		public static CacheStatus ArtikelIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					// A static check that needs no instance. The candidate value is sent as a
					// string, and the outcome is a CacheStatus, not a bool.
					ms.SetReturnType(conn, ClientTypeId.tStatus);
					ms.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName,"ArtikelIsValid", ms);
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		

		 /// 
		/// Classmethod method ArtikelSetObject(newvalue As %Binary) As %Status
		///
		public virtual CacheStatus ArtikelSetObject(byte[] newvalue)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try
				{
					ms.SetReturnType(Connection, ClientTypeId.tStatus);
					// Takes the byte form returned by ArtikelGetObject, which lets a reference be
					// copied between instances without opening the Artikel object.
					ms.Add(newvalue);
					RunMethodS("ArtikelSetObject", ms);
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		

		 /// 
		/// Classmethod method ArtikelSetObjectId(newid As %String) As %Status
		///
		public virtual CacheStatus ArtikelSetObjectId(string newid)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try
				{
					ms.SetReturnType(Connection, ClientTypeId.tStatus);
					// Assigns the reference by id string, the counterpart of ArtikelGetObjectId.
					ms.Add(newid);
					RunMethodS("ArtikelSetObjectId", ms);
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		

		 /// 
		/// ClassMethod method BelegNrDisplayToLogical(Display As %String = "") As %String
		///
		public static string BelegNrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					// Converts a display string to the logical BelegNr value on the server; the
					// call goes over the wire even for a plain string property.
					ms.SetReturnType(conn, ClientTypeId.tString);
					ms.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName,"BelegNrDisplayToLogical", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		

		 /// 
		/// ClassMethod method BelegNrIsValid(value As %String) As %Status
		///
		public static CacheStatus BelegNrIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					// The IsValid helpers all share this shape: one string argument and a
					// CacheStatus result.
					ms.SetReturnType(conn, ClientTypeId.tStatus);
					ms.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName,"BelegNrIsValid", ms);
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		

		 /// 
		/// ClassMethod method BelegNrLogicalToDisplay(Value As %String = "") As %String
		///
		public static string BelegNrLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					// The reverse of BelegNrDisplayToLogical: a string goes in and a string comes
					// out.
					ms.SetReturnType(conn, ClientTypeId.tString);
					ms.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName,"BelegNrLogicalToDisplay", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		

		 /// 
		/// ClassMethod method BetragDisplayToLogical(Display As %String = "") As %Double
		///
		public static Nullable<double> BetragDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					// The Betrag conversion helpers use double (tDouble), while the Betrag
					// property itself uses tDecimal. Moving a value between the two is left to the
					// caller.
					ms.SetReturnType(conn, ClientTypeId.tDouble);
					ms.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName,"BetragDisplayToLogical", ms);
					return ((CacheDoubleReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		

		 /// 
		/// ClassMethod method BetragIsValid(value As %String) As %Status
		///
		public static CacheStatus BetragIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					ms.SetReturnType(conn, ClientTypeId.tStatus);
					ms.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName,"BetragIsValid", ms);
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		

		 /// 
		/// ClassMethod method BetragLogicalToDisplay(Value As %Double = "") As %String
		///
		public static string BetragLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					ms.SetReturnType(conn, ClientTypeId.tString);
					// The logical value goes in as Nullable<double>, so a null can be passed
					// without a compile error.
					ms.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName,"BetragLogicalToDisplay", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		

		 /// 
		/// ClassMethod method DatumDisplayToLogical(Display As %String = "") As %Date
		///
		public static CacheDate DatumDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					// Returns a CacheDate, the same type the Datum property reads and writes, so
					// its result can be assigned to Datum directly.
					ms.SetReturnType(conn, ClientTypeId.tDate);
					ms.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName,"DatumDisplayToLogical", ms);
					return ((CacheDateReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		

		 /// 
		/// ClassMethod method DatumIsValid(value As %String) As %Status
		///
		public static CacheStatus DatumIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					// Validates a date given as a string. It is not given a CacheDate.
					ms.SetReturnType(conn, ClientTypeId.tStatus);
					ms.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName,"DatumIsValid", ms);
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		

		 /// 
		/// ClassMethod method DatumLogicalToDisplay(Value As %Date = "") As %String
		///
		public static string DatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					ms.SetReturnType(conn, ClientTypeId.tString);
					// The CacheDate argument carries the tDate type id, just as the Datum setter
					// does.
					ms.Add(_argument1, ClientTypeId.tDate);
					CacheObject.RunClassMethodS(conn, ServerClassName,"DatumLogicalToDisplay", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		

		 /// 
		/// Classmethod DeleteArtikelDetailsByKopf(BewohnerOid As %String, ArtikelOid As %String, KopfOid As %String)
		///
		public static void DeleteArtikelDetailsByKopf(CacheConnection conn, string BewohnerOid, string ArtikelOid, string KopfOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					// Three oid strings are sent by position in the order BewohnerOid, ArtikelOid,
					// KopfOid, matching the server declaration. Swapping two of them still
					// compiles and sends the wrong oid. The return type is void, so the caller
					// receives no status.
					ms.SetReturnType(conn, ClientTypeId.tVoid);
					ms.Add(BewohnerOid);
					ms.Add(ArtikelOid);
					ms.Add(KopfOid);
					CacheObject.RunClassMethodS(conn, ServerClassName,"DeleteArtikelDetailsByKopf", ms);
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		

		 /// 
		/// Classmethod method EinheitGetObject(force As %Integer = 0) As %Binary
		///
		public virtual byte[] EinheitGetObject()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try
				{
					// Einheit counterpart of ArtikelGetObject: tBinary in through RunMethodS, byte
					// array out.
					ms.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("EinheitGetObject", ms);
					return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// 
		/// Classmethod method EinheitGetObject(force As %Integer = 0) As %Binary
		///
		public virtual byte[] EinheitGetObject(Nullable<long > force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try
				{
					ms.SetReturnType(Connection, ClientTypeId.tBinary);
					// The optional force argument, added only in this overload.
					ms.Add(force);
					RunMethodS("EinheitGetObject", ms);
					return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		

		 /// 
		/// Classmethod method EinheitGetObjectId(force As %Integer = 0) As %String
		///
		public virtual string EinheitGetObjectId()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try
				{
					// Einheit reference returned as an id string.
					ms.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("EinheitGetObjectId", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// 
		/// Classmethod method EinheitGetObjectId(force As %Integer = 0) As %String
		///
		public virtual string EinheitGetObjectId(Nullable<long > force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try
				{
					ms.SetReturnType(Connection, ClientTypeId.tString);
					// Same as the parameterless overload, plus force.
					ms.Add(force);
					RunMethodS("EinheitGetObjectId", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		

		 /// 
		/// ClassMethod method EinheitIsValid(value As Einheit) As %Status
		///
		public static CacheStatus EinheitIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					// Static validation of an Einheit value sent as a string, returning
					// CacheStatus.
					ms.SetReturnType(conn, ClientTypeId.tStatus);
					ms.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName,"EinheitIsValid", ms);
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		

		 /// 
		/// Classmethod method EinheitSetObject(newvalue As %Binary) As %Status
		///
		public virtual CacheStatus EinheitSetObject(byte[] newvalue)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try
				{
					ms.SetReturnType(Connection, ClientTypeId.tStatus);
					// Accepts the byte form returned by EinheitGetObject.
					ms.Add(newvalue);
					RunMethodS("EinheitSetObject", ms);
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		

		 /// 
		/// Classmethod method EinheitSetObjectId(newid As %String) As %Status
		///
		public virtual CacheStatus EinheitSetObjectId(string newid)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try
				{
					ms.SetReturnType(Connection, ClientTypeId.tStatus);
					// Assigns the Einheit reference by id string.
					ms.Add(newid);
					RunMethodS("EinheitSetObjectId", ms);
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		

		 /// 
		/// ClassMethod IDKEYDelete(K1 As %Integer, K2 As %String, concurrency As %Integer) As %Status
		///
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					// K1 and K2 together form the key, and both are sent as strings even though
					// the doc comment declares K1 as an integer. With only two arguments the
					// server's concurrency parameter is omitted.
					ms.SetReturnType(conn, ClientTypeId.tStatus);
					ms.Add(K1);
					ms.Add(K2);
					CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYDelete", ms);
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// 
		/// ClassMethod IDKEYDelete(K1 As %Integer, K2 As %String, concurrency As %Integer) As %Status
		///
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, Nullable<long > concurrency)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					ms.SetReturnType(conn, ClientTypeId.tStatus);
					ms.Add(K1);
					ms.Add(K2);
					// Concurrency is added third as Nullable<long>, after both key parts.
					ms.Add(concurrency);
					CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYDelete", ms);
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		

		 /// 
		/// ClassMethod IDKEYExists(K1 As %Integer, K2 As %String, ByRef id As %RawString = "") As %Boolean
		///
		public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					// The existence flag comes back as a CacheBooleanReturnValue and is returned
					// as Nullable<bool>.
					ms.SetReturnType(conn, ClientTypeId.tBool);
					ms.Add(K1);
					ms.Add(K2);
					CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYExists", ms);
					return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// 
		/// ClassMethod IDKEYExists(K1 As %Integer, K2 As %String, ByRef id As %RawString = "") As %Boolean
		///
		public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2, ref  string id)
		
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					ms.SetReturnType(conn, ClientTypeId.tBool);
					ms.Add(K1);
					ms.Add(K2);
					// id is the third argument (index 2) and is passed by reference, so after the
					// call the record's id is read back from Arguments[2] into the caller's
					// string.
					ms.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYExists", ms);
					id = ((CacheStringArgument)(ms.Arguments[2])).Value;
					return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		

		 /// 
		/// ClassMethod IDKEYOpen(K1 As %Integer, K2 As %String, concurrency As %Integer = -1, ByRef sc As %Library.Status = $$$OK) As CyleNex.VerrechnungDetail;
		///
		public static VerrechnungDetail IDKEYOpen(CacheConnection conn, string K1, string K2)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					// Unlike Open and OpenId, this runs the server IDKEYOpen method through a
					// signature with this proxy type as the return type. The object therefore
					// arrives as a CacheObjReturnValue and is cast.
					ms.SetReturnType(conn, typeof(VerrechnungDetail));
					ms.Add(K1);
					ms.Add(K2);
					CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYOpen", ms);
					return (VerrechnungDetail)(((CacheObjReturnValue)ms.ReturnValue).Value);
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// 
		/// ClassMethod IDKEYOpen(K1 As %Integer, K2 As %String, concurrency As %Integer = -1, ByRef sc As %Library.Status = $$$OK) As CyleNex.VerrechnungDetail;
		///
		public static VerrechnungDetail IDKEYOpen(CacheConnection conn, string K1, string K2, Nullable<long > concurrency)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					ms.SetReturnType(conn, typeof(VerrechnungDetail));
					ms.Add(K1);
					ms.Add(K2);
					// Concurrency follows the two key parts. No status is returned in this
					// overload.
					ms.Add(concurrency);
					CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYOpen", ms);
					return (VerrechnungDetail)(((CacheObjReturnValue)ms.ReturnValue).Value);
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// 
		/// ClassMethod IDKEYOpen(K1 As %Integer, K2 As %String, concurrency As %Integer = -1, ByRef sc As %Library.Status = $$$OK) As CyleNex.VerrechnungDetail;
		///
		public static VerrechnungDetail IDKEYOpen(CacheConnection conn, string K1, string K2, Nullable<long > concurrency, ref  CacheStatus sc)
		
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					ms.SetReturnType(conn, typeof(VerrechnungDetail));
					ms.Add(K1);
					ms.Add(K2);
					ms.Add(concurrency);
					// sc is added by reference together with the connection as the fourth argument
					// (index 3), read back from Arguments[3] after the call, and copied into the
					// caller's status before the object is returned.
					ms.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYOpen", ms);
					sc = ((CacheStatusArgument)(ms.Arguments[3])).Value;
					return (VerrechnungDetail)(((CacheObjReturnValue)ms.ReturnValue).Value);
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		

		 /// 
		/// Classmethod method KopfGetObject(force As %Integer = 0) As %Binary
		///
		public virtual byte[] KopfGetObject()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try
				{
					// Kopf counterpart of ArtikelGetObject, returning the reference as bytes.
					ms.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("KopfGetObject", ms);
					return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// 
		/// Classmethod method KopfGetObject(force As %Integer = 0) As %Binary
		///
		public virtual byte[] KopfGetObject(Nullable<long > force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try
				{
					ms.SetReturnType(Connection, ClientTypeId.tBinary);
					// Adds force, as in the Artikel and Einheit versions.
					ms.Add(force);
					RunMethodS("KopfGetObject", ms);
					return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		

		 /// 
		/// Classmethod method KopfGetObjectId(force As %Integer = 0) As %String
		///
		public virtual string KopfGetObjectId()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try
				{
					// Returns the Kopf reference as an id string.
					ms.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("KopfGetObjectId", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// 
		/// Classmethod method KopfGetObjectId(force As %Integer = 0) As %String
		///
		public virtual string KopfGetObjectId(Nullable<long > force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try
				{
					ms.SetReturnType(Connection, ClientTypeId.tString);
					// Passes force before running KopfGetObjectId.
					ms.Add(force);
					RunMethodS("KopfGetObjectId", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		

		 /// 
		/// ClassMethod method KopfIsValid(value As Kopf) As %Status
		///
		public static CacheStatus KopfIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					// Static Kopf validation; the value is sent as a string.
					ms.SetReturnType(conn, ClientTypeId.tStatus);
					ms.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName,"KopfIsValid", ms);
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		

		 /// 
		/// Classmethod method KopfSetObject(newvalue As %Binary) As %Status
		///
		public virtual CacheStatus KopfSetObject(byte[] newvalue)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try
				{
					ms.SetReturnType(Connection, ClientTypeId.tStatus);
					// Sets Kopf from the byte form produced by KopfGetObject.
					ms.Add(newvalue);
					RunMethodS("KopfSetObject", ms);
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		

		 /// 
		/// Classmethod method KopfSetObjectId(newid As %String) As %Status
		///
		public virtual CacheStatus KopfSetObjectId(string newid)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try
				{
					ms.SetReturnType(Connection, ClientTypeId.tStatus);
					// Sets Kopf by id string, an alternative to assigning a VerrechnungKopf proxy
					// through the Kopf property.
					ms.Add(newid);
					RunMethodS("KopfSetObjectId", ms);
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		

		 /// 
		/// ClassMethod method MengeDisplayToLogical(Display As %String = "") As %Double
		///
		public static Nullable<double> MengeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					// Returns double via tDouble, while the Menge property uses decimal, the same
					// split as Betrag.
					ms.SetReturnType(conn, ClientTypeId.tDouble);
					ms.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName,"MengeDisplayToLogical", ms);
					return ((CacheDoubleReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		

		 /// 
		/// ClassMethod method MengeIsValid(value As %String) As %Status
		///
		public static CacheStatus MengeIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					// Validates a Menge value given as a string.
					ms.SetReturnType(conn, ClientTypeId.tStatus);
					ms.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName,"MengeIsValid", ms);
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		

		 /// 
		/// ClassMethod method MengeLogicalToDisplay(Value As %Double = "") As %String
		///
		public static string MengeLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					ms.SetReturnType(conn, ClientTypeId.tString);
					// A nullable double goes in and a display string comes out.
					ms.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName,"MengeLogicalToDisplay", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		

		 /// 
		/// ClassMethod method PreisDisplayToLogical(Display As %String = "") As %Double
		///
		public static Nullable<double> PreisDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					// Preis conversion in double, parallel to the Betrag and Menge helpers.
					ms.SetReturnType(conn, ClientTypeId.tDouble);
					ms.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName,"PreisDisplayToLogical", ms);
					return ((CacheDoubleReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		

		 /// 
		/// ClassMethod method PreisIsValid(value As %String) As %Status
		///
		public static CacheStatus PreisIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					// Validates a Preis value given as a string.
					ms.SetReturnType(conn, ClientTypeId.tStatus);
					ms.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName,"PreisIsValid", ms);
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		

		 /// 
		/// ClassMethod method PreisLogicalToDisplay(Value As %Double = "") As %String
		///
		public static string PreisLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					ms.SetReturnType(conn, ClientTypeId.tString);
					// Converts a logical Preis double into its display string on the server.
					ms.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName,"PreisLogicalToDisplay", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		

		 /// 
		/// ClassMethod method TextDisplayToLogical(Display As %String = "") As %String
		///
		public static string TextDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					// A string-to-string conversion, like BelegNrDisplayToLogical.
					ms.SetReturnType(conn, ClientTypeId.tString);
					ms.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName,"TextDisplayToLogical", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		

		 /// 
		/// ClassMethod method TextIsValid(value As %String) As %Status
		///
		public static CacheStatus TextIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					// Text validation with the same single-string, CacheStatus shape.
					ms.SetReturnType(conn, ClientTypeId.tStatus);
					ms.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName,"TextIsValid", ms);
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		

		 /// 
		/// ClassMethod method TextLogicalToDisplay(Value As %String = "") As %String
		///
		public static string TextLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					// The last per-property helper; it mirrors TextDisplayToLogical in reverse.
					ms.SetReturnType(conn, ClientTypeId.tString);
					ms.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName,"TextLogicalToDisplay", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		#pragma warning restore 0109  

		/// <summary>
		/// Appends ServerClassName without checking the list first, so calling it twice on the same
		/// list adds the name twice.
		/// </summary>
		public static  void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// An instance wrapper that lets code holding only a base-class reference reach the static
		/// list method.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			VerrechnungDetail.AddToRuntimeMetaInfoClassList(list);
		}

		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// The connection supplies a GenRuntimeClassDef for ServerClassName, which is then
			// validated against the values declared in this class.
			GenRuntimeClassDef grcd = conn.GetGenRuntimeClassDef(ServerClassName);
			// Validate receives the class checksum, the declared properties, both checksum
			// dictionaries and the full property list. Its boolean only selects an empty block, so
			// nothing further happens here on either result.
			if (grcd.Validate(ClassCheckSum,VerrechnungDetail.PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict,VerrechnungDetail.GetAllPropertiesInfoColn()))
			{
				// Definition validated ok
			}
		}

		/// <summary>
		/// An instance wrapper around the static validation, for callers that hold only a
		/// base-class reference.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) 
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// One entry per server method name called in this class, 41 in all, with overloads sharing
		/// a key. Open, OpenId, ExistsId, DeleteId and KillExtent have no entry. Keys must be
		/// unique, because a duplicate key in a collection initializer throws during type
		/// initialization and makes the whole class unusable.
		/// </summary>
		private static readonly Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(41)
		{
				{"%ComposeOid",25785}
				,{"%DeleteExtent",56782}
				,{"%IsA",40977}
				,{"%SaveIndices",30436}
				,{"ArtikelGetObject",44394}
				,{"ArtikelGetObjectId",4555}
				,{"ArtikelIsValid",30030}
				,{"ArtikelSetObject",15000}
				,{"ArtikelSetObjectId",27957}
				,{"BelegNrDisplayToLogical",59650}
				,{"BelegNrIsValid",4756}
				,{"BelegNrLogicalToDisplay",59650}
				,{"BetragDisplayToLogical",34006}
				,{"BetragIsValid",4756}
				,{"BetragLogicalToDisplay",50385}
				,{"DatumDisplayToLogical",15751}
				,{"DatumIsValid",4756}
				,{"DatumLogicalToDisplay",21196}
				,{"DeleteArtikelDetailsByKopf",54088}
				,{"EinheitGetObject",44394}
				,{"EinheitGetObjectId",4555}
				,{"EinheitIsValid",30030}
				,{"EinheitSetObject",15000}
				,{"EinheitSetObjectId",27957}
				,{"IDKEYDelete",23949}
				,{"IDKEYExists",33997}
				,{"IDKEYOpen",7190}
				,{"KopfGetObject",44394}
				,{"KopfGetObjectId",4555}
				,{"KopfIsValid",30030}
				,{"KopfSetObject",15000}
				,{"KopfSetObjectId",27957}
				,{"MengeDisplayToLogical",34006}
				,{"MengeIsValid",4756}
				,{"MengeLogicalToDisplay",50385}
				,{"PreisDisplayToLogical",34006}
				,{"PreisIsValid",4756}
				,{"PreisLogicalToDisplay",50385}
				,{"TextDisplayToLogical",59650}
				,{"TextIsValid",4756}
				,{"TextLogicalToDisplay",59650}
		};
		/// <summary>
		/// Lists only Extent, the single query this class exposes.
		/// </summary>
		private static readonly Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1) 
		{
				{"Extent",7513}};

		/// <summary>
		/// Nine entries, one per property and in the same order as the property declarations.
		/// Artikel, Einheit and Kopf are marked tObject, matching the object return types their
		/// getters request, and the others match their scalar type ids.
		/// </summary>
		private static readonly List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(9)
		{
			new PropertyInfo("Artikel", (int)ClientTypeId.tObject, ClientObjTypeId.tUnknown, 45038)
			,new PropertyInfo("BelegNr", (int)ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518)
			,new PropertyInfo("Betrag", (int)ClientTypeId.tDecimal, ClientObjTypeId.tUnknown, 50725)
			,new PropertyInfo("Datum", (int)ClientTypeId.tDate, ClientObjTypeId.tUnknown, 49942)
			,new PropertyInfo("Einheit", (int)ClientTypeId.tObject, ClientObjTypeId.tUnknown, 31492)
			,new PropertyInfo("Kopf", (int)ClientTypeId.tObject, ClientObjTypeId.tUnknown, 17289)
			,new PropertyInfo("Menge", (int)ClientTypeId.tDecimal, ClientObjTypeId.tUnknown, 50725)
			,new PropertyInfo("Preis", (int)ClientTypeId.tDecimal, ClientObjTypeId.tUnknown, 50725)
			,new PropertyInfo("Text", (int)ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518)
};

		

		/// <summary>
		/// Null until GetAllPropertiesInfoColn first runs; afterwards it holds the list that method
		/// built.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn = null;
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// Later calls return the same list instance, so changes a caller makes to it are seen
			// by every later caller.
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
			// Built as a new list copied from PropertyInfoColn, so changing the returned list does
			// not alter PropertyInfoColn itself.
			AllPropertiesInfoColn = new List<PropertyInfo>(VerrechnungDetail.PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Reports the same constant used for every server call in this class.
		/// </summary>
		public override string ClassServerName() { return ServerClassName; }
		/// <summary>
		/// Always returns true for this class.
		/// </summary>
		public override bool IsClassGeneratedImpl() { return true; }
	} 
} // namespace
