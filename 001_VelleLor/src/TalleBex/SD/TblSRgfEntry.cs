/*
 * Client-side proxy for the server class TalleBex.SD.TblSRgfEntry. Every property read or write
 * and every method call is packed into a method signature taken from the CacheConnection and sent
 * to the server by name. The result is then read from the signature's typed return value or from
 * its by-reference arguments. Instance members act on the object this proxy stands for and use its
 * Connection, while static members take a connection and run class methods. Each call holds the
 * connection's monitor from filling the signature until its finally block has cleared the
 * signature and called PostProcessing. The static constructor registers this type and fills the
 * property, method and query tables that ValidateRuntimeMetaInfo passes to the server-side class
 * definition.
 */
#pragma warning disable 435,108
namespace TalleBex.SD
{
	using System;
	using System.Collections.Generic;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

/// <summary>
/// Derives from CachePersistent, whose Init, GetPropertyS, SetPropertyS, RunMethodS and the
/// Internal helpers do the sending. Each member here only fixes the server name, the argument order
/// and the expected result type, so those three must match the server method exactly.
/// </summary>
public class TblSRgfEntry : CachePersistent
{
	/// <summary>
	/// Server-side class name sent with every class-method call, with Init and with OpenProxyObj.
	/// It must equal the string given to AddClientTypeDescr in the static constructor. Extent
	/// writes the same name in its SQL form, TalleBex_SD.TblSRgfEntry_Extent.
	/// </summary>
	public const string ServerClassName = @"TalleBex.SD.TblSRgfEntry";
	/// <summary>
	/// Passed unchanged to Validate in ValidateRuntimeMetaInfo together with the tables below;
	/// nothing else in this class reads it.
	/// </summary>
	public const long  ClassCheckSum    = 20841;

	/// <summary>
	/// Maps each server method name this proxy calls to a checksum. The static constructor fills it
	/// once with exactly 55 entries, matching the initial capacity. Names must be unique, because
	/// Dictionary.Add throws on a duplicate key, and inside a static constructor that makes the
	/// type unusable.
	/// </summary>
	static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(55);
	/// <summary>
	/// Holds the single query entry, Extent, which matches the static Extent method near the end of
	/// the class.
	/// </summary>
	static Dictionary<string,int> CheckSumQueryDict  = new Dictionary<string,int>(1);

	/// <summary>
	/// Ten PropertyInfo records, one per proxied property, in the order the static constructor adds
	/// them; the last argument of each is a checksum passed through to validation.
	/// </summary>
	static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(10);
	/// <summary>
	/// Stays null until GetAllPropertiesInfoColn first runs, then holds that method's cached copy
	/// of PropertyInfoColn.
	/// </summary>
	static List<PropertyInfo> AllPropertiesInfoColn = null;

