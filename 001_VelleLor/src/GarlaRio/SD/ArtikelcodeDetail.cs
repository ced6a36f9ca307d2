/*
 * Exposes a server-side persistent class, named by ServerClassName, as a .NET type so that client
 * code can read and write its two properties, Artikelcode and Mandant, and call its class methods
 * by name. Every property accessor and static wrapper follows the same sequence under a lock on
 * the connection: point the connection at this assembly, take a method signature, declare the
 * return type, add the arguments in server order, run the call, read the results back, then clear
 * the signature and call PostProcessing in a finally block. The static constructor registers the
 * type and fills the property, method and query tables, which ValidateRuntimeMetaInfo later hands
 * to the connection's class definition. Objects are obtained through the Open, OpenId, IDKEYOpen
 * and MandantArtikelcodeIdxOpen families, and Extent builds a SQL call that the caller runs. The
 * base class CachePersistent carries out Init, the property transfer and the ExistsId, DeleteId
 * and KillExtent helpers.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace GarlaRio.SD
{
    /// <summary>
    /// Adds no per-instance fields: every property value lives on the server and is fetched or sent
    /// on each access, so this class only names the server class and converts typed values on their
    /// way in and out of the base class calls.
    /// </summary>
    public class ArtikelcodeDetail : CachePersistent
    {
        /// <summary>
        /// Used as the class key in every server call, in the type registration in the static
        /// constructor and in validation. Because it is const, other code that reads it gets the
        /// value compiled in and does not trigger the static constructor.
        /// </summary>
        public const String ServerClassName = "GarlaRio.SD.ArtikelcodeDetail";
        /// <summary>
        /// Read only in ValidateRuntimeMetaInfo, where it goes to Validate together with the tables
        /// below.
        /// </summary>
        public const Int64 ClassCheckSum = (Int64)20841;
        /// <summary>
        /// Keys are the server method names exactly as the wrappers pass them to RunClassMethodS.
        /// The capacity of 28 equals the number of entries the static constructor adds; it is only
        /// an initial size, and Dictionary.Add throws on a repeated key, so each name may appear
        /// once.
        /// </summary>
        static Dictionary<String, int> CheckSumMethodDict = new Dictionary<String, int>(28);
        /// <summary>
        /// Holds a single entry, "Extent", which matches the one query wrapper in this class.
        /// </summary>
        static Dictionary<String, int> CheckSumQueryDict = new Dictionary<String, int>(1);

        /// <summary>
        /// One entry per property exposed below, added in the order Artikelcode then Mandant; the
        /// capacity of 2 matches that count.
        /// </summary>
        static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(2);

        /// <summary>
        /// Stays null until the first call to GetAllPropertiesInfoColn, which builds and keeps it.
        /// </summary>
        static List<PropertyInfo> AllPropertiesInfoColn = null;

        /// <summary>
        /// Runs once per application domain, before the first instance is created or the first
        /// non-const static member is used. If any Add in it throws, for instance a repeated method
        /// key, the runtime raises TypeInitializationException and every later use of the type
        /// fails the same way.
        /// </summary>
        static ArtikelcodeDetail()
        {
            // A static call on CacheConnection, so the pairing of the server class name with this
            // CLR type is made once for the process, not once per connection, and it comes before
            // the tables are filled.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtikelcodeDetail));
            
            // The server type is declared as tInt, while the C# property carries it as
            // Nullable<Int64>; the trailing number is stored in the PropertyInfo as given and is
            // not interpreted here.
            PropertyInfoColn.Add(new PropertyInfo("Artikelcode", (Int32)ClientTypeId.tInt, (Int32)ClientObjTypeId.tUnknown, (Int64)30524));
            // Declared as tString, in line with the String property Mandant and its
            // CacheStringReturnValue cast.
            PropertyInfoColn.Add(new PropertyInfo("Mandant", (Int32)ClientTypeId.tString, (Int32)ClientObjTypeId.tUnknown, (Int64)1518));

            // Client wrappers drop the leading percent sign and add a Sys prefix, so the key
            // "%ComposeOid" here belongs to SysComposeOid below; renaming a wrapper does not
            // change the key, but renaming the server string in a wrapper must be matched here.
            CheckSumMethodDict.Add("%ComposeOid", (int)25785);
            CheckSumMethodDict.Add("%DeleteExtent", (int)56782);
            CheckSumMethodDict.Add("%IsA", (int)40977);
            CheckSumMethodDict.Add("%SaveIndices", (int)30436);
            CheckSumMethodDict.Add("ArtikelcodeDisplayToLogical", (int)20538);
            CheckSumMethodDict.Add("ArtikelcodeIsValid", (int)4756);
            CheckSumMethodDict.Add("ArtikelcodeLogicalToDisplay", (int)26184);
            CheckSumMethodDict.Add("DeleteAll", (int)44388);
            CheckSumMethodDict.Add("GetMandEMail", (int)6441);
            CheckSumMethodDict.Add("GetMandKurzname", (int)6441);
            CheckSumMethodDict.Add("GetMandName", (int)6441);
            CheckSumMethodDict.Add("GetMandOrt", (int)6441);
            CheckSumMethodDict.Add("GetMandPlz", (int)6441);
            CheckSumMethodDict.Add("GetMandStrasse", (int)6441);
            CheckSumMethodDict.Add("GetMandTelefon", (int)6441);
            CheckSumMethodDict.Add("GetMandTelefon2", (int)6441);
            // GetMandant is the one entry in this group whose wrapper returns an object rather
            // than a string or number.
            CheckSumMethodDict.Add("GetMandant", (int)58859);
            CheckSumMethodDict.Add("GetMandantnr", (int)40977);
            // The IDKEY and index entries each stand for several client overloads, which all send
            // the same server name and differ only in how many arguments they add.
            CheckSumMethodDict.Add("IDKEYDelete", (int)46328);
            CheckSumMethodDict.Add("IDKEYExists", (int)13237);
            CheckSumMethodDict.Add("IDKEYOpen", (int)56199);
            CheckSumMethodDict.Add("MandantArtikelcodeIdxDelete", (int)12041);
            CheckSumMethodDict.Add("MandantArtikelcodeIdxExists", (int)59327);
            CheckSumMethodDict.Add("MandantArtikelcodeIdxOpen", (int)5698);
            CheckSumMethodDict.Add("MandantDisplayToLogical", (int)59650);
            CheckSumMethodDict.Add("MandantIdxExists", (int)10116);
            CheckSumMethodDict.Add("MandantIsValid", (int)4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", (int)59650);

            // The only query entry; its wrapper Extent does not go through RunClassMethodS but
            // builds a stored procedure call instead.
            CheckSumQueryDict.Add("Extent", (int)49177);
        }

        /// <summary>
        /// Does not call Init, so no connection or server class is attached by this constructor.
        /// </summary>
        public ArtikelcodeDetail(){}

        /// <summary>
        /// The variadic args are forwarded as one array to base.Init. By C# overload resolution,
        /// new ArtikelcodeDetail(conn) with no further arguments binds to the one-parameter
        /// constructor below, because a candidate applicable in its normal form wins over a params
        /// candidate in expanded form.
        /// </summary>
        public ArtikelcodeDetail(CacheConnection conn, params Object[] args)
        {
            base.Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Calls base.Init with only the connection and the class name, sending no constructor
        /// arguments.
        /// </summary>
        public ArtikelcodeDetail(CacheConnection conn)
        {
            base.Init(conn, ServerClassName);
        }

        /// <summary>
        /// Nothing is cached on the client: each get and each set is a separate server round trip,
        /// so reading the property twice asks the server twice and can return different values if
        /// the object changed in between.
        /// </summary>
        public virtual Nullable<Int64> Artikelcode
        {
            get
            {
                // Locks the same CacheConnection object that the static wrappers lock when they
                // are handed this connection, so instance accessors and static calls on one
                // connection run one at a time. Locking a null reference throws
                // ArgumentNullException in C#.
                lock(base.Connection) 
                {
                    // Runs before the assembly is set or a signature is taken, so a failed check
                    // leaves the connection untouched and skips the finally block entirely.
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature object gathers the return type and arguments for one call; the
                    // finally block below must clear it whatever happens.
                    CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                    try 
                    {
                        // The declared type and the cast below must agree: tInt pairs with
                        // CacheIntReturnValue. If they were changed independently, the cast would
                        // throw InvalidCastException after the server call had already run.
                        mtdSignature.SetReturnType(base.Connection, ClientTypeId.tInt);
                        // The property name string must match the server property exactly; it is
                        // the same name as the first entry in PropertyInfoColn.
                        base.GetPropertyS("Artikelcode", mtdSignature);
                        // C# evaluates the return expression before the finally block runs, so the
                        // value is taken out before Clear resets the signature; reading it after
                        // Clear would lose it.
                        return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally 
                    {
                        // Finally runs on a normal return and when GetPropertyS throws, so the
                        // signature is reset and PostProcessing is called on every path out of the
                        // try.
                        mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
            }

            // The setter declares no return type; the value travels as the only argument, and the
            // flag false marks it as passed by value, so nothing is read back.
            set 
            {
                lock(base.Connection) 
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                    try 
                    {
                        // Boxing a Nullable<Int64> with no value yields a null reference, so
                        // assigning null to the property sends null as the argument; a value such
                        // as 42 is boxed as a long.
                        mtdSignature.Add((Object)value, false);
                        base.SetPropertyS("Artikelcode", mtdSignature);
                        // The explicit return still passes through finally, so cleanup runs
                        // exactly as in the getter.
                        return;
                    }
                    finally 
                    {
                        mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Same round-trip scheme as Artikelcode, but typed as a string throughout: tString on the
        /// way out, CacheStringReturnValue on the way back.
        /// </summary>
        public virtual String Mandant
        {
            get
            {
                lock(base.Connection) 
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                    try 
                    {
                        // tString pairs with the CacheStringReturnValue cast two lines below;
                        // changing one without the other makes the cast throw.
                        mtdSignature.SetReturnType(base.Connection, ClientTypeId.tString);
                        base.GetPropertyS("Mandant", mtdSignature);
                        // A null string from the return value is passed through to the caller as
                        // null, since no conversion happens on the client.
                        return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally 
                    {
                        mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
            }

            // The setter sends the string as a by-value argument and reads nothing back.
            set 
            {
                lock(base.Connection) 
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                    try 
                    {
                        // A null string is passed on unchanged as a null argument.
                        mtdSignature.Add((Object)value, false);
                        base.SetPropertyS("Mandant", mtdSignature);
                        return;
                    }
                    finally 
                    {
                        mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Runs the server method "%ComposeOid" with id as the only argument. The declared return
        /// type is void and no argument is sent by reference, so no result of the call reaches the
        /// caller; only an exception would.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, String id)
        {
            // Static wrappers lock the connection handed in rather than an instance connection, so
            // two threads sharing one CacheConnection take turns here.
            lock(conn) 
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try 
                {
                    // With tVoid declared, the method never reads ReturnValue, unlike the
                    // status-returning wrappers.
                    mtdSignature.SetReturnType(conn, ClientTypeId.tVoid);
                    mtdSignature.Add((Object)id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignature);
                    return;
                }
                finally 
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs "%DeleteExtent" and returns its status; deletecount and instancecount are in-out
        /// strings. Arguments go in at positions 0, 1 and 2 in the order concurrency, deletecount,
        /// instancecount, which is the order the server receives them.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref String deletecount, ref String instancecount)
        {
            lock(conn) 
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try 
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add((Object)concurrency, false);
                    // The flag true marks deletecount and instancecount as passed by reference,
                    // which is why their values are read back from Arguments after the call.
                    mtdSignature.Add((Object)deletecount, true);
                    mtdSignature.Add((Object)instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);

                    // The index follows the order of the Add calls above: deletecount was added
                    // second, so it sits at Arguments[1]; instancecount was third, at
                    // Arguments[2]. Inserting another Add before them would shift both indexes.
                    deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;

                    // The out values are copied into the ref parameters before the status is
                    // returned, and all three reads happen before finally clears the signature.
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally 
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds pInitializeExtent after the two by-reference arguments, at position 3, so the
        /// read-back indexes 1 and 2 stay the same as in the shorter overload.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref String deletecount, ref String instancecount, Nullable<Int64> pInitializeExtent)
        {
            lock(conn) 
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try 
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add((Object)concurrency, false);
                    mtdSignature.Add((Object)deletecount, true);
                    mtdSignature.Add((Object)instancecount, true);
                    mtdSignature.Add((Object)pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);

                    // Same indexes as the three-argument overload, because the extra argument was
                    // appended after the by-reference ones.
                    deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;

                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally 
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs "%IsA" with one class name string and returns the integer result declared as tInt;
        /// the caller receives it as Nullable&lt;Int64&gt;.
        /// </summary>
        public static Nullable<Int64> SysIsA(CacheConnection conn, String isclass)
        {
            lock(conn) 
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try 
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSignature.Add((Object)isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
                    return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally 
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The four SysSaveIndices overloads send zero to three arguments in the order pStartId,
        /// pEndId, lockExtent; each sends only the arguments it takes and none fills in missing
        /// values on the client.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock(conn) 
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try 
                {
                    // No arguments are added, so the server method receives an empty argument
                    // list.
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally 
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends pStartId alone at position 0.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
        {
            lock(conn) 
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try 
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add((Object)pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally 
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends pStartId at position 0 and pEndId at position 1; swapping the two Add calls would
        /// swap their meaning on the server.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
        {
            lock(conn) 
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try 
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add((Object)pStartId, false);
                    mtdSignature.Add((Object)pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally 
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// lockExtent is a Nullable&lt;bool&gt;; when it has no value, boxing turns it into a null
        /// argument, as with the other nullable parameters.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Nullable<bool> lockExtent)
        {
            lock(conn) 
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try 
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add((Object)pStartId, false);
                    mtdSignature.Add((Object)pEndId, false);
                    mtdSignature.Add((Object)lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally 
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a display string into the logical integer form by running the server method, so
        /// the rules live on the server; the reverse direction is ArtikelcodeLogicalToDisplay.
        /// </summary>
        public static Nullable<Int64> ArtikelcodeDisplayToLogical(CacheConnection conn, String _argument1)
        {
            lock(conn) 
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try 
                {
                    // tInt here comes back as Nullable<Int64>, the same client type as the
                    // Artikelcode property.
                    mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSignature.Add((Object)_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelcodeDisplayToLogical", mtdSignature);
                    return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally 
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns a CacheStatus, not a bool, so the caller has to inspect the status to learn
        /// whether the value was accepted.
        /// </summary>
        public static CacheStatus ArtikelcodeIsValid(CacheConnection conn, String _argument1)
        {
            lock(conn) 
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try 
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add((Object)_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelcodeIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally 
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes the logical integer, which may be null, and returns the display string from the
        /// server.
        /// </summary>
        public static String ArtikelcodeLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1)
        {
            lock(conn) 
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try 
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    // An empty Nullable<Int64> boxes to null, so calling this with no value sends
                    // a null argument.
                    mtdSignature.Add((Object)_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelcodeLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally 
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Runs the server method "DeleteAll" with one string, MandantOid, and returns the
        /// resulting status; what gets deleted is decided on the server.
        /// </summary>
        public static CacheStatus DeleteAll(CacheConnection conn, String MandantOid)
        {
            lock(conn) 
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try 
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add((Object)MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAll", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally 
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// First of eight wrappers, through GetMandTelefon2, that share one shape: a single
        /// MandantOid string in, a string out. Only the server method name differs, and each name
        /// must also be a key in CheckSumMethodDict.
        /// </summary>
        public static String GetMandEMail(CacheConnection conn, String MandantOid)
        {
            lock(conn) 
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try 
                {
                    // String result, so tString is declared and CacheStringReturnValue is read.
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add((Object)MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally 
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same one-string-in, one-string-out shape, sending "GetMandKurzname".
        /// </summary>
        public static String GetMandKurzname(CacheConnection conn, String MandantOid)
        {
            lock(conn) 
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try 
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add((Object)MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally 
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape, sending "GetMandName".
        /// </summary>
        public static String GetMandName(CacheConnection conn, String MandantOid)
        {
            lock(conn) 
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try 
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add((Object)MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally 
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape, sending "GetMandOrt".
        /// </summary>
        public static String GetMandOrt(CacheConnection conn, String MandantOid)
        {
            lock(conn) 
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try 
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add((Object)MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally 
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape, sending "GetMandPlz".
        /// </summary>
        public static String GetMandPlz(CacheConnection conn, String MandantOid)
        {
            lock(conn) 
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try 
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add((Object)MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally 
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape, sending "GetMandStrasse".
        /// </summary>
        public static String GetMandStrasse(CacheConnection conn, String MandantOid)
        {
            lock(conn) 
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try 
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add((Object)MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally 
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape, sending "GetMandTelefon".
        /// </summary>
        public static String GetMandTelefon(CacheConnection conn, String MandantOid)
        {
            lock(conn) 
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try 
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add((Object)MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally 
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape, sending "GetMandTelefon2", a separate server method from GetMandTelefon.
        /// </summary>
        public static String GetMandTelefon2(CacheConnection conn, String MandantOid)
        {
            lock(conn) 
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try 
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add((Object)MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally 
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Unlike the string getters, this returns an object of the type DBCore.Mandant.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, String MandantOid)
        {
            lock(conn) 
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try 
                {
                    // The return type is given as a CLR type instead of a ClientTypeId, which is
                    // the form used wherever an object comes back.
                    mtdSignature.SetReturnType(conn, typeof(DBCore.Mandant));
                    mtdSignature.Add((Object)MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSignature);
                    // The value arrives as a CacheObjReturnValue and is cast to DBCore.Mandant; a
                    // null value casts to null without error, while an object of another type
                    // makes the cast throw InvalidCastException.
                    return (DBCore.Mandant)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally 
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same MandantOid input as the string getters, but the result is declared tInt and read as
        /// Nullable&lt;Int64&gt;.
        /// </summary>
        public static Nullable<Int64> GetMandantnr(CacheConnection conn, String MandantOid)
        {
            lock(conn) 
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try 
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSignature.Add((Object)MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSignature);
                    return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally 
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Deletes by the IDKEY key, passing K1 as the only argument and returning the server
        /// status.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
        {
            lock(conn) 
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try 
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add((Object)K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally 
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Appends concurrency after K1; the order K1 then concurrency is the order the server
        /// expects.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Nullable<Int64> concurrency)
        {
            lock(conn) 
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try 
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add((Object)K1, false);
                    mtdSignature.Add((Object)concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally 
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Declares tBool and reads CacheBooleanReturnValue, so the result is a
        /// Nullable&lt;bool&gt;.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1)
        {
            lock(conn) 
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try 
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSignature.Add((Object)K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally 
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds id by reference at position 1, after K1, and copies the server's value back into
        /// the caller's id before returning the bool.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1, ref String id)
        {
            lock(conn) 
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try 
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSignature.Add((Object)K1, false);
                    mtdSignature.Add((Object)id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);

                    // Index 1 matches id being the second Add call above.
                    id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;

                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally 
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Opens an object by the IDKEY key; the returned object is typed as this class.
        /// </summary>
        public static ArtikelcodeDetail IDKEYOpen(CacheConnection conn, String K1)
        {
            lock(conn) 
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try 
                {
                    // typeof(ArtikelcodeDetail) as the return type lets the result be cast to this
                    // class below; a null value casts to null.
                    mtdSignature.SetReturnType(conn, typeof(ArtikelcodeDetail));
                    mtdSignature.Add((Object)K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                    return (ArtikelcodeDetail)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally 
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the one-key open, with concurrency appended as a second by-value argument.
        /// </summary>
        public static ArtikelcodeDetail IDKEYOpen(CacheConnection conn, String K1, Nullable<Int64> concurrency)
        {
            lock(conn) 
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try 
                {
                    mtdSignature.SetReturnType(conn, typeof(ArtikelcodeDetail));
                    mtdSignature.Add((Object)K1, false);
                    mtdSignature.Add((Object)concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                    return (ArtikelcodeDetail)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally 
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Also returns the server's status through sc, which is added third and read back from
        /// position 2.
        /// </summary>
        public static ArtikelcodeDetail IDKEYOpen(CacheConnection conn, String K1, Nullable<Int64> concurrency, ref CacheStatus sc)
        {
            lock(conn) 
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try 
                {
                    mtdSignature.SetReturnType(conn, typeof(ArtikelcodeDetail));
                    mtdSignature.Add((Object)K1, false);
                    mtdSignature.Add((Object)concurrency, false);
                    // A status travels through the Add overload that also takes conn, unlike the
                    // by-reference strings in other wrappers, and it is read back as
                    // CacheStatusArgument rather than CacheStringArgument.
                    mtdSignature.Add((Object)sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);

                    // Index 2 matches sc being the third Add call, after K1 and concurrency.
                    sc = ((CacheStatusArgument)mtdSignature.Arguments[2]).Value;

                    return (ArtikelcodeDetail)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally 
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Deletes through the two-key index; K1 and K2 are Nullable&lt;Int64&gt; and are sent in
        /// that order, so swapping them addresses a different entry.
        /// </summary>
        public static CacheStatus MandantArtikelcodeIdxDelete(CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2)
        {
            lock(conn) 
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try 
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add((Object)K1, false);
                    mtdSignature.Add((Object)K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantArtikelcodeIdxDelete", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally 
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds concurrency as a third argument after the two keys.
        /// </summary>
        public static CacheStatus MandantArtikelcodeIdxDelete(CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2, Nullable<Int64> concurrency)
        {
            lock(conn) 
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try 
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add((Object)K1, false);
                    mtdSignature.Add((Object)K2, false);
                    mtdSignature.Add((Object)concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantArtikelcodeIdxDelete", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally 
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Checks the two-key index and returns a Nullable&lt;bool&gt;, built the same way as
        /// IDKEYExists but with two keys.
        /// </summary>
        public static Nullable<bool> MandantArtikelcodeIdxExists(CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2)
        {
            lock(conn) 
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try 
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSignature.Add((Object)K1, false);
                    mtdSignature.Add((Object)K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantArtikelcodeIdxExists", mtdSignature);
                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally 
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// id goes in third by reference, so it is read back from Arguments[2], one place later
        /// than in the single-key Exists wrappers.
        /// </summary>
        public static Nullable<bool> MandantArtikelcodeIdxExists(CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2, ref String id)
        {
            lock(conn) 
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try 
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSignature.Add((Object)K1, false);
                    mtdSignature.Add((Object)K2, false);
                    mtdSignature.Add((Object)id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantArtikelcodeIdxExists", mtdSignature);

                    // Index 2 because K1 and K2 occupy positions 0 and 1.
                    id = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;

                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally 
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Opens an object through the two-key index and returns it typed as this class.
        /// </summary>
        public static ArtikelcodeDetail MandantArtikelcodeIdxOpen(CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2)
        {
            lock(conn) 
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try 
                {
                    mtdSignature.SetReturnType(conn, typeof(ArtikelcodeDetail));
                    mtdSignature.Add((Object)K1, false);
                    mtdSignature.Add((Object)K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantArtikelcodeIdxOpen", mtdSignature);
                    return (ArtikelcodeDetail)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally 
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds concurrency as a third argument after K1 and K2.
        /// </summary>
        public static ArtikelcodeDetail MandantArtikelcodeIdxOpen(CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2, Nullable<Int64> concurrency)
        {
            lock(conn) 
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try 
                {
                    mtdSignature.SetReturnType(conn, typeof(ArtikelcodeDetail));
                    mtdSignature.Add((Object)K1, false);
                    mtdSignature.Add((Object)K2, false);
                    mtdSignature.Add((Object)concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantArtikelcodeIdxOpen", mtdSignature);
                    return (ArtikelcodeDetail)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally 
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// With both keys and concurrency ahead of it, sc sits at position 3 and is read back from
        /// there.
        /// </summary>
        public static ArtikelcodeDetail MandantArtikelcodeIdxOpen(CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2, Nullable<Int64> concurrency, ref CacheStatus sc)
        {
            lock(conn) 
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try 
                {
                    mtdSignature.SetReturnType(conn, typeof(ArtikelcodeDetail));
                    mtdSignature.Add((Object)K1, false);
                    mtdSignature.Add((Object)K2, false);
                    mtdSignature.Add((Object)concurrency, false);
                    mtdSignature.Add((Object)sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantArtikelcodeIdxOpen", mtdSignature);

                    // Index 3 matches sc being the fourth Add call; the single-key IDKEYOpen reads
                    // its status from index 2 for the same reason.
                    sc = ((CacheStatusArgument)mtdSignature.Arguments[3]).Value;

                    return (ArtikelcodeDetail)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally 
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-to-string conversion on the server; the Int64 equivalent for Artikelcode is
        /// ArtikelcodeDisplayToLogical.
        /// </summary>
        public static String MandantDisplayToLogical(CacheConnection conn, String _argument1)
        {
            lock(conn) 
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try 
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add((Object)_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally 
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Checks the single-key index with one string, K1, and returns a Nullable&lt;bool&gt;.
        /// </summary>
        public static Nullable<bool> MandantIdxExists(CacheConnection conn, String K1)
        {
            lock(conn) 
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try 
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSignature.Add((Object)K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSignature);
                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally 
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// id is added second by reference and read back from position 1, the same layout as the
        /// IDKEYExists overload with id.
        /// </summary>
        public static Nullable<bool> MandantIdxExists(CacheConnection conn, String K1, ref String id)
        {
            lock(conn) 
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try 
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSignature.Add((Object)K1, false);
                    mtdSignature.Add((Object)id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSignature);

                    id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;

                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally 
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Like ArtikelcodeIsValid, this reports through a CacheStatus that the caller must
        /// inspect.
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, String _argument1)
        {
            lock(conn) 
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try 
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add((Object)_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally 
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the display form of a Mandant value as computed by the server.
        /// </summary>
        public static String MandantLogicalToDisplay(CacheConnection conn, String _argument1)
        {
            lock(conn) 
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try 
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add((Object)_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally 
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }



        /// <summary>
        /// Only builds the command: there is no lock, no server round trip and no PostProcessing
        /// here, and the CacheCommand is handed to the caller, which runs and disposes of it.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // Uses the ODBC call escape syntax; the procedure name has an underscore where
            // ServerClassName has a dot between the package and the class.
            CacheCommand ret = new CacheCommand("{ call GarlaRio_SD.ArtikelcodeDetail_Extent}", conn);
            return ret;
        }

        /// <summary>
        /// Opens an object by its binary id with a concurrency setting and reports the outcome
        /// through status. No method signature is involved, so the finally block only calls
        /// PostProcessing.
        /// </summary>
        public static ArtikelcodeDetail Open(CacheConnection conn, Byte[] id, Int32 concurrency, out CacheStatus status)
        {
            lock(conn) 
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try 
                {
                    // Passing typeof(ArtikelcodeDetail) tells OpenProxyObj which client type to
                    // build, and the cast then narrows the result to this class.
                    return (ArtikelcodeDetail)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ArtikelcodeDetail), out status);
                }
                finally 
                {
                    conn.PostProcessing();
                }
            }                
        }

        /// <summary>
        /// Same as above without a concurrency argument.
        /// </summary>
        public static ArtikelcodeDetail Open(CacheConnection conn, Byte[] id, out CacheStatus status)
        {
            lock(conn) 
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try 
                {
                    return (ArtikelcodeDetail)conn.OpenProxyObj(ServerClassName, id, typeof(ArtikelcodeDetail), out status);
                }
                finally 
                {
                    conn.PostProcessing();
                }
            }                
        }

        /// <summary>
        /// Has no status output, so the caller learns of a failure only through whatever
        /// OpenProxyObj returns or throws.
        /// </summary>
        public static ArtikelcodeDetail Open(CacheConnection conn, Byte[] id)
        {
            lock(conn) 
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try 
                {
                    return (ArtikelcodeDetail)conn.OpenProxyObj(ServerClassName, id, typeof(ArtikelcodeDetail));
                }
                finally 
                {
                    conn.PostProcessing();
                }
            }                
        }

        /// <summary>
        /// Adds a timeout argument next to concurrency; both are plain Int32 values rather than
        /// nullable ones.
        /// </summary>
        public static ArtikelcodeDetail Open(CacheConnection conn, Byte[] id, Int32 concurrency, Int32 timeout, out CacheStatus status)
        {
            lock(conn) 
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try 
                {
                    return (ArtikelcodeDetail)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ArtikelcodeDetail), out status);
                }
                finally 
                {
                    conn.PostProcessing();
                }
            }                
        }

        /// <summary>
        /// The OpenId overloads mirror the Open overloads one to one, but take the id as a String
        /// rather than a Byte array.
        /// </summary>
        public static ArtikelcodeDetail OpenId(CacheConnection conn, String id, Int32 concurrency, out CacheStatus status)
        {
            lock(conn) 
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try 
                {
                    return (ArtikelcodeDetail)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ArtikelcodeDetail), out status);
                }
                finally 
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String id, no concurrency, status returned through out.
        /// </summary>
        public static ArtikelcodeDetail OpenId(CacheConnection conn, String id, out CacheStatus status)
        {
            lock(conn) 
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try 
                {
                    return (ArtikelcodeDetail)conn.OpenProxyObj(ServerClassName, id, typeof(ArtikelcodeDetail), out status);
                }
                finally 
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String id with no status output.
        /// </summary>
        public static ArtikelcodeDetail OpenId(CacheConnection conn, String id)
        {
            lock(conn) 
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try 
                {
                    return (ArtikelcodeDetail)conn.OpenProxyObj(ServerClassName, id, typeof(ArtikelcodeDetail));
                }
                finally 
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String id with both concurrency and timeout, passed in that order.
        /// </summary>
        public static ArtikelcodeDetail OpenId(CacheConnection conn, String id, Int32 concurrency, Int32 timeout, out CacheStatus status)
        {
            lock(conn) 
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try 
                {
                    return (ArtikelcodeDetail)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ArtikelcodeDetail), out status);
                }
                finally 
                {
                    conn.PostProcessing();
                }
            }                
        }

        /// <summary>
        /// Passes straight to the base helper with this class's server name; this method takes no
        /// lock and calls no PostProcessing itself.
        /// </summary>
        public static Nullable<bool> ExistsId(CacheConnection conn, String id)
        {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);            
        }

        /// <summary>
        /// Deletes by id through the base helper and returns its status unchanged.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, String id)
        {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates the whole-extent operation to the base helper, keyed only by ServerClassName.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }


        /// <summary>
        /// List.Add accepts duplicates, so calling this twice with the same list adds the name
        /// twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<String> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance hook that lets code holding a CachePersistent reach the static method above
        /// without knowing this type.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Looks up the class definition by ServerClassName on the given connection, then hands
        /// Validate the checksum, the declared properties, the method and query tables, and the
        /// combined property list.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef mi = conn.GetGenRuntimeClassDef(ServerClassName);
            // GetAllPropertiesInfoColn is called here each time, but after the first call it
            // returns the list it already built.
            if (mi.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
                return;
        }

        /// <summary>
        /// Instance hook forwarding to the static validation with the caller's connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }


        /// <summary>
        /// Builds the combined property list once and returns the same list on every later call.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;

            // The List copy constructor makes a new list holding the same two PropertyInfo
            // references as PropertyInfoColn. Later changes to either list do not show up in the
            // other, though the entries themselves are shared.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the same constant that every wrapper passes as the server class name.
        /// </summary>
        public override String ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Overrides the base flag with a constant true for this type.
        /// </summary>
        public override Boolean IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
