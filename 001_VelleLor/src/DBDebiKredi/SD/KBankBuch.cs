/*
 * Client-side proxy for the server class named in ServerClassName. It lets .NET code read and
 * write five properties, call class and instance methods, open, test and delete instances, and
 * build the Extent query, all over a CacheConnection. Every property accessor and server method
 * runs the same sequence while holding a lock on the connection: set GeneratedAssembly, take a
 * CacheMethodSignature from the connection, declare the return type, add arguments in order with a
 * by-reference flag, invoke the server member by name, read results back from the signature, and
 * finally clear the signature and call PostProcessing. Instance members act on the server object
 * the proxy is bound to, and check the binding first with AssertIsConnected; static members take
 * the connection as their first argument. The static constructor registers the type and fills the
 * checksum tables that ValidateRuntimeMetaInfo hands to the connection's runtime class definition.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
namespace DBDebiKredi.SD
{
/// <summary>
/// Inherits Init, AssertIsConnected, GetPropertyS, SetPropertyS, RunMethodS, Connection and the
/// ExistsIdInternal, DeleteIdInternal and KillExtentInternal helpers from CachePersistent. The
/// members here only bind server names and client types to those calls.
/// </summary>
public class KBankBuch : CachePersistent
{
	/// <summary>
	/// Used as the class name in every RunClassMethodS and OpenProxyObj call, in the runtime
	/// meta-info lookup and in the type registration. The Extent command text spells the class name
	/// out separately, so renaming means changing both places.
	/// </summary>
	public const string ServerClassName = "DBDebiKredi.SD.KBankBuch";
	/// <summary>
	/// Handed to Validate as the first argument, together with the property list and the two
	/// checksum tables below.
	/// </summary>
	public const long ClassCheckSum = 20841L; // 20841

	#region Metadata

	/// <summary>
	/// Maps each server method name to a checksum and is filled once in the static constructor. The
	/// initial capacity of 28 equals the number of entries added there. Each method name that
	/// RunMethodS or RunClassMethodS uses in this class has an entry. Dictionary.Add throws on a
	/// duplicate key, so listing a name twice makes type initialization fail.
	/// </summary>
	private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>( 28 );
	/// <summary>
	/// Holds only Extent, matching the single query exposed below; its capacity of 1 equals its
	/// entry count.
	/// </summary>
	private static Dictionary<string,int> CheckSumQueryDict	= new Dictionary<string,int>( 1 );
	/// <summary>
	/// One PropertyInfo for each of the five public properties, added in alphabetical order.
	/// GetAllPropertiesInfoColn copies this list, and both lists are passed to Validate.
	/// </summary>
	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>( 5 );
	
	/// <summary>
	/// C# runs this once, before the first static member access or instance creation. That ordering
	/// guarantees the three tables are complete by the time ValidateRuntimeMetaInfo or
	/// GetAllPropertiesInfoColn reads them.
	/// </summary>
	static KBankBuch()
	{
		// Registers the pairing of ServerClassName with typeof(KBankBuch) on CacheConnection
		// before any table is filled.
		CacheConnection.AddClientTypeDescr( ServerClassName, typeof( KBankBuch ) );

		// properties
		PropertyInfoColn.Add( new PropertyInfo( "Bank", (PropertyAttributes)0, 0, 2882L ) );
		PropertyInfoColn.Add( new PropertyInfo( "Buchungstext1", (PropertyAttributes)4, 0, 1518L ) );
		PropertyInfoColn.Add( new PropertyInfo( "Buchungstext2", (PropertyAttributes)4, 0, 1518L ) );
		PropertyInfoColn.Add( new PropertyInfo( "FibuKonto", (PropertyAttributes)0, 0, 60028L ) );
		PropertyInfoColn.Add( new PropertyInfo( "Nummer", (PropertyAttributes)1, 0, 30524L ) );

		// methods
		CheckSumMethodDict.Add( "%ComposeOid", 25785 );
		CheckSumMethodDict.Add( "%DeleteExtent", 56782 );
		CheckSumMethodDict.Add( "%IsA", 40977 );
		CheckSumMethodDict.Add( "%SaveIndices", 30436 );
		CheckSumMethodDict.Add( "BankGetObject", 44394 );
		CheckSumMethodDict.Add( "BankGetObjectId", 4555 );
		CheckSumMethodDict.Add( "BankIsValid", 30030 );
		CheckSumMethodDict.Add( "BankSetObject", 15000 );
		CheckSumMethodDict.Add( "BankSetObjectId", 27957 );
		CheckSumMethodDict.Add( "Buchungstext1DisplayToLogical", 59650 );
		CheckSumMethodDict.Add( "Buchungstext1IsValid", 4756 );
		CheckSumMethodDict.Add( "Buchungstext1LogicalToDisplay", 59650 );
		CheckSumMethodDict.Add( "Buchungstext2DisplayToLogical", 59650 );
		CheckSumMethodDict.Add( "Buchungstext2IsValid", 4756 );
		CheckSumMethodDict.Add( "Buchungstext2LogicalToDisplay", 59650 );
		CheckSumMethodDict.Add( "FibuKontoGetObject", 44394 );
		CheckSumMethodDict.Add( "FibuKontoGetObjectId", 4555 );
		CheckSumMethodDict.Add( "FibuKontoIsValid", 30030 );
		CheckSumMethodDict.Add( "FibuKontoSetObject", 15000 );
		CheckSumMethodDict.Add( "FibuKontoSetObjectId", 27957 );
		CheckSumMethodDict.Add( "GetNextFreeNummer", 40977 );
		CheckSumMethodDict.Add( "GetOidByNr", 27623 );
		CheckSumMethodDict.Add( "IDKEYDelete", 46328 );
		CheckSumMethodDict.Add( "IDKEYExists", 13237 );
		CheckSumMethodDict.Add( "IDKEYOpen", 60395 );
		CheckSumMethodDict.Add( "NummerDisplayToLogical", 20538 );
		CheckSumMethodDict.Add( "NummerIsValid", 4756 );
		CheckSumMethodDict.Add( "NummerLogicalToDisplay", 26184 );

		// queries
		CheckSumQueryDict.Add( "Extent", 37996 );
	}

	#endregion

	#region Constructors

	/// <summary>
	/// Does not call Init, so the new proxy is not bound to any connection or server object yet.
	/// Instance members call AssertIsConnected before doing anything else.
	/// </summary>
	public KBankBuch()
	{
		// default constructor
	}

	/// <summary>
	/// Forwards any extra args to Init unchanged. When only a connection is passed, C# overload
	/// resolution picks the single-argument constructor below instead of this one with an empty
	/// array.
	/// </summary>
	public KBankBuch( CacheConnection conn, params object[] args )
	{
		Init( conn, ServerClassName, args );
	}

	/// <summary>
	/// Binds a new proxy to conn through Init, passing no constructor arguments.
	/// </summary>
	public KBankBuch( CacheConnection conn )
	{
		Init( conn, ServerClassName );
	}

	#endregion

	#region Properties

	/// <summary>
	/// Gets and sets the Bank reference on the bound server object. Each get or set runs its own
	/// GetPropertyS or SetPropertyS call, so reading several properties means several calls, each
	/// under the lock.
	/// </summary>
	public virtual KBank Bank
	{
		get
		{
			// Locking the connection serializes this access with every other member of this class
			// that uses the same connection. Those members all write the connection's
			// GeneratedAssembly and take their signature from it.
			lock ( Connection )
			{
				AssertIsConnected();
				// Assigned on every call, inside the lock. This means the connection holds this
				// assembly for the call that follows, whichever assembly set it before.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					// The cast on the return line expects a CacheObjReturnValue, which fits
					// declaring an object return type of KBank here.
					mtdSig.SetReturnType( Connection, typeof( KBank ) );
					GetPropertyS( "Bank", mtdSig );
					// Two casts are applied: ReturnValue to CacheObjReturnValue, then its Value to
					// KBank. A Value of another type throws InvalidCastException; a null Value
					// stays null.
					return ( KBank )( ( ( CacheObjReturnValue )( mtdSig.ReturnValue ) ).Value );
				}
				finally
				{
					// clean-up
					mtdSig.Clear();
					// Runs whether GetPropertyS succeeded or threw. It comes after the signature
					// is cleared and before the lock is released, so the next caller on this
					// connection starts fresh.
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock ( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					// The value is added as an ICacheObject with a null Type and the by-reference
					// flag false, and SetPropertyS then sends it to the server property.
					mtdSig.Add( ( ICacheObject )value, Connection, ( Type )null, false );
					SetPropertyS( "Bank", mtdSig );
				}
				finally
				{
					// clean-up
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// String property sent and received as tString. Neither accessor converts or checks the value;
	/// the server-side Buchungstext1 helpers below handle that.
	/// </summary>
	public virtual string Buchungstext1
	{
		get
		{
			lock ( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType( Connection, ClientTypeId.tString );
					GetPropertyS( "Buchungstext1", mtdSig );
					// Reads the server's answer as a CacheStringReturnValue, which matches the
					// tString return type declared above.
					return ( ( CacheStringReturnValue )( mtdSig.ReturnValue ) ).Value;
				}
				finally
				{
					// clean-up
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock ( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.Add( value, false );
					SetPropertyS( "Buchungstext1", mtdSig );
				}
				finally
				{
					// clean-up
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Works like Buchungstext1 in every step, against the server property named Buchungstext2.
	/// </summary>
	public virtual string Buchungstext2
	{
		get
		{
			lock ( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType( Connection, ClientTypeId.tString );
					GetPropertyS( "Buchungstext2", mtdSig );
					return ( ( CacheStringReturnValue )( mtdSig.ReturnValue ) ).Value;
				}
				finally
				{
					// clean-up
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock ( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.Add( value, false );
					SetPropertyS( "Buchungstext2", mtdSig );
				}
				finally
				{
					// clean-up
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Object reference typed as FenreRa.Konto. It is read and written exactly like Bank: an object
	/// return type for get, and an ICacheObject argument for set.
	/// </summary>
	public virtual FenreRa.Konto FibuKonto
	{
		get
		{
			lock ( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType( Connection, typeof( FenreRa.Konto ) );
					GetPropertyS( "FibuKonto", mtdSig );
					return ( FenreRa.Konto )( ( ( CacheObjReturnValue )( mtdSig.ReturnValue ) ).Value );
				}
				finally
				{
					// clean-up
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock ( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.Add( ( ICacheObject )value, Connection, ( Type )null, false );
					SetPropertyS( "FibuKonto", mtdSig );
				}
				finally
				{
					// clean-up
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Integer property. Get declares tInt and returns the value as a nullable long; set adds the
	/// nullable value as given.
	/// </summary>
	public virtual long? Nummer
	{
		get
		{
			lock ( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType( Connection, ClientTypeId.tInt );
					GetPropertyS( "Nummer", mtdSig );
					// The value is read through CacheIntReturnValue, matching the tInt declared
					// two lines up.
					return ( ( CacheIntReturnValue )( mtdSig.ReturnValue ) ).Value;
				}
				finally
				{
					// clean-up
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock ( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.Add( value, false );
					SetPropertyS( "Nummer", mtdSig );
				}
				finally
				{
					// clean-up
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	#endregion

	#region ADO.NET .cls implemented methods

	#region Exposed Class Member Methods

	/// <summary>
	/// Each Sys method calls the server method whose name has % in place of Sys; for example,
	/// SysIsA calls %IsA. This one declares a void return, so nothing is read back after the call.
	/// </summary>
	public static void SysComposeOid( CacheConnection conn, string id )
	{
		lock ( conn )
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Build up signature of the method and invoke
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// build return type
				mtdSig.SetReturnType( conn, ClientTypeId.tVoid );

				// Add input/output parameters
				mtdSig.Add( id, false );
				// Class methods are invoked by the name in ServerClassName, with no proxy instance
				// involved; that is why static members skip AssertIsConnected.
				CacheObject.RunClassMethodS( conn, ServerClassName, "%ComposeOid", mtdSig );
			}
			finally
			{
				// clean-up
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// deletecount and instancecount are sent by reference. Their current values go out, and after
	/// the call both are overwritten with the values the server left in the signature.
	/// </summary>
	public static CacheStatus SysDeleteExtent( CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount )
	{
		lock ( conn )
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Build up signature of the method and invoke
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// build return type
				mtdSig.SetReturnType( conn, ClientTypeId.tStatus );

				// Add input/output parameters
				mtdSig.Add( concurrency, false );
				mtdSig.Add( deletecount, true );
				mtdSig.Add( instancecount, true );
				CacheObject.RunClassMethodS( conn, ServerClassName, "%DeleteExtent", mtdSig );
				// Argument indexes count only the added arguments, in the order they were added,
				// and not the return value: concurrency is 0, deletecount 1, instancecount 2.
				deletecount = ( ( CacheStringArgument )( mtdSig.Arguments[ 1 ] ) ).Value;
				instancecount = ( ( CacheStringArgument )( mtdSig.Arguments[ 2 ] ) ).Value;
				// The CacheStatus from the server is handed back to the caller as a value.
				return ( ( CacheStatusReturnValue )( mtdSig.ReturnValue ) ).Value;
			}
			finally
			{
				// clean-up
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same as the overload above, with pInitializeExtent appended as a fourth argument. The
	/// by-reference slots stay at 1 and 2 because pInitializeExtent is added after them.
	/// </summary>
	public static CacheStatus SysDeleteExtent( CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent )
	{
		lock ( conn )
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Build up signature of the method and invoke
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// build return type
				mtdSig.SetReturnType( conn, ClientTypeId.tStatus );

				// Add input/output parameters
				mtdSig.Add( concurrency, false );
				mtdSig.Add( deletecount, true );
				mtdSig.Add( instancecount, true );
				mtdSig.Add( pInitializeExtent, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "%DeleteExtent", mtdSig );
				deletecount = ( ( CacheStringArgument )( mtdSig.Arguments[ 1 ] ) ).Value;
				instancecount = ( ( CacheStringArgument )( mtdSig.Arguments[ 2 ] ) ).Value;
				return ( ( CacheStatusReturnValue )( mtdSig.ReturnValue ) ).Value;
			}
			finally
			{
				// clean-up
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the server's integer answer for isclass as a nullable long. No conversion to bool
	/// takes place here.
	/// </summary>
	public static long? SysIsA( CacheConnection conn, string isclass )
	{
		lock ( conn )
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Build up signature of the method and invoke
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// build return type
				mtdSig.SetReturnType( conn, ClientTypeId.tInt );

				// Add input/output parameters
				mtdSig.Add( isclass, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "%IsA", mtdSig );
				return ( ( CacheIntReturnValue )( mtdSig.ReturnValue ) ).Value;
			}
			finally
			{
				// clean-up
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The SysSaveIndices overloads send zero to three arguments, always in the order pStartId,
	/// pEndId, lockExtent. A later argument is never sent without the earlier ones, and omitted
	/// ones are simply not added to the signature.
	/// </summary>
	public static CacheStatus SysSaveIndices( CacheConnection conn )
	{
		lock ( conn )
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Build up signature of the method and invoke
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// build return type
				mtdSig.SetReturnType( conn, ClientTypeId.tStatus );

				// Add input/output parameters
				CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", mtdSig );
				// No arguments were added, so the server receives only the method name and the
				// declared tStatus return type.
				return ( ( CacheStatusReturnValue )( mtdSig.ReturnValue ) ).Value;
			}
			finally
			{
				// clean-up
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static CacheStatus SysSaveIndices( CacheConnection conn, string pStartId )
	{
		lock ( conn )
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Build up signature of the method and invoke
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// build return type
				mtdSig.SetReturnType( conn, ClientTypeId.tStatus );

				// Add input/output parameters
				mtdSig.Add( pStartId, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", mtdSig );
				return ( ( CacheStatusReturnValue )( mtdSig.ReturnValue ) ).Value;
			}
			finally
			{
				// clean-up
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static CacheStatus SysSaveIndices( CacheConnection conn, string pStartId, string pEndId )
	{
		lock ( conn )
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Build up signature of the method and invoke
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// build return type
				mtdSig.SetReturnType( conn, ClientTypeId.tStatus );

				// Add input/output parameters
				mtdSig.Add( pStartId, false );
				mtdSig.Add( pEndId, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", mtdSig );
				return ( ( CacheStatusReturnValue )( mtdSig.ReturnValue ) ).Value;
			}
			finally
			{
				// clean-up
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// lockExtent is a nullable bool added by value after the two ids.
	/// </summary>
	public static CacheStatus SysSaveIndices( CacheConnection conn, string pStartId, string pEndId, bool? lockExtent )
	{
		lock ( conn )
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Build up signature of the method and invoke
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// build return type
				mtdSig.SetReturnType( conn, ClientTypeId.tStatus );

				// Add input/output parameters
				mtdSig.Add( pStartId, false );
				mtdSig.Add( pEndId, false );
				mtdSig.Add( lockExtent, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", mtdSig );
				return ( ( CacheStatusReturnValue )( mtdSig.ReturnValue ) ).Value;
			}
			finally
			{
				// clean-up
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Instance call through RunMethodS on the bound server object. It returns the bytes the server
	/// gives for the Bank reference, read as CacheBinaryReturnValue because tBinary was declared.
	/// </summary>
	public virtual byte[] BankGetObject()
	{
		lock ( Connection )
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Build up signature of the method and invoke
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				// build return type
				mtdSig.SetReturnType( Connection, ClientTypeId.tBinary );

				// Add input/output parameters
				RunMethodS( "BankGetObject", mtdSig );
				return ( ( CacheBinaryReturnValue )( mtdSig.ReturnValue ) ).Value;
			}
			finally
			{
				// clean-up
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The only difference from the overload above is that force is sent as the single argument.
	/// </summary>
	public virtual byte[] BankGetObject( long? force )
	{
		lock ( Connection )
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Build up signature of the method and invoke
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				// build return type
				mtdSig.SetReturnType( Connection, ClientTypeId.tBinary );

				// Add input/output parameters
				mtdSig.Add( force, false );
				RunMethodS( "BankGetObject", mtdSig );
				return ( ( CacheBinaryReturnValue )( mtdSig.ReturnValue ) ).Value;
			}
			finally
			{
				// clean-up
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the Bank reference as a string instead of bytes; the force overload below differs
	/// only by sending force.
	/// </summary>
	public virtual string BankGetObjectId()
	{
		lock ( Connection )
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Build up signature of the method and invoke
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				// build return type
				mtdSig.SetReturnType( Connection, ClientTypeId.tString );

				// Add input/output parameters
				RunMethodS( "BankGetObjectId", mtdSig );
				return ( ( CacheStringReturnValue )( mtdSig.ReturnValue ) ).Value;
			}
			finally
			{
				// clean-up
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	public virtual string BankGetObjectId( long? force )
	{
		lock ( Connection )
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Build up signature of the method and invoke
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				// build return type
				mtdSig.SetReturnType( Connection, ClientTypeId.tString );

				// Add input/output parameters
				mtdSig.Add( force, false );
				RunMethodS( "BankGetObjectId", mtdSig );
				return ( ( CacheStringReturnValue )( mtdSig.ReturnValue ) ).Value;
			}
			finally
			{
				// clean-up
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static check of a string value on the server. It needs only a connection, not a bound proxy,
	/// and returns the server's CacheStatus.
	/// </summary>
	public static CacheStatus BankIsValid( CacheConnection conn, string value )
	{
		lock ( conn )
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Build up signature of the method and invoke
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// build return type
				mtdSig.SetReturnType( conn, ClientTypeId.tStatus );

				// Add input/output parameters
				mtdSig.Add( value, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "BankIsValid", mtdSig );
				return ( ( CacheStatusReturnValue )( mtdSig.ReturnValue ) ).Value;
			}
			finally
			{
				// clean-up
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Write counterpart of BankGetObject: sends newvalue as a binary argument to the bound object
	/// and returns the server status.
	/// </summary>
	public virtual CacheStatus BankSetObject( byte[] newvalue )
	{
		lock ( Connection )
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Build up signature of the method and invoke
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				// build return type
				mtdSig.SetReturnType( Connection, ClientTypeId.tStatus );

				// Add input/output parameters
				mtdSig.Add( newvalue, false );
				RunMethodS( "BankSetObject", mtdSig );
				return ( ( CacheStatusReturnValue )( mtdSig.ReturnValue ) ).Value;
			}
			finally
			{
				// clean-up
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// String counterpart of BankSetObject, pairing with BankGetObjectId.
	/// </summary>
	public virtual CacheStatus BankSetObjectId( string newid )
	{
		lock ( Connection )
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Build up signature of the method and invoke
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				// build return type
				mtdSig.SetReturnType( Connection, ClientTypeId.tStatus );

				// Add input/output parameters
				mtdSig.Add( newid, false );
				RunMethodS( "BankSetObjectId", mtdSig );
				return ( ( CacheStatusReturnValue )( mtdSig.ReturnValue ) ).Value;
			}
			finally
			{
				// clean-up
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends _argument1 by value to the server's conversion method and returns its string result.
	/// The other Buchungstext1 helpers follow the same shape.
	/// </summary>
	public static string Buchungstext1DisplayToLogical( CacheConnection conn, string _argument1 )
	{
		lock ( conn )
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Build up signature of the method and invoke
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// build return type
				mtdSig.SetReturnType( conn, ClientTypeId.tString );

				// Add input/output parameters
				mtdSig.Add( _argument1, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "Buchungstext1DisplayToLogical", mtdSig );
				return ( ( CacheStringReturnValue )( mtdSig.ReturnValue ) ).Value;
			}
			finally
			{
				// clean-up
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the server's status for _argument1; the string itself is not changed here.
	/// </summary>
	public static CacheStatus Buchungstext1IsValid( CacheConnection conn, string _argument1 )
	{
		lock ( conn )
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Build up signature of the method and invoke
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// build return type
				mtdSig.SetReturnType( conn, ClientTypeId.tStatus );

				// Add input/output parameters
				mtdSig.Add( _argument1, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "Buchungstext1IsValid", mtdSig );
				return ( ( CacheStatusReturnValue )( mtdSig.ReturnValue ) ).Value;
			}
			finally
			{
				// clean-up
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Reverse direction of Buchungstext1DisplayToLogical. Both declare tString, so ReturnValue is
	/// read as CacheStringReturnValue.
	/// </summary>
	public static string Buchungstext1LogicalToDisplay( CacheConnection conn, string _argument1 )
	{
		lock ( conn )
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Build up signature of the method and invoke
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// build return type
				mtdSig.SetReturnType( conn, ClientTypeId.tString );

				// Add input/output parameters
				mtdSig.Add( _argument1, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "Buchungstext1LogicalToDisplay", mtdSig );
				return ( ( CacheStringReturnValue )( mtdSig.ReturnValue ) ).Value;
			}
			finally
			{
				// clean-up
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The Buchungstext2 helpers mirror the Buchungstext1 ones and differ only in the server method
	/// name they call.
	/// </summary>
	public static string Buchungstext2DisplayToLogical( CacheConnection conn, string _argument1 )
	{
		lock ( conn )
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Build up signature of the method and invoke
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// build return type
				mtdSig.SetReturnType( conn, ClientTypeId.tString );

				// Add input/output parameters
				mtdSig.Add( _argument1, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "Buchungstext2DisplayToLogical", mtdSig );
				return ( ( CacheStringReturnValue )( mtdSig.ReturnValue ) ).Value;
			}
			finally
			{
				// clean-up
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static CacheStatus Buchungstext2IsValid( CacheConnection conn, string _argument1 )
	{
		lock ( conn )
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Build up signature of the method and invoke
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// build return type
				mtdSig.SetReturnType( conn, ClientTypeId.tStatus );

				// Add input/output parameters
				mtdSig.Add( _argument1, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "Buchungstext2IsValid", mtdSig );
				return ( ( CacheStatusReturnValue )( mtdSig.ReturnValue ) ).Value;
			}
			finally
			{
				// clean-up
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static string Buchungstext2LogicalToDisplay( CacheConnection conn, string _argument1 )
	{
		lock ( conn )
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Build up signature of the method and invoke
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// build return type
				mtdSig.SetReturnType( conn, ClientTypeId.tString );

				// Add input/output parameters
				mtdSig.Add( _argument1, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "Buchungstext2LogicalToDisplay", mtdSig );
				return ( ( CacheStringReturnValue )( mtdSig.ReturnValue ) ).Value;
			}
			finally
			{
				// clean-up
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Mirrors BankGetObject for the FibuKonto reference, calling the server method named
	/// FibuKontoGetObject on the bound object.
	/// </summary>
	public virtual byte[] FibuKontoGetObject()
	{
		lock ( Connection )
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Build up signature of the method and invoke
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				// build return type
				mtdSig.SetReturnType( Connection, ClientTypeId.tBinary );

				// Add input/output parameters
				RunMethodS( "FibuKontoGetObject", mtdSig );
				return ( ( CacheBinaryReturnValue )( mtdSig.ReturnValue ) ).Value;
			}
			finally
			{
				// clean-up
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	public virtual byte[] FibuKontoGetObject( long? force )
	{
		lock ( Connection )
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Build up signature of the method and invoke
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				// build return type
				mtdSig.SetReturnType( Connection, ClientTypeId.tBinary );

				// Add input/output parameters
				mtdSig.Add( force, false );
				RunMethodS( "FibuKontoGetObject", mtdSig );
				return ( ( CacheBinaryReturnValue )( mtdSig.ReturnValue ) ).Value;
			}
			finally
			{
				// clean-up
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Mirrors BankGetObjectId; the overload with force sends it as the only argument.
	/// </summary>
	public virtual string FibuKontoGetObjectId()
	{
		lock ( Connection )
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Build up signature of the method and invoke
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				// build return type
				mtdSig.SetReturnType( Connection, ClientTypeId.tString );

				// Add input/output parameters
				RunMethodS( "FibuKontoGetObjectId", mtdSig );
				return ( ( CacheStringReturnValue )( mtdSig.ReturnValue ) ).Value;
			}
			finally
			{
				// clean-up
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	public virtual string FibuKontoGetObjectId( long? force )
	{
		lock ( Connection )
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Build up signature of the method and invoke
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				// build return type
				mtdSig.SetReturnType( Connection, ClientTypeId.tString );

				// Add input/output parameters
				mtdSig.Add( force, false );
				RunMethodS( "FibuKontoGetObjectId", mtdSig );
				return ( ( CacheStringReturnValue )( mtdSig.ReturnValue ) ).Value;
			}
			finally
			{
				// clean-up
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static counterpart of BankIsValid for FibuKonto; it needs a connection but no bound proxy.
	/// </summary>
	public static CacheStatus FibuKontoIsValid( CacheConnection conn, string value )
	{
		lock ( conn )
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Build up signature of the method and invoke
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// build return type
				mtdSig.SetReturnType( conn, ClientTypeId.tStatus );

				// Add input/output parameters
				mtdSig.Add( value, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "FibuKontoIsValid", mtdSig );
				return ( ( CacheStatusReturnValue )( mtdSig.ReturnValue ) ).Value;
			}
			finally
			{
				// clean-up
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Mirrors BankSetObject and BankSetObjectId for FibuKonto; each returns the server status.
	/// </summary>
	public virtual CacheStatus FibuKontoSetObject( byte[] newvalue )
	{
		lock ( Connection )
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Build up signature of the method and invoke
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				// build return type
				mtdSig.SetReturnType( Connection, ClientTypeId.tStatus );

				// Add input/output parameters
				mtdSig.Add( newvalue, false );
				RunMethodS( "FibuKontoSetObject", mtdSig );
				return ( ( CacheStatusReturnValue )( mtdSig.ReturnValue ) ).Value;
			}
			finally
			{
				// clean-up
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	public virtual CacheStatus FibuKontoSetObjectId( string newid )
	{
		lock ( Connection )
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Build up signature of the method and invoke
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				// build return type
				mtdSig.SetReturnType( Connection, ClientTypeId.tStatus );

				// Add input/output parameters
				mtdSig.Add( newid, false );
				RunMethodS( "FibuKontoSetObjectId", mtdSig );
				return ( ( CacheStatusReturnValue )( mtdSig.ReturnValue ) ).Value;
			}
			finally
			{
				// clean-up
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The number comes entirely from the server. This method only sends BankOid and reads back a
	/// tInt result as a nullable long.
	/// </summary>
	public static long? GetNextFreeNummer( CacheConnection conn, string BankOid )
	{
		lock ( conn )
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Build up signature of the method and invoke
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// build return type
				mtdSig.SetReturnType( conn, ClientTypeId.tInt );

				// Add input/output parameters
				mtdSig.Add( BankOid, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "GetNextFreeNummer", mtdSig );
				return ( ( CacheIntReturnValue )( mtdSig.ReturnValue ) ).Value;
			}
			finally
			{
				// clean-up
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Arguments are positional, so BankOid must be added before Nr to match the server method. The
	/// result is read as a string.
	/// </summary>
	public static string GetOidByNr( CacheConnection conn, string BankOid, long? Nr )
	{
		lock ( conn )
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Build up signature of the method and invoke
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// build return type
				mtdSig.SetReturnType( conn, ClientTypeId.tString );

				// Add input/output parameters
				mtdSig.Add( BankOid, false );
				mtdSig.Add( Nr, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "GetOidByNr", mtdSig );
				return ( ( CacheStringReturnValue )( mtdSig.ReturnValue ) ).Value;
			}
			finally
			{
				// clean-up
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends the key value K1 to the server's IDKEYDelete. The second overload appends concurrency
	/// after K1.
	/// </summary>
	public static CacheStatus IDKEYDelete( CacheConnection conn, string K1 )
	{
		lock ( conn )
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Build up signature of the method and invoke
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// build return type
				mtdSig.SetReturnType( conn, ClientTypeId.tStatus );

				// Add input/output parameters
				mtdSig.Add( K1, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", mtdSig );
				return ( ( CacheStatusReturnValue )( mtdSig.ReturnValue ) ).Value;
			}
			finally
			{
				// clean-up
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static CacheStatus IDKEYDelete( CacheConnection conn, string K1, long? concurrency )
	{
		lock ( conn )
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Build up signature of the method and invoke
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// build return type
				mtdSig.SetReturnType( conn, ClientTypeId.tStatus );

				// Add input/output parameters
				mtdSig.Add( K1, false );
				mtdSig.Add( concurrency, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", mtdSig );
				return ( ( CacheStatusReturnValue )( mtdSig.ReturnValue ) ).Value;
			}
			finally
			{
				// clean-up
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Declares tBool, so the server's answer comes back as a nullable bool.
	/// </summary>
	public static bool? IDKEYExists( CacheConnection conn, string K1 )
	{
		lock ( conn )
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Build up signature of the method and invoke
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// build return type
				mtdSig.SetReturnType( conn, ClientTypeId.tBool );

				// Add input/output parameters
				mtdSig.Add( K1, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", mtdSig );
				return ( ( CacheBooleanReturnValue )( mtdSig.ReturnValue ) ).Value;
			}
			finally
			{
				// clean-up
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// id is added by reference as slot 1, after K1 in slot 0. After the call it is overwritten
	/// with whatever the server left there.
	/// </summary>
	public static bool? IDKEYExists( CacheConnection conn, string K1, ref string id )
	{
		lock ( conn )
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Build up signature of the method and invoke
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// build return type
				mtdSig.SetReturnType( conn, ClientTypeId.tBool );

				// Add input/output parameters
				mtdSig.Add( K1, false );
				mtdSig.Add( id, true );
				CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", mtdSig );
				id = ( ( CacheStringArgument )( mtdSig.Arguments[ 1 ] ) ).Value;
				return ( ( CacheBooleanReturnValue )( mtdSig.ReturnValue ) ).Value;
			}
			finally
			{
				// clean-up
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Asks the server to open the object with key K1 and declares KBankBuch as the return type.
	/// The cast on the return line throws InvalidCastException if the value is some other type,
	/// whereas the Open methods use as and yield null instead.
	/// </summary>
	public static KBankBuch IDKEYOpen( CacheConnection conn, string K1 )
	{
		lock ( conn )
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Build up signature of the method and invoke
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// build return type
				mtdSig.SetReturnType( conn, typeof( KBankBuch ) );

				// Add input/output parameters
				mtdSig.Add( K1, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", mtdSig );
				return ( KBankBuch )( ( ( CacheObjReturnValue )( mtdSig.ReturnValue ) ).Value );
			}
			finally
			{
				// clean-up
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static KBankBuch IDKEYOpen( CacheConnection conn, string K1, long? concurrency )
	{
		lock ( conn )
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Build up signature of the method and invoke
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// build return type
				mtdSig.SetReturnType( conn, typeof( KBankBuch ) );

				// Add input/output parameters
				mtdSig.Add( K1, false );
				mtdSig.Add( concurrency, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", mtdSig );
				return ( KBankBuch )( ( ( CacheObjReturnValue )( mtdSig.ReturnValue ) ).Value );
			}
			finally
			{
				// clean-up
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// sc is added after K1 and concurrency, with the connection as well. Its updated status is
	/// read from slot 2 once the call returns.
	/// </summary>
	public static KBankBuch IDKEYOpen( CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc )
	{
		lock ( conn )
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Build up signature of the method and invoke
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// build return type
				mtdSig.SetReturnType( conn, typeof( KBankBuch ) );

				// Add input/output parameters
				mtdSig.Add( K1, false );
				mtdSig.Add( concurrency, false );
				mtdSig.Add( sc, conn, true );
				CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", mtdSig );
				// Copied out before the return line; the finally block then clears the signature,
				// which is why the value must be taken here.
				sc = ( ( CacheStatusArgument )( mtdSig.Arguments[ 2 ] ) ).Value;
				return ( KBankBuch )( ( ( CacheObjReturnValue )( mtdSig.ReturnValue ) ).Value );
			}
			finally
			{
				// clean-up
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Converts a display string to Nummer's logical integer and returns it as a nullable long.
	/// NummerLogicalToDisplay does the reverse, and NummerIsValid checks a string.
	/// </summary>
	public static long? NummerDisplayToLogical( CacheConnection conn, string _argument1 )
	{
		lock ( conn )
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Build up signature of the method and invoke
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// build return type
				mtdSig.SetReturnType( conn, ClientTypeId.tInt );

				// Add input/output parameters
				mtdSig.Add( _argument1, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "NummerDisplayToLogical", mtdSig );
				return ( ( CacheIntReturnValue )( mtdSig.ReturnValue ) ).Value;
			}
			finally
			{
				// clean-up
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static CacheStatus NummerIsValid( CacheConnection conn, string _argument1 )
	{
		lock ( conn )
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Build up signature of the method and invoke
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// build return type
				mtdSig.SetReturnType( conn, ClientTypeId.tStatus );

				// Add input/output parameters
				mtdSig.Add( _argument1, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "NummerIsValid", mtdSig );
				return ( ( CacheStatusReturnValue )( mtdSig.ReturnValue ) ).Value;
			}
			finally
			{
				// clean-up
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static string NummerLogicalToDisplay( CacheConnection conn, long? _argument1 )
	{
		lock ( conn )
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Build up signature of the method and invoke
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// build return type
				mtdSig.SetReturnType( conn, ClientTypeId.tString );

				// Add input/output parameters
				mtdSig.Add( _argument1, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "NummerLogicalToDisplay", mtdSig );
				return ( ( CacheStringReturnValue )( mtdSig.ReturnValue ) ).Value;
			}
			finally
			{
				// clean-up
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	#endregion

	#region Exposed queries

	/// <summary>
	/// Builds a command that calls the Extent query as a procedure, but does not run it. The name
	/// DBDebiKredi_SD.KBankBuch_Extent is the package DBDebiKredi.SD with '_' in place of its dot,
	/// then the class KBankBuch and the query Extent joined by '_'. No lock is taken; the caller
	/// executes and disposes the command.
	/// </summary>
	public static CacheCommand Extent( CacheConnection conn )
	{
		CacheCommand cmd = new CacheCommand( "{ call DBDebiKredi_SD.KBankBuch_Extent}", conn );
		return cmd;
	}

	#endregion

	#endregion

	#region Class-specific Opens

	/// <summary>
	/// new hides the CachePersistent static of the same shape, so KBankBuch.Open opens
	/// ServerClassName and returns this type. Monitor.Enter and Exit hold the connection for the
	/// same span a lock would: GeneratedAssembly, the open and PostProcessing all happen while it
	/// is held.
	/// </summary>
	public static new KBankBuch Open( CacheConnection conn, byte[] id, int concurrency, out CacheStatus status )
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// as yields null instead of throwing when OpenProxyObj returns something that is not a
			// KBankBuch. status still carries the server's outcome.
			return conn.OpenProxyObj( ServerClassName, id, concurrency, typeof ( KBankBuch ), out status ) as KBankBuch;
		}
		finally
		{
			// PostProcessing runs before Monitor.Exit, so it stays inside the region that holds
			// the connection.
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Like the overload above but without a concurrency argument; status still reports the
	/// outcome.
	/// </summary>
	public static new KBankBuch Open( CacheConnection conn, byte[] id, out CacheStatus status )
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return conn.OpenProxyObj( ServerClassName, id, typeof ( KBankBuch ), out status ) as KBankBuch;
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Has no status out parameter, so the caller learns of failure only through the returned value
	/// or whatever OpenProxyObj throws.
	/// </summary>
	public static new KBankBuch Open( CacheConnection conn, byte[] id )
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return conn.OpenProxyObj( ServerClassName, id, typeof ( KBankBuch )) as KBankBuch;
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Adds a timeout after concurrency; otherwise identical to the first Open overload.
	/// </summary>
	public static new KBankBuch Open( CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status )
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return conn.OpenProxyObj( ServerClassName, id, concurrency, timeout, typeof ( KBankBuch ), out status ) as KBankBuch;
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The OpenId overloads mirror the Open overloads but identify the object by a string id
	/// instead of a byte array.
	/// </summary>
	public static new KBankBuch OpenId( CacheConnection conn, string id, int concurrency, out CacheStatus status )
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return conn.OpenProxyObj( ServerClassName, id, concurrency, typeof ( KBankBuch ), out status ) as KBankBuch;
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	public static new KBankBuch OpenId( CacheConnection conn, string id, out CacheStatus status )
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return conn.OpenProxyObj( ServerClassName, id, typeof ( KBankBuch ), out status ) as KBankBuch;
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static new KBankBuch OpenId( CacheConnection conn, string id )
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return conn.OpenProxyObj( ServerClassName, id, typeof ( KBankBuch ) ) as KBankBuch;
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static new KBankBuch OpenId( CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status )
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return conn.OpenProxyObj( ServerClassName, id, concurrency, timeout, typeof ( KBankBuch ), out status ) as KBankBuch;
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	#endregion

	#region Class-specific Exists, Kill

	/// <summary>
	/// Delegates to the base helper with ServerClassName. No lock or GeneratedAssembly is set here,
	/// so any serialization is left to that helper.
	/// </summary>
	public static new bool? ExistsId( CacheConnection conn, string id )
	{
		return CachePersistent.ExistsIdInternal( conn, ServerClassName, id );
	}

	/// <summary>
	/// Deletes one object by string id through the base helper; the status is returned, not thrown
	/// here.
	/// </summary>
	public static new CacheStatus DeleteId( CacheConnection conn, string id )
	{
		return CachePersistent.DeleteIdInternal( conn, ServerClassName, id );
	}

	/// <summary>
	/// Unlike DeleteId, it takes no id, only the class name.
	/// </summary>
	public static new CacheStatus KillExtent( CacheConnection conn )
	{
		return CachePersistent.KillExtentInternal( conn, ServerClassName );
	} 

	#endregion
	/// <summary>
	/// Appends ServerClassName to the caller's list without checking for duplicates. A null list
	/// throws NullReferenceException.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList( List<string> list  )
	{
        	// Define the set of classes which will be validated at runtime
		list.Add(ServerClassName);
	}
	/// <summary>
	/// Instance override that forwards to the static method, so code holding only a base reference
	/// can add this class's name.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper( List<string> list  )
	{
        	// Define the set of classes which will be validated at runtime
		AddToRuntimeMetaInfoClassList( list);
	}
	/// <summary>
	/// Gets the connection's runtime definition for ServerClassName, then passes it the checksum,
	/// the property list, both checksum tables and the combined property list. What counts as a
	/// mismatch is decided by Validate.
	/// </summary>
	public static void ValidateRuntimeMetaInfo( CacheConnection conn  )
	{
		GenRuntimeClassDef cachedRuntimeMetaInfo = conn.GetGenRuntimeClassDef( ServerClassName );

        	// Check the validity of the cache meta information
		cachedRuntimeMetaInfo.Validate( ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn() );
	}
	public override void ValidateRuntimeMetaInfoWrapper( CacheConnection conn  )
	{
		ValidateRuntimeMetaInfo( conn);
	}
	/// <summary>
	/// Cache for GetAllPropertiesInfoColn; it stays null until that method first runs.
	/// </summary>
	protected static List<PropertyInfo> AllPropertiesInfoColn = null;
	/// <summary>
	/// Copies PropertyInfoColn on the first call and returns that same list on every later call.
	/// Because it is a copy, adding to it does not change PropertyInfoColn. For this class it holds
	/// the same five entries.
	/// </summary>
	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		if ( AllPropertiesInfoColn != null )
		{
			return AllPropertiesInfoColn;
		}
		AllPropertiesInfoColn = new List<PropertyInfo>( PropertyInfoColn );
		return AllPropertiesInfoColn;
	}
	/// <summary>
	/// Lets base-class code read the server class name through an instance reference.
	/// </summary>
	public override string ClassServerName() { return ServerClassName; }

	/// <summary>
	/// Always returns true for this class.
	/// </summary>
	public override bool IsClassGeneratedImpl() { return true; }


} // end class DBDebiKredi.SD.KBankBuch
} // end namespace 
