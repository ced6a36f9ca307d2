/*
 * Client-side proxy for the persistent server class named by ServerClassName. It exposes three
 * server properties, wraps the server's class and instance methods, and opens, tests and deletes
 * stored objects by id. Most members run one sequence under a lock on the connection: set
 * GeneratedAssembly, take a CacheMethodSignature, set its return type, add arguments in server
 * parameter order, run the call by name, and copy by-reference arguments and the return value out.
 * In finally, they clear the signature and call PostProcessing. The static constructor registers
 * the type and fills the tables that ValidateRuntimeMetaInfo passes to the server's class
 * definition.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


namespace DBAnlagebu.Gewerbe
{
/// <summary>
/// Derives from CachePersistent, which supplies Init, Connection, AssertIsConnected, GetPropertyS,
/// SetPropertyS, RunMethodS, RunClassMethodS and the *Internal helpers used below, so this class
/// only marshals arguments and names the server members.
/// </summary>
public class Kopf : CachePersistent
{
/// <summary>
/// The `new` modifier hides the base constant. This string is the only link to the server class: it
/// is registered in the static constructor, passed to Init, named in every RunClassMethodS and
/// OpenProxyObj call, and used to look up the runtime class definition, so it must match the server
/// class name exactly.
/// </summary>
public new const string ServerClassName = "DBAnlagebu.Gewerbe.Kopf";
/// <summary>
/// Used only as the first argument to clsDef.Validate in ValidateRuntimeMetaInfo; it is compared
/// there together with the three tables below, so it has to change whenever the server class is
/// regenerated.
/// </summary>
public new const long ClassCheckSum = 20841;

/// <summary>
/// Maps server method names to checksums for ValidateRuntimeMetaInfo. The capacity of 33 equals the
/// 33 Add calls in the static constructor. Dictionary.Add throws on a repeated key, so listing one
/// name twice would make the static constructor fail and leave the type unusable.
/// </summary>
private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string,int>(33);
/// <summary>
/// Holds the single query entry, "Extent", which matches the stored procedure that the Extent
/// method calls.
/// </summary>
private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string,int>(1);


/// <summary>
/// One PropertyInfo per exposed server property (Hauptkonto, Mandant, Position), filled once in the
/// static constructor and read by ValidateRuntimeMetaInfo and GetAllPropertiesInfoColn.
/// </summary>
private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(3);
/// <summary>
/// Stays null until GetAllPropertiesInfoColn first runs and stores a copy of PropertyInfoColn here.
/// </summary>
private static List<PropertyInfo> AllPropertiesInfoColn;

/// <summary>
/// Runs once, before the first instance is built or any static member is used, so registration and
/// the validation tables are in place before any call to the server.
/// </summary>
static Kopf()
{
	// Registers the pairing of the server class name with typeof(Kopf) through the static
	// CacheConnection.AddClientTypeDescr, so the connection layer can tie this name to this proxy
	// type.
	CacheConnection.AddClientTypeDescr(Kopf.ServerClassName, typeof(Kopf));

	// The property names here must match the strings used by GetPropertyS and SetPropertyS in the
	// properties below. The numeric arguments are passed through to validation unchanged.
	PropertyInfoColn.Add(new PropertyInfo("Hauptkonto", 0, 0, 60028));
	PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518));
	PropertyInfoColn.Add(new PropertyInfo("Position", 0, 5, 47047));
	// Server method names keep their leading percent sign so that they match the names given to
	// RunClassMethodS, for example "%ComposeOid" in SysComposeOid.
	CheckSumMethodDict.Add("%ComposeOid", 25785);
	CheckSumMethodDict.Add("%DeleteExtent", 56782);
	CheckSumMethodDict.Add("%IsA", 40977);
	CheckSumMethodDict.Add("%SaveIndices", 30436);
	CheckSumMethodDict.Add("GetMandEMail", 6441);
	CheckSumMethodDict.Add("GetMandKurzname", 6441);
	CheckSumMethodDict.Add("GetMandName", 6441);
	CheckSumMethodDict.Add("GetMandOrt", 6441);
	CheckSumMethodDict.Add("GetMandPlz", 6441);
	CheckSumMethodDict.Add("GetMandStrasse", 6441);
	CheckSumMethodDict.Add("GetMandTelefon", 6441);
	CheckSumMethodDict.Add("GetMandTelefon2", 6441);
	CheckSumMethodDict.Add("GetMandant", 58859);
	CheckSumMethodDict.Add("GetMandantnr", 40977);
	CheckSumMethodDict.Add("GetOidByKonto", 27786);
	CheckSumMethodDict.Add("HauptkontoGetObject", 44394);
	CheckSumMethodDict.Add("HauptkontoGetObjectId", 4555);
	CheckSumMethodDict.Add("HauptkontoIndexDelete", 18463);
	CheckSumMethodDict.Add("HauptkontoIndexExists", 30985);
	CheckSumMethodDict.Add("HauptkontoIndexOpen", 63061);
	CheckSumMethodDict.Add("HauptkontoIsValid", 30030);
	CheckSumMethodDict.Add("HauptkontoSetObject", 15000);
	CheckSumMethodDict.Add("HauptkontoSetObjectId", 27957);
	CheckSumMethodDict.Add("IDKEYDelete", 46328);
	CheckSumMethodDict.Add("IDKEYExists", 13237);
	CheckSumMethodDict.Add("IDKEYOpen", 34720);
	CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
	CheckSumMethodDict.Add("MandantIdxExists", 10116);
	CheckSumMethodDict.Add("MandantIsValid", 4756);
	CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
	CheckSumMethodDict.Add("PositionGetObject", 44394);
	CheckSumMethodDict.Add("PositionGetObjectId", 4555);
	CheckSumMethodDict.Add("PositionIsValid", 30030);
	// The only query entry; its name corresponds to the Extent method, which builds the matching
	// call command.
	CheckSumQueryDict.Add("Extent", 12568);
}

/// <summary>
/// Does not call Init. Only the two overloads that take a connection pass ServerClassName to Init.
/// </summary>
public Kopf()
{
}
/// <summary>
/// Forwards the connection, the server class name and any extra arguments to Init; with no extra
/// arguments this behaves like a call with an empty params array.
/// </summary>
public Kopf(CacheConnection conn, params Object[] args)
{
	Init(conn, ServerClassName, args);
}
/// <summary>
/// Calls Init with only the connection and the server class name, with no extra arguments.
/// </summary>
public Kopf(CacheConnection conn)
{
	Init(conn, ServerClassName);
}

/// <summary>
/// Reads and writes the server property "Hauptkonto" as a FenreRa.Konto proxy. The getter fills the
/// signature's return slot through GetPropertyS, and the setter sends a single object argument
/// through SetPropertyS.
/// </summary>
public virtual FenreRa.Konto Hauptkonto
{
	get
	{
	    // The lock on the Connection object spans the whole build, run, read and clear sequence.
	    // Other proxies that lock the same connection therefore cannot interleave their calls with
	    // this one.
	    lock (Connection)
		{
			// Checked inside the lock before any work is done on Connection, so a disconnected
			// proxy stops here before a signature is taken.
			AssertIsConnected();
			// GeneratedAssembly belongs to the connection, not to this proxy, so it is set again
			// inside the lock right before each call rather than once at construction.
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The signature from the connection carries arguments in and the return value out; it
			// is emptied in finally and is not kept between calls.
			CacheMethodSignature instance = Connection.GetMtdSignature();

			try
			{
				// Declaring the return type as FenreRa.Konto is what allows the cast of
				// retArg.Value below. A server value of any other class would make that cast throw
				// InvalidCastException.
				instance.SetReturnType(Connection, typeof(FenreRa.Konto));
				GetPropertyS("Hauptkonto", instance);

				// ReturnValue is cast to CacheObjReturnValue. A null Value passes through the
				// Konto cast as null, so a property with no linked object comes back as null
				// rather than throwing.
				CacheObjReturnValue retArg = (CacheObjReturnValue) ((CacheObjReturnValue) instance.ReturnValue);
				return (FenreRa.Konto) retArg.Value;
			}
			finally
			{
				// Clear runs in finally, so arguments and return values from this call are removed
				// even when GetPropertyS throws.
				instance.Clear();
				// PostProcessing follows Clear and still runs inside the lock, so it completes
				// before another locked call can start on this connection.
				Connection.PostProcessing();
			}
		}

	}
	set
	{
	    // The setter uses the same locked sequence as the getter but sets no return type, because
	    // SetPropertyS returns nothing that is read here.
	    lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature instance = Connection.GetMtdSignature();

			try
			{
				// The object is added together with Connection so that it can be marshalled as a
				// proxy. The final false marks a plain input; in this file true is passed only for
				// ref parameters, which are read back after the call.
				instance.Add(value, Connection, null, false);
				SetPropertyS("Hauptkonto", instance);
			}
			finally
			{
				instance.Clear();
				Connection.PostProcessing();
			}
		}
	}
}

/// <summary>
/// Reads and writes the server property "Mandant" as a string, using the same locked sequence as
/// Hauptkonto but with a string return slot.
/// </summary>
public virtual String Mandant
{
	get
	{
	    lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature instance = Connection.GetMtdSignature();

			try
			{
				// The code given to SetReturnType is paired with the CacheStringReturnValue cast
				// below, and the two must change together. The same code appears wherever this
				// file reads a string result.
				instance.SetReturnType(Connection, 4);
				GetPropertyS("Mandant", instance);

				// A null ReturnValue passes both casts, and reading .Value from it would then
				// throw NullReferenceException, so this getter relies on the call always filling
				// the return slot.
				CacheStringReturnValue retArg = (CacheStringReturnValue) ((CacheStringReturnValue) instance.ReturnValue);
				return retArg.Value;
			}
			finally
			{
				instance.Clear();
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
			CacheMethodSignature instance = Connection.GetMtdSignature();

			try
			{
				// A string argument needs no connection for marshalling, unlike the object
				// arguments added in the Hauptkonto and Position setters.
				instance.Add(value, false);
				SetPropertyS("Mandant", instance);
			}
			finally
			{
				instance.Clear();
				Connection.PostProcessing();
			}
		}
	}
}

/// <summary>
/// Exposes the server relationship "Position" as a CacheRelationshipObject, returned and sent with
/// the same object marshalling that Hauptkonto uses.
/// </summary>
public virtual CacheRelationshipObject Position
{
	get
	{
	    lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature instance = Connection.GetMtdSignature();

			try
			{
				// The type is fully qualified here. Its value must match the cast below, otherwise
				// the cast throws InvalidCastException.
				instance.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
				GetPropertyS("Position", instance);

				CacheObjReturnValue retArg = (CacheObjReturnValue) ((CacheObjReturnValue) instance.ReturnValue);
				return (CacheRelationshipObject) retArg.Value;
			}
			finally
			{
				instance.Clear();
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
			CacheMethodSignature instance = Connection.GetMtdSignature();

			try
			{
				// Sends a relationship object back to the server in the same way the Hauptkonto
				// setter sends a Konto, with the connection used for marshalling.
				instance.Add(value, Connection, null, false);
				SetPropertyS("Position", instance);
			}
			finally
			{
				instance.Clear();
				Connection.PostProcessing();
			}
		}
	}
}

/// <summary>
/// Runs the server class method "%ComposeOid" with one string id. The method returns void, so no
/// return value is read after the call.
/// </summary>
public static void SysComposeOid(CacheConnection conn, System.String id)
{
    // Static members lock the conn parameter, not an instance's Connection. They skip
    // AssertIsConnected because no proxy instance is involved.
    lock(conn)
    {
    	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature instance = conn.GetMtdSignature();

        try
        {
            // This return-type code is used only here, together with a void result, so nothing is
            // cast after RunClassMethodS.
            instance.SetReturnType(conn, -1);
            instance.Add(id, false);
            // RunClassMethodS calls a server class method by name without an object instance, so
            // the server class name must be passed explicitly.
            RunClassMethodS(conn, Kopf.ServerClassName, "%ComposeOid", instance);
            return;
        }
        finally
        {
            instance.Clear();
            conn.PostProcessing();
        }
    }

}

/// <summary>
/// Runs "%DeleteExtent" with a concurrency value and two by-reference strings that the server may
/// overwrite. The CacheStatus result is returned to the caller unchanged.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref System.String deletecount, ref System.String instancecount)
{
    lock(conn)
    {
    	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature instance = conn.GetMtdSignature();

        try
        {
            instance.SetReturnType(conn, 5);
            // A null concurrency is added like any other value, leaving it to the server to handle
            // a missing argument.
            instance.Add(concurrency, false);
            // The true flag marks these two as by-reference. Their positions follow the order of
            // the Add calls, so concurrency is argument 0, deletecount is 1 and instancecount is
            // 2.
            instance.Add(deletecount, true);
            instance.Add(instancecount, true);
            RunClassMethodS(conn, Kopf.ServerClassName, "%DeleteExtent", instance);
            // Reads back the values the server left in the by-reference slots, using the same
            // indices the Add calls produced. Reordering the Add calls would require changing
            // these indices too.
            deletecount = ((CacheStringArgument) instance.Arguments[1]).Value;
            instancecount = ((CacheStringArgument) instance.Arguments[2]).Value;
            CacheStatusReturnValue retArg = (CacheStatusReturnValue) ((CacheStatusReturnValue) instance.ReturnValue);
            return retArg.Value;
        }
        finally
        {
            instance.Clear();
            conn.PostProcessing();
        }
    }

}

/// <summary>
/// Same as the four-argument overload, except that pInitializeExtent is appended last. The
/// by-reference arguments therefore keep indices 1 and 2.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref System.String deletecount, ref System.String instancecount, long? pInitializeExtent)
{
    lock(conn)
    {
    	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature instance = conn.GetMtdSignature();

        try
        {
            instance.SetReturnType(conn, 5);
            instance.Add(concurrency, false);
            instance.Add(deletecount, true);
            instance.Add(instancecount, true);
            instance.Add(pInitializeExtent, false);
            RunClassMethodS(conn, Kopf.ServerClassName, "%DeleteExtent", instance);
            deletecount = ((CacheStringArgument) instance.Arguments[1]).Value;
            instancecount = ((CacheStringArgument) instance.Arguments[2]).Value;
            CacheStatusReturnValue retArg = (CacheStatusReturnValue) ((CacheStatusReturnValue) instance.ReturnValue);
            return retArg.Value;
        }
        finally
        {
            instance.Clear();
            conn.PostProcessing();
        }
    }

}

/// <summary>
/// Runs the server class method "%IsA" with a class name. The answer comes back as a nullable long
/// through CacheIntReturnValue rather than as a bool.
/// </summary>
public static long? SysIsA(CacheConnection conn, System.String isclass)
{
    lock(conn)
    {
    	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature instance = conn.GetMtdSignature();

        try
        {
            instance.SetReturnType(conn, 1);
            instance.Add(isclass, false);
            RunClassMethodS(conn, Kopf.ServerClassName, "%IsA", instance);
            CacheIntReturnValue retArg = (CacheIntReturnValue) ((CacheIntReturnValue) instance.ReturnValue);
            return retArg.Value;
        }
        finally
        {
            instance.Clear();
            conn.PostProcessing();
        }
    }

}

/// <summary>
/// Runs "%SaveIndices" with no arguments. The three overloads below append pStartId, pEndId and
/// lockExtent in that order, so the server receives exactly as many arguments as were added.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn)
{
    lock(conn)
    {
    	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature instance = conn.GetMtdSignature();

        try
        {
            instance.SetReturnType(conn, 5);
            RunClassMethodS(conn, Kopf.ServerClassName, "%SaveIndices", instance);
            CacheStatusReturnValue retArg = (CacheStatusReturnValue) ((CacheStatusReturnValue) instance.ReturnValue);
            return retArg.Value;
        }
        finally
        {
            instance.Clear();
            conn.PostProcessing();
        }
    }

}

/// <summary>
/// Adds only pStartId, leaving any end id and lock flag to the server's own defaults.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId)
{
    lock(conn)
    {
    	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature instance = conn.GetMtdSignature();

        try
        {
            instance.SetReturnType(conn, 5);
            instance.Add(pStartId, false);
            RunClassMethodS(conn, Kopf.ServerClassName, "%SaveIndices", instance);
            CacheStatusReturnValue retArg = (CacheStatusReturnValue) ((CacheStatusReturnValue) instance.ReturnValue);
            return retArg.Value;
        }
        finally
        {
            instance.Clear();
            conn.PostProcessing();
        }
    }

}

/// <summary>
/// Adds the start and end ids in that order. Swapping the two Add calls would swap them on the
/// server.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId)
{
    lock(conn)
    {
    	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature instance = conn.GetMtdSignature();

        try
        {
            instance.SetReturnType(conn, 5);
            instance.Add(pStartId, false);
            instance.Add(pEndId, false);
            RunClassMethodS(conn, Kopf.ServerClassName, "%SaveIndices", instance);
            CacheStatusReturnValue retArg = (CacheStatusReturnValue) ((CacheStatusReturnValue) instance.ReturnValue);
            return retArg.Value;
        }
        finally
        {
            instance.Clear();
            conn.PostProcessing();
        }
    }

}

/// <summary>
/// The full form adds lockExtent as a nullable bool after both ids. All three are plain inputs, and
/// only the status is returned.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, bool? lockExtent)
{
    lock(conn)
    {
    	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature instance = conn.GetMtdSignature();

        try
        {
            instance.SetReturnType(conn, 5);
            instance.Add(pStartId, false);
            instance.Add(pEndId, false);
            instance.Add(lockExtent, false);
            RunClassMethodS(conn, Kopf.ServerClassName, "%SaveIndices", instance);
            CacheStatusReturnValue retArg = (CacheStatusReturnValue) ((CacheStatusReturnValue) instance.ReturnValue);
            return retArg.Value;
        }
        finally
        {
            instance.Clear();
            conn.PostProcessing();
        }
    }

}

/// <summary>
/// Looks up a string for the given MandantOid through the server class method "GetMandEMail". The
/// eight GetMand* string methods that start here differ only in the server method name they call.
/// </summary>
public static System.String GetMandEMail(CacheConnection conn, System.String MandantOid)
{
    lock(conn)
    {
    	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature instance = conn.GetMtdSignature();

        try
        {
            instance.SetReturnType(conn, 4);
            instance.Add(MandantOid, false);
            // The method name string must match both the server and the "GetMandEMail" key in
            // CheckSumMethodDict, since the call is resolved by this name at run time.
            RunClassMethodS(conn, Kopf.ServerClassName, "GetMandEMail", instance);
            CacheStringReturnValue retArg = (CacheStringReturnValue) ((CacheStringReturnValue) instance.ReturnValue);
            return retArg.Value;
        }
        finally
        {
            instance.Clear();
            conn.PostProcessing();
        }
    }

}

/// <summary>
/// Same pattern as GetMandEMail, calling "GetMandKurzname" with the MandantOid.
/// </summary>
public static System.String GetMandKurzname(CacheConnection conn, System.String MandantOid)
{
    lock(conn)
    {
    	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature instance = conn.GetMtdSignature();

        try
        {
            instance.SetReturnType(conn, 4);
            instance.Add(MandantOid, false);
            RunClassMethodS(conn, Kopf.ServerClassName, "GetMandKurzname", instance);
            CacheStringReturnValue retArg = (CacheStringReturnValue) ((CacheStringReturnValue) instance.ReturnValue);
            return retArg.Value;
        }
        finally
        {
            instance.Clear();
            conn.PostProcessing();
        }
    }

}

/// <summary>
/// Same pattern, calling "GetMandName" and returning its string result.
/// </summary>
public static System.String GetMandName(CacheConnection conn, System.String MandantOid)
{
    lock(conn)
    {
    	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature instance = conn.GetMtdSignature();

        try
        {
            instance.SetReturnType(conn, 4);
            instance.Add(MandantOid, false);
            RunClassMethodS(conn, Kopf.ServerClassName, "GetMandName", instance);
            CacheStringReturnValue retArg = (CacheStringReturnValue) ((CacheStringReturnValue) instance.ReturnValue);
            return retArg.Value;
        }
        finally
        {
            instance.Clear();
            conn.PostProcessing();
        }
    }

}

/// <summary>
/// Same pattern, calling "GetMandOrt".
/// </summary>
public static System.String GetMandOrt(CacheConnection conn, System.String MandantOid)
{
    lock(conn)
    {
    	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature instance = conn.GetMtdSignature();

        try
        {
            instance.SetReturnType(conn, 4);
            instance.Add(MandantOid, false);
            RunClassMethodS(conn, Kopf.ServerClassName, "GetMandOrt", instance);
            CacheStringReturnValue retArg = (CacheStringReturnValue) ((CacheStringReturnValue) instance.ReturnValue);
            return retArg.Value;
        }
        finally
        {
            instance.Clear();
            conn.PostProcessing();
        }
    }

}

/// <summary>
/// Same pattern, calling "GetMandPlz". The result stays a string, so no numeric conversion happens
/// on the client.
/// </summary>
public static System.String GetMandPlz(CacheConnection conn, System.String MandantOid)
{
    lock(conn)
    {
    	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature instance = conn.GetMtdSignature();

        try
        {
            instance.SetReturnType(conn, 4);
            instance.Add(MandantOid, false);
            RunClassMethodS(conn, Kopf.ServerClassName, "GetMandPlz", instance);
            CacheStringReturnValue retArg = (CacheStringReturnValue) ((CacheStringReturnValue) instance.ReturnValue);
            return retArg.Value;
        }
        finally
        {
            instance.Clear();
            conn.PostProcessing();
        }
    }

}

/// <summary>
/// Same pattern, calling "GetMandStrasse".
/// </summary>
public static System.String GetMandStrasse(CacheConnection conn, System.String MandantOid)
{
    lock(conn)
    {
    	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature instance = conn.GetMtdSignature();

        try
        {
            instance.SetReturnType(conn, 4);
            instance.Add(MandantOid, false);
            RunClassMethodS(conn, Kopf.ServerClassName, "GetMandStrasse", instance);
            CacheStringReturnValue retArg = (CacheStringReturnValue) ((CacheStringReturnValue) instance.ReturnValue);
            return retArg.Value;
        }
        finally
        {
            instance.Clear();
            conn.PostProcessing();
        }
    }

}

/// <summary>
/// Same pattern, calling "GetMandTelefon".
/// </summary>
public static System.String GetMandTelefon(CacheConnection conn, System.String MandantOid)
{
    lock(conn)
    {
    	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature instance = conn.GetMtdSignature();

        try
        {
            instance.SetReturnType(conn, 4);
            instance.Add(MandantOid, false);
            RunClassMethodS(conn, Kopf.ServerClassName, "GetMandTelefon", instance);
            CacheStringReturnValue retArg = (CacheStringReturnValue) ((CacheStringReturnValue) instance.ReturnValue);
            return retArg.Value;
        }
        finally
        {
            instance.Clear();
            conn.PostProcessing();
        }
    }

}

/// <summary>
/// Same pattern, calling "GetMandTelefon2". It is a separate server method from GetMandTelefon, not
/// an overload of it.
/// </summary>
public static System.String GetMandTelefon2(CacheConnection conn, System.String MandantOid)
{
    lock(conn)
    {
    	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature instance = conn.GetMtdSignature();

        try
        {
            instance.SetReturnType(conn, 4);
            instance.Add(MandantOid, false);
            RunClassMethodS(conn, Kopf.ServerClassName, "GetMandTelefon2", instance);
            CacheStringReturnValue retArg = (CacheStringReturnValue) ((CacheStringReturnValue) instance.ReturnValue);
            return retArg.Value;
        }
        finally
        {
            instance.Clear();
            conn.PostProcessing();
        }
    }

}

/// <summary>
/// Unlike the string getters, returns a DBCore.Mandant proxy object for the MandantOid, declared as
/// an object return type and cast from CacheObjReturnValue.
/// </summary>
public static DBCore.Mandant GetMandant(CacheConnection conn, System.String MandantOid)
{
    lock(conn)
    {
    	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature instance = conn.GetMtdSignature();

        try
        {
            instance.SetReturnType(conn, typeof(DBCore.Mandant));
            instance.Add(MandantOid, false);
            RunClassMethodS(conn, Kopf.ServerClassName, "GetMandant", instance);
            CacheObjReturnValue retArg = (CacheObjReturnValue) ((CacheObjReturnValue) instance.ReturnValue);
            // A null Value gives a null DBCore.Mandant, while an object of another class makes
            // this cast throw InvalidCastException.
            return (DBCore.Mandant) retArg.Value;
        }
        finally
        {
            instance.Clear();
            conn.PostProcessing();
        }
    }

}

/// <summary>
/// Returns the server's result as a nullable long through the same integer return path that SysIsA
/// uses.
/// </summary>
public static long? GetMandantnr(CacheConnection conn, System.String MandantOid)
{
    lock(conn)
    {
    	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature instance = conn.GetMtdSignature();

        try
        {
            instance.SetReturnType(conn, 1);
            instance.Add(MandantOid, false);
            RunClassMethodS(conn, Kopf.ServerClassName, "GetMandantnr", instance);
            CacheIntReturnValue retArg = (CacheIntReturnValue) ((CacheIntReturnValue) instance.ReturnValue);
            return retArg.Value;
        }
        finally
        {
            instance.Clear();
            conn.PostProcessing();
        }
    }

}

/// <summary>
/// Takes two strings, MandantOid then KontoOid, in that order, and returns the server's string
/// result.
/// </summary>
public static System.String GetOidByKonto(CacheConnection conn, System.String MandantOid, System.String KontoOid)
{
    lock(conn)
    {
    	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature instance = conn.GetMtdSignature();

        try
        {
            instance.SetReturnType(conn, 4);
            instance.Add(MandantOid, false);
            instance.Add(KontoOid, false);
            RunClassMethodS(conn, Kopf.ServerClassName, "GetOidByKonto", instance);
            CacheStringReturnValue retArg = (CacheStringReturnValue) ((CacheStringReturnValue) instance.ReturnValue);
            return retArg.Value;
        }
        finally
        {
            instance.Clear();
            conn.PostProcessing();
        }
    }

}

/// <summary>
/// An instance method, so it uses RunMethodS on this proxy's server object, and AssertIsConnected
/// runs first. The result is read as a byte array from CacheBinaryReturnValue.
/// </summary>
public virtual byte[] HauptkontoGetObject()
{
    lock(Connection)
    {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature instance = Connection.GetMtdSignature();

		try
		{
			instance.SetReturnType(Connection, 3);
			// RunMethodS targets this proxy's own server object, which is why no class name or
			// connection is passed, unlike RunClassMethodS.
			RunMethodS("HauptkontoGetObject", instance);

			CacheBinaryReturnValue retArg = (CacheBinaryReturnValue) ((CacheBinaryReturnValue) instance.ReturnValue);
			return retArg.Value;
		}
		finally
		{
			instance.Clear();
			Connection.PostProcessing();
		}
	}


}

/// <summary>
/// Same as the parameterless form but adds the nullable force value as the only argument.
/// </summary>
public virtual byte[] HauptkontoGetObject(long? force)
{
    lock(Connection)
    {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature instance = Connection.GetMtdSignature();

		try
		{
			instance.SetReturnType(Connection, 3);
			instance.Add(force, false);
			RunMethodS("HauptkontoGetObject", instance);

			CacheBinaryReturnValue retArg = (CacheBinaryReturnValue) ((CacheBinaryReturnValue) instance.ReturnValue);
			return retArg.Value;
		}
		finally
		{
			instance.Clear();
			Connection.PostProcessing();
		}
	}


}

/// <summary>
/// Returns the Hauptkonto reference as a string through "HauptkontoGetObjectId", instead of the
/// byte array that HauptkontoGetObject returns.
/// </summary>
public virtual String HauptkontoGetObjectId()
{
    lock(Connection)
    {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature instance = Connection.GetMtdSignature();

		try
		{
			instance.SetReturnType(Connection, 4);
			RunMethodS("HauptkontoGetObjectId", instance);

			CacheStringReturnValue retArg = (CacheStringReturnValue) ((CacheStringReturnValue) instance.ReturnValue);
			return retArg.Value;
		}
		finally
		{
			instance.Clear();
			Connection.PostProcessing();
		}
	}


}

/// <summary>
/// Adds force as the single argument and otherwise matches the parameterless HauptkontoGetObjectId.
/// </summary>
public virtual String HauptkontoGetObjectId(long? force)
{
    lock(Connection)
    {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature instance = Connection.GetMtdSignature();

		try
		{
			instance.SetReturnType(Connection, 4);
			instance.Add(force, false);
			RunMethodS("HauptkontoGetObjectId", instance);

			CacheStringReturnValue retArg = (CacheStringReturnValue) ((CacheStringReturnValue) instance.ReturnValue);
			return retArg.Value;
		}
		finally
		{
			instance.Clear();
			Connection.PostProcessing();
		}
	}


}

/// <summary>
/// Runs the class method "HauptkontoIndexDelete" with K1 as an object argument and returns the
/// server's status.
/// </summary>
public static CacheStatus HauptkontoIndexDelete(CacheConnection conn, FenreRa.Konto K1)
{
    lock(conn)
    {
    	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature instance = conn.GetMtdSignature();

        try
        {
            instance.SetReturnType(conn, 5);
            // K1 is added with its declared type typeof(FenreRa.Konto), which supplies the
            // marshalling type when the argument is added.
            instance.Add(K1, conn, typeof(FenreRa.Konto), false);
            RunClassMethodS(conn, Kopf.ServerClassName, "HauptkontoIndexDelete", instance);
            CacheStatusReturnValue retArg = (CacheStatusReturnValue) ((CacheStatusReturnValue) instance.ReturnValue);
            return retArg.Value;
        }
        finally
        {
            instance.Clear();
            conn.PostProcessing();
        }
    }

}

/// <summary>
/// Appends a nullable concurrency after K1, so it becomes server argument 1.
/// </summary>
public static CacheStatus HauptkontoIndexDelete(CacheConnection conn, FenreRa.Konto K1, long? concurrency)
{
    lock(conn)
    {
    	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature instance = conn.GetMtdSignature();

        try
        {
            instance.SetReturnType(conn, 5);
            instance.Add(K1, conn, typeof(FenreRa.Konto), false);
            instance.Add(concurrency, false);
            RunClassMethodS(conn, Kopf.ServerClassName, "HauptkontoIndexDelete", instance);
            CacheStatusReturnValue retArg = (CacheStatusReturnValue) ((CacheStatusReturnValue) instance.ReturnValue);
            return retArg.Value;
        }
        finally
        {
            instance.Clear();
            conn.PostProcessing();
        }
    }

}

/// <summary>
/// Runs "HauptkontoIndexExists" for K1 and returns a nullable bool through CacheBooleanReturnValue.
/// </summary>
public static bool? HauptkontoIndexExists(CacheConnection conn, FenreRa.Konto K1)
{
    lock(conn)
    {
    	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature instance = conn.GetMtdSignature();

        try
        {
            instance.SetReturnType(conn, 9);
            instance.Add(K1, conn, typeof(FenreRa.Konto), false);
            RunClassMethodS(conn, Kopf.ServerClassName, "HauptkontoIndexExists", instance);
            CacheBooleanReturnValue retArg = (CacheBooleanReturnValue) ((CacheBooleanReturnValue) instance.ReturnValue);
            return retArg.Value;
        }
        finally
        {
            instance.Clear();
            conn.PostProcessing();
        }
    }

}

/// <summary>
/// Also passes id by reference at index 1. After the call, id holds whatever string the server left
/// in that slot, even if the result is false.
/// </summary>
public static bool? HauptkontoIndexExists(CacheConnection conn, FenreRa.Konto K1, ref System.String id)
{
    lock(conn)
    {
    	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature instance = conn.GetMtdSignature();

        try
        {
            instance.SetReturnType(conn, 9);
            instance.Add(K1, conn, typeof(FenreRa.Konto), false);
            instance.Add(id, true);
            RunClassMethodS(conn, Kopf.ServerClassName, "HauptkontoIndexExists", instance);
            id = ((CacheStringArgument) instance.Arguments[1]).Value;
            CacheBooleanReturnValue retArg = (CacheBooleanReturnValue) ((CacheBooleanReturnValue) instance.ReturnValue);
            return retArg.Value;
        }
        finally
        {
            instance.Clear();
            conn.PostProcessing();
        }
    }

}

/// <summary>
/// Runs "HauptkontoIndexOpen" and returns the result as a Kopf proxy, or null when the server
/// returns no object.
/// </summary>
public static Kopf HauptkontoIndexOpen(CacheConnection conn, FenreRa.Konto K1)
{
    lock(conn)
    {
    	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature instance = conn.GetMtdSignature();

        try
        {
            instance.SetReturnType(conn, typeof(Kopf));
            instance.Add(K1, conn, typeof(FenreRa.Konto), false);
            RunClassMethodS(conn, Kopf.ServerClassName, "HauptkontoIndexOpen", instance);
            CacheObjReturnValue retArg = (CacheObjReturnValue) ((CacheObjReturnValue) instance.ReturnValue);
            return (Kopf) retArg.Value;
        }
        finally
        {
            instance.Clear();
            conn.PostProcessing();
        }
    }

}

/// <summary>
/// Adds concurrency as the second server argument after K1.
/// </summary>
public static Kopf HauptkontoIndexOpen(CacheConnection conn, FenreRa.Konto K1, long? concurrency)
{
    lock(conn)
    {
    	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature instance = conn.GetMtdSignature();

        try
        {
            instance.SetReturnType(conn, typeof(Kopf));
            instance.Add(K1, conn, typeof(FenreRa.Konto), false);
            instance.Add(concurrency, false);
            RunClassMethodS(conn, Kopf.ServerClassName, "HauptkontoIndexOpen", instance);
            CacheObjReturnValue retArg = (CacheObjReturnValue) ((CacheObjReturnValue) instance.ReturnValue);
            return (Kopf) retArg.Value;
        }
        finally
        {
            instance.Clear();
            conn.PostProcessing();
        }
    }

}

/// <summary>
/// Adds sc by reference at index 2, after K1 and concurrency. The server's status is copied back
/// into sc before the object is returned.
/// </summary>
public static Kopf HauptkontoIndexOpen(CacheConnection conn, FenreRa.Konto K1, long? concurrency, ref CacheStatus sc)
{
    lock(conn)
    {
    	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature instance = conn.GetMtdSignature();

        try
        {
            instance.SetReturnType(conn, typeof(Kopf));
            instance.Add(K1, conn, typeof(FenreRa.Konto), false);
            instance.Add(concurrency, false);
            // The status argument is added together with conn for marshalling. The true flag marks
            // it as by-reference so the value can be read back from Arguments[2].
            instance.Add(sc, conn, true);
            RunClassMethodS(conn, Kopf.ServerClassName, "HauptkontoIndexOpen", instance);
            sc = ((CacheStatusArgument) instance.Arguments[2]).Value;
            CacheObjReturnValue retArg = (CacheObjReturnValue) ((CacheObjReturnValue) instance.ReturnValue);
            return (Kopf) retArg.Value;
        }
        finally
        {
            instance.Clear();
            conn.PostProcessing();
        }
    }

}

/// <summary>
/// Runs the class method "HauptkontoIsValid" on a string value and returns the server's CacheStatus
/// without checking it on the client.
/// </summary>
public static CacheStatus HauptkontoIsValid(CacheConnection conn, System.String value)
{
    lock(conn)
    {
    	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature instance = conn.GetMtdSignature();

        try
        {
            instance.SetReturnType(conn, 5);
            instance.Add(value, false);
            RunClassMethodS(conn, Kopf.ServerClassName, "HauptkontoIsValid", instance);
            CacheStatusReturnValue retArg = (CacheStatusReturnValue) ((CacheStatusReturnValue) instance.ReturnValue);
            return retArg.Value;
        }
        finally
        {
            instance.Clear();
            conn.PostProcessing();
        }
    }

}

/// <summary>
/// Sends a byte array to the instance method "HauptkontoSetObject" and returns the resulting
/// status. It is the write counterpart of HauptkontoGetObject.
/// </summary>
public virtual CacheStatus HauptkontoSetObject(byte[] newvalue)
{
    lock(Connection)
    {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature instance = Connection.GetMtdSignature();

		try
		{
			instance.SetReturnType(Connection, 5);
			instance.Add(newvalue, false);
			RunMethodS("HauptkontoSetObject", instance);

			CacheStatusReturnValue retArg = (CacheStatusReturnValue) ((CacheStatusReturnValue) instance.ReturnValue);
			return retArg.Value;
		}
		finally
		{
			instance.Clear();
			Connection.PostProcessing();
		}
	}


}

/// <summary>
/// Sets the Hauptkonto reference from a string id through the instance method
/// "HauptkontoSetObjectId". The returned status is the only sign of success.
/// </summary>
public virtual CacheStatus HauptkontoSetObjectId(String newid)
{
    lock(Connection)
    {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature instance = Connection.GetMtdSignature();

		try
		{
			instance.SetReturnType(Connection, 5);
			instance.Add(newid, false);
			RunMethodS("HauptkontoSetObjectId", instance);

			CacheStatusReturnValue retArg = (CacheStatusReturnValue) ((CacheStatusReturnValue) instance.ReturnValue);
			return retArg.Value;
		}
		finally
		{
			instance.Clear();
			Connection.PostProcessing();
		}
	}


}

/// <summary>
/// Deletes through the class method "IDKEYDelete" with the key string K1 and returns the server's
/// status.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1)
{
    lock(conn)
    {
    	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature instance = conn.GetMtdSignature();

        try
        {
            instance.SetReturnType(conn, 5);
            instance.Add(K1, false);
            RunClassMethodS(conn, Kopf.ServerClassName, "IDKEYDelete", instance);
            CacheStatusReturnValue retArg = (CacheStatusReturnValue) ((CacheStatusReturnValue) instance.ReturnValue);
            return retArg.Value;
        }
        finally
        {
            instance.Clear();
            conn.PostProcessing();
        }
    }

}

/// <summary>
/// Appends a nullable concurrency after K1.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, long? concurrency)
{
    lock(conn)
    {
    	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature instance = conn.GetMtdSignature();

        try
        {
            instance.SetReturnType(conn, 5);
            instance.Add(K1, false);
            instance.Add(concurrency, false);
            RunClassMethodS(conn, Kopf.ServerClassName, "IDKEYDelete", instance);
            CacheStatusReturnValue retArg = (CacheStatusReturnValue) ((CacheStatusReturnValue) instance.ReturnValue);
            return retArg.Value;
        }
        finally
        {
            instance.Clear();
            conn.PostProcessing();
        }
    }

}

/// <summary>
/// Tests K1 through the class method "IDKEYExists" and returns a nullable bool.
/// </summary>
public static bool? IDKEYExists(CacheConnection conn, System.String K1)
{
    lock(conn)
    {
    	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature instance = conn.GetMtdSignature();

        try
        {
            instance.SetReturnType(conn, 9);
            instance.Add(K1, false);
            RunClassMethodS(conn, Kopf.ServerClassName, "IDKEYExists", instance);
            CacheBooleanReturnValue retArg = (CacheBooleanReturnValue) ((CacheBooleanReturnValue) instance.ReturnValue);
            return retArg.Value;
        }
        finally
        {
            instance.Clear();
            conn.PostProcessing();
        }
    }

}

/// <summary>
/// Also returns the server's id string through the by-reference slot at index 1.
/// </summary>
public static bool? IDKEYExists(CacheConnection conn, System.String K1, ref System.String id)
{
    lock(conn)
    {
    	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature instance = conn.GetMtdSignature();

        try
        {
            instance.SetReturnType(conn, 9);
            instance.Add(K1, false);
            instance.Add(id, true);
            RunClassMethodS(conn, Kopf.ServerClassName, "IDKEYExists", instance);
            id = ((CacheStringArgument) instance.Arguments[1]).Value;
            CacheBooleanReturnValue retArg = (CacheBooleanReturnValue) ((CacheBooleanReturnValue) instance.ReturnValue);
            return retArg.Value;
        }
        finally
        {
            instance.Clear();
            conn.PostProcessing();
        }
    }

}

/// <summary>
/// Opens through the class method "IDKEYOpen" with K1 and casts the result to Kopf.
/// </summary>
public static Kopf IDKEYOpen(CacheConnection conn, System.String K1)
{
    lock(conn)
    {
    	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature instance = conn.GetMtdSignature();

        try
        {
            instance.SetReturnType(conn, typeof(Kopf));
            instance.Add(K1, false);
            RunClassMethodS(conn, Kopf.ServerClassName, "IDKEYOpen", instance);
            CacheObjReturnValue retArg = (CacheObjReturnValue) ((CacheObjReturnValue) instance.ReturnValue);
            return (Kopf) retArg.Value;
        }
        finally
        {
            instance.Clear();
            conn.PostProcessing();
        }
    }

}

/// <summary>
/// Adds concurrency as argument 1 before opening.
/// </summary>
public static Kopf IDKEYOpen(CacheConnection conn, System.String K1, long? concurrency)
{
    lock(conn)
    {
    	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature instance = conn.GetMtdSignature();

        try
        {
            instance.SetReturnType(conn, typeof(Kopf));
            instance.Add(K1, false);
            instance.Add(concurrency, false);
            RunClassMethodS(conn, Kopf.ServerClassName, "IDKEYOpen", instance);
            CacheObjReturnValue retArg = (CacheObjReturnValue) ((CacheObjReturnValue) instance.ReturnValue);
            return (Kopf) retArg.Value;
        }
        finally
        {
            instance.Clear();
            conn.PostProcessing();
        }
    }

}

/// <summary>
/// Same three-argument layout as the matching HauptkontoIndexOpen overload: the key, then
/// concurrency, then the by-reference status at index 2, which is copied into sc.
/// </summary>
public static Kopf IDKEYOpen(CacheConnection conn, System.String K1, long? concurrency, ref CacheStatus sc)
{
    lock(conn)
    {
    	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature instance = conn.GetMtdSignature();

        try
        {
            instance.SetReturnType(conn, typeof(Kopf));
            instance.Add(K1, false);
            instance.Add(concurrency, false);
            instance.Add(sc, conn, true);
            RunClassMethodS(conn, Kopf.ServerClassName, "IDKEYOpen", instance);
            sc = ((CacheStatusArgument) instance.Arguments[2]).Value;
            CacheObjReturnValue retArg = (CacheObjReturnValue) ((CacheObjReturnValue) instance.ReturnValue);
            return (Kopf) retArg.Value;
        }
        finally
        {
            instance.Clear();
            conn.PostProcessing();
        }
    }

}

/// <summary>
/// Passes one string to the class method "MandantDisplayToLogical" and returns the converted
/// string. MandantLogicalToDisplay below runs the reverse conversion name.
/// </summary>
public static System.String MandantDisplayToLogical(CacheConnection conn, System.String _argument1)
{
    lock(conn)
    {
    	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature instance = conn.GetMtdSignature();

        try
        {
            instance.SetReturnType(conn, 4);
            instance.Add(_argument1, false);
            RunClassMethodS(conn, Kopf.ServerClassName, "MandantDisplayToLogical", instance);
            CacheStringReturnValue retArg = (CacheStringReturnValue) ((CacheStringReturnValue) instance.ReturnValue);
            return retArg.Value;
        }
        finally
        {
            instance.Clear();
            conn.PostProcessing();
        }
    }

}

/// <summary>
/// Tests K1 through the class method "MandantIdxExists" and returns a nullable bool.
/// </summary>
public static bool? MandantIdxExists(CacheConnection conn, System.String K1)
{
    lock(conn)
    {
    	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature instance = conn.GetMtdSignature();

        try
        {
            instance.SetReturnType(conn, 9);
            instance.Add(K1, false);
            RunClassMethodS(conn, Kopf.ServerClassName, "MandantIdxExists", instance);
            CacheBooleanReturnValue retArg = (CacheBooleanReturnValue) ((CacheBooleanReturnValue) instance.ReturnValue);
            return retArg.Value;
        }
        finally
        {
            instance.Clear();
            conn.PostProcessing();
        }
    }

}

/// <summary>
/// Adds the by-reference id at index 1 and copies the server's value back into it after the call.
/// </summary>
public static bool? MandantIdxExists(CacheConnection conn, System.String K1, ref System.String id)
{
    lock(conn)
    {
    	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature instance = conn.GetMtdSignature();

        try
        {
            instance.SetReturnType(conn, 9);
            instance.Add(K1, false);
            instance.Add(id, true);
            RunClassMethodS(conn, Kopf.ServerClassName, "MandantIdxExists", instance);
            id = ((CacheStringArgument) instance.Arguments[1]).Value;
            CacheBooleanReturnValue retArg = (CacheBooleanReturnValue) ((CacheBooleanReturnValue) instance.ReturnValue);
            return retArg.Value;
        }
        finally
        {
            instance.Clear();
            conn.PostProcessing();
        }
    }

}

/// <summary>
/// Passes one string to "MandantIsValid" and returns the resulting CacheStatus.
/// </summary>
public static CacheStatus MandantIsValid(CacheConnection conn, System.String _argument1)
{
    lock(conn)
    {
    	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature instance = conn.GetMtdSignature();

        try
        {
            instance.SetReturnType(conn, 5);
            instance.Add(_argument1, false);
            RunClassMethodS(conn, Kopf.ServerClassName, "MandantIsValid", instance);
            CacheStatusReturnValue retArg = (CacheStatusReturnValue) ((CacheStatusReturnValue) instance.ReturnValue);
            return retArg.Value;
        }
        finally
        {
            instance.Clear();
            conn.PostProcessing();
        }
    }

}

/// <summary>
/// The reverse of MandantDisplayToLogical, calling the class method "MandantLogicalToDisplay" with
/// one string.
/// </summary>
public static System.String MandantLogicalToDisplay(CacheConnection conn, System.String _argument1)
{
    lock(conn)
    {
    	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature instance = conn.GetMtdSignature();

        try
        {
            instance.SetReturnType(conn, 4);
            instance.Add(_argument1, false);
            RunClassMethodS(conn, Kopf.ServerClassName, "MandantLogicalToDisplay", instance);
            CacheStringReturnValue retArg = (CacheStringReturnValue) ((CacheStringReturnValue) instance.ReturnValue);
            return retArg.Value;
        }
        finally
        {
            instance.Clear();
            conn.PostProcessing();
        }
    }

}

/// <summary>
/// An instance method like HauptkontoGetObject, but it targets the Position relationship through
/// "PositionGetObject" and returns bytes.
/// </summary>
public virtual byte[] PositionGetObject()
{
    lock(Connection)
    {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature instance = Connection.GetMtdSignature();

		try
		{
			instance.SetReturnType(Connection, 3);
			RunMethodS("PositionGetObject", instance);

			CacheBinaryReturnValue retArg = (CacheBinaryReturnValue) ((CacheBinaryReturnValue) instance.ReturnValue);
			return retArg.Value;
		}
		finally
		{
			instance.Clear();
			Connection.PostProcessing();
		}
	}


}

/// <summary>
/// Adds the nullable force value as the only argument.
/// </summary>
public virtual byte[] PositionGetObject(long? force)
{
    lock(Connection)
    {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature instance = Connection.GetMtdSignature();

		try
		{
			instance.SetReturnType(Connection, 3);
			instance.Add(force, false);
			RunMethodS("PositionGetObject", instance);

			CacheBinaryReturnValue retArg = (CacheBinaryReturnValue) ((CacheBinaryReturnValue) instance.ReturnValue);
			return retArg.Value;
		}
		finally
		{
			instance.Clear();
			Connection.PostProcessing();
		}
	}


}

/// <summary>
/// Returns the Position reference as a string through "PositionGetObjectId".
/// </summary>
public virtual String PositionGetObjectId()
{
    lock(Connection)
    {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature instance = Connection.GetMtdSignature();

		try
		{
			instance.SetReturnType(Connection, 4);
			RunMethodS("PositionGetObjectId", instance);

			CacheStringReturnValue retArg = (CacheStringReturnValue) ((CacheStringReturnValue) instance.ReturnValue);
			return retArg.Value;
		}
		finally
		{
			instance.Clear();
			Connection.PostProcessing();
		}
	}


}

/// <summary>
/// Adds force as the only argument and otherwise matches the parameterless form.
/// </summary>
public virtual String PositionGetObjectId(long? force)
{
    lock(Connection)
    {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature instance = Connection.GetMtdSignature();

		try
		{
			instance.SetReturnType(Connection, 4);
			instance.Add(force, false);
			RunMethodS("PositionGetObjectId", instance);

			CacheStringReturnValue retArg = (CacheStringReturnValue) ((CacheStringReturnValue) instance.ReturnValue);
			return retArg.Value;
		}
		finally
		{
			instance.Clear();
			Connection.PostProcessing();
		}
	}


}

/// <summary>
/// Runs the class method "PositionIsValid" on a string and returns its status.
/// </summary>
public static CacheStatus PositionIsValid(CacheConnection conn, System.String value)
{
    lock(conn)
    {
    	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature instance = conn.GetMtdSignature();

        try
        {
            instance.SetReturnType(conn, 5);
            instance.Add(value, false);
            RunClassMethodS(conn, Kopf.ServerClassName, "PositionIsValid", instance);
            CacheStatusReturnValue retArg = (CacheStatusReturnValue) ((CacheStatusReturnValue) instance.ReturnValue);
            return retArg.Value;
        }
        finally
        {
            instance.Clear();
            conn.PostProcessing();
        }
    }

}

/// <summary>
/// Only builds a CacheCommand for the Extent stored procedure; it does not execute it and takes no
/// lock. The caller runs and disposes the command.
/// </summary>
public static CacheCommand Extent(CacheConnection conn)
{
    // The cast to CacheADOConnection throws InvalidCastException if conn is not of that type at
    // run time.
    CacheCommand stmt = new CacheCommand("{ call DBAnlagebu_Gewerbe.Kopf_Extent}", (CacheADOConnection) conn);

    return stmt;
}

/// <summary>
/// Opens a stored object by binary id with a concurrency value. Monitor.Enter and Monitor.Exit
/// replace lock here, so PostProcessing in finally runs before the monitor is released.
/// </summary>
public static Kopf Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
{
    try
	{
		Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		// OpenProxyObj is given typeof(Kopf), and its result is cast to Kopf. The status of the
		// open comes back through the out parameter.
		return (Kopf)conn.OpenProxyObj(Kopf.ServerClassName, id, concurrency, typeof(Kopf), out status);
	}
	finally
	{
		conn.PostProcessing();
		Monitor.Exit(conn);
	}
}

/// <summary>
/// Same as the previous Open but without a concurrency value.
/// </summary>
public static Kopf Open(CacheConnection conn, byte[] id, out CacheStatus status)
{
    try
	{
		Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		return (Kopf)conn.OpenProxyObj(Kopf.ServerClassName, id, typeof(Kopf), out status);
	}
	finally
	{
		conn.PostProcessing();
		Monitor.Exit(conn);
	}
}

/// <summary>
/// Binary-id open with no status output, so the caller gets only the object that OpenProxyObj
/// returns.
/// </summary>
public static Kopf Open(CacheConnection conn, byte[] id)
{
    try
	{
		Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		return (Kopf)conn.OpenProxyObj(Kopf.ServerClassName, id, typeof(Kopf));
	}
	finally
	{
		conn.PostProcessing();
		Monitor.Exit(conn);
	}
}

/// <summary>
/// The fullest binary-id form, adding a timeout after concurrency.
/// </summary>
public static Kopf Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
{
    try
	{
		Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		return (Kopf)conn.OpenProxyObj(Kopf.ServerClassName, id, concurrency, timeout, typeof(Kopf), out status);
	}
	finally
	{
		conn.PostProcessing();
		Monitor.Exit(conn);
	}
}

/// <summary>
/// The OpenId overloads mirror the four Open overloads but take the id as a string instead of a
/// byte array.
/// </summary>
public static Kopf OpenId(CacheConnection conn, System.String id, int concurrency, out CacheStatus status)
{
    try
	{
		Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		return (Kopf)conn.OpenProxyObj(Kopf.ServerClassName, id, concurrency, typeof(Kopf), out status);
	}
	finally
	{
		conn.PostProcessing();
		Monitor.Exit(conn);
	}
}

/// <summary>
/// String-id open that returns its status through the out parameter, with no concurrency value.
/// </summary>
public static Kopf OpenId(CacheConnection conn, System.String id, out CacheStatus status)
{
    try
	{
		Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		return (Kopf)conn.OpenProxyObj(Kopf.ServerClassName, id, typeof(Kopf), out status);
	}
	finally
	{
		conn.PostProcessing();
		Monitor.Exit(conn);
	}
}

/// <summary>
/// String-id open with no status output.
/// </summary>
public static Kopf OpenId(CacheConnection conn, System.String id)
{
    try
	{
		Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		return (Kopf)conn.OpenProxyObj(Kopf.ServerClassName, id, typeof(Kopf));
	}
	finally
	{
		conn.PostProcessing();
		Monitor.Exit(conn);
	}
}

/// <summary>
/// String-id open with both concurrency and timeout.
/// </summary>
public static Kopf OpenId(CacheConnection conn, System.String id, int concurrency, int timeout, out CacheStatus status)
{
    try
	{
		Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		return (Kopf)conn.OpenProxyObj(Kopf.ServerClassName, id, concurrency, timeout, typeof(Kopf), out status);
	}
	finally
	{
		conn.PostProcessing();
		Monitor.Exit(conn);
	}
}

/// <summary>
/// Delegates to CachePersistent.ExistsIdInternal with this class's server name and casts the result
/// to bool?.
/// </summary>
public static bool? ExistsId(CacheConnection conn, System.String id)
{
    return (bool?) CachePersistent.ExistsIdInternal(conn, Kopf.ServerClassName, id);
}

/// <summary>
/// Delegates deletion by id to CachePersistent.DeleteIdInternal and casts the result to
/// CacheStatus.
/// </summary>
public static CacheStatus DeleteId(CacheConnection conn, System.String id)
{
    return (CacheStatus) CachePersistent.DeleteIdInternal(conn, Kopf.ServerClassName, id);
}

/// <summary>
/// Delegates to CachePersistent.KillExtentInternal with only the server class name, so it acts on
/// the whole class rather than on one id.
/// </summary>
public static CacheStatus KillExtent(CacheConnection conn)
{
    return (CacheStatus) CachePersistent.KillExtentInternal(conn, Kopf.ServerClassName);
}

/// <summary>
/// Appends this class's server name to the caller's list. List.Add does not skip duplicates, so
/// calling it twice with the same list adds the name twice.
/// </summary>
public static void AddToRuntimeMetaInfoClassList(List<System.String> list)
{
	list.Add(Kopf.ServerClassName);
}

/// <summary>
/// The instance override forwards to the static method, so code holding only a base-class reference
/// can still contribute this class's name.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(List<System.String> list)
{
	AddToRuntimeMetaInfoClassList(list);
}

/// <summary>
/// Fetches the runtime class definition for ServerClassName and passes it the class checksum, the
/// declared properties, the method and query checksum tables, and the full property list for
/// comparison.
/// </summary>
public static void ValidateRuntimeMetaInfo(CacheConnection conn)
{
	GenRuntimeClassDef clsDef = conn.GetGenRuntimeClassDef(Kopf.ServerClassName);
	bool rc = clsDef.Validate(Kopf.ClassCheckSum, PropertyInfoColn,
		CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());if (rc)
	{
	}
}

/// <summary>
/// The instance override forwards to the static ValidateRuntimeMetaInfo with the given connection.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
{
	ValidateRuntimeMetaInfo(conn);
}

/// <summary>
/// Builds the list on the first call and then returns that same instance. For example, after the
/// static constructor has added 3 entries, the first call copies all 3 and later calls return the
/// stored list without copying again.
/// </summary>
protected static List<PropertyInfo> GetAllPropertiesInfoColn()
{
	if (AllPropertiesInfoColn != null)
		return AllPropertiesInfoColn;

	// A copy is made instead of returning PropertyInfoColn itself, so callers that change the
	// returned list do not change PropertyInfoColn.
	AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
	return AllPropertiesInfoColn;
}

/// <summary>
/// Returns the same constant that the static members use, so base-class code can read the server
/// class name from an instance.
/// </summary>
public override String ClassServerName()
{
	return Kopf.ServerClassName;
}

/// <summary>
/// Reports this proxy class as generated by returning true unconditionally.
/// </summary>
public override bool IsClassGeneratedImpl()
{
	return true;
}
}
}
