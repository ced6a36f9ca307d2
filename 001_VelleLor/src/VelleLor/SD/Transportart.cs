/*
 * Gives .NET code a typed proxy for the server class named in ServerClassName, so that
 * Transportart records can be created, opened, read, changed, checked and deleted over a
 * CacheConnection. Every member that talks to the server follows one sequence. It locks the
 * connection and points it at the executing assembly. It takes a method signature from the
 * connection and loads the return type and arguments in server parameter order. It runs the server
 * property or method by name and casts the typed result, then clears the signature and calls
 * PostProcessing in a finally block. The static constructor fills the tables that
 * ValidateRuntimeMetaInfo compares against the server's class definition.
 */
using System;
using System.Collections.Generic;
using System.IO;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

using DBCore;

namespace VelleLor.SD
{
/// <summary>
/// VelleLor / [SD] / Transportarten
/// </summary>
public class Transportart : CachePersistent
{
	/// <summary>
	/// Cache Class Name
	/// </summary>
	public const string ServerClassName = @"VelleLor.SD.Transportart";

	/// <summary>
	/// Cache Class Time Stamp.
	/// </summary>
	public const long ClassCheckSum = 20841L;

	/// <summary>
	/// Maps each server method name called in this class to a checksum. It is filled once by the
	/// static constructor and only read by ValidateRuntimeMetaInfo. The capacity of 44 equals the
	/// number of entries added. Overloads share one key, so all four SysSaveIndices variants rely
	/// on the single %SaveIndices entry.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(44);
	/// <summary>
	/// Holds the checksum for the one server query used here, Extent, which the Extent method below
	/// calls as a stored procedure. It is passed to Validate alongside the method table.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
	/// <summary>
	/// Describes the five server properties that the property accessors below read and write. It is
	/// filled in the static constructor and is the source that GetAllPropertiesInfoColn copies
	/// from.
	/// </summary>
	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(5);

	/// <summary>
	/// Runs once, before the first use of the type. Dictionary.Add throws on a duplicate key, so
	/// listing any method name twice would make this initializer fail. After that, every later use
	/// of Transportart would throw a TypeInitializationException instead of reaching the server.
	/// </summary>
	static Transportart()
	{
		// Records ServerClassName together with typeof(Transportart) in the client layer. The
		// casts to Transportart in IDKEYOpen, Open and OpenId can only succeed if the object the
		// client layer builds for this server class is of this type.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Transportart));
		// The first argument of each entry is the property name exactly as the accessors pass it
		// to GetPropertyS and SetPropertyS. The numeric arguments are handed to Validate unchanged
		// and are not read anywhere else in this class.
		PropertyInfoColn.Add(new PropertyInfo(@"Artikel", 0, 5, 45935L));
		PropertyInfoColn.Add(new PropertyInfo(@"Logo", 0, 5, 63898L));
		PropertyInfoColn.Add(new PropertyInfo(@"Mandant", 4, 0, 1518L));
		PropertyInfoColn.Add(new PropertyInfo(@"Nr", 1, 0, 30524L));
		PropertyInfoColn.Add(new PropertyInfo(@"TransportartBez", 0, 2, 54996L));
		// One entry per server method name, in the same spelling as the string passed to
		// RunMethodS or RunClassMethodS. A server method called here under a new name needs a
		// matching entry for validation to cover it.
		CheckSumMethodDict.Add(@"%ComposeOid", 25785);
		CheckSumMethodDict.Add(@"%DeleteExtent", 56782);
		CheckSumMethodDict.Add(@"%IsA", 40977);
		CheckSumMethodDict.Add(@"%SaveIndices", 30436);
		CheckSumMethodDict.Add(@"ArtikelGetObject", 44394);
		CheckSumMethodDict.Add(@"ArtikelGetObjectId", 4555);
		CheckSumMethodDict.Add(@"ArtikelIsValid", 30030);
		CheckSumMethodDict.Add(@"GetFotoStream", 18621);
		CheckSumMethodDict.Add(@"GetIdByNr", 27623);
		CheckSumMethodDict.Add(@"GetIdByTextOnMandant", 140);
		CheckSumMethodDict.Add(@"GetMandEMail", 6441);
		CheckSumMethodDict.Add(@"GetMandKurzname", 6441);
		CheckSumMethodDict.Add(@"GetMandName", 6441);
		CheckSumMethodDict.Add(@"GetMandOrt", 6441);
		CheckSumMethodDict.Add(@"GetMandPlz", 6441);
		CheckSumMethodDict.Add(@"GetMandStrasse", 6441);
		CheckSumMethodDict.Add(@"GetMandTelefon", 6441);
		CheckSumMethodDict.Add(@"GetMandTelefon2", 6441);
		CheckSumMethodDict.Add(@"GetMandant", 58859);
		CheckSumMethodDict.Add(@"GetMandantnr", 40977);
		CheckSumMethodDict.Add(@"GetNextFreeCode", 40977);
		CheckSumMethodDict.Add(@"GetTransportartBez", 44251);
		CheckSumMethodDict.Add(@"GetTransportartBezClass", 20439);
		CheckSumMethodDict.Add(@"IDKEYDelete", 46328);
		CheckSumMethodDict.Add(@"IDKEYExists", 13237);
		CheckSumMethodDict.Add(@"IDKEYOpen", 54140);
		CheckSumMethodDict.Add(@"InputFotoStream", 20147);
		CheckSumMethodDict.Add(@"LogoGetObject", 44394);
		CheckSumMethodDict.Add(@"LogoGetObjectId", 4555);
		CheckSumMethodDict.Add(@"LogoIsValid", 30030);
		CheckSumMethodDict.Add(@"MandantDisplayToLogical", 59650);
		CheckSumMethodDict.Add(@"MandantIdxExists", 10116);
		CheckSumMethodDict.Add(@"MandantIsValid", 4756);
		CheckSumMethodDict.Add(@"MandantLogicalToDisplay", 59650);
		CheckSumMethodDict.Add(@"NrDisplayToLogical", 20538);
		CheckSumMethodDict.Add(@"NrIsValid", 4756);
		CheckSumMethodDict.Add(@"NrLogicalToDisplay", 26184);
		CheckSumMethodDict.Add(@"OutputFotoStream", 18193);
		CheckSumMethodDict.Add(@"SetTransportartBez", 4889);
		CheckSumMethodDict.Add(@"TransportartBezDisplayToLogical", 59650);
		CheckSumMethodDict.Add(@"TransportartBezGetObject", 44394);
		CheckSumMethodDict.Add(@"TransportartBezGetObjectId", 4555);
		CheckSumMethodDict.Add(@"TransportartBezIsValid", 4756);
		CheckSumMethodDict.Add(@"TransportartBezLogicalToDisplay", 59650);
		// Keyed by the query name that appears inside the call text built by Extent, in the form
		// VelleLor_SD.Transportart_Extent.
		CheckSumQueryDict.Add(@"Extent", 57622);
	}

