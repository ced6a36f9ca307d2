/*
 * Gives .NET code a client-side proxy for the server class named in ServerClassName, so instances
 * and static calls can read, write, validate, open and delete its records over a CacheConnection.
 * Each property access and method packs its arguments into a CacheMethodSignature taken from the
 * connection and runs the member through the CacheClient base calls. It then unpacks the typed
 * return value and copies any by-reference arguments back to the caller. Every call locks the
 * connection, sets GeneratedAssembly, and in a finally block clears the signature and calls
 * PostProcessing, so cleanup follows even a throwing call. The static constructor registers the
 * class and fills the name tables that ValidateRuntimeMetaInfo passes on.
 */
namespace VelleLor.SD {using System;using System.IO;using System.ComponentModel;using System.Collections;using System.Collections.Generic;using System.Collections.Specialized;using System.Text;using InterSystems.Data.CacheTypes;using InterSystems.Data.CacheClient;using BLMetaInfo=InterSystems.Data.CacheClient.ObjBind.MetaInfo;    
using System.Reflection;

/// <summary>
/// Instances are tied to a connection by the Init calls in the constructors below. Instance members
/// work through that Connection and check AssertIsConnected first. Static members take a
/// CacheConnection argument instead and never touch an instance, so they can be called without
/// opening a PLKopfEntry.
/// </summary>
public class PLKopfEntry : CachePersistent
{
		#region Cache Persistent Class Implementation

/// <summary>
/// ServerClassName is the key the whole class hangs on: it is registered with the connection, sent
/// with every class-method call and Open call, and added to the meta-info list. The two
/// dictionaries and the property list are filled once in the static constructor, and nothing else
/// in this class writes them. AllPropertiesInfoColn stays null until GetAllPropertiesInfoColn first
/// builds it.
/// </summary>
public const string ServerClassName = "VelleLor.SD.PLKopfEntry"; public const long ClassCheckSum = 20841;private static Dictionary <string, int> CheckSumMethodDict;private static Dictionary <string, int> CheckSumQueryDict;private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

/// <summary>
/// Runs once, before the first instance is created or any static member is used, so the tables are
/// always filled before ValidateRuntimeMetaInfo or GetAllPropertiesInfoColn read them. If anything
/// in it throws, for example a repeated dictionary key, the type fails to initialise and every
/// later use of PLKopfEntry throws TypeInitializationException.
/// </summary>
static PLKopfEntry()
{
    // The capacities equal the number of entries added below: 47 method names, 1 query and 9
    // properties. The collections therefore never grow while being filled. A mismatch after an
    // edit only costs a resize, not correctness.
    CheckSumMethodDict = new Dictionary<string, int>(47);
    CheckSumQueryDict = new Dictionary<string, int>(1);
    PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(9);
    // Registers this C# type with the connection under the server class name before any table
    // entry is added. Open, OpenId and IDKEYOpen later pass typeof(PLKopfEntry) alongside the same
    // name.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PLKopfEntry));
    // Each PropertyInfo pairs a server property name with three numbers whose meaning lies in the
    // library. The names are the same strings the property accessors below pass to GetPropertyS
    // and SetPropertyS. Renaming a property in one place but not the other leaves the table and
    // the accessors naming different server properties.
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Aktiv", 9, 0, 56241));
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Ausrichtung", 1, 0, 30524));
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Breite", 1, 0, 30524));
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Font", 0, 0, 35799));
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Index", 1, 0, 30524));
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nummer", 1, 0, 30524));
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Preislistenkopf", 0, 0, 4492));
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Rahmen", 0, 0, 48308));
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text", 0, 2, 54996));
    // Keys are the server method names exactly as RunClassMethodS and RunMethodS receive them
    // further down, including the leading percent sign on names such as %IsA. Dictionary.Add
    // throws ArgumentException on a repeated key, so listing a name twice here would break static
    // initialisation. Equal values are allowed: for example every ...GetObject entry carries
    // 44394, and every ...SetObjectId entry carries 27957.
    CheckSumMethodDict.Add("%ComposeOid", 25785);
    CheckSumMethodDict.Add("%DeleteExtent", 56782);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumMethodDict.Add("%SaveIndices", 30436);
    CheckSumMethodDict.Add("AktivDisplayToLogical", 28298);
    CheckSumMethodDict.Add("AktivIsValid", 11187);
    CheckSumMethodDict.Add("AktivLogicalToDisplay", 20405);
    CheckSumMethodDict.Add("AusrichtungDisplayToLogical", 20538);
    CheckSumMethodDict.Add("AusrichtungIsValid", 4756);
    CheckSumMethodDict.Add("AusrichtungLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("BreiteDisplayToLogical", 20538);
    CheckSumMethodDict.Add("BreiteIsValid", 4756);
    CheckSumMethodDict.Add("BreiteLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("FontGetObject", 44394);
    CheckSumMethodDict.Add("FontGetObjectId", 4555);
    CheckSumMethodDict.Add("FontIsValid", 30030);
    CheckSumMethodDict.Add("FontSetObject", 15000);
    CheckSumMethodDict.Add("FontSetObjectId", 27957);
    CheckSumMethodDict.Add("GetPLKopfEntryOidByNr", 44489);
    CheckSumMethodDict.Add("GetText", 44251);
    CheckSumMethodDict.Add("GetTextClass", 20439);
    CheckSumMethodDict.Add("IDKEYDelete", 23949);
    CheckSumMethodDict.Add("IDKEYExists", 33997);
    CheckSumMethodDict.Add("IDKEYOpen", 19934);
    CheckSumMethodDict.Add("IndexDisplayToLogical", 20538);
    CheckSumMethodDict.Add("IndexIsValid", 4756);
    CheckSumMethodDict.Add("IndexLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
    CheckSumMethodDict.Add("NummerIndexExists", 25380);
    CheckSumMethodDict.Add("NummerIsValid", 4756);
    CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("PreislistenkopfGetObject", 44394);
    CheckSumMethodDict.Add("PreislistenkopfGetObjectId", 4555);
    CheckSumMethodDict.Add("PreislistenkopfIsValid", 30030);
    CheckSumMethodDict.Add("PreislistenkopfSetObject", 15000);
    CheckSumMethodDict.Add("PreislistenkopfSetObjectId", 27957);
    CheckSumMethodDict.Add("RahmenGetObject", 44394);
    CheckSumMethodDict.Add("RahmenGetObjectId", 4555);
    CheckSumMethodDict.Add("RahmenIsValid", 30030);
    CheckSumMethodDict.Add("RahmenSetObject", 15000);
    CheckSumMethodDict.Add("RahmenSetObjectId", 27957);
    CheckSumMethodDict.Add("SetText", 4889);
    CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
    CheckSumMethodDict.Add("TextGetObject", 44394);
    CheckSumMethodDict.Add("TextGetObjectId", 4555);
    CheckSumMethodDict.Add("TextIsValid", 4756);
    CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
    // The single query entry shares its name with the Extent method near the end of the class.
    // Extent reaches the server through an SQL call statement rather than through RunClassMethodS.
    CheckSumQueryDict.Add("Extent", 59613);
}

/// <summary>
/// Does no binding: unlike the two constructors below, it never calls Init. The object therefore
/// starts without the connection setup those constructors perform.
/// </summary>
public PLKopfEntry()
{
}

/// <summary>
/// Hands any extra arguments to Init unchanged, together with ServerClassName. A call written as
/// new PLKopfEntry(conn) with no extras binds to the constructor below, because C# prefers the
/// non-params overload when both apply.
/// </summary>
public PLKopfEntry(CacheConnection conn, params object[] args)
{
    Init(conn, ServerClassName, args);
}

/// <summary>
/// Calls the two-argument Init, so no argument list at all reaches it, not even an empty one.
/// </summary>
public PLKopfEntry(CacheConnection conn)
{
    Init(conn, ServerClassName);
}

#endregion

#region Properties

    /// <summary>
    /// Every property below follows the same sequence: lock the instance's Connection, check it is
    /// connected, take a method signature from the connection, then name the server property and
    /// read or write through the base class. Nothing is stored on this object, so each get and each
    /// set goes through GetPropertyS or SetPropertyS again.
    /// </summary>
    public virtual System.Nullable<bool> Aktiv
    {
        get
        {
            // The lock is held across the whole exchange, including the finally block. Other code
            // that also locks this connection cannot interleave its own signature setup, call and
            // cleanup with this one.
            lock (Connection)
            {
                // If this throws, the try block has not started yet. No signature has been taken,
                // and neither Clear nor PostProcessing runs.
                AssertIsConnected();
                // Set on every call, inside the lock, rather than once per connection. The value
                // the connection holds during this call is then the one set here, as long as every
                // other user of the connection sets it under the same lock.
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature comes from the connection, not from new, and is cleared in finally
                // before the lock is released. No argument or return value set during this call is
                // left in it afterwards.
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    // The return-type code set first must agree with the return-value class cast
                    // to two lines below, here CacheBooleanReturnValue. If the returned object is
                    // of another class, the cast throws InvalidCastException, and finally still
                    // cleans up.
                    mtdSignature.SetReturnType(Connection, 9);
                    // The result is taken from mtdSignature.ReturnValue after this call, not from
                    // anything GetPropertyS itself hands back.
                    GetPropertyS("Aktiv", mtdSignature);
                    InterSystems.Data.CacheTypes.CacheBooleanReturnValue retObj = (InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue;
                    // C# evaluates retObj.Value before the finally block runs, so the
                    // Nullable<bool> copied out is not affected by the Clear that follows.
                    return retObj.Value;
                }
                finally
                {
                    // Clear runs before PostProcessing, and both run whether the server call
                    // succeeded or threw. A thrown exception still propagates to the caller after
                    // them.
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        // The write goes out as a single argument on the signature. Unlike the getter, the setter
        // sets no return type and reads nothing back, so a server-side rejection can only reach
        // the caller as an exception.
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    // false is the flag every input-only argument in this class gets. The ref
                    // parameters further down are added with true and read back from Arguments
                    // after the call. A null Nullable<bool> is handed to Add as it is.
                    mtdSignature.Add(value, false);
                    SetPropertyS("Aktiv", mtdSignature);
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// Same exchange as Aktiv, but paired with an integer return value. Breite, Index and Nummer
    /// below repeat it, and the property-name string is the only thing tying each accessor to its
    /// server property.
    /// </summary>
    public virtual System.Nullable<long> Ausrichtung
    {
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, 1);
                    GetPropertyS("Ausrichtung", mtdSignature);
                    // CacheIntReturnValue pairs with the code passed to SetReturnType just above.
                    // The same pair appears in every member of this class that returns
                    // Nullable<long>, including SysIsA and the four integer DisplayToLogical
                    // wrappers.
                    InterSystems.Data.CacheTypes.CacheIntReturnValue retObj = (InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSignature.ReturnValue;
                    return retObj.Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.Add(value, false);
                    SetPropertyS("Ausrichtung", mtdSignature);
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// Breite is read and written exactly like Ausrichtung. The only difference in its accessors is
    /// the string naming the server property, so an edit must change the getter string and the
    /// setter string together.
    /// </summary>
    public virtual System.Nullable<long> Breite
    {
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, 1);
                    GetPropertyS("Breite", mtdSignature);
                    InterSystems.Data.CacheTypes.CacheIntReturnValue retObj = (InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSignature.ReturnValue;
                    return retObj.Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.Add(value, false);
                    SetPropertyS("Breite", mtdSignature);
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// An object-valued property. The getter requests the C# type DBCore.COFont instead of a
    /// numeric return code and casts the result to it. A null returned value passes that cast as
    /// null, so callers get null rather than an exception.
    /// </summary>
    public virtual DBCore.COFont Font
    {
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, typeof(DBCore.COFont));
                    GetPropertyS("Font", mtdSignature);
                    InterSystems.Data.CacheTypes.CacheObjReturnValue retObj = (InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignature.ReturnValue;
                    // The reference handed back is the one in retObj.Value. It is evaluated before
                    // the finally block clears the signature.
                    return (DBCore.COFont) retObj.Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    // Object values are added with the connection as an extra argument, unlike the
                    // scalar setters. The same four-argument Add serves Preislistenkopf, Rahmen
                    // and Text. A null value is passed to Add as it is.
                    mtdSignature.Add(value, Connection, null, false);
                    SetPropertyS("Font", mtdSignature);
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// Index takes the same integer path as Ausrichtung and Breite. The result is a
    /// Nullable&lt;long&gt;, so a caller that needs a plain long must use .Value or a cast. Either
    /// throws InvalidOperationException if the result is null.
    /// </summary>
    public virtual System.Nullable<long> Index
    {
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, 1);
                    GetPropertyS("Index", mtdSignature);
                    InterSystems.Data.CacheTypes.CacheIntReturnValue retObj = (InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSignature.ReturnValue;
                    return retObj.Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.Add(value, false);
                    SetPropertyS("Index", mtdSignature);
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// Nummer also takes the integer path. The static NummerIndexExists further down takes a
    /// Nullable&lt;long&gt; as its lookup value, the same type this getter returns.
    /// </summary>
    public virtual System.Nullable<long> Nummer
    {
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, 1);
                    GetPropertyS("Nummer", mtdSignature);
                    InterSystems.Data.CacheTypes.CacheIntReturnValue retObj = (InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSignature.ReturnValue;
                    return retObj.Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.Add(value, false);
                    SetPropertyS("Nummer", mtdSignature);
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// Requests typeof(PLKopf) and casts the result to that class. The getter returns a PLKopf
    /// object rather than bytes or an id string; those forms come from PreislistenkopfGetObject and
    /// PreislistenkopfGetObjectId further down.
    /// </summary>
    public virtual PLKopf Preislistenkopf
    {
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, typeof(PLKopf));
                    GetPropertyS("Preislistenkopf", mtdSignature);
                    InterSystems.Data.CacheTypes.CacheObjReturnValue retObj = (InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignature.ReturnValue;
                    return (PLKopf) retObj.Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.Add(value, Connection, null, false);
                    SetPropertyS("Preislistenkopf", mtdSignature);
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// A third object-valued property, typed DBCore.CORahmen, with the same getter and setter shape
    /// as Font. RahmenGetObject and RahmenGetObjectId further down give the same reference as bytes
    /// or as an id string.
    /// </summary>
    public virtual DBCore.CORahmen Rahmen
    {
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, typeof(DBCore.CORahmen));
                    GetPropertyS("Rahmen", mtdSignature);
                    InterSystems.Data.CacheTypes.CacheObjReturnValue retObj = (InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignature.ReturnValue;
                    return (DBCore.CORahmen) retObj.Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.Add(value, Connection, null, false);
                    SetPropertyS("Rahmen", mtdSignature);
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// A collection-valued property. SetReturnType receives two codes here instead of one, and the
    /// result is cast to CacheArrayOfStrings. Changing those codes without the cast, or the cast
    /// without the codes, would break the getter at run time. Setting it sends the whole array
    /// object with the connection, like the other object-valued setters.
    /// </summary>
    public virtual CacheArrayOfStrings Text
    {
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, 2, 4);
                    GetPropertyS("Text", mtdSignature);
                    InterSystems.Data.CacheTypes.CacheObjReturnValue retObj = (InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignature.ReturnValue;
                    return (InterSystems.Data.CacheTypes.CacheArrayOfStrings) retObj.Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.Add(value, Connection, null, false);
                    SetPropertyS("Text", mtdSignature);
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

#endregion

#region Public static wrappers

    /// <summary>
    /// The static wrappers from here on run class methods. They lock the conn argument rather than
    /// an instance's Connection and call RunClassMethodS with ServerClassName and the server method
    /// name. They make no AssertIsConnected check. This one sets the same return code as SetText
    /// and, like SetText, reads no ReturnValue, so nothing the server produces from id reaches the
    /// caller.
    /// </summary>
    public static void SysComposeOid ( CacheConnection conn,string id  ) 
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, -1);
                mtdSignature.Add(id, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignature);
            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

	/// <summary>
	/// Two by-reference strings ride along with the call. Positions in Arguments follow the order
	/// of the Add calls: concurrency is 0, deletecount is 1 and instancecount is 2, which is why
	/// indices 1 and 2 are read back. Inserting another Add before them would shift those indices
	/// and copy the wrong values out.
	/// </summary>
	public static CacheStatus SysDeleteExtent ( CacheConnection conn,System.Nullable<long> concurrency, ref string deletecount, ref string instancecount 
    )
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, 5);
                mtdSignature.Add(concurrency, false);
                mtdSignature.Add(deletecount, true);
                mtdSignature.Add(instancecount, true);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
                // Both ref outputs are copied back before the status is read. If the server call
                // throws, neither ref variable is assigned, and the caller keeps the values it
                // passed in.
                deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSignature.Arguments[1]).Value;
                instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSignature.Arguments[2]).Value;
                InterSystems.Data.CacheTypes.CacheStatusReturnValue retObj = (InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same as the overload above plus pInitializeExtent. It is added last and takes index 3, so
    /// the ref indices 1 and 2 stay valid.
    /// </summary>
    public static CacheStatus SysDeleteExtent ( CacheConnection conn,System.Nullable<long> concurrency, ref string deletecount, ref string instancecount
                                                , System.Nullable<long> pInitializeExtent   )
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, 5);
                mtdSignature.Add(concurrency, false);
                mtdSignature.Add(deletecount, true);
                mtdSignature.Add(instancecount, true);
                mtdSignature.Add(pInitializeExtent, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
                deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSignature.Arguments[1]).Value;
                instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSignature.Arguments[2]).Value;
                InterSystems.Data.CacheTypes.CacheStatusReturnValue retObj = (InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends the class name to test as the only argument. The answer comes back as a
    /// Nullable&lt;long&gt; through an integer return value, not as a bool, so callers compare it
    /// against a number themselves.
    /// </summary>
    public static System.Nullable<long> SysIsA ( CacheConnection conn,string isclass  ) 
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, 1);
                mtdSignature.Add(isclass, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
                InterSystems.Data.CacheTypes.CacheIntReturnValue retObj = (InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// The four SysSaveIndices overloads differ only in how many trailing arguments they add: none,
    /// pStartId, pStartId and pEndId, or those two plus lockExtent. An argument a shorter overload
    /// omits is not added at all, rather than being sent as null.
    /// </summary>
    public static CacheStatus SysSaveIndices ( CacheConnection conn ) 
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, 5);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                InterSystems.Data.CacheTypes.CacheStatusReturnValue retObj = (InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Adds pStartId as argument 0, the one argument the overload above leaves out.
    /// </summary>
    public static CacheStatus SysSaveIndices ( CacheConnection conn,string pStartId ) 
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, 5);
                mtdSignature.Add(pStartId, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                InterSystems.Data.CacheTypes.CacheStatusReturnValue retObj = (InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// pStartId is argument 0 and pEndId argument 1. Swapping the two Add calls would swap the
    /// values the server receives, and nothing on this side compares them.
    /// </summary>
    public static CacheStatus SysSaveIndices ( CacheConnection conn,string pStartId, string pEndId   ) 
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, 5);
                mtdSignature.Add(pStartId, false);
                mtdSignature.Add(pEndId, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                InterSystems.Data.CacheTypes.CacheStatusReturnValue retObj = (InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// lockExtent is the only non-string argument among these overloads. It is added last, after
    /// pEndId, at index 2.
    /// </summary>
    public static CacheStatus SysSaveIndices ( CacheConnection conn,string pStartId, string pEndId, System.Nullable<bool> lockExtent 
    )
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, 5);
                mtdSignature.Add(pStartId, false);
                mtdSignature.Add(pEndId, false);
                mtdSignature.Add(lockExtent, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                InterSystems.Data.CacheTypes.CacheStatusReturnValue retObj = (InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// The DisplayToLogical, IsValid and LogicalToDisplay wrappers for each property run the
    /// matching server class methods. They never touch an instance, so they can be used on any
    /// connection without opening a PLKopfEntry. This one sends the string and reads the answer as
    /// a boolean return value.
    /// </summary>
    public static System.Nullable<bool> AktivDisplayToLogical ( CacheConnection conn,string _argument1  ) 
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, 9);
                mtdSignature.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktivDisplayToLogical", mtdSignature);
                InterSystems.Data.CacheTypes.CacheBooleanReturnValue retObj = (InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Of all the IsValid wrappers in this class, only this overload sends no argument. The
    /// overload below sends the string to check.
    /// </summary>
    public static CacheStatus AktivIsValid ( CacheConnection conn ) 
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, 5);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", mtdSignature);
                InterSystems.Data.CacheTypes.CacheStatusReturnValue retObj = (InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends the string to check as its single argument and returns the CacheStatus unchanged.
    /// Nothing here turns a failing status into an exception.
    /// </summary>
    public static CacheStatus AktivIsValid ( CacheConnection conn,string _argument1  ) 
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, 5);
                mtdSignature.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", mtdSignature);
                InterSystems.Data.CacheTypes.CacheStatusReturnValue retObj = (InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Runs the opposite direction from AktivDisplayToLogical: a Nullable&lt;bool&gt; in, a string
    /// out. Whether the two conversions undo each other is decided entirely by the server methods;
    /// nothing here checks it.
    /// </summary>
    public static string AktivLogicalToDisplay ( CacheConnection conn,System.Nullable<bool> _argument1  ) 
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, 4);
                mtdSignature.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktivLogicalToDisplay", mtdSignature);
                InterSystems.Data.CacheTypes.CacheStringReturnValue retObj = (InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// The same three-method family as Aktiv, with integers. Breite, Index and Nummer repeat it,
    /// each differing only in the method-name string sent to RunClassMethodS. A misspelled string
    /// still compiles and fails only when the call runs.
    /// </summary>
    public static System.Nullable<long> AusrichtungDisplayToLogical ( CacheConnection conn,string _argument1  ) 
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, 1);
                mtdSignature.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungDisplayToLogical", mtdSignature);
                InterSystems.Data.CacheTypes.CacheIntReturnValue retObj = (InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Takes the value as a string even though the property itself is a Nullable&lt;long&gt;. Text
    /// can therefore be checked before it is converted with AusrichtungDisplayToLogical.
    /// </summary>
    public static CacheStatus AusrichtungIsValid ( CacheConnection conn,string _argument1  ) 
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, 5);
                mtdSignature.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungIsValid", mtdSignature);
                InterSystems.Data.CacheTypes.CacheStatusReturnValue retObj = (InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// A null argument is added as a null Nullable&lt;long&gt;; the string returned is whatever the
    /// server method produces for it.
    /// </summary>
    public static string AusrichtungLogicalToDisplay ( CacheConnection conn,System.Nullable<long> _argument1  ) 
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, 4);
                mtdSignature.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungLogicalToDisplay", mtdSignature);
                InterSystems.Data.CacheTypes.CacheStringReturnValue retObj = (InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Breite's conversion into a Nullable&lt;long&gt;. It uses the same return code and
    /// return-value class as the Ausrichtung version above, with only the method name changed.
    /// </summary>
    public static System.Nullable<long> BreiteDisplayToLogical ( CacheConnection conn,string _argument1  ) 
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, 1);
                mtdSignature.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteDisplayToLogical", mtdSignature);
                InterSystems.Data.CacheTypes.CacheIntReturnValue retObj = (InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Like AusrichtungIsValid, it checks a string and returns the status without acting on it.
    /// </summary>
    public static CacheStatus BreiteIsValid ( CacheConnection conn,string _argument1  ) 
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, 5);
                mtdSignature.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteIsValid", mtdSignature);
                InterSystems.Data.CacheTypes.CacheStatusReturnValue retObj = (InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Turns a Nullable&lt;long&gt; into the server's display string for Breite.
    /// </summary>
    public static string BreiteLogicalToDisplay ( CacheConnection conn,System.Nullable<long> _argument1  ) 
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, 4);
                mtdSignature.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteLogicalToDisplay", mtdSignature);
                InterSystems.Data.CacheTypes.CacheStringReturnValue retObj = (InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Instance method: it runs on this object through RunMethodS and the instance Connection. It
    /// returns raw bytes from a binary return value rather than a COFont object. The Font property
    /// above is the route to the object itself.
    /// </summary>
    public virtual byte[] FontGetObject  (  ) 
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(Connection, 3);
                RunMethodS("FontGetObject", mtdSignature);
                InterSystems.Data.CacheTypes.CacheBinaryReturnValue retObj = (InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// The force overload adds one argument at index 0. The parameterless overload above sends
    /// none, leaving any default to the server method.
    /// </summary>
    public virtual byte[] FontGetObject(System.Nullable<long> force  )
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(Connection, 3);
                mtdSignature.Add(force, false);
                RunMethodS("FontGetObject", mtdSignature);
                InterSystems.Data.CacheTypes.CacheBinaryReturnValue retObj = (InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Returns the reference as an id string read from a string return value. The bytes from
    /// FontGetObject and the object from the Font property are the other two forms.
    /// </summary>
    public virtual string FontGetObjectId  (  ) 
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(Connection, 4);
                RunMethodS("FontGetObjectId", mtdSignature);
                InterSystems.Data.CacheTypes.CacheStringReturnValue retObj = (InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    public virtual string FontGetObjectId(System.Nullable<long> force  )
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(Connection, 4);
                mtdSignature.Add(force, false);
                RunMethodS("FontGetObjectId", mtdSignature);
                InterSystems.Data.CacheTypes.CacheStringReturnValue retObj = (InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Static although it checks a property value: the value is passed as a string and the answer
    /// is a CacheStatus that the caller has to inspect. This lets a candidate value be checked
    /// before it is written through FontSetObjectId or the Font setter.
    /// </summary>
    public static CacheStatus FontIsValid ( CacheConnection conn,string value  ) 
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, 5);
                mtdSignature.Add(value, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FontIsValid", mtdSignature);
                InterSystems.Data.CacheTypes.CacheStatusReturnValue retObj = (InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Takes a byte array, the same type FontGetObject returns, and answers with a CacheStatus
    /// rather than throwing on its own account. The Font property setter is the alternative when a
    /// COFont object is at hand.
    /// </summary>
    public virtual CacheStatus FontSetObject ( byte[] newvalue  )
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(Connection, 5);
                mtdSignature.Add(newvalue, false);
                RunMethodS("FontSetObject", mtdSignature);
                InterSystems.Data.CacheTypes.CacheStatusReturnValue retObj = (InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sets the reference from an id string, the form FontGetObjectId returns, and reports the
    /// result as a CacheStatus.
    /// </summary>
    public virtual CacheStatus FontSetObjectId ( string newid  )
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(Connection, 5);
                mtdSignature.Add(newid, false);
                RunMethodS("FontSetObjectId", mtdSignature);
                InterSystems.Data.CacheTypes.CacheStatusReturnValue retObj = (InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// A static lookup that sends PLKopfOid first and PLKopfEntryNr second and returns the server's
    /// string result. Arguments are added without names, so the server sees only their positions.
    /// Swapping the two Add calls would send the number where the string is expected.
    /// </summary>
    public static string GetPLKopfEntryOidByNr ( CacheConnection conn,string PLKopfOid, System.Nullable<long> PLKopfEntryNr 
    )
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, 4);
                mtdSignature.Add(PLKopfOid, false);
                mtdSignature.Add(PLKopfEntryNr, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetPLKopfEntryOidByNr", mtdSignature);
                InterSystems.Data.CacheTypes.CacheStringReturnValue retObj = (InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Instance form of GetTextClass below. It runs on this object with MandOid and Lang.
    /// GetTextClass instead takes the object id as its first argument and runs as a class method,
    /// so it needs no opened object.
    /// </summary>
    public virtual string GetText ( string MandOid, string Lang 
    )
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(Connection, 4);
                mtdSignature.Add(MandOid, false);
                mtdSignature.Add(Lang, false);
                RunMethodS("GetText", mtdSignature);
                InterSystems.Data.CacheTypes.CacheStringReturnValue retObj = (InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends myID, MandOid and Lang at indices 0, 1 and 2. Compared with GetText, the id simply
    /// takes the place of the instance.
    /// </summary>
    public static string GetTextClass ( CacheConnection conn,string myID, string MandOid, string Lang 
    )
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, 4);
                mtdSignature.Add(myID, false);
                mtdSignature.Add(MandOid, false);
                mtdSignature.Add(Lang, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", mtdSignature);
                InterSystems.Data.CacheTypes.CacheStringReturnValue retObj = (InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// K1 and K2 go first and second in every IDKEY wrapper. One pair of values can therefore be
    /// reused for IDKEYDelete, IDKEYExists and IDKEYOpen without reordering. The result is a
    /// CacheStatus, not an exception.
    /// </summary>
    public static CacheStatus IDKEYDelete ( CacheConnection conn,string K1, string K2   ) 
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, 5);
                mtdSignature.Add(K1, false);
                mtdSignature.Add(K2, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
                InterSystems.Data.CacheTypes.CacheStatusReturnValue retObj = (InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// concurrency is added third, after K1 and K2; the overload above leaves it out entirely.
    /// </summary>
    public static CacheStatus IDKEYDelete ( CacheConnection conn,string K1, string K2, System.Nullable<long> concurrency 
    )
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, 5);
                mtdSignature.Add(K1, false);
                mtdSignature.Add(K2, false);
                mtdSignature.Add(concurrency, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
                InterSystems.Data.CacheTypes.CacheStatusReturnValue retObj = (InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Returns the answer as a Nullable&lt;bool&gt; read from a boolean return value. The overload
    /// below also hands back an id.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists ( CacheConnection conn,string K1, string K2   ) 
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, 9);
                mtdSignature.Add(K1, false);
                mtdSignature.Add(K2, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
                InterSystems.Data.CacheTypes.CacheBooleanReturnValue retObj = (InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// id is added third with the true flag. After the call, index 2 holds the server's value for
    /// it, which is copied into the caller's variable before the boolean result is read.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists ( CacheConnection conn,string K1, string K2, ref string id 
    )
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, 9);
                mtdSignature.Add(K1, false);
                mtdSignature.Add(K2, false);
                mtdSignature.Add(id, true);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
                id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSignature.Arguments[2]).Value;
                InterSystems.Data.CacheTypes.CacheBooleanReturnValue retObj = (InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Requests typeof(PLKopfEntry) and casts the object return value to this class. A null result
    /// passes the cast as null, so callers get null rather than an exception when nothing comes
    /// back.
    /// </summary>
    public static PLKopfEntry IDKEYOpen ( CacheConnection conn,string K1, string K2   ) 
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, typeof(PLKopfEntry));
                mtdSignature.Add(K1, false);
                mtdSignature.Add(K2, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                InterSystems.Data.CacheTypes.CacheObjReturnValue retObj = (InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignature.ReturnValue;
                return (PLKopfEntry)retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Adds concurrency as argument 2 after K1 and K2; otherwise it matches the overload above.
    /// </summary>
    public static PLKopfEntry IDKEYOpen ( CacheConnection conn,string K1, string K2, System.Nullable<long> concurrency 
    )
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, typeof(PLKopfEntry));
                mtdSignature.Add(K1, false);
                mtdSignature.Add(K2, false);
                mtdSignature.Add(concurrency, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                InterSystems.Data.CacheTypes.CacheObjReturnValue retObj = (InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignature.ReturnValue;
                return (PLKopfEntry)retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// sc is added with the connection and the true flag at index 3, after K1, K2 and concurrency.
    /// It is read back from that index as a CacheStatusArgument, so the opened object and its
    /// status arrive from one server call.
    /// </summary>
    public static PLKopfEntry IDKEYOpen ( CacheConnection conn,string K1, string K2, System.Nullable<long> concurrency
                                          , ref InterSystems.Data.CacheTypes.CacheStatus sc  )
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, typeof(PLKopfEntry));
                mtdSignature.Add(K1, false);
                mtdSignature.Add(K2, false);
                mtdSignature.Add(concurrency, false);
                mtdSignature.Add(sc, conn, true);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)mtdSignature.Arguments[3]).Value;
                InterSystems.Data.CacheTypes.CacheObjReturnValue retObj = (InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignature.ReturnValue;
                return (PLKopfEntry)retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Index's conversion into a Nullable&lt;long&gt;. It uses the same return code and
    /// return-value class as the Ausrichtung and Breite versions.
    /// </summary>
    public static System.Nullable<long> IndexDisplayToLogical ( CacheConnection conn,string _argument1  ) 
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, 1);
                mtdSignature.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IndexDisplayToLogical", mtdSignature);
                InterSystems.Data.CacheTypes.CacheIntReturnValue retObj = (InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Checks a string for Index and returns the server's status untouched.
    /// </summary>
    public static CacheStatus IndexIsValid ( CacheConnection conn,string _argument1  ) 
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, 5);
                mtdSignature.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IndexIsValid", mtdSignature);
                InterSystems.Data.CacheTypes.CacheStatusReturnValue retObj = (InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Index's display conversion: a Nullable&lt;long&gt; in, a string out.
    /// </summary>
    public static string IndexLogicalToDisplay ( CacheConnection conn,System.Nullable<long> _argument1  ) 
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, 4);
                mtdSignature.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IndexLogicalToDisplay", mtdSignature);
                InterSystems.Data.CacheTypes.CacheStringReturnValue retObj = (InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Nummer's conversion from a display string into a Nullable&lt;long&gt;.
    /// </summary>
    public static System.Nullable<long> NummerDisplayToLogical ( CacheConnection conn,string _argument1  ) 
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, 1);
                mtdSignature.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", mtdSignature);
                InterSystems.Data.CacheTypes.CacheIntReturnValue retObj = (InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Looks up by a single Nullable&lt;long&gt; rather than the K1 and K2 pair of the IDKEY
    /// wrappers. The answer is a Nullable&lt;bool&gt;.
    /// </summary>
    public static System.Nullable<bool> NummerIndexExists ( CacheConnection conn,System.Nullable<long> K1   ) 
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, 9);
                mtdSignature.Add(K1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", mtdSignature);
                InterSystems.Data.CacheTypes.CacheBooleanReturnValue retObj = (InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    public static System.Nullable<bool> NummerIndexExists ( CacheConnection conn,System.Nullable<long> K1, ref string id 
    )
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, 9);
                mtdSignature.Add(K1, false);
                mtdSignature.Add(id, true);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", mtdSignature);
                // Index 1, because K1 was added first at index 0 and id second.
                id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSignature.Arguments[1]).Value;
                InterSystems.Data.CacheTypes.CacheBooleanReturnValue retObj = (InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Checks a string for Nummer and returns the server's status untouched.
    /// </summary>
    public static CacheStatus NummerIsValid ( CacheConnection conn,string _argument1  ) 
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, 5);
                mtdSignature.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", mtdSignature);
                InterSystems.Data.CacheTypes.CacheStatusReturnValue retObj = (InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Nummer's display conversion: a Nullable&lt;long&gt; in, a string out.
    /// </summary>
    public static string NummerLogicalToDisplay ( CacheConnection conn,System.Nullable<long> _argument1  ) 
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, 4);
                mtdSignature.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", mtdSignature);
                InterSystems.Data.CacheTypes.CacheStringReturnValue retObj = (InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Preislistenkopf and Rahmen repeat the Font family exactly: GetObject and GetObjectId with
    /// and without force, a static IsValid, and SetObject and SetObjectId. Each differs only in the
    /// method-name string sent to RunMethodS or RunClassMethodS.
    /// </summary>
    public virtual byte[] PreislistenkopfGetObject  (  )
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(Connection, 3);
                RunMethodS("PreislistenkopfGetObject", mtdSignature);
                InterSystems.Data.CacheTypes.CacheBinaryReturnValue retObj = (InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Adds force at index 0; the overload above sends no argument.
    /// </summary>
    public virtual byte[] PreislistenkopfGetObject(System.Nullable<long> force  )
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(Connection, 3);
                mtdSignature.Add(force, false);
                RunMethodS("PreislistenkopfGetObject", mtdSignature);
                InterSystems.Data.CacheTypes.CacheBinaryReturnValue retObj = (InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Returns the reference as an id string, the form PreislistenkopfSetObjectId accepts.
    /// </summary>
    public virtual string PreislistenkopfGetObjectId  (  ) 
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(Connection, 4);
                RunMethodS("PreislistenkopfGetObjectId", mtdSignature);
                InterSystems.Data.CacheTypes.CacheStringReturnValue retObj = (InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Adds force at index 0 before reading the string return value.
    /// </summary>
    public virtual string PreislistenkopfGetObjectId(System.Nullable<long> force  )
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(Connection, 4);
                mtdSignature.Add(force, false);
                RunMethodS("PreislistenkopfGetObjectId", mtdSignature);
                InterSystems.Data.CacheTypes.CacheStringReturnValue retObj = (InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Static check of a string value for Preislistenkopf; the answer is a CacheStatus.
    /// </summary>
    public static CacheStatus PreislistenkopfIsValid ( CacheConnection conn,string value  ) 
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, 5);
                mtdSignature.Add(value, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreislistenkopfIsValid", mtdSignature);
                InterSystems.Data.CacheTypes.CacheStatusReturnValue retObj = (InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Takes a byte array, the type PreislistenkopfGetObject returns, and reports the outcome as a
    /// CacheStatus.
    /// </summary>
    public virtual CacheStatus PreislistenkopfSetObject ( byte[] newvalue  )
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(Connection, 5);
                mtdSignature.Add(newvalue, false);
                RunMethodS("PreislistenkopfSetObject", mtdSignature);
                InterSystems.Data.CacheTypes.CacheStatusReturnValue retObj = (InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sets the reference from an id string and reports the outcome as a CacheStatus.
    /// </summary>
    public virtual CacheStatus PreislistenkopfSetObjectId ( string newid  )
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(Connection, 5);
                mtdSignature.Add(newid, false);
                RunMethodS("PreislistenkopfSetObjectId", mtdSignature);
                InterSystems.Data.CacheTypes.CacheStatusReturnValue retObj = (InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Rahmen's byte form, read through a binary return value with no argument.
    /// </summary>
    public virtual byte[] RahmenGetObject  (  ) 
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(Connection, 3);
                RunMethodS("RahmenGetObject", mtdSignature);
                InterSystems.Data.CacheTypes.CacheBinaryReturnValue retObj = (InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Adds force at index 0 before reading the bytes.
    /// </summary>
    public virtual byte[] RahmenGetObject(System.Nullable<long> force  )
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(Connection, 3);
                mtdSignature.Add(force, false);
                RunMethodS("RahmenGetObject", mtdSignature);
                InterSystems.Data.CacheTypes.CacheBinaryReturnValue retObj = (InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Rahmen's reference as an id string.
    /// </summary>
    public virtual string RahmenGetObjectId  (  ) 
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(Connection, 4);
                RunMethodS("RahmenGetObjectId", mtdSignature);
                InterSystems.Data.CacheTypes.CacheStringReturnValue retObj = (InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Adds force at index 0 before reading the id string.
    /// </summary>
    public virtual string RahmenGetObjectId(System.Nullable<long> force  )
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(Connection, 4);
                mtdSignature.Add(force, false);
                RunMethodS("RahmenGetObjectId", mtdSignature);
                InterSystems.Data.CacheTypes.CacheStringReturnValue retObj = (InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Static check of a string value for Rahmen; the answer is a CacheStatus.
    /// </summary>
    public static CacheStatus RahmenIsValid ( CacheConnection conn,string value  ) 
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, 5);
                mtdSignature.Add(value, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenIsValid", mtdSignature);
                InterSystems.Data.CacheTypes.CacheStatusReturnValue retObj = (InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sets Rahmen from a byte array and reports a CacheStatus.
    /// </summary>
    public virtual CacheStatus RahmenSetObject ( byte[] newvalue  )
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(Connection, 5);
                mtdSignature.Add(newvalue, false);
                RunMethodS("RahmenSetObject", mtdSignature);
                InterSystems.Data.CacheTypes.CacheStatusReturnValue retObj = (InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sets Rahmen from an id string and reports a CacheStatus.
    /// </summary>
    public virtual CacheStatus RahmenSetObjectId ( string newid  )
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(Connection, 5);
                mtdSignature.Add(newid, false);
                RunMethodS("RahmenSetObjectId", mtdSignature);
                InterSystems.Data.CacheTypes.CacheStatusReturnValue retObj = (InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends MandOid, Lang and Value at indices 0, 1 and 2, with the same return code as
    /// SysComposeOid. Nothing is read from ReturnValue, so the method has no result to give back.
    /// GetText takes the first two of these arguments in the same order.
    /// </summary>
    public virtual void SetText ( string MandOid, string Lang, string Value  ) 
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(Connection, -1);
                mtdSignature.Add(MandOid, false);
                mtdSignature.Add(Lang, false);
                mtdSignature.Add(Value, false);
                RunMethodS("SetText", mtdSignature);
            }
            finally
            {
                mtdSignature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Both Text conversions are string to string, unlike the other properties' pairs. In the
    /// method table both carry the same value, 59650.
    /// </summary>
    public static string TextDisplayToLogical ( CacheConnection conn,string _argument1  ) 
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, 4);
                mtdSignature.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", mtdSignature);
                InterSystems.Data.CacheTypes.CacheStringReturnValue retObj = (InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Text has the GetObject and GetObjectId pair but, unlike Font, Preislistenkopf and Rahmen, no
    /// SetObject or SetObjectId wrappers. Within this class, writes go through the Text property
    /// setter or SetText.
    /// </summary>
    public virtual byte[] TextGetObject  (  ) 
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(Connection, 3);
                RunMethodS("TextGetObject", mtdSignature);
                InterSystems.Data.CacheTypes.CacheBinaryReturnValue retObj = (InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Adds force at index 0 before reading the bytes.
    /// </summary>
    public virtual byte[] TextGetObject(System.Nullable<long> force  )
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(Connection, 3);
                mtdSignature.Add(force, false);
                RunMethodS("TextGetObject", mtdSignature);
                InterSystems.Data.CacheTypes.CacheBinaryReturnValue retObj = (InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Text's reference as an id string, read with no argument.
    /// </summary>
    public virtual string TextGetObjectId  (  ) 
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(Connection, 4);
                RunMethodS("TextGetObjectId", mtdSignature);
                InterSystems.Data.CacheTypes.CacheStringReturnValue retObj = (InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Adds force at index 0 before reading the id string.
    /// </summary>
    public virtual string TextGetObjectId(System.Nullable<long> force  )
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(Connection, 4);
                mtdSignature.Add(force, false);
                RunMethodS("TextGetObjectId", mtdSignature);
                InterSystems.Data.CacheTypes.CacheStringReturnValue retObj = (InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Checks a string for Text and returns the CacheStatus as the server gives it.
    /// </summary>
    public static CacheStatus TextIsValid ( CacheConnection conn,string _argument1  ) 
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, 5);
                mtdSignature.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", mtdSignature);
                InterSystems.Data.CacheTypes.CacheStatusReturnValue retObj = (InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Passes the string through the server's display conversion for Text and returns the string
    /// result.
    /// </summary>
    public static string TextLogicalToDisplay ( CacheConnection conn,string _argument1  ) 
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, 4);
                mtdSignature.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", mtdSignature);
                InterSystems.Data.CacheTypes.CacheStringReturnValue retObj = (InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue;
                return retObj.Value;
            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Builds a command for the Extent query instead of running a class method. It takes no lock
    /// and calls no PostProcessing, unlike the wrappers above.
    /// </summary>
    public static CacheCommand Extent ( CacheConnection conn ) 
    {
        CacheCommand cmd;
        // The cast requires conn to be a CacheADOConnection at run time; otherwise
        // InvalidCastException is thrown here. The statement text is a literal, not built from
        // ServerClassName, so renaming the server class does not change it.
        cmd = new CacheCommand("{ call VelleLor_SD.PLKopfEntry_Extent}", (CacheADOConnection) conn);
        // The command is returned without being executed; running it and reading its rows is left
        // to the caller.
        return cmd;
    }

#endregion

#region Static access to persistent

    /// <summary>
    /// Open takes the id in byte form, OpenId in string form. Each comes in four overloads: with
    /// concurrency and status, with status only, with neither, and with concurrency, timeout and
    /// status. All pass typeof(PLKopfEntry) to OpenProxyObj and cast the result to this class, so a
    /// null result comes back as null.
    /// </summary>
    public static PLKopfEntry Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
        lock (conn)
        {
        // The try sits inside the lock, so PostProcessing runs before the lock is released even
        // when OpenProxyObj throws.
        try
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (PLKopfEntry)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(PLKopfEntry), out status);
        }
        finally
        {
        conn.PostProcessing();
        }
        }
    }

    /// <summary>
    /// Leaves out concurrency; status is still handed back through the out parameter.
    /// </summary>
    public static PLKopfEntry Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
        lock (conn)
        {
        try
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (PLKopfEntry)conn.OpenProxyObj(ServerClassName, id, typeof(PLKopfEntry), out status);
        }
        finally
        {
        conn.PostProcessing();
        }
        }
    }

    /// <summary>
    /// With no status parameter, the caller has only the returned object, or an exception, to judge
    /// the outcome by.
    /// </summary>
    public static PLKopfEntry Open(CacheConnection conn, byte[] id)
    {
        lock (conn)
        {
        try
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (PLKopfEntry)conn.OpenProxyObj(ServerClassName, id, typeof(PLKopfEntry));
        }
        finally
        {
        conn.PostProcessing();
        }
        }
    }

    /// <summary>
    /// timeout goes to OpenProxyObj after concurrency; it is the only Open overload that sends one.
    /// </summary>
    public static PLKopfEntry Open(CacheConnection conn, byte[] id, int concurrency, int timeout, 
                                            out CacheStatus status)
    {
        lock (conn)
        {
        try
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (PLKopfEntry)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(PLKopfEntry), out status);
        }
        finally
        {
        conn.PostProcessing();
        }
        }
    }

    /// <summary>
    /// String-id counterpart of the first Open overload, with the same concurrency and status
    /// arguments.
    /// </summary>
    public static PLKopfEntry OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
        lock (conn)
        {
        try
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (PLKopfEntry)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(PLKopfEntry), out status);
        }
        finally
        {
        conn.PostProcessing();
        }
        }
    }

    /// <summary>
    /// String-id form with status but without concurrency.
    /// </summary>
    public static PLKopfEntry OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
        lock (conn)
        {
        try
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (PLKopfEntry)conn.OpenProxyObj(ServerClassName, id, typeof(PLKopfEntry), out status);
        }
        finally
        {
        conn.PostProcessing();
        }
        }
    }

    /// <summary>
    /// String-id form with neither concurrency nor status.
    /// </summary>
    public static PLKopfEntry OpenId(CacheConnection conn, string id)
    {
        lock (conn)
        {
        try
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (PLKopfEntry)conn.OpenProxyObj(ServerClassName, id, typeof(PLKopfEntry));
        }
        finally
        {
        conn.PostProcessing();
        }
        }
    }

    /// <summary>
    /// String-id form with both concurrency and timeout before the status out parameter.
    /// </summary>
    public static PLKopfEntry OpenId(CacheConnection conn, string id, int concurrency, int timeout, 
                                            out CacheStatus status)
    {
        lock (conn)
        {
        try
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (PLKopfEntry)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(PLKopfEntry), out status);
        }
        finally
        {
        conn.PostProcessing();
        }
        }
    }

    /// <summary>
    /// Hands ServerClassName and the id to a base-class helper. Unlike the wrappers above, it takes
    /// no lock and calls no PostProcessing here.
    /// </summary>
    public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
    {
        return ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Deletes by string id through the base-class helper. The IDKEYDelete wrappers above address a
    /// record by K1 and K2 instead.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
        return DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Takes only the connection and passes the class name to KillExtentInternal. SysDeleteExtent
    /// above runs the server's %DeleteExtent and returns counts through its ref parameters.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
        return KillExtentInternal(conn, ServerClassName);
    }

#endregion

#region Runtime Meta Information validation

    /// <summary>
    /// Appends without checking for duplicates, so calling it twice with the same list leaves
    /// ServerClassName in it twice. A null list throws NullReferenceException.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list )
    {
        list.Add(ServerClassName);        
    }

    /// <summary>
    /// Instance override that lets code holding a base-class reference reach this class's static
    /// list method.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
        AddToRuntimeMetaInfoClassList(list);
    }



    /// <summary>
    /// Fetches the runtime class definition for ServerClassName from the connection. It passes
    /// Validate the class number, the 9-entry property list, the 47-entry method table, the 1-entry
    /// query table and the full property list. The static constructor has filled all of them before
    /// this can run.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
        InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
        if (!runtimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, 
                                        CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
        {
        }
    }

    /// <summary>
    /// Instance override forwarding to the static validation, so base-class code can start it
    /// through an instance.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
        ValidateRuntimeMetaInfo(conn);     
    }


    /// <summary>
    /// On the first call it copies PropertyInfoColn into a new list, caches it and returns it;
    /// every later call returns that same list object. For example, the first call yields a new
    /// 9-entry list, and the second returns the identical instance. Adding to the returned list
    /// leaves PropertyInfoColn unchanged, but later callers see the addition.
    /// </summary>
    protected static  List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
        if (AllPropertiesInfoColn != null)
        {
            return AllPropertiesInfoColn;
        }
        AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
        return AllPropertiesInfoColn;
    }


    /// <summary>
    /// Returns the same constant the static wrappers use, so instance-based lookups in the base
    /// class and the static calls name one server class.
    /// </summary>
    public override string ClassServerName()
    {
        return ServerClassName;
    }

    /// <summary>
    /// Answers true unconditionally.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
        return true;
    }

#endregion

}
}
