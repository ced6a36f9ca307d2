/*
 * Lets .NET code call the server class DBAnlagebu.Gewerbe.SteuerwertFibu over a CacheConnection:
 * its class methods, opening its persistent objects, checking and deleting ids, and building its
 * Extent query. Each class-method wrapper follows one sequence under a lock on the connection: set
 * GeneratedAssembly, take a signature from the connection, set the return type, add the arguments
 * in server order, run the method by name, copy by-reference arguments back, then read the return
 * value. After that, in finally blocks, the wrapper clears the signature and runs PostProcessing
 * before the lock is released. The static constructor registers the type and fills checksum tables
 * that ValidateRuntimeMetaInfo hands to the server's runtime class definition. If that check
 * returns false, validation continues with the base Steuerwert class.
 */
namespace DBAnlagebu.Gewerbe {
    using System; //Insert by ProxyBuilder
    
    using System.Reflection; //Insert by ProxyBuilder
    
    using System.Collections.Generic; //Insert by ProxyBuilder
    
    using System.Data; //Insert by ProxyBuilder
    
    using InterSystems.Data.CacheTypes; //Insert by ProxyBuilder
    
    using InterSystems.Data.CacheClient; //Insert by ProxyBuilder
    
    
    /// <summary>
    /// Derives from Steuerwert and hides its static open, exists, delete and validation members
    /// with `new` versions. These pass this class's own ServerClassName and cast results to
    /// SteuerwertFibu, so the class a call reaches depends on the static type it is made through,
    /// not on the runtime type.
    /// </summary>
    public class SteuerwertFibu : Steuerwert {
        
        /// <summary>
        /// Server-side class name used by every remote call, by the type registration in the static
        /// constructor and by ClassServerName. The Extent query spells the class differently in its
        /// call text, so renaming here does not carry over there.
        /// </summary>
        public const string ServerClassName = "DBAnlagebu.Gewerbe.SteuerwertFibu";
        
        /// <summary>
        /// Passed to metaInfo.Validate in ValidateRuntimeMetaInfo together with the method, query
        /// and property tables below; nothing else in this class reads it.
        /// </summary>
        public const long ClassCheckSum = 27966L;
        
        /// <summary>
        /// Maps each server method name that a wrapper below runs to a checksum value for Validate.
        /// Keys are the server spellings, including the % prefix, not the C# method names: the
        /// wrapper SysIsA runs "%IsA", so "%IsA" is the key.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        
        /// <summary>
        /// Holds one entry, for the Extent query, and is passed to Validate alongside the method
        /// table.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        
        /// <summary>
        /// Stays empty: it is created with capacity 0 and nothing is ever added, so this class
        /// lists no properties of its own and all property descriptions come from Steuerwert
        /// through GetAllPropertiesInfoColn.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        
        /// <summary>
        /// Lazily built union of this class's and the base's property descriptions; null until the
        /// first GetAllPropertiesInfoColn call, then reused for the life of the process.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Runs once, before the first use of any static member or constructor of this type. The
        /// tables must exist before ValidateRuntimeMetaInfo can pass them to Validate.
        /// </summary>
        static SteuerwertFibu() {
            // Capacity 14 matches the 14 method names added below. A new server method wrapper
            // needs its server name added here, and Dictionary.Add throws ArgumentException if a
            // name is added twice.
            CheckSumMethodDict = new Dictionary<string, int>(14);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
;
            // Associates ServerClassName with typeof(SteuerwertFibu) through a static
            // CacheConnection call. This happens after the containers are created and before the
            // checksum entries are filled.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(SteuerwertFibu));
;
            // One entry per distinct server method run below. Overloads that differ only in
            // argument count share a single key; for example, the four SysSaveIndices overloads
            // all use "%SaveIndices".
            CheckSumMethodDict.Add("%ComposeOid", 42104);
			CheckSumMethodDict.Add("%DeleteExtent", 7439);
			CheckSumMethodDict.Add("%IsA", 24784);
			CheckSumMethodDict.Add("%SaveIndices", 46629);
			CheckSumMethodDict.Add("GetAbschreibungClass", 56372);
			CheckSumMethodDict.Add("GetIdByAnlagePosMandantJahr", 26975);
			CheckSumMethodDict.Add("GetSumAnfangswerteNachKonto", 39823);
			CheckSumMethodDict.Add("IDKEYDelete", 29753);
			CheckSumMethodDict.Add("IDKEYExists", 62324);
			CheckSumMethodDict.Add("IDKEYOpen", 21985);
            CheckSumMethodDict.Add("MandantJahrIndexExists", 20310);
			CheckSumMethodDict.Add("SWFibuIndexDelete", 38921);
			CheckSumMethodDict.Add("SWFibuIndexExists", 59144);
            CheckSumMethodDict.Add("SWFibuIndexOpen", 42381);
            // Key matches the query name that Extent's call text ends in.
            CheckSumQueryDict.Add("Extent", 33364);
        }
        
