/*
 * Wraps the server class ZaldeRia.SD.IndMultiSel so .NET code can run its class methods, open
 * stored objects by OID or ID, and read or write the MultiSelMA relationship of a bound object.
 * Every server call follows one sequence. It locks the connection with Monitor and points
 * conn.GeneratedAssembly at this assembly. It fills a CacheMethodSignature with a return-type code
 * and the arguments in server parameter order, runs the method, and copies by-reference arguments
 * and the return value out. Finally it clears the signature and calls PostProcessing before
 * releasing the lock. The static constructor fills checksum tables, which ValidateRuntimeMetaInfo
 * passes to the runtime class definition for comparison.
 */
namespace ZaldeRia.SD
{
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    using InterSystems.Data.CacheTypes;
    using System;
    using System.Collections.Generic;
    using System.Data.Common;
    using System.Reflection;
    using System.Threading;

    /// <summary>
    /// Proxy for the server class ZaldeRia.SD.IndMultiSel. Static members call class methods by name
    /// on a given connection. Instance members act on the server object behind this proxy through
    /// base.Connection.
    /// </summary>
    public class IndMultiSel : IndSelektion
    {
        /// <summary>
        /// Every member below repeats this class name as a literal string rather than reading this
        /// constant, so renaming the server class means changing each literal, not only this value.
        /// </summary>
        public const string ServerClassName = "ZaldeRia.SD.IndMultiSel";
        /// <summary>
        /// Passed to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo together with the
        /// property, method and query tables; it belongs with those tables and should change only
        /// when they do.
        /// </summary>
        public const long ClassCheckSum = 14170L;
        /// <summary>
        /// Maps each server method name, including the % names, to a checksum, with one entry per
        /// server method however many overloads call it: GetText1Class has three overloads and one
        /// key. It is filled once in the static constructor, and Dictionary.Add throws on a
        /// repeated key, so a second entry for an existing name would make the type initializer
        /// fail and the whole class unusable.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Holds one entry, Extent, which is the query the Extent method below builds a command
        /// for.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Lists only the properties this class declares itself, here the single MultiSelMA entry;
        /// the inherited ones are appended separately in GetAllPropertiesInfoColn.
        /// </summary>
        private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs, then holds this class's properties
        /// followed by those of IndSelektion, and is reused on later calls.
        /// </summary>
        private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the first use of the type, so the tables are complete before any
        /// ValidateRuntimeMetaInfo call. The capacities match what is added: 26 method entries, 1
        /// query, 1 property. Registering with AddClientTypeDescr pairs the server class name with
        /// this .NET type on CacheConnection.
        /// </summary>
        static IndMultiSel()
        {
            CheckSumMethodDict = new Dictionary<string, int>(26);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(1);
            CacheConnection.AddClientTypeDescr("ZaldeRia.SD.IndMultiSel", typeof(IndMultiSel));
            // The only property this class declares; its name must match the string used by the
            // MultiSelMA property's getter and setter.
            PropertyInfoColn.Add(new PropertyInfo("MultiSelMA", 0, 5, 31636L));
            // The % server methods are listed here under their server names, while the C# wrappers
            // further down carry Sys prefixes, such as SysComposeOid for %ComposeOid.
            CheckSumMethodDict.Add("%ComposeOid", 42104);
            CheckSumMethodDict.Add("%DeleteExtent", 7439);
            CheckSumMethodDict.Add("%IsA", 24784);
            CheckSumMethodDict.Add("%SaveIndices", 46629);
            CheckSumMethodDict.Add("AktMandantIdxExists", 59205);
            CheckSumMethodDict.Add("CodeIndexExists", 10110);
            CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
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
            CheckSumMethodDict.Add("GetText1Class", 44922);
            CheckSumMethodDict.Add("GetText2Class", 36630);
            CheckSumMethodDict.Add("IDKEYDelete", 29753);
            CheckSumMethodDict.Add("IDKEYExists", 62324);
            CheckSumMethodDict.Add("IDKEYOpen", 3212);
            CheckSumMethodDict.Add("MultiSelMAGetObject", 44394);
            CheckSumMethodDict.Add("MultiSelMAGetObjectId", 4555);
            CheckSumMethodDict.Add("MultiSelMAIsValid", 30030);
            CheckSumMethodDict.Add("PosNrExists", 63887);
            CheckSumQueryDict.Add("Extent", 64414);
        }

