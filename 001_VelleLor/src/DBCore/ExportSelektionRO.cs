/*
 * A .NET client class for the server class named in ServerClassName on an InterSystems Caché
 * server, reached through a CacheConnection. The five instance properties hold no local copy: each
 * read or write makes a fresh GetPropertyS or SetPropertyS round trip through the connection. The
 * static methods run server class methods by name through RunClassMethodS. Every call, instance or
 * static, follows the same steps: lock the connection, set GeneratedAssembly, take a method
 * signature, declare the return type, add arguments in the server's parameter order, run, cast
 * ReturnValue, then Clear and PostProcessing in finally. The static tables filled by the static
 * constructor are handed to ValidateRuntimeMetaInfo, which compares them with the class definition
 * the connection reports.
 */
namespace DBCore
{
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

/// <summary>
/// Derives from CacheSerialObject and declares no instance fields, so every value an instance
/// exposes is fetched from or sent to the server through the Connection inherited from the base
/// class.
/// </summary>
public class ExportSelektionRO : CacheSerialObject
{
    /// <summary>
    /// The server class name used in every RunClassMethodS call, in the type registration in the
    /// static constructor, and in the metadata lookup in ValidateRuntimeMetaInfo. Changing it
    /// points every one of those at a different server class.
    /// </summary>
    public const string ServerClassName = "DBCore.ExportSelektionRO";
    /// <summary>
    /// Passed to GenRuntimeClassDef.Validate together with the property and method tables, so it is
    /// compared against whatever the connection reports for ServerClassName.
    /// </summary>
    public const long ClassCheckSum = 51887;

    /// <summary>
    /// Maps server method names to checksums. The capacity of 23 matches the 23 Add calls in the
    /// static constructor. Dictionary.Add throws ArgumentException on a duplicate key, and an
    /// exception inside a static constructor surfaces as TypeInitializationException and leaves the
    /// type unusable for the rest of the process.
    /// </summary>
    static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(23);
    /// <summary>
    /// Holds no entries because the static constructor adds none. It is still passed to Validate,
    /// so an empty dictionary is what gets compared.
    /// </summary>
    static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(0);
    /// <summary>
    /// One PropertyInfo per instance property, five in all. They use the same name strings that the
    /// property accessors below pass to GetPropertyS and SetPropertyS.
    /// </summary>
    static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(5);
    /// <summary>
    /// Stays null until the first call to GetAllPropertiesInfoColn. That method fills it and then
    /// returns the same list on every later call.
    /// </summary>
    static List<PropertyInfo> AllPropertiesInfoColn = null;

    /// <summary>
    /// Runs once, before the first use of the type. Registration and both tables are therefore in
    /// place before any constructor, property or static method here can run.
    /// </summary>
    static ExportSelektionRO()
    {
        // Registers this .NET type with CacheConnection under ServerClassName.
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBCore.ExportSelektionRO));
        // The four-argument PropertyInfo values are passed to Validate exactly as written here.
        // Keep the name string identical to the matching property accessor if either one changes.
        PropertyInfoColn.Add(new PropertyInfo("Feld", 4, 0, 1518L));
        PropertyInfoColn.Add(new PropertyInfo("Vergleich", 1, 0, 30524L));
        PropertyInfoColn.Add(new PropertyInfo("Verknuepfung", 1, 0, 30524L));
        PropertyInfoColn.Add(new PropertyInfo("Wert1", 4, 0, 1518L));
        PropertyInfoColn.Add(new PropertyInfo("Wert2", 4, 0, 1518L));
        // Keys are server method names, not the C# method names. For example, "%ClassName" is what
        // SysClassName runs and "%Delete" is what every SysDelete overload runs.
        CheckSumMethodDict.Add("%ClassName", 4853);
        CheckSumMethodDict.Add("%Delete", 286);
        CheckSumMethodDict.Add("%DeleteId", 61438);
        CheckSumMethodDict.Add("%IsA", 40977);
        CheckSumMethodDict.Add("%Open", 34987);
        CheckSumMethodDict.Add("%OpenId", 6240);
        // Several conversion methods share a checksum value here. Each key is still looked up
        // separately, so every server method name needs its own entry.
        CheckSumMethodDict.Add("FeldDisplayToLogical", 59650);
        CheckSumMethodDict.Add("FeldIsValid", 4756);
        CheckSumMethodDict.Add("FeldLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("LogicalToOdbc", 11314);
        CheckSumMethodDict.Add("OdbcToLogical", 11314);
        CheckSumMethodDict.Add("VergleichDisplayToLogical", 20538);
        CheckSumMethodDict.Add("VergleichIsValid", 4756);
        CheckSumMethodDict.Add("VergleichLogicalToDisplay", 26184);
        CheckSumMethodDict.Add("VerknuepfungDisplayToLogical", 20538);
        CheckSumMethodDict.Add("VerknuepfungIsValid", 4756);
        CheckSumMethodDict.Add("VerknuepfungLogicalToDisplay", 26184);
        CheckSumMethodDict.Add("Wert1DisplayToLogical", 59650);
        CheckSumMethodDict.Add("Wert1IsValid", 4756);
        CheckSumMethodDict.Add("Wert1LogicalToDisplay", 59650);
        CheckSumMethodDict.Add("Wert2DisplayToLogical", 59650);
        CheckSumMethodDict.Add("Wert2IsValid", 4756);
        CheckSumMethodDict.Add("Wert2LogicalToDisplay", 59650);
    }

