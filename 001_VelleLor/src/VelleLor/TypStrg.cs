/*
 * Proxy that lets .NET code call the server class VelleLor.TypStrg and read or write its Typ
 * property over a CacheConnection. The static constructor registers the type with the connection
 * and fills the property, method and query checksum tables that ValidateRuntimeMetaInfo hands to
 * the server class definition. The call wrappers share one shape: lock the connection, set
 * GeneratedAssembly, fetch a method signature, declare the return type, add arguments in server
 * order, run the server method, copy by-reference results back by index, then clear the signature
 * and call PostProcessing in finally.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using VelleLor.SD;
using FenreRa;
using DBCore;
using DBAdressen.SD;
namespace VelleLor
{
    /// <summary>
    /// Derives from AuftrStrg, which supplies Init, AssertIsConnected, Connection, GetPropertyS,
    /// SetPropertyS and RunMethodS used below, plus the base-class metadata that
    /// GetAllPropertiesInfoColn, AddToRuntimeMetaInfoClassList and ValidateRuntimeMetaInfo chain
    /// to. Static wrappers take the connection as a parameter and call class methods. Instance
    /// members act on one bound object through its inherited Connection.
    /// </summary>
    public class TypStrg : AuftrStrg
    {
        /// <summary>
        /// Server class name used to register the type, to address class methods in RunClassMethodS
        /// and OpenProxyObj, for the CachePersistent helpers, and to look up the class definition
        /// for validation. The command text in Extent spells the same name separately, so a rename
        /// has to touch both places.
        /// </summary>
        public const String ServerClassName = "VelleLor.TypStrg";
        /// <summary>
        /// Passed as the first argument to classDef.Validate in ValidateRuntimeMetaInfo. Nothing
        /// else in this class reads it.
        /// </summary>
        public const long ClassCheckSum = 401;
        /// <summary>
        /// Server method names mapped to checksum values for Validate. The initial capacity of 69
        /// equals the number of Add calls in the static constructor, so adding an entry only costs
        /// one resize.
        /// </summary>
        static Dictionary<String, int> CheckSumMethodDict = new Dictionary<String, int>(69);
        /// <summary>
        /// Holds the checksum of the single class query, Extent, whose wrapper near the end of the
        /// class builds a CacheCommand for it.
        /// </summary>
        static Dictionary<String, int> CheckSumQueryDict = new Dictionary<String, int>(1);
        /// <summary>
        /// Properties declared by this class alone. The static constructor adds the one Typ entry,
        /// and GetAllPropertiesInfoColn copies this list ahead of the inherited entries.
        /// </summary>
        static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(1);
        /// <summary>
        /// Own-plus-inherited property descriptors. It stays null until GetAllPropertiesInfoColn
        /// first runs, and that list is returned on later calls.
        /// </summary>
        static List<PropertyInfo> AllPropertiesInfoColn = null;
        
        /// <summary>
        /// Runs once, before the first use of TypStrg. Dictionary.Add throws ArgumentException on a
        /// repeated key. So listing a method name twice here would make type initialization fail,
        /// and every later access to the class would throw TypeInitializationException.
        /// </summary>
        static TypStrg()
        {
            // Associates ServerClassName with the TypStrg type on the connection side. The
            // object-returning wrappers below (IDKEYOpen, Open, OpenId) then cast their results to
            // TypStrg.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TypStrg));
            // Describes Typ, the one property declared here, which the Typ accessor reads and
            // writes by the same name through GetPropertyS and SetPropertyS. The numeric arguments
            // go to Validate unchanged through PropertyInfoColn.
            PropertyInfoColn.Add(new PropertyInfo("Typ", 0, 0, 33431));
            // Keys are spelled exactly like the method-name strings passed to RunClassMethodS and
            // RunMethodS further down, including the percent-prefixed system methods. The
            // dictionary uses the default case-sensitive string comparer. Several keys share equal
            // values; nothing here relies on the values being distinct.
            CheckSumMethodDict.Add("%ComposeOid", 42104);
            CheckSumMethodDict.Add("%DeleteExtent", 7439);
            CheckSumMethodDict.Add("%IsA", 24784);
            CheckSumMethodDict.Add("%SaveIndices", 46629);
            CheckSumMethodDict.Add("Abzug1FibuKontoIndexExists", 47560);
            CheckSumMethodDict.Add("Abzug2FibuKontoIndexExists", 47560);
            CheckSumMethodDict.Add("Abzug3FibuKontoIndexExists", 47560);
            CheckSumMethodDict.Add("AuftragsbestDrucktypIndexExists", 28495);
            CheckSumMethodDict.Add("AuftragsbestFusstextIndexExists", 50354);
            CheckSumMethodDict.Add("AuftragsbestGebFussIndexExists", 27219);
            CheckSumMethodDict.Add("BarzahlungDrucktypIndexExists", 28495);
            CheckSumMethodDict.Add("BarzahlungFusstextIndexExists", 50354);
            CheckSumMethodDict.Add("BarzahlungGebFussIndexExists", 27219);
            CheckSumMethodDict.Add("CopyAuftragsSteuerung", 55495);
            CheckSumMethodDict.Add("DeleteAuftragsSteuerung", 28069);
            CheckSumMethodDict.Add("DeleteStrgAbzuege", 42104);
            CheckSumMethodDict.Add("ExistsAuftragsSteuerung", 45563);
            CheckSumMethodDict.Add("ExportTypIndexExists", 11022);
            CheckSumMethodDict.Add("FehlmengenlisteDrucktypIndexExists", 28495);
            CheckSumMethodDict.Add("FirstTypIdByTyp", 6441);
            CheckSumMethodDict.Add("FormSpezText2IndexExists", 32058);
            CheckSumMethodDict.Add("FormSpezTextIndexExists", 32058);
            CheckSumMethodDict.Add("GebindescheinDrucktypIndexExists", 28495);
            CheckSumMethodDict.Add("GebindescheinFusstextIndexExists", 50354);
            CheckSumMethodDict.Add("GebindescheinGebFussIndexExists", 27219);
            CheckSumMethodDict.Add("GesamtGebScheinDrucktypIndexExists", 28495);
            CheckSumMethodDict.Add("GetAuftragsSteuerung", 8546);
            CheckSumMethodDict.Add("GetGebindeVerrechnenByAdr", 24784);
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
            CheckSumMethodDict.Add("IDKEYDelete", 29753);
            CheckSumMethodDict.Add("IDKEYExists", 62324);
            CheckSumMethodDict.Add("IDKEYOpen", 53397);
            CheckSumMethodDict.Add("LieferscheinDrucktypIndexExists", 28495);
            CheckSumMethodDict.Add("LieferscheinFusstextIndexExists", 50354);
            CheckSumMethodDict.Add("LieferscheinGebFussIndexExists", 27219);
            CheckSumMethodDict.Add("MandantIdxExists", 59205);
            CheckSumMethodDict.Add("OfferteDrucktypIndexExists", 28495);
            CheckSumMethodDict.Add("OfferteFusstextIndexExists", 50354);
            CheckSumMethodDict.Add("OfferteGebFussIndexExists", 27219);
            CheckSumMethodDict.Add("PreislistenTypIndexExists", 14968);
            CheckSumMethodDict.Add("RechnungDrucktypIndexExists", 28495);
            CheckSumMethodDict.Add("RechnungFusstextIndexExists", 50354);
            CheckSumMethodDict.Add("RechnungGebFussIndexExists", 27219);
            CheckSumMethodDict.Add("RuestscheinDrucktypIndexExists", 28495);
            CheckSumMethodDict.Add("RuestscheinFusstextIndexExists", 50354);
            CheckSumMethodDict.Add("RuestscheinGebFussIndexExists", 27219);
            CheckSumMethodDict.Add("SSCCIndexExists", 23245);
            CheckSumMethodDict.Add("SammelrechnungDrucktypIndexExists", 28495);
            CheckSumMethodDict.Add("SammelrechnungFusstextIndexExists", 50354);
            CheckSumMethodDict.Add("SammelrechnungGebFussIndexExists", 27219);
            CheckSumMethodDict.Add("SaveAuftragsSteuerung", 21186);
            CheckSumMethodDict.Add("TypGetObject", 44394);
            CheckSumMethodDict.Add("TypGetObjectId", 4555);
            CheckSumMethodDict.Add("TypIndexExists", 60367);
            CheckSumMethodDict.Add("TypIsValid", 30030);
            CheckSumMethodDict.Add("TypSetObject", 15000);
            CheckSumMethodDict.Add("TypSetObjectId", 27957);
            CheckSumMethodDict.Add("VorschlagBestellartIndexExists", 14662);
            CheckSumMethodDict.Add("VorschlagGebietIndexExists", 65262);
            CheckSumMethodDict.Add("VorschlagLieferartIndexExists", 41859);
            // The single query entry. It pairs with the Extent wrapper, whose command calls
            // VelleLor.TypStrg_Extent.
            CheckSumQueryDict.Add("Extent", 715);
        }
    
        /// <summary>
        /// Leaves the proxy unbound to any connection. The instance members begin with
        /// AssertIsConnected, which guards calls on such an object.
        /// </summary>
        public TypStrg() {}
        /// <summary>
        /// Binds the proxy to conn through the inherited Init, passing ServerClassName and
        /// forwarding the args array as given. The params keyword lets callers list the arguments
        /// inline.
        /// </summary>
        public TypStrg(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }
        /// <summary>
        /// Same as the constructor above, but Init receives only the connection and the class name,
        /// with no argument array.
        /// </summary>
        public TypStrg(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// Typ is exposed as a StrgAuftrag object reference. Both accessors go to the server on
        /// every use, so code that reads Typ repeatedly in a loop makes one round trip per read;
        /// keeping the result in a local avoids that.
        /// </summary>
        public virtual StrgAuftrag Typ
        {
            get
            {
                // Locking the connection keeps GeneratedAssembly, the method signature and its
                // return value under one caller while they are set, used and read over several
                // steps.
                lock(Connection)
                {
                    // Instance accessors check the connection before touching Connection. The
                    // static wrappers receive conn from the caller and make no such check.
                    AssertIsConnected();
                    // GeneratedAssembly is reassigned at the start of every call in this class,
                    // not once, so it names this assembly for the length of the locked call.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature carries the declared return type and the arguments of one
                    // server call. The finally block below clears it whether GetPropertyS returns
                    // or throws.
                    CacheMethodSignature tempMtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // The return type declared here and the cast two lines down both name
                        // StrgAuftrag. They must be changed together, or the cast can fail with
                        // InvalidCastException.
                        tempMtdSignature.SetReturnType(Connection, typeof(StrgAuftrag));
                        base.GetPropertyS("Typ", tempMtdSignature);
                        // C# evaluates a return expression before the finally block runs, so the
                        // value is taken out of the signature before Clear is called on it.
                        return (StrgAuftrag)(((CacheObjReturnValue)tempMtdSignature.ReturnValue).Value);
                    }
                    finally
                    {
                        // Runs on normal return and on exceptions alike, so a failing GetPropertyS
                        // still leaves the signature cleared and PostProcessing called while the
                        // lock is still held.
                        tempMtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // The setter sends value as the only argument to SetPropertyS. It declares no return
            // type and reads nothing back.
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature tempMtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // Unlike the static wrappers, which pass typeof of the argument class,
                        // this Add passes null for the type. The false flag matches the non-ref
                        // arguments throughout the class; the ref parameters pass true.
                        tempMtdSignature.Add(value, Connection, null, false);
                        base.SetPropertyS("Typ", tempMtdSignature);
                    }
                    finally
                    {
                        tempMtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Runs the class method %ComposeOid with id. The return type is set to -1, the same code
        /// used by DeleteStrgAbzuege, the other void wrapper, and nothing is read back, so any
        /// server result is discarded.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, -1);
                    tempMtdSignature.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", tempMtdSignature);
                    return;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Arguments are indexed in the order they are added: concurrency is 0, deletecount 1,
        /// instancecount 2. That is why the results are copied from Arguments[1] and Arguments[2].
        /// Adding another argument before them would shift both indices.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 5);
                    tempMtdSignature.Add(concurrency, false);
                    // The true flag marks deletecount and instancecount as by-reference. Their
                    // values after the call are copied back into the ref parameters below.
                    tempMtdSignature.Add(deletecount, true);
                    tempMtdSignature.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", tempMtdSignature);
                    deletecount = ((CacheStringArgument)tempMtdSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)tempMtdSignature.Arguments[2]).Value;
                    // The CacheStatus is returned without inspection, so the caller must check it
                    // for failure.
                    return ((CacheStatusReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Overload that appends pInitializeExtent as argument index 3. The by-reference counts
        /// stay at indices 1 and 2, so the copy-back lines match the shorter form.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount, Nullable<long> pInitializeExtent)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 5);
                    tempMtdSignature.Add(concurrency, false);
                    tempMtdSignature.Add(deletecount, true);
                    tempMtdSignature.Add(instancecount, true);
                    tempMtdSignature.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", tempMtdSignature);
                    deletecount = ((CacheStringArgument)tempMtdSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)tempMtdSignature.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls %IsA with the class name in isclass. The integer result comes back through
        /// CacheIntReturnValue as Nullable&lt;long&gt; and is not converted to bool here; for
        /// example, a caller should test the returned value against 1, not cast it.
        /// </summary>
        public static Nullable<long> SysIsA(CacheConnection conn, String isclass)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 1);
                    tempMtdSignature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", tempMtdSignature);
                    return ((CacheIntReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The four SysSaveIndices overloads add zero to three arguments to %SaveIndices in fixed
        /// order: pStartId, pEndId, lockExtent. A shorter overload sends fewer arguments, which
        /// differs from passing null for the missing ones.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", tempMtdSignature);
                    return ((CacheStatusReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends pStartId alone as argument 0. The next overload adds pEndId after it.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 5);
                    tempMtdSignature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", tempMtdSignature);
                    return ((CacheStatusReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// pStartId and pEndId go to indices 0 and 1 as given. Nothing here reorders them, so
        /// swapped arguments at a call site reach the server swapped.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 5);
                    tempMtdSignature.Add(pStartId, false);
                    tempMtdSignature.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", tempMtdSignature);
                    return ((CacheStatusReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// lockExtent is Nullable&lt;bool&gt;, so a caller can pass null explicitly. That still
        /// adds a third argument, unlike the two-argument overload, which omits it.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Nullable<bool> lockExtent)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 5);
                    tempMtdSignature.Add(pStartId, false);
                    tempMtdSignature.Add(pEndId, false);
                    tempMtdSignature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", tempMtdSignature);
                    return ((CacheStatusReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// First of the index-check pairs. This form sends K1 as a Konto object reference and
        /// returns the server boolean as Nullable&lt;bool&gt;. The overload below also hands back
        /// an id by reference.
        /// </summary>
        public static Nullable<bool> Abzug1FibuKontoIndexExists(CacheConnection conn, Konto K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    // Object arguments are added together with the connection and their declared
                    // .NET type, here Konto. String arguments elsewhere need only the value and
                    // the by-reference flag.
                    tempMtdSignature.Add(K1, conn, typeof(Konto), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1FibuKontoIndexExists", tempMtdSignature);
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same server method with an extra by-reference id. K1 is argument 0 and id argument 1.
        /// After the call, id is overwritten from Arguments[1] whatever boolean comes back, because
        /// the copy-back runs before the return with no condition.
        /// </summary>
        public static Nullable<bool> Abzug1FibuKontoIndexExists(CacheConnection conn, Konto K1, ref String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(Konto), false);
                    tempMtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1FibuKontoIndexExists", tempMtdSignature);
                    // The by-reference value must be copied out here, inside try, before the
                    // finally block clears the signature.
                    id = ((CacheStringArgument)tempMtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Abzug2 pair. It has the same Konto argument and result shape as the Abzug1 pair and
        /// differs only in the method-name string, so that string alone decides which server method
        /// runs.
        /// </summary>
        public static Nullable<bool> Abzug2FibuKontoIndexExists(CacheConnection conn, Konto K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(Konto), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2FibuKontoIndexExists", tempMtdSignature);
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// id is read from Arguments[1]. An argument inserted between K1 and id would need this
        /// index updated in step.
        /// </summary>
        public static Nullable<bool> Abzug2FibuKontoIndexExists(CacheConnection conn, Konto K1, ref String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(Konto), false);
                    tempMtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2FibuKontoIndexExists", tempMtdSignature);
                    id = ((CacheStringArgument)tempMtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Abzug3 pair, the third Konto-keyed check. Its CheckSumMethodDict entry holds the same
        /// value as the Abzug1 and Abzug2 entries.
        /// </summary>
        public static Nullable<bool> Abzug3FibuKontoIndexExists(CacheConnection conn, Konto K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(Konto), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3FibuKontoIndexExists", tempMtdSignature);
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// C# requires a ref argument to be definitely assigned before the call, so callers must
        /// initialise id even though its content is replaced afterwards.
        /// </summary>
        public static Nullable<bool> Abzug3FibuKontoIndexExists(CacheConnection conn, Konto K1, ref String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(Konto), false);
                    tempMtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3FibuKontoIndexExists", tempMtdSignature);
                    id = ((CacheStringArgument)tempMtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Drucktyp-keyed check for Auftragsbest. The code 9 passed to SetReturnType and the
        /// CacheBooleanReturnValue cast appear together in every boolean wrapper here and must stay
        /// paired.
        /// </summary>
        public static Nullable<bool> AuftragsbestDrucktypIndexExists(CacheConnection conn, Drucktyp K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(Drucktyp), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsbestDrucktypIndexExists", tempMtdSignature);
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Ref form of the Auftragsbest Drucktyp check. K1 is added as a Drucktyp at index 0, and
        /// id is copied back from index 1.
        /// </summary>
        public static Nullable<bool> AuftragsbestDrucktypIndexExists(CacheConnection conn, Drucktyp K1, ref String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(Drucktyp), false);
                    tempMtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsbestDrucktypIndexExists", tempMtdSignature);
                    id = ((CacheStringArgument)tempMtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Fusstext-keyed check for Auftragsbest. The Barzahlung, Gebindeschein, Lieferschein,
        /// Offerte, Rechnung, Ruestschein and Sammelrechnung Fusstext checks further down take the
        /// same Fusstext argument and differ only in the server method name.
        /// </summary>
        public static Nullable<bool> AuftragsbestFusstextIndexExists(CacheConnection conn, Fusstext K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(Fusstext), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsbestFusstextIndexExists", tempMtdSignature);
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Ref variant. K1 is added as a Fusstext object at index 0, and id at index 1 is copied
        /// back after the call.
        /// </summary>
        public static Nullable<bool> AuftragsbestFusstextIndexExists(CacheConnection conn, Fusstext K1, ref String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(Fusstext), false);
                    tempMtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsbestFusstextIndexExists", tempMtdSignature);
                    id = ((CacheStringArgument)tempMtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// FormGebFuss-keyed check for Auftragsbest. The other GebFuss checks below use the same
        /// FormGebFuss argument type and result handling.
        /// </summary>
        public static Nullable<bool> AuftragsbestGebFussIndexExists(CacheConnection conn, FormGebFuss K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(FormGebFuss), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsbestGebFussIndexExists", tempMtdSignature);
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the boolean and copies the by-reference id from Arguments[1], whatever the
        /// boolean is.
        /// </summary>
        public static Nullable<bool> AuftragsbestGebFussIndexExists(CacheConnection conn, FormGebFuss K1, ref String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(FormGebFuss), false);
                    tempMtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsbestGebFussIndexExists", tempMtdSignature);
                    id = ((CacheStringArgument)tempMtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Barzahlung Drucktyp check. It is identical in shape to the Auftragsbest one; only the
        /// method-name string differs.
        /// </summary>
        public static Nullable<bool> BarzahlungDrucktypIndexExists(CacheConnection conn, Drucktyp K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(Drucktyp), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BarzahlungDrucktypIndexExists", tempMtdSignature);
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Ref variant of the Barzahlung Drucktyp check. A null boolean result and a replaced id
        /// can arrive together, so callers should not treat id as meaningful from the id alone.
        /// </summary>
        public static Nullable<bool> BarzahlungDrucktypIndexExists(CacheConnection conn, Drucktyp K1, ref String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(Drucktyp), false);
                    tempMtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BarzahlungDrucktypIndexExists", tempMtdSignature);
                    id = ((CacheStringArgument)tempMtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Barzahlung Fusstext check, with one Fusstext object argument and a Nullable&lt;bool&gt;
        /// result.
        /// </summary>
        public static Nullable<bool> BarzahlungFusstextIndexExists(CacheConnection conn, Fusstext K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(Fusstext), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BarzahlungFusstextIndexExists", tempMtdSignature);
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Ref variant. The copy-back from Arguments[1] happens before the boolean is read from
        /// ReturnValue; both values are taken inside try.
        /// </summary>
        public static Nullable<bool> BarzahlungFusstextIndexExists(CacheConnection conn, Fusstext K1, ref String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(Fusstext), false);
                    tempMtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BarzahlungFusstextIndexExists", tempMtdSignature);
                    id = ((CacheStringArgument)tempMtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Barzahlung GebFuss check, with FormGebFuss passed with conn and its type.
        /// </summary>
        public static Nullable<bool> BarzahlungGebFussIndexExists(CacheConnection conn, FormGebFuss K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(FormGebFuss), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BarzahlungGebFussIndexExists", tempMtdSignature);
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Ref variant of the Barzahlung GebFuss check. id is argument index 1.
        /// </summary>
        public static Nullable<bool> BarzahlungGebFussIndexExists(CacheConnection conn, FormGebFuss K1, ref String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(FormGebFuss), false);
                    tempMtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BarzahlungGebFussIndexExists", tempMtdSignature);
                    id = ((CacheStringArgument)tempMtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends SrcTypOid then DstTypOid to CopyAuftragsSteuerung and returns its CacheStatus. The
        /// order of the two Add calls fixes which OID the server receives first, so both parameters
        /// being plain strings means the compiler cannot catch them being swapped.
        /// </summary>
        public static CacheStatus CopyAuftragsSteuerung(CacheConnection conn, String SrcTypOid, String DstTypOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 5);
                    tempMtdSignature.Add(SrcTypOid, false);
                    tempMtdSignature.Add(DstTypOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CopyAuftragsSteuerung", tempMtdSignature);
                    return ((CacheStatusReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends one TypOid string and returns CacheStatus. ExistsAuftragsSteuerung and
        /// GetAuftragsSteuerung take the same kind of TypOid argument.
        /// </summary>
        public static CacheStatus DeleteAuftragsSteuerung(CacheConnection conn, String TypOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 5);
                    tempMtdSignature.Add(TypOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAuftragsSteuerung", tempMtdSignature);
                    return ((CacheStatusReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes an AuftrStrgOid string rather than a TypOid. Like SysComposeOid, it declares
        /// return type -1 and reads no result, so no status reaches the caller.
        /// </summary>
        public static void DeleteStrgAbzuege(CacheConnection conn, String AuftrStrgOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, -1);
                    tempMtdSignature.Add(AuftrStrgOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteStrgAbzuege", tempMtdSignature);
                    return;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns Nullable&lt;bool&gt;. A caller that tests the result with == true treats null
        /// the same as false, because in C# null == true evaluates to false.
        /// </summary>
        public static Nullable<bool> ExistsAuftragsSteuerung(CacheConnection conn, String TypOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(TypOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ExistsAuftragsSteuerung", tempMtdSignature);
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// ExportTyp check. K1 is a StrgAuftrag, the same type as the Typ property and
        /// TypIndexExists.
        /// </summary>
        public static Nullable<bool> ExportTypIndexExists(CacheConnection conn, StrgAuftrag K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(StrgAuftrag), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ExportTypIndexExists", tempMtdSignature);
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Ref variant of the ExportTyp check. K1 is added as a StrgAuftrag object at index 0, and
        /// id is copied back from index 1.
        /// </summary>
        public static Nullable<bool> ExportTypIndexExists(CacheConnection conn, StrgAuftrag K1, ref String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(StrgAuftrag), false);
                    tempMtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ExportTypIndexExists", tempMtdSignature);
                    id = ((CacheStringArgument)tempMtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Fehlmengenliste Drucktyp check, with a Drucktyp argument and a boolean result like the
        /// other Drucktyp checks.
        /// </summary>
        public static Nullable<bool> FehlmengenlisteDrucktypIndexExists(CacheConnection conn, Drucktyp K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(Drucktyp), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FehlmengenlisteDrucktypIndexExists", tempMtdSignature);
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Ref variant of the Fehlmengenliste Drucktyp check. id is replaced from the signature
        /// after the call.
        /// </summary>
        public static Nullable<bool> FehlmengenlisteDrucktypIndexExists(CacheConnection conn, Drucktyp K1, ref String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(Drucktyp), false);
                    tempMtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FehlmengenlisteDrucktypIndexExists", tempMtdSignature);
                    id = ((CacheStringArgument)tempMtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends MandOid and returns the server string read through CacheStringReturnValue. The
        /// value is returned unchecked, so a null or empty string passes straight to the caller.
        /// </summary>
        public static String FirstTypIdByTyp(CacheConnection conn, String MandOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 4);
                    tempMtdSignature.Add(MandOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FirstTypIdByTyp", tempMtdSignature);
                    return ((CacheStringReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// FormSpezText2 check. It and the FormSpezText check below both take a FormSpezText and
        /// differ only in the method name they send.
        /// </summary>
        public static Nullable<bool> FormSpezText2IndexExists(CacheConnection conn, FormSpezText K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(FormSpezText), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezText2IndexExists", tempMtdSignature);
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Ref variant of the FormSpezText2 check, with K1 at index 0 and id at index 1.
        /// </summary>
        public static Nullable<bool> FormSpezText2IndexExists(CacheConnection conn, FormSpezText K1, ref String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(FormSpezText), false);
                    tempMtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezText2IndexExists", tempMtdSignature);
                    id = ((CacheStringArgument)tempMtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// FormSpezText check, the counterpart of FormSpezText2IndexExists with the same argument
        /// type and result.
        /// </summary>
        public static Nullable<bool> FormSpezTextIndexExists(CacheConnection conn, FormSpezText K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(FormSpezText), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezTextIndexExists", tempMtdSignature);
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Ref variant of the FormSpezText check. id must be assigned by the caller before the call
        /// and is overwritten afterwards.
        /// </summary>
        public static Nullable<bool> FormSpezTextIndexExists(CacheConnection conn, FormSpezText K1, ref String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(FormSpezText), false);
                    tempMtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezTextIndexExists", tempMtdSignature);
                    id = ((CacheStringArgument)tempMtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Gebindeschein Drucktyp check, with a Drucktyp argument and a Nullable&lt;bool&gt;
        /// result.
        /// </summary>
        public static Nullable<bool> GebindescheinDrucktypIndexExists(CacheConnection conn, Drucktyp K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(Drucktyp), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindescheinDrucktypIndexExists", tempMtdSignature);
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Ref variant of the Gebindeschein Drucktyp check. The result comes through
        /// CacheBooleanReturnValue, and id through CacheStringArgument at index 1.
        /// </summary>
        public static Nullable<bool> GebindescheinDrucktypIndexExists(CacheConnection conn, Drucktyp K1, ref String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(Drucktyp), false);
                    tempMtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindescheinDrucktypIndexExists", tempMtdSignature);
                    id = ((CacheStringArgument)tempMtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Gebindeschein Fusstext check, with one Fusstext argument.
        /// </summary>
        public static Nullable<bool> GebindescheinFusstextIndexExists(CacheConnection conn, Fusstext K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(Fusstext), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindescheinFusstextIndexExists", tempMtdSignature);
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Ref variant of the Gebindeschein Fusstext check.
        /// </summary>
        public static Nullable<bool> GebindescheinFusstextIndexExists(CacheConnection conn, Fusstext K1, ref String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(Fusstext), false);
                    tempMtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindescheinFusstextIndexExists", tempMtdSignature);
                    id = ((CacheStringArgument)tempMtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Gebindeschein GebFuss check, with a FormGebFuss argument.
        /// </summary>
        public static Nullable<bool> GebindescheinGebFussIndexExists(CacheConnection conn, FormGebFuss K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(FormGebFuss), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindescheinGebFussIndexExists", tempMtdSignature);
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Ref variant of the Gebindeschein GebFuss check. As in the other ref overloads, the lock
        /// is held until the copy-back and the finally block have both run.
        /// </summary>
        public static Nullable<bool> GebindescheinGebFussIndexExists(CacheConnection conn, FormGebFuss K1, ref String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(FormGebFuss), false);
                    tempMtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindescheinGebFussIndexExists", tempMtdSignature);
                    id = ((CacheStringArgument)tempMtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// GesamtGebSchein Drucktyp check, with a Drucktyp argument. It has no Fusstext or GebFuss
        /// companions in this class.
        /// </summary>
        public static Nullable<bool> GesamtGebScheinDrucktypIndexExists(CacheConnection conn, Drucktyp K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(Drucktyp), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GesamtGebScheinDrucktypIndexExists", tempMtdSignature);
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Ref variant of the GesamtGebSchein Drucktyp check.
        /// </summary>
        public static Nullable<bool> GesamtGebScheinDrucktypIndexExists(CacheConnection conn, Drucktyp K1, ref String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(Drucktyp), false);
                    tempMtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GesamtGebScheinDrucktypIndexExists", tempMtdSignature);
                    id = ((CacheStringArgument)tempMtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns an object typed as AuftrStrg. SetReturnType receives typeof(AuftrStrg), and the
        /// result is cast from CacheObjReturnValue.Value, so the declared type and the cast must
        /// agree. A null Value casts to null without error.
        /// </summary>
        public static AuftrStrg GetAuftragsSteuerung(CacheConnection conn, String TypOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, typeof(AuftrStrg));
                    tempMtdSignature.Add(TypOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetAuftragsSteuerung", tempMtdSignature);
                    return (AuftrStrg)(((CacheObjReturnValue)tempMtdSignature.ReturnValue).Value);
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends DebiOid and returns an integer as Nullable&lt;long&gt; through
        /// CacheIntReturnValue. The number is passed on without interpretation.
        /// </summary>
        public static Nullable<long> GetGebindeVerrechnenByAdr(CacheConnection conn, String DebiOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 1);
                    tempMtdSignature.Add(DebiOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetGebindeVerrechnenByAdr", tempMtdSignature);
                    return ((CacheIntReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// GetMandEMail through GetMandTelefon2 share one shape: a MandantOid string in and a
        /// string out through CacheStringReturnValue. Their CheckSumMethodDict entries carry equal
        /// values too.
        /// </summary>
        public static String GetMandEMail(CacheConnection conn, String MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 4);
                    tempMtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", tempMtdSignature);
                    return ((CacheStringReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape as GetMandEMail; only the method-name string GetMandKurzname differs.
        /// </summary>
        public static String GetMandKurzname(CacheConnection conn, String MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 4);
                    tempMtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", tempMtdSignature);
                    return ((CacheStringReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends MandantOid to GetMandName and returns the string unchanged.
        /// </summary>
        public static String GetMandName(CacheConnection conn, String MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 4);
                    tempMtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", tempMtdSignature);
                    return ((CacheStringReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends MandantOid to GetMandOrt and returns the string unchanged.
        /// </summary>
        public static String GetMandOrt(CacheConnection conn, String MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 4);
                    tempMtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", tempMtdSignature);
                    return ((CacheStringReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// GetMandPlz result is returned as a String. No numeric conversion happens here.
        /// </summary>
        public static String GetMandPlz(CacheConnection conn, String MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 4);
                    tempMtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", tempMtdSignature);
                    return ((CacheStringReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends MandantOid to GetMandStrasse and returns the string.
        /// </summary>
        public static String GetMandStrasse(CacheConnection conn, String MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 4);
                    tempMtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", tempMtdSignature);
                    return ((CacheStringReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// GetMandTelefon. GetMandTelefon2 below is a separate server method with the same
        /// argument.
        /// </summary>
        public static String GetMandTelefon(CacheConnection conn, String MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 4);
                    tempMtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", tempMtdSignature);
                    return ((CacheStringReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends the same MandantOid argument as GetMandTelefon but calls GetMandTelefon2.
        /// </summary>
        public static String GetMandTelefon2(CacheConnection conn, String MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 4);
                    tempMtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", tempMtdSignature);
                    return ((CacheStringReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns a Mandant object, declared with typeof(Mandant) and cast from
        /// CacheObjReturnValue. Unlike the string getters above, it yields an object rather than a
        /// single field.
        /// </summary>
        public static Mandant GetMandant(CacheConnection conn, String MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, typeof(Mandant));
                    tempMtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", tempMtdSignature);
                    return (Mandant)(((CacheObjReturnValue)tempMtdSignature.ReturnValue).Value);
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns an integer as Nullable&lt;long&gt; through CacheIntReturnValue. The code that
        /// goes with it is 1, as in SysIsA and GetGebindeVerrechnenByAdr.
        /// </summary>
        public static Nullable<long> GetMandantnr(CacheConnection conn, String MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 1);
                    tempMtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", tempMtdSignature);
                    return ((CacheIntReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls IDKEYDelete with K1 as a plain string, not an object, and returns CacheStatus. The
        /// overload below adds concurrency as argument 1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 5);
                    tempMtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", tempMtdSignature);
                    return ((CacheStatusReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call with concurrency appended at index 1. A null concurrency still adds the
        /// argument, unlike the one-argument overload.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Nullable<long> concurrency)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 5);
                    tempMtdSignature.Add(K1, false);
                    tempMtdSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", tempMtdSignature);
                    return ((CacheStatusReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Checks K1 through IDKEYExists and returns Nullable&lt;bool&gt;. K1 is added as a string,
        /// without conn or a type.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", tempMtdSignature);
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Ref variant of IDKEYExists. id is copied back from Arguments[1] after the call.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1, ref String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, false);
                    tempMtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", tempMtdSignature);
                    id = ((CacheStringArgument)tempMtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Opens the object by K1 through the class method IDKEYOpen and returns it as a TypStrg,
        /// relying on the type registered in the static constructor.
        /// </summary>
        public static TypStrg IDKEYOpen(CacheConnection conn, String K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, typeof(TypStrg));
                    tempMtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", tempMtdSignature);
                    return (TypStrg)(((CacheObjReturnValue)tempMtdSignature.ReturnValue).Value);
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds concurrency at index 1. The result handling is the same as the one-argument form.
        /// </summary>
        public static TypStrg IDKEYOpen(CacheConnection conn, String K1, Nullable<long> concurrency)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, typeof(TypStrg));
                    tempMtdSignature.Add(K1, false);
                    tempMtdSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", tempMtdSignature);
                    return (TypStrg)(((CacheObjReturnValue)tempMtdSignature.ReturnValue).Value);
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Arguments are K1 at index 0, concurrency at 1 and sc at 2; sc is added with conn and the
        /// by-reference flag. sc is assigned from Arguments[2] before the return expression runs,
        /// so the caller receives the status even when the returned object is null.
        /// </summary>
        public static TypStrg IDKEYOpen(CacheConnection conn, String K1, Nullable<long> concurrency, ref CacheStatus sc)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, typeof(TypStrg));
                    tempMtdSignature.Add(K1, false);
                    tempMtdSignature.Add(concurrency, false);
                    tempMtdSignature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", tempMtdSignature);
                    sc = ((CacheStatusArgument)tempMtdSignature.Arguments[2]).Value;
                    return (TypStrg)(((CacheObjReturnValue)tempMtdSignature.ReturnValue).Value);
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Lieferschein Drucktyp check, with a Drucktyp argument and a Nullable&lt;bool&gt; result.
        /// </summary>
        public static Nullable<bool> LieferscheinDrucktypIndexExists(CacheConnection conn, Drucktyp K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(Drucktyp), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinDrucktypIndexExists", tempMtdSignature);
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Ref variant of the Lieferschein Drucktyp check.
        /// </summary>
        public static Nullable<bool> LieferscheinDrucktypIndexExists(CacheConnection conn, Drucktyp K1, ref String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(Drucktyp), false);
                    tempMtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinDrucktypIndexExists", tempMtdSignature);
                    id = ((CacheStringArgument)tempMtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Lieferschein Fusstext check, with one Fusstext argument.
        /// </summary>
        public static Nullable<bool> LieferscheinFusstextIndexExists(CacheConnection conn, Fusstext K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(Fusstext), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinFusstextIndexExists", tempMtdSignature);
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Ref variant of the Lieferschein Fusstext check.
        /// </summary>
        public static Nullable<bool> LieferscheinFusstextIndexExists(CacheConnection conn, Fusstext K1, ref String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(Fusstext), false);
                    tempMtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinFusstextIndexExists", tempMtdSignature);
                    id = ((CacheStringArgument)tempMtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Lieferschein GebFuss check, with a FormGebFuss argument.
        /// </summary>
        public static Nullable<bool> LieferscheinGebFussIndexExists(CacheConnection conn, FormGebFuss K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(FormGebFuss), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinGebFussIndexExists", tempMtdSignature);
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Ref variant of the Lieferschein GebFuss check.
        /// </summary>
        public static Nullable<bool> LieferscheinGebFussIndexExists(CacheConnection conn, FormGebFuss K1, ref String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(FormGebFuss), false);
                    tempMtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinGebFussIndexExists", tempMtdSignature);
                    id = ((CacheStringArgument)tempMtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Unlike most index checks here, K1 is a String, added without conn or a type, just as
        /// IDKEYExists does.
        /// </summary>
        public static Nullable<bool> MandantIdxExists(CacheConnection conn, String K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", tempMtdSignature);
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Ref variant of MandantIdxExists. Both arguments are strings, and id is by-reference at
        /// index 1.
        /// </summary>
        public static Nullable<bool> MandantIdxExists(CacheConnection conn, String K1, ref String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, false);
                    tempMtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", tempMtdSignature);
                    id = ((CacheStringArgument)tempMtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Offerte Drucktyp check, with a Drucktyp argument.
        /// </summary>
        public static Nullable<bool> OfferteDrucktypIndexExists(CacheConnection conn, Drucktyp K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(Drucktyp), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteDrucktypIndexExists", tempMtdSignature);
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Ref variant of the Offerte Drucktyp check.
        /// </summary>
        public static Nullable<bool> OfferteDrucktypIndexExists(CacheConnection conn, Drucktyp K1, ref String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(Drucktyp), false);
                    tempMtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteDrucktypIndexExists", tempMtdSignature);
                    id = ((CacheStringArgument)tempMtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Offerte Fusstext check, with a Fusstext argument.
        /// </summary>
        public static Nullable<bool> OfferteFusstextIndexExists(CacheConnection conn, Fusstext K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(Fusstext), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteFusstextIndexExists", tempMtdSignature);
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Ref variant of the Offerte Fusstext check.
        /// </summary>
        public static Nullable<bool> OfferteFusstextIndexExists(CacheConnection conn, Fusstext K1, ref String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(Fusstext), false);
                    tempMtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteFusstextIndexExists", tempMtdSignature);
                    id = ((CacheStringArgument)tempMtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Offerte GebFuss check, with a FormGebFuss argument.
        /// </summary>
        public static Nullable<bool> OfferteGebFussIndexExists(CacheConnection conn, FormGebFuss K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(FormGebFuss), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteGebFussIndexExists", tempMtdSignature);
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Ref variant of the Offerte GebFuss check.
        /// </summary>
        public static Nullable<bool> OfferteGebFussIndexExists(CacheConnection conn, FormGebFuss K1, ref String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(FormGebFuss), false);
                    tempMtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteGebFussIndexExists", tempMtdSignature);
                    id = ((CacheStringArgument)tempMtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// K1 is a PLPreislistenTyp, added with conn and typeof(PLPreislistenTyp). No other check
        /// here uses that type.
        /// </summary>
        public static Nullable<bool> PreislistenTypIndexExists(CacheConnection conn, PLPreislistenTyp K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(PLPreislistenTyp), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreislistenTypIndexExists", tempMtdSignature);
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Ref variant of the PreislistenTyp check, with id at index 1.
        /// </summary>
        public static Nullable<bool> PreislistenTypIndexExists(CacheConnection conn, PLPreislistenTyp K1, ref String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(PLPreislistenTyp), false);
                    tempMtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreislistenTypIndexExists", tempMtdSignature);
                    id = ((CacheStringArgument)tempMtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Rechnung Drucktyp check.
        /// </summary>
        public static Nullable<bool> RechnungDrucktypIndexExists(CacheConnection conn, Drucktyp K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(Drucktyp), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungDrucktypIndexExists", tempMtdSignature);
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Ref variant of the Rechnung Drucktyp check.
        /// </summary>
        public static Nullable<bool> RechnungDrucktypIndexExists(CacheConnection conn, Drucktyp K1, ref String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(Drucktyp), false);
                    tempMtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungDrucktypIndexExists", tempMtdSignature);
                    id = ((CacheStringArgument)tempMtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Rechnung Fusstext check.
        /// </summary>
        public static Nullable<bool> RechnungFusstextIndexExists(CacheConnection conn, Fusstext K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(Fusstext), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungFusstextIndexExists", tempMtdSignature);
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Ref variant of the Rechnung Fusstext check.
        /// </summary>
        public static Nullable<bool> RechnungFusstextIndexExists(CacheConnection conn, Fusstext K1, ref String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(Fusstext), false);
                    tempMtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungFusstextIndexExists", tempMtdSignature);
                    id = ((CacheStringArgument)tempMtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Rechnung GebFuss check.
        /// </summary>
        public static Nullable<bool> RechnungGebFussIndexExists(CacheConnection conn, FormGebFuss K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(FormGebFuss), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungGebFussIndexExists", tempMtdSignature);
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Ref variant of the Rechnung GebFuss check.
        /// </summary>
        public static Nullable<bool> RechnungGebFussIndexExists(CacheConnection conn, FormGebFuss K1, ref String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(FormGebFuss), false);
                    tempMtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungGebFussIndexExists", tempMtdSignature);
                    id = ((CacheStringArgument)tempMtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Ruestschein Drucktyp check.
        /// </summary>
        public static Nullable<bool> RuestscheinDrucktypIndexExists(CacheConnection conn, Drucktyp K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(Drucktyp), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RuestscheinDrucktypIndexExists", tempMtdSignature);
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Ref variant of the Ruestschein Drucktyp check.
        /// </summary>
        public static Nullable<bool> RuestscheinDrucktypIndexExists(CacheConnection conn, Drucktyp K1, ref String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(Drucktyp), false);
                    tempMtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RuestscheinDrucktypIndexExists", tempMtdSignature);
                    id = ((CacheStringArgument)tempMtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Ruestschein Fusstext check.
        /// </summary>
        public static Nullable<bool> RuestscheinFusstextIndexExists(CacheConnection conn, Fusstext K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(Fusstext), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RuestscheinFusstextIndexExists", tempMtdSignature);
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Ref variant of the Ruestschein Fusstext check.
        /// </summary>
        public static Nullable<bool> RuestscheinFusstextIndexExists(CacheConnection conn, Fusstext K1, ref String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(Fusstext), false);
                    tempMtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RuestscheinFusstextIndexExists", tempMtdSignature);
                    id = ((CacheStringArgument)tempMtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Ruestschein GebFuss check.
        /// </summary>
        public static Nullable<bool> RuestscheinGebFussIndexExists(CacheConnection conn, FormGebFuss K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(FormGebFuss), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RuestscheinGebFussIndexExists", tempMtdSignature);
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Ref variant of the Ruestschein GebFuss check.
        /// </summary>
        public static Nullable<bool> RuestscheinGebFussIndexExists(CacheConnection conn, FormGebFuss K1, ref String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(FormGebFuss), false);
                    tempMtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RuestscheinGebFussIndexExists", tempMtdSignature);
                    id = ((CacheStringArgument)tempMtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// K1 is an SSCC object, added with conn and typeof(SSCC).
        /// </summary>
        public static Nullable<bool> SSCCIndexExists(CacheConnection conn, SSCC K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(SSCC), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SSCCIndexExists", tempMtdSignature);
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Ref variant of the SSCC check. The result and id are read inside try before the
        /// signature is cleared.
        /// </summary>
        public static Nullable<bool> SSCCIndexExists(CacheConnection conn, SSCC K1, ref String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(SSCC), false);
                    tempMtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SSCCIndexExists", tempMtdSignature);
                    id = ((CacheStringArgument)tempMtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sammelrechnung Drucktyp check.
        /// </summary>
        public static Nullable<bool> SammelrechnungDrucktypIndexExists(CacheConnection conn, Drucktyp K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(Drucktyp), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SammelrechnungDrucktypIndexExists", tempMtdSignature);
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Ref variant of the Sammelrechnung Drucktyp check.
        /// </summary>
        public static Nullable<bool> SammelrechnungDrucktypIndexExists(CacheConnection conn, Drucktyp K1, ref String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(Drucktyp), false);
                    tempMtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SammelrechnungDrucktypIndexExists", tempMtdSignature);
                    id = ((CacheStringArgument)tempMtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sammelrechnung Fusstext check.
        /// </summary>
        public static Nullable<bool> SammelrechnungFusstextIndexExists(CacheConnection conn, Fusstext K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(Fusstext), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SammelrechnungFusstextIndexExists", tempMtdSignature);
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Ref variant of the Sammelrechnung Fusstext check.
        /// </summary>
        public static Nullable<bool> SammelrechnungFusstextIndexExists(CacheConnection conn, Fusstext K1, ref String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(Fusstext), false);
                    tempMtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SammelrechnungFusstextIndexExists", tempMtdSignature);
                    id = ((CacheStringArgument)tempMtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sammelrechnung GebFuss check, the last of the FormGebFuss checks.
        /// </summary>
        public static Nullable<bool> SammelrechnungGebFussIndexExists(CacheConnection conn, FormGebFuss K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(FormGebFuss), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SammelrechnungGebFussIndexExists", tempMtdSignature);
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Ref variant of the Sammelrechnung GebFuss check.
        /// </summary>
        public static Nullable<bool> SammelrechnungGebFussIndexExists(CacheConnection conn, FormGebFuss K1, ref String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(FormGebFuss), false);
                    tempMtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SammelrechnungGebFussIndexExists", tempMtdSignature);
                    id = ((CacheStringArgument)tempMtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Argument order is steuerung (index 0, added as an AuftrStrg object), typOid (1),
        /// KundeOid (2). A TypStrg instance is also an AuftrStrg, so it compiles here, and it is
        /// still added under typeof(AuftrStrg). The status is returned unchecked.
        /// </summary>
        public static CacheStatus SaveAuftragsSteuerung(CacheConnection conn, AuftrStrg steuerung, String typOid, String KundeOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 5);
                    tempMtdSignature.Add(steuerung, conn, typeof(AuftrStrg), false);
                    tempMtdSignature.Add(typOid, false);
                    tempMtdSignature.Add(KundeOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SaveAuftragsSteuerung", tempMtdSignature);
                    return ((CacheStatusReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance method: it runs TypGetObject on this bound object through the inherited
        /// RunMethodS rather than as a class method. The result comes back as byte[] through
        /// CacheBinaryReturnValue.
        /// </summary>
        public virtual byte[] TypGetObject()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = Connection.GetMtdSignature();
                try
                {
                    tempMtdSignature.SetReturnType(Connection, 3);
                    base.RunMethodS("TypGetObject", tempMtdSignature);
                    return ((CacheBinaryReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the parameterless form, with force added as argument 0. A null force still sends
        /// an argument, unlike the parameterless call.
        /// </summary>
        public virtual byte[] TypGetObject(Nullable<long> force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = Connection.GetMtdSignature();
                try
                {
                    tempMtdSignature.SetReturnType(Connection, 3);
                    tempMtdSignature.Add(force, false);
                    base.RunMethodS("TypGetObject", tempMtdSignature);
                    return ((CacheBinaryReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server string from TypGetObjectId through CacheStringReturnValue, with no
        /// arguments sent.
        /// </summary>
        public virtual String TypGetObjectId()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = Connection.GetMtdSignature();
                try
                {
                    tempMtdSignature.SetReturnType(Connection, 4);
                    base.RunMethodS("TypGetObjectId", tempMtdSignature);
                    return ((CacheStringReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds force at index 0 before calling TypGetObjectId on this object.
        /// </summary>
        public virtual String TypGetObjectId(Nullable<long> force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = Connection.GetMtdSignature();
                try
                {
                    tempMtdSignature.SetReturnType(Connection, 4);
                    tempMtdSignature.Add(force, false);
                    base.RunMethodS("TypGetObjectId", tempMtdSignature);
                    return ((CacheStringReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static check with a StrgAuftrag K1, matching the type of the Typ property.
        /// </summary>
        public static Nullable<bool> TypIndexExists(CacheConnection conn, StrgAuftrag K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(StrgAuftrag), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TypIndexExists", tempMtdSignature);
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Ref variant of TypIndexExists. K1 is at index 0 and id is copied back from index 1.
        /// </summary>
        public static Nullable<bool> TypIndexExists(CacheConnection conn, StrgAuftrag K1, ref String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(StrgAuftrag), false);
                    tempMtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TypIndexExists", tempMtdSignature);
                    id = ((CacheStringArgument)tempMtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static: sends a candidate string and returns the server's CacheStatus. It does not touch
        /// any bound object or the Typ property.
        /// </summary>
        public static CacheStatus TypIsValid(CacheConnection conn, String value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 5);
                    tempMtdSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TypIsValid", tempMtdSignature);
                    return ((CacheStatusReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call that sends the byte array to TypSetObject on this object and returns
        /// CacheStatus. It pairs with TypGetObject, which returns the same kind of byte[].
        /// </summary>
        public virtual CacheStatus TypSetObject(byte[] newvalue)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = Connection.GetMtdSignature();
                try
                {
                    tempMtdSignature.SetReturnType(Connection, 5);
                    tempMtdSignature.Add(newvalue, false);
                    base.RunMethodS("TypSetObject", tempMtdSignature);
                    return ((CacheStatusReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call that sends newid to TypSetObjectId and returns CacheStatus. It pairs with
        /// TypGetObjectId, which returns a String.
        /// </summary>
        public virtual CacheStatus TypSetObjectId(String newid)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = Connection.GetMtdSignature();
                try
                {
                    tempMtdSignature.SetReturnType(Connection, 5);
                    tempMtdSignature.Add(newid, false);
                    base.RunMethodS("TypSetObjectId", tempMtdSignature);
                    return ((CacheStatusReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Vorschlag Bestellart check, with K1 added as a Bestellart object.
        /// </summary>
        public static Nullable<bool> VorschlagBestellartIndexExists(CacheConnection conn, Bestellart K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(Bestellart), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBestellartIndexExists", tempMtdSignature);
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Ref variant of the Vorschlag Bestellart check.
        /// </summary>
        public static Nullable<bool> VorschlagBestellartIndexExists(CacheConnection conn, Bestellart K1, ref String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(Bestellart), false);
                    tempMtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBestellartIndexExists", tempMtdSignature);
                    id = ((CacheStringArgument)tempMtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Vorschlag Gebiet check, with a Gebiet argument.
        /// </summary>
        public static Nullable<bool> VorschlagGebietIndexExists(CacheConnection conn, Gebiet K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(Gebiet), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagGebietIndexExists", tempMtdSignature);
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Ref variant of the Vorschlag Gebiet check.
        /// </summary>
        public static Nullable<bool> VorschlagGebietIndexExists(CacheConnection conn, Gebiet K1, ref String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(Gebiet), false);
                    tempMtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagGebietIndexExists", tempMtdSignature);
                    id = ((CacheStringArgument)tempMtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Vorschlag Lieferart check, with a Lieferart argument.
        /// </summary>
        public static Nullable<bool> VorschlagLieferartIndexExists(CacheConnection conn, Lieferart K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(Lieferart), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagLieferartIndexExists", tempMtdSignature);
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Ref variant of the Vorschlag Lieferart check, the last of the ref overloads.
        /// </summary>
        public static Nullable<bool> VorschlagLieferartIndexExists(CacheConnection conn, Lieferart K1, ref String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();

                try
                {
                    tempMtdSignature.SetReturnType(conn, 9);
                    tempMtdSignature.Add(K1, conn, typeof(Lieferart), false);
                    tempMtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagLieferartIndexExists", tempMtdSignature);
                    id = ((CacheStringArgument)tempMtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)tempMtdSignature.ReturnValue).Value;
                }
                finally
                {
                    tempMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Builds the command for the Extent query but neither opens nor executes it, and takes no
        /// lock. The caller runs it and disposes of it. The cast to CacheADOConnection throws
        /// InvalidCastException if conn is not of that type.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            CacheCommand tempCommand = new CacheCommand("{ call VelleLor.TypStrg_Extent}", (CacheADOConnection)conn);
            return tempCommand;
        }

        /// <summary>
        /// Opens by a byte-array id through OpenProxyObj with a concurrency value, returning the
        /// status through out. Monitor.Enter and Monitor.Exit stand in for the lock statement used
        /// elsewhere.
        /// </summary>
        public static TypStrg Open(CacheConnection conn, Byte[] id, int concurrency, out CacheStatus status)
        {
            try
            {
                // Enter is inside try, and the finally block calls Monitor.Exit, so the monitor is
                // released when OpenProxyObj throws.
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (TypStrg)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TypStrg), out status);
            }
            finally
            {
                // PostProcessing runs before Monitor.Exit, so it still happens while the
                // connection is held.
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Byte-array open without a concurrency argument. The status is still returned through
        /// out.
        /// </summary>
        public static TypStrg Open(CacheConnection conn, Byte[] id, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (TypStrg)conn.OpenProxyObj(ServerClassName, id, typeof(TypStrg), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Byte-array open with neither concurrency nor status. Any failure information is left to
        /// OpenProxyObj to report.
        /// </summary>
        public static TypStrg Open(CacheConnection conn, Byte[] id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (TypStrg)conn.OpenProxyObj(ServerClassName, id, typeof(TypStrg));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Byte-array open that also passes a timeout after concurrency.
        /// </summary>
        public static TypStrg Open(CacheConnection conn, Byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (TypStrg)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TypStrg), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id counterpart of the byte-array Open. The id overload of OpenProxyObj is chosen
        /// by the String parameter type.
        /// </summary>
        public static TypStrg OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (TypStrg)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TypStrg), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id open without concurrency, with the status returned through out.
        /// </summary>
        public static TypStrg OpenId(CacheConnection conn, String id, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (TypStrg)conn.OpenProxyObj(ServerClassName, id, typeof(TypStrg), out status);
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
        public static TypStrg OpenId(CacheConnection conn, String id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (TypStrg)conn.OpenProxyObj(ServerClassName, id, typeof(TypStrg));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id open with concurrency and timeout, in the same order as the byte-array form.
        /// </summary>
        public static TypStrg OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (TypStrg)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TypStrg), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Delegates to CachePersistent with ServerClassName. No lock or GeneratedAssembly setup
        /// happens in this method itself.
        /// </summary>
        public static Nullable<bool> ExistsId(CacheConnection conn, String id)
        {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates the delete by id to CachePersistent.DeleteIdInternal for this class name and
        /// returns its status.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, String id)
        {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates to CachePersistent.KillExtentInternal for this class name, with no
        /// confirmation or status check here.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        
        /// <summary>
        /// Hides the base static method with new. It adds this class name first and then lets
        /// AuftrStrg add its own, so the list runs from this class toward the base. For example, an
        /// empty list becomes VelleLor.TypStrg followed by the entries AuftrStrg appends.
        /// </summary>
        public static new void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
            AuftrStrg.AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Static methods cannot be virtual, so this override gives a caller holding an AuftrStrg
        /// reference a way to reach the TypStrg version through virtual dispatch.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Fetches this class's definition from the connection and validates it against the
        /// checksum tables and the combined property list.
        /// </summary>
        public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // When Validate returns true, the method returns without consulting the base class.
            if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict,
                                  GetAllPropertiesInfoColn()))
                return;
            // Reached only when Validate returns false; validation then continues with the
            // AuftrStrg definition.
            AuftrStrg.ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Virtual entry point that routes a base-typed reference to the hiding static
        /// ValidateRuntimeMetaInfo of this class.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds and caches the own-plus-inherited property list. Own entries come first, so with
        /// the single Typ entry and n base entries the result has n+1 items, with Typ at index 0.
        /// </summary>
        protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Returns the cached list on later calls, so changes to PropertyInfoColn after the
            // first call are not picked up.
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;
            // Copies PropertyInfoColn into a new list, so appending the base entries does not
            // alter PropertyInfoColn itself.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            // Inserting at index Count appends the base class's list after the own entries.
            AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, AuftrStrg.GetAllPropertiesInfoColn());
            return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Instance access to the server class name, overriding the base so a base-typed reference
        /// reports VelleLor.TypStrg.
        /// </summary>
        public override String ClassServerName()
        {
            return ServerClassName;
        }
    }
}