        /// <summary>
        /// Makes no Init call, unlike the two constructors below, so instance members that use
        /// base.Connection need a proxy created another way, for example through Open, OpenId or
        /// IDKEYOpen.
        /// </summary>
        public IndMultiSel()
        {
        }

        /// <summary>
        /// Hands the server class name and the caller's args to base.Init unchanged, in the order
        /// given.
        /// </summary>
        public IndMultiSel(CacheConnection conn, params object[] args)
        {
            base.Init(conn, "ZaldeRia.SD.IndMultiSel", args);
        }

        public IndMultiSel(CacheConnection conn)
        {
            // Same as the constructor above, but calls base.Init with no extra arguments.
            base.Init(conn, "ZaldeRia.SD.IndMultiSel");
        }

        /// <summary>
        /// Returns a command that has not been executed; the caller runs it. The SQL name writes
        /// the package as ZaldeRia_SD with an underscore where the class name has a dot. No lock is
        /// taken here, unlike the method wrappers.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            return new CacheCommand("{ call ZaldeRia_SD.IndMultiSel_Extent}", conn);
        }

        public static bool? ExistsId(CacheConnection conn, string id)
        {
            // Delegates entirely to CachePersistent with this class name; the connection lock is
            // not taken in this method.
            return CachePersistent.ExistsIdInternal(conn, "ZaldeRia.SD.IndMultiSel", id);
        }

