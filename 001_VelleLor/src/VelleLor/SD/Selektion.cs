/*
 * Gives .NET code a client for the server class VelleLor.SD.Selektion: property accessors and
 * server-method wrappers pack their arguments into a CacheMethodSignature obtained from the
 * connection. They run the server property or method by its string name and read back the typed
 * return value and any by-reference arguments. Instance members use the object's own Connection
 * after AssertIsConnected; static members take a CacheConnection and run class methods. Each
 * accessor, wrapper and Open or OpenId call locks the connection for its whole duration. A static
 * constructor registers the type and fills the checksum and property tables that
 * ValidateRuntimeMetaInfo passes to the connection's runtime class definition.
 */
namespace VelleLor.SD
{
    using System;
    using System.Reflection;
    using System.Collections.Generic;
    using System.Threading;
    
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    
    using InterSystems.Data.CacheTypes;


///////////////////////////////////////////////
//                                           //
// Definition of class VelleLor.SD.Selektion //
//                                           //
///////////////////////////////////////////////
    public class Selektion : CachePersistent
    {
	
	/// <summary>
	/// server class name
	/// </summary>
        public const string ServerClassName = "VelleLor.SD.Selektion";
        /// <summary>
        /// The check sum for the class
        /// </summary>
        public const long ClassCheckSum = 20841L;
        
        /// <summary>
        /// a dictionary of methods
        /// </summary>
        static Dictionary<string, int> CheckSumMethodDict;      
        /// <summary>
        /// a dictionary of queries
        /// </summary>
        static Dictionary<string, int> CheckSumQueryDict;

        /// <summary>
        /// Runtime meta information - for properties
        /// </summary>
        static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Runtime meta information - all properties in the entire inheritance hierarchy
        /// </summary>
        static List<PropertyInfo> AllPropertiesInfoColn;
      
        /// <summary>
        /// Runs once, before the first use of the type, and fills the four static tables that
        /// ValidateRuntimeMetaInfo reads later. The capacities match what is added below: 41 method
        /// checksums, one query checksum and four properties. Dictionary.Add throws on a repeated
        /// key. A duplicated method name in this list would therefore make the type initializer
        /// fail, and with it every member of the class.
        /// </summary>
        static Selektion() {
            CheckSumMethodDict = new Dictionary<string, int>(41);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(4);

            // Pairs the server class name with typeof(Selektion) in CacheConnection before any
            // instance or wrapper of this class is used, since the static constructor runs ahead
            // of them.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Selektion));
            // Each PropertyInfo pairs a server property name with three numbers that are handed
            // unchanged to Validate. The four names are exactly those of the four properties
            // defined in this class, and GetAllPropertiesInfoColn copies this same list.
            PropertyInfoColn.Add(new PropertyInfo("AktMandant", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Artikel", 0, 5, 45935L));
            PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996L));
            PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524L));
        
