/*
 * Client-side proxy for the server class named in ServerClassName: each property, method and query
 * here forwards a call over a CacheConnection and turns the reply into a .NET value. Every
 * forwarding member locks the connection with Monitor, assigns the executing assembly to it, fills
 * a CacheMethodSignature with a return type and arguments in positional order, runs the server
 * method, reads results back by position, then clears the signature and calls PostProcessing
 * before releasing the lock. Instance members act on the server object bound to Connection and
 * call AssertIsConnected first; static members take the connection as a parameter and need no
 * bound object. The static constructor fills the metadata fields at the end of the class, which
 * ValidateRuntimeMetaInfo hands to the server's class definition for comparison, moving on to the
 * base class check when that comparison returns false.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;

namespace DBProduktQS
{
    /// <summary>
    /// Members used here without a qualifier, such as Init, RunMethodS, GetPropertyS, SetPropertyS,
    /// AssertIsConnected and the Internal helpers, are inherited from SubProgramm or its ancestors.
    /// This class supplies the server method names, the argument order and the type each reply is
    /// cast to.
    /// </summary>
    public class SPListe : DBProduktQS.SubProgramm
    {
        /// <summary>
        /// Class-level value handed to Validate in ValidateRuntimeMetaInfo together with the
        /// dictionaries and property lists; it is opaque here and is only ever passed through,
        /// never computed or compared in this class.
        /// </summary>
        public const long ClassCheckSum = 46149L;

        /// <summary>
        /// The server class name is sent as text in every class-method call, in Open and OpenId, in
        /// the Internal helpers, in the type registration and in the metadata lists. All of these
        /// read this one constant, so it is the single place to change it, and it must match the
        /// server name exactly.
        /// </summary>
        public const string ServerClassName = "DBProduktQS.SPListe";

        /// <summary>
        /// Runs once, before SPListe is first used. C# runs static field initializers before the
        /// static constructor body, so the dictionaries and list declared at the end of the class
        /// already exist when this body adds to them, even though they appear later in the file.
        /// </summary>
        static SPListe()
        {
            // Pairs ServerClassName with this .NET type on CacheConnection; the casts to SPListe
            // in IDKEYOpen, Open and OpenId expect the objects coming back for that server class
            // to be SPListe instances.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBProduktQS.SPListe));

            // Registers the three properties declared in this class itself, matching the capacity
            // of 3 given to PropertyInfoColn. GetAllPropertiesInfoColn later appends the base
            // class's entries after these three, so they always come first.
            PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bild", 0, 5, 42008L) );
            PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("File", 0, 5, 42008L) );
            PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PDF", 0, 5, 42008L) );
            
            // One entry per server method this proxy exposes, 46 in all, which matches the
            // capacity given to CheckSumMethodDict. Dictionary.Add throws on a repeated key, so a
            // duplicate name added here makes the type initializer fail and leaves SPListe
            // unusable; keep every key unique. The integers are opaque values handed to Validate.
            CheckSumMethodDict.Add("%ComposeOid", 42104);
            CheckSumMethodDict.Add("%DeleteExtent", 7439);
            CheckSumMethodDict.Add("%IsA", 24784);
            CheckSumMethodDict.Add("%SaveIndices", 46629);
            // From here the keys use the server method names without the percent prefix; they must
            // be spelled exactly as the strings passed to RunClassMethodS and RunMethodS further
            // down.
            CheckSumMethodDict.Add("AktMandantIdxExists", 59205);
            CheckSumMethodDict.Add("ApplikationIndexExists", 45701);
            CheckSumMethodDict.Add("BildGetObject", 44394);
            CheckSumMethodDict.Add("BildGetObjectId", 4555);
            CheckSumMethodDict.Add("BildIsValid", 30030);
            CheckSumMethodDict.Add("DeleteRelations", 36233);
            CheckSumMethodDict.Add("FileGetObject", 44394);
            CheckSumMethodDict.Add("FileGetObjectId", 4555);
            CheckSumMethodDict.Add("FileIsValid", 30030);
            CheckSumMethodDict.Add("GetBeschriebClass", 16448);
            CheckSumMethodDict.Add("GetBezeichnungClass", 36630);
            CheckSumMethodDict.Add("GetFirstId", 55784);
            CheckSumMethodDict.Add("GetMandEMail", 55784);
            CheckSumMethodDict.Add("GetMandKurzname", 55784);
            CheckSumMethodDict.Add("GetMandName", 55784);
            CheckSumMethodDict.Add("GetMandOrt", 55784);
            CheckSumMethodDict.Add("GetMandPlz", 55784);
            CheckSumMethodDict.Add("GetMandStrasse", 55784);
            CheckSumMethodDict.Add("GetMandTelefon", 55784);
            CheckSumMethodDict.Add("GetMandTelefon2", 55784);
            CheckSumMethodDict.Add("GetMandant", 9514);
            CheckSumMethodDict.Add("GetMandantnr", 24784);
            CheckSumMethodDict.Add("GetNextFreeNumber", 5216);
            CheckSumMethodDict.Add("GetStreamBildObject", 15069);
            CheckSumMethodDict.Add("GetStreamObject", 15069);
            CheckSumMethodDict.Add("GetStreamPDFObject", 15069);
            CheckSumMethodDict.Add("GetTechnikClass", 36630);
            CheckSumMethodDict.Add("IDKEYDelete", 29753);
            CheckSumMethodDict.Add("IDKEYExists", 62324);
            CheckSumMethodDict.Add("IDKEYOpen", 9629);
            CheckSumMethodDict.Add("InputStream", 24443);
            CheckSumMethodDict.Add("InputStreamBild", 24443);
            CheckSumMethodDict.Add("InputStreamPDF", 24443);
            CheckSumMethodDict.Add("IsAllowedTyp", 51406);
            CheckSumMethodDict.Add("OutputStream", 35052);
            CheckSumMethodDict.Add("OutputStreamBild", 35052);
            CheckSumMethodDict.Add("OutputStreamPDF", 35052);
            CheckSumMethodDict.Add("PDFGetObject", 44394);
            CheckSumMethodDict.Add("PDFGetObjectId", 4555);
            CheckSumMethodDict.Add("PDFIsValid", 30030);
            CheckSumMethodDict.Add("ProgTypIndexExists", 65052);
            CheckSumMethodDict.Add("StatusIndexExists", 50453);

            // The single query entry; its name matches the procedure that Extent near the end of
            // the class calls through a CacheCommand.
            CheckSumQueryDict.Add("Extent", 36877);
        }

        /// <summary>
        /// Leaves the proxy unbound: unlike the two constructors below it does not call Init, so no
        /// server object is attached here.
        /// </summary>
        public SPListe()
        {
        }

        /// <summary>
        /// Binds the proxy to ServerClassName on conn through Init, forwarding args unchanged. The
        /// params array may be empty, which gives the same argument list as the single-argument
        /// constructor below but calls a different Init overload.
        /// </summary>
        public SPListe(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Binds to ServerClassName on conn through the Init overload that takes no extra
        /// arguments.
        /// </summary>
        public SPListe(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// Reads and writes the server property Bild as a relationship object. Both accessors hold
        /// the lock on Connection for the whole exchange, so no other thread using the same
        /// connection can place its own arguments or read a reply between this accessor's steps.
        /// </summary>
        public virtual CacheRelationshipObject Bild
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    // Called only after the lock is held, so this check and the exchange that
                    // follows happen under one lock.
                    AssertIsConnected();

                    // GeneratedAssembly is state on the shared connection that any other code
                    // holding the connection can assign, so it is set again under the lock on
                    // every call rather than once.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // A signature is taken from the connection for this call only; the inner
                    // finally empties it again.
                    CacheMethodSignature sig = Connection.GetMtdSignature();

                    try
                    {
                        // The return type must be declared before the call; the cast two lines
                        // down depends on the reply arriving as a CacheObjReturnValue that holds a
                        // CacheRelationshipObject.
                        sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        GetPropertyS("Bild", sig);
                        // If the reply does not match the declared type, either cast throws
                        // InvalidCastException; the finally blocks still clear the signature and
                        // release the lock.
                        return (InterSystems.Data.CacheTypes.CacheRelationshipObject) ((CacheObjReturnValue) sig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Runs whether GetPropertyS returned or threw, and still under the lock,
                        // because Monitor.Exit sits in the outer finally and therefore runs after
                        // this block.
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Released last, after signature cleanup and PostProcessing, so all cleanup
                    // happens while this thread still owns the connection.
                    Monitor.Exit(Connection);
                }
            }
                
            // Sends value as the only argument and reads nothing back; errors surface only as
            // exceptions from the calls inside.
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();

                    try
                    {
                        // The final false marks value as passed by value, the same flag the
                        // methods with ref parameters set to true for the slots they read back.
                        sig.Add(value, Connection, null, false);
                        SetPropertyS("Bild", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Same exchange as Bild for the server property File; only the name string differs, and
        /// because it is sent as text it must equal the server name exactly.
        /// </summary>
        public virtual CacheRelationshipObject File
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();

                    try
                    {
                        sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        GetPropertyS("File", sig);
                        // The cast relies on the return type set two lines up; changing one
                        // without the other makes this line throw InvalidCastException.
                        return (InterSystems.Data.CacheTypes.CacheRelationshipObject) ((CacheObjReturnValue) sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
                
            // Writes File in one by-value argument slot; the getter's return-type step is not
            // needed because nothing is read back.
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();

                    try
                    {
                        sig.Add(value, Connection, null, false);
                        SetPropertyS("File", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Third relationship property, handled exactly as Bild and File but under the name PDF.
        /// </summary>
        public virtual CacheRelationshipObject PDF
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();

                    try
                    {
                        sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        GetPropertyS("PDF", sig);
                        return (InterSystems.Data.CacheTypes.CacheRelationshipObject) ((CacheObjReturnValue) sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
                
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();

                    try
                    {
                        // Only one slot is filled, so the server receives value alone for the
                        // property named on the next line.
                        sig.Add(value, Connection, null, false);
                        SetPropertyS("PDF", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Runs the server class method %ComposeOid with id and reads nothing back. Like the other
        /// static members it takes conn as a parameter, does not call AssertIsConnected and needs
        /// no bound object.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    // Return code -1 appears only here and in DeleteRelations, the two methods
                    // declared void; neither reads sig.ReturnValue afterwards.
                    sig.SetReturnType(conn, -1);
                    sig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs %DeleteExtent with concurrency and two by-reference strings. Slots are numbered in
        /// the order they are added, concurrency 0, deletecount 1, instancecount 2, so the server's
        /// values are copied from slots 1 and 2 into the caller's variables before the status is
        /// returned.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(concurrency, false);
                    // True marks this slot as by-reference; whatever the caller passed in is also
                    // sent as the starting value.
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    // Has to happen here inside the try, before the finally clears sig; the casts
                    // to CacheStringArgument follow from the string values added for these slots.
                    deletecount = ((CacheStringArgument) sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument) sig.Arguments[2]).Value;
                    // The status is returned as is; success or failure has to be checked by the
                    // caller, since no exception is raised here for a failing status.
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the previous overload but also sends pInitializeExtent as slot 3. It is added
        /// after both by-reference slots, so the read-back indices 1 and 2 stay correct; inserting
        /// an argument before them would shift those indices and break the reads.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(concurrency, false);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    sig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    deletecount = ((CacheStringArgument) sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument) sig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends isclass to the server class method %IsA and returns its integer reply as long?;
        /// the reply is read as CacheIntReturnValue, matching the return type declared first.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 1);
                    sig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    return ((CacheIntReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// First of four overloads of %SaveIndices. Each sends only the arguments it receives, in
        /// the fixed order pStartId, pEndId, lockExtent, so the overload chosen decides how many
        /// slots the server gets; this one sends none.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends pStartId alone in slot 0.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends pStartId and pEndId in slots 0 and 1, in that order.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends all three values; lockExtent can only be given together with both ids, because
        /// arguments are matched by position, not by name.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    sig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends K1 to the server method AktMandantIdxExists and returns its boolean reply; the
        /// overload below also returns an id.
        /// </summary>
        public static bool? AktMandantIdxExists(CacheConnection conn, string K1)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", sig);
                    return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same call with id in by-reference slot 1: K1 fills slot 0, so the server's value for id
        /// is read from Arguments[1]. The caller's current id is sent as the starting value.
        /// </summary>
        public static bool? AktMandantIdxExists(CacheConnection conn, string K1, ref string id)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", sig);
                    id = ((CacheStringArgument) sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The key is an SD.Applikation object, so it is added together with the connection and its
        /// declared type instead of as a plain value like the string keys elsewhere.
        /// </summary>
        public static bool? ApplikationIndexExists(CacheConnection conn, DBProduktQS.SD.Applikation K1)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, conn, typeof(DBProduktQS.SD.Applikation), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ApplikationIndexExists", sig);
                    return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as above plus the by-reference id, which is slot 1 because the Applikation key
        /// takes slot 0.
        /// </summary>
        public static bool? ApplikationIndexExists(CacheConnection conn, DBProduktQS.SD.Applikation K1, ref string id)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, conn, typeof(DBProduktQS.SD.Applikation), false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ApplikationIndexExists", sig);
                    id = ((CacheStringArgument) sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Instance call: runs BildGetObject on the bound server object with no arguments and
        /// returns its binary reply as byte[]; the return type declared first must match the
        /// CacheBinaryReturnValue cast.
        /// </summary>
        public virtual byte[] BildGetObject()
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.SetReturnType(Connection, 3);
                    RunMethodS("BildGetObject", sig);
                    return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Same call with force in slot 0; the parameterless overload sends no slot at all.
        /// </summary>
        public virtual byte[] BildGetObject(long? force)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.SetReturnType(Connection, 3);
                    sig.Add(force, false);
                    RunMethodS("BildGetObject", sig);
                    return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Runs BildGetObjectId on the bound object and returns the reply as a string, read as
        /// CacheStringReturnValue.
        /// </summary>
        public virtual string BildGetObjectId()
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.SetReturnType(Connection, 4);
                    RunMethodS("BildGetObjectId", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// As above, forwarding force as the only argument.
        /// </summary>
        public virtual string BildGetObjectId(long? force)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.SetReturnType(Connection, 4);
                    sig.Add(force, false);
                    RunMethodS("BildGetObjectId", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Static: passes value to the server class method BildIsValid and returns the status it
        /// gives back; needs no bound object.
        /// </summary>
        public static CacheStatus BildIsValid(CacheConnection conn, string value)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BildIsValid", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Static call that sends the oid byte array and reads nothing back, like SysComposeOid;
        /// the caller gets no status, so a problem shows only as an exception thrown by the calls
        /// inside.
        /// </summary>
        public static void DeleteRelations(CacheConnection conn, byte[] oid)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, -1);
                    sig.Add(oid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteRelations", sig);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Binary read for File, built exactly like BildGetObject; only the method name string sent
        /// differs.
        /// </summary>
        public virtual byte[] FileGetObject()
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.SetReturnType(Connection, 3);
                    RunMethodS("FileGetObject", sig);
                    return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// FileGetObject with force in slot 0.
        /// </summary>
        public virtual byte[] FileGetObject(long? force)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.SetReturnType(Connection, 3);
                    sig.Add(force, false);
                    RunMethodS("FileGetObject", sig);
                    return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Runs FileGetObjectId on the bound object and returns its string reply.
        /// </summary>
        public virtual string FileGetObjectId()
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.SetReturnType(Connection, 4);
                    RunMethodS("FileGetObjectId", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// FileGetObjectId with force in slot 0.
        /// </summary>
        public virtual string FileGetObjectId(long? force)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.SetReturnType(Connection, 4);
                    sig.Add(force, false);
                    RunMethodS("FileGetObjectId", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Static status check of value through the server class method FileIsValid.
        /// </summary>
        public static CacheStatus FileIsValid(CacheConnection conn, string value)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FileIsValid", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends myId then Sprache, in that order, and returns the reply as a CacheBinaryStream
        /// cast from CacheObjReturnValue; swapping the two strings would still compile but send
        /// them to the wrong server parameters.
        /// </summary>
        public static CacheBinaryStream GetBeschriebClass(CacheConnection conn, string myId, string Sprache)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream));
                    sig.Add(myId, false);
                    sig.Add(Sprache, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetBeschriebClass", sig);
                    return (InterSystems.Data.CacheTypes.CacheBinaryStream) ((CacheObjReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends three strings, myID, MandOid and Lang, in that order and returns the string reply;
        /// all three are plain strings, so the compiler cannot catch a swapped order.
        /// </summary>
        public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(myID, false);
                    sig.Add(MandOid, false);
                    sig.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Passes MandantOid to the server class method GetFirstId and returns its string reply
        /// unchanged.
        /// </summary>
        public static string GetFirstId(CacheConnection conn, string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstId", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// First of eight string lookups that each send MandantOid as the only argument and return
        /// the server's string reply; they differ only in the method name sent, which must match
        /// the keys in CheckSumMethodDict.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same one-argument string lookup as GetMandEMail, using the server method
        /// GetMandKurzname.
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same lookup through GetMandName.
        /// </summary>
        public static string GetMandName(CacheConnection conn, string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same lookup through GetMandOrt.
        /// </summary>
        public static string GetMandOrt(CacheConnection conn, string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same lookup through GetMandPlz.
        /// </summary>
        public static string GetMandPlz(CacheConnection conn, string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same lookup through GetMandStrasse.
        /// </summary>
        public static string GetMandStrasse(CacheConnection conn, string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same lookup through GetMandTelefon.
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same lookup through GetMandTelefon2, the last of the eight.
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns an object rather than a string: the reply is cast to DBCore.Mandant, and if the
        /// server hands back an object of another type the cast throws InvalidCastException.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, typeof(DBCore.Mandant));
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
                    // Read while the lock is still held; the returned proxy is used afterwards on
                    // the same connection outside this lock.
                    return (DBCore.Mandant) ((CacheObjReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same MandantOid argument as the string lookups, but the reply is read as
        /// CacheIntReturnValue and returned as long?.
        /// </summary>
        public static long? GetMandantnr(CacheConnection conn, string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 1);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
                    return ((CacheIntReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends no arguments; the only input is server state, so two calls can return different
        /// values. The lock serializes calls on this connection only.
        /// </summary>
        public static long? GetNextFreeNumber(CacheConnection conn)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeNumber", sig);
                    return ((CacheIntReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Instance call that sends Sprache and casts the object reply to DokumentStream, a type
        /// from this program rather than the Cache library.
        /// </summary>
        public virtual DokumentStream GetStreamBildObject(string Sprache)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.SetReturnType(Connection, typeof(DokumentStream));
                    sig.Add(Sprache, false);
                    RunMethodS("GetStreamBildObject", sig);
                    return (DokumentStream) ((CacheObjReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Same as GetStreamBildObject but runs the server method GetStreamObject.
        /// </summary>
        public virtual DokumentStream GetStreamObject(string Sprache)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.SetReturnType(Connection, typeof(DokumentStream));
                    sig.Add(Sprache, false);
                    RunMethodS("GetStreamObject", sig);
                    return (DokumentStream) ((CacheObjReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Same as GetStreamBildObject but runs the server method GetStreamPDFObject.
        /// </summary>
        public virtual DokumentStream GetStreamPDFObject(string Sprache)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.SetReturnType(Connection, typeof(DokumentStream));
                    sig.Add(Sprache, false);
                    RunMethodS("GetStreamPDFObject", sig);
                    return (DokumentStream) ((CacheObjReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Same argument order as GetBezeichnungClass, myID, MandOid, Lang, sent to the server
        /// method GetTechnikClass; the string reply is returned unchanged.
        /// </summary>
        public static string GetTechnikClass(CacheConnection conn, string myID, string MandOid, string Lang)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(myID, false);
                    sig.Add(MandOid, false);
                    sig.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetTechnikClass", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends K1 to IDKEYDelete and returns the server's status without checking it.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// As above with concurrency added as slot 1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends K1 to IDKEYExists and returns the boolean reply.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds id as by-reference slot 1 after K1, and copies the server's value back into it
        /// before returning the boolean.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    id = ((CacheStringArgument) sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Opens by key through the server class method IDKEYOpen; the object reply is cast to
        /// SPListe, which relies on the type registration in the static constructor.
        /// </summary>
        public static SPListe IDKEYOpen(CacheConnection conn, string K1)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, typeof(DBProduktQS.SPListe));
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (DBProduktQS.SPListe) ((CacheObjReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// As above with concurrency in slot 1.
        /// </summary>
        public static SPListe IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, typeof(DBProduktQS.SPListe));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (DBProduktQS.SPListe) ((CacheObjReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Slots are K1 0, concurrency 1, sc 2; sc is added by reference together with conn, and
        /// the server's status is read back from slot 2 as CacheStatusArgument before the opened
        /// object is returned.
        /// </summary>
        public static SPListe IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, typeof(DBProduktQS.SPListe));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    sig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    // Read before the return expression so sc holds the server's status even when
                    // the cast on the next line throws.
                    sc = ((CacheStatusArgument) sig.Arguments[2]).Value;
                    return (DBProduktQS.SPListe) ((CacheObjReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Instance call that sends a CacheBinaryStream with its declared type, then Sprache, to
        /// InputStream and returns the boolean reply; the stream is handed over as given and not
        /// closed here.
        /// </summary>
        public virtual bool? InputStream(CacheBinaryStream Stream, string Sprache)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.SetReturnType(Connection, 9);
                    sig.Add(Stream, Connection, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream), false);
                    sig.Add(Sprache, false);
                    RunMethodS("InputStream", sig);
                    return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Same as InputStream but runs InputStreamBild.
        /// </summary>
        public virtual bool? InputStreamBild(CacheBinaryStream Stream, string Sprache)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.SetReturnType(Connection, 9);
                    sig.Add(Stream, Connection, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream), false);
                    sig.Add(Sprache, false);
                    RunMethodS("InputStreamBild", sig);
                    return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Same as InputStream but runs InputStreamPDF.
        /// </summary>
        public virtual bool? InputStreamPDF(CacheBinaryStream Stream, string Sprache)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.SetReturnType(Connection, 9);
                    sig.Add(Stream, Connection, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream), false);
                    sig.Add(Sprache, false);
                    RunMethodS("InputStreamPDF", sig);
                    return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Static call sending ViewTypen then AktTyp, both plain strings, and returning the boolean
        /// reply; the order decides which server parameter each lands in.
        /// </summary>
        public static bool? IsAllowedTyp(CacheConnection conn, string ViewTypen, string AktTyp)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(ViewTypen, false);
                    sig.Add(AktTyp, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsAllowedTyp", sig);
                    return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends Sprache to OutputStream on the bound object and returns the reply cast to
        /// CacheBinaryStream; the caller owns the stream it gets.
        /// </summary>
        public virtual CacheBinaryStream OutputStream(string Sprache)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream));
                    sig.Add(Sprache, false);
                    RunMethodS("OutputStream", sig);
                    return (InterSystems.Data.CacheTypes.CacheBinaryStream) ((CacheObjReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Same as OutputStream but runs OutputStreamBild.
        /// </summary>
        public virtual CacheBinaryStream OutputStreamBild(string Sprache)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream));
                    sig.Add(Sprache, false);
                    RunMethodS("OutputStreamBild", sig);
                    return (InterSystems.Data.CacheTypes.CacheBinaryStream) ((CacheObjReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Same as OutputStream but runs OutputStreamPDF.
        /// </summary>
        public virtual CacheBinaryStream OutputStreamPDF(string Sprache)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream));
                    sig.Add(Sprache, false);
                    RunMethodS("OutputStreamPDF", sig);
                    return (InterSystems.Data.CacheTypes.CacheBinaryStream) ((CacheObjReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Binary read for PDF, built like BildGetObject and FileGetObject.
        /// </summary>
        public virtual byte[] PDFGetObject()
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.SetReturnType(Connection, 3);
                    RunMethodS("PDFGetObject", sig);
                    return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// PDFGetObject with force in slot 0.
        /// </summary>
        public virtual byte[] PDFGetObject(long? force)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.SetReturnType(Connection, 3);
                    sig.Add(force, false);
                    RunMethodS("PDFGetObject", sig);
                    return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Runs PDFGetObjectId on the bound object and returns its string reply.
        /// </summary>
        public virtual string PDFGetObjectId()
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.SetReturnType(Connection, 4);
                    RunMethodS("PDFGetObjectId", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// PDFGetObjectId with force in slot 0.
        /// </summary>
        public virtual string PDFGetObjectId(long? force)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.SetReturnType(Connection, 4);
                    sig.Add(force, false);
                    RunMethodS("PDFGetObjectId", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Static status check of value through PDFIsValid, the third of the three IsValid methods.
        /// </summary>
        public static CacheStatus PDFIsValid(CacheConnection conn, string value)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PDFIsValid", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The key is an SD.ProgTyp object, added with conn and its declared type; returns the
        /// boolean reply of ProgTypIndexExists.
        /// </summary>
        public static bool? ProgTypIndexExists(CacheConnection conn, DBProduktQS.SD.ProgTyp K1)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, conn, typeof(DBProduktQS.SD.ProgTyp), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ProgTypIndexExists", sig);
                    return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds the by-reference id as slot 1 after the ProgTyp key and copies the server's value
        /// back before returning.
        /// </summary>
        public static bool? ProgTypIndexExists(CacheConnection conn, DBProduktQS.SD.ProgTyp K1, ref string id)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, conn, typeof(DBProduktQS.SD.ProgTyp), false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ProgTypIndexExists", sig);
                    id = ((CacheStringArgument) sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The key is an SD.BearbStatus object, added with conn and its declared type; returns the
        /// boolean reply of StatusIndexExists.
        /// </summary>
        public static bool? StatusIndexExists(CacheConnection conn, DBProduktQS.SD.BearbStatus K1)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, conn, typeof(DBProduktQS.SD.BearbStatus), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "StatusIndexExists", sig);
                    return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// As above plus the by-reference id in slot 1, read back before the boolean is returned.
        /// </summary>
        public static bool? StatusIndexExists(CacheConnection conn, DBProduktQS.SD.BearbStatus K1, ref string id)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, conn, typeof(DBProduktQS.SD.BearbStatus), false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "StatusIndexExists", sig);
                    id = ((CacheStringArgument) sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Only builds the command: nothing is executed, no lock is taken and no signature is used.
        /// The caller runs the command and should dispose it; the text uses the call escape syntax
        /// with the procedure name matching the Extent query entry.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DBProduktQS.SPListe_Extent}", conn);
            return cmd;
        }

        /// <summary>
        /// Opens by oid through OpenProxyObj with a concurrency value and reports the outcome in
        /// status. No signature is involved, so PostProcessing sits in the same finally as
        /// Monitor.Exit and runs just before it.
        /// </summary>
        public static DBProduktQS.SPListe Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                // The cast relies on OpenProxyObj producing the type passed to it; the same typeof
                // is repeated in every Open and OpenId overload.
                return (DBProduktQS.SPListe) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBProduktQS.SPListe), out status);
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
        public static DBProduktQS.SPListe Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                return (DBProduktQS.SPListe) conn.OpenProxyObj(ServerClassName, id, typeof(DBProduktQS.SPListe), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Opens by oid with no concurrency and no status out-parameter, so the caller learns of
        /// failure only through exceptions or the returned value.
        /// </summary>
        public static DBProduktQS.SPListe Open(CacheConnection conn, byte[] id)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                return (DBProduktQS.SPListe) conn.OpenProxyObj(ServerClassName, id, typeof(DBProduktQS.SPListe));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds a timeout after concurrency; the two ints are positional, so swapping them still
        /// compiles.
        /// </summary>
        public static DBProduktQS.SPListe Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                return (DBProduktQS.SPListe) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBProduktQS.SPListe), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Like Open but takes a string id instead of an oid byte array; the id type selects which
        /// OpenProxyObj overload runs.
        /// </summary>
        public static DBProduktQS.SPListe OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                return (DBProduktQS.SPListe) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBProduktQS.SPListe), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id open without a concurrency value.
        /// </summary>
        public static DBProduktQS.SPListe OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                return (DBProduktQS.SPListe) conn.OpenProxyObj(ServerClassName, id, typeof(DBProduktQS.SPListe), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id open with neither concurrency nor status.
        /// </summary>
        public static DBProduktQS.SPListe OpenId(CacheConnection conn, string id)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                return (DBProduktQS.SPListe) conn.OpenProxyObj(ServerClassName, id, typeof(DBProduktQS.SPListe));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id open with both concurrency and timeout, in that order.
        /// </summary>
        public static DBProduktQS.SPListe OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                return (DBProduktQS.SPListe) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBProduktQS.SPListe), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Delegates to the inherited helper with this class's server name; no lock or signature is
        /// handled in this class for this call.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id)
        {
            return ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates deletion by id to the inherited helper, supplying ServerClassName.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates removal of the extent to the inherited helper, supplying ServerClassName.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Hides the base static method with new. Appends this class's name first and then lets
        /// SubProgramm append its own, so a list starting empty reads most derived first:
        /// ServerClassName, followed by the base entries. Duplicates are not checked.
        /// </summary>
        public static new void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
            DBProduktQS.SubProgramm.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Instance entry point for the static method above: static methods cannot be overridden,
        /// so code holding a base-typed reference reaches this class's version through this
        /// override.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Builds the server's runtime class definition and validates it against this class's
        /// checksum, its own properties, the method and query dictionaries and the combined
        /// property list. Only when that validation returns false does it go on to run the base
        /// class's ValidateRuntimeMetaInfo.
        /// </summary>
        public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Fetched by ServerClassName from the connection; this class makes no null check
            // before calling Validate on it.
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef o = conn.GetGenRuntimeClassDef(ServerClassName);

            // The full combined list is passed, so base properties take part in this class's
            // validation as well as in the base call below.
            if(! o.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
                DBProduktQS.SubProgramm.ValidateRuntimeMetaInfo(conn);
            }
        }

        /// <summary>
        /// Virtual entry point for the static validation above, for callers holding a base-typed
        /// reference.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the combined property list once and caches it. Own properties come first, then
        /// the base class's combined list appended at the end: with the three entries here and,
        /// say, five from the base, the result has eight entries, the three own ones at indexes 0
        /// to 2.
        /// </summary>
        protected static new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            // After the first call the cached list is returned unchanged, so later edits to
            // PropertyInfoColn are not reflected in it.
            if(AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }

            // Copies PropertyInfoColn into a new list so that appending the base entries leaves
            // this class's own list unchanged.
            AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, DBProduktQS.SubProgramm.GetAllPropertiesInfoColn());
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Instance access to the server class name, overriding the base so the name matches the
        /// runtime type of the proxy.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

		#region MetaInfoVariables
		/// <summary>
		/// Capacities match what the static constructor adds: 46 method entries and 1 query entry.
		/// Both dictionaries are filled once at type initialization and only read afterwards.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(46);
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		/// <summary>
		/// Holds only the properties declared in this class; filled with three entries by the
		/// static constructor.
		/// </summary>
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo > PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(3);
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs, which then fills and caches it.
		/// </summary>
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo > AllPropertiesInfoColn = null;
		#endregion

    }
}
