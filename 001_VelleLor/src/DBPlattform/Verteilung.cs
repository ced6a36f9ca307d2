/*
 * Acts as a client-side proxy for the server class named in ServerClassName, reached through an
 * InterSystems Caché CacheConnection. Each property access and method call follows the same steps:
 * it locks the connection, checks the connection (instance members only), sets GeneratedAssembly,
 * gets a CacheMethodSignature, sets the return type, adds the arguments in server order, runs the
 * call and reads the typed ReturnValue. A finally block then clears the signature and calls
 * PostProcessing. No property value is cached on the client, so every get or set is a server round
 * trip. The static constructor registers this type and fills the checksum tables that
 * ValidateRuntimeMetaInfo hands to the connection's runtime class definition.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using JONCNull = System.Nullable<long>;

namespace DBPlattform
{
    /// <summary>
    /// Instance members act on the server object bound through Init, which only the two connection
    /// constructors call; the parameterless constructor binds nothing.
    /// </summary>
    public class Verteilung : CacheObject
    {
        /// <summary>
        /// This exact string is the registration key, the target of every class-method call, the
        /// name validated in ValidateRuntimeMetaInfo and the value of ClassServerName, so a change
        /// must match the server class name.
        /// </summary>
        public const String ServerClassName = "DBPlattform.Verteilung";
        /// <summary>
        /// Passed unchanged to Validate together with the property and method tables below.
        /// </summary>
        public const long ClassCheckSum = 49742L;

        /// <summary>
        /// Maps each server method name to its checksum; the static constructor adds exactly 15
        /// entries, matching the initial capacity.
        /// </summary>
        private static Dictionary<String, int> CheckSumMethodDict;
        /// <summary>
        /// No entry is ever added, so Validate always receives an empty query table from this
        /// class.
        /// </summary>
        private static Dictionary<String, int> CheckSumQueryDict;
        /// <summary>
        /// Holds one descriptor for each of the three properties, in the order they are added in
        /// the static constructor.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first builds it.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the first use of the type, and registers the client type before
        /// filling the tables.
        /// </summary>
        static Verteilung() {
            CheckSumMethodDict = new Dictionary<String, int>(15);
            CheckSumQueryDict = new Dictionary<String, int>();
            PropertyInfoColn = new List<PropertyInfo>(3);
            // Maps the server class name to this .NET type on CacheConnection, so the mapping
            // exists before any instance or static call can run.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Verteilung));
            PropertyInfoColn.Add(new PropertyInfo("AnzahlGebinde", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("AnzahlJePalette", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Lieferanten", 0, 3, 2804L));
            // Keys must match the server method names exactly, including the % prefix, which is
            // also used by the calls in SysClassName and SysIsA. Dictionary.Add throws on a
            // duplicate key, and inside a static constructor that makes the whole type unusable.
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("AddLieferanteil", 3476);
            CheckSumMethodDict.Add("AdjustAnteile", 6932);
            CheckSumMethodDict.Add("AngebotsAbgleich", 40054);
            CheckSumMethodDict.Add("AnzahlGebindeDisplayToLogical", 20538);
            CheckSumMethodDict.Add("AnzahlGebindeIsValid", 4756);
            CheckSumMethodDict.Add("AnzahlGebindeLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("AnzahlJePaletteDisplayToLogical", 20538);
            CheckSumMethodDict.Add("AnzahlJePaletteIsValid", 4756);
            CheckSumMethodDict.Add("AnzahlJePaletteLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("CalcVerteilung", 40054);
            CheckSumMethodDict.Add("LieferantenGetObject", 44394);
            CheckSumMethodDict.Add("LieferantenGetObjectId", 4555);
            CheckSumMethodDict.Add("LieferantenIsValid", 30030);
        }

        public Verteilung() { }
        /// <summary>
        /// Forwards args to Init after the server class name. A call written as new
        /// Verteilung(conn) binds to the exact one-parameter overload below rather than to this
        /// params form, because C# prefers the non-expanded form.
        /// </summary>
        public Verteilung(CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }
        public Verteilung(CacheConnection conn) { Init(conn, ServerClassName); }

        /// <summary>
        /// JONCNull is the alias for long? declared at the top, so the value read from the server
        /// can be null.
        /// </summary>
        public virtual JONCNull AnzahlGebinde
        {
            get {
                // Holds the lock until the finally block has run, so no other call on the same
                // connection can use a signature before this one is cleared.
                lock (Connection)
                {
                    AssertIsConnected();
                    // Set before each call, to the assembly that contains this class.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature meth_sig = Connection.GetMtdSignature();
                    try {
                        // Must come before GetPropertyS, because the result is read from
                        // meth_sig.ReturnValue afterwards. The code passed here is the one used
                        // wherever the result is cast to CacheIntReturnValue, and a mismatch makes
                        // that cast throw InvalidCastException.
                        meth_sig.SetReturnType(Connection, 1);
                        GetPropertyS("AnzahlGebinde", meth_sig);
                        return ((CacheIntReturnValue)meth_sig.ReturnValue).Value;
                    }
                    finally {
                        // Runs even when the server call or the cast throws, so the signature is
                        // emptied and PostProcessing is done before the lock is released.
                        meth_sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature meth_sig = Connection.GetMtdSignature();
                    try {
                        // The new value is the only argument; GetPropertyS and SetPropertyS
                        // address the property by the string name, which must match the entry in
                        // PropertyInfoColn.
                        meth_sig.Add(value, false);
                        SetPropertyS("AnzahlGebinde", meth_sig);
                    }
                    finally {
                        meth_sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same get/set steps as AnzahlGebinde, differing only in the property name
        /// sent to the server.
        /// </summary>
        public virtual JONCNull AnzahlJePalette
        {
            get {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature meth_sig = Connection.GetMtdSignature();
                    try {
                        meth_sig.SetReturnType(Connection, 1);
                        GetPropertyS("AnzahlJePalette", meth_sig);
                        return ((CacheIntReturnValue)meth_sig.ReturnValue).Value;
                    }
                    finally {
                        meth_sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature meth_sig = Connection.GetMtdSignature();
                    try {
                        meth_sig.Add(value, false);
                        SetPropertyS("AnzahlJePalette", meth_sig);
                    }
                    finally {
                        meth_sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// The list-valued property; its getter asks for a CacheListOfObjects result instead of an
        /// integer.
        /// </summary>
        public virtual CacheListOfObjects Lieferanten
        {
            get {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature meth_sig = Connection.GetMtdSignature();
                    try {
                        meth_sig.SetReturnType(Connection, typeof(CacheListOfObjects));
                        GetPropertyS("Lieferanten", meth_sig);
                        // Two casts are needed: first to the object return-value wrapper, then
                        // from its Value to CacheListOfObjects.
                        return (CacheListOfObjects)((CacheObjReturnValue)meth_sig.ReturnValue).Value;
                    }
                    finally {
                        meth_sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature meth_sig = Connection.GetMtdSignature();
                    try {
                        // The value is passed as ICacheObject with the connection and a null Type.
                        // A null list also passes the cast, since casting null to an interface is
                        // allowed in C#.
                        meth_sig.Add((ICacheObject)value, Connection, (Type)null, false);
                        SetPropertyS("Lieferanten", meth_sig);
                    }
                    finally {
                        meth_sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// A static call that takes its connection as a parameter instead of using Connection, so
        /// it needs no bound instance and does no AssertIsConnected check; fullname may be null.
        /// </summary>
        public static String SysClassName(CacheConnection conn, bool? fullname)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature meth_sig = conn.GetMtdSignature();
                try {
                    meth_sig.SetReturnType(conn, 4);
                    meth_sig.Add(fullname, false);
                    // Runs the server class method %ClassName on ServerClassName; the return-type
                    // code 4 pairs with the CacheStringReturnValue read on the next line.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", meth_sig);
                    return ((CacheStringReturnValue)meth_sig.ReturnValue).Value;
                }
                finally {
                    meth_sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The string passed to <code>%IsA</code> indicates whether the receiving instance is or
        /// is a subclass of the passed in class name.
        /// </summary>
        public static JONCNull SysIsA(CacheConnection conn, String isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature meth_sig = conn.GetMtdSignature();
                try {
                    // The result is read as an integer wrapper and returned as long?, not bool, so
                    // callers compare it with 1 or 0 themselves.
                    meth_sig.SetReturnType(conn, 1);
                    meth_sig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", meth_sig);
                    return ((CacheIntReturnValue)meth_sig.ReturnValue).Value;
                }
                finally {
                    meth_sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The three AddLieferanteil overloads differ only in how many trailing arguments they add,
        /// and this one sends three. Arguments are positional, so the Add order must follow the
        /// server method's parameter order.
        /// </summary>
        public virtual void AddLieferanteil(String FibuMandOid, String LieferanteilID, CacheDate Lieferdatum)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature meth_sig = Connection.GetMtdSignature();
                try {
                    // The code -1 is set for every void call in this class, and no ReturnValue is
                    // read after it.
                    meth_sig.SetReturnType(Connection, -1);
                    meth_sig.Add(FibuMandOid, false);
                    meth_sig.Add(LieferanteilID, false);
                    // The date is the only argument in this class added with an extra type
                    // argument between the value and the flag.
                    meth_sig.Add(Lieferdatum, 7, false);
                    RunMethodS("AddLieferanteil", meth_sig);
                }
                finally {
                    meth_sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends ManuellEingelesen as a fourth argument after the same first three.
        /// </summary>
        public virtual void AddLieferanteil(String FibuMandOid, String LieferanteilID, CacheDate Lieferdatum, bool? ManuellEingelesen)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature meth_sig = Connection.GetMtdSignature();
                try {
                    meth_sig.SetReturnType(Connection, -1);
                    meth_sig.Add(FibuMandOid, false);
                    meth_sig.Add(LieferanteilID, false);
                    meth_sig.Add(Lieferdatum, 7, false);
                    meth_sig.Add(ManuellEingelesen, false);
                    RunMethodS("AddLieferanteil", meth_sig);
                }
                finally {
                    meth_sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The longest overload; it adds CheckAngebot as a fifth argument after ManuellEingelesen.
        /// </summary>
        public virtual void AddLieferanteil(String FibuMandOid, String LieferanteilID, CacheDate Lieferdatum, bool? ManuellEingelesen, bool? CheckAngebot)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature meth_sig = Connection.GetMtdSignature();
                try {
                    meth_sig.SetReturnType(Connection, -1);
                    meth_sig.Add(FibuMandOid, false);
                    meth_sig.Add(LieferanteilID, false);
                    meth_sig.Add(Lieferdatum, 7, false);
                    meth_sig.Add(ManuellEingelesen, false);
                    meth_sig.Add(CheckAngebot, false);
                    RunMethodS("AddLieferanteil", meth_sig);
                }
                finally {
                    meth_sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends no arguments and reads no result, so its effect exists only on the server object.
        /// </summary>
        public virtual void AdjustAnteile()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature meth_sig = Connection.GetMtdSignature();
                try {
                    meth_sig.SetReturnType(Connection, -1);
                    RunMethodS("AdjustAnteile", meth_sig);
                }
                finally {
                    meth_sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Has the same shape as CalcVerteilung below: one nullable flag, no result.
        /// </summary>
        public virtual void AngebotsAbgleich(bool? IsNachBestellung)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature meth_sig = Connection.GetMtdSignature();
                try {
                    meth_sig.SetReturnType(Connection, -1);
                    meth_sig.Add(IsNachBestellung, false);
                    RunMethodS("AngebotsAbgleich", meth_sig);
                }
                finally {
                    meth_sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// A static helper run as a server class method, so it needs only a connection and no bound
        /// instance; it turns a string into long? through the server.
        /// </summary>
        public static JONCNull AnzahlGebindeDisplayToLogical(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature meth_sig = conn.GetMtdSignature();
                try {
                    meth_sig.SetReturnType(conn, 1);
                    meth_sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebindeDisplayToLogical", meth_sig);
                    return ((CacheIntReturnValue)meth_sig.ReturnValue).Value;
                }
                finally {
                    meth_sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the CacheStatus built by the server method for the given string; code 5 pairs
        /// with the CacheStatusReturnValue cast.
        /// </summary>
        public static CacheStatus AnzahlGebindeIsValid(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature meth_sig = conn.GetMtdSignature();
                try {
                    meth_sig.SetReturnType(conn, 5);
                    meth_sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebindeIsValid", meth_sig);
                    return ((CacheStatusReturnValue)meth_sig.ReturnValue).Value;
                }
                finally {
                    meth_sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The reverse direction of AnzahlGebindeDisplayToLogical: it sends a long? and reads back
        /// a string.
        /// </summary>
        public static String AnzahlGebindeLogicalToDisplay(CacheConnection conn, JONCNull _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature meth_sig = conn.GetMtdSignature();
                try {
                    meth_sig.SetReturnType(conn, 4);
                    meth_sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebindeLogicalToDisplay", meth_sig);
                    return ((CacheStringReturnValue)meth_sig.ReturnValue).Value;
                }
                finally {
                    meth_sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the AnzahlGebinde helper but named for AnzahlJePalette; both carry the same
        /// checksum in CheckSumMethodDict.
        /// </summary>
        public static JONCNull AnzahlJePaletteDisplayToLogical(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature meth_sig = conn.GetMtdSignature();
                try {
                    meth_sig.SetReturnType(conn, 1);
                    meth_sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlJePaletteDisplayToLogical", meth_sig);
                    return ((CacheIntReturnValue)meth_sig.ReturnValue).Value;
                }
                finally {
                    meth_sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Status check for AnzahlJePalette, built like AnzahlGebindeIsValid.
        /// </summary>
        public static CacheStatus AnzahlJePaletteIsValid(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature meth_sig = conn.GetMtdSignature();
                try {
                    meth_sig.SetReturnType(conn, 5);
                    meth_sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlJePaletteIsValid", meth_sig);
                    return ((CacheStatusReturnValue)meth_sig.ReturnValue).Value;
                }
                finally {
                    meth_sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display conversion for AnzahlJePalette, built like AnzahlGebindeLogicalToDisplay.
        /// </summary>
        public static String AnzahlJePaletteLogicalToDisplay(CacheConnection conn, JONCNull _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature meth_sig = conn.GetMtdSignature();
                try {
                    meth_sig.SetReturnType(conn, 4);
                    meth_sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlJePaletteLogicalToDisplay", meth_sig);
                    return ((CacheStringReturnValue)meth_sig.ReturnValue).Value;
                }
                finally {
                    meth_sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends one nullable flag to the server instance method and expects no result.
        /// </summary>
        public virtual void CalcVerteilung(bool? IsNachBestellung)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature meth_sig = Connection.GetMtdSignature();
                try {
                    meth_sig.SetReturnType(Connection, -1);
                    meth_sig.Add(IsNachBestellung, false);
                    RunMethodS("CalcVerteilung", meth_sig);
                }
                finally {
                    meth_sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Return-type code 3 pairs with the CacheBinaryReturnValue read below, so the caller
        /// receives a byte array.
        /// </summary>
        public virtual byte[] LieferantenGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature meth_sig = Connection.GetMtdSignature();
                try {
                    meth_sig.SetReturnType(Connection, 3);
                    RunMethodS("LieferantenGetObject", meth_sig);
                    return ((CacheBinaryReturnValue)meth_sig.ReturnValue).Value;
                }
                finally {
                    meth_sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Differs from the overload above only by adding force as an argument; the no-argument
        /// form sends none.
        /// </summary>
        public virtual byte[] LieferantenGetObject(JONCNull force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature meth_sig = Connection.GetMtdSignature();
                try {
                    meth_sig.SetReturnType(Connection, 3);
                    meth_sig.Add(force, false);
                    RunMethodS("LieferantenGetObject", meth_sig);
                    return ((CacheBinaryReturnValue)meth_sig.ReturnValue).Value;
                }
                finally {
                    meth_sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reads a string result through the same steps; the overload below adds force.
        /// </summary>
        public virtual String LieferantenGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature meth_sig = Connection.GetMtdSignature();
                try {
                    meth_sig.SetReturnType(Connection, 4);
                    RunMethodS("LieferantenGetObjectId", meth_sig);
                    return ((CacheStringReturnValue)meth_sig.ReturnValue).Value;
                }
                finally {
                    meth_sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Like the overload above, but with force as its only argument.
        /// </summary>
        public virtual String LieferantenGetObjectId(JONCNull force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature meth_sig = Connection.GetMtdSignature();
                try {
                    meth_sig.SetReturnType(Connection, 4);
                    meth_sig.Add(force, false);
                    RunMethodS("LieferantenGetObjectId", meth_sig);
                    return ((CacheStringReturnValue)meth_sig.ReturnValue).Value;
                }
                finally {
                    meth_sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// A static status check on a string, run as a class method like the other IsValid helpers.
        /// </summary>
        public static CacheStatus LieferantenIsValid(CacheConnection conn, String value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature meth_sig = conn.GetMtdSignature();
                try {
                    meth_sig.SetReturnType(conn, 5);
                    meth_sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantenIsValid", meth_sig);
                    return ((CacheStatusReturnValue)meth_sig.ReturnValue).Value;
                }
                finally {
                    meth_sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Appends the server class name to the caller's list; List.Add does not check for
        /// duplicates, so calling it twice adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<String> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Lets code holding only an instance reach the static method above through the overridden
        /// base member.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Gets the runtime class definition for this server class from the connection, then
            // passes it the checksum, both property lists and both method and query tables.
            GenRuntimeClassDef g = conn.GetGenRuntimeClassDef(ServerClassName);
            if (g.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict,
                          GetAllPropertiesInfoColn()))
            {
            }
        }

        /// <summary>
        /// Instance route to the static validation, for callers that work through the base type.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// The first call copies the three descriptors from PropertyInfoColn into a new list and
        /// caches it. Later calls return that same list object, so a caller that changes it changes
        /// what every later caller sees.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null) { return AllPropertiesInfoColn; }
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the same constant used for registration and for every class-method call.
        /// </summary>
        public override String ClassServerName() { return ServerClassName; }
        /// <summary>
        /// Returns a constant true.
        /// </summary>
        public override bool IsClassGeneratedImpl() { return true; }
    } // end class Verteilung
} // end namespace DBPlattform