            // Keys are the server member names exactly as passed to RunClassMethodS or RunMethodS,
            // % prefix included, not the C# names. SysComposeOid, for example, is listed as
            // %ComposeOid. One key serves all overloads of a member, so both SysDeleteExtent
            // overloads share the %DeleteExtent entry and all four SysSaveIndices overloads share
            // %SaveIndices.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AktMandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("AktMandantIdxExists", 10116);
            CheckSumMethodDict.Add("AktMandantIsValid", 4756);
            CheckSumMethodDict.Add("AktMandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("ArtikelGetObject", 44394);
            CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
            CheckSumMethodDict.Add("ArtikelIsValid", 30030);
            CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
            CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
            CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
            CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("GetBezeichnung", 44251);
            CheckSumMethodDict.Add("GetBezeichnungClass", 28603);
            CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
            CheckSumMethodDict.Add("GetIdByTextOnMandant", 140);
            CheckSumMethodDict.Add("GetMandEMail", 6441);
            CheckSumMethodDict.Add("GetMandKurzname", 6441);
            CheckSumMethodDict.Add("GetMandName", 6441);
            CheckSumMethodDict.Add("GetMandOrt", 6441);
            CheckSumMethodDict.Add("GetMandPlz", 6441);
            CheckSumMethodDict.Add("GetMandStrasse", 6441);
            CheckSumMethodDict.Add("GetMandTelefon", 6441);
            CheckSumMethodDict.Add("GetMandTelefon2", 6441);
            CheckSumMethodDict.Add("GetMandant", 58859);
            CheckSumMethodDict.Add("GetMandantnr", 40977);
            CheckSumMethodDict.Add("GetNextFreeCode", 40977);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 10713);
            CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
            CheckSumMethodDict.Add("NummerIndexExists", 59327);
            CheckSumMethodDict.Add("NummerIsValid", 4756);
            CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("PosNrExists", 63887);
            CheckSumMethodDict.Add("RemoveSelByMandant", 25785);
            CheckSumMethodDict.Add("SetBezeichnung", 4889);
            // The only query key is Extent, the same name the Extent method below uses in its SQL
            // call text.
            CheckSumQueryDict.Add("Extent", 15260);      
        }
        
        /// <summary>
        /// Creates new instance of Selektion
        /// </summary>
        public Selektion() : 
                base() 
        {
        }
        
        /// <summary>
        /// Creates new instance of Selektion
        /// </summary>
        public Selektion(CacheConnection conn, params object[] args) {
            // Forwards args to Init together with the server class name. A call written as new
            // Selektion(conn) with no extra arguments binds to the single-argument constructor
            // instead, because C# prefers a constructor that applies without expanding a params
            // array.
            Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Creates new instance of Selektion for subclasses
        /// </summary>
        public Selektion(CacheConnection conn) {
            // Calls Init with only the server class name, so no constructor arguments reach the
            // server; this is the overload chosen for new Selektion(conn).
            Init(conn, ServerClassName);
        }

  #region Generated Properties
        
        /// <summary>
        /// Property  Selektion::AktMandant As %Library.String(COLLATION = "UPPER", MAXLEN = 15);
        /// </summary>
        public virtual System.String AktMandant {
            // Each read calls GetPropertyS; this class keeps no local copy of the value, so two
            // reads of AktMandant ask the server twice.
            get {
                try
                {
                    // The lock on the connection is taken before anything else touches the
                    // connection. It is released only in the outer finally, after the inner
                    // finally has cleared the signature and called PostProcessing. Other members
                    // of this class that use the same connection wait until then.
                    Monitor.Enter(Connection);
                    // The connection check runs inside the lock and before the signature is
                    // fetched, so it comes before any argument or return type is packed.
                    AssertIsConnected();
                    // Set on every call while the lock is held, to the assembly that contains this
                    // class, rather than once per connection.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    
                    // Fetched from the connection for this call only. It carries the declared
                    // return type, the arguments in the server's parameter order and, after the
                    // server call, the return value.
                    CacheMethodSignature signature = Connection.GetMtdSignature();
try {
                        // Declaring tString here is what makes ReturnValue a
                        // CacheStringReturnValue, and the cast on the return line depends on the
                        // two staying in step.
                        signature.SetReturnType(Connection, ClientTypeId.tString);
                        
                        // The server property is chosen by this string alone. Renaming the C#
                        // property leaves the string, and so the server property that is read,
                        // unchanged.
                        GetPropertyS("AktMandant", signature);
                        
                        // The return expression is evaluated before the finally blocks run, so the
                        // value is already read when the signature is cleared. A cast that does
                        // not match the declared return type would throw here, inside the try, and
                        // the finally blocks would still run.
                        return (((CacheStringReturnValue)signature.ReturnValue).Value);
                    }
                    finally {
                        // Clear and PostProcessing run whether GetPropertyS succeeded or threw,
                        // and both complete while the lock is still held.
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Released last, so the whole exchange, including the cleanup of the
                    // signature, happens under one hold of the lock.
                    Monitor.Exit(Connection);
                }
                
            }
            // The setter follows the same lock, check, pack and cleanup order as the getter, with
            // no return type declared.
            set {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    
                    CacheMethodSignature signature = Connection.GetMtdSignature();
try {
                        // The false flag marks value as an input-only argument. The wrappers with
                        // ref parameters below pass true for exactly the arguments they read back
                        // afterwards.
                        signature.Add(value, false);
                        
                        // This class stores nothing locally: a later get calls GetPropertyS again
                        // rather than returning the value set here.
                        SetPropertyS("AktMandant", signature);
                    }
                    finally {
                        signature.Clear();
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
        /// Property  Selektion::Artikel As DBCore.Artikel(CLASSPARAMETER_PROJECTION = 0);
        /// </summary>
        public virtual CacheRelationshipObject Artikel {
            get {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    
                    CacheMethodSignature signature = Connection.GetMtdSignature();
try {
                        // The return type is given as the .NET type CacheRelationshipObject rather
                        // than a ClientTypeId, so the result arrives as a CacheObjReturnValue
                        // whose Value is cast to that type below.
                        signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        
                        GetPropertyS("Artikel", signature);
                        
                        return ((CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
                
            }
            set {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    
                    CacheMethodSignature signature = Connection.GetMtdSignature();
try {
                        // value is cast to ICacheObject and added together with the connection. A
                        // null value stays null through the cast, since casting null to an
                        // interface does not throw.
                        signature.Add((ICacheObject)value, Connection, null, false);
                        
                        SetPropertyS("Artikel", signature);
                    }
                    finally {
                        signature.Clear();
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
        /// Property  Selektion::Bezeichnung As DBCore.Bezeichnung(CLASSPARAMETER_PROJECTION = 0);
        /// </summary>
        public virtual CacheArrayOfStrings Bezeichnung {
            get {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    
                    CacheMethodSignature signature = Connection.GetMtdSignature();
try {
                        // tArrayOfDT with element type tString declares an array of string values.
                        // That is why the getter casts the object return value to
                        // CacheArrayOfStrings instead of reading a string return value.
                        signature.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
                        
                        GetPropertyS("Bezeichnung", signature);
                        
                        return ((CacheArrayOfStrings)((CacheObjReturnValue)signature.ReturnValue).Value);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
                
            }
            set {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    
                    CacheMethodSignature signature = Connection.GetMtdSignature();
try {
                        // The array travels as an object argument together with the connection, in
                        // the same way as the Artikel setter.
                        signature.Add((ICacheObject)value, Connection, null, false);
                        
                        SetPropertyS("Bezeichnung", signature);
                    }
                    finally {
                        signature.Clear();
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
        /// Property  Selektion::Nummer As %Library.Integer;
        /// </summary>
        public virtual System.Nullable<System.Int64> Nummer {
            get {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    
                    CacheMethodSignature signature = Connection.GetMtdSignature();
try {
                        // tInt yields a CacheIntReturnValue whose Value is returned as a nullable
                        // Int64, so the property type lets a caller see null for Nummer.
                        signature.SetReturnType(Connection, ClientTypeId.tInt);
                        
                        GetPropertyS("Nummer", signature);
                        
                        return (((CacheIntReturnValue)signature.ReturnValue).Value);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
                
            }
            set {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    
                    CacheMethodSignature signature = Connection.GetMtdSignature();
try {
                        // The nullable Int64 is added as-is, so a null Nummer reaches Add as null
                        // rather than being turned into 0 on the client.
                        signature.Add(value, false);
                        
                        SetPropertyS("Nummer", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }

  #endregion

  #region Generated Class Methods

        /// <summary>
        /// Method %ComposeOid auto-generated from ClassMethod Selektion::%ComposeOid(id As %Library.String) As %Library.Status
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, System.String id) {
            // Runs %ComposeOid with id as its only argument. The return type is declared tVoid, so
            // nothing is read from the signature after the call, and the wrapper returns nothing
            // to its caller.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = conn.GetMtdSignature();
try {
                    signature.SetReturnType(conn, ClientTypeId.tVoid);
                    signature.Add(id, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature);
                }
                finally {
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
        /// Method %DeleteExtent auto-generated from ClassMethod Selektion::%DeleteExtent(concurrency As %Library.Integer, ByRef deletecount, ByRef instancecount) As %Library.Status
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount) {
            // Adds concurrency as input and deletecount and instancecount as by-reference
            // arguments. The Add order fixes their indexes in signature.Arguments: concurrency 0,
            // deletecount 1, instancecount 2. The counts are strings on the client even though the
            // longer overload's summary declares them as integers.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = conn.GetMtdSignature();
try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(concurrency, false);
                    signature.Add(deletecount, true);
                    signature.Add(instancecount, true);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
                    // Both ref values are copied out of the signature before the return and so
                    // before the finally clears it. The cast to CacheStringArgument matches the
                    // string values added at indexes 1 and 2.
                    deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
                    return (((CacheStatusReturnValue)signature.ReturnValue).Value);
                }
                finally {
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
        /// Method %DeleteExtent auto-generated from ClassMethod Selektion::%DeleteExtent(concurrency As %Library.Integer = 1, ByRef deletecount As %Library.Integer, ByRef instancecount As %Library.Integer, pInitializeExtent As %Library.Boolean = 1) As %Library.Status
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<System.Int64> pInitializeExtent) {
            // Same as the overload above, with pInitializeExtent appended as argument 3. The ref
            // arguments keep indexes 1 and 2, so the read-back lines are the same as above.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = conn.GetMtdSignature();
try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(concurrency, false);
                    signature.Add(deletecount, true);
                    signature.Add(instancecount, true);
                    signature.Add(pInitializeExtent, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
                    deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
                    return (((CacheStatusReturnValue)signature.ReturnValue).Value);
                }
                finally {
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
        /// Method %IsA auto-generated from ClassMethod Selektion::%IsA(isclass As %Library.String) As %Library.Boolean [ SqlProc ]
        /// </summary>
        public static System.Nullable<System.Int64> SysIsA(CacheConnection conn, System.String isclass) {
            // The server result is declared tInt, so the boolean answer of %IsA arrives as a
            // nullable Int64, not a bool. The name to test goes in isclass as a plain string.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = conn.GetMtdSignature();
try {
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    signature.Add(isclass, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature);
                    return (((CacheIntReturnValue)signature.ReturnValue).Value);
                }
                finally {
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
        /// Method %SaveIndices auto-generated from ClassMethod Selektion::%SaveIndices(pStartId As %Library.Integer = "", pEndId As %Library.Integer = "", lockExtent As %Library.Boolean = 0) As %Library.Status
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            // The four SysSaveIndices overloads cover the server method's three optional
            // parameters. This one sends none, and each following overload appends one more in
            // declared order: pStartId, pEndId, lockExtent. An end id therefore cannot be given
            // without a start id.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = conn.GetMtdSignature();
try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                    return (((CacheStatusReturnValue)signature.ReturnValue).Value);
                }
                finally {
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
        /// Method %SaveIndices auto-generated from ClassMethod Selektion::%SaveIndices(pStartId As %Library.Integer = "", pEndId As %Library.Integer = "", lockExtent As %Library.Boolean = 0) As %Library.Status
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId) {
            // Sends pStartId alone, typed as a string on the client although the summary declares
            // an integer; pEndId and lockExtent are not added, so they are left to the server.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = conn.GetMtdSignature();
try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(pStartId, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                    return (((CacheStatusReturnValue)signature.ReturnValue).Value);
                }
                finally {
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
        /// Method %SaveIndices auto-generated from ClassMethod Selektion::%SaveIndices(pStartId As %Library.Integer = "", pEndId As %Library.Integer = "", lockExtent As %Library.Boolean = 0) As %Library.Status
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId) {
            // pStartId and pEndId are added in that order, which is their server parameter order.
            // Both are strings, so the compiler cannot catch the two being swapped.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = conn.GetMtdSignature();
try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(pStartId, false);
                    signature.Add(pEndId, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                    return (((CacheStatusReturnValue)signature.ReturnValue).Value);
                }
                finally {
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
        /// Method %SaveIndices auto-generated from ClassMethod Selektion::%SaveIndices(pStartId As %Library.Integer = "", pEndId As %Library.Integer = "", lockExtent As %Library.Boolean = 0) As %Library.Status
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, System.Nullable<System.Boolean> lockExtent) {
            // lockExtent is a nullable bool, so a caller may pass null as the third argument,
            // while the three shorter overloads leave it out entirely.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = conn.GetMtdSignature();
try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(pStartId, false);
                    signature.Add(pEndId, false);
                    signature.Add(lockExtent, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                    return (((CacheStatusReturnValue)signature.ReturnValue).Value);
                }
                finally {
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
        /// Method AktMandantDisplayToLogical auto-generated from ClassMethod Selektion::AktMandantDisplayToLogical(Argument_1 As %Library.String(COLLATION = "UPPER", MAXLEN = 15)) As %Library.String
        /// </summary>
        public static System.String AktMandantDisplayToLogical(CacheConnection conn, System.String _argument1) {
            // Class method that needs only a connection: it sends the value as its single argument
            // and returns the server's converted string.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = conn.GetMtdSignature();
try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", signature);
                    return (((CacheStringReturnValue)signature.ReturnValue).Value);
                }
                finally {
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
        /// Method AktMandantIdxExists auto-generated from ClassMethod Selektion::AktMandantIdxExists(K1 As %Library.String, ByRef id As %Library.String) As %Library.Boolean
        /// </summary>
        public static System.Nullable<System.Boolean> AktMandantIdxExists(CacheConnection conn, System.String K1) {
            // Sends only K1, so the id that the server method can return by reference is neither
            // requested nor read. The overload below adds it.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = conn.GetMtdSignature();
try {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", signature);
                    return (((CacheBooleanReturnValue)signature.ReturnValue).Value);
                }
                finally {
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
        /// Method AktMandantIdxExists auto-generated from ClassMethod Selektion::AktMandantIdxExists(K1 As %Library.String, ByRef id As %Library.String) As %Library.Boolean
        /// </summary>
        public static System.Nullable<System.Boolean> AktMandantIdxExists(CacheConnection conn, System.String K1, ref System.String id) {
            // id is the second Add and so is read back from Arguments[1]. The caller's variable is
            // overwritten with the signature's value after every successful call, whatever the
            // boolean result is.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = conn.GetMtdSignature();
try {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, false);
                    signature.Add(id, true);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", signature);
                    id = ((CacheStringArgument)signature.Arguments[1]).Value;
                    return (((CacheBooleanReturnValue)signature.ReturnValue).Value);
                }
                finally {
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
        /// Method AktMandantIsValid auto-generated from ClassMethod Selektion::AktMandantIsValid(Argument_1 As %Library.String(COLLATION = "UPPER", MAXLEN = 15)) As %Library.Status
        /// </summary>
        public static CacheStatus AktMandantIsValid(CacheConnection conn, System.String _argument1) {
            // The outcome of the server check comes back as the CacheStatus read from the return
            // value, with the value as the only argument.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = conn.GetMtdSignature();
try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", signature);
                    return (((CacheStatusReturnValue)signature.ReturnValue).Value);
                }
                finally {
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
        /// Method AktMandantLogicalToDisplay auto-generated from ClassMethod Selektion::AktMandantLogicalToDisplay(Argument_1 As %Library.String(COLLATION = "UPPER", MAXLEN = 15)) As %Library.String
        /// </summary>
        public static System.String AktMandantLogicalToDisplay(CacheConnection conn, System.String _argument1) {
            // Same shape as AktMandantDisplayToLogical, with one string argument and a string
            // result, but it calls the server method for the opposite direction of conversion.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = conn.GetMtdSignature();
try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", signature);
                    return (((CacheStringReturnValue)signature.ReturnValue).Value);
                }
                finally {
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
        /// Method ArtikelGetObject auto-generated from Method Selektion::ArtikelGetObject(force As %Library.Integer = 0) As %Library.Binary
        /// </summary>
        public virtual System.Byte[] ArtikelGetObject() {
            // Instance method: it locks and checks this object's own Connection and runs through
            // RunMethodS, so it acts on the server object behind this instance. The result is
            // declared tBinary and returned as a byte array.
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = Connection.GetMtdSignature();
try {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);

                    RunMethodS("ArtikelGetObject", signature);
                    return (((CacheBinaryReturnValue)signature.ReturnValue).Value);
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Method ArtikelGetObject auto-generated from Method Selektion::ArtikelGetObject(force As %Library.Integer = 0) As %Library.Binary
        /// </summary>
        public virtual System.Byte[] ArtikelGetObject(System.Nullable<System.Int64> force) {
            // force is added only in this overload; the parameterless one above leaves it to the
            // server, whose summary shows a default of 0.
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = Connection.GetMtdSignature();
try {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    signature.Add(force, false);

                    RunMethodS("ArtikelGetObject", signature);
                    return (((CacheBinaryReturnValue)signature.ReturnValue).Value);
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Method ArtikelGetObjectId auto-generated from Method Selektion::ArtikelGetObjectId(force As %Library.Integer = 0) As %Library.String
        /// </summary>
        public virtual System.String ArtikelGetObjectId() {
            // Same call shape as ArtikelGetObject, but the return is declared tString, so the
            // result is a string instead of a byte array.
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = Connection.GetMtdSignature();
try {
                    signature.SetReturnType(Connection, ClientTypeId.tString);

                    RunMethodS("ArtikelGetObjectId", signature);
                    return (((CacheStringReturnValue)signature.ReturnValue).Value);
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Method ArtikelGetObjectId auto-generated from Method Selektion::ArtikelGetObjectId(force As %Library.Integer = 0) As %Library.String
        /// </summary>
        public virtual System.String ArtikelGetObjectId(System.Nullable<System.Int64> force) {
            // Appends force as the single argument, as the ArtikelGetObject overload with force
            // does, and returns the string result.
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = Connection.GetMtdSignature();
try {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    signature.Add(force, false);

                    RunMethodS("ArtikelGetObjectId", signature);
                    return (((CacheStringReturnValue)signature.ReturnValue).Value);
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Method ArtikelIsValid auto-generated from ClassMethod Selektion::ArtikelIsValid(value As %Library.String) As %Library.Status
        /// </summary>
        public static CacheStatus ArtikelIsValid(CacheConnection conn, System.String value) {
            // Unlike the Artikel property, this is a class method: it needs only a connection, not
            // an open instance, and checks a string value passed in.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = conn.GetMtdSignature();
try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(value, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", signature);
                    return (((CacheStatusReturnValue)signature.ReturnValue).Value);
                }
                finally {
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
        /// Method BezeichnungDisplayToLogical auto-generated from ClassMethod Selektion::BezeichnungDisplayToLogical(Argument_1 As %Library.String) As %Library.String
        /// </summary>
        public static System.String BezeichnungDisplayToLogical(CacheConnection conn, System.String _argument1) {
            // Class method converting a single string for the Bezeichnung property. The result is
            // read from a tString return value.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = conn.GetMtdSignature();
try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", signature);
                    return (((CacheStringReturnValue)signature.ReturnValue).Value);
                }
                finally {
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
        /// Method BezeichnungGetObject auto-generated from Method Selektion::BezeichnungGetObject(force As %Library.Integer = 0) As %Library.Binary
        /// </summary>
        public virtual System.Byte[] BezeichnungGetObject() {
            // Instance counterpart for Bezeichnung of ArtikelGetObject. It runs on this object's
            // Connection and returns the tBinary result as bytes.
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = Connection.GetMtdSignature();
try {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);

                    RunMethodS("BezeichnungGetObject", signature);
                    return (((CacheBinaryReturnValue)signature.ReturnValue).Value);
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Method BezeichnungGetObject auto-generated from Method Selektion::BezeichnungGetObject(force As %Library.Integer = 0) As %Library.Binary
        /// </summary>
        public virtual System.Byte[] BezeichnungGetObject(System.Nullable<System.Int64> force) {
            // Adds force as the only argument. Without this overload the server receives no force
            // value at all.
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = Connection.GetMtdSignature();
try {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    signature.Add(force, false);

                    RunMethodS("BezeichnungGetObject", signature);
                    return (((CacheBinaryReturnValue)signature.ReturnValue).Value);
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Method BezeichnungGetObjectId auto-generated from Method Selektion::BezeichnungGetObjectId(force As %Library.Integer = 0) As %Library.String
        /// </summary>
        public virtual System.String BezeichnungGetObjectId() {
            // Returns a string from a tString declaration, following the same lock and cleanup
            // order as the other instance wrappers.
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = Connection.GetMtdSignature();
try {
                    signature.SetReturnType(Connection, ClientTypeId.tString);

                    RunMethodS("BezeichnungGetObjectId", signature);
                    return (((CacheStringReturnValue)signature.ReturnValue).Value);
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Method BezeichnungGetObjectId auto-generated from Method Selektion::BezeichnungGetObjectId(force As %Library.Integer = 0) As %Library.String
        /// </summary>
        public virtual System.String BezeichnungGetObjectId(System.Nullable<System.Int64> force) {
            // Sends force as its only argument and reads the string result before the signature is
            // cleared.
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = Connection.GetMtdSignature();
try {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    signature.Add(force, false);

                    RunMethodS("BezeichnungGetObjectId", signature);
                    return (((CacheStringReturnValue)signature.ReturnValue).Value);
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Method BezeichnungIsValid auto-generated from ClassMethod Selektion::BezeichnungIsValid(Argument_1 As %Library.String) As %Library.Status
        /// </summary>
        public static CacheStatus BezeichnungIsValid(CacheConnection conn, System.String _argument1) {
            // Class method returning the CacheStatus of the server check for one string value.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = conn.GetMtdSignature();
try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", signature);
                    return (((CacheStatusReturnValue)signature.ReturnValue).Value);
                }
                finally {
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
        /// Method BezeichnungLogicalToDisplay auto-generated from ClassMethod Selektion::BezeichnungLogicalToDisplay(Argument_1 As %Library.String) As %Library.String
        /// </summary>
        public static System.String BezeichnungLogicalToDisplay(CacheConnection conn, System.String _argument1) {
            // Reverse direction of BezeichnungDisplayToLogical, with the same single string
            // argument and string result.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = conn.GetMtdSignature();
try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", signature);
                    return (((CacheStringReturnValue)signature.ReturnValue).Value);
                }
                finally {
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
        /// Method GetBezeichnung auto-generated from Method Selektion::GetBezeichnung(MandOid As Mandant, Lang As SprachenSC) As Text
        /// </summary>
        public virtual System.String GetBezeichnung(System.String MandOid, System.String Lang) {
            // Instance method sending MandOid then Lang. The client passes strings where the
            // server declares Mandant and SprachenSC, so the caller supplies values in the string
            // form those parameters accept.
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = Connection.GetMtdSignature();
try {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    signature.Add(MandOid, false);
                    signature.Add(Lang, false);

                    RunMethodS("GetBezeichnung", signature);
                    return (((CacheStringReturnValue)signature.ReturnValue).Value);
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Method GetBezeichnungClass auto-generated from ClassMethod Selektion::GetBezeichnungClass(myID As Text, MandOid As Mandant = "", Lang As SprachenSC = "") As Text
        /// </summary>
        public static System.String GetBezeichnungClass(CacheConnection conn, System.String myID) {
            // Class-level counterpart of GetBezeichnung that takes myID first. The three overloads
            // append MandOid and then Lang, so Lang cannot be given without MandOid.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = conn.GetMtdSignature();
try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(myID, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", signature);
                    return (((CacheStringReturnValue)signature.ReturnValue).Value);
                }
                finally {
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
        /// Method GetBezeichnungClass auto-generated from ClassMethod Selektion::GetBezeichnungClass(myID As Text, MandOid As Mandant = "", Lang As SprachenSC = "") As Text
        /// </summary>
        public static System.String GetBezeichnungClass(CacheConnection conn, System.String myID, System.String MandOid) {
            // Adds myID then MandOid; Lang is not sent, so the server's declared default applies.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = conn.GetMtdSignature();
try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(myID, false);
                    signature.Add(MandOid, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", signature);
                    return (((CacheStringReturnValue)signature.ReturnValue).Value);
                }
                finally {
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
        /// Method GetBezeichnungClass auto-generated from ClassMethod Selektion::GetBezeichnungClass(myID As Text, MandOid As Mandant = "", Lang As SprachenSC = "") As Text
        /// </summary>
        public static System.String GetBezeichnungClass(CacheConnection conn, System.String myID, System.String MandOid, System.String Lang) {
            // All three arguments are strings added in server order (myID, MandOid, Lang).
            // Swapping two of them would still compile, but the values would reach the wrong
            // server parameters.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = conn.GetMtdSignature();
try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(myID, false);
                    signature.Add(MandOid, false);
                    signature.Add(Lang, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", signature);
                    return (((CacheStringReturnValue)signature.ReturnValue).Value);
                }
                finally {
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
        /// Method GetIdByPosNrOnMandant auto-generated from ClassMethod Selektion::GetIdByPosNrOnMandant(MandantOid As Mandant, PosNr As %Library.Integer) As Text
        /// </summary>
        public static System.String GetIdByPosNrOnMandant(CacheConnection conn, System.String MandantOid, System.Nullable<System.Int64> PosNr) {
            // Adds MandantOid then PosNr. PosNr is a nullable Int64, so null can be sent, and the
            // result is read as a string from a tString return.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = conn.GetMtdSignature();
try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(MandantOid, false);
                    signature.Add(PosNr, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", signature);
                    return (((CacheStringReturnValue)signature.ReturnValue).Value);
                }
                finally {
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
        /// Method GetIdByTextOnMandant auto-generated from ClassMethod Selektion::GetIdByTextOnMandant(MandantOid As Mandant, Lang As SprachenSC, Text As Text) As Text
        /// </summary>
        public static System.String GetIdByTextOnMandant(CacheConnection conn, System.String MandantOid, System.String Lang, System.String Text) {
            // Three string arguments in the order MandantOid, Lang, Text. Any other order would
            // compile and be sent to the wrong server parameters.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = conn.GetMtdSignature();
try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(MandantOid, false);
                    signature.Add(Lang, false);
                    signature.Add(Text, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByTextOnMandant", signature);
                    return (((CacheStringReturnValue)signature.ReturnValue).Value);
                }
                finally {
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
        /// Method GetMandEMail auto-generated from ClassMethod Selektion::GetMandEMail(MandantOid As Text) As Text
        /// </summary>
        public static System.String GetMandEMail(CacheConnection conn, System.String MandantOid) {
            // One string argument and one string result; the seven GetMand wrappers that follow
            // use the same shape and differ only in the server method name.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = conn.GetMtdSignature();
try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(MandantOid, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", signature);
                    return (((CacheStringReturnValue)signature.ReturnValue).Value);
                }
                finally {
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
        /// Method GetMandKurzname auto-generated from ClassMethod Selektion::GetMandKurzname(MandantOid As Text) As Text
        /// </summary>
        public static System.String GetMandKurzname(CacheConnection conn, System.String MandantOid) {
            // Sends MandantOid and returns the tString result of GetMandKurzname.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = conn.GetMtdSignature();
try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(MandantOid, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", signature);
                    return (((CacheStringReturnValue)signature.ReturnValue).Value);
                }
                finally {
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
        /// Method GetMandName auto-generated from ClassMethod Selektion::GetMandName(MandantOid As Text) As Text
        /// </summary>
        public static System.String GetMandName(CacheConnection conn, System.String MandantOid) {
            // Sends MandantOid and returns the tString result of GetMandName.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = conn.GetMtdSignature();
try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(MandantOid, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", signature);
                    return (((CacheStringReturnValue)signature.ReturnValue).Value);
                }
                finally {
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
        /// Method GetMandOrt auto-generated from ClassMethod Selektion::GetMandOrt(MandantOid As Text) As Text
        /// </summary>
        public static System.String GetMandOrt(CacheConnection conn, System.String MandantOid) {
            // Same one-argument pattern, calling GetMandOrt.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = conn.GetMtdSignature();
try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(MandantOid, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", signature);
                    return (((CacheStringReturnValue)signature.ReturnValue).Value);
                }
                finally {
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
        /// Method GetMandPlz auto-generated from ClassMethod Selektion::GetMandPlz(MandantOid As Text) As Text
        /// </summary>
        public static System.String GetMandPlz(CacheConnection conn, System.String MandantOid) {
            // Same one-argument pattern, calling GetMandPlz; the result is a string like the
            // others.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = conn.GetMtdSignature();
try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(MandantOid, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", signature);
                    return (((CacheStringReturnValue)signature.ReturnValue).Value);
                }
                finally {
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
        /// Method GetMandStrasse auto-generated from ClassMethod Selektion::GetMandStrasse(MandantOid As Text) As Text
        /// </summary>
        public static System.String GetMandStrasse(CacheConnection conn, System.String MandantOid) {
            // Same one-argument pattern, calling GetMandStrasse.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = conn.GetMtdSignature();
try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(MandantOid, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", signature);
                    return (((CacheStringReturnValue)signature.ReturnValue).Value);
                }
                finally {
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
        /// Method GetMandTelefon auto-generated from ClassMethod Selektion::GetMandTelefon(MandantOid As Text) As Text
        /// </summary>
        public static System.String GetMandTelefon(CacheConnection conn, System.String MandantOid) {
            // Same one-argument pattern, calling GetMandTelefon.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = conn.GetMtdSignature();
try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(MandantOid, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", signature);
                    return (((CacheStringReturnValue)signature.ReturnValue).Value);
                }
                finally {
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
        /// Method GetMandTelefon2 auto-generated from ClassMethod Selektion::GetMandTelefon2(MandantOid As Text) As Text
        /// </summary>
        public static System.String GetMandTelefon2(CacheConnection conn, System.String MandantOid) {
            // Calls GetMandTelefon2, a separate server method name from GetMandTelefon, with the
            // same argument and result types.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = conn.GetMtdSignature();
try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(MandantOid, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", signature);
                    return (((CacheStringReturnValue)signature.ReturnValue).Value);
                }
                finally {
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
        /// Method GetMandant auto-generated from ClassMethod Selektion::GetMandant(MandantOid As Text) As Mandant [ SqlProc ]
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, System.String MandantOid) {
            // The return type is the .NET type DBCore.Mandant, so the object return value is cast
            // to that class. A null value passes the cast, while an object of an unrelated type
            // would throw InvalidCastException here.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = conn.GetMtdSignature();
try {
                    signature.SetReturnType(conn, typeof(DBCore.Mandant));
                    signature.Add(MandantOid, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", signature);
                    return ((DBCore.Mandant)((CacheObjReturnValue)signature.ReturnValue).Value);
                }
                finally {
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
        /// Method GetMandantnr auto-generated from ClassMethod Selektion::GetMandantnr(MandantOid As Mandant) As %Library.Integer
        /// </summary>
        public static System.Nullable<System.Int64> GetMandantnr(CacheConnection conn, System.String MandantOid) {
            // The result is declared tInt and returned as a nullable Int64, read before the
            // signature is cleared.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = conn.GetMtdSignature();
try {
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    signature.Add(MandantOid, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", signature);
                    return (((CacheIntReturnValue)signature.ReturnValue).Value);
                }
                finally {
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
        /// Method GetNextFreeCode auto-generated from ClassMethod Selektion::GetNextFreeCode(MandantOid As Mandant) As %Library.Integer
        /// </summary>
        public static System.Nullable<System.Int64> GetNextFreeCode(CacheConnection conn, System.String MandantOid) {
            // Sends MandantOid and returns the server's integer result as a nullable Int64.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = conn.GetMtdSignature();
try {
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    signature.Add(MandantOid, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeCode", signature);
                    return (((CacheIntReturnValue)signature.ReturnValue).Value);
                }
                finally {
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
        /// Method IDKEYDelete auto-generated from ClassMethod Selektion::IDKEYDelete(K1 As %Library.String, concurrency As %Library.Integer) As %Library.Status
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1) {
            // Sends only K1. The overload below appends concurrency as the second argument; here
            // the server receives none.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = conn.GetMtdSignature();
try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(K1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
                    return (((CacheStatusReturnValue)signature.ReturnValue).Value);
                }
                finally {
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
        /// Method IDKEYDelete auto-generated from ClassMethod Selektion::IDKEYDelete(K1 As %Library.String, concurrency As %Library.Integer) As %Library.Status
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency) {
            // concurrency is a nullable Int64 added after K1, so null can be passed for it.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = conn.GetMtdSignature();
try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(K1, false);
                    signature.Add(concurrency, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
                    return (((CacheStatusReturnValue)signature.ReturnValue).Value);
                }
                finally {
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
        /// Method IDKEYExists auto-generated from ClassMethod Selektion::IDKEYExists(K1 As %Library.String, ByRef id As Selektion) As %Library.Boolean
        /// </summary>
        public static System.Nullable<System.Boolean> IDKEYExists(CacheConnection conn, System.String K1) {
            // Sends only K1 and returns the nullable bool from a tBool return; no id is requested.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = conn.GetMtdSignature();
try {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
                    return (((CacheBooleanReturnValue)signature.ReturnValue).Value);
                }
                finally {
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
        /// Method IDKEYExists auto-generated from ClassMethod Selektion::IDKEYExists(K1 As %Library.String, ByRef id As Selektion) As %Library.Boolean
        /// </summary>
        public static System.Nullable<System.Boolean> IDKEYExists(CacheConnection conn, System.String K1, ref System.String id) {
            // id is the second Add, so it comes back from Arguments[1] and overwrites the caller's
            // variable after the call.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = conn.GetMtdSignature();
try {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, false);
                    signature.Add(id, true);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
                    id = ((CacheStringArgument)signature.Arguments[1]).Value;
                    return (((CacheBooleanReturnValue)signature.ReturnValue).Value);
                }
                finally {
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
        /// Method IDKEYOpen auto-generated from ClassMethod Selektion::IDKEYOpen(K1 As %Library.String, concurrency As %Library.Integer = -1, ByRef sc As %Library.Status) As Selektion
        /// </summary>
        public static Selektion IDKEYOpen(CacheConnection conn, System.String K1) {
            // Opens by K1 and returns the object as Selektion, cast from the object return value.
            // The overloads add concurrency and then the ref status.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = conn.GetMtdSignature();
try {
                    signature.SetReturnType(conn, typeof(Selektion));
                    signature.Add(K1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
                    return ((Selektion)((CacheObjReturnValue)signature.ReturnValue).Value);
                }
                finally {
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
        /// Method IDKEYOpen auto-generated from ClassMethod Selektion::IDKEYOpen(K1 As %Library.String, concurrency As %Library.Integer = -1, ByRef sc As %Library.Status) As Selektion
        /// </summary>
        public static Selektion IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency) {
            // concurrency is appended after K1. No status is requested, so only the returned
            // object shows the outcome to the caller.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = conn.GetMtdSignature();
try {
                    signature.SetReturnType(conn, typeof(Selektion));
                    signature.Add(K1, false);
                    signature.Add(concurrency, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
                    return ((Selektion)((CacheObjReturnValue)signature.ReturnValue).Value);
                }
                finally {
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
        /// Method IDKEYOpen auto-generated from ClassMethod Selektion::IDKEYOpen(K1 As %Library.String, concurrency As %Library.Integer = -1, ByRef sc As %Library.Status) As Selektion
        /// </summary>
        public static Selektion IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency, ref CacheStatus sc) {
            // sc is added with the connection and the true flag at index 2, after K1 and
            // concurrency. It is read back as a CacheStatusArgument, so the caller receives the
            // server status together with the object.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = conn.GetMtdSignature();
try {
                    signature.SetReturnType(conn, typeof(Selektion));
                    signature.Add(K1, false);
                    signature.Add(concurrency, false);
                    signature.Add(sc, conn, true);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
                    sc = ((CacheStatusArgument)signature.Arguments[2]).Value;
                    return ((Selektion)((CacheObjReturnValue)signature.ReturnValue).Value);
                }
                finally {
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
        /// Method NummerDisplayToLogical auto-generated from ClassMethod Selektion::NummerDisplayToLogical(Argument_1 As %Library.Integer) As %Library.Integer
        /// </summary>
        public static System.Nullable<System.Int64> NummerDisplayToLogical(CacheConnection conn, System.String _argument1) {
            // Takes a string and returns a nullable Int64, the opposite of NummerLogicalToDisplay,
            // which takes an Int64 and returns a string.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = conn.GetMtdSignature();
try {
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    signature.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", signature);
                    return (((CacheIntReturnValue)signature.ReturnValue).Value);
                }
                finally {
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
        /// Method NummerIndexExists auto-generated from ClassMethod Selektion::NummerIndexExists(K1 As %Library.Integer, K2 As %Library.Integer, ByRef id As %Library.String) As %Library.Boolean
        /// </summary>
        public static System.Nullable<System.Boolean> NummerIndexExists(CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2) {
            // Sends the two integer keys K1 and K2 in that order and returns the nullable bool; no
            // id is requested.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = conn.GetMtdSignature();
try {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, false);
                    signature.Add(K2, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", signature);
                    return (((CacheBooleanReturnValue)signature.ReturnValue).Value);
                }
                finally {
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
        /// Method NummerIndexExists auto-generated from ClassMethod Selektion::NummerIndexExists(K1 As %Library.Integer, K2 As %Library.Integer, ByRef id As %Library.String) As %Library.Boolean
        /// </summary>
        public static System.Nullable<System.Boolean> NummerIndexExists(CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2, ref System.String id) {
            // K1 and K2 occupy indexes 0 and 1, so the by-reference id sits at Arguments[2]. The
            // value is copied into the caller's variable before the signature is cleared.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = conn.GetMtdSignature();
try {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, false);
                    signature.Add(K2, false);
                    signature.Add(id, true);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", signature);
                    id = ((CacheStringArgument)signature.Arguments[2]).Value;
                    return (((CacheBooleanReturnValue)signature.ReturnValue).Value);
                }
                finally {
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
        /// Method NummerIsValid auto-generated from ClassMethod Selektion::NummerIsValid(Argument_1 As %Library.Integer) As %Library.Status
        /// </summary>
        public static CacheStatus NummerIsValid(CacheConnection conn, System.String _argument1) {
            // The value goes in as a string although Nummer is an integer property; the result is
            // the server's CacheStatus.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = conn.GetMtdSignature();
try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", signature);
                    return (((CacheStatusReturnValue)signature.ReturnValue).Value);
                }
                finally {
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
        /// Method NummerLogicalToDisplay auto-generated from ClassMethod Selektion::NummerLogicalToDisplay(Argument_1 As %Library.Integer) As %Library.String
        /// </summary>
        public static System.String NummerLogicalToDisplay(CacheConnection conn, System.Nullable<System.Int64> _argument1) {
            // The argument is a nullable Int64 and the result a string, from a tString return.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = conn.GetMtdSignature();
try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", signature);
                    return (((CacheStringReturnValue)signature.ReturnValue).Value);
                }
                finally {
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
        /// Method PosNrExists auto-generated from ClassMethod Selektion::PosNrExists(MandantOid As Mandant, Code As %Library.Integer) As %Library.Boolean
        /// </summary>
        public static System.Nullable<System.Boolean> PosNrExists(CacheConnection conn, System.String MandantOid, System.Nullable<System.Int64> Code) {
            // Adds MandantOid then Code and returns the tBool result as a nullable bool.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = conn.GetMtdSignature();
try {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(MandantOid, false);
                    signature.Add(Code, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrExists", signature);
                    return (((CacheBooleanReturnValue)signature.ReturnValue).Value);
                }
                finally {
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
        /// Method RemoveSelByMandant auto-generated from ClassMethod Selektion::RemoveSelByMandant(MandantOid As Mandant)
        /// </summary>
        public static void RemoveSelByMandant(CacheConnection conn, System.String MandantOid) {
            // Declared tVoid, so nothing is read back after the call and the caller receives no
            // status from this wrapper.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = conn.GetMtdSignature();
try {
                    signature.SetReturnType(conn, ClientTypeId.tVoid);
                    signature.Add(MandantOid, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "RemoveSelByMandant", signature);
                }
                finally {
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
        /// Method SetBezeichnung auto-generated from Method Selektion::SetBezeichnung(MandOid As Mandant, Lang As SprachenSC, Value As Text)
        /// </summary>
        public virtual void SetBezeichnung(System.String MandOid, System.String Lang, System.String Value) {
            // Instance method on this object's Connection sending MandOid, Lang and Value in that
            // order. All three are strings, so the compiler cannot catch a changed order.
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature signature = Connection.GetMtdSignature();
try {
                    signature.SetReturnType(Connection, ClientTypeId.tVoid);
                    signature.Add(MandOid, false);
                    signature.Add(Lang, false);
                    signature.Add(Value, false);

                    RunMethodS("SetBezeichnung", signature);
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

  #endregion
  #region Generated Queries
        /// <summary>
        /// Query Selektion::Extent() As %Library.SQLQuery
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            // Only builds a CacheCommand holding the call text for the Extent query, with conn
            // passed as a CacheADOConnection. It neither takes the lock nor runs anything, so the
            // caller executes the command and reads its results.
            CacheCommand cmd = new CacheCommand("{ call VelleLor_SD.Selektion_Extent}", (CacheADOConnection) conn);
            return cmd;
        }

  #endregion
  #region Generated Storage Accessors
        /// <summary>
        /// Opens by an id given as bytes, passing concurrency through to OpenProxyObj. Here
        /// PostProcessing sits in the same finally as the lock release and comes first, so it still
        /// runs while the lock is held.
        /// </summary>
        public static Selektion Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The result is cast to Selektion, and the server status reaches the caller
                // through out status.
                return (Selektion)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Selektion), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as the overload above without concurrency, so OpenProxyObj receives only the id,
        /// the type and the status target.
        /// </summary>
        public static Selektion Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Selektion)conn.OpenProxyObj(ServerClassName, id, typeof(Selektion), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// No status is passed out, so the caller sees only the returned object or whatever
        /// OpenProxyObj throws.
        /// </summary>
        public static Selektion Open(CacheConnection conn, byte[] id) {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Selektion)conn.OpenProxyObj(ServerClassName, id, typeof(Selektion));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds timeout after concurrency; both go to OpenProxyObj unchanged.
        /// </summary>
        public static Selektion Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Selektion)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Selektion), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The OpenId family mirrors Open but takes the id as a string instead of bytes, with the
        /// same lock, cast and PostProcessing order.
        /// </summary>
        public static Selektion OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Selektion)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Selektion), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String id without concurrency; the status is returned through out status.
        /// </summary>
        public static Selektion OpenId(CacheConnection conn, string id, out CacheStatus status) {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Selektion)conn.OpenProxyObj(ServerClassName, id, typeof(Selektion), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String id with neither concurrency nor status.
        /// </summary>
        public static Selektion OpenId(CacheConnection conn, string id) {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Selektion)conn.OpenProxyObj(ServerClassName, id, typeof(Selektion));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String id with both concurrency and timeout, passed to OpenProxyObj in that order.
        /// </summary>
        public static Selektion OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Selektion)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Selektion), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Delegates to the base-class helper with the server class name. Nothing here takes the
        /// lock or sets GeneratedAssembly.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id) {
            return ExistsIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Delegates deletion by id to DeleteIdInternal, naming the server class; the status is
        /// returned unchanged.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id) {
            return DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Passes only the server class name to KillExtentInternal and returns its status.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn) {
            return KillExtentInternal(conn, ServerClassName);
        }
        

  #endregion
  #region Runtime Meta Information Methods

        /// <summary>
        /// Appends ServerClassName without checking for an existing entry, so calling it twice with
        /// the same list adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Forwards to the static method, so code that holds only a base-class reference still adds
        /// this class's server name.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Gets the connection's runtime definition of the server class and hands Validate the
        /// class checksum, this class's property list, both checksum dictionaries and the full
        /// property list.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            GenRuntimeClassDef crcdef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (crcdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, 
                                GetAllPropertiesInfoColn())) {
            }
        }

        /// <summary>
        /// Instance route to the static ValidateRuntimeMetaInfo for code that holds only a
        /// base-class reference.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Builds the full list on the first call as a copy of PropertyInfoColn and returns that
        /// same list instance on every later call. No other entries are added, so it holds the same
        /// four properties as PropertyInfoColn.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the same server class name that the wrappers pass to RunClassMethodS and
        /// OpenProxyObj.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }

        /// <summary>
        /// Returns true whatever the instance holds.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }

  #endregion
    }
}