    /// <summary>
    /// Does not call Init, so no connection is bound. If Connection is null, the lock in any
    /// property accessor throws ArgumentNullException before AssertIsConnected is reached.
    /// </summary>
    public ExportSelektionRO()
    {
    }

    /// <summary>
    /// Forwards conn, ServerClassName and any extra arguments to Init. A call that passes only a
    /// connection binds to the single-parameter overload below, because C# prefers a non-params
    /// match over the expanded params form.
    /// </summary>
    public ExportSelektionRO(CacheConnection conn,  params Object[] args)
        : base()
    {
        // Init receives the extra arguments exactly as the caller passed them in args.
        Init(conn, ServerClassName, args);
    }

    public ExportSelektionRO(CacheConnection  conn)
        : base()
    {
        // Same as the params overload, but sends no extra arguments to Init.
        Init(conn, ServerClassName);
    }

    // properties

    public virtual System.String Feld
    {
        // Every read is a server round trip. Reading Feld twice sends two requests and may return
        // different values if the server object changed in between.
        get
        {
            // Locking the Connection object serializes this call against every other member here
            // that locks the same connection, including the static methods when they are given the
            // same CacheConnection.
            lock (Connection)
            {
                // Runs inside the lock, so the connected state it checks cannot change before the
                // signature is built.
                AssertIsConnected();
                // Set on each call, before the signature is taken, and repeated in every accessor
                // and static method in this class.
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature collects the return-type declaration and arguments for exactly one
                // call. It is cleared in finally whether the call succeeds or throws.
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    // Type code 4 is always paired with a CacheStringReturnValue cast in this
                    // class. Changing one without the other makes the cast below throw
                    // InvalidCastException.
                    sig.SetReturnType(Connection, 4);
                    GetPropertyS("Feld", sig);
                    // The cast depends on the return type declared two lines above.
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clear runs before PostProcessing, and both run while the lock is still held,
                    // so no other caller on this connection sees a half-used signature.
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        // The assigned value is sent at once. Nothing is buffered locally, so a failed server call
        // raises from this setter.
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    // Every argument in this class is added with false as the second argument,
                    // except the status argument in the ref overload of SysOpenId.
                    sig.Add(value, false);
                    SetPropertyS("Feld", sig);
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
    /// The server value comes back through a CacheIntReturnValue and is exposed as a nullable
    /// 64-bit integer.
    /// </summary>
    public virtual System.Nullable<System.Int64> Vergleich
    {
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    // Type code 1 is paired with the CacheIntReturnValue cast below, just as code
                    // 4 is paired with strings.
                    sig.SetReturnType(Connection, 1);
                    GetPropertyS("Vergleich", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        // Sends the nullable value through the same Add call the string setters use.
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.Add(value, false);
                    SetPropertyS("Vergleich", sig);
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
    /// Uses the same integer pattern as Vergleich, including return type code 1, the
    /// CacheIntReturnValue cast, and the nullable 64-bit type in both directions.
    /// </summary>
    public virtual System.Nullable<System.Int64> Verknuepfung
    {
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 1);
                    GetPropertyS("Verknuepfung", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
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
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.Add(value, false);
                    SetPropertyS("Verknuepfung", sig);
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
    /// Uses the same string pattern as Feld, with only the property name passed to GetPropertyS and
    /// SetPropertyS changed.
    /// </summary>
    public virtual System.String Wert1
    {
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);
                    GetPropertyS("Wert1", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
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
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.Add(value, false);
                    SetPropertyS("Wert1", sig);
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
    /// Uses the same string pattern as Feld and Wert1.
    /// </summary>
    public virtual System.String Wert2
    {
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);
                    GetPropertyS("Wert2", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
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
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.Add(value, false);
                    SetPropertyS("Wert2", sig);
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    // class methods %ClassName, %Delete, %DeleteId, %IsA, %Open, %OpenId, FeldDisplayToLogical, FeldIsValid, FeldLogicalToDisplay, LogicalToOdbc, OdbcToLogical, VergleichDisplayToLogical, VergleichIsValid, VergleichLogicalToDisplay, VerknuepfungDisplayToLogical, VerknuepfungIsValid, VerknuepfungLogicalToDisplay, Wert1DisplayToLogical, Wert1IsValid, Wert1LogicalToDisplay, Wert2DisplayToLogical, Wert2IsValid, Wert2LogicalToDisplay

    public static System.String SysClassName( CacheConnection conn, System.Nullable<System.Boolean> fullname)
    {
        // Static methods have no instance Connection, so they lock the connection passed in. The
        // caller decides which lock applies by choosing conn.
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                // The return type is declared before any argument is added. Every method in this
                // class keeps this order.
                sig.SetReturnType(conn, 4);
                // The argument is forwarded as given, including when fullname is null.
                sig.Add(fullname, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// This overload sends no arguments at all, so the server method receives none of its
    /// parameters from this side.
    /// </summary>
    public static CacheStatus SysDelete( CacheConnection conn)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                // Type code 5 is paired with CacheStatusReturnValue. The result is a CacheStatus
                // for the caller to inspect, not a bool.
                sig.SetReturnType(conn, 5);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%Delete", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Adds only the oid, so it fills the first parameter of %Delete.
    /// </summary>
    public static CacheStatus SysDelete( CacheConnection conn,  byte[] oid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 5);
                sig.Add(oid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%Delete", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Arguments are positional. oid fills slot 0 and concurrency fills slot 1, so swapping the two
    /// Add calls would send each value to the wrong parameter.
    /// </summary>
    public static CacheStatus SysDelete( CacheConnection conn,  byte[] oid,  System.Nullable<System.Int64> concurrency)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 5);
                sig.Add(oid, false);
                sig.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%Delete", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Deletes by the id string instead of the byte-array oid that SysDelete takes.
    /// </summary>
    public static CacheStatus SysDeleteId( CacheConnection conn,  System.String id)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 5);
                sig.Add(id, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteId", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// As the overload above, with concurrency appended as the second argument.
    /// </summary>
    public static CacheStatus SysDeleteId( CacheConnection conn,  System.String id,  System.Nullable<System.Int64> concurrency)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 5);
                sig.Add(id, false);
                sig.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteId", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Asks the server whether ServerClassName is, or derives from, isclass. The answer comes back
    /// as an integer through CacheIntReturnValue, not as a bool.
    /// </summary>
    public static System.Nullable<System.Int64> SysIsA( CacheConnection conn,  System.String isclass)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 1);
                sig.Add(isclass, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                return ((CacheIntReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// The return type is declared with typeof(CacheObject) instead of a numeric code. The value is
    /// cast to CacheObject, so callers receive the base type.
    /// </summary>
    public static CacheObject SysOpen( CacheConnection conn,  byte[] initvalue)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                // Object returns use the Type overload of SetReturnType, and the cast target below
                // is CacheObjReturnValue.
                sig.SetReturnType(conn, typeof(CacheObject));
                sig.Add(initvalue, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%Open", sig);
                return (CacheObject)((CacheObjReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Opens by id string. It sends only initvalue and leaves concurrency unset.
    /// </summary>
    public static CacheObject SysOpenId( CacheConnection conn,  System.String initvalue)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, typeof(CacheObject));
                sig.Add(initvalue, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%OpenId", sig);
                return (CacheObject)((CacheObjReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// As the single-argument SysOpenId, with concurrency added in slot 1.
    /// </summary>
    public static CacheObject SysOpenId( CacheConnection conn,  System.String initvalue,  System.Nullable<System.Int64> concurrency)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, typeof(CacheObject));
                sig.Add(initvalue, false);
                sig.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%OpenId", sig);
                return (CacheObject)((CacheObjReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// The only method here with an output argument. sc is both sent to the server and replaced
    /// with the server's value after the call.
    /// </summary>
    public static CacheObject SysOpenId( CacheConnection conn,  System.String initvalue,  System.Nullable<System.Int64> concurrency,  ref CacheStatus sc)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, typeof(CacheObject));
                sig.Add(initvalue, false);
                sig.Add(concurrency, false);
                // This is the only Add in the class that passes true and the connection. The
                // argument it adds is the one read back after the call.
                sig.Add(sc, conn, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%OpenId", sig);
                // Index 2 is sc's position, because initvalue went into slot 0 and concurrency
                // into slot 1. Inserting another Add before it would make this read the wrong
                // argument.
                sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
                // The status is copied into sc before the return. If RunClassMethodS throws, sc
                // keeps the value the caller passed in.
                return (CacheObject)((CacheObjReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Converts a display-form Feld value to its logical form on the server. The string goes in and
    /// comes out unchanged in C# type.
    /// </summary>
    public static System.String FeldDisplayToLogical( CacheConnection conn,  System.String _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "FeldDisplayToLogical", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Validation happens on the server, and the outcome is a CacheStatus. Inspect it rather than
    /// expecting an exception for an invalid value.
    /// </summary>
    public static CacheStatus FeldIsValid( CacheConnection conn,  System.String _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 5);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "FeldIsValid", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Converts a logical Feld value to display form, the reverse direction of
    /// FeldDisplayToLogical.
    /// </summary>
    public static System.String FeldLogicalToDisplay( CacheConnection conn,  System.String _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "FeldLogicalToDisplay", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends no argument and returns the server's string result.
    /// </summary>
    public static System.String LogicalToOdbc( CacheConnection conn)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                CacheObject.RunClassMethodS(conn, ServerClassName, "LogicalToOdbc", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends val as the only argument and returns the converted string.
    /// </summary>
    public static System.String LogicalToOdbc( CacheConnection conn,  System.String val)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(val, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "LogicalToOdbc", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Like the no-argument LogicalToOdbc, this runs the server conversion without sending a value.
    /// </summary>
    public static System.String OdbcToLogical( CacheConnection conn)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                CacheObject.RunClassMethodS(conn, ServerClassName, "OdbcToLogical", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends val as the only argument and returns the converted string.
    /// </summary>
    public static System.String OdbcToLogical( CacheConnection conn,  System.String val)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(val, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "OdbcToLogical", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Takes a display string and returns the nullable integer logical value, the same C# type as
    /// the Vergleich property.
    /// </summary>
    public static System.Nullable<System.Int64> VergleichDisplayToLogical( CacheConnection conn,  System.String _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 1);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "VergleichDisplayToLogical", sig);
                return ((CacheIntReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// The value to check is passed as a string, although the Vergleich property itself is an
    /// integer.
    /// </summary>
    public static CacheStatus VergleichIsValid( CacheConnection conn,  System.String _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 5);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "VergleichIsValid", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Takes the nullable integer logical value and returns display text, the reverse of
    /// VergleichDisplayToLogical.
    /// </summary>
    public static System.String VergleichLogicalToDisplay( CacheConnection conn,  System.Nullable<System.Int64> _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "VergleichLogicalToDisplay", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Mirrors VergleichDisplayToLogical for Verknuepfung: string in, nullable 64-bit integer out,
    /// using return type code 1.
    /// </summary>
    public static System.Nullable<System.Int64> VerknuepfungDisplayToLogical( CacheConnection conn,  System.String _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 1);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "VerknuepfungDisplayToLogical", sig);
                return ((CacheIntReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Returns a CacheStatus for the string value checked by the server.
    /// </summary>
    public static CacheStatus VerknuepfungIsValid( CacheConnection conn,  System.String _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 5);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "VerknuepfungIsValid", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Nullable integer in, display string out, using return type code 4.
    /// </summary>
    public static System.String VerknuepfungLogicalToDisplay( CacheConnection conn,  System.Nullable<System.Int64> _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "VerknuepfungLogicalToDisplay", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Wert1 is a string property, so this conversion is string to string.
    /// </summary>
    public static System.String Wert1DisplayToLogical( CacheConnection conn,  System.String _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Wert1DisplayToLogical", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Returns the server's validation status for a Wert1 value.
    /// </summary>
    public static CacheStatus Wert1IsValid( CacheConnection conn,  System.String _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 5);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Wert1IsValid", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// The reverse conversion for Wert1, also string to string.
    /// </summary>
    public static System.String Wert1LogicalToDisplay( CacheConnection conn,  System.String _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Wert1LogicalToDisplay", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same shape as Wert1DisplayToLogical, with only the server method name changed.
    /// </summary>
    public static System.String Wert2DisplayToLogical( CacheConnection conn,  System.String _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Wert2DisplayToLogical", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Returns the server's validation status for a Wert2 value.
    /// </summary>
    public static CacheStatus Wert2IsValid( CacheConnection conn,  System.String _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 5);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Wert2IsValid", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// The last of the per-property helpers. The Feld, Wert1 and Wert2 helpers share the
    /// string-only shape, and the two integer properties have their own typed variants above.
    /// </summary>
    public static System.String Wert2LogicalToDisplay( CacheConnection conn,  System.String _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Wert2LogicalToDisplay", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    //  Host-client tier section

    public static void AddToRuntimeMetaInfoClassList(List<String> list)
    {
        // Appends without checking for an existing entry, so calling it twice on one list adds
        // ServerClassName twice.
        list.Add(ServerClassName);
    }

    /// <summary>
    /// The instance override lets code holding only a base-class reference reach the static method.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
    {
        DBCore.ExportSelektionRO.AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Unlike every other static method here, this takes no lock on conn and builds no method
    /// signature.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
        // Looks up the server-side class definition by ServerClassName.
        GenRuntimeClassDef genRCD = conn.GetGenRuntimeClassDef(ServerClassName);
        // Passes the checksum, both property lists and both dictionaries to Validate. The method
        // returns right after, whatever Validate answers.
        if (genRCD.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()) == false)
            return;
    }

    /// <summary>
    /// Instance entry point that delegates to the static ValidateRuntimeMetaInfo with the given
    /// connection.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
        DBCore.ExportSelektionRO.ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Builds the all-properties list lazily and then reuses it.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
        // After the first call, the cached list is returned as is, so entries added to
        // PropertyInfoColn later do not appear in it.
        if (AllPropertiesInfoColn != null)
        {
            return AllPropertiesInfoColn;
        }
        // The List copy constructor copies the five current entries into a new list, so later
        // changes to one list's membership do not affect the other.
        AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
        return AllPropertiesInfoColn;
    }


    //  end of host-client tier section

    public override String ClassServerName()
    {
        // Returns the same constant that the static methods use, so instance and static calls
        // address the same server class.
        return ServerClassName;
    }

    public override bool IsClassGeneratedImpl()
    {
        // Always returns true for this class.
        return true;
    }
}

}