        /// return a instance of SteuerwertFibu server object
        public SteuerwertFibu() {
        }
        
        /// return a instance of SteuerwertFibu server object
        public SteuerwertFibu(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
            // Hands ServerClassName and the caller's args to Init together, so the instance is
            // tied to this server class and not to the base Steuerwert.
            Init(conn, ServerClassName, args);
        }
        
        /// return a instance of SteuerwertFibu server object
        public SteuerwertFibu(InterSystems.Data.CacheClient.CacheConnection conn) {
            // Same as the previous constructor, but with no extra arguments passed to Init.
            Init(conn, ServerClassName);
        }

        ////// Class Server local method : override in proxy side, invoke in server

        /// 
        /// <METHOD label="%ComposeOid">ClassMethod</METHOD>
        /// 
        public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            // The try opens before Monitor.Enter, and Exit sits in the outer finally, so the
            // connection lock is released whether the remote call returns or throws. Every step
            // that touches the signature runs inside the inner try while the lock is held. As a
            // result, another thread using these wrappers on the same connection waits and cannot
            // interleave its arguments with this call's.
            try {
                System.Threading.Monitor.Enter(conn);
                // Set again on every call while the lock is held, so the connection carries this
                // code's assembly for this call whatever an earlier call through the same
                // connection left there.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature is obtained from the connection on each call and is emptied in the
                // inner finally before the lock is released. It must not be kept or reused after
                // this method returns.
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, -1); //ret type -1 is void, 0 unknow
                    mtdSig.Add(id);
                    // Runs the server class method named by the string. That name must match the
                    // server spelling and a key in CheckSumMethodDict; a mismatch is not caught on
                    // the client side before this call.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
                }
                finally {
                    // Clear runs before PostProcessing, and both run before the lock is released.
                    // Arguments from this call are therefore gone before the next caller takes a
                    // signature on the same connection, even when the remote call threw.
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// 
        /// <METHOD label="%DeleteExtent">ClassMethod</METHOD>
        /// 
        public static CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    // Within this class the numeric return codes always pair with the same cast
                    // when the result is read: 5 with CacheStatusReturnValue, 1 with
                    // CacheIntReturnValue, 9 with CacheBooleanReturnValue, 14 with
                    // CacheDecimalReturnValue and 4 with CacheStringReturnValue. A code and its
                    // cast must be changed together.
                    mtdSig.SetReturnType(conn, 5); //ret type -1 is void, 0 unknow
                    // Arguments are positional and indexed in Add order: here concurrency is 0,
                    // deletecount 1 and instancecount 2. A null concurrency is still added and so
                    // still takes a slot.
                    mtdSig.Add(concurrency);
                    // The second Add argument, true, marks the value as by-reference. After the
                    // call, the value written back is read from the Arguments list, not from the
                    // local string.
                    mtdSig.Add(deletecount, true);
                    mtdSig.Add(instancecount, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
                    // Index 1 is deletecount because concurrency was added first. Reordering or
                    // inserting an Add above shifts these indices, and the casts would read the
                    // wrong slot.
                    deletecount = ((CacheStringArgument) (mtdSig.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument) (mtdSig.Arguments[2])).Value;
                    // Both ref parameters are assigned before the status is returned. A caller
                    // therefore sees updated counts whenever a status comes back; if an exception
                    // is thrown, the ref variables keep their old values.
                    return ((CacheStatusReturnValue) (mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// 
        /// <METHOD label="%DeleteExtent">ClassMethod</METHOD>
        /// 
        public static CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
            // Same as the previous overload plus pInitializeExtent. Because that value is added
            // last, at index 3, the by-reference slots 1 and 2 read back below stay the same.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5); //ret type -1 is void, 0 unknow
                    mtdSig.Add(concurrency);
                    mtdSig.Add(deletecount, true);
                    mtdSig.Add(instancecount, true);
                    mtdSig.Add(pInitializeExtent);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
                    deletecount = ((CacheStringArgument) (mtdSig.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument) (mtdSig.Arguments[2])).Value;
                    return ((CacheStatusReturnValue) (mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// 
        /// <METHOD label="%IsA">ClassMethod</METHOD>
        /// 
        public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
            // Sends one string and reads the result as a nullable long through the code-1 pairing.
            // Callers must check HasValue before using the number.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 1); //ret type -1 is void, 0 unknow
                    mtdSig.Add(isclass);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
                    return ((CacheIntReturnValue) (mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// 
        /// <METHOD label="%SaveIndices">ClassMethod</METHOD>
        /// 
        public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
            // No arguments are added, only the return type. The longer overloads below append
            // pStartId, pEndId and lockExtent in that order, so a shorter overload sends fewer
            // arguments rather than nulls in the missing slots.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5); //ret type -1 is void, 0 unknow
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue) (mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// 
        /// <METHOD label="%SaveIndices">ClassMethod</METHOD>
        /// 
        public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
            // Sends only pStartId, as argument 0.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5); //ret type -1 is void, 0 unknow
                    mtdSig.Add(pStartId);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue) (mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// 
        /// <METHOD label="%SaveIndices">ClassMethod</METHOD>
        /// 
        public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) {
            // Sends pStartId and then pEndId, in that order.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5); //ret type -1 is void, 0 unknow
                    mtdSig.Add(pStartId);
                    mtdSig.Add(pEndId);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue) (mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// 
        /// <METHOD label="%SaveIndices">ClassMethod</METHOD>
        /// 
        public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
            // Sends the full set of three arguments. lockExtent is a nullable bool, so a null is
            // still sent as a third argument instead of being dropped.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5); //ret type -1 is void, 0 unknow
                    mtdSig.Add(pStartId);
                    mtdSig.Add(pEndId);
                    mtdSig.Add(lockExtent);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue) (mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// 
        /// <METHOD label="GetAbschreibungClass">ClassMethod</METHOD>
        /// 
        public static System.Nullable<decimal> GetAbschreibungClass(InterSystems.Data.CacheClient.CacheConnection conn, string SteuerwertOid) {
            // Sends SteuerwertOid unchanged as a string and reads a nullable decimal through the
            // code-14 pairing.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 14); //ret type -1 is void, 0 unknow
                    mtdSig.Add(SteuerwertOid);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetAbschreibungClass", mtdSig);
                    return ((CacheDecimalReturnValue) (mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// 
        /// <METHOD label="GetIdByAnlagePosMandantJahr">ClassMethod</METHOD>
        /// 
        public static string GetIdByAnlagePosMandantJahr(InterSystems.Data.CacheClient.CacheConnection conn, string AnlagePosOid, string MandantJahrOid, System.Nullable<bool> Fibu) {
            // Argument order must match the server method: AnlagePosOid at 0, MandantJahrOid at 1,
            // Fibu at 2. Swapping the two string Oids would not be caught at compile time, because
            // both are strings. The result comes back as a string through code 4.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 4); //ret type -1 is void, 0 unknow
                    mtdSig.Add(AnlagePosOid);
                    mtdSig.Add(MandantJahrOid);
                    mtdSig.Add(Fibu);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByAnlagePosMandantJahr", mtdSig);
                    return ((CacheStringReturnValue) (mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// 
        /// <METHOD label="GetSumAnfangswerteNachKonto">ClassMethod</METHOD>
        /// 
        public static System.Nullable<decimal> GetSumAnfangswerteNachKonto(InterSystems.Data.CacheClient.CacheConnection conn, string Hauptkonto, string MandantJahrOid) {
            // Sends Hauptkonto and then MandantJahrOid, both as plain strings, and returns the
            // nullable decimal the server produces.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 14); //ret type -1 is void, 0 unknow
                    mtdSig.Add(Hauptkonto);
                    mtdSig.Add(MandantJahrOid);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetSumAnfangswerteNachKonto", mtdSig);
                    return ((CacheDecimalReturnValue) (mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// 
        /// <METHOD label="IDKEYDelete">ClassMethod</METHOD>
        /// 
        public static CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            // Sends K1 as the only argument and returns the server's CacheStatus unchanged, so any
            // failure arrives in that status rather than as a client-side check.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5); //ret type -1 is void, 0 unknow
                    mtdSig.Add(K1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
                    return ((CacheStatusReturnValue) (mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// 
        /// <METHOD label="IDKEYDelete">ClassMethod</METHOD>
        /// 
        public static CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            // Adds concurrency after K1 as argument 1. This is the overload that lets the caller
            // supply a concurrency value.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5); //ret type -1 is void, 0 unknow
                    mtdSig.Add(K1);
                    mtdSig.Add(concurrency);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
                    return ((CacheStatusReturnValue) (mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// 
        /// <METHOD label="IDKEYExists">ClassMethod</METHOD>
        /// 
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            // Returns a nullable bool through code 9; the server's answer is passed through
            // without interpretation.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 9); //ret type -1 is void, 0 unknow
                    mtdSig.Add(K1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
                    return ((CacheBooleanReturnValue) (mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// 
        /// <METHOD label="IDKEYExists">ClassMethod</METHOD>
        /// 
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
            // id is added by reference at index 1, after K1 at 0, and copied back from
            // Arguments[1] before the boolean is returned, so the caller's id reflects the value
            // the server wrote.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 9); //ret type -1 is void, 0 unknow
                    mtdSig.Add(K1);
                    mtdSig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
                    id = ((CacheStringArgument) (mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue) (mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// 
        /// <METHOD label="IDKEYOpen">ClassMethod</METHOD>
        /// 
        public static SteuerwertFibu IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            // For object results the return type is set with typeof(SteuerwertFibu) rather than a
            // numeric code. The returned value is then cast to SteuerwertFibu: a null result stays
            // null, and a value of another class throws InvalidCastException.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(SteuerwertFibu)); //ret type -1 is void, 0 unknow
                    mtdSig.Add(K1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                    return ((SteuerwertFibu) (((CacheObjReturnValue) (mtdSig.ReturnValue)).Value));
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// 
        /// <METHOD label="IDKEYOpen">ClassMethod</METHOD>
        /// 
        public static SteuerwertFibu IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            // Same as the one-argument open, with concurrency sent as argument 1.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(SteuerwertFibu)); //ret type -1 is void, 0 unknow
                    mtdSig.Add(K1);
                    mtdSig.Add(concurrency);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                    return ((SteuerwertFibu) (((CacheObjReturnValue) (mtdSig.ReturnValue)).Value));
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// 
        /// <METHOD label="IDKEYOpen">ClassMethod</METHOD>
        /// 
        public static SteuerwertFibu IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
            // sc is added with the connection and the by-reference flag at index 2, after K1 at 0
            // and concurrency at 1. It is read back through CacheStatusArgument before the object
            // is returned.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(SteuerwertFibu)); //ret type -1 is void, 0 unknow
                    mtdSig.Add(K1);
                    mtdSig.Add(concurrency);
                    mtdSig.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                    sc = ((CacheStatusArgument) (mtdSig.Arguments[2])).Value;
                    return ((SteuerwertFibu) (((CacheObjReturnValue) (mtdSig.ReturnValue)).Value));
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// 
        /// <METHOD label="MandantJahrIndexExists">ClassMethod</METHOD>
        /// 
        public static System.Nullable<bool> MandantJahrIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBCore.MandantJahr K1) {
            // K1 is a DBCore.MandantJahr object rather than a string, so it is added together with
            // the connection and its declared type. That is the form this class uses for every
            // object-valued argument.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 9); //ret type -1 is void, 0 unknow
                    mtdSig.Add(K1, conn, typeof(DBCore.MandantJahr));
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantJahrIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue) (mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// 
        /// <METHOD label="MandantJahrIndexExists">ClassMethod</METHOD>
        /// 
        public static System.Nullable<bool> MandantJahrIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBCore.MandantJahr K1, ref string id) {
            // id goes in at index 1, after the MandantJahr argument at 0, and is copied back from
            // Arguments[1] after the call.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 9); //ret type -1 is void, 0 unknow
                    mtdSig.Add(K1, conn, typeof(DBCore.MandantJahr));
                    mtdSig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantJahrIndexExists", mtdSig);
                    id = ((CacheStringArgument) (mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue) (mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// 
        /// <METHOD label="SWFibuIndexDelete">ClassMethod</METHOD>
        /// 
        public static CacheStatus SWFibuIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, DBCore.MandantJahr K1, DBCore.MandantJahr K2) {
            // Sends two MandantJahr arguments in K1, K2 order, each added with the connection and
            // the DBCore.MandantJahr type, and returns the server status.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5); //ret type -1 is void, 0 unknow
                    mtdSig.Add(K1, conn, typeof(DBCore.MandantJahr));
                    mtdSig.Add(K2, conn, typeof(DBCore.MandantJahr));
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SWFibuIndexDelete", mtdSig);
                    return ((CacheStatusReturnValue) (mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// 
        /// <METHOD label="SWFibuIndexDelete">ClassMethod</METHOD>
        /// 
        public static CacheStatus SWFibuIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, DBCore.MandantJahr K1, DBCore.MandantJahr K2, System.Nullable<long> concurrency) {
            // Same as the two-argument delete, with concurrency appended at index 2.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5); //ret type -1 is void, 0 unknow
                    mtdSig.Add(K1, conn, typeof(DBCore.MandantJahr));
                    mtdSig.Add(K2, conn, typeof(DBCore.MandantJahr));
                    mtdSig.Add(concurrency);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SWFibuIndexDelete", mtdSig);
                    return ((CacheStatusReturnValue) (mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// 
        /// <METHOD label="SWFibuIndexExists">ClassMethod</METHOD>
        /// 
        public static System.Nullable<bool> SWFibuIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBCore.MandantJahr K1, DBCore.MandantJahr K2) {
            // Looks up by the K1 and K2 pair and returns the server's nullable bool through code
            // 9.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 9); //ret type -1 is void, 0 unknow
                    mtdSig.Add(K1, conn, typeof(DBCore.MandantJahr));
                    mtdSig.Add(K2, conn, typeof(DBCore.MandantJahr));
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SWFibuIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue) (mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// 
        /// <METHOD label="SWFibuIndexExists">ClassMethod</METHOD>
        /// 
        public static System.Nullable<bool> SWFibuIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBCore.MandantJahr K1, DBCore.MandantJahr K2, ref string id) {
            // Because K1 and K2 take slots 0 and 1, id is at index 2, which is why it is read back
            // from Arguments[2] here, not from Arguments[1] as in the single-argument lookups.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 9); //ret type -1 is void, 0 unknow
                    mtdSig.Add(K1, conn, typeof(DBCore.MandantJahr));
                    mtdSig.Add(K2, conn, typeof(DBCore.MandantJahr));
                    mtdSig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SWFibuIndexExists", mtdSig);
                    id = ((CacheStringArgument) (mtdSig.Arguments[2])).Value;
                    return ((CacheBooleanReturnValue) (mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// 
        /// <METHOD label="SWFibuIndexOpen">ClassMethod</METHOD>
        /// 
        public static SteuerwertFibu SWFibuIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, DBCore.MandantJahr K1, DBCore.MandantJahr K2) {
            // Opens by the K1 and K2 pair. The result is cast to SteuerwertFibu exactly as in
            // IDKEYOpen.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(SteuerwertFibu)); //ret type -1 is void, 0 unknow
                    mtdSig.Add(K1, conn, typeof(DBCore.MandantJahr));
                    mtdSig.Add(K2, conn, typeof(DBCore.MandantJahr));
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SWFibuIndexOpen", mtdSig);
                    return ((SteuerwertFibu) (((CacheObjReturnValue) (mtdSig.ReturnValue)).Value));
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// 
        /// <METHOD label="SWFibuIndexOpen">ClassMethod</METHOD>
        /// 
        public static SteuerwertFibu SWFibuIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, DBCore.MandantJahr K1, DBCore.MandantJahr K2, System.Nullable<long> concurrency) {
            // Adds concurrency at index 2, after the two MandantJahr arguments.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(SteuerwertFibu)); //ret type -1 is void, 0 unknow
                    mtdSig.Add(K1, conn, typeof(DBCore.MandantJahr));
                    mtdSig.Add(K2, conn, typeof(DBCore.MandantJahr));
                    mtdSig.Add(concurrency);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SWFibuIndexOpen", mtdSig);
                    return ((SteuerwertFibu) (((CacheObjReturnValue) (mtdSig.ReturnValue)).Value));
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// 
        /// <METHOD label="SWFibuIndexOpen">ClassMethod</METHOD>
        /// 
        public static SteuerwertFibu SWFibuIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, DBCore.MandantJahr K1, DBCore.MandantJahr K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
            // Slots are K1 at 0, K2 at 1, concurrency at 2 and sc at 3, so the status is read back
            // from Arguments[3]. Adding a parameter before sc would require changing that index.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(SteuerwertFibu)); //ret type -1 is void, 0 unknow
                    mtdSig.Add(K1, conn, typeof(DBCore.MandantJahr));
                    mtdSig.Add(K2, conn, typeof(DBCore.MandantJahr));
                    mtdSig.Add(concurrency);
                    mtdSig.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SWFibuIndexOpen", mtdSig);
                    sc = ((CacheStatusArgument) (mtdSig.Arguments[3])).Value;
                    return ((SteuerwertFibu) (((CacheObjReturnValue) (mtdSig.ReturnValue)).Value));
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        ////// class query

        /// 
        /// <QUERY label="Extent">Query-Extent</QUERY>
        /// 
        public static CacheCommand Extent(CacheConnection conn) {
            // Only builds the command and does no locking or execution; the caller runs it against
            // the connection. The call text names the procedure directly, using an underscore form
            // of the package and class, and does not use ServerClassName.
            CacheCommand query = new CacheCommand("{ call DBAnlagebu_Gewerbe.SteuerwertFibu_Extent}", ((InterSystems.Data.CacheClient.CacheADOConnection)(conn)));
            return query;
        }
        
        /// return the instance of persistent client object
        public static new SteuerwertFibu Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            // Unlike the class-method wrappers, no signature is used: OpenProxyObj receives the
            // class name, the byte-array id, concurrency and the target type. PostProcessing and
            // Monitor.Exit run in finally after the return value has been computed, whether the
            // open succeeds or throws.
            try {
                
                    System.Threading.Monitor.Enter(conn);
                                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                                // The cast applies to whatever OpenProxyObj returns: null passes
                                // through as null, and an object of another class throws
                                // InvalidCastException.
                                return ((SteuerwertFibu) (conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(SteuerwertFibu), out status)));
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// return the instance of persistent client object
        public static new SteuerwertFibu Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            // Omits concurrency and still reports the outcome through status.
            try {
                
                    System.Threading.Monitor.Enter(conn);
                                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                                return ((SteuerwertFibu) (conn.OpenProxyObj(ServerClassName, id, typeof(SteuerwertFibu), out status)));
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// return the instance of persistent client object
        public static new SteuerwertFibu Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id) {
            // Omits both concurrency and status, so the caller gets only the object and no status
            // for the open.
            try {
                
                    System.Threading.Monitor.Enter(conn);
                                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                                return ((SteuerwertFibu) (conn.OpenProxyObj(ServerClassName, id, typeof(SteuerwertFibu))));
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// return the instance of persistent client object
        public static new SteuerwertFibu Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            // Adds a timeout after concurrency. Both are plain ints, so swapping them compiles
            // without error.
            try {
                
                    System.Threading.Monitor.Enter(conn);
                                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                                return ((SteuerwertFibu) (conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(SteuerwertFibu), out status)));
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// return the instance of persistent client object depending on the id
        public static new SteuerwertFibu OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            // Takes the id as a string instead of a byte array. Apart from that it follows the
            // same lock, open and PostProcessing sequence as the matching Open overload.
            try {
                
                    System.Threading.Monitor.Enter(conn);
                                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                                return ((SteuerwertFibu) (conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(SteuerwertFibu), out status)));
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// return the instance of persistent client object depending on the id
        public static new SteuerwertFibu OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            // String-id form without concurrency; the outcome is reported through status.
            try {
                
                    System.Threading.Monitor.Enter(conn);
                                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                                return ((SteuerwertFibu) (conn.OpenProxyObj(ServerClassName, id, typeof(SteuerwertFibu), out status)));
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// return the instance of persistent client object depending on the id
        public static new SteuerwertFibu OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            // String-id form returning only the object, with no status.
            try {
                
                    System.Threading.Monitor.Enter(conn);
                                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                                return ((SteuerwertFibu) (conn.OpenProxyObj(ServerClassName, id, typeof(SteuerwertFibu))));
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// return the instance of persistent client object depending on the id
        public static new SteuerwertFibu OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            // String-id form with both concurrency and timeout, in that order.
            try {
                
                    System.Threading.Monitor.Enter(conn);
                                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                                return ((SteuerwertFibu) (conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(SteuerwertFibu), out status)));
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Does not lock the connection or touch GeneratedAssembly itself; it passes this class's
        /// ServerClassName to CachePersistent, so the check is made against SteuerwertFibu and not
        /// the base class.
        /// </summary>
        public static new System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Deletes by string id through CachePersistent with this class's name and returns its
        /// status unchanged.
        /// </summary>
        public static new InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Hands only the connection and ServerClassName to CachePersistent; unlike the other
        /// static calls, there is no id or extra argument.
        /// </summary>
        public static new InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn) {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        
        /// <summary>
        /// Appends this class's name first and then lets Steuerwert append its entries, so the list
        /// runs from the derived class to the base. Example: starting from an empty list, the first
        /// element is "DBAnlagebu.Gewerbe.SteuerwertFibu". List.Add does not check for duplicates,
        /// so calling this twice adds the name twice.
        /// </summary>
        public static new void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
            Steuerwert.AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// The instance override routes to this class's static method, so a SteuerwertFibu object
        /// reached through a Steuerwert reference still adds its own name, and not only the base's.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the server's runtime definition for this class and checks the local tables
        /// against it. The base validation runs only when Validate returns false; when it returns
        /// true, Steuerwert is not validated from here.
        /// </summary>
        public static new void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
            var metaInfo = conn.GetGenRuntimeClassDef(ServerClassName);
            // GetAllPropertiesInfoColn is evaluated as an argument, so the first validation is
            // also what builds and caches the combined property list.
            if(!metaInfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
                Steuerwert.ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Instance entry point that dispatches to this class's static validation instead of the
        /// base's, whatever the static type of the reference.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper (InterSystems.Data.CacheClient.CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the combined list once and returns the same instance on later calls. Because this
        /// class's own list is empty, the result holds only the base entries: with 0 entries here
        /// and n from Steuerwert, it holds n.
        /// </summary>
        protected static new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;

            // Copies PropertyInfoColn into a new list, so the InsertRange below extends the copy
            // and leaves the static own-property list untouched.
            AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            // Inserting at the current Count appends, keeping this class's entries ahead of the
            // base's, in the same derived-to-base order as the class-name list.
            AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Steuerwert.GetAllPropertiesInfoColn());
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the same constant used for all remote calls, so instance code reaches the server
        /// class name without a static reference to this type.
        /// </summary>
        public override String ClassServerName() {
            return ServerClassName;
        }
    }
}
