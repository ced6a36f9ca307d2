/*
 * Exposes a set of server-side methods of the persistent class as C# calls over a Caché
 * connection. Each wrapper puts its arguments into a method signature, runs the named server
 * method and returns the typed result. Static wrappers take an explicit CacheConnection and call
 * class methods through RunClassMethodS with ServerClassName. Instance wrappers use the object's
 * own Connection, first assert that it is connected, and call RunMethodS on this object. Every
 * wrapper holds the connection's lock for the whole call: it declares the return type, adds
 * arguments in server parameter order, runs the method, reads the result, then clears the
 * signature and runs PostProcessing before releasing the lock.
 */
using System;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
namespace TalleBex
{
    public partial class BestStrg: CachePersistent
    {
        
        /// <summary>
        /// Asks the server whether an index entry exists for key K1. The result is the server's
        /// boolean; on return, id holds whatever the server wrote into the by-reference second
        /// argument, overwriting the caller's value.
        /// </summary>
        public static bool? GebindescheinFusstextIndexExists(CacheConnection conn,TalleBex.SD.Fusstext K1,ref string id)
        {
            try
            {
                // The connection object itself is the lock, so two threads sharing one connection
                // cannot interleave building, running and reading a call. The matching Exit sits
                // in the outer finally, so the lock is released even when the server call throws.
                Monitor.Enter(conn);
                // Set on every call, before the signature is fetched. This makes the connection
                // refer to this assembly even if another caller on the same connection changed the
                // property in between.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature comes from the connection and is filled step by step below. It
                // must be emptied with Clear before the lock is released, which the inner finally
                // guarantees.
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try
                {
                    // The return type is declared before any argument is added. tBool makes
                    // ReturnValue a CacheBooleanReturnValue, which is the cast used when the
                    // result is read.
                    _signature.SetReturnType(conn,ClientTypeId.tBool);
                    // K1 becomes argument 0. Its declared type and the connection are passed so
                    // the object is marshalled as that class; false marks it as input only.
                    _signature.Add(K1,conn,typeof(TalleBex.SD.Fusstext),false);
                    // true marks id as passed by reference, so the server may write to it; it
                    // becomes argument 1.
                    _signature.Add(id,true);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"GebindescheinFusstextIndexExists",_signature);
                    // Reads the by-reference argument back after the call. The index 1 matches the
                    // order of the Add calls (K1 at 0, id at 1), so adding another argument before
                    // id would shift this index.
                    id = ((CacheStringArgument)_signature.Arguments[1]).Value;
                    // The result is read inside the try, before the finally's Clear empties the
                    // signature that holds it.
                    return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    // Runs even when the server call throws, so the next call on this connection
                    // starts from an empty signature.
                    _signature.Clear();
                    // Runs inside the lock after every call, successful or not, before the outer
                    // finally releases the connection.
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Reached after the inner finally, so the signature is already cleared and
                // post-processed when other threads can take the connection.
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Passes value to the server-side validity check for this property and returns the
        /// resulting status object. The wrapper does not inspect that status, so callers must test
        /// it themselves.
        /// </summary>
        public static CacheStatus GebindescheinFusstextIsValid(CacheConnection conn,string value)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(conn,ClientTypeId.tStatus);
                    _signature.Add(value,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"GebindescheinFusstextIsValid",_signature);
                    return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance call that sends newvalue as the single input argument to the server method on
        /// the object this proxy is bound to, and returns the server's status.
        /// </summary>
        public virtual CacheStatus GebindescheinFusstextSetObject (byte[] newvalue)
        {
            try
            {
                Monitor.Enter(Connection);
                 // Checked inside the lock: an unbound object fails here before a signature is
                 // taken, and the outer finally still releases the lock.
                 AssertIsConnected();
                 Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                            CacheMethodSignature _signature =Connection.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(Connection,ClientTypeId.tStatus);
                 _signature.Add(newvalue,false);
                 // Unlike the static wrappers, this runs the method on this object's server
                 // instance, so no class name or connection is passed.
                 RunMethodS("GebindescheinFusstextSetObject",_signature);
                    return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                 Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Same sequence as the byte-array setter above, but sends newid as a string input
        /// argument. Any outcome comes back only through the returned status.
        /// </summary>
        public virtual CacheStatus GebindescheinFusstextSetObjectId (string newid)
        {
            try
            {
                Monitor.Enter(Connection);
                 AssertIsConnected();
                 Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                            CacheMethodSignature _signature =Connection.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(Connection,ClientTypeId.tStatus);
                 _signature.Add(newid,false);
                 RunMethodS("GebindescheinFusstextSetObjectId",_signature);
                    return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                 Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Fetches a binary value from the server method on this object, sending no arguments at
        /// all. The result is read as a CacheBinaryReturnValue because the return type was declared
        /// as tBinary.
        /// </summary>
        public virtual byte[] GebindescheinGebFussGetObject ()
        {
            try
            {
                Monitor.Enter(Connection);
                 AssertIsConnected();
                 Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                            CacheMethodSignature _signature =Connection.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(Connection,ClientTypeId.tBinary);
                 RunMethodS("GebindescheinGebFussGetObject",_signature);
                    return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                 Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Same server method as the parameterless overload above, but force is added as argument
        /// 0. A null force is still added and sent, not dropped.
        /// </summary>
        public virtual byte[] GebindescheinGebFussGetObject (long? force)
        {
            try
            {
                Monitor.Enter(Connection);
                 AssertIsConnected();
                 Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                            CacheMethodSignature _signature =Connection.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(Connection,ClientTypeId.tBinary);
                 _signature.Add(force,false);
                 RunMethodS("GebindescheinGebFussGetObject",_signature);
                    return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                 Monitor.Exit(Connection);
            }
        }
        
        
        /// <summary>
        /// Fetches a string from the server method on this object with no arguments; the overload
        /// below sends a force value in addition.
        /// </summary>
        public virtual string GebindescheinGebFussGetObjectId ()
        {
            try
            {
                Monitor.Enter(Connection);
                 AssertIsConnected();
                 Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                            CacheMethodSignature _signature =Connection.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(Connection,ClientTypeId.tString);
                 RunMethodS("GebindescheinGebFussGetObjectId",_signature);
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                 Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Same as the parameterless overload above, with force sent as the only input argument.
        /// The server's string is returned unchanged.
        /// </summary>
        public virtual string GebindescheinGebFussGetObjectId (long? force)
        {
            try
            {
                Monitor.Enter(Connection);
                 AssertIsConnected();
                 Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                            CacheMethodSignature _signature =Connection.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(Connection,ClientTypeId.tString);
                 _signature.Add(force,false);
                 RunMethodS("GebindescheinGebFussGetObjectId",_signature);
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                 Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Index existence check for a FormGebFuss key without an id argument. Only K1 is sent, so
        /// the server method receives one argument instead of the two sent by the ref overload
        /// below.
        /// </summary>
        public static bool? GebindescheinGebFussIndexExists(CacheConnection conn,TalleBex.SD.FormGebFuss K1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(conn,ClientTypeId.tBool);
                    // The CLR type given here must match the type of K1 for marshalling; it
                    // differs from the Fusstext key type used at the top of the file.
                    _signature.Add(K1,conn,typeof(TalleBex.SD.FormGebFuss),false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"GebindescheinGebFussIndexExists",_signature);
                    return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        
        /// <summary>
        /// Same server method as the overload above, with id sent by reference as argument 1. After
        /// the call, id is overwritten with whatever the server returned in that slot.
        /// </summary>
        public static bool? GebindescheinGebFussIndexExists(CacheConnection conn,TalleBex.SD.FormGebFuss K1,ref string id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(conn,ClientTypeId.tBool);
                    _signature.Add(K1,conn,typeof(TalleBex.SD.FormGebFuss),false);
                    _signature.Add(id,true);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"GebindescheinGebFussIndexExists",_signature);
                    // Index 1 again corresponds to id because K1 was added first.
                    id = ((CacheStringArgument)_signature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends value to the server-side validity check for the GebFuss property and returns its
        /// status without checking it.
        /// </summary>
        public static CacheStatus GebindescheinGebFussIsValid(CacheConnection conn,string value)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(conn,ClientTypeId.tStatus);
                    _signature.Add(value,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"GebindescheinGebFussIsValid",_signature);
                    return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends newvalue as a byte array to the server setter on this object. The connection is
        /// asserted and locked first, exactly as for the Fusstext setter.
        /// </summary>
        public virtual CacheStatus GebindescheinGebFussSetObject (byte[] newvalue)
        {
            try
            {
                Monitor.Enter(Connection);
                 AssertIsConnected();
                 Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                            CacheMethodSignature _signature =Connection.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(Connection,ClientTypeId.tStatus);
                 _signature.Add(newvalue,false);
                 RunMethodS("GebindescheinGebFussSetObject",_signature);
                    return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                 Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Sends newid as a string to the server setter on this object; the result is the server's
        /// status.
        /// </summary>
        public virtual CacheStatus GebindescheinGebFussSetObjectId (string newid)
        {
            try
            {
                Monitor.Enter(Connection);
                 AssertIsConnected();
                 Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                            CacheMethodSignature _signature =Connection.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(Connection,ClientTypeId.tStatus);
                 _signature.Add(newid,false);
                 RunMethodS("GebindescheinGebFussSetObjectId",_signature);
                    return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                 Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Converts a display string into its logical integer form by calling the server. tInt is
        /// declared as the return type and read as a nullable long.
        /// </summary>
        public static long? GenerierungOPTextDisplayToLogical(CacheConnection conn,string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(conn,ClientTypeId.tInt);
                    _signature.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"GenerierungOPTextDisplayToLogical",_signature);
                    return ((CacheIntReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Server-side validity check for a GenerierungOPText value given as a string; the status
        /// object is returned to the caller.
        /// </summary>
        public static CacheStatus GenerierungOPTextIsValid(CacheConnection conn,string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(conn,ClientTypeId.tStatus);
                    _signature.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"GenerierungOPTextIsValid",_signature);
                    return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Reverse of the display-to-logical conversion above: sends a nullable long and returns
        /// the server's display string.
        /// </summary>
        public static string GenerierungOPTextLogicalToDisplay(CacheConnection conn,long? _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(conn,ClientTypeId.tString);
                    _signature.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"GenerierungOPTextLogicalToDisplay",_signature);
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns a BestStrg proxy for the Mand argument. Here SetReturnType takes a CLR type
        /// rather than a ClientTypeId, so the result comes back as an object value.
        /// </summary>
        public static TalleBex.BestStrg GetBestSteuerung(CacheConnection conn,string Mand)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(conn,typeof(TalleBex.BestStrg));
                    _signature.Add(Mand,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"GetBestSteuerung",_signature);
                    // The object return value is cast to BestStrg; this cast relies on the return
                    // type declared above.
                    return (TalleBex.BestStrg)((CacheObjReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends DebiOid and returns the integer the server computes for it, as a nullable long.
        /// </summary>
        public static long? GetGebindeVerrechnenByDebi(CacheConnection conn,string DebiOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(conn,ClientTypeId.tInt);
                    _signature.Add(DebiOid,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"GetGebindeVerrechnenByDebi",_signature);
                    return ((CacheIntReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Each of the following string lookups sends only MandantOid and returns the server's
        /// string. The one difference between them is the server method name passed to
        /// RunClassMethodS.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn,string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(conn,ClientTypeId.tString);
                    _signature.Add(MandantOid,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandEMail",_signature);
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same pattern as the lookup above with a different server method name; the returned
        /// string is passed through unchanged.
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn,string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(conn,ClientTypeId.tString);
                    _signature.Add(MandantOid,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandKurzname",_signature);
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String lookup by MandantOid through its own server method name.
        /// </summary>
        public static string GetMandName(CacheConnection conn,string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(conn,ClientTypeId.tString);
                    _signature.Add(MandantOid,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandName",_signature);
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String lookup by MandantOid; the wrapper neither validates the id nor transforms the
        /// result.
        /// </summary>
        public static string GetMandOrt(CacheConnection conn,string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(conn,ClientTypeId.tString);
                    _signature.Add(MandantOid,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandOrt",_signature);
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String lookup by MandantOid. Like the others, it is serialized on the connection lock
        /// for its whole duration.
        /// </summary>
        public static string GetMandPlz(CacheConnection conn,string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(conn,ClientTypeId.tString);
                    _signature.Add(MandantOid,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandPlz",_signature);
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String lookup by MandantOid through the corresponding server method.
        /// </summary>
        public static string GetMandStrasse(CacheConnection conn,string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(conn,ClientTypeId.tString);
                    _signature.Add(MandantOid,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandStrasse",_signature);
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String lookup by MandantOid; the overload below with the trailing 2 calls a separate
        /// server method of that name.
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn,string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(conn,ClientTypeId.tString);
                    _signature.Add(MandantOid,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandTelefon",_signature);
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calls the server method with the trailing 2 in its name; in every other respect it is
        /// identical to the lookup above.
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn,string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(conn,ClientTypeId.tString);
                    _signature.Add(MandantOid,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandTelefon2",_signature);
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns a DBCore.Mandant proxy for MandantOid. As with GetBestSteuerung, the return type
        /// is declared by CLR type and the object value is cast to it.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn,string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(conn,typeof(DBCore.Mandant));
                    _signature.Add(MandantOid,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandant",_signature);
                    return (DBCore.Mandant)((CacheObjReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Integer lookup by MandantOid, read as a CacheIntReturnValue because the return type was
        /// declared as tInt.
        /// </summary>
        public static long? GetMandantnr(CacheConnection conn,string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(conn,ClientTypeId.tInt);
                    _signature.Add(MandantOid,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandantnr",_signature);
                    return ((CacheIntReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Converts a display string for Herkunft into its logical integer by calling the server.
        /// </summary>
        public static long? HerkunftDisplayToLogical(CacheConnection conn,string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(conn,ClientTypeId.tInt);
                    _signature.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"HerkunftDisplayToLogical",_signature);
                    return ((CacheIntReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Server-side validity check for a Herkunft value given as a string; returns the status
        /// for the caller to test.
        /// </summary>
        public static CacheStatus HerkunftIsValid(CacheConnection conn,string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(conn,ClientTypeId.tStatus);
                    _signature.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"HerkunftIsValid",_signature);
                    return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Converts a logical Herkunft integer back into its display string.
        /// </summary>
        public static string HerkunftLogicalToDisplay(CacheConnection conn,long? _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(conn,ClientTypeId.tString);
                    _signature.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"HerkunftLogicalToDisplay",_signature);
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Deletes by the IDKEY key K1, sending only the key. The overload below adds a concurrency
        /// argument.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn,string K1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(conn,ClientTypeId.tStatus);
                    _signature.Add(K1,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",_signature);
                    return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        
        /// <summary>
        /// Same delete with concurrency added as argument 1, after K1. A null concurrency is still
        /// added as an argument.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn,string K1,long? concurrency)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(conn,ClientTypeId.tStatus);
                    _signature.Add(K1,false);
                    _signature.Add(concurrency,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",_signature);
                    return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Asks the server whether a record exists for key K1 and returns the boolean result. No id
        /// is passed back to the caller.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn,string K1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(conn,ClientTypeId.tBool);
                    _signature.Add(K1,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",_signature);
                    return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
    }
}
