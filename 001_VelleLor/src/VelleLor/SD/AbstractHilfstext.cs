/*
 * Exposes a server-side serial class as a .NET proxy: every property access and method call is
 * sent over a CacheConnection to the class named by ServerClassName, and no values are kept in
 * local fields. Instance members go through this object's Connection and the inherited
 * GetPropertyS, SetPropertyS and RunMethodS. Static members take an explicit connection and call
 * RunClassMethodS on the class name. Each member follows the same order: lock the connection, get
 * its method signature, declare the return type, add arguments in order, run the call, and read
 * and cast the return value. Cleanup then clears the signature, runs PostProcessing and releases
 * the lock. The static metadata at the end of the class feeds runtime validation against the
 * server's class definition.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System;
using System.Collections.Generic;
using System.Threading;

namespace VelleLor.SD
{
    /// <summary>
    /// Derives from CacheSerialObject, so instances hold no property data of their own. The three
    /// properties and the instance methods all call AssertIsConnected before any signature is
    /// touched, so they need a connected object.
    /// </summary>
    public class AbstractHilfstext : CacheSerialObject
    {
        /// <summary>
        /// Every class method and every metadata lookup in this class targets this name, so it must
        /// match the server class exactly or the calls address a different class.
        /// </summary>
        public const string ServerClassName = "VelleLor.SD.AbstractHilfstext";
        /// <summary>
        /// Lazily built copy of PropertyInfoColn that GetAllPropertiesInfoColn returns; it is null
        /// until the first call.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Reads and writes the server property Mandant as a string; nothing is cached locally, so
        /// each get and each set is a separate server round trip.
        /// </summary>
        public virtual String Mandant
        {
            get
            {
                try
                {
                    // The lock is taken on the connection, not on this object, so all proxies and
                    // static calls sharing one connection run one at a time. The signature
                    // obtained below comes from that connection and is used only while the lock is
                    // held.
                    Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    // Reassigned on every call while the lock is held, rather than relying on a
                    // value left on the shared connection by earlier calls.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try
                    {                        
                        // The return type is declared before GetPropertyS runs, and the cast below
                        // must match it: tString pairs with CacheStringReturnValue, and a
                        // mismatched pairing throws InvalidCastException.
                        msig.SetReturnType(Connection, ClientTypeId.tString);
                        this.GetPropertyS("Mandant", msig);
                        return ((CacheStringReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Runs whether or not the server call threw, so the shared signature is
                        // emptied before the next caller uses it; PostProcessing follows while the
                        // lock is still held.
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Released last, after both cleanup steps, so another thread taking the lock
                    // never finds the signature half cleared.
                    Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try
                    {
                        // The setter declares no return type; it only adds the value as the single
                        // argument, which SetPropertyS sends under the property name.
                        msig.Add(value, false);
                        this.SetPropertyS("Mandant", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Nullable Int64 exchanged with the server as tInt: the getter returns the Value of
        /// CacheIntReturnValue, and the setter passes the nullable to msig.Add as given, including
        /// null.
        /// </summary>
        public virtual System.Nullable<Int64> PositionsNr
        {
            get
            {
                try
                {
                    Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, ClientTypeId.tInt);
                        this.GetPropertyS("PositionsNr", msig);
                        return ((CacheIntReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try
                    {
                        msig.Add(value, false);
                        this.SetPropertyS("PositionsNr", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Collection property: the getter declares an array-of-data-type return with string
        /// elements, and the setter sends the whole array object back in one call.
        /// </summary>
        public virtual CacheArrayOfStrings Text
        {
            get
            {
                try
                {
                    Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Two type ids are given: tArrayOfDT describes the container and tString
                        // the element type, and the casts below rely on both.
                        msig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
                        this.GetPropertyS("Text", msig);
                        // Two casts in sequence: first the return value as CacheObjReturnValue,
                        // then its Value as CacheArrayOfStrings.
                        return (CacheArrayOfStrings) ((CacheObjReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Uses the Add overload that takes the connection and a null third
                        // argument, unlike the scalar setters, which pass only the value and
                        // false.
                        msig.Add(value, Connection, null, false);
                        this.SetPropertyS("Text", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Runs the server instance method GetText with MandOid and Lang added in that order.
        /// Arguments are sent by position only, so swapping the two Add calls would swap their
        /// meaning on the server.
        /// </summary>
        public virtual String GetText(String MandOid, String Lang)
        {
            try
            {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    msig.Add(MandOid, false);
                    msig.Add(Lang, false);
                    this.RunMethodS("GetText", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Class method: it needs no proxy instance, only the connection passed in, and skips
        /// AssertIsConnected because there is no object to check. It sends the one string argument
        /// to the server's MandantDisplayToLogical and returns the string result.
        /// </summary>
        public static String MandantDisplayToLogical(CacheConnection conn, String _argument1)
        {
            try
            {
                // Locks the caller-supplied connection, so this static call is serialized with
                // instance calls that use the same connection.
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns the CacheStatus produced by the server's MandantIsValid for the given string;
        /// the value is read as CacheStatusReturnValue because tStatus is the declared return type.
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, String _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Reverse of MandantDisplayToLogical: it calls the server's MandantLogicalToDisplay with
        /// the same single string argument and string result.
        /// </summary>
        public static String MandantLogicalToDisplay(CacheConnection conn, String _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Takes the display form as a string and returns the logical form as a nullable Int64,
        /// read from a tInt return value.
        /// </summary>
        public static System.Nullable<Int64> PositionsNrDisplayToLogical(CacheConnection conn, String _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tInt);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical", msig);
                    return ((CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same pattern as MandantIsValid, asking the server to check a PositionsNr value given as
        /// a string and returning its status.
        /// </summary>
        public static CacheStatus PositionsNrIsValid(CacheConnection conn, String _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Reverse direction: the nullable Int64 is sent as the argument and a display string comes
        /// back.
        /// </summary>
        public static String PositionsNrLogicalToDisplay(CacheConnection conn, System.Nullable<Int64> _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends MandOid, Lang and Value to the server's SetText in that order. Because the return
        /// type is tVoid, no return value is read.
        /// </summary>
        public virtual void SetText(String MandOid, String Lang, String Value)
        {
            try
            {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tVoid);
                    msig.Add(MandOid, false);
                    msig.Add(Lang, false);
                    msig.Add(Value, false);
                    this.RunMethodS("SetText", msig);
                }
                finally
                {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Converts a display string for Text to its logical string form through the server class
        /// method of the same name.
        /// </summary>
        public static String TextDisplayToLogical(CacheConnection conn, String _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Parameterless overload: it adds no argument before running TextGetObject and returns the
        /// binary result as a byte array.
        /// </summary>
        public virtual Byte[] TextGetObject()
        {
            try
            {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    this.RunMethodS("TextGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Calls the same server method as the overload above, with force added as the single
        /// argument; a null force is passed to Add as given.
        /// </summary>
        public virtual Byte[] TextGetObject(System.Nullable<Int64> force)
        {
            try
            {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    msig.Add(force, false);
                    this.RunMethodS("TextGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Like TextGetObject, but the result is declared as tString and read as
        /// CacheStringReturnValue.
        /// </summary>
        public virtual String TextGetObjectId()
        {
            try
            {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    this.RunMethodS("TextGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Overload that adds force as the only argument before calling TextGetObjectId.
        /// </summary>
        public virtual String TextGetObjectId(System.Nullable<Int64> force)
        {
            try
            {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    msig.Add(force, false);
                    this.RunMethodS("TextGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Returns the server's status for a Text value given as a string, following the same
        /// pattern as the other IsValid methods.
        /// </summary>
        public static CacheStatus TextIsValid(CacheConnection conn, String _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Converts a logical Text string to its display form on the server.
        /// </summary>
        public static String TextLogicalToDisplay(CacheConnection conn, String _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Appends ServerClassName to the caller's list without checking for an existing entry, so
        /// calling it twice adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<String> list)
        {
            list.Add(ServerClassName);
        }
        /// <summary>
        /// Instance override that forwards to the static method, so code holding a base-typed
        /// reference still adds this class's name.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Fetches the server's runtime definition for ServerClassName and passes it the class
        /// checksum, the property info, the method and query checksum tables and the full property
        /// list. The branch on the boolean result has an empty body, so nothing further happens
        /// here for either outcome.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef rtdef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (rtdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Builds the list once, on the first call, by copying PropertyInfoColn into a new list,
        /// and returns that same list object on later calls. Entries added to PropertyInfoColn
        /// after the first call are therefore not reflected, and changes a caller makes to the
        /// returned list alter the cached copy.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        /// <summary>
        /// Returns the same constant that the class method calls and metadata lookups use.
        /// </summary>
        public override String ClassServerName()
        {
            return ServerClassName;
        }
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
        /// <summary>
        /// Does no work. Property values live on the server and are reached through Connection,
        /// which must be connected before any property or instance method is used.
        /// </summary>
        public AbstractHilfstext()
        {
        }
        /// <summary>
        /// The arguments 13, 0 and 3 in these three initializers are initial capacities, not
        /// contents; all three collections are passed to Validate.
        /// </summary>
        private static Dictionary<String, int> CheckSumMethodDict = new Dictionary<String, int>(13);
        private static Dictionary<String, int> CheckSumQueryDict = new Dictionary<String, int>(0);
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(3);
        /// <summary>
        /// Passed to rtdef.Validate together with the tables above; as a const, its value is
        /// compiled into every assembly that references it.
        /// </summary>
        public const Int64 ClassCheckSum = 5120L;
    }
}
