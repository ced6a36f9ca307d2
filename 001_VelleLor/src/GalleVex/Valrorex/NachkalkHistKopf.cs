using System;
using System.Collections.Generic;
using System.Reflection;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace GalleVex.Valrorex 
{
/// <summary>
/// Client proxy for the server class named in ServerClassName. Every member forwards to the server
/// over the Caché connection, so each property read or write is a round trip. All of them serialise
/// on the connection object.
/// </summary>
public class NachkalkHistKopf : InterSystems.Data.CacheTypes.CachePersistent // DataBlock
{
	/// <summary>
	/// Server class this proxy binds to. It is used for runtime type registration, class method
	/// calls and the Open calls, so it must match the server class name exactly.
	/// </summary>
	public const string ServerClassName = "GalleVex.Valrorex.NachkalkHistKopf";
	/// <summary>
	/// Compared against the server's class definition in ValidateRuntimeMetaInfo. If the server
	/// class changes, the proxy has to be regenerated or validation will not match.
	/// </summary>
	public const long ClassCheckSum = ((long)20841L);

	// Non-Client constructor
	public NachkalkHistKopf()
	{
	}

	/// <summary>
	/// Creates a new server-side instance on the given connection. The extra args are handed to
	/// Init unchanged.
	/// </summary>
	public NachkalkHistKopf(CacheConnection conn, params object [] args)
	{
		// Init binds this proxy to the connection. Until it runs, the instance members have no
		// connection to call through.
		Init(conn, ServerClassName, args);
	}

	/// <summary>
	/// Creates a new server-side instance with no constructor arguments.
	/// </summary>
	public NachkalkHistKopf(CacheConnection conn)
	{
		// Same binding as the args overload, only without arguments.
		Init(conn, ServerClassName);
	}

	// ------------- properties

	static private Dictionary <string, int> CheckSumMethodDict = new Dictionary <string, int> (45) ;
	/// <summary>
	/// Only one query checksum is stored, for Extent, hence the capacity of 1. The method
	/// dictionary above is sized 45 to match its 45 entries.
	/// </summary>
	static private Dictionary <string, int> CheckSumQueryDict = new Dictionary <string, int> (1) ;

	/*****************************************************************/
	/* NachkalkHistKopf                                              */
	/*****************************************************************/

	public virtual DBAdressen.Adresse Adresse {
		// Reads the referenced address object from the server. The call holds the connection lock
		// until PostProcessing has run.
		get { 
			// The outer try/finally releases the monitor on every path, including when the server
			// call or the cast throws.
			try {
				// Instance calls share one connection. Locking it keeps another thread from
				// reusing the connection's method signature or GeneratedAssembly in the middle of
				// this call.
				System.Threading.Monitor.Enter(Connection) ;
				// Throws before any server traffic if the proxy is not bound to an open
				// connection.
				AssertIsConnected() ;
				// Set on every call and under the lock, because the connection is shared. Proxies
				// from other assemblies may have set it differently since the last call here.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

				// Note: "using" will not work with .NET 1.x profile
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature() ;
				try  {
					// The return type must be declared before the call, so the result comes back
					// as a CacheObjReturnValue of the expected proxy type.
					mtdSignature.SetReturnType(Connection, typeof(DBAdressen.Adresse)) ;
					GetPropertyS("Adresse", mtdSignature) ;
					// The cast fails with InvalidCastException if the returned value is not an
					// Adresse proxy. A null reference passes through as null.
					return (DBAdressen.Adresse)(((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value) ;
				} finally	{ mtdSignature.Clear() ;
					Connection.PostProcessing() ;
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		// Writes the address reference on the server-side object. It is not saved until the object
		// itself is saved.
		set { 
			try {
				System.Threading.Monitor.Enter(Connection) ;
				AssertIsConnected() ;
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

				// Note: "using" will not work with .NET 1.x profile
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature() ;
				try  {
					// The object overload takes the connection, so the proxy can be passed as an
					// object reference. False means it is passed by value.
					mtdSignature.Add(value, Connection, null, false) ;
					SetPropertyS("Adresse", mtdSignature) ;
				} finally	{ mtdSignature.Clear() ;
					Connection.PostProcessing() ;
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/*****************************************************************/
	/* NachkalkHistKopf                                              */
	/*****************************************************************/

	public virtual Artikel Artikel {
		// Reads the referenced article through the same locked round trip as Adresse.
		get { 
			try {
				System.Threading.Monitor.Enter(Connection) ;
				AssertIsConnected() ;
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

				// Note: "using" will not work with .NET 1.x profile
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature() ;
				try  {
					// Declares the expected proxy type, so the result is materialised as an
					// Artikel.
					mtdSignature.SetReturnType(Connection, typeof(Artikel)) ;
					GetPropertyS("Artikel", mtdSignature) ;
					// An empty reference comes back as null. Any other type fails the cast.
					return (Artikel)(((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value) ;
				} finally	{ mtdSignature.Clear() ;
					Connection.PostProcessing() ;
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		// Sets the article reference. The change stays on the server object until it is saved.
		set { 
			try {
				System.Threading.Monitor.Enter(Connection) ;
				AssertIsConnected() ;
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

				// Note: "using" will not work with .NET 1.x profile
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature() ;
				try  {
					// The reference is passed by value, so the server-side result does not flow
					// back into value.
					mtdSignature.Add(value, Connection, null, false) ;
					SetPropertyS("Artikel", mtdSignature) ;
				} finally	{ mtdSignature.Clear() ;
					Connection.PostProcessing() ;
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/*****************************************************************/
	/* NachkalkHistKopf                                              */
	/*****************************************************************/

	public virtual System.Nullable<long> AuftragsNr {
		// Order number as a nullable long. The server's empty value comes back as null, not 0.
		get { 
			try {
				System.Threading.Monitor.Enter(Connection) ;
				AssertIsConnected() ;
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

				// Note: "using" will not work with .NET 1.x profile
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature() ;
				try  {
					// tInt is read as a 64-bit integer, which matches the long? property type.
					mtdSignature.SetReturnType(Connection, ClientTypeId.tInt) ;
					GetPropertyS("AuftragsNr", mtdSignature) ;
					// The value is read from the return slot after the call. The signature is
					// cleared only in the finally below.
					return (System.Nullable<long>)(((CacheIntReturnValue)(mtdSignature.ReturnValue))).Value ;
				} finally	{ mtdSignature.Clear() ;
					Connection.PostProcessing() ;
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		// Writes the order number. A null value is sent as an empty value.
		set { 
			try {
				System.Threading.Monitor.Enter(Connection) ;
				AssertIsConnected() ;
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

				// Note: "using" will not work with .NET 1.x profile
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature() ;
				try  {
					// The plain Add overload is used for scalars; it needs no connection.
					mtdSignature.Add(value, false) ;
					SetPropertyS("AuftragsNr", mtdSignature) ;
				} finally	{ mtdSignature.Clear() ;
					Connection.PostProcessing() ;
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/*****************************************************************/
	/* NachkalkHistKopf                                              */
	/*****************************************************************/

	public virtual CacheRelationshipObject Detail {
		// Returns the relationship collection object, not a list of rows. Members are loaded
		// through that object.
		get { 
			try {
				System.Threading.Monitor.Enter(Connection) ;
				AssertIsConnected() ;
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

				// Note: "using" will not work with .NET 1.x profile
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature() ;
				try  {
					// The relationship type is requested explicitly, so the provider builds a
					// relationship proxy.
					mtdSignature.SetReturnType(Connection, typeof(CacheRelationshipObject)) ;
					GetPropertyS("Detail", mtdSignature) ;
					return (CacheRelationshipObject)(((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value) ;
				} finally	{ mtdSignature.Clear() ;
					Connection.PostProcessing() ;
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		// Replaces the relationship object on the server-side instance.
		set { 
			try {
				System.Threading.Monitor.Enter(Connection) ;
				AssertIsConnected() ;
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

				// Note: "using" will not work with .NET 1.x profile
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature() ;
				try  {
					// The relationship object is sent as an object reference, like the other
					// reference properties.
					mtdSignature.Add(value, Connection, null, false) ;
					SetPropertyS("Detail", mtdSignature) ;
				} finally	{ mtdSignature.Clear() ;
					Connection.PostProcessing() ;
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/*****************************************************************/
	/* NachkalkHistKopf                                              */
	/*****************************************************************/

	public virtual System.Nullable<decimal> MengeHergestellt {
		// Produced quantity as decimal. The display conversion methods for this property use
		// double instead.
		get { 
			try {
				System.Threading.Monitor.Enter(Connection) ;
				AssertIsConnected() ;
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

				// Note: "using" will not work with .NET 1.x profile
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature() ;
				try  {
					// Declared as tDecimal, so the value keeps decimal precision on the way back.
					mtdSignature.SetReturnType(Connection, ClientTypeId.tDecimal) ;
					GetPropertyS("MengeHergestellt", mtdSignature) ;
					return (System.Nullable<decimal>)(((CacheDecimalReturnValue)(mtdSignature.ReturnValue))).Value ;
				} finally	{ mtdSignature.Clear() ;
					Connection.PostProcessing() ;
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		// Writes the produced quantity. It is not validated here; MengeHergestelltIsValid checks
		// only display strings.
		set { 
			try {
				System.Threading.Monitor.Enter(Connection) ;
				AssertIsConnected() ;
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

				// Note: "using" will not work with .NET 1.x profile
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature() ;
				try  {
					mtdSignature.Add(value, false) ;
					SetPropertyS("MengeHergestellt", mtdSignature) ;
				} finally	{ mtdSignature.Clear() ;
					Connection.PostProcessing() ;
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/*****************************************************************/
	/* NachkalkHistKopf                                              */
	/*****************************************************************/

	public virtual CacheDate Rechnungsdatum {
		// Invoice date as CacheDate, in the server's logical date form. Use the Rechnungsdatum
		// conversion methods for display text.
		get { 
			try {
				System.Threading.Monitor.Enter(Connection) ;
				AssertIsConnected() ;
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

				// Note: "using" will not work with .NET 1.x profile
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature() ;
				try  {
					// tDate makes the provider return a CacheDateReturnValue. The cast below
					// depends on this.
					mtdSignature.SetReturnType(Connection, ClientTypeId.tDate) ;
					GetPropertyS("Rechnungsdatum", mtdSignature) ;
					return (CacheDate)(((CacheDateReturnValue)(mtdSignature.ReturnValue))).Value ;
				} finally	{ mtdSignature.Clear() ;
					Connection.PostProcessing() ;
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		// Writes the invoice date. The type id is passed explicitly, because a CacheDate alone
		// does not tell Add which wire type to use.
		set { 
			try {
				System.Threading.Monitor.Enter(Connection) ;
				AssertIsConnected() ;
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

				// Note: "using" will not work with .NET 1.x profile
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature() ;
				try  {
					// tDate must match the getter's declared type, or the server would receive the
					// value in a different form.
					mtdSignature.Add(value, ClientTypeId.tDate, false) ;
					SetPropertyS("Rechnungsdatum", mtdSignature) ;
				} finally	{ mtdSignature.Clear() ;
					Connection.PostProcessing() ;
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/*****************************************************************/
	/* NachkalkHistKopf                                              */
	/*****************************************************************/

	public virtual System.Nullable<decimal> TotalArbeit {
		// Read-only in this proxy, with no setter. The same holds for TotalFremdarbeit and
		// TotalMaterial.
		get { 
			try {
				System.Threading.Monitor.Enter(Connection) ;
				AssertIsConnected() ;
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

				// Note: "using" will not work with .NET 1.x profile
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature() ;
				try  {
					// Decimal return, the same as MengeHergestellt and VP.
					mtdSignature.SetReturnType(Connection, ClientTypeId.tDecimal) ;
					GetPropertyS("TotalArbeit", mtdSignature) ;
					return (System.Nullable<decimal>)(((CacheDecimalReturnValue)(mtdSignature.ReturnValue))).Value ;
				} finally	{ mtdSignature.Clear() ;
					Connection.PostProcessing() ;
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/*****************************************************************/
	/* NachkalkHistKopf                                              */
	/*****************************************************************/

	public virtual System.Nullable<decimal> TotalFremdarbeit {
		// Subcontract total. It is read only, like TotalArbeit.
		get { 
			try {
				System.Threading.Monitor.Enter(Connection) ;
				AssertIsConnected() ;
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

				// Note: "using" will not work with .NET 1.x profile
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature() ;
				try  {
					// The value is carried as decimal, so it matches the other total properties.
					mtdSignature.SetReturnType(Connection, ClientTypeId.tDecimal) ;
					GetPropertyS("TotalFremdarbeit", mtdSignature) ;
					return (System.Nullable<decimal>)(((CacheDecimalReturnValue)(mtdSignature.ReturnValue))).Value ;
				} finally	{ mtdSignature.Clear() ;
					Connection.PostProcessing() ;
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/*****************************************************************/
	/* NachkalkHistKopf                                              */
	/*****************************************************************/

	public virtual System.Nullable<decimal> TotalMaterial {
		// Material total. It is read only, like the other two totals.
		get { 
			try {
				System.Threading.Monitor.Enter(Connection) ;
				AssertIsConnected() ;
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

				// Note: "using" will not work with .NET 1.x profile
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature() ;
				try  {
					// Returned as decimal. Mixing it with double values from the conversion
					// methods needs an explicit conversion.
					mtdSignature.SetReturnType(Connection, ClientTypeId.tDecimal) ;
					GetPropertyS("TotalMaterial", mtdSignature) ;
					return (System.Nullable<decimal>)(((CacheDecimalReturnValue)(mtdSignature.ReturnValue))).Value ;
				} finally	{ mtdSignature.Clear() ;
					Connection.PostProcessing() ;
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/*****************************************************************/
	/* NachkalkHistKopf                                              */
	/*****************************************************************/

	public virtual System.Nullable<decimal> VP {
		// VP can be written as well as read, unlike the three totals.
		get { 
			try {
				System.Threading.Monitor.Enter(Connection) ;
				AssertIsConnected() ;
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

				// Note: "using" will not work with .NET 1.x profile
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature() ;
				try  {
					// Decimal, as for the other money-like fields.
					mtdSignature.SetReturnType(Connection, ClientTypeId.tDecimal) ;
					GetPropertyS("VP", mtdSignature) ;
					return (System.Nullable<decimal>)(((CacheDecimalReturnValue)(mtdSignature.ReturnValue))).Value ;
				} finally	{ mtdSignature.Clear() ;
					Connection.PostProcessing() ;
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		// Writes VP on the server-side instance. It takes effect once the object is saved.
		set { 
			try {
				System.Threading.Monitor.Enter(Connection) ;
				AssertIsConnected() ;
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

				// Note: "using" will not work with .NET 1.x profile
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature() ;
				try  {
					// False means by value; nothing is read back into value.
					mtdSignature.Add(value, false) ;
					SetPropertyS("VP", mtdSignature) ;
				} finally	{ mtdSignature.Clear() ;
					Connection.PostProcessing() ;
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/*****************************************************************/
	/* NachkalkHistKopf                                              */
	/*****************************************************************/

	// ------------- class methods and class queries


	/// This callback is invoked from %OnNew as a result of new'ing up an instance of this class.  It
	/// gives the user the opportunity to perform any initialization and can return an error to
	/// prevent the instance from being created.
	///
	/// The return value of this method is ignored.
	///
	/// <value> conn: conn-- The generic connection for this method call.</value>
	///
	/// <value> id: id-- id</value>
	public static void SysComposeOid(CacheConnection conn, string id)	
	{
		// Static class methods have no instance, so they lock the connection passed in and skip
		// AssertIsConnected.
		lock(conn) {
			// Set under the lock for the same reason as in the instance members.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
				// tVoid still needs a declared return type for the call to be built.
				mtdSignature.SetReturnType(conn, ClientTypeId.tVoid) ;
				// The id is sent by value; nothing comes back into it.
				mtdSignature.Add(id, false) ;

				// Runs the server class method %ComposeOid on ServerClassName. Anything it
				// computes is discarded here.
				RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignature) ;
				// There is no return value to read; the finally still clears the signature and
				// runs PostProcessing.
				return ;
			}			finally	{ mtdSignature.Clear() ;
				conn.PostProcessing() ;
			}
		}
	}

	/// Deletes all instances of this class and all subclasses.
	///
	/// The return value of this method is a %Status which will be error if the method failed.
	///
	/// <value> conn: conn-- The generic connection for this method call.</value>
	///
	/// <value> concurrency: concurrency-- Concurrency value to use when deleting.  The default is -1 (don't lock).  This
	/// is a bit flag with bit 0 = 1 (shared lock), bit 1 = 1 (exclusive lock), and
	/// bit 2 = 1 (wait until deleted if locked).</value>
	///
	/// <value> deletecount: deletecount-- Optional.  Output of number of records that were actually deleted.</value>
	///
	/// <value> instancecount: instancecount-- Optional.  Output of number of records that were originally present.  If concurrency
	/// is greater than zero and &lt;deletecount&gt; is less than &lt;instancecount&gt;, it means
	/// that at least one record was locked by another process, and could not be deleted.</value>
	///
	/// <value> deletecount ref</value>
	///
	/// <value> instancecount ref</value>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)	
	{
		// Deletes the whole extent on the server. Each record deleted is gone as soon as this call
		// runs, with nothing to undo from this side.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
				// tStatus makes the server status come back as a CacheStatus instead of throwing.
				// The caller has to inspect it.
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus) ;
				// concurrency is argument 0. The position matters because the ref values are read
				// back by index.
				mtdSignature.Add(concurrency, false) ;
				// true marks deletecount as by-reference. It is argument 1 and is read back from
				// Arguments[1] after the call.
				mtdSignature.Add(deletecount, true) ;
				// instancecount is argument 2 and is read back from Arguments[2]. Reordering these
				// Adds would swap or break the read-back.
				mtdSignature.Add(instancecount, true) ;

				// The ref strings are overwritten from the signature only after the server call
				// returns. If the call throws, they keep the caller's values.
				RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature) ;
				// Counts come back as strings. For example, "40" deleted of "42" present with
				// locking on means two records were locked elsewhere.
				deletecount = (string)(((CacheStringArgument)(mtdSignature.Arguments[1])).Value);
				instancecount = (string)(((CacheStringArgument)(mtdSignature.Arguments[2])).Value);
				// The status is read last, after both outputs have been copied out.
				CacheStatus sc = (CacheStatus)(((CacheStatusReturnValue)(mtdSignature.ReturnValue))).Value;
				return sc ;
			}			finally	{ mtdSignature.Clear() ;
				conn.PostProcessing() ;
			}
		}
	}

	/// Deletes all instances of this class and all subclasses.
	///
	/// The return value of this method is a %Status which will be error if the method failed.
	///
	/// <value> conn: conn-- The generic connection for this method call.</value>
	///
	/// <value> concurrency: concurrency-- Concurrency value to use when deleting.  The default is -1 (don't lock).  This
	/// is a bit flag with bit 0 = 1 (shared lock), bit 1 = 1 (exclusive lock), and
	/// bit 2 = 1 (wait until deleted if locked).</value>
	///
	/// <value> deletecount: deletecount-- Optional.  Output of number of records that were actually deleted.</value>
	///
	/// <value> instancecount: instancecount-- Optional.  Output of number of records that were originally present.  If concurrency
	/// is greater than zero and &lt;deletecount&gt; is less than &lt;instancecount&gt;, it means
	/// that at least one record was locked by another process, and could not be deleted.</value>
	///
	/// <value> pInitializeExtent: pInitializeExtent-- Optional.  Initialize the extent size count after deleting the extent.</value>
	///
	/// <value> deletecount ref</value>
	///
	/// <value> instancecount ref</value>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)	
	{
		// Same as the overload above, with pInitializeExtent appended as argument 3.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
				// The status return type means a failure comes back as a value, not an exception
				// from the server method.
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus) ;
				// Argument order is concurrency, deletecount, instancecount, pInitializeExtent.
				// The read-back below relies on indexes 1 and 2.
				mtdSignature.Add(concurrency, false) ;
				mtdSignature.Add(deletecount, true) ;
				mtdSignature.Add(instancecount, true) ;
				// pInitializeExtent is added after both ref arguments, so it does not shift their
				// indexes.
				mtdSignature.Add(pInitializeExtent, false) ;

				// This is the same server method as the three-argument overload. The server tells
				// the two apart by how many arguments it receives.
				RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature) ;
				// Index 1 is deletecount, because concurrency sits at 0.
				deletecount = (string)(((CacheStringArgument)(mtdSignature.Arguments[1])).Value);
				// Index 2 is instancecount. This is unaffected by the fourth argument that follows
				// it.
				instancecount = (string)(((CacheStringArgument)(mtdSignature.Arguments[2])).Value);
				CacheStatus sc = (CacheStatus)(((CacheStatusReturnValue)(mtdSignature.ReturnValue))).Value;
				return sc ;
			}			finally	{ mtdSignature.Clear() ;
				conn.PostProcessing() ;
			}
		}
	}

	/// Indicates if this class is, or inherits from the specified class.
	///
	/// <value> conn: conn-- The generic connection for this method call.</value>
	///
	/// <value> isclass: isclass-- Fully qualified class name.</value>
	///
	/// <value> 1 if this is the specified class, or inherits from the specified class.</value>
	public static long? SysIsA(CacheConnection conn, string isclass)	
	{
		// Asks the server whether this class is, or derives from, isclass. The name must be fully
		// qualified.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
				// The answer comes back as an integer, 1 or 0, not a bool. It is null if the
				// server returns an empty value.
				mtdSignature.SetReturnType(conn, ClientTypeId.tInt) ;
				mtdSignature.Add(isclass, false) ;

				// Runs %IsA as a class method, so no instance or open object is needed.
				RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature) ;
				return (long?)(((CacheIntReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				conn.PostProcessing() ;
			}
		}
	}

	/// Perform updates to the index data structures.
	///
	/// The return value of this method is a status.
	///
	/// <value> conn: conn-- The generic connection for this method call.</value>
	public static CacheStatus SysSaveIndices(CacheConnection conn)	
	{
		// Rebuilds index data for the whole extent. This is the same server method as the three
		// overloads below, with no range.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
				// A failure comes back in the returned status. The caller has to check it.
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus) ;

				// With no arguments, the server uses its own defaults for the range.
				RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature) ;
				return (CacheStatus)(((CacheStatusReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				conn.PostProcessing() ;
			}
		}
	}

	/// Perform updates to the index data structures.
	///
	/// The return value of this method is a status.
	///
	/// <value> conn: conn-- The generic connection for this method call.</value>
	///
	/// <value> pStartId: pStartId-- pStartId indicates the first id to load.</value>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)	
	{
		// Rebuilds indices starting from pStartId.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus) ;
				// The id is sent as a string, whatever the id form on the server.
				mtdSignature.Add(pStartId, false) ;

				RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature) ;
				return (CacheStatus)(((CacheStatusReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				conn.PostProcessing() ;
			}
		}
	}

	/// Perform updates to the index data structures.
	///
	/// The return value of this method is a status.
	///
	/// <value> conn: conn-- The generic connection for this method call.</value>
	///
	/// <value> pStartId: pStartId-- pStartId indicates the first id to load.</value>
	///
	/// <value> pEndId: pEndId-- pEndId indicates the last id to load.</value>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)	
	{
		// Rebuilds indices from pStartId to pEndId.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus) ;
				// Start comes before end. The server reads them by position.
				mtdSignature.Add(pStartId, false) ;
				mtdSignature.Add(pEndId, false) ;

				RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature) ;
				return (CacheStatus)(((CacheStatusReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				conn.PostProcessing() ;
			}
		}
	}

	/// Perform updates to the index data structures.
	///
	/// The return value of this method is a status.
	///
	/// <value> conn: conn-- The generic connection for this method call.</value>
	///
	/// <value> pStartId: pStartId-- pStartId indicates the first id to load.</value>
	///
	/// <value> pEndId: pEndId-- pEndId indicates the last id to load.</value>
	///
	/// <value> lockExtent: lockExtent-- Optional indication whether to lock the extent while performing updates.</value>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)	
	{
		// Rebuilds indices over the range, optionally locking the extent while it works.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus) ;
				mtdSignature.Add(pStartId, false) ;
				mtdSignature.Add(pEndId, false) ;
				// A null lockExtent is sent as an empty value. How that is treated is decided by
				// the server.
				mtdSignature.Add(lockExtent, false) ;

				RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature) ;
				return (CacheStatus)(((CacheStatusReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				conn.PostProcessing() ;
			}
		}
	}

	/*****************************************************************/
	/* NachkalkHistKopf                                              */
	/*****************************************************************/

	public virtual byte[] AdresseGetObject()	
	{
		// Reads the serialised Adresse reference as raw bytes, without opening the address object
		// on the client.
		try {
			System.Threading.Monitor.Enter(Connection) ;
			AssertIsConnected() ;
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature() ;
			try {
				// tBinary returns a byte array, not a proxy.
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary) ;

				RunMethodS("AdresseGetObject", mtdSignature) ;
				return (byte[])(((CacheBinaryReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				Connection.PostProcessing() ;
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/*****************************************************************/
	/* NachkalkHistKopf                                              */
	/*****************************************************************/

	public virtual byte[] AdresseGetObject(System.Nullable<long> force)	
	{
		// The same read with a force flag passed through to the server method.
		try {
			System.Threading.Monitor.Enter(Connection) ;
			AssertIsConnected() ;
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature() ;
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary) ;
				// force is sent as a nullable long by value.
				mtdSignature.Add(force, false) ;

				RunMethodS("AdresseGetObject", mtdSignature) ;
				return (byte[])(((CacheBinaryReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				Connection.PostProcessing() ;
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/*****************************************************************/
	/* NachkalkHistKopf                                              */
	/*****************************************************************/

	public virtual string AdresseGetObjectId()	
	{
		// Returns the referenced address id as a string, without opening the referenced object.
		try {
			System.Threading.Monitor.Enter(Connection) ;
			AssertIsConnected() ;
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature() ;
			try {
				// An empty reference comes back as whatever string the server returns. It is not
				// turned into null here.
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString) ;

				RunMethodS("AdresseGetObjectId", mtdSignature) ;
				return (string)(((CacheStringReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				Connection.PostProcessing() ;
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/*****************************************************************/
	/* NachkalkHistKopf                                              */
	/*****************************************************************/

	public virtual string AdresseGetObjectId(System.Nullable<long> force)	
	{
		// The force overload of AdresseGetObjectId.
		try {
			System.Threading.Monitor.Enter(Connection) ;
			AssertIsConnected() ;
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature() ;
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString) ;
				// force is argument 0. There are no ref arguments to read back.
				mtdSignature.Add(force, false) ;

				RunMethodS("AdresseGetObjectId", mtdSignature) ;
				return (string)(((CacheStringReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				Connection.PostProcessing() ;
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// Invoke this method to check existence of a unique index value.
	///
	/// The return value of this method is true if K1 is found, otherwise false.
	///
	/// Reference to the run time class object in DBAdressen.Adresse.
	/// <value> conn: conn-- The generic connection for this method call.</value>
	///
	/// <value> K1: K1-- Adresse</value>
	public static System.Nullable<bool> AdresseIndexExists(CacheConnection conn, DBAdressen.Adresse K1)	
	{
		// Checks whether a record exists with this Adresse in the Adresse index.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
				// The result is a nullable bool. Null means the server returned an empty value.
				mtdSignature.SetReturnType(conn, ClientTypeId.tBool) ;
				// The type is given explicitly, so a null K1 can still be marshalled as an Adresse
				// reference.
				mtdSignature.Add(K1, conn, typeof(DBAdressen.Adresse), false) ;

				RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", mtdSignature) ;
				return (System.Nullable<bool>)(((CacheBooleanReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				conn.PostProcessing() ;
			}
		}
	}

	/// Invoke this method to check existence of a unique index value.
	///
	/// The return value of this method is true if K1 is found, otherwise false.
	///
	/// Reference to the run time class object in DBAdressen.Adresse.
	/// <value> conn: conn-- The generic connection for this method call.</value>
	///
	/// <value> K1: K1-- Adresse</value>
	///
	/// <value> WRITE, REF to the ID value of the D.</value>
	///
	/// <value> id ref</value>
	public static System.Nullable<bool> AdresseIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id)	
	{
		// Same check, and it also returns the matching record id through id.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tBool) ;
				// K1 is argument 0. id must stay at index 1 for the read-back below.
				mtdSignature.Add(K1, conn, typeof(DBAdressen.Adresse), false) ;
				// true makes id by-reference, so the server can write the found id into it.
				mtdSignature.Add(id, true) ;

				RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", mtdSignature) ;
				// id is overwritten only after the call succeeds. It is read from argument 1.
				id = (string)(((CacheStringArgument)(mtdSignature.Arguments[1])).Value);
				return (System.Nullable<bool>)(((CacheBooleanReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				conn.PostProcessing() ;
			}
		}
	}

	/// Run the callback method for validation of the property Adresse.
	///
	/// The return value of this method is a status, where success indicates that the value is
	/// acceptable.
	///
	/// <value> conn: conn-- The generic connection for this method call.</value>
	///
	/// <value> value: value-- Proposed new value for the property.</value>
	public static CacheStatus AdresseIsValid(CacheConnection conn, string value)	
	{
		// Validates a proposed Adresse value given as a string, not as an object reference.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
				// An invalid value comes back as an error status, not an exception from the server
				// method.
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus) ;
				mtdSignature.Add(value, false) ;

				RunClassMethodS(conn, ServerClassName, "AdresseIsValid", mtdSignature) ;
				return (CacheStatus)(((CacheStatusReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				conn.PostProcessing() ;
			}
		}
	}

	/*****************************************************************/
	/* NachkalkHistKopf                                              */
	/*****************************************************************/

	public virtual CacheStatus AdresseSetObject(byte[] newvalue)	{
		// Sets the Adresse reference from its serialised byte form.
		try {
			System.Threading.Monitor.Enter(Connection) ;
			AssertIsConnected() ;
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature() ;
			try {
				// Failure comes back in the returned status.
				mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus) ;
				mtdSignature.Add(newvalue, false) ;

				RunMethodS("AdresseSetObject", mtdSignature) ;
				return (CacheStatus)(((CacheStatusReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				Connection.PostProcessing() ;
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/*****************************************************************/
	/* NachkalkHistKopf                                              */
	/*****************************************************************/

	public virtual CacheStatus AdresseSetObjectId(string newid)	{
		// Sets the Adresse reference by id string instead of by object.
		try {
			System.Threading.Monitor.Enter(Connection) ;
			AssertIsConnected() ;
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature() ;
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus) ;
				// The id is passed by value. The server resolves it when the reference is used or
				// saved.
				mtdSignature.Add(newid, false) ;

				RunMethodS("AdresseSetObjectId", mtdSignature) ;
				return (CacheStatus)(((CacheStatusReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				Connection.PostProcessing() ;
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/*****************************************************************/
	/* NachkalkHistKopf                                              */
	/*****************************************************************/

	public virtual byte[] ArtikelGetObject()	
	{
		// Article reference as raw bytes, the same pattern as AdresseGetObject.
		try {
			System.Threading.Monitor.Enter(Connection) ;
			AssertIsConnected() ;
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature() ;
			try {
				// Binary return; the cast below expects a byte array.
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary) ;

				RunMethodS("ArtikelGetObject", mtdSignature) ;
				return (byte[])(((CacheBinaryReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				Connection.PostProcessing() ;
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/*****************************************************************/
	/* NachkalkHistKopf                                              */
	/*****************************************************************/

	public virtual byte[] ArtikelGetObject(System.Nullable<long> force)	
	{
		// The force overload of ArtikelGetObject.
		try {
			System.Threading.Monitor.Enter(Connection) ;
			AssertIsConnected() ;
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature() ;
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary) ;
				// force is the only argument.
				mtdSignature.Add(force, false) ;

				RunMethodS("ArtikelGetObject", mtdSignature) ;
				return (byte[])(((CacheBinaryReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				Connection.PostProcessing() ;
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/*****************************************************************/
	/* NachkalkHistKopf                                              */
	/*****************************************************************/

	public virtual string ArtikelGetObjectId()	
	{
		// Article reference id as a string.
		try {
			System.Threading.Monitor.Enter(Connection) ;
			AssertIsConnected() ;
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature() ;
			try {
				// tString return. An empty id is not mapped to null here.
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString) ;

				RunMethodS("ArtikelGetObjectId", mtdSignature) ;
				return (string)(((CacheStringReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				Connection.PostProcessing() ;
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/*****************************************************************/
	/* NachkalkHistKopf                                              */
	/*****************************************************************/

	public virtual string ArtikelGetObjectId(System.Nullable<long> force)	
	{
		// The force overload of ArtikelGetObjectId.
		try {
			System.Threading.Monitor.Enter(Connection) ;
			AssertIsConnected() ;
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature() ;
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString) ;
				// force is sent by value.
				mtdSignature.Add(force, false) ;

				RunMethodS("ArtikelGetObjectId", mtdSignature) ;
				return (string)(((CacheStringReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				Connection.PostProcessing() ;
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// Invoke this method to check existence of a unique index value.
	///
	/// The return value of this method is true if K1 is found, otherwise false.
	///
	/// Reference to the run time class object in Artikel.
	/// <value> conn: conn-- The generic connection for this method call.</value>
	///
	/// <value> K1: K1-- Artikel</value>
	public static System.Nullable<bool> ArtikelIndexExists(CacheConnection conn, Artikel K1)	
	{
		// Checks whether a record exists with this Artikel in the Artikel index.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tBool) ;
				// The explicit typeof lets a null K1 be marshalled.
				mtdSignature.Add(K1, conn, typeof(Artikel), false) ;

				RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", mtdSignature) ;
				return (System.Nullable<bool>)(((CacheBooleanReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				conn.PostProcessing() ;
			}
		}
	}

	/// Invoke this method to check existence of a unique index value.
	///
	/// The return value of this method is true if K1 is found, otherwise false.
	///
	/// Reference to the run time class object in Artikel.
	/// <value> conn: conn-- The generic connection for this method call.</value>
	///
	/// <value> K1: K1-- Artikel</value>
	///
	/// <value> WRITE, REF to the ID value of the D.</value>
	///
	/// <value> id ref</value>
	public static System.Nullable<bool> ArtikelIndexExists(CacheConnection conn, Artikel K1, ref string id)	
	{
		// Same check, and it also writes the found record id into id.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tBool) ;
				// K1 at index 0 keeps id at index 1 for the read-back.
				mtdSignature.Add(K1, conn, typeof(Artikel), false) ;
				// By-reference, so the server can write the found id into id.
				mtdSignature.Add(id, true) ;

				RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", mtdSignature) ;
				// Read after the call. If the call throws, id keeps the caller's value.
				id = (string)(((CacheStringArgument)(mtdSignature.Arguments[1])).Value);
				return (System.Nullable<bool>)(((CacheBooleanReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				conn.PostProcessing() ;
			}
		}
	}

	/// Run the callback method for validation of the property Artikel.
	///
	/// The return value of this method is a status, where success indicates that the value is
	/// acceptable.
	///
	/// <value> conn: conn-- The generic connection for this method call.</value>
	///
	/// <value> value: value-- Proposed new value for the property.</value>
	public static CacheStatus ArtikelIsValid(CacheConnection conn, string value)	
	{
		// Validates a proposed article value given as a string.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
				// The status return carries the validation result.
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus) ;
				mtdSignature.Add(value, false) ;

				RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", mtdSignature) ;
				return (CacheStatus)(((CacheStatusReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				conn.PostProcessing() ;
			}
		}
	}

	/*****************************************************************/
	/* NachkalkHistKopf                                              */
	/*****************************************************************/

	public virtual CacheStatus ArtikelSetObject(byte[] newvalue)	{
		// Sets the article reference from serialised bytes.
		try {
			System.Threading.Monitor.Enter(Connection) ;
			AssertIsConnected() ;
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature() ;
			try {
				// The caller must check the status; nothing throws on a rejected value.
				mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus) ;
				mtdSignature.Add(newvalue, false) ;

				RunMethodS("ArtikelSetObject", mtdSignature) ;
				return (CacheStatus)(((CacheStatusReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				Connection.PostProcessing() ;
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/*****************************************************************/
	/* NachkalkHistKopf                                              */
	/*****************************************************************/

	public virtual CacheStatus ArtikelSetObjectId(string newid)	{
		// Sets the article reference by id string.
		try {
			System.Threading.Monitor.Enter(Connection) ;
			AssertIsConnected() ;
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature() ;
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus) ;
				// Sent by value.
				mtdSignature.Add(newid, false) ;

				RunMethodS("ArtikelSetObjectId", mtdSignature) ;
				return (CacheStatus)(((CacheStatusReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				Connection.PostProcessing() ;
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/*****************************************************************/
	/* NachkalkHistKopf                                              */
	/*****************************************************************/

	/// Run the callback method for the display to logical transformation
	/// for the access mode LOGWID of property AuftragsNr.
	///
	/// The return value of this method is a long integer, the logical value of the property.
	///
	/// <value> conn: conn-- The generic connection for this method call.</value>
	///
	/// <value> _argument1: _argument1-- Display value of the property.</value>
	public static long? AuftragsNrDisplayToLogical(CacheConnection conn, string _argument1)	
	{
		// Converts display text to the logical order number. It is a server call, not local
		// parsing.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
				// tInt yields a long?. Text the server cannot convert may come back as null or as
				// an error from the provider.
				mtdSignature.SetReturnType(conn, ClientTypeId.tInt) ;
				mtdSignature.Add(_argument1, false) ;

				RunClassMethodS(conn, ServerClassName, "AuftragsNrDisplayToLogical", mtdSignature) ;
				return (long?)(((CacheIntReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				conn.PostProcessing() ;
			}
		}
	}

	/// Run the callback method for the display to logical transformation
	/// for the access mode LOGWID of property AuftragsNr.
	///
	/// The return value of this method is a status indicating whether the display value is
	/// valid.
	///
	/// <value> conn: conn-- The generic connection for this method call.</value>
	///
	/// <value> _argument1: _argument1-- Display value that is tested.</value>
	public static CacheStatus AuftragsNrIsValid(CacheConnection conn, string _argument1)	
	{
		// Checks whether order-number display text is valid, without converting it.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
				// Status return. Success means the text is acceptable.
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus) ;
				mtdSignature.Add(_argument1, false) ;

				RunClassMethodS(conn, ServerClassName, "AuftragsNrIsValid", mtdSignature) ;
				return (CacheStatus)(((CacheStatusReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				conn.PostProcessing() ;
			}
		}
	}

	/// Run the callback method for the logical to display transformation
	/// for the access mode LOGWID of property AuftragsNr.
	///
	/// The return value of this method is a string that is the display value of the property.
	///
	/// <value> conn: conn-- The generic connection for this method call.</value>
	///
	/// <value> _argument1: _argument1-- Logical value of the property.</value>
	public static string AuftragsNrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)	
	{
		// Formats a logical order number as display text on the server.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString) ;
				// A null order number is sent as an empty value.
				mtdSignature.Add(_argument1, false) ;

				RunClassMethodS(conn, ServerClassName, "AuftragsNrLogicalToDisplay", mtdSignature) ;
				return (string)(((CacheStringReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				conn.PostProcessing() ;
			}
		}
	}

	/*****************************************************************/
	/* NachkalkHistKopf                                              */
	/*****************************************************************/

	public virtual byte[] DetailGetObject()	
	{
		// Detail relationship reference as raw bytes.
		try {
			System.Threading.Monitor.Enter(Connection) ;
			AssertIsConnected() ;
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature() ;
			try {
				// Binary return type.
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary) ;

				RunMethodS("DetailGetObject", mtdSignature) ;
				return (byte[])(((CacheBinaryReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				Connection.PostProcessing() ;
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/*****************************************************************/
	/* NachkalkHistKopf                                              */
	/*****************************************************************/

	public virtual byte[] DetailGetObject(System.Nullable<long> force)	
	{
		// The force overload of DetailGetObject.
		try {
			System.Threading.Monitor.Enter(Connection) ;
			AssertIsConnected() ;
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature() ;
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary) ;
				// force is the only argument.
				mtdSignature.Add(force, false) ;

				RunMethodS("DetailGetObject", mtdSignature) ;
				return (byte[])(((CacheBinaryReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				Connection.PostProcessing() ;
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/*****************************************************************/
	/* NachkalkHistKopf                                              */
	/*****************************************************************/

	public virtual string DetailGetObjectId()	
	{
		// Detail reference id as a string.
		try {
			System.Threading.Monitor.Enter(Connection) ;
			AssertIsConnected() ;
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature() ;
			try {
				// String return.
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString) ;

				RunMethodS("DetailGetObjectId", mtdSignature) ;
				return (string)(((CacheStringReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				Connection.PostProcessing() ;
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/*****************************************************************/
	/* NachkalkHistKopf                                              */
	/*****************************************************************/

	public virtual string DetailGetObjectId(System.Nullable<long> force)	
	{
		// The force overload of DetailGetObjectId.
		try {
			System.Threading.Monitor.Enter(Connection) ;
			AssertIsConnected() ;
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature() ;
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString) ;
				// Sent by value.
				mtdSignature.Add(force, false) ;

				RunMethodS("DetailGetObjectId", mtdSignature) ;
				return (string)(((CacheStringReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				Connection.PostProcessing() ;
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// Run the callback method for validation of the property Detail.
	///
	/// The return value of this method is a status, where success indicates that the value is
	/// acceptable.
	///
	/// <value> conn: conn-- The generic connection for this method call.</value>
	///
	/// <value> value: value-- Proposed new value for the property.</value>
	public static CacheStatus DetailIsValid(CacheConnection conn, string value)	
	{
		// Validates a proposed Detail value given as a string.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
				// The status carries the validation result.
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus) ;
				mtdSignature.Add(value, false) ;

				RunClassMethodS(conn, ServerClassName, "DetailIsValid", mtdSignature) ;
				return (CacheStatus)(((CacheStatusReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				conn.PostProcessing() ;
			}
		}
	}

	/*****************************************************************/
	/* NachkalkHistKopf                                              */
	/*****************************************************************/

	/// Looks up the id of the record for an order number and an article.
	///
	/// The return value of this method is a string, the id of the record.
	///
	/// <value> conn: conn-- The generic connection for this method call.</value>
	///
	/// <value> AuftragsNr: AuftragsNr-- the value of AuftragsNr</value>
	///
	/// <value> ArtikelOid: ArtikelOid-- the value of ArtikelOid</value>
	public static string GetIdByAuftragArtikel(CacheConnection conn, string AuftragsNr, string ArtikelOid)	
	{
		// Looks up a record id from an order number and an article id. Both are passed as strings,
		// not as long and object.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
				// The id comes back as a string. Whether a miss gives an empty string is decided
				// by the server method.
				mtdSignature.SetReturnType(conn, ClientTypeId.tString) ;
				// The order number goes first; the server reads arguments by position.
				mtdSignature.Add(AuftragsNr, false) ;
				// Takes the article's id string, for example from ArtikelGetObjectId, not the
				// Artikel proxy.
				mtdSignature.Add(ArtikelOid, false) ;

				RunClassMethodS(conn, ServerClassName, "GetIdByAuftragArtikel", mtdSignature) ;
				return (string)(((CacheStringReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				conn.PostProcessing() ;
			}
		}
	}

	/*****************************************************************/
	/* NachkalkHistKopf                                              */
	/*****************************************************************/

	/// Callback method for calculating column "Total".
	///
	/// The return value of this method is a decimal, the value of Total.
	///
	/// <value> conn: conn-- The generic connection for this method call.</value>
	///
	/// <value> NachkalkHistKopfOid: NachkalkHistKopfOid-- Columns of table 'NachkalkHistKopf':.</value>
	///
	/// <value> Typ: Typ-- 0=Eigen;1=Fremd;2=Mat Columns of table 'NachkalkHistKopf':.</value>
	public static System.Nullable<decimal> GetTotal(CacheConnection conn, string NachkalkHistKopfOid, System.Nullable<long> Typ)	
	{
		// Computes a total for one record id. Typ selects the kind per the listed codes: 0, 1 or
		// 2.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
				// Returned as decimal, unlike the double display conversions.
				mtdSignature.SetReturnType(conn, ClientTypeId.tDecimal) ;
				// The record id is argument 0 and Typ is argument 1.
				mtdSignature.Add(NachkalkHistKopfOid, false) ;
				mtdSignature.Add(Typ, false) ;

				RunClassMethodS(conn, ServerClassName, "GetTotal", mtdSignature) ;
				return (System.Nullable<decimal>)(((CacheDecimalReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				conn.PostProcessing() ;
			}
		}
	}

	/// IDKEY index deleter for table 'NachkalkHistKopf'.
	///
	/// The return value of this method is the status of the delete operation.
	///
	/// <value> conn: conn-- The generic connection for this method call.</value>
	///
	/// <value> K1: K1-- ID</value>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)	
	{
		// Deletes the record with id K1 through the IDKEY index.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
				// A failure comes back as a status.
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus) ;
				mtdSignature.Add(K1, false) ;

				RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature) ;
				return (CacheStatus)(((CacheStatusReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				conn.PostProcessing() ;
			}
		}
	}

	/// Locking version: IDKEY index deleter for table 'NachkalkHistKopf'.
	///
	/// The return value of this method is the status of the delete operation.
	///
	/// <value> conn: conn-- The generic connection for this method call.</value>
	///
	/// <value> K1: K1-- ID</value>
	///
	/// <value> concurrency: concurrency-- concurrency</value>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)	
	{
		// The IDKEY delete with a concurrency value passed through.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus) ;
				mtdSignature.Add(K1, false) ;
				// concurrency goes after the id, by value.
				mtdSignature.Add(concurrency, false) ;

				RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature) ;
				return (CacheStatus)(((CacheStatusReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				conn.PostProcessing() ;
			}
		}
	}

	/// Invoke this method to check existence of a unique index value.
	///
	/// The return value of this method is true if K1 is found, otherwise false.
	///
	/// <value> conn: conn-- The generic connection for this method call.</value>
	///
	/// <value> K1: K1-- ID</value>
	public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)	
	{
		// Checks whether a record with id K1 exists.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
				// A nullable bool result.
				mtdSignature.SetReturnType(conn, ClientTypeId.tBool) ;
				mtdSignature.Add(K1, false) ;

				RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature) ;
				return (System.Nullable<bool>)(((CacheBooleanReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				conn.PostProcessing() ;
			}
		}
	}

	/// Invoke this method to check existence of a unique index value.
	///
	/// The return value of this method is true if K1 is found, otherwise false.
	///
	/// <value> conn: conn-- The generic connection for this method call.</value>
	///
	/// <value> K1: K1-- ID</value>
	///
	/// <value> WRITE, REF to the ID value of the D.</value>
	///
	/// <value> id ref</value>
	public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)	
	{
		// Same check, and it also returns the id through the ref argument.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tBool) ;
				// K1 at index 0 keeps id at index 1.
				mtdSignature.Add(K1, false) ;
				// By-reference, so the server can return the id.
				mtdSignature.Add(id, true) ;

				RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature) ;
				// Read after the call from argument 1.
				id = (string)(((CacheStringArgument)(mtdSignature.Arguments[1])).Value);
				return (System.Nullable<bool>)(((CacheBooleanReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				conn.PostProcessing() ;
			}
		}
	}

	/// IDKEY index opener for table 'NachkalkHistKopf'.
	///
	/// The return value of this method is an instance of a persistent class, a reference to
	/// the run time class object in NachkalkHistKopf.
	///
	/// <value> conn: conn-- The generic connection for this method call.</value>
	///
	/// <value> K1: K1-- ID</value>
	public static NachkalkHistKopf IDKEYOpen(CacheConnection conn, string K1)	
	{
		// Opens the record with id K1 as a proxy.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
				// The return type is this class, so the result is created as a NachkalkHistKopf
				// proxy.
				mtdSignature.SetReturnType(conn, typeof(NachkalkHistKopf)) ;
				mtdSignature.Add(K1, false) ;

				RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature) ;
				// A failed open may come back as null. The cast does not throw on null.
				return (NachkalkHistKopf)(((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value) ;
			}			finally	{ mtdSignature.Clear() ;
				conn.PostProcessing() ;
			}
		}
	}

	/// Locking version: IDKEY index opener for table 'NachkalkHistKopf'.
	///
	/// The return value of this method is an instance of a persistent class, a reference to
	/// the run time class object in NachkalkHistKopf.
	///
	/// <value> conn: conn-- The generic connection for this method call.</value>
	///
	/// <value> K1: K1-- ID</value>
	///
	/// <value> concurrency: concurrency-- concurrency</value>
	public static NachkalkHistKopf IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)	
	{
		// Opens the record with a concurrency value.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
				// The return type is declared before the arguments are added.
				mtdSignature.SetReturnType(conn, typeof(NachkalkHistKopf)) ;
				mtdSignature.Add(K1, false) ;
				// concurrency is argument 1.
				mtdSignature.Add(concurrency, false) ;

				RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature) ;
				return (NachkalkHistKopf)(((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value) ;
			}			finally	{ mtdSignature.Clear() ;
				conn.PostProcessing() ;
			}
		}
	}

	/// Locking version: IDKEY index opener for table 'NachkalkHistKopf'.
	///
	/// The return value of this method is an instance of a persistent class, a reference to
	/// the run time class object in NachkalkHistKopf.
	///
	/// <value> conn: conn-- The generic connection for this method call.</value>
	///
	/// <value> K1: K1-- ID</value>
	///
	/// <value> concurrency: concurrency-- concurrency</value>
	///
	/// <value> sc: sc-- Returns the errors and warnings from lock failures.</value>
	///
	/// <value> sc ref</value>
	public static NachkalkHistKopf IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc)	
	{
		// Opens the record with a concurrency value and returns the lock status through sc.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
				mtdSignature.SetReturnType(conn, typeof(NachkalkHistKopf)) ;
				mtdSignature.Add(K1, false) ;
				mtdSignature.Add(concurrency, false) ;
				// sc needs the connection overload and is by-reference. It is argument 2.
				mtdSignature.Add(sc, conn, true) ;

				RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature) ;
				// sc is copied out before the object is returned. It holds lock errors even when
				// the object is null.
				sc = (CacheStatus)(((CacheStatusArgument)(mtdSignature.Arguments[2])).Value) ;
				return (NachkalkHistKopf)(((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value) ;
			}			finally	{ mtdSignature.Clear() ;
				conn.PostProcessing() ;
			}
		}
	}

	/// Run the callback method for the display to logical transformation
	/// for the access mode LOGWID of property MengeHergestellt.
	///
	/// The return value of this method is a double, the logical value of the property.
	///
	/// <value> conn: conn-- The generic connection for this method call.</value>
	///
	/// <value> _argument1: _argument1-- Display value of the property.</value>
	public static System.Nullable<double> MengeHergestelltDisplayToLogical(CacheConnection conn, string _argument1)	
	{
		// Converts display text to the logical quantity as double. MengeHergestellt itself is
		// decimal, so converting between them can drop digits beyond double precision.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
				// tDouble, not tDecimal, matching the server method's logical type.
				mtdSignature.SetReturnType(conn, ClientTypeId.tDouble) ;
				mtdSignature.Add(_argument1, false) ;

				RunClassMethodS(conn, ServerClassName, "MengeHergestelltDisplayToLogical", mtdSignature) ;
				return (System.Nullable<double>)(((CacheDoubleReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				conn.PostProcessing() ;
			}
		}
	}

	/// Run the callback method for the display to logical transformation
	/// for the access mode LOGWID of property MengeHergestellt.
	///
	/// The return value of this method is a status indicating whether the display value is
	/// valid.
	///
	/// <value> conn: conn-- The generic connection for this method call.</value>
	///
	/// <value> _argument1: _argument1-- Display value that is tested.</value>
	public static CacheStatus MengeHergestelltIsValid(CacheConnection conn, string _argument1)	
	{
		// Validates quantity display text.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
				// Status return.
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus) ;
				mtdSignature.Add(_argument1, false) ;

				RunClassMethodS(conn, ServerClassName, "MengeHergestelltIsValid", mtdSignature) ;
				return (CacheStatus)(((CacheStatusReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				conn.PostProcessing() ;
			}
		}
	}

	/// Run the callback method for the logical to display transformation
	/// for the access mode LOGWID of property MengeHergestellt.
	///
	/// The return value of this method is a string that is the display value of the property.
	///
	/// <value> conn: conn-- The generic connection for this method call.</value>
	///
	/// <value> _argument1: _argument1-- Logical value of the property.</value>
	public static string MengeHergestelltLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)	
	{
		// Formats a double quantity for display.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString) ;
				// A null quantity is sent as an empty value.
				mtdSignature.Add(_argument1, false) ;

				RunClassMethodS(conn, ServerClassName, "MengeHergestelltLogicalToDisplay", mtdSignature) ;
				return (string)(((CacheStringReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				conn.PostProcessing() ;
			}
		}
	}

	/*****************************************************************/
	/* NachkalkHistKopf                                              */
	/*****************************************************************/

	/// Run the callback method for the display to logical transformation
	/// for the access mode DISPLAYTOLOGICAL of property Rechnungsdatum.
	///
	/// The return value of this method is an integer date the logical value of the property.
	///
	/// <value> conn: conn-- The generic connection for this method call.</value>
	///
	/// <value> _argument1: _argument1-- Display value of the property.</value>
	public static CacheDate RechnungsdatumDisplayToLogical(CacheConnection conn, string _argument1)	
	{
		// Converts display text to a CacheDate. The accepted text format is decided on the server.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
				// tDate, so the result is a CacheDateReturnValue.
				mtdSignature.SetReturnType(conn, ClientTypeId.tDate) ;
				mtdSignature.Add(_argument1, false) ;

				RunClassMethodS(conn, ServerClassName, "RechnungsdatumDisplayToLogical", mtdSignature) ;
				return (CacheDate)(((CacheDateReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				conn.PostProcessing() ;
			}
		}
	}

	/// Run the callback method for the display to logical transformation
	/// for the access mode DISPLAYTOLOGICAL of property Rechnungsdatum.
	///
	/// The return value of this method is a status indicating whether the display value is
	/// valid.
	///
	/// <value> conn: conn-- The generic connection for this method call.</value>
	///
	/// <value> _argument1: _argument1-- Display value that is tested.</value>
	public static CacheStatus RechnungsdatumIsValid(CacheConnection conn, string _argument1)	
	{
		// Validates invoice-date display text.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
				// Status return.
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus) ;
				mtdSignature.Add(_argument1, false) ;

				RunClassMethodS(conn, ServerClassName, "RechnungsdatumIsValid", mtdSignature) ;
				return (CacheStatus)(((CacheStatusReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				conn.PostProcessing() ;
			}
		}
	}

	/// Run the callback method for the logical to display transformation
	/// for the access mode DISPLAYTOLOGICAL of property Rechnungsdatum.
	///
	/// The return value of this method is a string that is the display value of the property.
	///
	/// <value> conn: conn-- The generic connection for this method call.</value>
	///
	/// <value> _argument1: _argument1-- Logical value of the property.</value>
	public static string RechnungsdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)	
	{
		// Formats a CacheDate as display text.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString) ;
				// The type id is explicit, as in the Rechnungsdatum setter. Without it the value
				// would not be sent as a date.
				mtdSignature.Add(_argument1, ClientTypeId.tDate, false) ;

				RunClassMethodS(conn, ServerClassName, "RechnungsdatumLogicalToDisplay", mtdSignature) ;
				return (string)(((CacheStringReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				conn.PostProcessing() ;
			}
		}
	}

	/*****************************************************************/
	/* NachkalkHistKopf                                              */
	/*****************************************************************/

	/// Run the callback method for the display to logical transformation
	/// for the access mode DISPLAYTOLOGICAL of property TotalArbeit.
	///
	/// The return value of this method is a double, the logical value of the property.
	///
	/// <value> conn: conn-- The generic connection for this method call.</value>
	///
	/// <value> _argument1: _argument1-- Display value of the property.</value>
	public static System.Nullable<double> TotalArbeitDisplayToLogical(CacheConnection conn, string _argument1)	
	{
		// Converts display text to TotalArbeit as double. The property reads as decimal.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
				// Double return type.
				mtdSignature.SetReturnType(conn, ClientTypeId.tDouble) ;
				mtdSignature.Add(_argument1, false) ;

				RunClassMethodS(conn, ServerClassName, "TotalArbeitDisplayToLogical", mtdSignature) ;
				return (System.Nullable<double>)(((CacheDoubleReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				conn.PostProcessing() ;
			}
		}
	}

	/// Run the callback method for the display to logical transformation
	/// for the access mode DISPLAYTOLOGICAL of property TotalArbeit.
	///
	/// The return value of this method is a status indicating whether the display value is
	/// valid.
	///
	/// <value> conn: conn-- The generic connection for this method call.</value>
	///
	/// <value> _argument1: _argument1-- Display value that is tested.</value>
	public static CacheStatus TotalArbeitIsValid(CacheConnection conn, string _argument1)	
	{
		// Validates TotalArbeit display text.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
				// Status return.
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus) ;
				mtdSignature.Add(_argument1, false) ;

				RunClassMethodS(conn, ServerClassName, "TotalArbeitIsValid", mtdSignature) ;
				return (CacheStatus)(((CacheStatusReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				conn.PostProcessing() ;
			}
		}
	}

	/// Run the callback method for the logical to display transformation
	/// for the access mode DISPLAYTOLOGICAL of property TotalArbeit.
	///
	/// The return value of this method is a string that is the display value of the property.
	///
	/// <value> conn: conn-- The generic connection for this method call.</value>
	///
	/// <value> _argument1: _argument1-- Logical value of the property.</value>
	public static string TotalArbeitLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)	
	{
		// Formats a double TotalArbeit value for display.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString) ;
				// Sent by value.
				mtdSignature.Add(_argument1, false) ;

				RunClassMethodS(conn, ServerClassName, "TotalArbeitLogicalToDisplay", mtdSignature) ;
				return (string)(((CacheStringReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				conn.PostProcessing() ;
			}
		}
	}

	/*****************************************************************/
	/* NachkalkHistKopf                                              */
	/*****************************************************************/

	/// Run the callback method for the display to logical transformation
	/// for the access mode DISPLAYTOLOGICAL of property TotalFremdarbeit.
	///
	/// The return value of this method is a double, the logical value of the property.
	///
	/// <value> conn: conn-- The generic connection for this method call.</value>
	///
	/// <value> _argument1: _argument1-- Display value of the property.</value>
	public static System.Nullable<double> TotalFremdarbeitDisplayToLogical(CacheConnection conn, string _argument1)	
	{
		// Converts display text to TotalFremdarbeit as double.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
				// Double return type.
				mtdSignature.SetReturnType(conn, ClientTypeId.tDouble) ;
				mtdSignature.Add(_argument1, false) ;

				RunClassMethodS(conn, ServerClassName, "TotalFremdarbeitDisplayToLogical", mtdSignature) ;
				return (System.Nullable<double>)(((CacheDoubleReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				conn.PostProcessing() ;
			}
		}
	}

	/// Run the callback method for the display to logical transformation
	/// for the access mode DISPLAYTOLOGICAL of property TotalFremdarbeit.
	///
	/// The return value of this method is a status indicating whether the display value is
	/// valid.
	///
	/// <value> conn: conn-- The generic connection for this method call.</value>
	///
	/// <value> _argument1: _argument1-- Display value that is tested.</value>
	public static CacheStatus TotalFremdarbeitIsValid(CacheConnection conn, string _argument1)	
	{
		// Validates TotalFremdarbeit display text.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
				// Status return.
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus) ;
				mtdSignature.Add(_argument1, false) ;

				RunClassMethodS(conn, ServerClassName, "TotalFremdarbeitIsValid", mtdSignature) ;
				return (CacheStatus)(((CacheStatusReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				conn.PostProcessing() ;
			}
		}
	}

	/// Run the callback method for the logical to display transformation
	/// for the access mode DISPLAYTOLOGICAL of property TotalFremdarbeit.
	///
	/// The return value of this method is a string that is the display value of the property.
	///
	/// <value> conn: conn-- The generic connection for this method call.</value>
	///
	/// <value> _argument1: _argument1-- Logical value of the property.</value>
	public static string TotalFremdarbeitLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)	
	{
		// Formats a TotalFremdarbeit value for display.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString) ;
				// Sent by value.
				mtdSignature.Add(_argument1, false) ;

				RunClassMethodS(conn, ServerClassName, "TotalFremdarbeitLogicalToDisplay", mtdSignature) ;
				return (string)(((CacheStringReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				conn.PostProcessing() ;
			}
		}
	}

	/*****************************************************************/
	/* NachkalkHistKopf                                              */
	/*****************************************************************/

	/// Run the callback method for the display to logical transformation
	/// for the access mode DISPLAYTOLOGICAL of property TotalMaterial.
	///
	/// The return value of this method is a double, the logical value of the property.
	///
	/// <value> conn: conn-- The generic connection for this method call.</value>
	///
	/// <value> _argument1: _argument1-- Display value of the property.</value>
	public static System.Nullable<double> TotalMaterialDisplayToLogical(CacheConnection conn, string _argument1)	
	{
		// Converts display text to TotalMaterial as double.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
				// Double return type.
				mtdSignature.SetReturnType(conn, ClientTypeId.tDouble) ;
				mtdSignature.Add(_argument1, false) ;

				RunClassMethodS(conn, ServerClassName, "TotalMaterialDisplayToLogical", mtdSignature) ;
				return (System.Nullable<double>)(((CacheDoubleReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				conn.PostProcessing() ;
			}
		}
	}

	/// Run the callback method for the display to logical transformation
	/// for the access mode DISPLAYTOLOGICAL of property TotalMaterial.
	///
	/// The return value of this method is a status indicating whether the display value is
	/// valid.
	///
	/// <value> conn: conn-- The generic connection for this method call.</value>
	///
	/// <value> _argument1: _argument1-- Display value that is tested.</value>
	public static CacheStatus TotalMaterialIsValid(CacheConnection conn, string _argument1)	
	{
		// Validates TotalMaterial display text.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
				// Status return.
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus) ;
				mtdSignature.Add(_argument1, false) ;

				RunClassMethodS(conn, ServerClassName, "TotalMaterialIsValid", mtdSignature) ;
				return (CacheStatus)(((CacheStatusReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				conn.PostProcessing() ;
			}
		}
	}

	/// Run the callback method for the logical to display transformation
	/// for the access mode DISPLAYTOLOGICAL of property TotalMaterial.
	///
	/// The return value of this method is a string that is the display value of the property.
	///
	/// <value> conn: conn-- The generic connection for this method call.</value>
	///
	/// <value> _argument1: _argument1-- Logical value of the property.</value>
	public static string TotalMaterialLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)	
	{
		// Formats a TotalMaterial value for display.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString) ;
				// Sent by value.
				mtdSignature.Add(_argument1, false) ;

				RunClassMethodS(conn, ServerClassName, "TotalMaterialLogicalToDisplay", mtdSignature) ;
				return (string)(((CacheStringReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				conn.PostProcessing() ;
			}
		}
	}

	/*****************************************************************/
	/* NachkalkHistKopf                                              */
	/*****************************************************************/

	/// Run the callback method for the display to logical transformation
	/// for the access mode DISPLAYTOLOGICAL of property VP.
	///
	/// The return value of this method is a double, the logical value of the property.
	///
	/// <value> conn: conn-- The generic connection for this method call.</value>
	///
	/// <value> _argument1: _argument1-- Display value of the property.</value>
	public static System.Nullable<double> VPDisplayToLogical(CacheConnection conn, string _argument1)	
	{
		// Converts VP display text to double. The VP property itself is decimal.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
				// Double return type.
				mtdSignature.SetReturnType(conn, ClientTypeId.tDouble) ;
				mtdSignature.Add(_argument1, false) ;

				RunClassMethodS(conn, ServerClassName, "VPDisplayToLogical", mtdSignature) ;
				return (System.Nullable<double>)(((CacheDoubleReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				conn.PostProcessing() ;
			}
		}
	}

	/// Run the callback method for the display to logical transformation
	/// for the access mode DISPLAYTOLOGICAL of property VP.
	///
	/// The return value of this method is a status indicating whether the display value is
	/// valid.
	///
	/// <value> conn: conn-- The generic connection for this method call.</value>
	///
	/// <value> _argument1: _argument1-- Display value that is tested.</value>
	public static CacheStatus VPIsValid(CacheConnection conn, string _argument1)	
	{
		// Validates VP display text.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
				// Status return.
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus) ;
				mtdSignature.Add(_argument1, false) ;

				RunClassMethodS(conn, ServerClassName, "VPIsValid", mtdSignature) ;
				return (CacheStatus)(((CacheStatusReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				conn.PostProcessing() ;
			}
		}
	}

	/// Run the callback method for the logical to display transformation
	/// for the access mode DISPLAYTOLOGICAL of property VP.
	///
	/// The return value of this method is a string that is the display value of the property.
	///
	/// <value> conn: conn-- The generic connection for this method call.</value>
	///
	/// <value> _argument1: _argument1-- Logical value of the property.</value>
	public static string VPLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)	
	{
		// Formats a VP value for display.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;

			// Note: "using" will not work with .NET 1.x profile
			CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString) ;
				// Sent by value.
				mtdSignature.Add(_argument1, false) ;

				RunClassMethodS(conn, ServerClassName, "VPLogicalToDisplay", mtdSignature) ;
				return (string)(((CacheStringReturnValue)(mtdSignature.ReturnValue))).Value;
			}			finally	{ mtdSignature.Clear() ;
				conn.PostProcessing() ;
			}
		}
	}

	/// Query the extent of objects of this class.
	///
	/// The return value of this method is a query result.
	///
	/// <value> conn: conn-- The generic connection for this method call.</value>
	public static CacheCommand Extent(CacheConnection conn)	
	{
		// Only builds the command; nothing runs until the caller executes it. The caller owns the
		// command. The cast throws if conn is not a CacheADOConnection.
		CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex.NachkalkHistKopf_Extent}", (CacheADOConnection)conn) ;
		// Returned unexecuted, so no lock is taken here.
		return cmd ;
	}

	// ------------- class open methods

	/// This method is invoked by %Open() to open the persistent object.
	///
	/// <value>conn</value>
	///
	/// <value> id: - the object id.</value>
	///
	/// <value> concurrency: - Concurrency mode: -1=locks object until commit or rollback, 0=no locking, 1=shared lock, 3=exclusive lock</value>
	///
	/// <value> status: - used to return concurrency error information</value>
	public static NachkalkHistKopf Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)	
	{
		// The lock is held until PostProcessing has run in the finally.
		try {
			// Serialises with every other call on this connection.
			System.Threading.Monitor.Enter(conn);
			// Set under the lock, because the connection is shared.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Concurrency follows the listed modes. A lock failure is reported through status.
			return (NachkalkHistKopf)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(NachkalkHistKopf), out status));
		} finally {
			// PostProcessing runs before the monitor is released.
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// This method is invoked by %Open() to open the persistent object.
	///
	/// <value>conn</value>
	///
	/// <value> id: - the object id.</value>
	///
	/// <value> status: - used to return concurrency error information</value>
	public static NachkalkHistKopf Open(CacheConnection conn, byte[] id, out CacheStatus status)	
	{
		// Opens with the server's default concurrency.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// status receives any open error.
			return (NachkalkHistKopf)(conn.OpenProxyObj(ServerClassName, id, typeof(NachkalkHistKopf), out status));
		} finally {
			// The same cleanup order as the other Open overloads.
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// Invoked by %Open() to open the persistent object.
	///
	/// <value>conn</value>
	///
	/// <value> id: - the object id.</value>
	public static NachkalkHistKopf Open(CacheConnection conn, byte[] id)	
	{
		// Opens without returning a status, so lock or open errors cannot be inspected here.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// No status out-parameter on this overload.
			return (NachkalkHistKopf)(conn.OpenProxyObj(ServerClassName, id, typeof(NachkalkHistKopf)));
		} finally {
			// Runs even if the open throws.
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}		
	}

	/// This method is invoked by %Open() to open the persistent object.
	///
	/// <value>conn</value>
	///
	/// <value> id: - the object id.</value>
	///
	/// <value> concurrency: - Concurrency mode: -1=locks object until commit or rollback, 0=no locking, 1=shared lock, 3=exclusive lock</value>
	///
	/// <value> timeout - Lock timeout in seconds, -1 = wait forever, 0 = return immediately, &lt;positive number&gt; wait this many seconds</value>
	///
	/// <value> status: - used to return concurrency error information</value>
	public static NachkalkHistKopf Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)	
	{
		// Adds a lock timeout in seconds: -1 waits forever, 0 returns immediately.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Both concurrency and timeout are passed through.
			return (NachkalkHistKopf)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(NachkalkHistKopf), out status));
		} finally {
			// Cleanup runs before the unlock.
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// This method is invoked by %OpenId() to open the persistent object.
	///
	/// <value>conn</value>
	///
	/// <value> id: - the object id.</value>
	///
	/// <value> concurrency: - Concurrency mode: -1=locks object until commit or rollback, 0=no locking, 1=shared lock, 3=exclusive lock</value>
	///
	/// <value> status: - used to return concurrency error information</value>
	public static NachkalkHistKopf OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)	
	{
		// Opens by string id rather than serialised bytes, with a concurrency value.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// The string-id overload of OpenProxyObj.
			return (NachkalkHistKopf)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(NachkalkHistKopf), out status));
		} finally {
			// Cleanup runs before the unlock.
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// This method is invoked by %OpenId() to open the persistent object.
	///
	/// <value>conn</value>
	///
	/// <value> id: - the object id.</value>
	///
	/// <value> status: - used to return concurrency error information</value>
	public static NachkalkHistKopf OpenId(CacheConnection conn, string id, out CacheStatus status)	
	{
		// Opens by string id with a status.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Default concurrency.
			return (NachkalkHistKopf)(conn.OpenProxyObj(ServerClassName, id, typeof(NachkalkHistKopf), out status));
		} finally {
			// Cleanup runs before the unlock.
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// Invoked by %OpenId() to open the persistent object.
	///
	/// <value>conn</value>
	///
	/// <value> id: - the object id.</value>
	public static NachkalkHistKopf OpenId(CacheConnection conn, string id)	
	{
		// Opens by string id with no status.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Failures cannot be inspected through a status here.
			return (NachkalkHistKopf)(conn.OpenProxyObj(ServerClassName, id, typeof(NachkalkHistKopf)));
		} finally {
			// Runs even if the open throws.
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}		
	}

	/// This method is invoked by %OpenId() to open the persistent object.
	///
	/// <value>conn</value>
	///
	/// <value> id: - the object id.</value>
	///
	/// <value> concurrency: - Concurrency mode: -1=locks object until commit or rollback, 0=no locking, 1=shared lock, 3=exclusive lock</value>
	///
	/// <value> timeout - Lock timeout in seconds, -1 = wait forever, 0 = return immediately, &lt;positive number&gt; wait this many seconds</value>
	///
	/// <value> status: - used to return concurrency error information</value>
	public static NachkalkHistKopf OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)	
	{
		// Opens by string id with concurrency and timeout.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// The same timeout rules as the byte-id overload.
			return (NachkalkHistKopf)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(NachkalkHistKopf), out status));
		} finally {
			// Cleanup runs before the unlock.
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// This method is invoked by %Exists() to determine if the persistent object exists.
	///
	/// The return value of this method is true if the object exists or false otherwise.
	///
	/// <value>conn</value>
	///
	/// <value> id: - the object id.</value>
	public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)	
	{
		// Delegates to the base helper with this class name.
		return ExistsIdInternal(conn, ServerClassName, id);
	}

	/// This method is invoked by %DeleteId() to delete the specified instance of the object.
	///
	/// The return value of this method is a %Status which will be error if the object cannot
	/// be deleted.
	///
	/// <value>conn</value>
	///
	/// <value> id: - the object id.</value>
	public static CacheStatus DeleteId(CacheConnection conn, string id)	
	{
		// Deletes one record by id. The result is a status, not an exception.
		return DeleteIdInternal(conn, ServerClassName, id);
	}

	/// This method is invoked by %KillExtent() to delete all instances of this class and any subclasses.
	///
	/// The return value of this method is a %Status which will be error if the instances cannot
	/// be deleted.
	///
	/// <value>conn</value>
	public static CacheStatus KillExtent(CacheConnection conn)	
	{
		// Deletes every instance of this class and its subclasses.
		return KillExtentInternal(conn, ServerClassName);	}

	// ------------- type registration methods

	// Static initializations of the class.
	static private List <PropertyInfo> PropertyInfoColn = new List <PropertyInfo> (10) ;

	/// <summary>
	/// Filled on the first GetAllPropertiesInfoColn call and reused after that.
	/// </summary>
	static private List <PropertyInfo> AllPropertiesInfoColn;

	/// <summary>
	/// Runs once per AppDomain, before first use. It registers the type and fills the tables
	/// Validate compares.
	/// </summary>
	static NachkalkHistKopf()	
	{
		// Maps the server class name to this proxy type. The Open and return casts rely on this
		// mapping.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(NachkalkHistKopf)) ;

		/* Add the relationship entries, if any */
		PropertyInfoColn.Add(new PropertyInfo("Adresse", 0, 0, 55784)) ;
		// Ten property entries are added, matching the list's initial capacity of 10.
		PropertyInfoColn.Add(new PropertyInfo("Artikel", 0, 0, 32301)) ;
		// Each entry's fields are compared with the server's definition. Change them only together
		// with the server class.
		PropertyInfoColn.Add(new PropertyInfo("AuftragsNr", 1, 0, 30524)) ;
		// Detail carries a different second code from the plain reference properties.
		PropertyInfoColn.Add(new PropertyInfo("Detail", 0, 5, 19618)) ;
		// The decimal properties share one type code.
		PropertyInfoColn.Add(new PropertyInfo("MengeHergestellt", 14, 0, 50725)) ;
		// The date property has its own type code.
		PropertyInfoColn.Add(new PropertyInfo("Rechnungsdatum", 7, 0, 49942)) ;
		// The three totals share the same checksum value.
		PropertyInfoColn.Add(new PropertyInfo("TotalArbeit", 14, 0, 14884)) ;
		// Order within the list is kept as added.
		PropertyInfoColn.Add(new PropertyInfo("TotalFremdarbeit", 14, 0, 14884)) ;
		// The last of the three totals.
		PropertyInfoColn.Add(new PropertyInfo("TotalMaterial", 14, 0, 14884)) ;
		// VP shares MengeHergestellt's checksum value.
		PropertyInfoColn.Add(new PropertyInfo("VP", 14, 0, 50725)) ;

		/* Store the checksums. */
		CheckSumMethodDict.Add ("%ComposeOid", 25785) ;
		// Each method name maps to a checksum that must match the server's. A duplicate key would
		// throw in this static constructor.
		CheckSumMethodDict.Add ("%DeleteExtent", 56782) ;
		// The system method checksums are here too.
		CheckSumMethodDict.Add ("%IsA", 40977) ;
		// One entry covers all four SysSaveIndices overloads.
		CheckSumMethodDict.Add ("%SaveIndices", 30436) ;
		// The GetObject methods of all three references share one checksum.
		CheckSumMethodDict.Add ("AdresseGetObject", 44394) ;
		// The GetObjectId methods likewise share one.
		CheckSumMethodDict.Add ("AdresseGetObjectId", 4555) ;
		// The two IndexExists checksums differ.
		CheckSumMethodDict.Add ("AdresseIndexExists", 29732) ;
		// The IsValid methods of the references share one checksum.
		CheckSumMethodDict.Add ("AdresseIsValid", 30030) ;
		// Shared with ArtikelSetObject.
		CheckSumMethodDict.Add ("AdresseSetObject", 15000) ;
		// Shared with ArtikelSetObjectId.
		CheckSumMethodDict.Add ("AdresseSetObjectId", 27957) ;
		// Same checksum as AdresseGetObject.
		CheckSumMethodDict.Add ("ArtikelGetObject", 44394) ;
		// Same as AdresseGetObjectId.
		CheckSumMethodDict.Add ("ArtikelGetObjectId", 4555) ;
		// Differs from AdresseIndexExists.
		CheckSumMethodDict.Add ("ArtikelIndexExists", 36605) ;
		// Same as AdresseIsValid.
		CheckSumMethodDict.Add ("ArtikelIsValid", 30030) ;
		// Same as AdresseSetObject.
		CheckSumMethodDict.Add ("ArtikelSetObject", 15000) ;
		// Same as AdresseSetObjectId.
		CheckSumMethodDict.Add ("ArtikelSetObjectId", 27957) ;
		// The order-number conversions have their own checksums.
		CheckSumMethodDict.Add ("AuftragsNrDisplayToLogical", 20538) ;
		// All the display IsValid methods share one checksum.
		CheckSumMethodDict.Add ("AuftragsNrIsValid", 4756) ;
		// Logical-to-display for the order number.
		CheckSumMethodDict.Add ("AuftragsNrLogicalToDisplay", 26184) ;
		// Detail shares the reference GetObject checksum.
		CheckSumMethodDict.Add ("DetailGetObject", 44394) ;
		// Detail shares the reference GetObjectId checksum.
		CheckSumMethodDict.Add ("DetailGetObjectId", 4555) ;
		// Detail shares the reference IsValid checksum.
		CheckSumMethodDict.Add ("DetailIsValid", 30030) ;
		// A custom lookup method.
		CheckSumMethodDict.Add ("GetIdByAuftragArtikel", 27786) ;
		// A custom total method.
		CheckSumMethodDict.Add ("GetTotal", 34822) ;
		// One entry covers both IDKEYDelete overloads.
		CheckSumMethodDict.Add ("IDKEYDelete", 46328) ;
		// One entry covers both IDKEYExists overloads.
		CheckSumMethodDict.Add ("IDKEYExists", 13237) ;
		// One entry covers all three IDKEYOpen overloads.
		CheckSumMethodDict.Add ("IDKEYOpen", 4150) ;
		// The decimal display conversions share one checksum.
		CheckSumMethodDict.Add ("MengeHergestelltDisplayToLogical", 34006) ;
		// Shared IsValid checksum.
		CheckSumMethodDict.Add ("MengeHergestelltIsValid", 4756) ;
		// The decimal logical-to-display methods share one checksum.
		CheckSumMethodDict.Add ("MengeHergestelltLogicalToDisplay", 50385) ;
		// The date conversions have their own checksums.
		CheckSumMethodDict.Add ("RechnungsdatumDisplayToLogical", 15751) ;
		// Shared IsValid checksum.
		CheckSumMethodDict.Add ("RechnungsdatumIsValid", 4756) ;
		// Date logical-to-display.
		CheckSumMethodDict.Add ("RechnungsdatumLogicalToDisplay", 21196) ;
		// Same as the MengeHergestellt conversion.
		CheckSumMethodDict.Add ("TotalArbeitDisplayToLogical", 34006) ;
		// Shared IsValid checksum.
		CheckSumMethodDict.Add ("TotalArbeitIsValid", 4756) ;
		// Shared logical-to-display checksum.
		CheckSumMethodDict.Add ("TotalArbeitLogicalToDisplay", 50385) ;
		// Same pattern for TotalFremdarbeit.
		CheckSumMethodDict.Add ("TotalFremdarbeitDisplayToLogical", 34006) ;
		// Shared IsValid checksum.
		CheckSumMethodDict.Add ("TotalFremdarbeitIsValid", 4756) ;
		// Shared logical-to-display checksum.
		CheckSumMethodDict.Add ("TotalFremdarbeitLogicalToDisplay", 50385) ;
		// Same pattern for TotalMaterial.
		CheckSumMethodDict.Add ("TotalMaterialDisplayToLogical", 34006) ;
		// Shared IsValid checksum.
		CheckSumMethodDict.Add ("TotalMaterialIsValid", 4756) ;
		// Shared logical-to-display checksum.
		CheckSumMethodDict.Add ("TotalMaterialLogicalToDisplay", 50385) ;
		// Same pattern for VP.
		CheckSumMethodDict.Add ("VPDisplayToLogical", 34006) ;
		// Shared IsValid checksum.
		CheckSumMethodDict.Add ("VPIsValid", 4756) ;
		// The 45th entry, filling the dictionary's capacity of 45.
		CheckSumMethodDict.Add ("VPLogicalToDisplay", 50385) ;

		/* Store the query checksums. */
		CheckSumQueryDict.Add ("Extent", 17849) ;
	}

	/// <summary>
	/// Adds this class's server name, so the runtime metadata for it can be checked.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList(List <string> list) 
	{
		// Adds one name per call. Calling it twice adds the name twice.
		list.Add(ServerClassName) ;

		return ; 
	}

	/// <summary>
	/// Instance entry point for code that holds a proxy but not its static type.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List <string> list) 
	{
		// Forwards to the static method.
		AddToRuntimeMetaInfoClassList(list) ;

		return ; 
	}

	/// <summary>
	/// Fetches the server's runtime definition of this class and compares it with the checksums and
	/// property tables built in the static constructor.
	/// </summary>
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)	
	{
		// Holds the server's class definition for this class.
		GenRuntimeClassDef gencls ;
		bool oldcls ;

		/* Validate the Class checksum. */
		gencls = conn.GetGenRuntimeClassDef(ServerClassName) ;
		// Compares class, property, method and query checksums. The result goes into oldcls.
		oldcls = gencls.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()) ;

		return ;
	}

	/// <summary>
	/// Instance entry point for metadata validation.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) 
	{
		// Forwards with the caller's connection.
		ValidateRuntimeMetaInfo(conn) ;

		return ; 
	}


	/// <summary>
	/// The first call copies PropertyInfoColn into a new list and caches it. Later calls return the
	/// same list.
	/// </summary>
	protected static List <PropertyInfo> GetAllPropertiesInfoColn()	
	{
       // The cached list is returned once it has been built.
       if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
		/* Copy own properties first. */
		AllPropertiesInfoColn = new List <PropertyInfo> (PropertyInfoColn);

		// A copy, so changes to the returned list do not alter PropertyInfoColn.
		return AllPropertiesInfoColn;
	}

	/// <summary>
	/// Lets base-class code find the server class name without knowing this type.
	/// </summary>
	public override string ClassServerName() 
	{
		// The same constant the static members use.
		return ServerClassName ; 
	}

	/// <summary>
	/// Always true for this proxy.
	/// </summary>
	public override bool IsClassGeneratedImpl() 
	{
		// A constant, with no server call.
		return true;
	}
}
; /* End of NachkalkHistKopf */

} /* End of namespace GalleVex.Valrorex */
