/*
 * Exposes server objects of the class named by ServerClassName to .NET by forwarding each property
 * access and method call over a CacheConnection. Every member runs the same sequence. It locks the
 * connection, points the connection's GeneratedAssembly at this assembly and takes a method
 * signature from it. It then adds the arguments and a return-type code, runs the server call and
 * reads the typed result. In a finally block it clears the signature and calls PostProcessing.
 * Instance members act on the connected object through Connection and call AssertIsConnected
 * first, while static members take the connection as a parameter and run class methods instead.
 */
using System;
using System.Reflection;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

using System.Data.Common;
#pragma warning disable 109

namespace DBDebiKredi
{
/// <summary>Offene Posten (DBDebiKredi.OP)</summary>
    public partial class OP : CachePersistent
    {
        /// <summary>Z K Prozentsatz 1 (C# name loaded from Cache : ZKProzentsatz1)</summary>
        public virtual System.Nullable<decimal> ZKProzentsatz1
        {
            // The getter keeps no value of its own on this side; each read goes through
            // GetPropertyS to the server. Two reads can therefore differ if the server object
            // changes between them.
            get
            {
                // The lock comes before AssertIsConnected, so a null Connection makes the lock
                // statement itself throw ArgumentNullException. While held, the lock keeps other
                // threads that lock the same connection from reassigning GeneratedAssembly or
                // running their own call until this call's finally block has finished.
                lock (Connection)
                {
                    AssertIsConnected();
                    // GeneratedAssembly is a setting on the connection, not on this object. Any
                    // code holding the same connection can assign it, so it is set again inside
                    // the lock on every call rather than once.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // ms is obtained before the try block. If GetMtdSignature throws, the finally
                    // block never runs, and Clear and PostProcessing are not called for this
                    // attempt.
                    CacheMethodSignature ms = Connection.GetMtdSignature();
                    try
                    {
                        // The number given to SetReturnType has to agree with the cast on the
                        // result. In this file 14 is paired with CacheDecimalReturnValue each time
                        // it appears, here and in ZKProzentsatz2 and BetragExklMwstClass. Changing
                        // one without the other risks an InvalidCastException at the cast.
                        ms.SetReturnType(Connection, 14);
                        GetPropertyS("ZKProzentsatz1", ms);
                        // The return statement sits inside try, so ReturnValue is read before the
                        // finally block runs ms.Clear(). Moving this read after the try would
                        // place it after the signature has been cleared.
                        return ((CacheDecimalReturnValue) ms.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear and PostProcessing run on every path out of the try, including
                        // when GetPropertyS or the cast throws. A failed call thus still finishes
                        // the signature and the connection's post-processing before the lock is
                        // released.
                        ms.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // The setter passes value straight to SetPropertyS with no range or null check of its
            // own. How a null decimal? is sent is left to ms.Add.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature ms = Connection.GetMtdSignature();
                    try
                    {
                        // false is the flag used throughout this file for arguments whose value is
                        // not read back. Compare the true flags in SysDeleteExtent, whose
                        // arguments are copied out of ms.Arguments after the call.
                        ms.Add(value, false);
                        SetPropertyS("ZKProzentsatz1", ms);
                    }
                    finally
                    {
                        ms.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>Z K Prozentsatz 2 (C# name loaded from Cache : ZKProzentsatz2)</summary>
        public virtual System.Nullable<decimal> ZKProzentsatz2
        {
            // Same sequence as ZKProzentsatz1. Only the property name string differs, and it must
            // match the server property exactly, since it is the one thing that tells the two
            // properties apart.
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature ms = Connection.GetMtdSignature();
                    try
                    {
                        ms.SetReturnType(Connection, 14);
                        GetPropertyS("ZKProzentsatz2", ms);
                        return ((CacheDecimalReturnValue) ms.ReturnValue).Value;
                    }
                    finally
                    {
                        ms.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Writes ZKProzentsatz2 on the server immediately. The value is not held locally, so a
            // later get reflects whatever the server then stores.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature ms = Connection.GetMtdSignature();
                    try
                    {
                        ms.Add(value, false);
                        SetPropertyS("ZKProzentsatz2", ms);
                    }
                    finally
                    {
                        ms.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>Z K Tage 1 (C# name loaded from Cache : ZKTage1)</summary>
        public virtual System.Nullable<long> ZKTage1
        {
            // Day counts are read with code 1 and cast to CacheIntReturnValue, giving a long?. The
            // same pairing of 1 and CacheIntReturnValue is used for ZKTage2, ZKTage3 and SysIsA.
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature ms = Connection.GetMtdSignature();
                    try
                    {
                        ms.SetReturnType(Connection, 1);
                        GetPropertyS("ZKTage1", ms);
                        return ((CacheIntReturnValue) ms.ReturnValue).Value;
                    }
                    finally
                    {
                        ms.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Sends the long? value under the name "ZKTage1". The C# type here differs from the
            // decimal? of the ZKProzentsatz setters, and ms.Add receives the value with that type.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature ms = Connection.GetMtdSignature();
                    try
                    {
                        ms.Add(value, false);
                        SetPropertyS("ZKTage1", ms);
                    }
                    finally
                    {
                        ms.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>Z K Tage 2 (C# name loaded from Cache : ZKTage2)</summary>
        public virtual System.Nullable<long> ZKTage2
        {
            // Identical to ZKTage1 apart from the property name "ZKTage2". Copying this block for
            // a new property means changing the name string in both the getter and the setter.
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature ms = Connection.GetMtdSignature();
                    try
                    {
                        ms.SetReturnType(Connection, 1);
                        GetPropertyS("ZKTage2", ms);
                        return ((CacheIntReturnValue) ms.ReturnValue).Value;
                    }
                    finally
                    {
                        ms.Clear();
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
                    CacheMethodSignature ms = Connection.GetMtdSignature();
                    try
                    {
                        ms.Add(value, false);
                        SetPropertyS("ZKTage2", ms);
                    }
                    finally
                    {
                        ms.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>Z K Tage 3 (C# name loaded from Cache : ZKTage3)</summary>
        public virtual System.Nullable<long> ZKTage3
        {
            // Identical to ZKTage1 apart from the property name "ZKTage3". Each get and set is a
            // separate round trip under its own lock, so reading all three day values takes three
            // calls.
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature ms = Connection.GetMtdSignature();
                    try
                    {
                        ms.SetReturnType(Connection, 1);
                        GetPropertyS("ZKTage3", ms);
                        return ((CacheIntReturnValue) ms.ReturnValue).Value;
                    }
                    finally
                    {
                        ms.Clear();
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
                    CacheMethodSignature ms = Connection.GetMtdSignature();
                    try
                    {
                        ms.Add(value, false);
                        SetPropertyS("ZKTage3", ms);
                    }
                    finally
                    {
                        ms.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>Gets or sets the value of the waehrung property.</summary>
        public virtual FenreRa.SD.Fremdwaehrung Waehrung
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature ms = Connection.GetMtdSignature();
                    try
                    {
                        // The return type is given as the proxy class, so the server object comes
                        // back wrapped as a FenreRa.SD.Fremdwaehrung and can be cast directly.
                        ms.SetReturnType(Connection, typeof(FenreRa.SD.Fremdwaehrung));
                        GetPropertyS("Waehrung", ms);
                        // The outer cast unwraps CacheObjReturnValue, and the inner cast narrows
                        // its Value to FenreRa.SD.Fremdwaehrung. That matches the proxy type named
                        // in SetReturnType just above.
                        return (FenreRa.SD.Fremdwaehrung) ((CacheObjReturnValue) ms.ReturnValue).Value;
                    }
                    finally
                    {
                        ms.Clear();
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
                    CacheMethodSignature ms = Connection.GetMtdSignature();
                    try
                    {
                        // The explicit casts select the Add overload that takes an object
                        // reference, a connection and a type. (Type) null gives the null literal a
                        // type so the call resolves to that one overload. Unlike the getter, no
                        // concrete proxy type is named here.
                        ms.Add((ICacheObject) value, Connection, (Type) null, false);
                        SetPropertyS("Waehrung", ms);
                    }
                    finally
                    {
                        ms.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>Deletes the extent for this class on the server. Returns the number of objects deleted together with the number of
        /// object records IDs deleted, including any subclasses.</summary>
        /// <param name="concurrency">Used to handle concurrency checking while deleting.
        /// If -1 is supplied or NULL, no concurrency checking is made, if 0 is supplied object references are freed, even if someone is still
        /// modifying that instance, but systems integrity is maintined. If 1 is supplied and an attempt to modify or lock any related object is made,
        /// then a LOCK failed error will be returned and the deletion is rolled back.</param>
        /// <param name="deletecount">Output. Returns the number of DBDebiKredi.OP objects deleted.</param>
        /// <param name="instancecount">Output. Returns the number of DBDebiKredi.OP object IDs deleted, including subclasses.</param>
        /// <returns>Returns the <see cref="CacheStatus"/> value.</returns>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {
            // Static members lock the conn argument rather than an instance Connection, and they
            // skip AssertIsConnected because no object instance is involved. The work is done by
            // the class method %DeleteExtent on ServerClassName.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // Code 5 is paired with CacheStatusReturnValue in every status-returning
                    // member here. The status is handed back to the caller, who has to inspect it
                    // to learn whether the delete went through.
                    ms.SetReturnType(conn, 5);
                    // Arguments are positional. concurrency is added first, so it sits at
                    // ms.Arguments[0], and the two ref strings follow at indexes 1 and 2.
                    ms.Add(concurrency, false);
                    // true marks deletecount as an argument whose server-side value is read back.
                    // After the call it is copied from ms.Arguments[1] into the ref parameter.
                    ms.Add(deletecount, true);
                    ms.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", ms);
                    // The read-back indexes follow the order of the Add calls, not the parameter
                    // names. With concurrency at 0, deletecount is at 1 and instancecount at 2,
                    // and inserting another Add before them would shift both indexes. Both counts
                    // come back as strings, not numbers.
                    deletecount = ((CacheStringArgument) ms.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument) ms.Arguments[2]).Value;
                    return ((CacheStatusReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Deletes the extent for this class on the server. Returns the number of objects deleted together with the number of
        /// object records IDs deleted, including any subclasses.</summary>
        /// <param name="concurrency">Used to handle concurrency checking while deleting.
        /// If -1 is supplied or NULL, no concurrency checking is made, if 0 is supplied object references are freed, even if someone is still
        /// modifying that instance, but systems integrity is maintined. If 1 is supplied and an attempt to modify or lock any related object is made,
        /// then a LOCK failed error will be returned and the deletion is rolled back.</param>
        /// <param name="deletecount">Output. Returns the number of DBDebiKredi.OP objects deleted.</param>
        /// <param name="instancecount">Output. Returns the number of DBDebiKredi.OP object IDs deleted, including subclasses.</param>
        /// <returns>Returns the <see cref="CacheStatus"/> value.</returns>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 5);
                    ms.Add(concurrency, false);
                    ms.Add(deletecount, true);
                    ms.Add(instancecount, true);
                    // pInitializeExtent is added after the two ref strings. Because of that, the
                    // read-back indexes below stay at 1 and 2, exactly as in the four-argument
                    // overload.
                    ms.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", ms);
                    deletecount = ((CacheStringArgument) ms.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument) ms.Arguments[2]).Value;
                    return ((CacheStatusReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Answers if the current dynamic object belongs to a specific class.</summary>
        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            // Runs %IsA as a class method: only conn and isclass are sent, and no object instance
            // takes part. The answer comes back as an integer through code 1.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 1);
                    ms.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", ms);
                    return ((CacheIntReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Rebuilds all indices for this table.</summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn)
        {
            // The four SysSaveIndices overloads send zero to three arguments in the fixed order
            // pStartId, pEndId, lockExtent. Because the arguments are positional, a caller can't
            // give pEndId without pStartId, or lockExtent without both IDs.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
                    return ((CacheStatusReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Rebuilds indices for this tble, starting at a record.</summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 5);
                    // pStartId is sent as the string the caller supplies. No ID parsing or
                    // conversion happens on this side.
                    ms.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
                    return ((CacheStatusReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Rebuilds indices for records fom a start Id to an end Id.</summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 5);
                    ms.Add(pStartId, false);
                    // pEndId becomes the second positional argument. Swapping the two Add calls
                    // would send the range bounds to the server in reverse.
                    ms.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
                    return ((CacheStatusReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Rebuilds indices for records fom a start Id to an end Id. If the extent is locked when we start saving
        /// the indices, and lockExtent is true, then the extent will be kept locked while saving the indices.</summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 5);
                    ms.Add(pStartId, false);
                    ms.Add(pEndId, false);
                    // lockExtent is a bool? and is added as the third argument after both IDs.
                    // Like the other values, it is passed to ms.Add as is.
                    ms.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
                    return ((CacheStatusReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends id to the class method %ComposeOid with return code -1, a code that appears only
        /// here in this file. No ReturnValue is read afterwards, so the caller receives nothing
        /// back from this call.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, -1);
                    ms.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", ms);
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>AuftragFakturierungGetObject : Retrieve the referenced object of type "AuftragFakturierung".</summary>
        public virtual byte[] AuftragFakturierungGetObject()
        {
            // This is an instance call: RunMethodS runs the server method on the object this proxy
            // is connected to, which is why AssertIsConnected comes first. The referenced object
            // comes back as a byte array through code 3, not as a proxy object the way Waehrung
            // does.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = Connection.GetMtdSignature();
                try
                {
                    ms.SetReturnType(Connection, 3);
                    RunMethodS("AuftragFakturierungGetObject", ms);
                    return ((CacheBinaryReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>AuftragFakturierungGetObject : Retrieve the referenced object of type "AuftragFakturierung".</summary>
        public virtual byte[] AuftragFakturierungGetObject(System.Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = Connection.GetMtdSignature();
                try
                {
                    ms.SetReturnType(Connection, 3);
                    // force is appended as the only argument. The parameterless overload sends no
                    // argument at all, rather than a null force.
                    ms.Add(force, false);
                    RunMethodS("AuftragFakturierungGetObject", ms);
                    return ((CacheBinaryReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>AuftragFakturierungGetObjectId : Retrieve the logical value of a property of type AuftragFakturierung</summary>
        public virtual string AuftragFakturierungGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = Connection.GetMtdSignature();
                try
                {
                    // The ID is returned as a string through code 4, the pairing used for every
                    // string result in this file. The server method name here differs from
                    // AuftragFakturierungGetObject only by its Id suffix.
                    ms.SetReturnType(Connection, 4);
                    RunMethodS("AuftragFakturierungGetObjectId", ms);
                    return ((CacheStringReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>AuftragFakturierungGetObjectId : Retrieve the logical value of a property of type AuftragFakturierung</summary>
        public virtual string AuftragFakturierungGetObjectId(System.Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = Connection.GetMtdSignature();
                try
                {
                    ms.SetReturnType(Connection, 4);
                    // Adds force as in the GetObject overload, so both reads of the same reference
                    // can be given the same force value.
                    ms.Add(force, false);
                    RunMethodS("AuftragFakturierungGetObjectId", ms);
                    return ((CacheStringReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>AuftragFakturierungIsValid : Test the validity of a property of class type AuftragFakturierungClass.</summary>
        public static InterSystems.Data.CacheTypes.CacheStatus AuftragFakturierungIsValid(CacheConnection conn, string value)
        {
            // Because this method is static, it checks the value passed in rather than this
            // object's own property. value is sent as a string, and the outcome is a CacheStatus
            // for the caller to inspect.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 5);
                    ms.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragFakturierungIsValid", ms);
                    return ((CacheStatusReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Passes one string to the server class method of the same name and returns its string
        /// result. Together with BelegNrLogicalToDisplay it forms a pair whose direction is given
        /// only by the names, while the conversion itself happens on the server.
        /// </summary>
        public static string BelegNrDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 4);
                    ms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BelegNrDisplayToLogical", ms);
                    return ((CacheStringReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Checks a BelegNr string with the server class method and returns the status unchanged.
        /// This method does not turn an error status into an exception itself, so callers must
        /// inspect what it returns.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus BelegNrIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 5);
                    ms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BelegNrIsValid", ms);
                    return ((CacheStatusReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a logical BelegNr string and receives the display string through code 4. It takes
        /// a string rather than a typed value, so the caller chooses its form.
        /// </summary>
        public static string BelegNrLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 4);
                    ms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BelegNrLogicalToDisplay", ms);
                    return ((CacheStringReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns a CacheDate through code 7. BelegdatumLogicalToDisplay passes the same 7 to
        /// ms.Add, so a date from this method can be handed straight back to that one.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheDate BelegdatumDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 7);
                    ms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BelegdatumDisplayToLogical", ms);
                    return ((CacheDateReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates a date given as a string on the server, using code 5 and returning the
        /// CacheStatus for the caller to check.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus BelegdatumIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 5);
                    ms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BelegdatumIsValid", ms);
                    return ((CacheStatusReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static string BelegdatumLogicalToDisplay(CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 4);
                    // Here ms.Add takes a type code explicitly, unlike the other Add calls, which
                    // pass only the value and the flag. It uses 7, the same code
                    // BelegdatumDisplayToLogical uses to read a CacheDate back.
                    ms.Add(_argument1, 7, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BelegdatumLogicalToDisplay", ms);
                    return ((CacheStringReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>BestellungFakturierungGetObject : Retrieve the referenced object of type "BestellungFakturierung".</summary>
        public virtual byte[] BestellungFakturierungGetObject()
        {
            // Same sequence as AuftragFakturierungGetObject, but for the BestellungFakturierung
            // reference. Only the server method name string differs, so a typo there would address
            // a different server method.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = Connection.GetMtdSignature();
                try
                {
                    ms.SetReturnType(Connection, 3);
                    RunMethodS("BestellungFakturierungGetObject", ms);
                    return ((CacheBinaryReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>BestellungFakturierungGetObject : Retrieve the referenced object of type "BestellungFakturierung".</summary>
        public virtual byte[] BestellungFakturierungGetObject(System.Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = Connection.GetMtdSignature();
                try
                {
                    ms.SetReturnType(Connection, 3);
                    // force is the single argument here, as in the Auftrag counterpart. The
                    // overload without it adds nothing to ms.
                    ms.Add(force, false);
                    RunMethodS("BestellungFakturierungGetObject", ms);
                    return ((CacheBinaryReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>BestellungFakturierungGetObjectId : Retrieve the logical value of a property of type BestellungFakturierung</summary>
        public virtual string BestellungFakturierungGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = Connection.GetMtdSignature();
                try
                {
                    // Returns the ID string through code 4, the same as
                    // AuftragFakturierungGetObjectId.
                    ms.SetReturnType(Connection, 4);
                    RunMethodS("BestellungFakturierungGetObjectId", ms);
                    return ((CacheStringReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>BestellungFakturierungGetObjectId : Retrieve the logical value of a property of type BestellungFakturierung</summary>
        public virtual string BestellungFakturierungGetObjectId(System.Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = Connection.GetMtdSignature();
                try
                {
                    ms.SetReturnType(Connection, 4);
                    ms.Add(force, false);
                    RunMethodS("BestellungFakturierungGetObjectId", ms);
                    return ((CacheStringReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>BestellungFakturierungIsValid : Test the validity of a property of class type BestellungFakturierungClass.</summary>
        public static InterSystems.Data.CacheTypes.CacheStatus BestellungFakturierungIsValid(CacheConnection conn, string value)
        {
            // Static check of a string value through the server class method. The result is a
            // CacheStatus, and this method passes it back without acting on it.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 5);
                    ms.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungFakturierungIsValid", ms);
                    return ((CacheStatusReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// This class method takes an object ID and returns a decimal through code 14, the same
        /// code used by the ZKProzentsatz getters. It needs only conn, not an open instance or
        /// AssertIsConnected, and _Id is sent as a string exactly as given.
        /// </summary>
        public static System.Nullable<decimal> BetragExklMwstClass(CacheConnection conn, string _Id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 14);
                    ms.Add(_Id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragExklMwstClass", ms);
                    return ((CacheDecimalReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }
}
}
