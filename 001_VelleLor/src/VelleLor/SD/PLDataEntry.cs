/*
 * Acts as a client-side proxy for the server class VelleLor.SD.PLDataEntry over an InterSystems
 * Caché connection, so its properties and methods hold no data of their own and forward each read,
 * write and call to the server. Almost every member follows one path: lock the connection, point
 * its GeneratedAssembly at this assembly, take a method signature from it, set the expected return
 * type, add arguments in positional order, run the server property or method by name, copy out the
 * typed return value and any by-reference arguments, and finally clear the signature and call
 * PostProcessing. Static members take an explicit CacheConnection and run server class methods,
 * while instance members use the Connection the object was bound to by Init or an Open call and
 * check AssertIsConnected first. The static constructor fills the property list and checksum
 * dictionaries once, and ValidateRuntimeMetaInfo later hands them to the server-side class
 * definition.
 */
namespace VelleLor.SD
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using CacheClient = InterSystems.Data.CacheClient;
#region Generated_Code
    /// <summary>
    /// Inherits from CachePersistent, whose protected helpers (Init, AssertIsConnected,
    /// GetPropertyS, SetPropertyS, RunMethodS, the *Internal statics) do the calls; this class only
    /// supplies the server names, argument order and return types those helpers are invoked with,
    /// so a change here should keep all three in step with the server class.
    /// </summary>
    public class PLDataEntry : CachePersistent
    {
#region Implementation
        /// <summary>
        /// Single key for this class on the server: it is passed to AddClientTypeDescr, to every
        /// RunClassMethodS call, to each OpenProxyObj call, to Init and to GetGenRuntimeClassDef,
        /// so editing it redirects all of them at once to whatever class the new text names.
        /// </summary>
        public const String ServerClassName = "VelleLor.SD.PLDataEntry";
        /// <summary>
        /// Read only by ValidateRuntimeMetaInfo, where it is the first value handed to Validate,
        /// beside the property list and the two checksum dictionaries.
        /// </summary>
        public const Int64 ClassCheckSum = 20841;
        /// <summary>
        /// Keyed by the exact server method name, including the leading % of system methods; the
        /// static constructor adds 46 entries, matching the initial capacity, and because
        /// Dictionary.Add throws on a duplicate key, a repeated name would make the static
        /// constructor fail and the type unusable with a TypeInitializationException.
        /// </summary>
        static Dictionary<String,Int32> CheckSumMethodDict = new Dictionary<String,Int32>(46);
        /// <summary>
        /// Holds the single query entry, keyed "Extent", the same query that the Extent method
        /// below builds a command for.
        /// </summary>
        static Dictionary<String,Int32> CheckSumQueryDict = new Dictionary<String,Int32>(1);
#endregion

        /// <summary>
        /// Filled with nine entries in the static constructor, in the order they are added;
        /// GetAllPropertiesInfoColn copies from this list, so entries must be complete before the
        /// first validation runs, which the static constructor guarantees.
        /// </summary>
        static List<CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<CacheClient.ObjBind.MetaInfo.PropertyInfo>(9);
        /// <summary>
        /// Stays null until the first GetAllPropertiesInfoColn call, which then creates and caches
        /// the list; the null check there is the only thing distinguishing "not built yet" from
        /// "built".
        /// </summary>
        static List<CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;

        /// <summary>
        /// Runs once per application domain before the first use of the type, so registration and
        /// all metadata collections are ready before any constructor, Open call or validation
        /// touches them; any exception thrown here surfaces later as a TypeInitializationException
        /// on every use of PLDataEntry.
        /// </summary>
        static PLDataEntry() {
            // Pairs ServerClassName with typeof(PLDataEntry) on CacheConnection before anything
            // else in the constructor, so the pairing exists even though the later Add calls could
            // still throw.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PLDataEntry));
            // Each property name here is the same string the matching property accessor passes to
            // GetPropertyS and SetPropertyS below; the numeric arguments are handed to the
            // PropertyInfo constructor exactly as written and are not used anywhere else in this
            // class.
            PropertyInfoColn.Add(new CacheClient.ObjBind.MetaInfo.PropertyInfo("Aktiv",9,0,56241L));
            PropertyInfoColn.Add(new CacheClient.ObjBind.MetaInfo.PropertyInfo("Ausrichtung",1,0,30524L));
            PropertyInfoColn.Add(new CacheClient.ObjBind.MetaInfo.PropertyInfo("Breite",1,0,30524L));
            PropertyInfoColn.Add(new CacheClient.ObjBind.MetaInfo.PropertyInfo("Font",0,0,35799L));
            PropertyInfoColn.Add(new CacheClient.ObjBind.MetaInfo.PropertyInfo("Format",0,0,54443L));
            PropertyInfoColn.Add(new CacheClient.ObjBind.MetaInfo.PropertyInfo("Index",1,0,30524L));
            PropertyInfoColn.Add(new CacheClient.ObjBind.MetaInfo.PropertyInfo("Nummer",1,0,30524L));
            PropertyInfoColn.Add(new CacheClient.ObjBind.MetaInfo.PropertyInfo("Preislistenkopf",0,0,4492L));
            PropertyInfoColn.Add(new CacheClient.ObjBind.MetaInfo.PropertyInfo("Rahmen",0,0,48308L));
            // Each key below is the same text that some member later passes as the server method
            // name, for example "%DeleteExtent" for both SysDeleteExtent overloads and "IDKEYOpen"
            // for all three IDKEYOpen overloads, so overloads share one entry per server method.
            CheckSumMethodDict.Add("%ComposeOid",25785);
            CheckSumMethodDict.Add("%DeleteExtent",56782);
            CheckSumMethodDict.Add("%IsA",40977);
            CheckSumMethodDict.Add("%SaveIndices",30436);
            CheckSumMethodDict.Add("AktivDisplayToLogical",28298);
            CheckSumMethodDict.Add("AktivIsValid",11187);
            CheckSumMethodDict.Add("AktivLogicalToDisplay",20405);
            CheckSumMethodDict.Add("AusrichtungDisplayToLogical",20538);
            CheckSumMethodDict.Add("AusrichtungIsValid",4756);
            CheckSumMethodDict.Add("AusrichtungLogicalToDisplay",26184);
            CheckSumMethodDict.Add("BreiteDisplayToLogical",20538);
            CheckSumMethodDict.Add("BreiteIsValid",4756);
            CheckSumMethodDict.Add("BreiteLogicalToDisplay",26184);
            CheckSumMethodDict.Add("FontGetObject",44394);
            CheckSumMethodDict.Add("FontGetObjectId",4555);
            CheckSumMethodDict.Add("FontIsValid",30030);
            CheckSumMethodDict.Add("FontSetObject",15000);
            CheckSumMethodDict.Add("FontSetObjectId",27957);
            CheckSumMethodDict.Add("FormatGetObject",44394);
            CheckSumMethodDict.Add("FormatGetObjectId",4555);
            CheckSumMethodDict.Add("FormatIsValid",30030);
            CheckSumMethodDict.Add("FormatSetObject",15000);
            CheckSumMethodDict.Add("FormatSetObjectId",27957);
            CheckSumMethodDict.Add("GetFormatDarstellungPlatzhalterClass",20439);
            CheckSumMethodDict.Add("GetFormatTextFallsLeerClass",20439);
            CheckSumMethodDict.Add("GetPLDataEntryOidByNr",44489);
            CheckSumMethodDict.Add("IDKEYDelete",23949);
            CheckSumMethodDict.Add("IDKEYExists",33997);
            CheckSumMethodDict.Add("IDKEYOpen",30508);
            CheckSumMethodDict.Add("IndexDisplayToLogical",20538);
            CheckSumMethodDict.Add("IndexIsValid",4756);
            CheckSumMethodDict.Add("IndexLogicalToDisplay",26184);
            CheckSumMethodDict.Add("NummerDisplayToLogical",20538);
            CheckSumMethodDict.Add("NummerIndexExists",25380);
            CheckSumMethodDict.Add("NummerIsValid",4756);
            CheckSumMethodDict.Add("NummerLogicalToDisplay",26184);
            CheckSumMethodDict.Add("PreislistenkopfGetObject",44394);
            CheckSumMethodDict.Add("PreislistenkopfGetObjectId",4555);
            CheckSumMethodDict.Add("PreislistenkopfIsValid",30030);
            CheckSumMethodDict.Add("PreislistenkopfSetObject",15000);
            CheckSumMethodDict.Add("PreislistenkopfSetObjectId",27957);
            CheckSumMethodDict.Add("RahmenGetObject",44394);
            CheckSumMethodDict.Add("RahmenGetObjectId",4555);
            CheckSumMethodDict.Add("RahmenIsValid",30030);
            CheckSumMethodDict.Add("RahmenSetObject",15000);
            CheckSumMethodDict.Add("RahmenSetObjectId",27957);
            // Only query key, matching the "Extent" part of the call text that the Extent method
            // builds further down.
            CheckSumQueryDict.Add("Extent",47982);
        } // End of static ctor

        /// <summary>
        /// Calls no Init, unlike the two constructors below, so no connection or server class name
        /// is given to the object here; the instance members still begin with AssertIsConnected
        /// before any signature work.
        /// </summary>
        public PLDataEntry() : base() { }

        /// <summary>
        /// Forwards any extra arguments to Init after ServerClassName; a call with only a
        /// connection binds to the (conn) overload below instead, because C# prefers the
        /// non-expanded form, so this one runs only with at least one extra argument or an explicit
        /// array.
        /// </summary>
        public PLDataEntry(CacheConnection conn, params object[] args) : base()
        {
            Init(conn,ServerClassName,args);
        } // End of ctor

        /// <summary>
        /// Binds the new object to conn through Init with ServerClassName and no further arguments.
        /// </summary>
        public PLDataEntry(CacheConnection conn) : base()
        {
            Init(conn,ServerClassName);
        } // End of ctor
            /// <summary>
            /// Reads and writes the server property Aktiv on every access, with no local cache, so
            /// two reads in a row make two server calls; the type is Nullable&lt;Boolean&gt;, so
            /// callers go through HasValue or a null check instead of treating it as a plain bool.
            /// </summary>
            public virtual Nullable<Boolean> Aktiv
            {
                get
                {
                    // Locks the connection object for the whole fetch, fill, run and clear
                    // sequence; since the static members lock the conn they are given, instance
                    // and static calls on the same connection never interleave inside these
                    // blocks.
                    lock (Connection) {
#region get_Aktiv
AssertIsConnected();
    // Set on every call inside the lock rather than once, so the connection holds this executing
    // assembly, the one containing PLDataEntry, at the moment the signature is taken, whatever
    // another caller assigned before.
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
        // The return type set here and the cast to CacheBooleanReturnValue two lines down must
        // agree; changing one without the other compiles fine but fails only when the getter runs.
        signature.SetReturnType(Connection,ClientTypeId.tBool);
        GetPropertyS("Aktiv",signature);
        // The return expression is evaluated before the finally block, so the value is copied out
        // of the signature before Clear empties it; moving the read after the try would read a
        // cleared signature.
        return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
    } finally {
        // Runs whether GetPropertyS returns or throws, so a server error still leaves the
        // signature cleared and PostProcessing called before the lock is released.
        signature.Clear();
        Connection.PostProcessing();
    }

#endregion
                    } //unlock
                } // End of Forward get
                set
                {
                    lock (Connection) {
#region set_Aktiv
AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
        // The false flag sends the value by value; elsewhere true marks a by-reference argument
        // that is read back after the call, and a setter has nothing to read back, which is why no
        // return type is set before SetPropertyS.
        signature.Add(value,false);
        SetPropertyS("Aktiv",signature);
    } finally  {
        signature.Clear();
        Connection.PostProcessing();
    }

#endregion
                    } //unlock
                } // End of Forward set
            } // End of Forward property Aktiv
            /// <summary>
            /// Same read and write path as Aktiv, but as a Nullable&lt;Int64&gt; carried by tInt
            /// and CacheIntReturnValue.
            /// </summary>
            public virtual Nullable<Int64> Ausrichtung
            {
                get
                {
                    lock (Connection) {
#region get_Ausrichtung
AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
        // tInt pairs with the CacheIntReturnValue cast below; both would have to change together
        // if the property type changed.
        signature.SetReturnType(Connection,ClientTypeId.tInt);
        GetPropertyS("Ausrichtung",signature);
        return ((CacheIntReturnValue)signature.ReturnValue).Value;
    } finally {
        signature.Clear();
        Connection.PostProcessing();
    }

#endregion
                    } //unlock
                } // End of Forward get
                set
                {
                    lock (Connection) {
#region set_Ausrichtung
AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
        // Passes the Nullable<Int64> through unchanged; the setter does no range or null check of
        // its own.
        signature.Add(value,false);
        SetPropertyS("Ausrichtung",signature);
    } finally  {
        signature.Clear();
        Connection.PostProcessing();
    }

#endregion
                    } //unlock
                } // End of Forward set
            } // End of Forward property Ausrichtung
            /// <summary>
            /// Integer property with the same pattern as Ausrichtung, differing only in the server
            /// property name "Breite".
            /// </summary>
            public virtual Nullable<Int64> Breite
            {
                get
                {
                    lock (Connection) {
#region get_Breite
AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
        signature.SetReturnType(Connection,ClientTypeId.tInt);
        GetPropertyS("Breite",signature);
        return ((CacheIntReturnValue)signature.ReturnValue).Value;
    } finally {
        signature.Clear();
        Connection.PostProcessing();
    }

#endregion
                    } //unlock
                } // End of Forward get
                set
                {
                    lock (Connection) {
#region set_Breite
AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
        signature.Add(value,false);
        SetPropertyS("Breite",signature);
    } finally  {
        signature.Clear();
        Connection.PostProcessing();
    }

#endregion
                    } //unlock
                } // End of Forward set
            } // End of Forward property Breite
            /// <summary>
            /// Object-valued property: the getter passes the CLR type DBCore.COFont to
            /// SetReturnType instead of a ClientTypeId, and the server result arrives as a
            /// CacheObjReturnValue whose Value is cast to that type.
            /// </summary>
            public virtual DBCore.COFont Font
            {
                get
                {
                    lock (Connection) {
#region get_Font
AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
        signature.SetReturnType(Connection,typeof(DBCore.COFont));
        GetPropertyS("Font",signature);
        // The cast to DBCore.COFont relies on SetReturnType having been given the same type two
        // lines up; a different type there would make this cast throw.
        return (DBCore.COFont)((CacheObjReturnValue)signature.ReturnValue).Value;
    } finally {
        signature.Clear();
        Connection.PostProcessing();
    }

#endregion
                    } //unlock
                } // End of Forward get
                set
                {
                    lock (Connection) {
#region set_Font
AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
        // Object values use the Add overload taking the connection and a Type; the explicit (Type)
        // cast on null picks that overload, and false again marks the argument as by value.
        signature.Add(value,Connection,(Type)null,false);
        SetPropertyS("Font",signature);
    } finally  {
        signature.Clear();
        Connection.PostProcessing();
    }

#endregion
                    } //unlock
                } // End of Forward set
            } // End of Forward property Font
            /// <summary>
            /// Object-valued property of type DBCore.COFormat, read and written exactly like Font
            /// apart from the name and type.
            /// </summary>
            public virtual DBCore.COFormat Format
            {
                get
                {
                    lock (Connection) {
#region get_Format
AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
        signature.SetReturnType(Connection,typeof(DBCore.COFormat));
        GetPropertyS("Format",signature);
        return (DBCore.COFormat)((CacheObjReturnValue)signature.ReturnValue).Value;
    } finally {
        signature.Clear();
        Connection.PostProcessing();
    }

#endregion
                    } //unlock
                } // End of Forward get
                set
                {
                    lock (Connection) {
#region set_Format
AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
        signature.Add(value,Connection,(Type)null,false);
        SetPropertyS("Format",signature);
    } finally  {
        signature.Clear();
        Connection.PostProcessing();
    }

#endregion
                    } //unlock
                } // End of Forward set
            } // End of Forward property Format
            public virtual Nullable<Int64> Index
            {
                get
                {
                    lock (Connection) {
#region get_Index
AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
        signature.SetReturnType(Connection,ClientTypeId.tInt);
        GetPropertyS("Index",signature);
        return ((CacheIntReturnValue)signature.ReturnValue).Value;
    } finally {
        signature.Clear();
        Connection.PostProcessing();
    }

#endregion
                    } //unlock
                } // End of Forward get
                set
                {
                    lock (Connection) {
#region set_Index
AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
        signature.Add(value,false);
        SetPropertyS("Index",signature);
    } finally  {
        signature.Clear();
        Connection.PostProcessing();
    }

#endregion
                    } //unlock
                } // End of Forward set
            } // End of Forward property Index
            public virtual Nullable<Int64> Nummer
            {
                get
                {
                    lock (Connection) {
#region get_Nummer
AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
        signature.SetReturnType(Connection,ClientTypeId.tInt);
        GetPropertyS("Nummer",signature);
        return ((CacheIntReturnValue)signature.ReturnValue).Value;
    } finally {
        signature.Clear();
        Connection.PostProcessing();
    }

#endregion
                    } //unlock
                } // End of Forward get
                set
                {
                    lock (Connection) {
#region set_Nummer
AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
        signature.Add(value,false);
        SetPropertyS("Nummer",signature);
    } finally  {
        signature.Clear();
        Connection.PostProcessing();
    }

#endregion
                    } //unlock
                } // End of Forward set
            } // End of Forward property Nummer
            /// <summary>
            /// References a PLKopf proxy from this namespace; reading returns a new proxy produced
            /// from the server result, and writing sends the given object through the same
            /// connection-aware Add overload as Font.
            /// </summary>
            public virtual PLKopf Preislistenkopf
            {
                get
                {
                    lock (Connection) {
#region get_Preislistenkopf
AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
        signature.SetReturnType(Connection,typeof(PLKopf));
        GetPropertyS("Preislistenkopf",signature);
        return (PLKopf)((CacheObjReturnValue)signature.ReturnValue).Value;
    } finally {
        signature.Clear();
        Connection.PostProcessing();
    }

#endregion
                    } //unlock
                } // End of Forward get
                set
                {
                    lock (Connection) {
#region set_Preislistenkopf
AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
        signature.Add(value,Connection,(Type)null,false);
        SetPropertyS("Preislistenkopf",signature);
    } finally  {
        signature.Clear();
        Connection.PostProcessing();
    }

#endregion
                    } //unlock
                } // End of Forward set
            } // End of Forward property Preislistenkopf
            /// <summary>
            /// Object-valued property of type DBCore.CORahmen, following the Font pattern.
            /// </summary>
            public virtual DBCore.CORahmen Rahmen
            {
                get
                {
                    lock (Connection) {
#region get_Rahmen
AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
        signature.SetReturnType(Connection,typeof(DBCore.CORahmen));
        GetPropertyS("Rahmen",signature);
        return (DBCore.CORahmen)((CacheObjReturnValue)signature.ReturnValue).Value;
    } finally {
        signature.Clear();
        Connection.PostProcessing();
    }

#endregion
                    } //unlock
                } // End of Forward get
                set
                {
                    lock (Connection) {
#region set_Rahmen
AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
        signature.Add(value,Connection,(Type)null,false);
        SetPropertyS("Rahmen",signature);
    } finally  {
        signature.Clear();
        Connection.PostProcessing();
    }

#endregion
                    } //unlock
                } // End of Forward set
            } // End of Forward property Rahmen
        /// <summary>
        /// Static members call no AssertIsConnected and use whatever conn they receive; this one
        /// runs %ComposeOid with the single id argument, and tVoid means nothing is read back after
        /// the call.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, String id)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,ClientTypeId.tVoid);
                    signature.Add(id,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"%ComposeOid",signature);
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Argument positions are fixed by the Add order: concurrency at 0, deletecount at 1,
        /// instancecount at 2; the two strings are added with true, so after the call their updated
        /// values are read from Arguments[1] and Arguments[2] and written back to the caller's ref
        /// variables.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref String deletecount, ref String instancecount)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,ClientTypeId.tStatus);
                    signature.Add(concurrency,false);
                    signature.Add(deletecount,true);
                    signature.Add(instancecount,true);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",signature);
                    // Indexes must match the Add order above; inserting any argument before
                    // deletecount would shift these reads to the wrong slots without a compile
                    // error, while a mismatched argument type here would only fail at run time on
                    // the cast.
                    deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
                    // Out-values are copied before the status is returned, and all three reads
                    // happen inside try, before finally clears the signature.
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Adds pInitializeExtent after the two by-reference strings, at position 3, so the reads
        /// from Arguments[1] and Arguments[2] stay identical to the shorter overload.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref String deletecount, ref String instancecount, Nullable<Int64> pInitializeExtent)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,ClientTypeId.tStatus);
                    signature.Add(concurrency,false);
                    signature.Add(deletecount,true);
                    signature.Add(instancecount,true);
                    signature.Add(pInitializeExtent,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",signature);
                    deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Asks the server whether this class is, or derives from, the class named by isclass, and
        /// returns the answer as Nullable&lt;Int64&gt; from tInt rather than as a bool.
        /// </summary>
        public static Nullable<Int64> SysIsA(CacheConnection conn, String isclass)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,ClientTypeId.tInt);
                    signature.Add(isclass,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"%IsA",signature);
                    return ((CacheIntReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// No argument is added, so the server method runs with an empty argument list; the
        /// overloads below differ only in how many leading arguments they send.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Sends only pStartId; parameters left out are never added to the signature, so they are
        /// not sent as nulls but omitted entirely.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,ClientTypeId.tStatus);
                    signature.Add(pStartId,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Sends pStartId then pEndId in that order; both are strings, so swapping them at the call
        /// site compiles and silently reverses the range passed to the server.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,ClientTypeId.tStatus);
                    signature.Add(pStartId,false);
                    signature.Add(pEndId,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Adds lockExtent third, after the two ids, as a Nullable&lt;bool&gt; passed by value.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Nullable<bool> lockExtent)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,ClientTypeId.tStatus);
                    signature.Add(pStartId,false);
                    signature.Add(pEndId,false);
                    signature.Add(lockExtent,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Converts a display string to the logical Aktiv value on the server; string in,
        /// Nullable&lt;Boolean&gt; out via tBool.
        /// </summary>
        public static Nullable<Boolean> AktivDisplayToLogical(CacheConnection conn, String _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,ClientTypeId.tBool);
                    signature.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"AktivDisplayToLogical",signature);
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// No-argument overload sends an empty argument list to AktivIsValid; the overload below
        /// sends one string.
        /// </summary>
        public static CacheStatus AktivIsValid(CacheConnection conn)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"AktivIsValid",signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Returns the server's CacheStatus for the given string instead of throwing on a negative
        /// result, so callers must inspect the status themselves.
        /// </summary>
        public static CacheStatus AktivIsValid(CacheConnection conn, String _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,ClientTypeId.tStatus);
                    signature.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"AktivIsValid",signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Reverse of AktivDisplayToLogical: a Nullable&lt;bool&gt; goes in and the server's
        /// display string comes back through tString.
        /// </summary>
        public static String AktivLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,ClientTypeId.tString);
                    signature.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"AktivLogicalToDisplay",signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Same display-to-logical pattern for Ausrichtung, returning Nullable&lt;Int64&gt;;
        /// Breite, Index and Nummer below repeat it with only the server method name changed.
        /// </summary>
        public static Nullable<Int64> AusrichtungDisplayToLogical(CacheConnection conn, String _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,ClientTypeId.tInt);
                    signature.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"AusrichtungDisplayToLogical",signature);
                    return ((CacheIntReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Validates a string form of Ausrichtung on the server and returns its status; unlike
        /// AktivIsValid there is no zero-argument overload.
        /// </summary>
        public static CacheStatus AusrichtungIsValid(CacheConnection conn, String _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,ClientTypeId.tStatus);
                    signature.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"AusrichtungIsValid",signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Integer-to-display counterpart of AusrichtungDisplayToLogical.
        /// </summary>
        public static String AusrichtungLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,ClientTypeId.tString);
                    signature.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"AusrichtungLogicalToDisplay",signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Display-to-logical conversion for Breite, same argument and return shapes as the
        /// Ausrichtung version.
        /// </summary>
        public static Nullable<Int64> BreiteDisplayToLogical(CacheConnection conn, String _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,ClientTypeId.tInt);
                    signature.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"BreiteDisplayToLogical",signature);
                    return ((CacheIntReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Validation of a Breite string, returning the server status.
        /// </summary>
        public static CacheStatus BreiteIsValid(CacheConnection conn, String _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,ClientTypeId.tStatus);
                    signature.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"BreiteIsValid",signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Logical-to-display conversion for Breite.
        /// </summary>
        public static String BreiteLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,ClientTypeId.tString);
                    signature.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"BreiteLogicalToDisplay",signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Instance method: runs on this object through RunMethodS rather than on the class, after
        /// AssertIsConnected, and returns the server result as Byte[] via tBinary and
        /// CacheBinaryReturnValue.
        /// </summary>
        public virtual Byte[] FontGetObject()
        {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection,ClientTypeId.tBinary);
                    RunMethodS("FontGetObject",signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }

        }


        /// <summary>
        /// Same call with a force argument added by value; the no-argument overload above sends
        /// nothing for it.
        /// </summary>
        public virtual Byte[] FontGetObject(Nullable<Int64> force)
        {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection,ClientTypeId.tBinary);
                    signature.Add(force,false);
                    RunMethodS("FontGetObject",signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }

        }


        /// <summary>
        /// Returns the Font reference as a String via tString instead of the Byte[] form of
        /// FontGetObject.
        /// </summary>
        public virtual String FontGetObjectId()
        {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection,ClientTypeId.tString);
                    RunMethodS("FontGetObjectId",signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }

        }

        /// <summary>
        /// String-id form with the force argument added first and only.
        /// </summary>
        public virtual String FontGetObjectId(Nullable<Int64> force)
        {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection,ClientTypeId.tString);
                    signature.Add(force,false);
                    RunMethodS("FontGetObjectId",signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Static check of a string value against the Font property on the server; it needs only a
        /// connection, not a bound instance.
        /// </summary>
        public static CacheStatus FontIsValid(CacheConnection conn, String value)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,ClientTypeId.tStatus);
                    signature.Add(value,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"FontIsValid",signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Instance setter taking the Byte[] form; returns the server status rather than throwing,
        /// so a failed set must be detected from the returned CacheStatus.
        /// </summary>
        public virtual CacheStatus FontSetObject(Byte[] newvalue)
        {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection,ClientTypeId.tStatus);
                    signature.Add(newvalue,false);
                    RunMethodS("FontSetObject",signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }

        }

        /// <summary>
        /// String-id counterpart of FontSetObject, also returning a status.
        /// </summary>
        public virtual CacheStatus FontSetObjectId(String newid)
        {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection,ClientTypeId.tStatus);
                    signature.Add(newid,false);
                    RunMethodS("FontSetObjectId",signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Byte[] getter for Format, same pattern as FontGetObject.
        /// </summary>
        public virtual Byte[] FormatGetObject()
        {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection,ClientTypeId.tBinary);
                    RunMethodS("FormatGetObject",signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }

        }


        /// <summary>
        /// Format getter with the force argument.
        /// </summary>
        public virtual Byte[] FormatGetObject(Nullable<Int64> force)
        {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection,ClientTypeId.tBinary);
                    signature.Add(force,false);
                    RunMethodS("FormatGetObject",signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }

        }


        /// <summary>
        /// String-id getter for Format.
        /// </summary>
        public virtual String FormatGetObjectId()
        {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection,ClientTypeId.tString);
                    RunMethodS("FormatGetObjectId",signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }

        }

        /// <summary>
        /// String-id getter for Format with force.
        /// </summary>
        public virtual String FormatGetObjectId(Nullable<Int64> force)
        {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection,ClientTypeId.tString);
                    signature.Add(force,false);
                    RunMethodS("FormatGetObjectId",signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Static string validation for Format.
        /// </summary>
        public static CacheStatus FormatIsValid(CacheConnection conn, String value)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,ClientTypeId.tStatus);
                    signature.Add(value,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"FormatIsValid",signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Byte[] setter for Format, returning a status.
        /// </summary>
        public virtual CacheStatus FormatSetObject(Byte[] newvalue)
        {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection,ClientTypeId.tStatus);
                    signature.Add(newvalue,false);
                    RunMethodS("FormatSetObject",signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }

        }

        /// <summary>
        /// String-id setter for Format, returning a status.
        /// </summary>
        public virtual CacheStatus FormatSetObjectId(String newid)
        {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection,ClientTypeId.tStatus);
                    signature.Add(newid,false);
                    RunMethodS("FormatSetObjectId",signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Sends three strings in the fixed order myID, MandOid, Lang; because all three have the
        /// same type, passing them in the wrong order compiles and sends mismatched values to the
        /// server without any client-side error.
        /// </summary>
        public static String GetFormatDarstellungPlatzhalterClass(CacheConnection conn, String myID, String MandOid, String Lang)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,ClientTypeId.tString);
                    signature.Add(myID,false);
                    signature.Add(MandOid,false);
                    signature.Add(Lang,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"GetFormatDarstellungPlatzhalterClass",signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Same three-string argument order and string result as
        /// GetFormatDarstellungPlatzhalterClass, differing only in the server method called.
        /// </summary>
        public static String GetFormatTextFallsLeerClass(CacheConnection conn, String myID, String MandOid, String Lang)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,ClientTypeId.tString);
                    signature.Add(myID,false);
                    signature.Add(MandOid,false);
                    signature.Add(Lang,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"GetFormatTextFallsLeerClass",signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Sends PLKopfOid first and PLDataEntryNr second and returns the server's string result;
        /// what that string holds when nothing matches is decided entirely on the server.
        /// </summary>
        public static String GetPLDataEntryOidByNr(CacheConnection conn, String PLKopfOid, Nullable<Int64> PLDataEntryNr)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,ClientTypeId.tString);
                    signature.Add(PLKopfOid,false);
                    signature.Add(PLDataEntryNr,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"GetPLDataEntryOidByNr",signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// K1 and K2 are sent by value in that order as the two parts of the key; this overload
        /// omits concurrency entirely.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, String K2)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,ClientTypeId.tStatus);
                    signature.Add(K1,false);
                    signature.Add(K2,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Adds concurrency as the third argument after the two key parts.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, String K2, Nullable<Int64> concurrency)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,ClientTypeId.tStatus);
                    signature.Add(K1,false);
                    signature.Add(K2,false);
                    signature.Add(concurrency,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Returns a Nullable&lt;Boolean&gt; from tBool; this overload does not report the found
        /// id.
        /// </summary>
        public static Nullable<Boolean> IDKEYExists(CacheConnection conn, String K1, String K2)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,ClientTypeId.tBool);
                    signature.Add(K1,false);
                    signature.Add(K2,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",signature);
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// id is added third with true, so after the call its new value is read from Arguments[2],
        /// the slot after K1 at 0 and K2 at 1, and written back to the caller.
        /// </summary>
        public static Nullable<Boolean> IDKEYExists(CacheConnection conn, String K1, String K2, ref String id)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,ClientTypeId.tBool);
                    signature.Add(K1,false);
                    signature.Add(K2,false);
                    signature.Add(id,true);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",signature);
                    id = ((CacheStringArgument)signature.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Opens by the two key parts and returns a new PLDataEntry proxy cast from the
        /// CacheObjReturnValue, using typeof(PLDataEntry) as the return type so the result is built
        /// as this class.
        /// </summary>
        public static PLDataEntry IDKEYOpen(CacheConnection conn, String K1, String K2)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,typeof(PLDataEntry));
                    signature.Add(K1,false);
                    signature.Add(K2,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",signature);
                    return (PLDataEntry)((CacheObjReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Adds concurrency third, after the key parts.
        /// </summary>
        public static PLDataEntry IDKEYOpen(CacheConnection conn, String K1, String K2, Nullable<Int64> concurrency)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,typeof(PLDataEntry));
                    signature.Add(K1,false);
                    signature.Add(K2,false);
                    signature.Add(concurrency,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",signature);
                    return (PLDataEntry)((CacheObjReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// sc is added fourth through the connection-aware by-reference overload, so it sits at
        /// index 3 after K1, K2 and concurrency and is copied back into the caller's variable
        /// before the object is returned.
        /// </summary>
        public static PLDataEntry IDKEYOpen(CacheConnection conn, String K1, String K2, Nullable<Int64> concurrency, ref CacheStatus sc)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,typeof(PLDataEntry));
                    signature.Add(K1,false);
                    signature.Add(K2,false);
                    signature.Add(concurrency,false);
                    signature.Add(sc,conn,true);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",signature);
                    // Must stay index 3 while exactly three arguments precede sc; adding another
                    // argument earlier would shift this read.
                    sc = ((CacheStatusArgument)signature.Arguments[3]).Value;
                    return (PLDataEntry)((CacheObjReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Display-to-logical conversion for Index.
        /// </summary>
        public static Nullable<Int64> IndexDisplayToLogical(CacheConnection conn, String _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,ClientTypeId.tInt);
                    signature.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"IndexDisplayToLogical",signature);
                    return ((CacheIntReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Validation of an Index string.
        /// </summary>
        public static CacheStatus IndexIsValid(CacheConnection conn, String _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,ClientTypeId.tStatus);
                    signature.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"IndexIsValid",signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Logical-to-display conversion for Index.
        /// </summary>
        public static String IndexLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,ClientTypeId.tString);
                    signature.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"IndexLogicalToDisplay",signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Display-to-logical conversion for Nummer.
        /// </summary>
        public static Nullable<Int64> NummerDisplayToLogical(CacheConnection conn, String _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,ClientTypeId.tInt);
                    signature.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"NummerDisplayToLogical",signature);
                    return ((CacheIntReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Looks up by a single Nullable&lt;Int64&gt; key part and reports presence only.
        /// </summary>
        public static Nullable<Boolean> NummerIndexExists(CacheConnection conn, Nullable<Int64> K1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,ClientTypeId.tBool);
                    signature.Add(K1,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"NummerIndexExists",signature);
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// With only K1 before it, id sits at index 1 and is read back from Arguments[1] after the
        /// call, unlike IDKEYExists where two key parts push it to index 2.
        /// </summary>
        public static Nullable<Boolean> NummerIndexExists(CacheConnection conn, Nullable<Int64> K1, ref String id)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,ClientTypeId.tBool);
                    signature.Add(K1,false);
                    signature.Add(id,true);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"NummerIndexExists",signature);
                    id = ((CacheStringArgument)signature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Validation of a Nummer string.
        /// </summary>
        public static CacheStatus NummerIsValid(CacheConnection conn, String _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,ClientTypeId.tStatus);
                    signature.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"NummerIsValid",signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Logical-to-display conversion for Nummer.
        /// </summary>
        public static String NummerLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,ClientTypeId.tString);
                    signature.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"NummerLogicalToDisplay",signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Byte[] getter for Preislistenkopf, run on this instance.
        /// </summary>
        public virtual Byte[] PreislistenkopfGetObject()
        {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection,ClientTypeId.tBinary);
                    RunMethodS("PreislistenkopfGetObject",signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }

        }


        /// <summary>
        /// Preislistenkopf getter with force.
        /// </summary>
        public virtual Byte[] PreislistenkopfGetObject(Nullable<Int64> force)
        {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection,ClientTypeId.tBinary);
                    signature.Add(force,false);
                    RunMethodS("PreislistenkopfGetObject",signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }

        }


        /// <summary>
        /// String-id getter for Preislistenkopf.
        /// </summary>
        public virtual String PreislistenkopfGetObjectId()
        {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection,ClientTypeId.tString);
                    RunMethodS("PreislistenkopfGetObjectId",signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }

        }

        /// <summary>
        /// String-id getter for Preislistenkopf with force.
        /// </summary>
        public virtual String PreislistenkopfGetObjectId(Nullable<Int64> force)
        {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection,ClientTypeId.tString);
                    signature.Add(force,false);
                    RunMethodS("PreislistenkopfGetObjectId",signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Static string validation for Preislistenkopf.
        /// </summary>
        public static CacheStatus PreislistenkopfIsValid(CacheConnection conn, String value)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,ClientTypeId.tStatus);
                    signature.Add(value,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"PreislistenkopfIsValid",signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Byte[] setter for Preislistenkopf, returning a status.
        /// </summary>
        public virtual CacheStatus PreislistenkopfSetObject(Byte[] newvalue)
        {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection,ClientTypeId.tStatus);
                    signature.Add(newvalue,false);
                    RunMethodS("PreislistenkopfSetObject",signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }

        }

        /// <summary>
        /// String-id setter for Preislistenkopf, returning a status.
        /// </summary>
        public virtual CacheStatus PreislistenkopfSetObjectId(String newid)
        {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection,ClientTypeId.tStatus);
                    signature.Add(newid,false);
                    RunMethodS("PreislistenkopfSetObjectId",signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Byte[] getter for Rahmen.
        /// </summary>
        public virtual Byte[] RahmenGetObject()
        {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection,ClientTypeId.tBinary);
                    RunMethodS("RahmenGetObject",signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }

        }


        /// <summary>
        /// Rahmen getter with force.
        /// </summary>
        public virtual Byte[] RahmenGetObject(Nullable<Int64> force)
        {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection,ClientTypeId.tBinary);
                    signature.Add(force,false);
                    RunMethodS("RahmenGetObject",signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }

        }


        /// <summary>
        /// String-id getter for Rahmen.
        /// </summary>
        public virtual String RahmenGetObjectId()
        {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection,ClientTypeId.tString);
                    RunMethodS("RahmenGetObjectId",signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }

        }

        /// <summary>
        /// String-id getter for Rahmen with force.
        /// </summary>
        public virtual String RahmenGetObjectId(Nullable<Int64> force)
        {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection,ClientTypeId.tString);
                    signature.Add(force,false);
                    RunMethodS("RahmenGetObjectId",signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Static string validation for Rahmen.
        /// </summary>
        public static CacheStatus RahmenIsValid(CacheConnection conn, String value)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,ClientTypeId.tStatus);
                    signature.Add(value,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"RahmenIsValid",signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Byte[] setter for Rahmen, returning a status.
        /// </summary>
        public virtual CacheStatus RahmenSetObject(Byte[] newvalue)
        {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection,ClientTypeId.tStatus);
                    signature.Add(newvalue,false);
                    RunMethodS("RahmenSetObject",signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }

        }

        /// <summary>
        /// String-id setter for Rahmen, returning a status.
        /// </summary>
        public virtual CacheStatus RahmenSetObjectId(String newid)
        {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection,ClientTypeId.tStatus);
                    signature.Add(newid,false);
                    RunMethodS("RahmenSetObjectId",signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Only builds the command and returns it unexecuted, so the caller runs and disposes it;
        /// it takes no lock and sets no GeneratedAssembly, and the explicit cast throws
        /// InvalidCastException if conn is not a CacheADOConnection.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The call text names the query in its SQL form, with an underscore where
            // ServerClassName has the package dot, so renaming the class means editing this string
            // separately from ServerClassName.
            CacheCommand query = new CacheCommand("{ call VelleLor_SD.PLDataEntry_Extent}",(CacheADOConnection)conn);
            return query;
        }

        /// <summary>
        /// Opens by a Byte[] id with a concurrency setting; no method signature is involved, so
        /// finally only calls PostProcessing, and the status comes back through the out parameter
        /// rather than an exception.
        /// </summary>
        public static PLDataEntry Open(CacheConnection conn, Byte[] id, Int32 concurrency, out CacheStatus status)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try {
                return (PLDataEntry)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(PLDataEntry),out status);
                } finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Byte[]-id open without a concurrency argument, still reporting status through out.
        /// </summary>
        public static PLDataEntry Open(CacheConnection conn, Byte[] id, out CacheStatus status)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try {
                return (PLDataEntry)conn.OpenProxyObj(ServerClassName,id,typeof(PLDataEntry),out status);
                } finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Byte[]-id open with neither concurrency nor status output, so any failure reporting is
        /// left to OpenProxyObj itself.
        /// </summary>
        public static PLDataEntry Open(CacheConnection conn, Byte[] id)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try {
                return (PLDataEntry)conn.OpenProxyObj(ServerClassName,id,typeof(PLDataEntry));
                } finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Byte[]-id open that also passes a timeout, after concurrency and before the target type.
        /// </summary>
        public static PLDataEntry Open(CacheConnection conn, Byte[] id, Int32 concurrency, Int32 timeout, out CacheStatus status)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try {
                return (PLDataEntry)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(PLDataEntry),out status);
                } finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id counterparts of the four Open overloads, in the same order: concurrency with
        /// status, status only, id only, and concurrency with timeout and status.
        /// </summary>
        public static PLDataEntry OpenId(CacheConnection conn, String id, Int32 concurrency, out CacheStatus status)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try {
                return (PLDataEntry)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(PLDataEntry),out status);
                } finally {
                    conn.PostProcessing();
                }
            }
        }

        public static PLDataEntry OpenId(CacheConnection conn, String id, out CacheStatus status)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try {
                return (PLDataEntry)conn.OpenProxyObj(ServerClassName,id,typeof(PLDataEntry),out status);
                } finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id open with no status output.
        /// </summary>
        public static PLDataEntry OpenId(CacheConnection conn, String id)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try {
                return (PLDataEntry)conn.OpenProxyObj(ServerClassName,id,typeof(PLDataEntry));
                } finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id open with concurrency, timeout and status.
        /// </summary>
        public static PLDataEntry OpenId(CacheConnection conn, String id, Int32 concurrency, Int32 timeout, out CacheStatus status)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try {
                return (PLDataEntry)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(PLDataEntry),out status);
                } finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Delegates fully to the inherited ExistsIdInternal with ServerClassName; this method
        /// itself takes no lock.
        /// </summary>
        public static Nullable<Boolean> ExistsId(CacheConnection conn, String id)
        {
                return ExistsIdInternal(conn,ServerClassName,id);
        }

        /// <summary>
        /// Deletes by string id through DeleteIdInternal and returns its status unchanged.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, String id)
        {
                return DeleteIdInternal(conn,ServerClassName,id);
        }

        /// <summary>
        /// Delegates the whole-extent removal to KillExtentInternal for ServerClassName.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
                return KillExtentInternal(conn,ServerClassName);
        }

        /// <summary>
        /// Appends ServerClassName with List.Add, so a second call on the same list adds it again
        /// and a null list throws NullReferenceException.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<String> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance route to the static method above, so code holding only a base-class reference
        /// still reaches this class's name.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Builds nothing itself: it fetches the runtime class definition for ServerClassName from
        /// conn and passes it the class checksum, the property list, both checksum dictionaries and
        /// the cached copy from GetAllPropertiesInfoColn; it takes no connection lock.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef rcd = conn.GetGenRuntimeClassDef(ServerClassName);
            if(!rcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        /// <summary>
        /// Instance route to the static validation, mirroring AddToRuntimeMetaInfoClassListWrapper.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Lazily creates the list on the first call and returns that same instance every time
        /// after, so a caller that modifies the returned list changes what every later validation
        /// receives.
        /// </summary>
        protected static List<CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            if(AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            // Copies the nine entries of PropertyInfoColn in order into a new list, so the two
            // lists hold the same PropertyInfo objects but can grow or shrink independently.
            AllPropertiesInfoColn = new List<CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the same constant used for every server call above.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }

        /// <summary>
        /// Always returns true for this class.
        /// </summary>
        public override Boolean IsClassGeneratedImpl() {
            return true;
        }

#endregion

    }
}
