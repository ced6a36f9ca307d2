/*
 * Client-side proxy for the server class DBDebiKredi.OPZahlung, exposing five decimal properties,
 * two object-typed properties, and wrappers for that class's server methods and its Extent query.
 * Property accessors and method wrappers share one call pattern. They take a lock on the
 * connection and record the executing assembly on it. They then fill a method signature with the
 * return type and the arguments in order, run the named server member, and read the result back
 * out of the signature. A finally block clears the signature and calls PostProcessing. Instance
 * members work through the object's own Connection and assert it is connected first, while static
 * members take the connection as a parameter and address the server class by ServerClassName. The
 * static constructor fills the property and checksum tables that ValidateRuntimeMetaInfo passes,
 * together with ClassCheckSum, to the server's class definition for comparison.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace DBDebiKredi
{
/// <summary>
/// Each instance stands for one server object reached through its Connection, and every property
/// read or write is a round trip to the server rather than a local field access. Static members
/// need no instance and can be called before any object is opened.
/// </summary>
public class OPZahlung : CachePersistent
{
	//---------------------------------------------------------------------------
	// Constants
	//
	public const String ServerClassName = "DBDebiKredi.OPZahlung";
	/// <summary>
	/// Passed to GenRuntimeClassDef.Validate together with the property list and the two checksum
	/// tables below. The tables and this constant are always compared as a set, so changing one
	/// without the others alters what the validation sees.
	/// </summary>
	public const long ClassCheckSum = 20841;
	/// <summary>
	/// Maps each server method name to a checksum value, and the static constructor adds exactly 35
	/// entries, matching the initial capacity. Keys must be unique, because Dictionary.Add throws
	/// on a duplicate key, and an exception in the static constructor makes the whole type
	/// unusable.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(35);
	/// <summary>
	/// Holds the single query entry, Extent, which the static Extent method below wraps.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
	// A collection of runtime type information of the local properties
	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(7);
	/// <summary>
	/// Stays null until GetAllPropertiesInfoColn first runs. That call then fills it with a copy of
	/// PropertyInfoColn, and the same list is returned from then on.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn;
	//---------------------------------------------------------------------------
	// Static Constructor
	//
	static OPZahlung()
	{
		// Runs once, before the first use of the type. It registers this .NET type on
		// CacheConnection under the server class name, which ties proxy construction and
		// OpenProxyObj results back to OPZahlung.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(OPZahlung));

		// Create a collection of PropertyInfo of the local properties
		PropertyInfoColn.Add(
			new PropertyInfo("FWSkontoAbzug", 
							(int)ClientTypeId.tDecimal, 0, 50725));
		// Each entry pairs a property name with its client type id and two further numbers, and
		// the seven entries follow the order of the property list. The five decimal entries carry
		// identical numbers, while the two tObject entries carry different last values.
		PropertyInfoColn.Add(
			new PropertyInfo("FWZahlbetrag", 
							(int)ClientTypeId.tDecimal, 0, 50725));
		PropertyInfoColn.Add(
			new PropertyInfo("Kursdifferenz", 
							(int)ClientTypeId.tDecimal, 0, 50725));
		// Of the seven entries, only this one and Zahlung are object-typed (tObject). Their
		// accessors further down add and read values with the connection and a target type instead
		// of as plain decimals.
		PropertyInfoColn.Add(
			new PropertyInfo("OP", 
							(int)ClientTypeId.tObject, 0, 13063));
		PropertyInfoColn.Add(
			new PropertyInfo("SkontoAbzug", 
							(int)ClientTypeId.tDecimal, 0, 50725));
		PropertyInfoColn.Add(
			new PropertyInfo("Zahlbetrag", 
							(int)ClientTypeId.tDecimal, 0, 50725));
		PropertyInfoColn.Add(
			new PropertyInfo("Zahlung", 
							(int)ClientTypeId.tObject, 0, 29627));
		// Add methods to CheckSumMethodDict
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		// Method names are the server names, including the percent-prefixed system methods. The C#
		// wrappers for those system methods are named with a Sys prefix instead, so a name here is
		// not always the name of a C# method.
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		// Each decimal property has a DisplayToLogical, IsValid and LogicalToDisplay entry. Across
		// all five properties the three kinds carry the same three values, for example 34006 for
		// every DisplayToLogical.
		CheckSumMethodDict.Add("FWSkontoAbzugDisplayToLogical", 34006);
		CheckSumMethodDict.Add("FWSkontoAbzugIsValid", 4756);
		CheckSumMethodDict.Add("FWSkontoAbzugLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("FWZahlbetragDisplayToLogical", 34006);
		CheckSumMethodDict.Add("FWZahlbetragIsValid", 4756);
		CheckSumMethodDict.Add("FWZahlbetragLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("GetOpZahlungOid", 25309);
		CheckSumMethodDict.Add("IDKEYDelete", 46328);
		CheckSumMethodDict.Add("IDKEYExists", 13237);
		CheckSumMethodDict.Add("IDKEYOpen", 56704);
		CheckSumMethodDict.Add("KursdifferenzDisplayToLogical", 34006);
		CheckSumMethodDict.Add("KursdifferenzIsValid", 4756);
		CheckSumMethodDict.Add("KursdifferenzLogicalToDisplay", 50385);
		// Each object-typed property has GetObject, GetObjectId, IndexExists, IsValid, SetObject
		// and SetObjectId entries. The two properties share values for all of these except
		// IndexExists, where OP has 39568 and Zahlung has 43459.
		CheckSumMethodDict.Add("OPGetObject", 44394);
		CheckSumMethodDict.Add("OPGetObjectId", 4555);
		CheckSumMethodDict.Add("OPIndexExists", 39568);
		CheckSumMethodDict.Add("OPIsValid", 30030);
		CheckSumMethodDict.Add("OPSetObject", 15000);
		CheckSumMethodDict.Add("OPSetObjectId", 27957);
		CheckSumMethodDict.Add("SkontoAbzugDisplayToLogical", 34006);
		CheckSumMethodDict.Add("SkontoAbzugIsValid", 4756);
		CheckSumMethodDict.Add("SkontoAbzugLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("ZahlbetragDisplayToLogical", 34006);
		CheckSumMethodDict.Add("ZahlbetragIsValid", 4756);
		CheckSumMethodDict.Add("ZahlbetragLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("ZahlungGetObject", 44394);
		CheckSumMethodDict.Add("ZahlungGetObjectId", 4555);
		CheckSumMethodDict.Add("ZahlungIndexExists", 43459);
		CheckSumMethodDict.Add("ZahlungIsValid", 30030);
		CheckSumMethodDict.Add("ZahlungSetObject", 15000);
		CheckSumMethodDict.Add("ZahlungSetObjectId", 27957);
		// Add queries to CheckSumQueryDict
		CheckSumQueryDict.Add("Extent", 11884);
	}
	//---------------------------------------------------------------------------
	// Constructors
	//
	public OPZahlung() : base()
	{
	}
	/// <summary>
	/// Passes the server class name and any extra args to Init. Init binds the new proxy to conn,
	/// and with no args it behaves like the single-parameter constructor below.
	/// </summary>
	public OPZahlung(CacheConnection conn, params object[] args)
	{
		Init(conn, ServerClassName, args);
	}
	/// <summary>
	/// Binds the proxy to conn through Init with only the server class name. The parameterless
	/// constructor above skips Init, so an object made that way fails AssertIsConnected in every
	/// instance member until it is bound some other way.
	/// </summary>
	public OPZahlung(CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}
	//---------------------------------------------------------------------------
	// Properties
	//
	//---------------------------------------------------------------------------
	// "FWSkontoAbzug" property
	//
	public virtual decimal? FWSkontoAbzug
	{ 
		// The write goes straight to the server through SetPropertyS and nothing is cached
		// locally, so a later get reads the server's value again.
		set 
		{
			// The lock covers the whole sequence from filling the signature to PostProcessing.
			// Without it, two threads sharing this connection could interleave their arguments and
			// results.
			lock(Connection)
			{
				// Runs before any signature is fetched, so a proxy that is not connected fails
				// here without touching the connection's signature.
				AssertIsConnected(); 
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature is obtained from the connection, not created locally, which is why
				// the finally block below must clear it on every path.
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					// The false flag marks the value as passed in only. Compare the by-reference
					// arguments added with true in SysDeleteExtent, whose values are read back
					// after the call; a null decimal is passed through as is.
					sign.Add(value, false);
					base.SetPropertyS("FWSkontoAbzug", sign);
				}
				finally
				{
					// Clear and PostProcessing run whether SetPropertyS returns or throws, so no
					// argument stays on the signature after this accessor exits.
					sign.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// The getter fetches the value from the server on every read. Two reads in a row therefore
		// make two round trips and may return different values if the server object changed in
		// between.
		get 
		{
			lock(Connection)
			{
				AssertIsConnected(); 
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					// The return type must be registered before GetPropertyS runs. The cast two
					// lines down assumes a CacheDecimalReturnValue, and a different return type
					// set here would make that cast throw InvalidCastException.
					sign.SetReturnType(Connection, (int)ClientTypeId.tDecimal);
					base.GetPropertyS("FWSkontoAbzug", sign);
					// The value is read out of the signature while still inside try. The finally
					// block then clears the signature after the return value has already been
					// taken.
					return ((CacheDecimalReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	//---------------------------------------------------------------------------
	// "FWZahlbetrag" property
	//
	public virtual decimal? FWZahlbetrag
	{ 
		// Same set and get sequence as FWSkontoAbzug, addressed to the server property
		// FWZahlbetrag. Reads and writes pass a nullable decimal.
		set 
		{
			lock(Connection)
			{
				AssertIsConnected(); 
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					// Passed by value with the false flag. A null assigned here goes to the server
					// as the argument value.
					sign.Add(value, false);
					base.SetPropertyS("FWZahlbetrag", sign);
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
		}

		get 
		{
			lock(Connection)
			{
				AssertIsConnected(); 
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					// The decimal return type must match the CacheDecimalReturnValue cast in the
					// next two lines.
					sign.SetReturnType(Connection, (int)ClientTypeId.tDecimal);
					base.GetPropertyS("FWZahlbetrag", sign);
					return ((CacheDecimalReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	//---------------------------------------------------------------------------
	// "Kursdifferenz" property
	//
	public virtual decimal? Kursdifferenz
	{ 
		// Same call pattern as the other decimal properties, for the server property
		// Kursdifferenz.
		set 
		{
			lock(Connection)
			{
				AssertIsConnected(); 
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.Add(value, false);
					base.SetPropertyS("Kursdifferenz", sign);
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
		}

		get 
		{
			lock(Connection)
			{
				AssertIsConnected(); 
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					// Registering the decimal return type before GetPropertyS is what lets the
					// cast below succeed.
					sign.SetReturnType(Connection, (int)ClientTypeId.tDecimal);
					base.GetPropertyS("Kursdifferenz", sign);
					return ((CacheDecimalReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	//---------------------------------------------------------------------------
	// "OP" property
	//
	public virtual OP OP
	{ 
		// The object-typed setter differs from the decimal ones only in how it adds the value to
		// the signature.
		set 
		{
			lock(Connection)
			{
				AssertIsConnected(); 
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					// Object values are added with the connection and a null type argument, unlike
					// the decimal overload, so the signature can refer to the proxy on this
					// connection.
					sign.Add(value, Connection, null, false);
					base.SetPropertyS("OP", sign);
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
		}

		get 
		{
			lock(Connection)
			{
				AssertIsConnected(); 
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					// The return type is given as the .NET proxy type rather than a ClientTypeId.
					// The result then arrives as a CacheObjReturnValue whose Value is cast to OP.
					sign.SetReturnType(Connection, typeof(OP));
					base.GetPropertyS("OP", sign);
					// The double cast first unwraps the object return value and then narrows it to
					// the property type. A return of another proxy type would throw
					// InvalidCastException here.
					return (OP)((CacheObjReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	//---------------------------------------------------------------------------
	// "SkontoAbzug" property
	//
	public virtual decimal? SkontoAbzug
	{ 
		// Same decimal property pattern, for SkontoAbzug.
		set 
		{
			lock(Connection)
			{
				AssertIsConnected(); 
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.Add(value, false);
					base.SetPropertyS("SkontoAbzug", sign);
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
		}

		get 
		{
			lock(Connection)
			{
				AssertIsConnected(); 
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					// Must stay tDecimal to agree with the CacheDecimalReturnValue cast that
					// follows.
					sign.SetReturnType(Connection, (int)ClientTypeId.tDecimal);
					base.GetPropertyS("SkontoAbzug", sign);
					return ((CacheDecimalReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	//---------------------------------------------------------------------------
	// "Zahlbetrag" property
	//
	public virtual decimal? Zahlbetrag
	{ 
		// Same decimal property pattern, for Zahlbetrag.
		set 
		{
			lock(Connection)
			{
				AssertIsConnected(); 
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.Add(value, false);
					base.SetPropertyS("Zahlbetrag", sign);
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
		}

		get 
		{
			lock(Connection)
			{
				AssertIsConnected(); 
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					// Return type and cast must change together if this property's type ever
					// changes.
					sign.SetReturnType(Connection, (int)ClientTypeId.tDecimal);
					base.GetPropertyS("Zahlbetrag", sign);
					return ((CacheDecimalReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	//---------------------------------------------------------------------------
	// "Zahlung" property
	//
	public virtual Zahlung Zahlung
	{ 
		// Object-typed setter for Zahlung, built exactly like the OP setter.
		set 
		{
			lock(Connection)
			{
				AssertIsConnected(); 
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					// Added with the connection and a null type argument, as for OP.
					sign.Add(value, Connection, null, false);
					base.SetPropertyS("Zahlung", sign);
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
		}

		get 
		{
			lock(Connection)
			{
				AssertIsConnected(); 
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					// Registers typeof(Zahlung) as the expected return type so the object return
					// value can be cast below.
					sign.SetReturnType(Connection, typeof(Zahlung));
					base.GetPropertyS("Zahlung", sign);
					return (Zahlung)((CacheObjReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	//---------------------------------------------------------------------------
	// Static Methods
	//
	//---------------------------------------------------------------------------
	// "%ComposeOid" method
	//
	public static void SysComposeOid(CacheConnection conn, string id)
	{
		// Static wrappers lock the connection that is passed in and skip AssertIsConnected,
		// because there is no instance connection to check.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sign = conn.GetMtdSignature();
			try
			{
				// The return type is set to -1, and no return value is read after the call, which
				// matches the void signature of this wrapper.
				sign.SetReturnType(conn, -1);
				sign.Add(id, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sign);
			}
			finally
			{
				sign.Clear();
				conn.PostProcessing();
			}
		}
	}
	//---------------------------------------------------------------------------
	// "%DeleteExtent" method
	//
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, 
								ref string deletecount, ref string instancecount)
	{
		// The two ref strings go to the server as by-reference arguments. The values the server
		// leaves in them are copied back into the caller's variables before returning.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sign = conn.GetMtdSignature();
			try
			{
				sign.SetReturnType(conn, (int)ClientTypeId.tStatus);
				sign.Add(concurrency, false);
				// The true flag marks the argument as by-reference. Its position also fixes where
				// it is read back: concurrency is Arguments[0], deletecount is Arguments[1], and
				// instancecount is Arguments[2].
				sign.Add(deletecount, true);
				sign.Add(instancecount, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sign);
				// The indices depend on the Add order above. Inserting an argument before
				// deletecount would shift both reads to the wrong slot.
				deletecount = ((CacheStringArgument)sign.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)sign.Arguments[2]).Value;
				// The status comes from ReturnValue, which is separate from Arguments, so the
				// return value does not occupy an argument index.
				return ((CacheStatusReturnValue)sign.ReturnValue).Value;
			}
			finally
			{
				sign.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This overload adds pInitializeExtent after the two ref arguments. Indices 1 and 2 therefore
	/// still hold deletecount and instancecount, and the read-back code is the same as in the
	/// shorter overload.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, 
								ref string deletecount, ref string instancecount, long? pInitializeExtent)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sign = conn.GetMtdSignature();
			try
			{
				sign.SetReturnType(conn, (int)ClientTypeId.tStatus);
				sign.Add(concurrency, false);
				sign.Add(deletecount, true);
				sign.Add(instancecount, true);
				sign.Add(pInitializeExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sign);
				deletecount = ((CacheStringArgument)sign.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)sign.Arguments[2]).Value;
				return ((CacheStatusReturnValue)sign.ReturnValue).Value;
			}
			finally
			{
				sign.Clear();
				conn.PostProcessing();
			}
		}
	}
	//---------------------------------------------------------------------------
	// "%IsA" method
	//
	public static long? SysIsA(CacheConnection conn, string isclass)
	{
		// The result arrives as a tInt return value and is handed back as a nullable long.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sign = conn.GetMtdSignature();
			try
			{
				// The return type is tInt, so the cast below must be to CacheIntReturnValue.
				sign.SetReturnType(conn, (int)ClientTypeId.tInt);
				sign.Add(isclass, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sign);
				return ((CacheIntReturnValue)sign.ReturnValue).Value;
			}
			finally
			{
				sign.Clear();
				conn.PostProcessing();
			}
		}
	}
	//---------------------------------------------------------------------------
	// "%SaveIndices" method
	//
	public static CacheStatus SysSaveIndices(CacheConnection conn)
	{
		// The four SysSaveIndices overloads differ only in how many arguments they add. Arguments
		// left out are simply not placed on the signature, rather than being sent as null.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sign = conn.GetMtdSignature();
			try
			{
				sign.SetReturnType(conn, (int)ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sign);
				return ((CacheStatusReturnValue)sign.ReturnValue).Value;
			}
			finally
			{
				sign.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Adds only the start id. For example, calling this with "5" sends one argument, while the
	/// three-argument overload also sends the end id and the lockExtent flag.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sign = conn.GetMtdSignature();
			try
			{
				sign.SetReturnType(conn, (int)ClientTypeId.tStatus);
				sign.Add(pStartId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sign);
				return ((CacheStatusReturnValue)sign.ReturnValue).Value;
			}
			finally
			{
				sign.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Start id then end id, in that order. The server sees them by position, not by name.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sign = conn.GetMtdSignature();
			try
			{
				sign.SetReturnType(conn, (int)ClientTypeId.tStatus);
				sign.Add(pStartId, false);
				sign.Add(pEndId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sign);
				return ((CacheStatusReturnValue)sign.ReturnValue).Value;
			}
			finally
			{
				sign.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The lockExtent value is passed as a nullable bool in third position after both ids.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, 
											 string pEndId, bool? lockExtent)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sign = conn.GetMtdSignature();
			try
			{
				sign.SetReturnType(conn, (int)ClientTypeId.tStatus);
				sign.Add(pStartId, false);
				sign.Add(pEndId, false);
				sign.Add(lockExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sign);
				return ((CacheStatusReturnValue)sign.ReturnValue).Value;
			}
			finally
			{
				sign.Clear();
				conn.PostProcessing();
			}
		}
	}
	//---------------------------------------------------------------------------
	// "FWSkontoAbzugDisplayToLogical" method
	//
	public static double? FWSkontoAbzugDisplayToLogical(CacheConnection conn, string _argument1)
	{
		// The converter wrappers run as class methods, so they work without an open object. This
		// one sends one string and receives a nullable double.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sign = conn.GetMtdSignature();
			try
			{
				// The display-to-logical result is declared as tDouble, not tDecimal, so this
				// returns a double? even though the property itself is a decimal?.
				sign.SetReturnType(conn, (int)ClientTypeId.tDouble);
				sign.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "FWSkontoAbzugDisplayToLogical", sign);
				return ((CacheDoubleReturnValue)sign.ReturnValue).Value;
			}
			finally
			{
				sign.Clear();
				conn.PostProcessing();
			}
		}
	}
	//---------------------------------------------------------------------------
	// "FWSkontoAbzugIsValid" method
	//
	public static CacheStatus FWSkontoAbzugIsValid(CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sign = conn.GetMtdSignature();
			try
			{
				// IsValid takes the value as a string and returns a CacheStatus rather than a
				// bool. The outcome has to be read from the status.
				sign.SetReturnType(conn, (int)ClientTypeId.tStatus);
				sign.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "FWSkontoAbzugIsValid", sign);
				return ((CacheStatusReturnValue)sign.ReturnValue).Value;
			}
			finally
			{
				sign.Clear();
				conn.PostProcessing();
			}
		}
	}
	//---------------------------------------------------------------------------
	// "FWSkontoAbzugLogicalToDisplay" method
	//
	public static string FWSkontoAbzugLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sign = conn.GetMtdSignature();
			try
			{
				// LogicalToDisplay takes the double produced by DisplayToLogical and returns a
				// string. The two wrappers form a round trip through the server.
				sign.SetReturnType(conn, (int)ClientTypeId.tString);
				sign.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "FWSkontoAbzugLogicalToDisplay", sign);
				return ((CacheStringReturnValue)sign.ReturnValue).Value;
			}
			finally
			{
				sign.Clear();
				conn.PostProcessing();
			}
		}
	}
	//---------------------------------------------------------------------------
	// "FWZahlbetragDisplayToLogical" method
	//
	public static double? FWZahlbetragDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sign = conn.GetMtdSignature();
			try
			{
				// Same conversion wrapper shape as for FWSkontoAbzug, with the tDouble return.
				sign.SetReturnType(conn, (int)ClientTypeId.tDouble);
				sign.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "FWZahlbetragDisplayToLogical", sign);
				return ((CacheDoubleReturnValue)sign.ReturnValue).Value;
			}
			finally
			{
				sign.Clear();
				conn.PostProcessing();
			}
		}
	}
	//---------------------------------------------------------------------------
	// "FWZahlbetragIsValid" method
	//
	public static CacheStatus FWZahlbetragIsValid(CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sign = conn.GetMtdSignature();
			try
			{
				// Returns the status from the server's FWZahlbetragIsValid, reading it from
				// ReturnValue once the call completes.
				sign.SetReturnType(conn, (int)ClientTypeId.tStatus);
				sign.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "FWZahlbetragIsValid", sign);
				return ((CacheStatusReturnValue)sign.ReturnValue).Value;
			}
			finally
			{
				sign.Clear();
				conn.PostProcessing();
			}
		}
	}
	//---------------------------------------------------------------------------
	// "FWZahlbetragLogicalToDisplay" method
	//
	public static string FWZahlbetragLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sign = conn.GetMtdSignature();
			try
			{
				// The string return type must agree with the CacheStringReturnValue cast below.
				sign.SetReturnType(conn, (int)ClientTypeId.tString);
				sign.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "FWZahlbetragLogicalToDisplay", sign);
				return ((CacheStringReturnValue)sign.ReturnValue).Value;
			}
			finally
			{
				sign.Clear();
				conn.PostProcessing();
			}
		}
	}
	//---------------------------------------------------------------------------
	// "GetOpZahlungOid" method
	//
	public static string GetOpZahlungOid(CacheConnection conn, string opOid, string zahlungOid)
	{
		// Sends the two oid strings in this order and returns the string the server method
		// produces. No proxy object is opened here.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sign = conn.GetMtdSignature();
			try
			{
				// The result is a plain string, so the caller gets an oid value it can pass to the
				// Open methods.
				sign.SetReturnType(conn, (int)ClientTypeId.tString);
				sign.Add(opOid, false);
				sign.Add(zahlungOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetOpZahlungOid", sign);
				return ((CacheStringReturnValue)sign.ReturnValue).Value;
			}
			finally
			{
				sign.Clear();
				conn.PostProcessing();
			}
		}
	}
	//---------------------------------------------------------------------------
	// "IDKEYDelete" method
	//
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
	{
		// Deletes by the K1 key through the server's IDKEYDelete and returns its status. No
		// exception is raised for a failed delete unless the call itself throws.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sign = conn.GetMtdSignature();
			try
			{
				sign.SetReturnType(conn, (int)ClientTypeId.tStatus);
				sign.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sign);
				return ((CacheStatusReturnValue)sign.ReturnValue).Value;
			}
			finally
			{
				sign.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The concurrency argument follows K1. Passing null still adds the argument, unlike the
	/// shorter overload, which omits it entirely.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sign = conn.GetMtdSignature();
			try
			{
				sign.SetReturnType(conn, (int)ClientTypeId.tStatus);
				sign.Add(K1, false);
				sign.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sign);
				return ((CacheStatusReturnValue)sign.ReturnValue).Value;
			}
			finally
			{
				sign.Clear();
				conn.PostProcessing();
			}
		}
	}
	//---------------------------------------------------------------------------
	// "IDKEYExists" method
	//
	public static bool? IDKEYExists(CacheConnection conn, string K1)
	{
		// Returns the server's tBool answer as a nullable bool.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sign = conn.GetMtdSignature();
			try
			{
				sign.SetReturnType(conn, (int)ClientTypeId.tBool);
				sign.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sign);
				return ((CacheBooleanReturnValue)sign.ReturnValue).Value;
			}
			finally
			{
				sign.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The id argument is by-reference at index 1, after K1 at index 0. Whatever the server places
	/// there is written back to the caller's id.
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sign = conn.GetMtdSignature();
			try
			{
				sign.SetReturnType(conn, (int)ClientTypeId.tBool);
				sign.Add(K1, false);
				sign.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sign);
				// Reads Arguments[1] because id was the second argument added.
				id = ((CacheStringArgument)sign.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)sign.ReturnValue).Value;
			}
			finally
			{
				sign.Clear();
				conn.PostProcessing();
			}
		}
	}
	//---------------------------------------------------------------------------
	// "IDKEYOpen" method
	//
	public static OPZahlung IDKEYOpen(CacheConnection conn, string K1)
	{
		// Opens an object through the server's IDKEYOpen and gets back an OPZahlung proxy from the
		// object return value.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sign = conn.GetMtdSignature();
			try
			{
				// typeof(OPZahlung) is registered as the expected return type so the result can be
				// cast to this class.
				sign.SetReturnType(conn, typeof(OPZahlung));
				sign.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sign);
				return (OPZahlung)((CacheObjReturnValue)sign.ReturnValue).Value;
			}
			finally
			{
				sign.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same as the one-key overload, with the concurrency argument added after K1.
	/// </summary>
	public static OPZahlung IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sign = conn.GetMtdSignature();
			try
			{
				sign.SetReturnType(conn, typeof(OPZahlung));
				sign.Add(K1, false);
				sign.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sign);
				return (OPZahlung)((CacheObjReturnValue)sign.ReturnValue).Value;
			}
			finally
			{
				sign.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The status sc is added third and by reference with the connection. After the call it is read
	/// back from Arguments[2] into the caller's variable.
	/// </summary>
	public static OPZahlung IDKEYOpen(CacheConnection conn, string K1, 
											  long? concurrency, ref CacheStatus sc)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sign = conn.GetMtdSignature();
			try
			{
				sign.SetReturnType(conn, typeof(OPZahlung));
				sign.Add(K1, false);
				sign.Add(concurrency, false);
				// Position matters: K1 is index 0, concurrency is index 1 and sc is index 2, which
				// is the index read on the next lines.
				sign.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sign);
				// The status is copied back before the object is returned, so the caller gets both
				// even when the returned proxy is null.
				sc = ((CacheStatusArgument)sign.Arguments[2]).Value;
				return (OPZahlung)((CacheObjReturnValue)sign.ReturnValue).Value;
			}
			finally
			{
				sign.Clear();
				conn.PostProcessing();
			}
		}
	}
	//---------------------------------------------------------------------------
	// "KursdifferenzDisplayToLogical" method
	//
	public static double? KursdifferenzDisplayToLogical(CacheConnection conn, string _argument1)
	{
		// Same conversion wrapper shape, for Kursdifferenz.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sign = conn.GetMtdSignature();
			try
			{
				sign.SetReturnType(conn, (int)ClientTypeId.tDouble);
				sign.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KursdifferenzDisplayToLogical", sign);
				return ((CacheDoubleReturnValue)sign.ReturnValue).Value;
			}
			finally
			{
				sign.Clear();
				conn.PostProcessing();
			}
		}
	}
	//---------------------------------------------------------------------------
	// "KursdifferenzIsValid" method
	//
	public static CacheStatus KursdifferenzIsValid(CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sign = conn.GetMtdSignature();
			try
			{
				// Status from the server's KursdifferenzIsValid for the given string.
				sign.SetReturnType(conn, (int)ClientTypeId.tStatus);
				sign.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KursdifferenzIsValid", sign);
				return ((CacheStatusReturnValue)sign.ReturnValue).Value;
			}
			finally
			{
				sign.Clear();
				conn.PostProcessing();
			}
		}
	}
	//---------------------------------------------------------------------------
	// "KursdifferenzLogicalToDisplay" method
	//
	public static string KursdifferenzLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sign = conn.GetMtdSignature();
			try
			{
				// String return, read through CacheStringReturnValue.
				sign.SetReturnType(conn, (int)ClientTypeId.tString);
				sign.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KursdifferenzLogicalToDisplay", sign);
				return ((CacheStringReturnValue)sign.ReturnValue).Value;
			}
			finally
			{
				sign.Clear();
				conn.PostProcessing();
			}
		}
	}
	//---------------------------------------------------------------------------
	// "OPGetObject" method
	//
	public virtual byte[] OPGetObject()
	{
		// Instance wrappers call RunMethodS on this object instead of running a class method, so
		// they need the proxy to be connected.
		lock(Connection)
		{
			AssertIsConnected(); 
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sign = Connection.GetMtdSignature();
			try
			{
				// Declared tBinary, so the result is read as a byte array from
				// CacheBinaryReturnValue.
				sign.SetReturnType(Connection, (int)ClientTypeId.tBinary);
				RunMethodS("OPGetObject", sign);
				return ((CacheBinaryReturnValue)sign.ReturnValue).Value;
			}
			finally
			{
				sign.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The force value is added as the only argument. A null force is still sent, unlike in the
	/// parameterless overload.
	/// </summary>
	public virtual byte[] OPGetObject(long? force)
	{
		lock(Connection)
		{
			AssertIsConnected(); 
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sign = Connection.GetMtdSignature();
			try
			{
				sign.SetReturnType(Connection, (int)ClientTypeId.tBinary);
				sign.Add(force, false);
				RunMethodS("OPGetObject", sign);
				return ((CacheBinaryReturnValue)sign.ReturnValue).Value;
			}
			finally
			{
				sign.Clear();
				Connection.PostProcessing();
			}
		}
	}
	//---------------------------------------------------------------------------
	// "OPGetObjectId" method
	//
	public virtual string OPGetObjectId()
	{
		// Returns the referenced object's id as a string, using the tString return type.
		lock(Connection)
		{
			AssertIsConnected(); 
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sign = Connection.GetMtdSignature();
			try
			{
				sign.SetReturnType(Connection, (int)ClientTypeId.tString);
				RunMethodS("OPGetObjectId", sign);
				return ((CacheStringReturnValue)sign.ReturnValue).Value;
			}
			finally
			{
				sign.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same as OPGetObjectId(), with the force argument added.
	/// </summary>
	public virtual string OPGetObjectId(long? force)
	{
		lock(Connection)
		{
			AssertIsConnected(); 
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sign = Connection.GetMtdSignature();
			try
			{
				sign.SetReturnType(Connection, (int)ClientTypeId.tString);
				sign.Add(force, false);
				RunMethodS("OPGetObjectId", sign);
				return ((CacheStringReturnValue)sign.ReturnValue).Value;
			}
			finally
			{
				sign.Clear();
				Connection.PostProcessing();
			}
		}
	}
	//---------------------------------------------------------------------------
	// "OPIndexExists" method
	//
	public static bool? OPIndexExists(CacheConnection conn, OP K1)
	{
		// Looks up the index with an OP proxy as the key. The object is added with the connection
		// and typeof(OP), unlike the property setter, which passes null for the type.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sign = conn.GetMtdSignature();
			try
			{
				sign.SetReturnType(conn, (int)ClientTypeId.tBool);
				// typeof(OP) tells the signature what proxy type the key argument is.
				sign.Add(K1, conn, typeof(OP), false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "OPIndexExists", sign);
				return ((CacheBooleanReturnValue)sign.ReturnValue).Value;
			}
			finally
			{
				sign.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The by-reference id is the second argument, so it is read back from Arguments[1] after the
	/// call.
	/// </summary>
	public static bool? OPIndexExists(CacheConnection conn, OP K1, ref string id)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sign = conn.GetMtdSignature();
			try
			{
				sign.SetReturnType(conn, (int)ClientTypeId.tBool);
				sign.Add(K1, conn, typeof(OP), false);
				sign.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "OPIndexExists", sign);
				id = ((CacheStringArgument)sign.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)sign.ReturnValue).Value;
			}
			finally
			{
				sign.Clear();
				conn.PostProcessing();
			}
		}
	}
	//---------------------------------------------------------------------------
	// "OPIsValid" method
	//
	public static CacheStatus OPIsValid(CacheConnection conn, string value)
	{
		// Checks a value given as a string and returns the server's status. No instance is needed.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sign = conn.GetMtdSignature();
			try
			{
				sign.SetReturnType(conn, (int)ClientTypeId.tStatus);
				sign.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "OPIsValid", sign);
				return ((CacheStatusReturnValue)sign.ReturnValue).Value;
			}
			finally
			{
				sign.Clear();
				conn.PostProcessing();
			}
		}
	}
	//---------------------------------------------------------------------------
	// "OPSetObject" method
	//
	public virtual CacheStatus OPSetObject(byte[] newvalue)
	{
		// Sends the byte array as a by-value argument to the instance method OPSetObject and
		// returns its status.
		lock(Connection)
		{
			AssertIsConnected(); 
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sign = Connection.GetMtdSignature();
			try
			{
				sign.SetReturnType(Connection, (int)ClientTypeId.tStatus);
				sign.Add(newvalue, false);
				RunMethodS("OPSetObject", sign);
				return ((CacheStatusReturnValue)sign.ReturnValue).Value;
			}
			finally
			{
				sign.Clear();
				Connection.PostProcessing();
			}
		}
	}
	//---------------------------------------------------------------------------
	// "OPSetObjectId" method
	//
	public virtual CacheStatus OPSetObjectId(string newid)
	{
		// Sets the reference by id string. Both setters return a CacheStatus instead of throwing
		// for a rejected value.
		lock(Connection)
		{
			AssertIsConnected(); 
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sign = Connection.GetMtdSignature();
			try
			{
				sign.SetReturnType(Connection, (int)ClientTypeId.tStatus);
				sign.Add(newid, false);
				RunMethodS("OPSetObjectId", sign);
				return ((CacheStatusReturnValue)sign.ReturnValue).Value;
			}
			finally
			{
				sign.Clear();
				Connection.PostProcessing();
			}
		}
	}
	//---------------------------------------------------------------------------
	// "SkontoAbzugDisplayToLogical" method
	//
	public static double? SkontoAbzugDisplayToLogical(CacheConnection conn, string _argument1)
	{
		// Same conversion wrapper shape, for SkontoAbzug.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sign = conn.GetMtdSignature();
			try
			{
				sign.SetReturnType(conn, (int)ClientTypeId.tDouble);
				sign.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "SkontoAbzugDisplayToLogical", sign);
				return ((CacheDoubleReturnValue)sign.ReturnValue).Value;
			}
			finally
			{
				sign.Clear();
				conn.PostProcessing();
			}
		}
	}
	//---------------------------------------------------------------------------
	// "SkontoAbzugIsValid" method
	//
	public static CacheStatus SkontoAbzugIsValid(CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sign = conn.GetMtdSignature();
			try
			{
				// Status from SkontoAbzugIsValid, read from ReturnValue.
				sign.SetReturnType(conn, (int)ClientTypeId.tStatus);
				sign.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "SkontoAbzugIsValid", sign);
				return ((CacheStatusReturnValue)sign.ReturnValue).Value;
			}
			finally
			{
				sign.Clear();
				conn.PostProcessing();
			}
		}
	}
	//---------------------------------------------------------------------------
	// "SkontoAbzugLogicalToDisplay" method
	//
	public static string SkontoAbzugLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sign = conn.GetMtdSignature();
			try
			{
				// String result of the logical-to-display conversion.
				sign.SetReturnType(conn, (int)ClientTypeId.tString);
				sign.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "SkontoAbzugLogicalToDisplay", sign);
				return ((CacheStringReturnValue)sign.ReturnValue).Value;
			}
			finally
			{
				sign.Clear();
				conn.PostProcessing();
			}
		}
	}
	//---------------------------------------------------------------------------
	// "ZahlbetragDisplayToLogical" method
	//
	public static double? ZahlbetragDisplayToLogical(CacheConnection conn, string _argument1)
	{
		// Same conversion wrapper shape, for Zahlbetrag.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sign = conn.GetMtdSignature();
			try
			{
				sign.SetReturnType(conn, (int)ClientTypeId.tDouble);
				sign.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlbetragDisplayToLogical", sign);
				return ((CacheDoubleReturnValue)sign.ReturnValue).Value;
			}
			finally
			{
				sign.Clear();
				conn.PostProcessing();
			}
		}
	}
	//---------------------------------------------------------------------------
	// "ZahlbetragIsValid" method
	//
	public static CacheStatus ZahlbetragIsValid(CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sign = conn.GetMtdSignature();
			try
			{
				// Status from ZahlbetragIsValid.
				sign.SetReturnType(conn, (int)ClientTypeId.tStatus);
				sign.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlbetragIsValid", sign);
				return ((CacheStatusReturnValue)sign.ReturnValue).Value;
			}
			finally
			{
				sign.Clear();
				conn.PostProcessing();
			}
		}
	}
	//---------------------------------------------------------------------------
	// "ZahlbetragLogicalToDisplay" method
	//
	public static string ZahlbetragLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sign = conn.GetMtdSignature();
			try
			{
				// String result read through CacheStringReturnValue.
				sign.SetReturnType(conn, (int)ClientTypeId.tString);
				sign.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlbetragLogicalToDisplay", sign);
				return ((CacheStringReturnValue)sign.ReturnValue).Value;
			}
			finally
			{
				sign.Clear();
				conn.PostProcessing();
			}
		}
	}
	//---------------------------------------------------------------------------
	// "ZahlungGetObject" method
	//
	public virtual byte[] ZahlungGetObject()
	{
		// Instance call with a binary return, mirroring OPGetObject for the Zahlung reference.
		lock(Connection)
		{
			AssertIsConnected(); 
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sign = Connection.GetMtdSignature();
			try
			{
				sign.SetReturnType(Connection, (int)ClientTypeId.tBinary);
				RunMethodS("ZahlungGetObject", sign);
				return ((CacheBinaryReturnValue)sign.ReturnValue).Value;
			}
			finally
			{
				sign.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Adds force as the only argument, as in OPGetObject(long?).
	/// </summary>
	public virtual byte[] ZahlungGetObject(long? force)
	{
		lock(Connection)
		{
			AssertIsConnected(); 
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sign = Connection.GetMtdSignature();
			try
			{
				sign.SetReturnType(Connection, (int)ClientTypeId.tBinary);
				sign.Add(force, false);
				RunMethodS("ZahlungGetObject", sign);
				return ((CacheBinaryReturnValue)sign.ReturnValue).Value;
			}
			finally
			{
				sign.Clear();
				Connection.PostProcessing();
			}
		}
	}
	//---------------------------------------------------------------------------
	// "ZahlungGetObjectId" method
	//
	public virtual string ZahlungGetObjectId()
	{
		// Returns the Zahlung reference's id as a string.
		lock(Connection)
		{
			AssertIsConnected(); 
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sign = Connection.GetMtdSignature();
			try
			{
				sign.SetReturnType(Connection, (int)ClientTypeId.tString);
				RunMethodS("ZahlungGetObjectId", sign);
				return ((CacheStringReturnValue)sign.ReturnValue).Value;
			}
			finally
			{
				sign.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same as the parameterless form, with force sent first.
	/// </summary>
	public virtual string ZahlungGetObjectId(long? force)
	{
		lock(Connection)
		{
			AssertIsConnected(); 
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sign = Connection.GetMtdSignature();
			try
			{
				sign.SetReturnType(Connection, (int)ClientTypeId.tString);
				sign.Add(force, false);
				RunMethodS("ZahlungGetObjectId", sign);
				return ((CacheStringReturnValue)sign.ReturnValue).Value;
			}
			finally
			{
				sign.Clear();
				Connection.PostProcessing();
			}
		}
	}
	//---------------------------------------------------------------------------
	// "ZahlungIndexExists" method
	//
	public static bool? ZahlungIndexExists(CacheConnection conn, Zahlung K1)
	{
		// Index lookup keyed by a Zahlung proxy, added with typeof(Zahlung) so the signature knows
		// the argument's proxy type.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sign = conn.GetMtdSignature();
			try
			{
				sign.SetReturnType(conn, (int)ClientTypeId.tBool);
				sign.Add(K1, conn, typeof(Zahlung), false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlungIndexExists", sign);
				return ((CacheBooleanReturnValue)sign.ReturnValue).Value;
			}
			finally
			{
				sign.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// id sits at index 1 behind the key and is copied back after the call.
	/// </summary>
	public static bool? ZahlungIndexExists(CacheConnection conn, Zahlung K1, ref string id)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sign = conn.GetMtdSignature();
			try
			{
				sign.SetReturnType(conn, (int)ClientTypeId.tBool);
				sign.Add(K1, conn, typeof(Zahlung), false);
				sign.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlungIndexExists", sign);
				id = ((CacheStringArgument)sign.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)sign.ReturnValue).Value;
			}
			finally
			{
				sign.Clear();
				conn.PostProcessing();
			}
		}
	}
	//---------------------------------------------------------------------------
	// "ZahlungIsValid" method
	//
	public static CacheStatus ZahlungIsValid(CacheConnection conn, string value)
	{
		// Validation by string value, returning a status.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sign = conn.GetMtdSignature();
			try
			{
				sign.SetReturnType(conn, (int)ClientTypeId.tStatus);
				sign.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlungIsValid", sign);
				return ((CacheStatusReturnValue)sign.ReturnValue).Value;
			}
			finally
			{
				sign.Clear();
				conn.PostProcessing();
			}
		}
	}
	//---------------------------------------------------------------------------
	// "ZahlungSetObject" method
	//
	public virtual CacheStatus ZahlungSetObject(byte[] newvalue)
	{
		// Sends the byte array to the instance method ZahlungSetObject and returns its status.
		lock(Connection)
		{
			AssertIsConnected(); 
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sign = Connection.GetMtdSignature();
			try
			{
				sign.SetReturnType(Connection, (int)ClientTypeId.tStatus);
				sign.Add(newvalue, false);
				RunMethodS("ZahlungSetObject", sign);
				return ((CacheStatusReturnValue)sign.ReturnValue).Value;
			}
			finally
			{
				sign.Clear();
				Connection.PostProcessing();
			}
		}
	}
	//---------------------------------------------------------------------------
	// "ZahlungSetObjectId" method
	//
	public virtual CacheStatus ZahlungSetObjectId(string newid)
	{
		// Sets the Zahlung reference by id string through RunMethodS.
		lock(Connection)
		{
			AssertIsConnected(); 
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sign = Connection.GetMtdSignature();
			try
			{
				sign.SetReturnType(Connection, (int)ClientTypeId.tStatus);
				sign.Add(newid, false);
				RunMethodS("ZahlungSetObjectId", sign);
				return ((CacheStatusReturnValue)sign.ReturnValue).Value;
			}
			finally
			{
				sign.Clear();
				Connection.PostProcessing();
			}
		}
	}
	//---------------------------------------------------------------------------
	// Queries
	//
	//---------------------------------------------------------------------------
	// "Extent" query
	//
	/// <summary>
	/// Provides a dynamic query which enables to connect ObjectScript functions
	/// that return cursors.<br />
	/// usage: cmd.CommandText = "{ call DBDebiKredi.OPZahlung_Extent }"; // SQL Query<br />
	///        ObjectScript Extent function returns a in-memory resultset when executed<br />
	///        it can be accessed in the following way: (CacheDataReader) reader.GetValue(0)
	/// </summary>
	/// <returns>
	/// A CacheCommand instance that represents the ObjectScript function/ cursor
	/// </returns>
	public static CacheCommand Extent(CacheConnection conn)
	{
		// Only builds the command and does not run it; executing it is left to the caller. The
		// cast requires conn to be a CacheADOConnection, so any other connection type makes this
		// line throw InvalidCastException.
		CacheCommand cmd = new CacheCommand("{ call DBDebiKredi.OPZahlung_Extent}", (CacheADOConnection)conn);
		return cmd;
	}
	//---------------------------------------------------------------------------
	// "Open" method
	//
	public static OPZahlung Open(CacheConnection conn, byte[] id, int concurrency, 
												 out CacheStatus status)
	{
		// The Open family holds the connection with Monitor.Enter and Exit instead of lock. The
		// work goes through OpenProxyObj and not through a method signature, so there is nothing
		// to clear.
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// The result of OpenProxyObj is cast to OPZahlung, relying on the type registered in
			// the static constructor for ServerClassName.
			return (OPZahlung)conn.OpenProxyObj(ServerClassName, id, concurrency, 
												typeof(OPZahlung), out status);
		}
		finally
		{
			// PostProcessing runs before Monitor.Exit, so it still happens while the connection is
			// held, whether the open succeeded or threw.
			conn.PostProcessing();
			Monitor.Exit(conn);
		}

	}
	/// <summary>
	/// Same as above without a concurrency value; the status is still returned through the out
	/// parameter.
	/// </summary>
	public static OPZahlung Open(CacheConnection conn, byte[] id, out CacheStatus status)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (OPZahlung)conn.OpenProxyObj(ServerClassName, id, typeof(OPZahlung), 
												out status);
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}

	}
	/// <summary>
	/// The shortest overload returns only the proxy and gives the caller no status.
	/// </summary>
	public static OPZahlung Open(CacheConnection conn, byte[] id)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (OPZahlung)conn.OpenProxyObj(ServerClassName, id, typeof(OPZahlung));
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}

	}
	/// <summary>
	/// Adds a timeout after concurrency. Both ints are passed straight to OpenProxyObj.
	/// </summary>
	public static OPZahlung Open(CacheConnection conn, byte[] id, 
							     int concurrency, int timeout, out CacheStatus status)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (OPZahlung)conn.OpenProxyObj(ServerClassName, id, concurrency, 
												timeout, typeof(OPZahlung), out status);
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	//---------------------------------------------------------------------------
	// "OpenId" method
	//
	public static OPZahlung OpenId(CacheConnection conn, string id, int concurrency, 
												 out CacheStatus status)
	{
		// The OpenId overloads mirror Open but take the id as a string instead of a byte array.
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (OPZahlung)conn.OpenProxyObj(ServerClassName, id, concurrency, 
												typeof(OPZahlung), out status);
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}

	}
	/// <summary>
	/// Opens by string id and reports the status through out.
	/// </summary>
	public static OPZahlung OpenId(CacheConnection conn, string id, out CacheStatus status)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (OPZahlung)conn.OpenProxyObj(ServerClassName, id, typeof(OPZahlung), 
												out status);
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}

	}
	/// <summary>
	/// Opens by string id and returns only the proxy.
	/// </summary>
	public static OPZahlung OpenId(CacheConnection conn, string id)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (OPZahlung)conn.OpenProxyObj(ServerClassName, id, typeof(OPZahlung));
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}

	}
	/// <summary>
	/// String id with concurrency and timeout, passed in that order to OpenProxyObj.
	/// </summary>
	public static OPZahlung OpenId(CacheConnection conn, string id, 
							     int concurrency, int timeout, out CacheStatus status)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (OPZahlung)conn.OpenProxyObj(ServerClassName, id, concurrency, 
												timeout, typeof(OPZahlung), out status);
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	//---------------------------------------------------------------------------
	// "ExistsId" method
	//
	public static bool? ExistsId(CacheConnection conn, string id)
	{
		// Delegates to the base helper with this class's server name. No lock is taken here,
		// unlike the wrappers above.
		return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
	}
	//---------------------------------------------------------------------------
	// "DeleteId" method
	//
	public static CacheStatus DeleteId(CacheConnection conn, string id)
	{
		// Deletes by id through the base helper and returns its status.
		return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
	}
	//---------------------------------------------------------------------------
	// "KillExtent" method
	//
	public static CacheStatus KillExtent(CacheConnection conn)
	{
		// Removes the whole extent through the base helper by server class name.
		return CachePersistent.KillExtentInternal(conn, ServerClassName);
	}
	//---------------------------------------------------------------------------
	// Local Validate Method
	//
	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		// Appends this class's server name to the caller's list. The list is not checked for
		// duplicates, so calling this twice adds the name twice.
		list.Add(ServerClassName);
	}
	/// <summary>
	/// Instance entry point that forwards to the static method, letting code that holds only a
	/// base-class reference reach it.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		// Fetches the server's runtime class definition for this class name. Validate then
		// compares it with the local constant and tables.
		GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
		// All five inputs come from this class: the class checksum, the seven local properties,
		// the 35 method checksums, the single query checksum and the full property list.
		if(!classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, 
			 GetAllPropertiesInfoColn()))
		{
			return;
		}
	}
	/// <summary>
	/// Instance override that forwards to the static ValidateRuntimeMetaInfo with the same
	/// connection.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}
	//---------------------------------------------------------------------------
	// Wrapper methods for accessing static/private data members
	//
	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		// Once built, the same list instance is returned on every later call.
		if (AllPropertiesInfoColn != null)
			return AllPropertiesInfoColn;
		// On the first call this copies the seven local entries into a new list. The cached list
		// is separate from PropertyInfoColn, so later changes to one do not show in the other.
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

		return AllPropertiesInfoColn;
	}
	// --------------------------------------------------------------------------
	public override string ClassServerName()
	{
		// Gives base-class code the same server name that the static members use.
		return ServerClassName;
	}
	// --------------------------------------------------------------------------
	public override bool IsClassGeneratedImpl()
	{
		// Always true for this class.
		return true;
	}
} // OPZahlung
} // DBDebiKredi