	/// <summary>
	/// Runs once, before the type is first used. AddClientTypeDescr ties the server class name to
	/// this C# type in the client library. The calls after it fill the property and checksum
	/// tables, which must be kept in step with the members below when a server property or method
	/// is added or renamed.
	/// </summary>
	static TblSRgfEntry(){
		CacheConnection.AddClientTypeDescr("TalleBex.SD.TblSRgfEntry",typeof(TalleBex.SD.TblSRgfEntry));
		// Scalar properties carry ClientObjTypeId.tUnknown as their object type. Only Text,
		// further down, has a real object type id, because it is a collection.
		PropertyInfoColn.Add(new PropertyInfo("Aktiv", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
		PropertyInfoColn.Add(new PropertyInfo("Ausrichtung", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));
		PropertyInfoColn.Add(new PropertyInfo("Breite", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));
		// Font, Format, Rahmen and Tabellenkopf are registered as tObject; their getters below ask
		// for the proxy types DBCore.COFont, DBCore.COFormat, DBCore.CORahmen and
		// TalleBex.SD.TblKopf.
		PropertyInfoColn.Add(new PropertyInfo("Font", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 35799));
		PropertyInfoColn.Add(new PropertyInfo("Format", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 54443));
		PropertyInfoColn.Add(new PropertyInfo("Index", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));
		PropertyInfoColn.Add(new PropertyInfo("Nummer", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));
		PropertyInfoColn.Add(new PropertyInfo("Rahmen", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 48308));
		PropertyInfoColn.Add(new PropertyInfo("Tabellenkopf", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 51248));
		// tObject with tArrayOfDT matches the three-argument SetReturnType in the Text getter;
		// changing one without the other makes the registration and the getter disagree.
		PropertyInfoColn.Add(new PropertyInfo("Text", ClientTypeId.tObject, ClientObjTypeId.tArrayOfDT, 54996));
		// Entries are in alphabetical order by name, which a dictionary ignores but makes a
		// missing entry easy to spot. Every overload group shares one entry: the three IDKEYOpen
		// overloads, for example, all call the server method IDKEYOpen.
		CheckSumMethodDict.Add("%ComposeOid",25785);
		CheckSumMethodDict.Add("%DeleteExtent",56782);
		CheckSumMethodDict.Add("%IsA",40977);
		CheckSumMethodDict.Add("%SaveIndices",30436);
		CheckSumMethodDict.Add("AktivDisplayToLogical",28298);
		CheckSumMethodDict.Add("AktivIsValid",11187);
		CheckSumMethodDict.Add("AktivLogicalToDisplay",20405);
		CheckSumMethodDict.Add("AusrichtungDisplayToLogical",20538);
		CheckSumMethodDict.Add("AusrichtungIsValid",4756);
		CheckSumMethodDict.Add("AusrichtungLogicalToDisplay",26184);
		CheckSumMethodDict.Add("BreiteDisplayToLogical",20538);
		CheckSumMethodDict.Add("BreiteIsValid",4756);
		CheckSumMethodDict.Add("BreiteLogicalToDisplay",26184);
		CheckSumMethodDict.Add("FontGetObject",44394);
		CheckSumMethodDict.Add("FontGetObjectId",4555);
		CheckSumMethodDict.Add("FontIsValid",30030);
		CheckSumMethodDict.Add("FontSetObject",15000);
		CheckSumMethodDict.Add("FontSetObjectId",27957);
		CheckSumMethodDict.Add("FormatGetObject",44394);
		CheckSumMethodDict.Add("FormatGetObjectId",4555);
		CheckSumMethodDict.Add("FormatIsValid",30030);
		CheckSumMethodDict.Add("FormatSetObject",15000);
		CheckSumMethodDict.Add("FormatSetObjectId",27957);
		CheckSumMethodDict.Add("GetFormatTextFallsLeer",44251);
		CheckSumMethodDict.Add("GetFormatTextFallsLeerClass",20439);
		CheckSumMethodDict.Add("GetTblSRgfEntryOidByNr",27623);
		CheckSumMethodDict.Add("GetText",44251);
		CheckSumMethodDict.Add("GetTextClass",20439);
		CheckSumMethodDict.Add("IDKEYDelete",23949);
		CheckSumMethodDict.Add("IDKEYExists",33997);
		CheckSumMethodDict.Add("IDKEYOpen",30751);
		CheckSumMethodDict.Add("IndexDisplayToLogical",20538);
		CheckSumMethodDict.Add("IndexIsValid",4756);
		CheckSumMethodDict.Add("IndexLogicalToDisplay",26184);
		CheckSumMethodDict.Add("NummerDisplayToLogical",20538);
		CheckSumMethodDict.Add("NummerIndexExists",25380);
		CheckSumMethodDict.Add("NummerIsValid",4756);
		CheckSumMethodDict.Add("NummerLogicalToDisplay",26184);
		CheckSumMethodDict.Add("RahmenGetObject",44394);
		CheckSumMethodDict.Add("RahmenGetObjectId",4555);
		CheckSumMethodDict.Add("RahmenIsValid",30030);
		CheckSumMethodDict.Add("RahmenSetObject",15000);
		CheckSumMethodDict.Add("RahmenSetObjectId",27957);
		CheckSumMethodDict.Add("SetFormatTextFallsLeerLeer",4889);
		CheckSumMethodDict.Add("SetText",4889);
		CheckSumMethodDict.Add("TabellenkopfGetObject",44394);
		CheckSumMethodDict.Add("TabellenkopfGetObjectId",4555);
		CheckSumMethodDict.Add("TabellenkopfIsValid",30030);
		CheckSumMethodDict.Add("TabellenkopfSetObject",15000);
		CheckSumMethodDict.Add("TabellenkopfSetObjectId",27957);
		CheckSumMethodDict.Add("TextDisplayToLogical",59650);
		CheckSumMethodDict.Add("TextGetObject",44394);
		CheckSumMethodDict.Add("TextGetObjectId",4555);
		CheckSumMethodDict.Add("TextIsValid",4756);
		CheckSumMethodDict.Add("TextLogicalToDisplay",59650);
		// Extent is the only query entry.
		CheckSumQueryDict.Add("Extent",42289);
	}

	/// <summary>
	/// Leaves the object unattached, because Init is not called. Every instance member below starts
	/// with AssertIsConnected, so calling one on an object built this way goes through that check
	/// first.
	/// </summary>
	public TblSRgfEntry()
	{
	}

	/// <summary>
	/// Init receives the server class name followed by args unchanged and in the order given; a
	/// params array lets callers pass any number of them.
	/// </summary>
	public TblSRgfEntry(CacheConnection conn, params object[] args)
	{
		Init(conn, ServerClassName, args);
	}

	/// <summary>
	/// A call with only a connection binds here rather than to the params overload, because C#
	/// overload resolution prefers a method in normal form over the expanded form of a params
	/// method.
	/// </summary>
	public TblSRgfEntry(CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}

	/// <summary>
	/// Reads and writes the server property Aktiv as a nullable bool. The getter and setter bodies
	/// set the pattern that every other property in this class repeats.
	/// </summary>
	public virtual System.Boolean? Aktiv
	{
		get
		{
			// The lock is the connection object itself, as in every member of this class. Calls
			// from other threads on the same connection therefore wait until this round trip ends.
			// C# locks are re-entrant, so a nested call on the same thread does not block.
			lock (Connection)
			{
				AssertIsConnected();
				// Set right after taking the lock, so the connection holds this assembly for the
				// whole call even if other locking code changed it in between.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					// The return type must be set before GetPropertyS so the reply is decoded as a
					// boolean. The CacheBooleanReturnValue cast that follows relies on it, and a
					// mismatched pair would raise InvalidCastException.
					signature.SetReturnType(Connection,ClientTypeId.tBool);
					GetPropertyS("Aktiv", signature);
					return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					// Runs whether GetPropertyS returned or threw. Clear empties the signature of
					// arguments and return value, and PostProcessing finishes the connection's
					// handling of the call, both while the lock is still held.
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					// The setter sends a single argument. false marks it as by value, so nothing
					// is read back after SetPropertyS and the setter has no result to check.
					signature.Add(value, false);
					SetPropertyS("Aktiv", signature);
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Ausrichtung, Breite, Index and Nummer all travel as tInt and surface as Int64?, matching
	/// their tInt entries in PropertyInfoColn.
	/// </summary>
	public virtual System.Int64? Ausrichtung
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					// tInt pairs with the CacheIntReturnValue cast two lines down; a server value
					// that cannot be read as an integer fails in that decode, not here.
					signature.SetReturnType(Connection,ClientTypeId.tInt);
					GetPropertyS("Ausrichtung", signature);
					return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					// A null Int64? is added like any other value, so assigning null sends an
					// empty argument rather than skipping the call.
					signature.Add(value, false);
					SetPropertyS("Ausrichtung", signature);
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Same integer pattern as Ausrichtung. The only difference is the property name string, which
	/// the compiler does not check, so a misspelling reaches the server as written.
	/// </summary>
	public virtual System.Int64? Breite
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection,ClientTypeId.tInt);
					GetPropertyS("Breite", signature);
					return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.Add(value, false);
					SetPropertyS("Breite", signature);
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Object-valued property. The getter asks for a DBCore.COFont, so the reply comes back as an
	/// instance of that proxy type, or null.
	/// </summary>
	public virtual DBCore.COFont Font
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					// Passing a System.Type instead of a ClientTypeId tells the signature to
					// expect an object reference of that class rather than a scalar.
					signature.SetReturnType(Connection,typeof(DBCore.COFont));
					GetPropertyS("Font", signature);
					return (DBCore.COFont)(((CacheObjReturnValue)(signature.ReturnValue)).Value);
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					// The explicit cast to ICacheObject selects the object overload of Add, which
					// also takes the connection; a null value stays null through the cast. The
					// third argument is left null, as in every object setter here.
					signature.Add((ICacheObject)value, Connection, null, false);
					SetPropertyS("Font", signature);
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Same object pattern as Font, with DBCore.COFormat as the proxy type in both directions.
	/// </summary>
	public virtual DBCore.COFormat Format
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection,typeof(DBCore.COFormat));
					GetPropertyS("Format", signature);
					return (DBCore.COFormat)(((CacheObjReturnValue)(signature.ReturnValue)).Value);
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.Add((ICacheObject)value, Connection, null, false);
					SetPropertyS("Format", signature);
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Integer property Index; its conversion and validation methods appear further down as
	/// IndexDisplayToLogical, IndexIsValid and IndexLogicalToDisplay.
	/// </summary>
	public virtual System.Int64? Index
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection,ClientTypeId.tInt);
					GetPropertyS("Index", signature);
					return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.Add(value, false);
					SetPropertyS("Index", signature);
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Integer property Nummer. It is the one property with an index check, NummerIndexExists,
	/// further down.
	/// </summary>
	public virtual System.Int64? Nummer
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection,ClientTypeId.tInt);
					GetPropertyS("Nummer", signature);
					return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.Add(value, false);
					SetPropertyS("Nummer", signature);
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Object property typed as DBCore.CORahmen; the raw-byte and id forms are RahmenGetObject and
	/// RahmenGetObjectId further down.
	/// </summary>
	public virtual DBCore.CORahmen Rahmen
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection,typeof(DBCore.CORahmen));
					GetPropertyS("Rahmen", signature);
					return (DBCore.CORahmen)(((CacheObjReturnValue)(signature.ReturnValue)).Value);
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.Add((ICacheObject)value, Connection, null, false);
					SetPropertyS("Rahmen", signature);
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Object property typed as TalleBex.SD.TblKopf, a proxy from the same namespace rather than
	/// from DBCore.
	/// </summary>
	public virtual TalleBex.SD.TblKopf Tabellenkopf
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection,typeof(TalleBex.SD.TblKopf));
					GetPropertyS("Tabellenkopf", signature);
					return (TalleBex.SD.TblKopf)(((CacheObjReturnValue)(signature.ReturnValue)).Value);
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.Add((ICacheObject)value, Connection, null, false);
					SetPropertyS("Tabellenkopf", signature);
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Collection of strings, returned as a CacheArrayOfStrings instead of a single value.
	/// </summary>
	public virtual CacheArrayOfStrings Text
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					// Three-argument SetReturnType: tArrayOfDT says the value is an array of plain
					// data-type elements, and tString gives the element type. Both must match the
					// Text entry in PropertyInfoColn.
					signature.SetReturnType(Connection,ClientObjTypeId.tArrayOfDT,ClientTypeId.tString);
					GetPropertyS("Text", signature);
					return (CacheArrayOfStrings)(((CacheObjReturnValue)(signature.ReturnValue)).Value);
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					// The whole collection goes out as one object argument, so the setter replaces
					// Text as a unit rather than element by element.
					signature.Add((ICacheObject)value, Connection, null, false);
					SetPropertyS("Text", signature);
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Runs the server class method %ComposeOid with id as its only argument and ignores the
	/// result, since the return type is tVoid. Static members like this one take the connection as
	/// a parameter and skip AssertIsConnected, because no instance is involved.
	/// </summary>
	public static void SysComposeOid(CacheConnection conn,string id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn,ClientTypeId.tVoid);
				signature.Add(id, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "%ComposeOid", signature);
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Runs %DeleteExtent with concurrency by value and the two counts by reference. Each count is
	/// read back by its zero-based position in Add order: concurrency 0, deletecount 1,
	/// instancecount 2. Reordering the Add calls without changing those indexes would return the
	/// wrong values.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn,System.Int64? concurrency,ref System.String deletecount,ref System.String instancecount)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn,ClientTypeId.tStatus);
				signature.Add(concurrency, false);
				signature.Add(deletecount, true);
				signature.Add(instancecount, true);
				CacheObject.RunClassMethodS(conn,ServerClassName, "%DeleteExtent", signature);
				deletecount = ((CacheStringArgument)(signature.Arguments[1])).Value;
				instancecount = ((CacheStringArgument)(signature.Arguments[2])).Value;
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same as the overload above, with pInitializeExtent added fourth. Because it is added last,
	/// the by-reference counts stay at indexes 1 and 2.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn,System.Int64? concurrency,ref System.String deletecount,ref System.String instancecount,System.Int64? pInitializeExtent)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn,ClientTypeId.tStatus);
				signature.Add(concurrency, false);
				signature.Add(deletecount, true);
				signature.Add(instancecount, true);
				signature.Add(pInitializeExtent, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "%DeleteExtent", signature);
				deletecount = ((CacheStringArgument)(signature.Arguments[1])).Value;
				instancecount = ((CacheStringArgument)(signature.Arguments[2])).Value;
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends the class name in isclass to %IsA and returns the answer as Int64?, not as a bool,
	/// because the return type is tInt.
	/// </summary>
	public static System.Int64? SysIsA(CacheConnection conn,string isclass)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn,ClientTypeId.tInt);
				signature.Add(isclass, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "%IsA", signature);
				return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The four SysSaveIndices overloads send zero, one, two or three arguments to %SaveIndices.
	/// Only arguments actually added are sent, so a shorter overload leaves the remaining
	/// parameters unsent rather than sending nulls.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn,ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn,ServerClassName, "%SaveIndices", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// pStartId is sent alone, as the first argument.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn,ClientTypeId.tStatus);
				signature.Add(pStartId, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "%SaveIndices", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// pStartId then pEndId, in that order.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn,ClientTypeId.tStatus);
				signature.Add(pStartId, false);
				signature.Add(pEndId, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "%SaveIndices", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Adds lockExtent as a nullable bool after the two ids, making it the third argument.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId,System.Boolean? lockExtent)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn,ClientTypeId.tStatus);
				signature.Add(pStartId, false);
				signature.Add(pEndId, false);
				signature.Add(lockExtent, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "%SaveIndices", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Turns a display string into the logical nullable bool by calling the server class method of
	/// the same name; this side only sends the string and decodes the tBool reply.
	/// </summary>
	public static System.Boolean? AktivDisplayToLogical(CacheConnection conn,string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn,ClientTypeId.tBool);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "AktivDisplayToLogical", signature);
				return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Aktiv is the only property whose IsValid has an overload with no argument. This one sends an
	/// empty argument list and returns the status.
	/// </summary>
	public static CacheStatus AktivIsValid(CacheConnection conn)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn,ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn,ServerClassName, "AktivIsValid", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Validates a string value and returns the CacheStatus as the server sends it. Nothing here
	/// inspects the status, so callers must check it themselves.
	/// </summary>
	public static CacheStatus AktivIsValid(CacheConnection conn,string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn,ClientTypeId.tStatus);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "AktivIsValid", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Reverse direction: the nullable bool goes out and a display string comes back as tString.
	/// </summary>
	public static System.String AktivLogicalToDisplay(CacheConnection conn,System.Boolean? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn,ClientTypeId.tString);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "AktivLogicalToDisplay", signature);
				return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Display-to-logical conversion for Ausrichtung, returning Int64?. The Breite, Index and
	/// Nummer conversions below have the same shape and differ only in the method name string.
	/// </summary>
	public static System.Int64? AusrichtungDisplayToLogical(CacheConnection conn,string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn,ClientTypeId.tInt);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "AusrichtungDisplayToLogical", signature);
				return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Validation for Ausrichtung takes the value as a string, not as Int64?, so callers pass the
	/// text to be checked.
	/// </summary>
	public static CacheStatus AusrichtungIsValid(CacheConnection conn,string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn,ClientTypeId.tStatus);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "AusrichtungIsValid", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Logical-to-display conversion: an Int64? goes out and the server's string comes back.
	/// </summary>
	public static System.String AusrichtungLogicalToDisplay(CacheConnection conn,System.Int64? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn,ClientTypeId.tString);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "AusrichtungLogicalToDisplay", signature);
				return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Breite's conversion, same call shape as AusrichtungDisplayToLogical.
	/// </summary>
	public static System.Int64? BreiteDisplayToLogical(CacheConnection conn,string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn,ClientTypeId.tInt);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "BreiteDisplayToLogical", signature);
				return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same string-argument validation as AusrichtungIsValid, for Breite.
	/// </summary>
	public static CacheStatus BreiteIsValid(CacheConnection conn,string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn,ClientTypeId.tStatus);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "BreiteIsValid", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Formats a Breite value for display through the server.
	/// </summary>
	public static System.String BreiteLogicalToDisplay(CacheConnection conn,System.Int64? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn,ClientTypeId.tString);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "BreiteLogicalToDisplay", signature);
				return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Runs the instance method FontGetObject on this object and returns the reply as bytes
	/// (tBinary); the bytes are not turned into a COFont here. Instance methods go through
	/// RunMethodS and start with AssertIsConnected, unlike the static ones.
	/// </summary>
	public virtual System.Byte[] FontGetObject()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection,ClientTypeId.tBinary);
				RunMethodS("FontGetObject", signature);
				return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// force is optional: this overload appends it as the only argument, and the overload above
	/// sends none.
	/// </summary>
	public virtual System.Byte[] FontGetObject(System.Int64? force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection,ClientTypeId.tBinary);
				signature.Add(force, false);
				RunMethodS("FontGetObject", signature);
				return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same call shape as FontGetObject, but the reply is decoded as a string instead of bytes.
	/// </summary>
	public virtual System.String FontGetObjectId()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection,ClientTypeId.tString);
				RunMethodS("FontGetObjectId", signature);
				return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Adds the optional force argument to FontGetObjectId.
	/// </summary>
	public virtual System.String FontGetObjectId(System.Int64? force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection,ClientTypeId.tString);
				signature.Add(force, false);
				RunMethodS("FontGetObjectId", signature);
				return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static validation of a string value for Font; the CacheStatus is returned unchanged.
	/// </summary>
	public static CacheStatus FontIsValid(CacheConnection conn,string value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn,ClientTypeId.tStatus);
				signature.Add(value, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "FontIsValid", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends newvalue as a byte array to the instance method and returns its status. This method
	/// and FontSetObjectId are the write counterparts of the two getters above.
	/// </summary>
	public virtual CacheStatus FontSetObject(System.Byte[] newvalue)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection,ClientTypeId.tStatus);
				signature.Add(newvalue, false);
				RunMethodS("FontSetObject", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String form of the setter: newid goes out as the only argument.
	/// </summary>
	public virtual CacheStatus FontSetObjectId(System.String newid)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection,ClientTypeId.tStatus);
				signature.Add(newid, false);
				RunMethodS("FontSetObjectId", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The Format, Rahmen and Tabellenkopf groups repeat the Font group member for member: two
	/// GetObject, two GetObjectId, one static IsValid, SetObject and SetObjectId. Only the method
	/// name strings differ.
	/// </summary>
	public virtual System.Byte[] FormatGetObject()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection,ClientTypeId.tBinary);
				RunMethodS("FormatGetObject", signature);
				return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// force appended as the only argument, as in FontGetObject(force).
	/// </summary>
	public virtual System.Byte[] FormatGetObject(System.Int64? force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection,ClientTypeId.tBinary);
				signature.Add(force, false);
				RunMethodS("FormatGetObject", signature);
				return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	public virtual System.String FormatGetObjectId()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection,ClientTypeId.tString);
				RunMethodS("FormatGetObjectId", signature);
				return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	public virtual System.String FormatGetObjectId(System.Int64? force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection,ClientTypeId.tString);
				signature.Add(force, false);
				RunMethodS("FormatGetObjectId", signature);
				return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static validation for Format, returning the server status.
	/// </summary>
	public static CacheStatus FormatIsValid(CacheConnection conn,string value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn,ClientTypeId.tStatus);
				signature.Add(value, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "FormatIsValid", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Byte-array write for Format, status returned to the caller.
	/// </summary>
	public virtual CacheStatus FormatSetObject(System.Byte[] newvalue)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection,ClientTypeId.tStatus);
				signature.Add(newvalue, false);
				RunMethodS("FormatSetObject", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	public virtual CacheStatus FormatSetObjectId(System.String newid)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection,ClientTypeId.tStatus);
				signature.Add(newid, false);
				RunMethodS("FormatSetObjectId", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Instance call sending MandOid then Lang and returning a string. GetFormatTextFallsLeerClass
	/// below sends the same two values after a leading myID and runs as a class method, so it needs
	/// no opened object.
	/// </summary>
	public virtual System.String GetFormatTextFallsLeer(System.String MandOid,System.String Lang)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection,ClientTypeId.tString);
				signature.Add(MandOid, false);
				signature.Add(Lang, false);
				RunMethodS("GetFormatTextFallsLeer", signature);
				return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// myID is added first, so the server receives myID, MandOid and Lang in that order; swapping
	/// the Add calls would shift every argument.
	/// </summary>
	public static System.String GetFormatTextFallsLeerClass(CacheConnection conn,string myID,System.String MandOid,System.String Lang)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn,ClientTypeId.tString);
				signature.Add(myID, false);
				signature.Add(MandOid, false);
				signature.Add(Lang, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "GetFormatTextFallsLeerClass", signature);
				return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Class method taking a TblKopfOid string and an entry number; the server's string reply is
	/// returned unchanged.
	/// </summary>
	public static System.String GetTblSRgfEntryOidByNr(CacheConnection conn,System.String TblKopfOid,System.Int64? TblSRgfEntryNr)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn,ClientTypeId.tString);
				signature.Add(TblKopfOid, false);
				signature.Add(TblSRgfEntryNr, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "GetTblSRgfEntryOidByNr", signature);
				return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same argument pattern as GetFormatTextFallsLeer, MandOid then Lang. GetTextClass is its
	/// class-method twin, with myID first.
	/// </summary>
	public virtual System.String GetText(System.String MandOid,System.String Lang)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection,ClientTypeId.tString);
				signature.Add(MandOid, false);
				signature.Add(Lang, false);
				RunMethodS("GetText", signature);
				return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Class-method form of GetText: myID, MandOid and Lang are sent in that order.
	/// </summary>
	public static System.String GetTextClass(CacheConnection conn,string myID,System.String MandOid,System.String Lang)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn,ClientTypeId.tString);
				signature.Add(myID, false);
				signature.Add(MandOid, false);
				signature.Add(Lang, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "GetTextClass", signature);
				return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Class method IDKEYDelete with K1 and K2 sent in that order. The overload below appends
	/// concurrency as a third argument.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn,string K1,string K2)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn,ClientTypeId.tStatus);
				signature.Add(K1, false);
				signature.Add(K2, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "IDKEYDelete", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// concurrency is added after K1 and K2, so it is the third argument the server receives.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn,string K1,string K2,System.Int64? concurrency)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn,ClientTypeId.tStatus);
				signature.Add(K1, false);
				signature.Add(K2, false);
				signature.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "IDKEYDelete", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns IDKEYExists' answer as a nullable bool.
	/// </summary>
	public static System.Boolean? IDKEYExists(CacheConnection conn,string K1,string K2)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn,ClientTypeId.tBool);
				signature.Add(K1, false);
				signature.Add(K2, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "IDKEYExists", signature);
				return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// id is the only by-reference argument and sits third in Add order (K1 0, K2 1, id 2), so it
	/// is read back from Arguments[2].
	/// </summary>
	public static System.Boolean? IDKEYExists(CacheConnection conn,string K1,string K2,ref System.String id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn,ClientTypeId.tBool);
				signature.Add(K1, false);
				signature.Add(K2, false);
				signature.Add(id, true);
				CacheObject.RunClassMethodS(conn,ServerClassName, "IDKEYExists", signature);
				id = ((CacheStringArgument)(signature.Arguments[2])).Value;
				return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the reply as a TblSRgfEntry proxy, relying on SetReturnType with this class's own
	/// Type. A null reply casts to null, and a different proxy type would raise
	/// InvalidCastException at the cast.
	/// </summary>
	public static TalleBex.SD.TblSRgfEntry IDKEYOpen(CacheConnection conn,string K1,string K2)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn,typeof(TalleBex.SD.TblSRgfEntry));
				signature.Add(K1, false);
				signature.Add(K2, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "IDKEYOpen", signature);
				return (TalleBex.SD.TblSRgfEntry)(((CacheObjReturnValue)(signature.ReturnValue)).Value);
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Adds concurrency after K1 and K2, as IDKEYDelete does.
	/// </summary>
	public static TalleBex.SD.TblSRgfEntry IDKEYOpen(CacheConnection conn,string K1,string K2,System.Int64? concurrency)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn,typeof(TalleBex.SD.TblSRgfEntry));
				signature.Add(K1, false);
				signature.Add(K2, false);
				signature.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "IDKEYOpen", signature);
				return (TalleBex.SD.TblSRgfEntry)(((CacheObjReturnValue)(signature.ReturnValue)).Value);
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// sc is added with the connection and by reference as the fourth argument. With K1 at 0, K2 at
	/// 1 and concurrency at 2, it is copied back from Arguments[3] as a CacheStatusArgument.
	/// </summary>
	public static TalleBex.SD.TblSRgfEntry IDKEYOpen(CacheConnection conn,string K1,string K2,System.Int64? concurrency,ref CacheStatus sc)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn,typeof(TalleBex.SD.TblSRgfEntry));
				signature.Add(K1, false);
				signature.Add(K2, false);
				signature.Add(concurrency, false);
				signature.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn,ServerClassName, "IDKEYOpen", signature);
				sc = ((CacheStatusArgument)(signature.Arguments[3])).Value;
				return (TalleBex.SD.TblSRgfEntry)(((CacheObjReturnValue)(signature.ReturnValue)).Value);
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Index conversion; same shape as AusrichtungDisplayToLogical.
	/// </summary>
	public static System.Int64? IndexDisplayToLogical(CacheConnection conn,string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn,ClientTypeId.tInt);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "IndexDisplayToLogical", signature);
				return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String-argument validation for Index.
	/// </summary>
	public static CacheStatus IndexIsValid(CacheConnection conn,string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn,ClientTypeId.tStatus);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "IndexIsValid", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Formats an Index value through the server.
	/// </summary>
	public static System.String IndexLogicalToDisplay(CacheConnection conn,System.Int64? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn,ClientTypeId.tString);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "IndexLogicalToDisplay", signature);
				return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Nummer conversion; same shape as the other integer properties.
	/// </summary>
	public static System.Int64? NummerDisplayToLogical(CacheConnection conn,string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn,ClientTypeId.tInt);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "NummerDisplayToLogical", signature);
				return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Asks NummerIndexExists about the single value K1 and returns a nullable bool. The ref
	/// overload below also returns an id.
	/// </summary>
	public static System.Boolean? NummerIndexExists(CacheConnection conn,System.Int64? K1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn,ClientTypeId.tBool);
				signature.Add(K1, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "NummerIndexExists", signature);
				return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// K1 is at index 0 and id at index 1, so id is read from Arguments[1] after the call.
	/// </summary>
	public static System.Boolean? NummerIndexExists(CacheConnection conn,System.Int64? K1,ref System.String id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn,ClientTypeId.tBool);
				signature.Add(K1, false);
				signature.Add(id, true);
				CacheObject.RunClassMethodS(conn,ServerClassName, "NummerIndexExists", signature);
				id = ((CacheStringArgument)(signature.Arguments[1])).Value;
				return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String-argument validation for Nummer.
	/// </summary>
	public static CacheStatus NummerIsValid(CacheConnection conn,string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn,ClientTypeId.tStatus);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "NummerIsValid", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Formats a Nummer value through the server.
	/// </summary>
	public static System.String NummerLogicalToDisplay(CacheConnection conn,System.Int64? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn,ClientTypeId.tString);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "NummerLogicalToDisplay", signature);
				return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Rahmen's byte-array getter; same shape as FontGetObject.
	/// </summary>
	public virtual System.Byte[] RahmenGetObject()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection,ClientTypeId.tBinary);
				RunMethodS("RahmenGetObject", signature);
				return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Optional force, sent as the only argument.
	/// </summary>
	public virtual System.Byte[] RahmenGetObject(System.Int64? force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection,ClientTypeId.tBinary);
				signature.Add(force, false);
				RunMethodS("RahmenGetObject", signature);
				return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String form of Rahmen's getter.
	/// </summary>
	public virtual System.String RahmenGetObjectId()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection,ClientTypeId.tString);
				RunMethodS("RahmenGetObjectId", signature);
				return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String form with force appended.
	/// </summary>
	public virtual System.String RahmenGetObjectId(System.Int64? force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection,ClientTypeId.tString);
				signature.Add(force, false);
				RunMethodS("RahmenGetObjectId", signature);
				return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static validation for Rahmen.
	/// </summary>
	public static CacheStatus RahmenIsValid(CacheConnection conn,string value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn,ClientTypeId.tStatus);
				signature.Add(value, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "RahmenIsValid", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Byte-array write for Rahmen, returning the server status.
	/// </summary>
	public virtual CacheStatus RahmenSetObject(System.Byte[] newvalue)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection,ClientTypeId.tStatus);
				signature.Add(newvalue, false);
				RunMethodS("RahmenSetObject", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String-id write for Rahmen.
	/// </summary>
	public virtual CacheStatus RahmenSetObjectId(System.String newid)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection,ClientTypeId.tStatus);
				signature.Add(newid, false);
				RunMethodS("RahmenSetObjectId", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Void instance call sending MandOid, Lang and Value in that order. With tVoid as return type
	/// nothing is decoded afterwards, so the caller gets no status to check.
	/// </summary>
	public virtual void SetFormatTextFallsLeerLeer(System.String MandOid,System.String Lang,System.String Value)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection,ClientTypeId.tVoid);
				signature.Add(MandOid, false);
				signature.Add(Lang, false);
				signature.Add(Value, false);
				RunMethodS("SetFormatTextFallsLeerLeer", signature);
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same three arguments as SetFormatTextFallsLeerLeer, sent to SetText. It pairs with GetText,
	/// which takes the first two.
	/// </summary>
	public virtual void SetText(System.String MandOid,System.String Lang,System.String Value)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection,ClientTypeId.tVoid);
				signature.Add(MandOid, false);
				signature.Add(Lang, false);
				signature.Add(Value, false);
				RunMethodS("SetText", signature);
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Tabellenkopf's byte-array getter; same shape as FontGetObject.
	/// </summary>
	public virtual System.Byte[] TabellenkopfGetObject()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection,ClientTypeId.tBinary);
				RunMethodS("TabellenkopfGetObject", signature);
				return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Optional force, sent as the only argument.
	/// </summary>
	public virtual System.Byte[] TabellenkopfGetObject(System.Int64? force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection,ClientTypeId.tBinary);
				signature.Add(force, false);
				RunMethodS("TabellenkopfGetObject", signature);
				return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String form of Tabellenkopf's getter.
	/// </summary>
	public virtual System.String TabellenkopfGetObjectId()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection,ClientTypeId.tString);
				RunMethodS("TabellenkopfGetObjectId", signature);
				return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String form with force appended.
	/// </summary>
	public virtual System.String TabellenkopfGetObjectId(System.Int64? force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection,ClientTypeId.tString);
				signature.Add(force, false);
				RunMethodS("TabellenkopfGetObjectId", signature);
				return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static validation for Tabellenkopf.
	/// </summary>
	public static CacheStatus TabellenkopfIsValid(CacheConnection conn,string value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn,ClientTypeId.tStatus);
				signature.Add(value, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "TabellenkopfIsValid", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Byte-array write for Tabellenkopf.
	/// </summary>
	public virtual CacheStatus TabellenkopfSetObject(System.Byte[] newvalue)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection,ClientTypeId.tStatus);
				signature.Add(newvalue, false);
				RunMethodS("TabellenkopfSetObject", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String-id write for Tabellenkopf.
	/// </summary>
	public virtual CacheStatus TabellenkopfSetObjectId(System.String newid)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection,ClientTypeId.tStatus);
				signature.Add(newid, false);
				RunMethodS("TabellenkopfSetObjectId", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Text's conversions map a string to a string, and TextLogicalToDisplay below also takes a
	/// string where the integer properties take Int64?.
	/// </summary>
	public static System.String TextDisplayToLogical(CacheConnection conn,string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn,ClientTypeId.tString);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "TextDisplayToLogical", signature);
				return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Text's byte-array getter. The Text group has no SetObject or SetObjectId, so writes go
	/// through the Text property setter.
	/// </summary>
	public virtual System.Byte[] TextGetObject()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection,ClientTypeId.tBinary);
				RunMethodS("TextGetObject", signature);
				return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Optional force, sent as the only argument.
	/// </summary>
	public virtual System.Byte[] TextGetObject(System.Int64? force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection,ClientTypeId.tBinary);
				signature.Add(force, false);
				RunMethodS("TextGetObject", signature);
				return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String form of Text's getter.
	/// </summary>
	public virtual System.String TextGetObjectId()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection,ClientTypeId.tString);
				RunMethodS("TextGetObjectId", signature);
				return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String form with force appended.
	/// </summary>
	public virtual System.String TextGetObjectId(System.Int64? force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection,ClientTypeId.tString);
				signature.Add(force, false);
				RunMethodS("TextGetObjectId", signature);
				return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String-argument validation for Text.
	/// </summary>
	public static CacheStatus TextIsValid(CacheConnection conn,string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn,ClientTypeId.tStatus);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "TextIsValid", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Logical-to-display for Text, string in and string out.
	/// </summary>
	public static System.String TextLogicalToDisplay(CacheConnection conn,string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn,ClientTypeId.tString);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "TextLogicalToDisplay", signature);
				return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Builds a CacheCommand for the Extent query and returns it without running it or taking the
	/// lock; the caller executes it on the connection.
	/// </summary>
	public static CacheCommand Extent(CacheConnection conn)
	{
		// The call escape names the query in its SQL form, with underscores in place of the
		// package dots.
		CacheCommand command = new CacheCommand("{ call TalleBex_SD.TblSRgfEntry_Extent}",conn);
		return command;
	}

	/// <summary>
	/// Opens a stored object by its binary id with a concurrency setting and reports the outcome in
	/// status. It takes the monitor with Monitor.Enter and Monitor.Exit instead of lock, but
	/// PostProcessing still runs in the finally before the monitor is released.
	/// </summary>
	public static TblSRgfEntry Open(CacheConnection conn,System.Byte[] id,int concurrency,out CacheStatus status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// OpenProxyObj receives typeof(TblSRgfEntry), so the object comes back already typed
			// as this proxy and the cast only narrows the static type.
			return (TblSRgfEntry)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TblSRgfEntry), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same as the overload above without a concurrency argument.
	/// </summary>
	public static TblSRgfEntry Open(CacheConnection conn,System.Byte[] id,out CacheStatus status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (TblSRgfEntry)conn.OpenProxyObj(ServerClassName, id, typeof(TblSRgfEntry), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// No out status: the caller gets only the returned proxy.
	/// </summary>
	public static TblSRgfEntry Open(CacheConnection conn,System.Byte[] id)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (TblSRgfEntry)conn.OpenProxyObj(ServerClassName, id, typeof(TblSRgfEntry));
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Adds timeout after concurrency; the other arguments are the same as in the first Open
	/// overload.
	/// </summary>
	public static TblSRgfEntry Open(CacheConnection conn,System.Byte[] id,int concurrency,int timeout,out CacheStatus status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (TblSRgfEntry)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TblSRgfEntry), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String-id counterparts of the four Open overloads, with the same argument sets; OpenProxyObj
	/// receives the id as a string instead of bytes.
	/// </summary>
	public static TblSRgfEntry OpenId(CacheConnection conn,string id,int concurrency,out CacheStatus status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (TblSRgfEntry)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TblSRgfEntry), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String id without concurrency, with status returned.
	/// </summary>
	public static TblSRgfEntry OpenId(CacheConnection conn,string id,out CacheStatus status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (TblSRgfEntry)conn.OpenProxyObj(ServerClassName, id, typeof(TblSRgfEntry), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String id with neither concurrency nor status.
	/// </summary>
	public static TblSRgfEntry OpenId(CacheConnection conn,string id)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (TblSRgfEntry)conn.OpenProxyObj(ServerClassName, id, typeof(TblSRgfEntry));
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String id with concurrency and timeout.
	/// </summary>
	public static TblSRgfEntry OpenId(CacheConnection conn,string id,int concurrency,int timeout,out CacheStatus status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (TblSRgfEntry)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TblSRgfEntry), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Delegates to the base helper with this class's server name. No lock is taken here, so any
	/// locking is up to ExistsIdInternal.
	/// </summary>
	public static System.Boolean? ExistsId(CacheConnection conn,string id)
	{
		return ExistsIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Deletes the object with the given string id through the base helper.
	/// </summary>
	public static CacheStatus DeleteId(CacheConnection conn,string id)
	{
		return DeleteIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// KillExtentInternal receives only the class name, so it acts on the whole extent rather than
	/// on one id.
	/// </summary>
	public static CacheStatus KillExtent(CacheConnection conn)
	{
		return KillExtentInternal(conn, ServerClassName);
	}

	/// <summary>
	/// Appends the server class name to the caller's list. A second call with the same list adds it
	/// a second time, because nothing checks for an existing entry.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
	}

	/// <summary>
	/// Instance wrapper that lets base-class code reach the static method through a CachePersistent
	/// reference.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>
	/// Fetches the server's class definition for ServerClassName and passes it the class checksum,
	/// the property list, the method and query dictionaries, and the full property list. Because
	/// GetAllPropertiesInfoColn is called as an argument, the first validation is what builds
	/// AllPropertiesInfoColn.
	/// </summary>
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef genclassdef = conn.GetGenRuntimeClassDef(ServerClassName);
		if(genclassdef.Validate(ClassCheckSum,
		                      PropertyInfoColn,
		                      CheckSumMethodDict,
		                      CheckSumQueryDict,
		                      GetAllPropertiesInfoColn()))
		{
		}
	}

	/// <summary>
	/// Instance wrapper for the static validation, for base-class code that holds only an instance.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// Returns the cached list if one exists; otherwise it copies PropertyInfoColn, caches the copy
	/// and returns it. Later calls return that same list object, so a caller that modifies it
	/// changes every later result.
	/// </summary>
	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		if(AllPropertiesInfoColn != null)
		{
			return AllPropertiesInfoColn;
		}
		// By the time this runs the static constructor has filled PropertyInfoColn, so the copy
		// starts with the same ten entries.
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}

	/// <summary>
	/// Returns the name used for every server call, for base-class code that holds only an
	/// instance.
	/// </summary>
	public override string ClassServerName()
	{
		return ServerClassName;
	}

	/// <summary>
	/// Returns true unconditionally to the base class's IsClassGeneratedImpl query.
	/// </summary>
	public override bool IsClassGeneratedImpl()
	{
		return true;
	}
}
}

#pragma warning restore 1591