	/// <summary>
	/// Calls no Init, unlike the two constructors below, so the proxy is tied to no connection and
	/// no server object when it is built this way.
	/// </summary>
	public Transportart()
	{ }

	/// <summary>
	/// Forwards any extra args to Init along with ServerClassName. A call with only a connection,
	/// such as new Transportart(conn), binds to the single-parameter constructor below, because C#
	/// prefers the non-expanded form over an empty params array.
	/// </summary>
	public Transportart(CacheConnection conn, params object[] args)
	{
		// Passing ServerClassName ties this proxy to the same server class that every other member
		// uses.
		Init(conn, ServerClassName, args);
	}

	/// <summary>
	/// Same as the constructor above but with no creation arguments; both routes end in Init with
	/// ServerClassName.
	/// </summary>
	public Transportart(CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}

	#region Instance Methods and Properties

	/// <summary>
	/// Reads and writes the server property Artikel as a CacheRelationshipObject. The getter and
	/// setter each make one round trip under the connection lock; nothing is held on the client
	/// between calls.
	/// </summary>
	public virtual CacheRelationshipObject Artikel
	{
		set
		{
			// Every member of this class locks the same connection object. Calls on one connection
			// from several threads therefore run one at a time, and the signature taken from the
			// connection is not shared by two of these calls at once.
			lock (Connection)
			{
				// Runs only on instance members; the static members take a connection argument and
				// skip this check.
				AssertIsConnected();
				// Set before each call, so the connection sees the assembly that contains
				// Transportart for the duration of this call.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature comes from the connection rather than being built locally. It is
				// always cleared in the finally block before the lock is released, so the next
				// caller on this connection starts from whatever Clear leaves behind.
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// Object-valued arguments are added with the connection and a type argument,
					// here null. The trailing false contrasts with the true used further down for
					// by-reference parameters whose values are read back.
					sig.Add(value, Connection, null, false);
					// Sends the filled signature to the server property named Artikel; the name
					// must match the entry in PropertyInfoColn.
					base.SetPropertyS(@"Artikel", sig);
				}
				finally
				{
					// Runs whether SetPropertyS succeeds or throws. A server error still leaves
					// the signature cleared and PostProcessing called, and the exception then
					// propagates to the caller.
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// The return type must be set before GetPropertyS so the result arrives as an
					// object return value. If the server answers with another type, the casts on
					// the return line throw InvalidCastException.
					sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					base.GetPropertyS(@"Artikel", sig);
					// The value is read inside try, and finally runs only afterwards. ReturnValue
					// is therefore taken out before Clear empties the signature; moving this read
					// below the finally would lose it.
					return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Same round-trip shape as Artikel, but for the server property Logo, also typed as a
	/// CacheRelationshipObject.
	/// </summary>
	public virtual CacheRelationshipObject Logo
	{
		set
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// Passes the relationship object with the connection and a null type, exactly
					// as the Artikel setter does, not as a by-reference argument.
					sig.Add(value, Connection, null, false);
					base.SetPropertyS(@"Logo", sig);
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					base.GetPropertyS(@"Logo", sig);
					// The double cast first unwraps the object return value and then narrows it to
					// the relationship type requested on the SetReturnType line.
					return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Plain string property; unlike the object properties, its setter adds the value without the
	/// connection.
	/// </summary>
	public virtual string Mandant
	{
		set
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// Scalar values use the two-argument Add. The connection is only passed along
					// for object-valued arguments such as relationships, streams and status.
					sig.Add(value, false);
					base.SetPropertyS(@"Mandant", sig);
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// The type id and the cast on the return line must agree: tString pairs with
					// CacheStringReturnValue, just as tInt pairs with CacheIntReturnValue in Nr.
					sig.SetReturnType(Connection, ClientTypeId.tString);
					base.GetPropertyS(@"Mandant", sig);
					return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Exposed as long? even though the server type id used is tInt. A server value of 7, for
	/// example, reaches the caller as 7L.
	/// </summary>
	public virtual long? Nr
	{
		set
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// The nullable value is added as is, with no conversion on the client side.
					sig.Add(value, false);
					base.SetPropertyS(@"Nr", sig);
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tInt);
					base.GetPropertyS(@"Nr", sig);
					// Unwraps the int return value and converts it to long?. Asking for a
					// different type id above would make this cast fail.
					return (long?)((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Exposes the server property TransportartBez as a string array object rather than a single
	/// string.
	/// </summary>
	public virtual CacheArrayOfStrings TransportartBez
	{
		set
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// The array object is sent with the connection like the relationship
					// properties, so the server receives the whole collection in one call.
					sig.Add(value, Connection, null, false);
					base.SetPropertyS(@"TransportartBez", sig);
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// Two type ids describe the result: the collection kind tArrayOfDT and the
					// element type tString. Together they let the value be cast to
					// CacheArrayOfStrings; changing either one breaks that cast.
					sig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
					base.GetPropertyS(@"TransportartBez", sig);
					return (CacheArrayOfStrings)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	#endregion

	#region Gen Class Instance Methods

	#region %ComposeOid

	/// <summary>
	/// Composes an OID from the object's class name and ID.
	/// <p><br><b><i>parameters:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String id (in) : The object id.<br>
	/// </br></p>
	/// <p><br><b><i>returns:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;byte return (out) : The OID value (binary string).<br>
	/// </br></p>
	/// </summary>
	public static void SysComposeOid(CacheConnection conn, string id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// With tVoid as the return type, nothing comes back, so this method gives its
				// caller no result.
				sig.SetReturnType(conn, ClientTypeId.tVoid);
				sig.Add(id, false);
				// Runs as a class method, with no server instance and no AssertIsConnected check,
				// so conn must already be usable.
				CacheObject.RunClassMethodS(conn, ServerClassName, @"%ComposeOid", sig);
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	#endregion

	#region %DeleteExtent

	/// <summary>
	/// Deletes class-wide (all instances) underlying globals for this persistent class.
	/// <p><br><b><i>parameters:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;long concurrency (in) : Not used, included for compatibility<br>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String deletecount (out) : Receives the count of deleted instances<br>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String instancecount (out) : Receives the number of instances of this class remaining in the database<br>
	/// </br></p>
	/// <p><br><b><i>returns:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;CacheStatus return (out) : Status of delete<br>
	/// </br></p>
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// The status return type makes the server's result arrive as a CacheStatus. The
				// method hands it back without checking it, so the caller must inspect it.
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(concurrency, false);
				// The true flag marks deletecount as by-reference. Its current value is sent in,
				// and the server's value is read back after the call.
				sig.Add(deletecount, true);
				sig.Add(instancecount, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", sig);
				// Arguments indexes follow the order of the Add calls: concurrency is 0,
				// deletecount is 1 and instancecount is 2. Inserting another Add before these
				// lines would shift the indexes and read the wrong slot.
				deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
				return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Deletes class-wide (all instances) underlying globals for this persistent class.
	/// <p><br><b><i>parameters:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;long concurrency (in) : Not used, included for compatibility<br>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String deletecount (out) : Receives the count of deleted instances<br>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String instancecount (out) : Receives the number of instances of this class remaining in the database<br>
	/// &nbsp;&nbsp;&nbsp;&nbsp;long pInitializeExtent (in) : Not used, included for compatibility<br>
	/// </br></p>
	/// <p><br><b><i>returns:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;CacheStatus return (out) : Status of delete<br>
	/// </br></p>
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(concurrency, false);
				sig.Add(deletecount, true);
				sig.Add(instancecount, true);
				// This overload appends pInitializeExtent last, at index 3, so the read-backs of
				// indexes 1 and 2 stay the same as in the shorter overload.
				sig.Add(pInitializeExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", sig);
				deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
				return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	#endregion

	#region %IsA

	/// <summary>
	/// Determines if object is of given type.
	/// <p><br><b><i>parameters:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String isclass (in) : OREF to class<br>
	/// </br></p>
	/// <p><br><b><i>returns:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;int return (out) : 1 if object is of given class type<br>
	/// </br></p>
	/// </summary>
	public static long? SysIsA(CacheConnection conn, string isclass)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// The answer comes back as an integer and is returned as long?, not as a bool.
				sig.SetReturnType(conn, ClientTypeId.tInt);
				// Only the class name string travels to %IsA; no instance of Transportart is
				// involved.
				sig.Add(isclass, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"%IsA", sig);
				return (long?)((CacheIntReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	#endregion

	#region %SaveIndices

	/// <summary>
	/// Saves indices for all instances of this persistent class.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// The shortest overload sends no arguments at all, only the expected status return
				// type.
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", sig);
				return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Saves indices for all instances of this persistent class.
	/// <p><br><b><i>parameters:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String pStartId (in) : ID of first instance to index<br>
	/// </br></p>
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				// Each SysSaveIndices overload adds only its own parameters, in order. The four
				// variants therefore differ just in how many leading arguments reach %SaveIndices.
				sig.Add(pStartId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", sig);
				return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Saves indices for all instances of this persistent class.
	/// <p><br><b><i>parameters:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String pStartId (in) : ID of first instance to index<br>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String pEndId (in) : ID of last instance to index<br>
	/// </br></p>
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(pStartId, false);
				// pEndId always follows pStartId, matching the order in the server method's
				// parameter list.
				sig.Add(pEndId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", sig);
				return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Saves indices for all instances of this persistent class.
	/// <p><br><b><i>parameters:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String pStartId (in) : ID of first instance to index<br>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String pEndId (in) : ID of last instance to index<br>
	/// &nbsp;&nbsp;&nbsp;&nbsp;boolean lockExtent (in) : Lock table flag<br>
	/// </br></p>
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(pStartId, false);
				sig.Add(pEndId, false);
				// The nullable flag goes in third, after both range bounds.
				sig.Add(lockExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", sig);
				return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	#endregion

	#region ArtikelGetObject

	public virtual byte[] ArtikelGetObject()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				// tBinary pairs with CacheBinaryReturnValue, which is cast to byte[] on the return
				// line.
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				base.RunMethodS(@"ArtikelGetObject", sig);
				return (byte[])((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	public virtual byte[] ArtikelGetObject(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				// The only difference from the parameterless overload is the added force argument.
				sig.Add(force, false);
				base.RunMethodS(@"ArtikelGetObject", sig);
				return (byte[])((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	public virtual string ArtikelGetObjectId()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				// Returns the related object's id as a string rather than its binary form from
				// ArtikelGetObject.
				sig.SetReturnType(Connection, ClientTypeId.tString);
				base.RunMethodS(@"ArtikelGetObjectId", sig);
				return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	public virtual string ArtikelGetObjectId(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, ClientTypeId.tString);
				// force is added before the call, just as in the byte[] variant above.
				sig.Add(force, false);
				base.RunMethodS(@"ArtikelGetObjectId", sig);
				return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	#endregion

	#region ArtikelIsValid

	/// <summary>
	/// Method Description
	/// <p><br><b><i>parameters:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String value (in) : value<br>
	/// </br></p>
	/// <p><br><b><i>returns:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;CacheStatus return (out) : <br>
	/// </br></p>
	/// </summary>
	public static CacheStatus ArtikelIsValid(CacheConnection conn, string value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// Returns the status rather than throwing when value is rejected. Callers must
				// test the CacheStatus themselves.
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"ArtikelIsValid", sig);
				return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	#endregion

	#region GetFotoStream

	/// <summary>
	/// Method Description
	/// <p><br><b><i>parameters:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String oid (in) : oid<br>
	/// </br></p>
	/// <p><br><b><i>returns:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;InterSystems.Data.CacheTypes.CacheBinaryStream return (out) : <br>
	/// </br></p>
	/// </summary>
	public static CacheBinaryStream GetFotoStream(CacheConnection conn, string oid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// Uses the .NET type of the stream, not a ClientTypeId, to describe an object
				// return value.
				sig.SetReturnType(conn, typeof(CacheBinaryStream));
				sig.Add(oid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GetFotoStream", sig);
				// The result is unwrapped from CacheObjReturnValue and then cast to
				// CacheBinaryStream.
				return (CacheBinaryStream)((CacheObjReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	#endregion

	#region GetIdByNr

	/// <summary>
	/// Method Description
	/// <p><br><b><i>parameters:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String MandantOid (in) : MandantOid<br>
	/// &nbsp;&nbsp;&nbsp;&nbsp;long Nr (in) : Nr<br>
	/// </br></p>
	/// <p><br><b><i>returns:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String return (out) : <br>
	/// </br></p>
	/// </summary>
	public static string GetIdByNr(CacheConnection conn, string MandantOid, long? Nr)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				// MandantOid must go in before Nr, because the server matches arguments by
				// position and not by name.
				sig.Add(MandantOid, false);
				sig.Add(Nr, false);
				// Called as a class method, so the id is returned as a string without opening any
				// Transportart object.
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GetIdByNr", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	#endregion

	#region GetIdByTextOnMandant

	/// <summary>
	/// Method Description
	/// <p><br><b><i>parameters:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String MandantOid (in) : MandantOid<br>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String Lang (in) : Lang<br>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String Text (in) : Text<br>
	/// </br></p>
	/// <p><br><b><i>returns:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String return (out) : <br>
	/// </br></p>
	/// </summary>
	public static string GetIdByTextOnMandant(CacheConnection conn, string MandantOid, string Lang, string Text)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				// All three arguments are strings, so swapping two Add lines would still compile
				// but send values to the wrong server parameters.
				sig.Add(MandantOid, false);
				sig.Add(Lang, false);
				sig.Add(Text, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GetIdByTextOnMandant", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	#endregion

	#region GetMandEMail

	/// <summary>
	/// Method Description
	/// <p><br><b><i>parameters:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String MandantOid (in) : MandantOid<br>
	/// </br></p>
	/// <p><br><b><i>returns:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String return (out) : <br>
	/// </br></p>
	/// </summary>
	public static string GetMandEMail(CacheConnection conn, string MandantOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// Each of the GetMand methods has this exact shape: one MandantOid string in and
				// one string out. They differ only in the server method name they run.
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(MandantOid, false);
				// The server method name is the only difference from the other GetMand string
				// lookups.
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandEMail", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	#endregion

	#region GetMandKurzname

	/// <summary>
	/// Method Description
	/// <p><br><b><i>parameters:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String MandantOid (in) : MandantOid<br>
	/// </br></p>
	/// <p><br><b><i>returns:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String return (out) : <br>
	/// </br></p>
	/// </summary>
	public static string GetMandKurzname(CacheConnection conn, string MandantOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(MandantOid, false);
				// Same single-argument lookup as GetMandEMail, sent to the server method
				// GetMandKurzname.
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandKurzname", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	#endregion

	#region GetMandName

	/// <summary>
	/// Method Description
	/// <p><br><b><i>parameters:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String MandantOid (in) : MandantOid<br>
	/// </br></p>
	/// <p><br><b><i>returns:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String return (out) : <br>
	/// </br></p>
	/// </summary>
	public static string GetMandName(CacheConnection conn, string MandantOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(MandantOid, false);
				// Runs GetMandName with the same MandantOid-in, string-out shape.
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandName", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	#endregion

	#region GetMandOrt

	/// <summary>
	/// Method Description
	/// <p><br><b><i>parameters:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String MandantOid (in) : MandantOid<br>
	/// </br></p>
	/// <p><br><b><i>returns:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String return (out) : <br>
	/// </br></p>
	/// </summary>
	public static string GetMandOrt(CacheConnection conn, string MandantOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(MandantOid, false);
				// Runs GetMandOrt with the same argument layout and return handling as the other
				// GetMand lookups.
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandOrt", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	#endregion

	#region GetMandPlz

	/// <summary>
	/// Method Description
	/// <p><br><b><i>parameters:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String MandantOid (in) : MandantOid<br>
	/// </br></p>
	/// <p><br><b><i>returns:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String return (out) : <br>
	/// </br></p>
	/// </summary>
	public static string GetMandPlz(CacheConnection conn, string MandantOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(MandantOid, false);
				// Runs GetMandPlz; the result is a string, not a number, because the return type
				// requested is tString.
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandPlz", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	#endregion

	#region GetMandStrasse

	/// <summary>
	/// Method Description
	/// <p><br><b><i>parameters:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String MandantOid (in) : MandantOid<br>
	/// </br></p>
	/// <p><br><b><i>returns:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String return (out) : <br>
	/// </br></p>
	/// </summary>
	public static string GetMandStrasse(CacheConnection conn, string MandantOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(MandantOid, false);
				// Runs GetMandStrasse with one string argument.
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandStrasse", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	#endregion

	#region GetMandTelefon

	/// <summary>
	/// Method Description
	/// <p><br><b><i>parameters:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String MandantOid (in) : MandantOid<br>
	/// </br></p>
	/// <p><br><b><i>returns:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String return (out) : <br>
	/// </br></p>
	/// </summary>
	public static string GetMandTelefon(CacheConnection conn, string MandantOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(MandantOid, false);
				// Runs GetMandTelefon; GetMandTelefon2 below is a separate server method with the
				// same shape.
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandTelefon", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	#endregion

	#region GetMandTelefon2

	/// <summary>
	/// Method Description
	/// <p><br><b><i>parameters:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String MandantOid (in) : MandantOid<br>
	/// </br></p>
	/// <p><br><b><i>returns:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String return (out) : <br>
	/// </br></p>
	/// </summary>
	public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(MandantOid, false);
				// Runs the server method GetMandTelefon2, which is distinct from GetMandTelefon.
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandTelefon2", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	#endregion

	#region GetMandant

	/// <summary>
	/// Method Description
	/// <p><br><b><i>parameters:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String MandantOid (in) : MandantOid<br>
	/// </br></p>
	/// <p><br><b><i>returns:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;DBCore.Mandant return (out) : <br>
	/// </br></p>
	/// </summary>
	public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// Asks for a DBCore.Mandant object instead of a string, so the result is a proxy
				// object that the next lines cast to that type.
				sig.SetReturnType(conn, typeof(DBCore.Mandant));
				sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandant", sig);
				return (DBCore.Mandant)((CacheObjReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	#endregion

	#region GetMandantnr

	/// <summary>
	/// Method Description
	/// <p><br><b><i>parameters:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String MandantOid (in) : MandantOid<br>
	/// </br></p>
	/// <p><br><b><i>returns:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;long return (out) : <br>
	/// </br></p>
	/// </summary>
	public static long? GetMandantnr(CacheConnection conn, string MandantOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// tInt is converted to long? on the return line, unlike the string lookups above.
				sig.SetReturnType(conn, ClientTypeId.tInt);
				sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandantnr", sig);
				return (long?)((CacheIntReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	#endregion

	#region GetNextFreeCode

	/// <summary>
	/// Method Description
	/// <p><br><b><i>parameters:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String MandantOid (in) : MandantOid<br>
	/// </br></p>
	/// <p><br><b><i>returns:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;long return (out) : <br>
	/// </br></p>
	/// </summary>
	public static long? GetNextFreeCode(CacheConnection conn, string MandantOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// Same integer return handling as GetMandantnr, sent to GetNextFreeCode.
				sig.SetReturnType(conn, ClientTypeId.tInt);
				sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GetNextFreeCode", sig);
				return (long?)((CacheIntReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	#endregion

	#region GetTransportartBez

	/// <summary>
	/// Runs on this object's own server instance, so it needs a connected proxy.
	/// GetTransportartBezClass instead takes an id and runs as a class method.
	/// </summary>
	public virtual string GetTransportartBez(string MandOid, string Lang)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, ClientTypeId.tString);
				// MandOid goes first and Lang second; both are strings, so their order is not
				// checked by the compiler.
				sig.Add(MandOid, false);
				sig.Add(Lang, false);
				// base.RunMethodS targets the server object bound to this proxy, not the class as
				// a whole.
				base.RunMethodS(@"GetTransportartBez", sig);
				return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	#endregion

	#region GetTransportartBezClass

	/// <summary>
	/// Method Description
	/// <p><br><b><i>parameters:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String myID (in) : myID<br>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String MandOid (in) : MandOid<br>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String Lang (in) : Lang<br>
	/// </br></p>
	/// <p><br><b><i>returns:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String return (out) : <br>
	/// </br></p>
	/// </summary>
	public static string GetTransportartBezClass(CacheConnection conn, string myID, string MandOid, string Lang)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				// myID leads the argument list, ahead of the same MandOid and Lang pair that the
				// instance method GetTransportartBez takes.
				sig.Add(myID, false);
				sig.Add(MandOid, false);
				sig.Add(Lang, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GetTransportartBezClass", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	#endregion

	#region IDKEYDelete

	/// <summary>
	/// Method Description
	/// <p><br><b><i>parameters:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String K1 (in) : K1<br>
	/// </br></p>
	/// <p><br><b><i>returns:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;InterSystems.Data.CacheTypes.CacheStatus return (out) : <br>
	/// </br></p>
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// Status return type: a failure comes back in the returned CacheStatus and is not
				// thrown here.
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", sig);
				return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Method Description
	/// <p><br><b><i>parameters:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String K1 (in) : K1<br>
	/// &nbsp;&nbsp;&nbsp;&nbsp;long concurrency (in) : concurrency<br>
	/// </br></p>
	/// <p><br><b><i>returns:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;InterSystems.Data.CacheTypes.CacheStatus return (out) : <br>
	/// </br></p>
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(K1, false);
				// The concurrency argument is sent after K1, in the position the server expects.
				sig.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", sig);
				return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	#endregion

	#region IDKEYExists

	/// <summary>
	/// Method Description
	/// <p><br><b><i>parameters:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String K1 (in) : K1<br>
	/// </br></p>
	/// <p><br><b><i>returns:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;boolean return (out) : <br>
	/// </br></p>
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, string K1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// tBool pairs with CacheBooleanReturnValue and is returned as bool?.
				sig.SetReturnType(conn, ClientTypeId.tBool);
				sig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", sig);
				return (bool?)((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Method Description
	/// <p><br><b><i>parameters:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String K1 (in) : K1<br>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String id (out) : id<br>
	/// </br></p>
	/// <p><br><b><i>returns:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;boolean return (out) : <br>
	/// </br></p>
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tBool);
				sig.Add(K1, false);
				// The id is sent by reference so the server can fill it in.
				sig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", sig);
				// Index 1 is id, because K1 was added first at index 0.
				id = ((CacheStringArgument)sig.Arguments[1]).Value;
				return (bool?)((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	#endregion

	#region IDKEYOpen

	/// <summary>
	/// Method Description
	/// <p><br><b><i>parameters:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String K1 (in) : K1<br>
	/// </br></p>
	/// <p><br><b><i>returns:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;VelleLor.SD.Transportart return (out) : <br>
	/// </br></p>
	/// </summary>
	public static Transportart IDKEYOpen(CacheConnection conn, string K1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// The return type is this same class, so the result is a new Transportart proxy
				// for the record keyed by K1.
				sig.SetReturnType(conn, typeof(VelleLor.SD.Transportart));
				sig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", sig);
				return (Transportart)((CacheObjReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Method Description
	/// <p><br><b><i>parameters:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String K1 (in) : K1<br>
	/// &nbsp;&nbsp;&nbsp;&nbsp;long concurrency (in) : concurrency<br>
	/// </br></p>
	/// <p><br><b><i>returns:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;VelleLor.SD.Transportart return (out) : <br>
	/// </br></p>
	/// </summary>
	public static Transportart IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, typeof(VelleLor.SD.Transportart));
				sig.Add(K1, false);
				// concurrency follows K1, as in IDKEYDelete.
				sig.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", sig);
				return (Transportart)((CacheObjReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Method Description
	/// <p><br><b><i>parameters:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String K1 (in) : K1<br>
	/// &nbsp;&nbsp;&nbsp;&nbsp;long concurrency (in) : concurrency<br>
	/// &nbsp;&nbsp;&nbsp;&nbsp;InterSystems.Data.CacheTypes.CacheStatus sc (out) : sc<br>
	/// </br></p>
	/// <p><br><b><i>returns:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;VelleLor.SD.Transportart return (out) : <br>
	/// </br></p>
	/// </summary>
	public static Transportart IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, typeof(VelleLor.SD.Transportart));
				sig.Add(K1, false);
				sig.Add(concurrency, false);
				// The status is added with the connection and the by-reference flag, so the
				// server's status can be copied back into sc.
				sig.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", sig);
				// Index 2 follows the Add order K1, concurrency, sc. sc is overwritten before the
				// object is returned.
				sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
				return (Transportart)((CacheObjReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	#endregion

	#region InputFotoStream

	public virtual bool? InputFotoStream(CacheBinaryStream Stream)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, ClientTypeId.tBool);
				// Passes the stream with its explicit type, unlike the relationship setters, which
				// pass null for the type.
				sig.Add(Stream, Connection, typeof(CacheBinaryStream), false);
				base.RunMethodS(@"InputFotoStream", sig);
				// Reports the outcome only as a bool? from the server; no status object is
				// returned.
				return (bool?)((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	#endregion

	#region LogoGetObject

	public virtual byte[] LogoGetObject()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				// Binary form of the Logo reference, read the same way as ArtikelGetObject.
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				base.RunMethodS(@"LogoGetObject", sig);
				return (byte[])((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	public virtual byte[] LogoGetObject(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				// Adds force exactly as the Artikel variant does.
				sig.Add(force, false);
				base.RunMethodS(@"LogoGetObject", sig);
				return (byte[])((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	public virtual string LogoGetObjectId()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				// Returns the Logo reference's id as a string.
				sig.SetReturnType(Connection, ClientTypeId.tString);
				base.RunMethodS(@"LogoGetObjectId", sig);
				return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	public virtual string LogoGetObjectId(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, ClientTypeId.tString);
				// Same as the overload above with force appended.
				sig.Add(force, false);
				base.RunMethodS(@"LogoGetObjectId", sig);
				return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	#endregion

	#region LogoIsValid

	/// <summary>
	/// Method Description
	/// <p><br><b><i>parameters:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String value (in) : value<br>
	/// </br></p>
	/// <p><br><b><i>returns:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;CacheStatus return (out) : <br>
	/// </br></p>
	/// </summary>
	public static CacheStatus LogoIsValid(CacheConnection conn, string value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// Returns the server's status for value unchanged, as ArtikelIsValid does.
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"LogoIsValid", sig);
				return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	#endregion

	#region MandantDisplayToLogical

	/// <summary>
	/// Method Description
	/// <p><br><b><i>parameters:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String _argument1 (in) : _argument1<br>
	/// </br></p>
	/// <p><br><b><i>returns:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String return (out) : <br>
	/// </br></p>
	/// </summary>
	public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// Converts a Mandant value in one direction; MandantLogicalToDisplay below runs
				// the reverse conversion on the server.
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantDisplayToLogical", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	#endregion

	#region MandantIdxExists

	/// <summary>
	/// Method Description
	/// <p><br><b><i>parameters:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String K1 (in) : K1<br>
	/// </br></p>
	/// <p><br><b><i>returns:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;boolean return (out) : <br>
	/// </br></p>
	/// </summary>
	public static bool? MandantIdxExists(CacheConnection conn, string K1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// Checks an index entry keyed by K1 and returns the answer as bool?.
				sig.SetReturnType(conn, ClientTypeId.tBool);
				sig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantIdxExists", sig);
				return (bool?)((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Method Description
	/// <p><br><b><i>parameters:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String K1 (in) : K1<br>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String id (out) : id<br>
	/// </br></p>
	/// <p><br><b><i>returns:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;boolean return (out) : <br>
	/// </br></p>
	/// </summary>
	public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tBool);
				sig.Add(K1, false);
				// As in IDKEYExists, the id is sent by reference and read back from index 1.
				sig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantIdxExists", sig);
				id = ((CacheStringArgument)sig.Arguments[1]).Value;
				return (bool?)((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	#endregion

	#region MandantIsValid

	/// <summary>
	/// Method Description
	/// <p><br><b><i>parameters:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String _argument1 (in) : _argument1<br>
	/// </br></p>
	/// <p><br><b><i>returns:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;CacheStatus return (out) : <br>
	/// </br></p>
	/// </summary>
	public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// Validation status for a Mandant value, returned to the caller without being
				// checked.
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantIsValid", sig);
				return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	#endregion

	#region MandantLogicalToDisplay

	/// <summary>
	/// Method Description
	/// <p><br><b><i>parameters:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String _argument1 (in) : _argument1<br>
	/// </br></p>
	/// <p><br><b><i>returns:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String return (out) : <br>
	/// </br></p>
	/// </summary>
	public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// Counterpart of MandantDisplayToLogical; both take one string and return one
				// string.
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	#endregion

	#region NrDisplayToLogical

	/// <summary>
	/// Method Description
	/// <p><br><b><i>parameters:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String _argument1 (in) : _argument1<br>
	/// </br></p>
	/// <p><br><b><i>returns:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;long return (out) : <br>
	/// </br></p>
	/// </summary>
	public static long? NrDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// Takes a string and returns long?; NrLogicalToDisplay below goes the other way,
				// from long? to string.
				sig.SetReturnType(conn, ClientTypeId.tInt);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"NrDisplayToLogical", sig);
				return (long?)((CacheIntReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	#endregion

	#region NrIsValid

	/// <summary>
	/// Method Description
	/// <p><br><b><i>parameters:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String _argument1 (in) : _argument1<br>
	/// </br></p>
	/// <p><br><b><i>returns:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;CacheStatus return (out) : <br>
	/// </br></p>
	/// </summary>
	public static CacheStatus NrIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"NrIsValid", sig);
				return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	#endregion

	#region NrLogicalToDisplay

	/// <summary>
	/// Method Description
	/// <p><br><b><i>parameters:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;long _argument1 (in) : _argument1<br>
	/// </br></p>
	/// <p><br><b><i>returns:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String return (out) : <br>
	/// </br></p>
	/// </summary>
	public static string NrLogicalToDisplay(CacheConnection conn, long? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				// The nullable number is sent as the single argument.
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"NrLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	#endregion

	#region OutputFotoStream

	public virtual CacheBinaryStream OutputFotoStream()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				// Instance call that returns this object's stream as a CacheBinaryStream;
				// InputFotoStream is the call that sends one in.
				sig.SetReturnType(Connection, typeof(CacheBinaryStream));
				base.RunMethodS(@"OutputFotoStream", sig);
				return (CacheBinaryStream)((CacheObjReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	#endregion

	#region SetTransportartBez

	public virtual void SetTransportartBez(string MandOid, string Lang, string Value)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				// Void return: the method changes state on the server and reports nothing back to
				// the caller.
				sig.SetReturnType(Connection, ClientTypeId.tVoid);
				sig.Add(MandOid, false);
				sig.Add(Lang, false);
				// Value is added last, after MandOid and Lang, matching the order used by
				// GetTransportartBez for its first two arguments.
				sig.Add(Value, false);
				base.RunMethodS(@"SetTransportartBez", sig);
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	#endregion

	#region TransportartBezDisplayToLogical

	/// <summary>
	/// Method Description
	/// <p><br><b><i>parameters:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String _argument1 (in) : _argument1<br>
	/// </br></p>
	/// <p><br><b><i>returns:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String return (out) : <br>
	/// </br></p>
	/// </summary>
	public static string TransportartBezDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// String-to-string conversion for TransportartBez values, run on the server.
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"TransportartBezDisplayToLogical", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	#endregion

	#region TransportartBezGetObject

	public virtual byte[] TransportartBezGetObject()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				// Binary form of the TransportartBez reference, read the same way as
				// ArtikelGetObject and LogoGetObject.
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				base.RunMethodS(@"TransportartBezGetObject", sig);
				return (byte[])((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	public virtual byte[] TransportartBezGetObject(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				// Adds force before running the server method, as in the other force overloads.
				sig.Add(force, false);
				base.RunMethodS(@"TransportartBezGetObject", sig);
				return (byte[])((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	public virtual string TransportartBezGetObjectId()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				// Returns the TransportartBez reference's id as a string.
				sig.SetReturnType(Connection, ClientTypeId.tString);
				base.RunMethodS(@"TransportartBezGetObjectId", sig);
				return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	public virtual string TransportartBezGetObjectId(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, ClientTypeId.tString);
				// Same as the overload above with force appended.
				sig.Add(force, false);
				base.RunMethodS(@"TransportartBezGetObjectId", sig);
				return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	#endregion

	#region TransportartBezIsValid

	/// <summary>
	/// Method Description
	/// <p><br><b><i>parameters:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String _argument1 (in) : _argument1<br>
	/// </br></p>
	/// <p><br><b><i>returns:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;CacheStatus return (out) : <br>
	/// </br></p>
	/// </summary>
	public static CacheStatus TransportartBezIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// Status check for a TransportartBez value, returned to the caller unchanged.
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"TransportartBezIsValid", sig);
				return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	#endregion

	#region TransportartBezLogicalToDisplay

	/// <summary>
	/// Method Description
	/// <p><br><b><i>parameters:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String _argument1 (in) : _argument1<br>
	/// </br></p>
	/// <p><br><b><i>returns:</i></b></br></br></p>
	/// <p>
	/// &nbsp;&nbsp;&nbsp;&nbsp;String return (out) : <br>
	/// </br></p>
	/// </summary>
	public static string TransportartBezLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// Reverse direction of TransportartBezDisplayToLogical, again string to string.
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"TransportartBezLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	#endregion

	#endregion

	#region Gen Query Methods

	#region Extent

	public static CacheCommand Extent(CacheConnection conn)
	{
		// Only builds the command. Nothing runs until the caller executes it, and unlike the other
		// members, no lock is taken and no PostProcessing is called here.
		CacheCommand cmd = new CacheCommand(@"{ call VelleLor_SD.Transportart_Extent}", (CacheADOConnection)conn);
		return cmd;
	}

	#endregion

	#endregion

	#region Gen Open/Exists/Delete Methods

	/// <summary>
	/// Opens by binary id. The OpenId overloads below take a string id and call the same
	/// OpenProxyObj forms.
	/// </summary>
	public static Transportart Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
	{
		lock (conn)
		{
			// No signature is used when opening, so the finally block only needs PostProcessing.
			// Setting GeneratedAssembly inside try means PostProcessing runs even if that step
			// throws.
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The concurrency value is passed straight through, and the status from the open
				// is written to the out parameter.
				return (Transportart)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Transportart), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	public static Transportart Open(CacheConnection conn, byte[] id, out CacheStatus status)
	{
		lock (conn)
		{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Transportart)conn.OpenProxyObj(ServerClassName, id, typeof(Transportart), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The shortest form passes neither concurrency nor status, so the caller gets no CacheStatus
	/// back.
	/// </summary>
	public static Transportart Open(CacheConnection conn, byte[] id)
	{
		lock (conn)
		{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Transportart)conn.OpenProxyObj(ServerClassName, id, typeof(Transportart));
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Adds a timeout after concurrency; otherwise it is the same as the first Open overload.
	/// </summary>
	public static Transportart Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
	{
		lock (conn)
		{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Transportart)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Transportart), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	public static Transportart OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
	{
		lock (conn)
		{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Same call as the binary Open overload, but the id is a string.
				return (Transportart)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Transportart), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	public static Transportart OpenId(CacheConnection conn, string id, out CacheStatus status)
	{
		lock (conn)
		{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Transportart)conn.OpenProxyObj(ServerClassName, id, typeof(Transportart), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	public static Transportart OpenId(CacheConnection conn, string id)
	{
		lock (conn)
		{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// String-id form with no concurrency and no status.
				return (Transportart)conn.OpenProxyObj(ServerClassName, id, typeof(Transportart));
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	public static Transportart OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
	{
		lock (conn)
		{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// String-id form with both concurrency and timeout.
				return (Transportart)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Transportart), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	public static bool? ExistsId(CacheConnection conn, string id)
	{
		// Takes no lock here and hands ServerClassName to the inherited helper, which does the
		// work.
		return ExistsIdInternal(conn, ServerClassName, id);
	}

	public static CacheStatus DeleteId(CacheConnection conn, string id)
	{
		// Deletes one record by string id through the inherited helper; the result comes back as a
		// status rather than an exception.
		return DeleteIdInternal(conn, ServerClassName, id);
	}

	#endregion

	#region Validation Methods

	public static CacheStatus KillExtent(CacheConnection conn)
	{
		// Also hands ServerClassName to an inherited helper. SysDeleteExtent above reaches the
		// server's %DeleteExtent directly instead.
		return KillExtentInternal(conn, ServerClassName);
	}

	#endregion

	#region RuntimeMetaInfo

	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		// Appends without checking for duplicates, so calling this twice with the same list adds
		// the name twice.
		list.Add(ServerClassName);
	}

	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		// Instance override that forwards to the static method. Code holding only a base-typed
		// reference can still add this class's name.
		AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>
	/// Validate this class' cached meta data against the server.
	/// </summary>
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		// Fetches the server's class definition for ServerClassName from the connection.
		GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
		// Compares ClassCheckSum, the property list, both checksum tables and the cached copy of
		// all properties against the server definition fetched above.
		if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{ }
	}

	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		// Lets base-typed code trigger validation for this class through a virtual call.
		ValidateRuntimeMetaInfo(conn);
	}

	#endregion

	#region AllPropertiesInfoColl (cached)

	/// <summary>
	/// Stays null until GetAllPropertiesInfoColn first runs, then holds the same list for the rest
	/// of the process.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn = null;

	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		// Returns the cached list on every call after the first, so later callers share one List
		// instance.
		if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
		// The List copy constructor copies element references. The new list shares its
		// PropertyInfo objects with PropertyInfoColn, but later additions to one list do not
		// appear in the other.
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}

	#endregion

	#region CachePersistent overrides

	/// <summary>
	/// override for the corresponding CachePersistent member
	/// returns the Cache server class name
	/// </summary>
	public override string ClassServerName()
	{
		// Returns the same constant that every server call in this class uses, so the instance and
		// static paths name one server class.
		return ServerClassName;
	}

	public override bool IsClassGeneratedImpl()
	{
		// Returns true for every instance, with no check made.
		return true;
	}

	#endregion

} // of class Transportart
} // of namespace