        /// <summary>
        /// Adds this class name first and then lets IndSelektion add its own entries, so starting
        /// from an empty list the result begins with "ZaldeRia.SD.IndMultiSel" followed by the base
        /// class entries.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            list.Add("ZaldeRia.SD.IndMultiSel");
            IndSelektion.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Instance entry point to the static method above, so code holding an IndSelektion
        /// reference reaches this class's list and not only the base one.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Returns the same server class name used by every static member here.
        /// </summary>
        public override string ClassServerName()
        {
            return "ZaldeRia.SD.IndMultiSel";
        }

        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            // Delegates to CachePersistent with this class name and returns its status unchanged;
            // no connection lock is taken here.
            return CachePersistent.DeleteIdInternal(conn, "ZaldeRia.SD.IndMultiSel", id);
        }

        public static CacheStatus KillExtent(CacheConnection conn)
        {
            // Removes the extent through CachePersistent for this class name; like DeleteId, it
            // does not take the Monitor lock the method wrappers use.
            return CachePersistent.KillExtentInternal(conn, "ZaldeRia.SD.IndMultiSel");
        }

        /// <summary>
        /// Runs the server class method AktMandantIdxExists with one key and returns its boolean
        /// result. The steps below are repeated by every class-method wrapper in this type, with
        /// only the name, return code and argument list changing.
        /// </summary>
        public static bool? AktMandantIdxExists(CacheConnection conn, string K1)
        {
            bool? nullable;
            try
            {
                // The whole call runs under the connection's monitor, so two threads sharing one
                // connection cannot interleave filling the signature, running the method and
                // reading the result. Monitor is reentrant, so the same thread may nest calls.
                Monitor.Enter(conn);
                // Set again on every call, inside the lock, so the assembly the connection sees is
                // this one for the duration of the call.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature comes from the connection and is used only while the lock is held;
                // it is cleared in the inner finally before the lock is released.
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // The return-type code has to agree with the return-value class cast after the
                    // call: the boolean wrappers all pass the same code and cast to
                    // CacheBooleanReturnValue. Changing one without the other breaks the cast.
                    signature.SetReturnType(conn, 9);
                    // The second argument false sends K1 by value; the overload below passes true
                    // for the argument it needs to read back.
                    signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.IndMultiSel", "AktMandantIdxExists", signature);
                    nullable = ((CacheBooleanReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    // Runs whether the call succeeded or threw: the signature is reset and
                    // PostProcessing is called before the outer finally releases the lock, so the
                    // next caller starts with an empty signature.
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return nullable;
        }

        /// <summary>
        /// Same server method as above, but also sends id by reference and writes the server's
        /// value of it back into the caller's variable.
        /// </summary>
        public static bool? AktMandantIdxExists(CacheConnection conn, string K1, ref string id)
        {
            bool? nullable;
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 9);
                    signature.Add(K1, false);
                    // True marks id as by-reference. Arguments are indexed in the order they were
                    // added, counting from 0: K1 is 0 and id is 1, which is why the read-back
                    // below uses index 1.
                    signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.IndMultiSel", "AktMandantIdxExists", signature);
                    // Read back before the return value; if RunClassMethodS throws, this line is
                    // skipped and the caller's id keeps its old value.
                    id = ((CacheStringArgument) signature.Arguments[1]).Value;
                    nullable = ((CacheBooleanReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return nullable;
        }

        /// <summary>
        /// Sends the two nullable long keys by value, K1 first and K2 second, and returns the
        /// server's boolean result.
        /// </summary>
        public static bool? CodeIndexExists(CacheConnection conn, long? K1, long? K2)
        {
            bool? nullable;
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 9);
                    signature.Add(K1, false);
                    signature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.IndMultiSel", "CodeIndexExists", signature);
                    nullable = ((CacheBooleanReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return nullable;
        }

        /// <summary>
        /// With K1 at index 0 and K2 at 1, the by-reference id added third sits at index 2, which
        /// is the index read back after the call.
        /// </summary>
        public static bool? CodeIndexExists(CacheConnection conn, long? K1, long? K2, ref string id)
        {
            bool? nullable;
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 9);
                    signature.Add(K1, false);
                    signature.Add(K2, false);
                    signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.IndMultiSel", "CodeIndexExists", signature);
                    // The index must move if arguments are added before id; it counts every Add
                    // call in order, by value or by reference.
                    id = ((CacheStringArgument) signature.Arguments[2]).Value;
                    nullable = ((CacheBooleanReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return nullable;
        }

        /// <summary>
        /// Sends MandantOid and then PosNr in that order and returns the server's string result;
        /// swapping the two Add calls would send them to the wrong server parameters.
        /// </summary>
        public static string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, long? PosNr)
        {
            string str;
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 4);
                    signature.Add(MandantOid, false);
                    signature.Add(PosNr, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.IndMultiSel", "GetIdByPosNrOnMandant", signature);
                    str = ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return str;
        }

        /// <summary>
        /// Reads one string from the server for the given MandantOid. GetMandKurzname, GetMandName,
        /// GetMandOrt, GetMandPlz, GetMandStrasse, GetMandTelefon and GetMandTelefon2 below have
        /// the same shape and differ only in the method name sent.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid)
        {
            string str;
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 4);
                    signature.Add(MandantOid, false);
                    // The method name is matched on the server as given, so it must stay identical
                    // to the key used in CheckSumMethodDict.
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.IndMultiSel", "GetMandEMail", signature);
                    str = ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return str;
        }

        /// <summary>
        /// Same sequence as GetMandEMail, sending the name GetMandKurzname.
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid)
        {
            string str;
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 4);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.IndMultiSel", "GetMandKurzname", signature);
                    str = ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return str;
        }

        /// <summary>
        /// Same sequence as GetMandEMail, sending the name GetMandName.
        /// </summary>
        public static string GetMandName(CacheConnection conn, string MandantOid)
        {
            string str;
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 4);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.IndMultiSel", "GetMandName", signature);
                    str = ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return str;
        }

        /// <summary>
        /// Same sequence as GetMandEMail, sending the name GetMandOrt.
        /// </summary>
        public static string GetMandOrt(CacheConnection conn, string MandantOid)
        {
            string str;
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 4);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.IndMultiSel", "GetMandOrt", signature);
                    str = ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return str;
        }

        /// <summary>
        /// Same sequence as GetMandEMail, sending the name GetMandPlz.
        /// </summary>
        public static string GetMandPlz(CacheConnection conn, string MandantOid)
        {
            string str;
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 4);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.IndMultiSel", "GetMandPlz", signature);
                    str = ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return str;
        }

        /// <summary>
        /// Same sequence as GetMandEMail, sending the name GetMandStrasse.
        /// </summary>
        public static string GetMandStrasse(CacheConnection conn, string MandantOid)
        {
            string str;
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 4);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.IndMultiSel", "GetMandStrasse", signature);
                    str = ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return str;
        }

        /// <summary>
        /// Same sequence as GetMandEMail, sending the name GetMandTelefon.
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid)
        {
            string str;
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 4);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.IndMultiSel", "GetMandTelefon", signature);
                    str = ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return str;
        }

        /// <summary>
        /// Same sequence as GetMandEMail, sending the name GetMandTelefon2, a separate server
        /// method with its own dictionary entry.
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
        {
            string str;
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 4);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.IndMultiSel", "GetMandTelefon2", signature);
                    str = ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return str;
        }

        /// <summary>
        /// Returns an object proxy rather than a scalar: the return type is given as a .NET type
        /// instead of a code, and the result is read from CacheObjReturnValue and cast to
        /// DBCore.Mandant.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
        {
            DBCore.Mandant mandant;
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // The type passed here and the cast below must name the same class, or the
                    // cast of the returned object fails.
                    signature.SetReturnType(conn, typeof(DBCore.Mandant));
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.IndMultiSel", "GetMandant", signature);
                    mandant = (DBCore.Mandant) ((CacheObjReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return mandant;
        }

        /// <summary>
        /// Returns a nullable long read from CacheIntReturnValue; the same pairing of code and cast
        /// appears in SysIsA.
        /// </summary>
        public static long? GetMandantnr(CacheConnection conn, string MandantOid)
        {
            long? nullable;
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 1);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.IndMultiSel", "GetMandantnr", signature);
                    nullable = ((CacheIntReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return nullable;
        }

        /// <summary>
        /// Three overloads call the same server method with one, two or three leading arguments;
        /// parameters that are not added are simply not sent, and the server decides how to treat
        /// them.
        /// </summary>
        public static string GetText1Class(CacheConnection conn, string myID)
        {
            string str;
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 4);
                    signature.Add(myID, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.IndMultiSel", "GetText1Class", signature);
                    str = ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return str;
        }

        /// <summary>
        /// Adds MandOid after myID, so the server receives them as its first and second parameters.
        /// </summary>
        public static string GetText1Class(CacheConnection conn, string myID, string MandOid)
        {
            string str;
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 4);
                    signature.Add(myID, false);
                    signature.Add(MandOid, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.IndMultiSel", "GetText1Class", signature);
                    str = ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return str;
        }

        /// <summary>
        /// Full form with myID, MandOid and Lang in that order.
        /// </summary>
        public static string GetText1Class(CacheConnection conn, string myID, string MandOid, string Lang)
        {
            string str;
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 4);
                    signature.Add(myID, false);
                    signature.Add(MandOid, false);
                    signature.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.IndMultiSel", "GetText1Class", signature);
                    str = ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return str;
        }

        /// <summary>
        /// Only the three-argument form exists for GetText2Class; its order matches the longest
        /// GetText1Class overload.
        /// </summary>
        public static string GetText2Class(CacheConnection conn, string myID, string MandOid, string Lang)
        {
            string str;
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 4);
                    signature.Add(myID, false);
                    signature.Add(MandOid, false);
                    signature.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.IndMultiSel", "GetText2Class", signature);
                    str = ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return str;
        }

        /// <summary>
        /// Deletes by the single index key K1 and returns the server's CacheStatus rather than
        /// throwing on a server-side failure.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            CacheStatus value;
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.IndMultiSel", "IDKEYDelete", signature);
                    value = ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return value;
        }

        /// <summary>
        /// Adds concurrency as the second argument; the overload above leaves it out entirely.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {
            CacheStatus value;
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(K1, false);
                    signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.IndMultiSel", "IDKEYDelete", signature);
                    value = ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return value;
        }

        /// <summary>
        /// Boolean existence check on the key K1 alone.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1)
        {
            bool? nullable;
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 9);
                    signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.IndMultiSel", "IDKEYExists", signature);
                    nullable = ((CacheBooleanReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return nullable;
        }

        /// <summary>
        /// Adds id by reference at index 1 and copies the server's value back into the caller's
        /// variable after the call, before reading the result.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            bool? nullable;
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 9);
                    signature.Add(K1, false);
                    signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.IndMultiSel", "IDKEYExists", signature);
                    id = ((CacheStringArgument) signature.Arguments[1]).Value;
                    nullable = ((CacheBooleanReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return nullable;
        }

        /// <summary>
        /// Opens the stored object whose key is K1 and returns it as an IndMultiSel proxy, read
        /// from CacheObjReturnValue.
        /// </summary>
        public static IndMultiSel IDKEYOpen(CacheConnection conn, string K1)
        {
            IndMultiSel sel;
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, typeof(IndMultiSel));
                    signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.IndMultiSel", "IDKEYOpen", signature);
                    sel = (IndMultiSel) ((CacheObjReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return sel;
        }

        /// <summary>
        /// Adds the concurrency argument after K1.
        /// </summary>
        public static IndMultiSel IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {
            IndMultiSel sel;
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, typeof(IndMultiSel));
                    signature.Add(K1, false);
                    signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.IndMultiSel", "IDKEYOpen", signature);
                    sel = (IndMultiSel) ((CacheObjReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return sel;
        }

        /// <summary>
        /// sc is sent by reference as the third argument, so it sits at index 2, and is read back
        /// as a CacheStatusArgument. Unlike the string by-reference arguments, this Add call also
        /// takes the connection.
        /// </summary>
        public static IndMultiSel IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
            IndMultiSel sel;
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, typeof(IndMultiSel));
                    signature.Add(K1, false);
                    signature.Add(concurrency, false);
                    signature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.IndMultiSel", "IDKEYOpen", signature);
                    // The status is copied back before the object is read; if the call throws, sc
                    // keeps the value the caller passed in.
                    sc = ((CacheStatusArgument) signature.Arguments[2]).Value;
                    sel = (IndMultiSel) ((CacheObjReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return sel;
        }

        /// <summary>
        /// Instance method: it runs on the server object bound to this proxy, so it locks
        /// base.Connection instead of a passed connection and dispatches through base.RunMethodS
        /// rather than by class name.
        /// </summary>
        public virtual byte[] MultiSelMAGetObject()
        {
            byte[] buffer;
            try
            {
                Monitor.Enter(base.Connection);
                // Checked after the lock is taken and before the connection is used, so the check
                // and the call see the same connection state.
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = base.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(base.Connection, 3);
                    base.RunMethodS("MultiSelMAGetObject", signature);
                    // Reads the binary result as a byte array from CacheBinaryReturnValue,
                    // matching the return code set above.
                    buffer = ((CacheBinaryReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(base.Connection);
            }
            return buffer;
        }

        /// <summary>
        /// Same as above, with force sent as the only argument.
        /// </summary>
        public virtual byte[] MultiSelMAGetObject(long? force)
        {
            byte[] buffer;
            try
            {
                Monitor.Enter(base.Connection);
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = base.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(base.Connection, 3);
                    signature.Add(force, false);
                    base.RunMethodS("MultiSelMAGetObject", signature);
                    buffer = ((CacheBinaryReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(base.Connection);
            }
            return buffer;
        }

        /// <summary>
        /// Returns the related object's ID as a string for the MultiSelMA relationship, via the
        /// bound server object.
        /// </summary>
        public virtual string MultiSelMAGetObjectId()
        {
            string str;
            try
            {
                Monitor.Enter(base.Connection);
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = base.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(base.Connection, 4);
                    base.RunMethodS("MultiSelMAGetObjectId", signature);
                    str = ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(base.Connection);
            }
            return str;
        }

        /// <summary>
        /// Same as above, with force sent as the only argument.
        /// </summary>
        public virtual string MultiSelMAGetObjectId(long? force)
        {
            string str;
            try
            {
                Monitor.Enter(base.Connection);
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = base.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(base.Connection, 4);
                    signature.Add(force, false);
                    base.RunMethodS("MultiSelMAGetObjectId", signature);
                    str = ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(base.Connection);
            }
            return str;
        }

        /// <summary>
        /// The parameter is named value, so the local result is value2 to keep the two names apart.
        /// </summary>
        public static CacheStatus MultiSelMAIsValid(CacheConnection conn, string value)
        {
            CacheStatus value2;
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.IndMultiSel", "MultiSelMAIsValid", signature);
                    value2 = ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return value2;
        }

        /// <summary>
        /// Sends MandantOid and then Code and returns the server's boolean result.
        /// </summary>
        public static bool? PosNrExists(CacheConnection conn, string MandantOid, long? Code)
        {
            bool? nullable;
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 9);
                    signature.Add(MandantOid, false);
                    signature.Add(Code, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.IndMultiSel", "PosNrExists", signature);
                    nullable = ((CacheBooleanReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return nullable;
        }

        /// <summary>
        /// Opens by OID bytes through conn.OpenProxyObj instead of a method signature, so there is
        /// no signature to clear; PostProcessing and Monitor.Exit share one finally, PostProcessing
        /// first.
        /// </summary>
        public static IndMultiSel Open(CacheConnection conn, byte[] id)
        {
            IndMultiSel sel;
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sel = (IndMultiSel) conn.OpenProxyObj("ZaldeRia.SD.IndMultiSel", id, typeof(IndMultiSel));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return sel;
        }

        /// <summary>
        /// Passes concurrency to OpenProxyObj and returns the outcome through status as well as the
        /// returned object.
        /// </summary>
        public static IndMultiSel Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            IndMultiSel sel;
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sel = (IndMultiSel) conn.OpenProxyObj("ZaldeRia.SD.IndMultiSel", id, concurrency, typeof(IndMultiSel), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return sel;
        }

        /// <summary>
        /// Same as the first Open overload, but also reports status through the out parameter.
        /// </summary>
        public static IndMultiSel Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            IndMultiSel sel;
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sel = (IndMultiSel) conn.OpenProxyObj("ZaldeRia.SD.IndMultiSel", id, typeof(IndMultiSel), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return sel;
        }

        /// <summary>
        /// Adds timeout after concurrency; the argument order to OpenProxyObj follows the overloads
        /// above.
        /// </summary>
        public static IndMultiSel Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            IndMultiSel sel;
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sel = (IndMultiSel) conn.OpenProxyObj("ZaldeRia.SD.IndMultiSel", id, concurrency, timeout, typeof(IndMultiSel), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return sel;
        }

        /// <summary>
        /// Same as Open, but identifies the object by its string ID instead of OID bytes.
        /// </summary>
        public static IndMultiSel OpenId(CacheConnection conn, string id)
        {
            IndMultiSel sel;
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sel = (IndMultiSel) conn.OpenProxyObj("ZaldeRia.SD.IndMultiSel", id, typeof(IndMultiSel));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return sel;
        }

        /// <summary>
        /// String-ID counterpart of the Open overload with concurrency.
        /// </summary>
        public static IndMultiSel OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            IndMultiSel sel;
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sel = (IndMultiSel) conn.OpenProxyObj("ZaldeRia.SD.IndMultiSel", id, concurrency, typeof(IndMultiSel), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return sel;
        }

        /// <summary>
        /// String-ID counterpart of the Open overload that only reports status.
        /// </summary>
        public static IndMultiSel OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            IndMultiSel sel;
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sel = (IndMultiSel) conn.OpenProxyObj("ZaldeRia.SD.IndMultiSel", id, typeof(IndMultiSel), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return sel;
        }

        /// <summary>
        /// String-ID counterpart of the Open overload with concurrency and timeout.
        /// </summary>
        public static IndMultiSel OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            IndMultiSel sel;
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sel = (IndMultiSel) conn.OpenProxyObj("ZaldeRia.SD.IndMultiSel", id, concurrency, timeout, typeof(IndMultiSel), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return sel;
        }

        /// <summary>
        /// Calls %ComposeOid with the given id; no return value is read and the method returns
        /// nothing to the caller.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // The code set here is the only one in this class for which no return value is
                    // read afterwards.
                    signature.SetReturnType(conn, -1);
                    signature.Add(id, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.IndMultiSel", "%ComposeOid", signature);
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls %DeleteExtent with concurrency by value at index 0 and the two counters by
        /// reference at indexes 1 and 2, and copies both counters back before reading the status.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            CacheStatus value;
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(concurrency, false);
                    signature.Add(deletecount, true);
                    signature.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.IndMultiSel", "%DeleteExtent", signature);
                    deletecount = ((CacheStringArgument) signature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument) signature.Arguments[2]).Value;
                    value = ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return value;
        }

        /// <summary>
        /// pInitializeExtent is added last, at index 3, after the two by-reference arguments, so
        /// the read-back indexes 1 and 2 are unchanged from the overload above.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            CacheStatus value;
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(concurrency, false);
                    signature.Add(deletecount, true);
                    signature.Add(instancecount, true);
                    signature.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.IndMultiSel", "%DeleteExtent", signature);
                    deletecount = ((CacheStringArgument) signature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument) signature.Arguments[2]).Value;
                    value = ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return value;
        }

        /// <summary>
        /// Calls %IsA with the class name to test and returns the nullable long read from
        /// CacheIntReturnValue.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            long? nullable;
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 1);
                    signature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.IndMultiSel", "%IsA", signature);
                    nullable = ((CacheIntReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return nullable;
        }

        /// <summary>
        /// Calls %SaveIndices with no arguments. The overloads below add pStartId, then pEndId,
        /// then lockExtent in that fixed order, each sending only the leading parameters it has.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            CacheStatus value;
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.IndMultiSel", "%SaveIndices", signature);
                    value = ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return value;
        }

        /// <summary>
        /// Sends pStartId alone.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            CacheStatus value;
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.IndMultiSel", "%SaveIndices", signature);
                    value = ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return value;
        }

        /// <summary>
        /// Sends pStartId and then pEndId.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            CacheStatus value;
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(pStartId, false);
                    signature.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.IndMultiSel", "%SaveIndices", signature);
                    value = ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return value;
        }

        /// <summary>
        /// Sends all three arguments; lockExtent is a nullable bool sent by value.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            CacheStatus value;
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(pStartId, false);
                    signature.Add(pEndId, false);
                    signature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.IndMultiSel", "%SaveIndices", signature);
                    value = ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return value;
        }

        /// <summary>
        /// Fetches the runtime class definition for this class and passes it the class checksum,
        /// the own properties, the method and query tables, and the combined property list. When
        /// Validate returns true, nothing more happens; when it returns false,
        /// IndSelektion.ValidateRuntimeMetaInfo runs next. No connection lock is taken here.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef("ZaldeRia.SD.IndMultiSel");
            // GetAllPropertiesInfoColn is evaluated here, so the combined list is built on the
            // first validation if it was not built before.
            if (!genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
                IndSelektion.ValidateRuntimeMetaInfo(conn);
            }
        }

        /// <summary>
        /// Instance entry point to the static validation, so a caller holding a base-class
        /// reference reaches this class's check.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the combined list once and caches it. With the one own entry, the result starts
        /// with MultiSelMA, followed by every entry IndSelektion.GetAllPropertiesInfoColn returns.
        /// Later calls return the same list instance, so changes a caller makes to it persist.
        /// </summary>
        protected static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn == null)
            {
                AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
                // Inserting at Count appends, so own properties always come before inherited ones.
                AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, IndSelektion.GetAllPropertiesInfoColn());
            }
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Reads and writes the MultiSelMA relationship on the bound server object. Each get or set
        /// is a separate round trip under the connection lock; the value is not stored in this
        /// proxy.
        /// </summary>
        public virtual CacheRelationshipObject MultiSelMA
        {
            get
            {
                CacheRelationshipObject value;
                try
                {
                    Monitor.Enter(base.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = base.Connection.GetMtdSignature();
                    try
                    {
                        // The return type is given as CacheRelationshipObject and must match the
                        // cast below.
                        signature.SetReturnType(base.Connection, typeof(CacheRelationshipObject));
                        // Goes through GetPropertyS by property name, which must match the
                        // MultiSelMA entry registered in the static constructor.
                        base.GetPropertyS("MultiSelMA", signature);
                        value = (CacheRelationshipObject) ((CacheObjReturnValue) signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(base.Connection);
                }
                return value;
            }
            // Sends value as the single argument; no return type is set because nothing is read
            // back.
            set
            {
                try
                {
                    Monitor.Enter(base.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = base.Connection.GetMtdSignature();
                    try
                    {
                        // The value is cast to ICacheObject and added by value, with a null type
                        // argument.
                        signature.Add((ICacheObject) value, base.Connection, (Type) null, false);
                        // Writes through SetPropertyS under the same name the getter reads.
                        base.SetPropertyS("MultiSelMA", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(base.Connection);
                }
            }
        }
    }
}
