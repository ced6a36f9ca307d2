/*
 * Acts as a client-side proxy for the server class named in ServerClassName: each property read or
 * write and each wrapped server method becomes one round trip over a CacheConnection. Every call
 * follows the same sequence. It locks the connection object, sets the connection's
 * GeneratedAssembly and takes a CacheMethodSignature from it. It then adds arguments in server
 * parameter order, runs the server method or property access, and reads the typed return value and
 * any by-reference arguments back out of the signature. Last, it clears the signature and calls
 * PostProcessing before releasing the lock. Instance members act on the proxy's own Connection and
 * check it with AssertIsConnected, while static members take the connection as a parameter. The
 * static constructor records property, method and query checksums that ValidateRuntimeMetaInfo
 * later hands to the server's class definition for comparison.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;

namespace GalleVex.Valrorex
{
	/// <summary>
	/// Derives from CachePersistent, so Init, GetPropertyS, SetPropertyS, RunMethodS,
	/// AssertIsConnected and the ExistsIdInternal, DeleteIdInternal and KillExtentInternal helpers
	/// used below come from the base type rather than from this class.
	/// </summary>
	public class VorkalkPos:InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Server-side class name; it is the key given to AddClientTypeDescr, to every static
		/// class-method call, to every open and to the metadata validation, so changing it
		/// retargets all of them at once.
		/// </summary>
		public const string ServerClassName = "GalleVex.Valrorex.VorkalkPos";
		/// <summary>
		/// Checksum handed to GenRuntimeClassDef.Validate together with the three collections
		/// filled below; it is only compared, never computed here.
		/// </summary>
		public const long ClassCheckSum = 20841L;
		/// <summary>
		/// Runs once, before the type is first used. C# runs the static field initializers at the
		/// bottom of the class before this body, so CheckSumMethodDict, CheckSumQueryDict and
		/// PropertyInfoColn already exist when Add is called here. Dictionary.Add throws on a
		/// duplicate key, which would surface as a TypeInitializationException the first time
		/// VorkalkPos is touched.
		/// </summary>
		static VorkalkPos()
		{
			// Associates the server class name with this proxy type on CacheConnection before any
			// metadata is recorded.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VorkalkPos));
			// Nine property entries, one for each property accessor below, each holding a name and
			// the numeric fields the PropertyInfo constructor takes; the list's initial capacity
			// is also 9.
			PropertyInfoColn.Add(new PropertyInfo("Ansatz",14,0,50725L));
			PropertyInfoColn.Add(new PropertyInfo("Arbeitsposition",0,0,22780L));
			PropertyInfoColn.Add(new PropertyInfo("Bezeichnung",4,0,1518L));
			PropertyInfoColn.Add(new PropertyInfo("Einheit",0,0,45343L));
			PropertyInfoColn.Add(new PropertyInfo("EinrichtZeit",14,0,50725L));
			PropertyInfoColn.Add(new PropertyInfo("NachkalkArbeit",0,5,43650L));
			PropertyInfoColn.Add(new PropertyInfo("PositionsNr",1,0,30524L));
			PropertyInfoColn.Add(new PropertyInfo("SollZeit",14,0,50725L));
			PropertyInfoColn.Add(new PropertyInfo("Vorkalkulation",0,0,37407L));
			// Forty-three method entries, matching the capacity given to CheckSumMethodDict; each
			// key is the server method name exactly as the wrappers below send it, including the %
			// prefix on the system methods.
			CheckSumMethodDict.Add("%ComposeOid",25785);
			CheckSumMethodDict.Add("%DeleteExtent",56782);
			CheckSumMethodDict.Add("%IsA",40977);
			CheckSumMethodDict.Add("%SaveIndices",30436);
			CheckSumMethodDict.Add("AnsatzDisplayToLogical",34006);
			CheckSumMethodDict.Add("AnsatzIsValid",4756);
			CheckSumMethodDict.Add("AnsatzLogicalToDisplay",50385);
			CheckSumMethodDict.Add("ArbeitspositionGetObject",44394);
			CheckSumMethodDict.Add("ArbeitspositionGetObjectId",4555);
			CheckSumMethodDict.Add("ArbeitspositionIsValid",30030);
			CheckSumMethodDict.Add("ArbeitspositionSetObject",15000);
			CheckSumMethodDict.Add("ArbeitspositionSetObjectId",27957);
			CheckSumMethodDict.Add("BezeichnungDisplayToLogical",59650);
			CheckSumMethodDict.Add("BezeichnungIsValid",4756);
			CheckSumMethodDict.Add("BezeichnungLogicalToDisplay",59650);
			CheckSumMethodDict.Add("EinheitGetObject",44394);
			CheckSumMethodDict.Add("EinheitGetObjectId",4555);
			CheckSumMethodDict.Add("EinheitIsValid",30030);
			CheckSumMethodDict.Add("EinheitSetObject",15000);
			CheckSumMethodDict.Add("EinheitSetObjectId",27957);
			CheckSumMethodDict.Add("EinrichtZeitDisplayToLogical",34006);
			CheckSumMethodDict.Add("EinrichtZeitIsValid",4756);
			CheckSumMethodDict.Add("EinrichtZeitLogicalToDisplay",50385);
			CheckSumMethodDict.Add("GetIdByAPVorkalk",27786);
			CheckSumMethodDict.Add("GetIdByArtikelPosNr",3212);
			CheckSumMethodDict.Add("GetNextFreeNr",40977);
			CheckSumMethodDict.Add("IDKEYDelete",23949);
			CheckSumMethodDict.Add("IDKEYExists",33997);
			CheckSumMethodDict.Add("IDKEYOpen",10697);
			CheckSumMethodDict.Add("NachkalkArbeitGetObject",44394);
			CheckSumMethodDict.Add("NachkalkArbeitGetObjectId",4555);
			CheckSumMethodDict.Add("NachkalkArbeitIsValid",30030);
			CheckSumMethodDict.Add("PositionsNrDisplayToLogical",20538);
			CheckSumMethodDict.Add("PositionsNrIsValid",4756);
			CheckSumMethodDict.Add("PositionsNrLogicalToDisplay",26184);
			CheckSumMethodDict.Add("SollZeitDisplayToLogical",34006);
			CheckSumMethodDict.Add("SollZeitIsValid",4756);
			CheckSumMethodDict.Add("SollZeitLogicalToDisplay",50385);
			CheckSumMethodDict.Add("VorkalkulationGetObject",44394);
			CheckSumMethodDict.Add("VorkalkulationGetObjectId",4555);
			CheckSumMethodDict.Add("VorkalkulationIsValid",30030);
			CheckSumMethodDict.Add("VorkalkulationSetObject",15000);
			CheckSumMethodDict.Add("VorkalkulationSetObjectId",27957);
			// The single query entry, for the Extent query wrapped further down; the dictionary
			// was created with capacity 1.
			CheckSumQueryDict.Add("Extent",40549);
		}
		
		/// <summary>
		/// Does not call Init, so this constructor attaches no connection or server object. The
		/// connection-taking constructors and the static Open, OpenId and IDKEYOpen methods are the
		/// ways shown here to get a bound proxy.
		/// </summary>
		public VorkalkPos()
		{
		}
		
		
		/// 
		/// instantiates a proxy object using the specified connection
		/// 
		public VorkalkPos(CacheConnection conn,params object[] args)
		{
			// The extra args are forwarded unchanged after the server class name; their meaning is
			// decided by Init and the server, not by this class.
			Init(conn, ServerClassName, args);
		}
		
		/// 
		/// instantiates a proxy object
		/// 
		public VorkalkPos(CacheConnection conn)
		{
			// Same as the constructor above but passes no extra arguments to Init.
			Init(conn, ServerClassName);
		}
		
		#region Property Accessors
		/// <summary>
		/// The getter and setter each hold the Monitor on Connection for the whole round trip. The
		/// nested try blocks make sure the signature is cleared and PostProcessing runs even when
		/// the server call or the cast throws, and the lock is released only after that cleanup.
		/// </summary>
		public virtual decimal ? Ansatz
		{
			get
			{
				try
				{
					// Monitor is reentrant per thread, so code already holding the lock on this
					// connection can read the property without deadlocking, while other threads
					// sharing the connection wait here.
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					// Set on every call, before the signature is taken, to the assembly that
					// contains this class.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
						// The return type is declared before the read, and the cast below expects
						// exactly a CacheDecimalReturnValue; any other return value object would
						// throw InvalidCastException.
						_sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("Ansatz", _sig);
						return ((CacheDecimalReturnValue)_sig.ReturnValue).Value;
					}
					finally
					{
						// Clear runs before PostProcessing, and both run before Monitor.Exit in
						// the outer finally, so no other thread can take a signature from this
						// connection while this call's state is still in it.
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// The setter uses the same lock and cleanup as the getter but declares no return type
			// and reads nothing back.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
						// Passing false adds the value as an input-only argument; the wrappers
						// below pass true only for arguments the server writes back.
						_sig.Add(value,false);
						SetPropertyS("Ansatz", _sig);
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Object-valued property: the getter declares DrasaRex.SD.Arbeitsposition as the return
		/// type and casts CacheObjReturnValue.Value to it, and the setter sends the object through
		/// the ICacheObject overload of Add.
		/// </summary>
		public virtual DrasaRex.SD.Arbeitsposition Arbeitsposition
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
						// Declaring the proxy type as the return type lets the result be cast
						// directly to DrasaRex.SD.Arbeitsposition below; a result of another type
						// would throw InvalidCastException at that cast.
						_sig.SetReturnType(Connection, typeof(DrasaRex.SD.Arbeitsposition));
						GetPropertyS("Arbeitsposition", _sig);
						return (DrasaRex.SD.Arbeitsposition)((CacheObjReturnValue)_sig.ReturnValue).Value;
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
						// Unlike the scalar setters, object values go through the ICacheObject
						// overload together with the connection and a null Type argument; the same
						// call is used for every object-valued and relationship property in this
						// class.
						_sig.Add((ICacheObject)value, Connection, (Type)null, false);
						SetPropertyS("Arbeitsposition", _sig);
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// String property with the same locking and cleanup as Ansatz; the value is read through
		/// CacheStringReturnValue.
		/// </summary>
		public virtual string Bezeichnung
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
						_sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Bezeichnung", _sig);
						return ((CacheStringReturnValue)_sig.ReturnValue).Value;
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
						_sig.Add(value,false);
						// The literal property name is what identifies the server property, so it
						// must stay identical to the server's name; nothing checks it at compile
						// time.
						SetPropertyS("Bezeichnung", _sig);
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Second object reference, with the same shape as Arbeitsposition but DrasaRex.SD.Einheit
		/// as the proxy type used for the return type and the cast.
		/// </summary>
		public virtual DrasaRex.SD.Einheit Einheit
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
						_sig.SetReturnType(Connection, typeof(DrasaRex.SD.Einheit));
						GetPropertyS("Einheit", _sig);
						return (DrasaRex.SD.Einheit)((CacheObjReturnValue)_sig.ReturnValue).Value;
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
						_sig.Add((ICacheObject)value, Connection, (Type)null, false);
						SetPropertyS("Einheit", _sig);
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Decimal property handled exactly like Ansatz; only the property name string given to
		/// GetPropertyS and SetPropertyS differs.
		/// </summary>
		public virtual decimal ? EinrichtZeit
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
						_sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("EinrichtZeit", _sig);
						return ((CacheDecimalReturnValue)_sig.ReturnValue).Value;
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
						_sig.Add(value,false);
						SetPropertyS("EinrichtZeit", _sig);
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Relationship property exposed as CacheRelationshipObject rather than as a typed proxy;
		/// its getter and setter follow the object-reference pattern. The class has
		/// NachkalkArbeitGetObject, GetObjectId and IsValid wrappers but no SetObject or
		/// SetObjectId ones, in line with the three NachkalkArbeit entries in CheckSumMethodDict.
		/// </summary>
		public virtual CacheRelationshipObject NachkalkArbeit
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
						// Requests a CacheRelationshipObject as the return type, so the cast below
						// yields the relationship object itself rather than a proxy of a specific
						// class.
						_sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("NachkalkArbeit", _sig);
						return (CacheRelationshipObject)((CacheObjReturnValue)_sig.ReturnValue).Value;
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
						_sig.Add((ICacheObject)value, Connection, (Type)null, false);
						SetPropertyS("NachkalkArbeit", _sig);
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Integer property typed long? on the client; the tInt return value is read through
		/// CacheIntReturnValue.
		/// </summary>
		public virtual long ? PositionsNr
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
						_sig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("PositionsNr", _sig);
						return ((CacheIntReturnValue)_sig.ReturnValue).Value;
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
						// The nullable long is passed straight to the plain Add overload with
						// false, like the decimal setters.
						_sig.Add(value,false);
						SetPropertyS("PositionsNr", _sig);
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Third decimal property, with the same shape as Ansatz and EinrichtZeit.
		/// </summary>
		public virtual decimal ? SollZeit
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
						_sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("SollZeit", _sig);
						return ((CacheDecimalReturnValue)_sig.ReturnValue).Value;
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
						_sig.Add(value,false);
						SetPropertyS("SollZeit", _sig);
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Object reference typed as the Vorkalk proxy from this namespace; it follows the same get
		/// and set pattern as the other references.
		/// </summary>
		public virtual Vorkalk Vorkalkulation
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
						_sig.SetReturnType(Connection, typeof(Vorkalk));
						GetPropertyS("Vorkalkulation", _sig);
						return (Vorkalk)((CacheObjReturnValue)_sig.ReturnValue).Value;
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
						_sig.Add((ICacheObject)value, Connection, (Type)null, false);
						SetPropertyS("Vorkalkulation", _sig);
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		
		#endregion
		
		#region Method Wrappers
		/// <summary>
		/// The static wrappers from here on take their own connection, lock that instead of a
		/// proxy's Connection, and skip AssertIsConnected. This one sends id to %ComposeOid and
		/// declares tVoid, so nothing is read back.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tVoid);
					_sig.Add(id,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _sig);
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Arguments are added in order, so their positions in _sig.Arguments are 0 concurrency, 1
		/// deletecount and 2 instancecount. The two strings are added with true and read back from
		/// positions 1 and 2 after the call.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long ? concurrency, ref string deletecount, ref string instancecount)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(concurrency,false);
					// True marks the argument as by-reference: the caller's current value is sent,
					// and the server's value replaces it after the call.
					_sig.Add(deletecount, true);
					_sig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _sig);
					// Both ref strings are assigned before the status is cast and returned, so if
					// that final cast throws, the caller's variables already hold the server's
					// values.
					deletecount = (string)((CacheStringArgument)_sig.Arguments[1]).Value;
					instancecount = (string)((CacheStringArgument)_sig.Arguments[2]).Value;
					return (CacheStatus)((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same as the overload above with pInitializeExtent appended at position 3; the
		/// by-reference strings keep positions 1 and 2, so the read-back indices do not change.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long ? concurrency, ref string deletecount, ref string instancecount, long ? pInitializeExtent)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(concurrency,false);
					_sig.Add(deletecount, true);
					_sig.Add(instancecount, true);
					// Appended last, so adding it does not shift the indices used to read
					// deletecount and instancecount.
					_sig.Add(pInitializeExtent,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _sig);
					deletecount = (string)((CacheStringArgument)_sig.Arguments[1]).Value;
					instancecount = (string)((CacheStringArgument)_sig.Arguments[2]).Value;
					return (CacheStatus)((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends isclass as the only argument and returns the server's integer answer as long?,
		/// read through CacheIntReturnValue.
		/// </summary>
		public static long ? SysIsA(CacheConnection conn, string isclass)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tInt);
					_sig.Add(isclass,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _sig);
					return (long ? )((CacheIntReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The four SysSaveIndices overloads differ only in how many of pStartId, pEndId and
		/// lockExtent they add. Arguments are positional, so a later one cannot be sent without the
		/// earlier ones.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig);
					return (CacheStatus)((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends only pStartId.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(pStartId,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig);
					return (CacheStatus)((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends pStartId then pEndId, in that order.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(pStartId,false);
					_sig.Add(pEndId,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig);
					return (CacheStatus)((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// lockExtent is a bool? added as the third input argument, after the two id strings.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool ? lockExtent)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(pStartId,false);
					_sig.Add(pEndId,false);
					_sig.Add(lockExtent,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig);
					return (CacheStatus)((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts a display string through the server's AnsatzDisplayToLogical method. The result
		/// comes back as tDouble and is returned as double?, while the Ansatz property itself is
		/// decimal?, so a caller moving a value between them must convert explicitly.
		/// </summary>
		public static double ? AnsatzDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tDouble);
					_sig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AnsatzDisplayToLogical", _sig);
					return (double ? )((CacheDoubleReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns the server's CacheStatus for the string as received; the wrapper does not
		/// inspect it, so callers must check the status themselves.
		/// </summary>
		public static CacheStatus AnsatzIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AnsatzIsValid", _sig);
					return (CacheStatus)((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Reverse of AnsatzDisplayToLogical: a double? goes in and the server's display string
		/// comes back through CacheStringReturnValue.
		/// </summary>
		public static string AnsatzLogicalToDisplay(CacheConnection conn, double ? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AnsatzLogicalToDisplay", _sig);
					return (string)((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// An instance method: it runs on this proxy's own server object through RunMethodS, so it
		/// needs a connected proxy, and it returns the binary result as byte[] through tBinary.
		/// </summary>
		public virtual byte[] ArbeitspositionGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("ArbeitspositionGetObject",_sig);
					return (byte[])((CacheBinaryReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Adds force as the only argument; the parameterless overload above sends none.
		/// </summary>
		public virtual byte[] ArbeitspositionGetObject(long ? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection, ClientTypeId.tBinary);
					_sig.Add(force,false);
					RunMethodS("ArbeitspositionGetObject",_sig);
					return (byte[])((CacheBinaryReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Same call pattern, but the server result is declared tString and returned as a string.
		/// </summary>
		public virtual string ArbeitspositionGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("ArbeitspositionGetObjectId",_sig);
					return (string)((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// String-returning counterpart of the force overload above.
		/// </summary>
		public virtual string ArbeitspositionGetObjectId(long ? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection, ClientTypeId.tString);
					_sig.Add(force,false);
					RunMethodS("ArbeitspositionGetObjectId",_sig);
					return (string)((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Static and not bound to any instance, unlike the GetObject and SetObject wrappers around
		/// it; it sends the string value and returns the server's status.
		/// </summary>
		public static CacheStatus ArbeitspositionIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(value,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ArbeitspositionIsValid", _sig);
					return (CacheStatus)((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends the byte[] as an input-only argument and returns the status; the array is not read
		/// back. It takes the same type that ArbeitspositionGetObject returns.
		/// </summary>
		public virtual CacheStatus ArbeitspositionSetObject(byte[] newvalue)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection, ClientTypeId.tStatus);
					_sig.Add(newvalue,false);
					RunMethodS("ArbeitspositionSetObject",_sig);
					return (CacheStatus)((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// String-id counterpart of ArbeitspositionSetObject, taking the same type
		/// ArbeitspositionGetObjectId returns.
		/// </summary>
		public virtual CacheStatus ArbeitspositionSetObjectId(string newid)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection, ClientTypeId.tStatus);
					_sig.Add(newid,false);
					RunMethodS("ArbeitspositionSetObjectId",_sig);
					return (CacheStatus)((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Bezeichnung conversions stay string to string in both directions, unlike the numeric
		/// properties, whose logical side is double? or long?.
		/// </summary>
		public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", _sig);
					return (string)((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns the server's status for the string without interpreting it.
		/// </summary>
		public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", _sig);
					return (CacheStatus)((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same string-to-string signature as BezeichnungDisplayToLogical, with the conversion
		/// direction reversed on the server.
		/// </summary>
		public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", _sig);
					return (string)((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The Einheit wrappers mirror the Arbeitsposition ones: binary and string reads with an
		/// optional force argument, a static IsValid, and SetObject and SetObjectId that return a
		/// status.
		/// </summary>
		public virtual byte[] EinheitGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("EinheitGetObject",_sig);
					return (byte[])((CacheBinaryReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Adds force before running the method; otherwise identical to the overload above.
		/// </summary>
		public virtual byte[] EinheitGetObject(long ? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection, ClientTypeId.tBinary);
					_sig.Add(force,false);
					RunMethodS("EinheitGetObject",_sig);
					return (byte[])((CacheBinaryReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Declares tString, so the result is read through CacheStringReturnValue rather than as
		/// binary.
		/// </summary>
		public virtual string EinheitGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("EinheitGetObjectId",_sig);
					return (string)((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		public virtual string EinheitGetObjectId(long ? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection, ClientTypeId.tString);
					_sig.Add(force,false);
					RunMethodS("EinheitGetObjectId",_sig);
					return (string)((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Static, with its own connection, so it can be called without an Einheit-bearing proxy
		/// instance.
		/// </summary>
		public static CacheStatus EinheitIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(value,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EinheitIsValid", _sig);
					return (CacheStatus)((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends newvalue as input only and returns the server's status unchanged.
		/// </summary>
		public virtual CacheStatus EinheitSetObject(byte[] newvalue)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection, ClientTypeId.tStatus);
					_sig.Add(newvalue,false);
					RunMethodS("EinheitSetObject",_sig);
					return (CacheStatus)((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// String-id setter for Einheit; only the method name differs from the Arbeitsposition
		/// version.
		/// </summary>
		public virtual CacheStatus EinheitSetObjectId(string newid)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection, ClientTypeId.tStatus);
					_sig.Add(newid,false);
					RunMethodS("EinheitSetObjectId",_sig);
					return (CacheStatus)((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// EinrichtZeit conversions use double? on the logical side, like Ansatz, even though the
		/// property is decimal?.
		/// </summary>
		public static double ? EinrichtZeitDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tDouble);
					_sig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EinrichtZeitDisplayToLogical", _sig);
					return (double ? )((CacheDoubleReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same validation pattern as AnsatzIsValid, applied to EinrichtZeit by the server method
		/// name alone.
		/// </summary>
		public static CacheStatus EinrichtZeitIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EinrichtZeitIsValid", _sig);
					return (CacheStatus)((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Takes a double? and returns the server's display string.
		/// </summary>
		public static string EinrichtZeitLogicalToDisplay(CacheConnection conn, double ? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EinrichtZeitLogicalToDisplay", _sig);
					return (string)((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Arguments go out as VorkalkOid then APOid. Because they are positional, swapping the two
		/// C# arguments would send each to the other server parameter with no client-side error.
		/// The server's string result is returned as is.
		/// </summary>
		public static string GetIdByAPVorkalk(CacheConnection conn, string VorkalkOid, string APOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(VorkalkOid,false);
					_sig.Add(APOid,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByAPVorkalk", _sig);
					return (string)((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// ArtikelOid, KalkNr and PosNr go out in that order. PosNr is a string here although the
		/// PositionsNr property is long?, so a numeric position has to be formatted before it is
		/// passed.
		/// </summary>
		public static string GetIdByArtikelPosNr(CacheConnection conn, string ArtikelOid, long ? KalkNr, string PosNr)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(ArtikelOid,false);
					_sig.Add(KalkNr,false);
					_sig.Add(PosNr,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByArtikelPosNr", _sig);
					return (string)((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends KalkOid and returns the server's integer result as long? through tInt.
		/// </summary>
		public static long ? GetNextFreeNr(CacheConnection conn, string KalkOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tInt);
					_sig.Add(KalkOid,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeNr", _sig);
					return (long ? )((CacheIntReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// K1 and K2 are sent as the first and second arguments in that order and the server's
		/// status is returned; the order must match the server method's parameters.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(K1,false);
					_sig.Add(K2,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _sig);
					return (CacheStatus)((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Appends concurrency as the third argument after K1 and K2.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long ? concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(K1,false);
					_sig.Add(K2,false);
					_sig.Add(concurrency,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _sig);
					return (CacheStatus)((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Declares tBool and returns the server's answer as bool? through CacheBooleanReturnValue.
		/// </summary>
		public static bool ? IDKEYExists(CacheConnection conn, string K1, string K2)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tBool);
					_sig.Add(K1,false);
					_sig.Add(K2,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _sig);
					return (bool ? )((CacheBooleanReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// id is added by reference at position 2, after K1 at 0 and K2 at 1, and is overwritten
		/// with the server's value from Arguments[2] before the boolean is returned.
		/// </summary>
		public static bool ? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tBool);
					_sig.Add(K1,false);
					_sig.Add(K2,false);
					_sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _sig);
					id = (string)((CacheStringArgument)_sig.Arguments[2]).Value;
					return (bool ? )((CacheBooleanReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Declares VorkalkPos as the return type before the call and casts the result to it, so
		/// this is a way to obtain a proxy without calling Open or OpenId.
		/// </summary>
		public static VorkalkPos IDKEYOpen(CacheConnection conn, string K1, string K2)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, typeof(VorkalkPos));
					_sig.Add(K1,false);
					_sig.Add(K2,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig);
					return (VorkalkPos)((CacheObjReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same as the overload above with concurrency appended as the third argument.
		/// </summary>
		public static VorkalkPos IDKEYOpen(CacheConnection conn, string K1, string K2, long ? concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, typeof(VorkalkPos));
					_sig.Add(K1,false);
					_sig.Add(K2,false);
					_sig.Add(concurrency,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig);
					return (VorkalkPos)((CacheObjReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Positions are K1 at 0, K2 at 1, concurrency at 2 and sc at 3. sc goes in through the
		/// CacheStatus overload of Add with the connection and true, and after the call it is read
		/// back from Arguments[3] as a CacheStatusArgument.
		/// </summary>
		public static VorkalkPos IDKEYOpen(CacheConnection conn, string K1, string K2, long ? concurrency, ref CacheStatus sc)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, typeof(VorkalkPos));
					_sig.Add(K1,false);
					_sig.Add(K2,false);
					_sig.Add(concurrency,false);
					_sig.Add(sc,conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig);
					// Index 3 depends on the three arguments added before sc; inserting another
					// argument ahead of it would require changing this index.
					sc = (CacheStatus)((CacheStatusArgument)_sig.Arguments[3]).Value;
					return (VorkalkPos)((CacheObjReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Reads the NachkalkArbeit relationship as binary through RunMethodS on this instance,
		/// with the same shape as the reference GetObject wrappers.
		/// </summary>
		public virtual byte[] NachkalkArbeitGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("NachkalkArbeitGetObject",_sig);
					return (byte[])((CacheBinaryReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Force overload of NachkalkArbeitGetObject.
		/// </summary>
		public virtual byte[] NachkalkArbeitGetObject(long ? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection, ClientTypeId.tBinary);
					_sig.Add(force,false);
					RunMethodS("NachkalkArbeitGetObject",_sig);
					return (byte[])((CacheBinaryReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Returns the string result of NachkalkArbeitGetObjectId for this instance.
		/// </summary>
		public virtual string NachkalkArbeitGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("NachkalkArbeitGetObjectId",_sig);
					return (string)((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Force overload of NachkalkArbeitGetObjectId.
		/// </summary>
		public virtual string NachkalkArbeitGetObjectId(long ? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection, ClientTypeId.tString);
					_sig.Add(force,false);
					RunMethodS("NachkalkArbeitGetObjectId",_sig);
					return (string)((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Static status check for a NachkalkArbeit string value.
		/// </summary>
		public static CacheStatus NachkalkArbeitIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(value,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NachkalkArbeitIsValid", _sig);
					return (CacheStatus)((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// PositionsNr conversions use long? on the logical side, matching the property's long?
		/// type and the tInt return.
		/// </summary>
		public static long ? PositionsNrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tInt);
					_sig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical", _sig);
					return (long ? )((CacheIntReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns the server's status for the display string.
		/// </summary>
		public static CacheStatus PositionsNrIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid", _sig);
					return (CacheStatus)((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Takes a long? and returns the server's display string.
		/// </summary>
		public static string PositionsNrLogicalToDisplay(CacheConnection conn, long ? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay", _sig);
					return (string)((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// SollZeit conversions return double?, like Ansatz and EinrichtZeit, while the property is
		/// decimal?.
		/// </summary>
		public static double ? SollZeitDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tDouble);
					_sig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SollZeitDisplayToLogical", _sig);
					return (double ? )((CacheDoubleReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Validation of a SollZeit string; the status is returned unchecked.
		/// </summary>
		public static CacheStatus SollZeitIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SollZeitIsValid", _sig);
					return (CacheStatus)((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Reverse conversion from double? to the display string.
		/// </summary>
		public static string SollZeitLogicalToDisplay(CacheConnection conn, double ? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SollZeitLogicalToDisplay", _sig);
					return (string)((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The Vorkalkulation reference wrappers follow the same binary and string read pattern,
		/// with an optional force argument.
		/// </summary>
		public virtual byte[] VorkalkulationGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("VorkalkulationGetObject",_sig);
					return (byte[])((CacheBinaryReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Force overload of VorkalkulationGetObject.
		/// </summary>
		public virtual byte[] VorkalkulationGetObject(long ? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection, ClientTypeId.tBinary);
					_sig.Add(force,false);
					RunMethodS("VorkalkulationGetObject",_sig);
					return (byte[])((CacheBinaryReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// String-result read for the Vorkalkulation reference.
		/// </summary>
		public virtual string VorkalkulationGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("VorkalkulationGetObjectId",_sig);
					return (string)((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Force overload of VorkalkulationGetObjectId.
		/// </summary>
		public virtual string VorkalkulationGetObjectId(long ? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection, ClientTypeId.tString);
					_sig.Add(force,false);
					RunMethodS("VorkalkulationGetObjectId",_sig);
					return (string)((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Static status check for a Vorkalkulation string value.
		/// </summary>
		public static CacheStatus VorkalkulationIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(value,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VorkalkulationIsValid", _sig);
					return (CacheStatus)((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends newvalue as input only and returns the server status.
		/// </summary>
		public virtual CacheStatus VorkalkulationSetObject(byte[] newvalue)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection, ClientTypeId.tStatus);
					_sig.Add(newvalue,false);
					RunMethodS("VorkalkulationSetObject",_sig);
					return (CacheStatus)((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// String-id setter; the last of the instance method wrappers.
		/// </summary>
		public virtual CacheStatus VorkalkulationSetObjectId(string newid)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection, ClientTypeId.tStatus);
					_sig.Add(newid,false);
					RunMethodS("VorkalkulationSetObjectId",_sig);
					return (CacheStatus)((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		#endregion
		
		#region Query Wrappers
		/// <summary>
		/// Builds the command without running it, so the caller executes it and reads the rows. No
		/// lock is taken and no signature is used. The as cast gives null when conn is not a
		/// CacheADOConnection, and that null is then what the command receives as its connection.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			// The procedure name in this text uses an underscore where ServerClassName uses a dot,
			// and it is not derived from that constant, so renaming the server class requires
			// editing this string as well.
			CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex.VorkalkPos_Extent}", conn as CacheADOConnection);
			
			return cmd;
		}
		#endregion
		
		#region Open Methods
		
		/// <summary>
		/// The Open overloads take the server's binary id. The lock is held across OpenProxyObj,
		/// and PostProcessing runs in the same finally just before Monitor.Exit, so it also runs
		/// when the open throws.
		/// </summary>
		public static VorkalkPos Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (VorkalkPos)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VorkalkPos), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Omits concurrency but still reports the outcome through the out status.
		/// </summary>
		public static VorkalkPos Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (VorkalkPos)conn.OpenProxyObj(ServerClassName, id, typeof(VorkalkPos), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Has no status out parameter, so the caller gets only the returned proxy from
		/// OpenProxyObj.
		/// </summary>
		public static VorkalkPos Open(CacheConnection conn, byte[] id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (VorkalkPos)conn.OpenProxyObj(ServerClassName, id, typeof(VorkalkPos));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Adds timeout after concurrency; the other parameters are the same as the first Open
		/// overload.
		/// </summary>
		public static VorkalkPos Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (VorkalkPos)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VorkalkPos), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		
		/// <summary>
		/// The OpenId overloads mirror Open with a string id; C# overload resolution picks the
		/// string form of OpenProxyObj from the argument type.
		/// </summary>
		public static VorkalkPos OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (VorkalkPos)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VorkalkPos), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String-id counterpart of the Open overload without concurrency.
		/// </summary>
		public static VorkalkPos OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (VorkalkPos)conn.OpenProxyObj(ServerClassName, id, typeof(VorkalkPos), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// String-id counterpart of the Open overload without a status.
		/// </summary>
		public static VorkalkPos OpenId(CacheConnection conn, string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (VorkalkPos)conn.OpenProxyObj(ServerClassName, id, typeof(VorkalkPos));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String-id counterpart of the Open overload with timeout.
		/// </summary>
		public static VorkalkPos OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (VorkalkPos)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VorkalkPos), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		#endregion
		/// <summary>
		/// Delegates to the base helper with ServerClassName; unlike the wrappers above, this
		/// method takes no lock and calls no PostProcessing itself.
		/// </summary>
		public static bool ? ExistsId(CacheConnection conn, string id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}
		
		/// <summary>
		/// Delegates deletion by id to the base helper for this server class, again without locking
		/// here.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return DeleteIdInternal(conn,ServerClassName,id);
		}
		/// <summary>
		/// Delegates to KillExtentInternal for this server class; it is separate from
		/// SysDeleteExtent, which calls %DeleteExtent through a signature.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return KillExtentInternal(conn,ServerClassName);
		}
		
		/// <summary>
		/// Appends the server class name without checking for an existing entry, so calling it
		/// twice on the same list adds the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}
		/// <summary>
		/// Instance override that forwards to the static method, so code holding a base-typed
		/// reference reaches this class's entry.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		
		/// <summary>
		/// Fetches the server's runtime class definition for ServerClassName and passes it this
		/// class's checksum, the property list, both checksum dictionaries and the full property
		/// list built by GetAllPropertiesInfoColn.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if(genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}
		/// <summary>
		/// Instance override forwarding to the static validation, using the connection it is given
		/// rather than the proxy's own Connection.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		
		/// <summary>
		/// Built lazily: the first call copies PropertyInfoColn into a new list and caches it, and
		/// later calls return that same list. Entries added to PropertyInfoColn after the first
		/// call therefore do not appear. Here the copy holds just this class's nine properties.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if(AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			
			return AllPropertiesInfoColn;
		}
		
		/// <summary>
		/// Returns the same constant that every server call in this class uses.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
		
		/// <summary>
		/// Capacity 43 equals the number of method entries added in the static constructor, so
		/// filling the dictionary does not force it to grow.
		/// </summary>
		private static Dictionary<string,int > CheckSumMethodDict = new Dictionary<string, int>(43);
		/// <summary>
		/// One query entry is added, matching the capacity of 1.
		/// </summary>
		private static Dictionary<string,int > CheckSumQueryDict = new Dictionary<string, int>(1);
		/// <summary>
		/// Initialized before the static constructor body runs, which the Add calls there depend
		/// on; the capacity of 9 matches the nine properties.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo >(9);
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs, which uses null as its signal to
		/// build the copy.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;
	}
}
