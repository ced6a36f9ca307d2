/*
 * Gives .NET code a typed handle on the server class named by ServerClassName, so that its four
 * properties and seventeen listed methods can be reached over a CacheConnection. Every property
 * accessor and method follows one sequence: lock the connection, stamp it with the executing
 * assembly, take a method signature from it, set the expected return type, add any arguments, run
 * the server call, read the typed return value, then clear the signature and call PostProcessing
 * before releasing the lock. Instance members work through this.Connection and check it with
 * AssertIsConnected. Static members take the connection as an argument and run class methods by
 * server class name. A static constructor fills the property list and method checksum table, which
 * ValidateRuntimeMetaInfo later hands to the connection's runtime class definition.
 */
namespace SysResultSet
{
    using System;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using System.Reflection;
    
    /// <summary>
    /// Derives from CacheObject, so Init, Connection, AssertIsConnected, GetPropertyS,
    /// SetPropertyS, RunMethodS and RunClassMethodS all come from the base type. This class adds
    /// only the server names, the return types and the argument packing for each call.
    /// </summary>
    public class MetaData : InterSystems.Data.CacheTypes.CacheObject
    {
        /// <summary>
        /// Class-level checksum handed to GenRuntimeClassDef.Validate together with the
        /// per-property and per-method values below; it is passed through unchanged and never
        /// computed here.
        /// </summary>
        public const System.Int64 ClassCheckSum = 49742;
        /// <summary>
        /// Server-side class name used for type registration, for Init in both connecting
        /// constructors, for every static RunClassMethodS call and for the GetGenRuntimeClassDef
        /// lookup. ClassServerName returns the same literal separately, so a change to one must be
        /// made to the other.
        /// </summary>
        public const string ServerClassName = "%ResultSet.MetaData";

        /// <summary>
        /// Runs once, before the first use of the type. The static field initializers at the bottom
        /// of the class run before this body despite appearing later in the file, so
        /// PropertyInfoColn and CheckSumMethodDict already exist when they are filled here. An
        /// exception thrown here, such as a duplicate key in Dictionary.Add, surfaces as
        /// TypeInitializationException and leaves the type unusable.
        /// </summary>
        static MetaData() // Class Static Constructor
        {
            // Registers this .NET type against the server class name on CacheConnection, so the
            // client can associate that server class with MetaData.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(MetaData.ServerClassName, typeof(MetaData));
            // Adds one PropertyInfo per server property, four in all, filling the capacity of 4
            // given to PropertyInfoColn. The names match the strings passed to GetPropertyS and
            // SetPropertyS in the accessors below; the numeric arguments are passed through as
            // given.
            MetaData.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("columnIndex", 4, 0, 1518));
            MetaData.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("columns", 0, 3, 31874));
            MetaData.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("objects", 0, 3, 38939));
            MetaData.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("parameters", 0, 3, 35803));
            // Seventeen method entries follow, matching the capacity of 17 given to
            // CheckSumMethodDict. Each key is a server method name that is also sent as a string
            // by one of the calls below. Adding a name twice would throw and fail type
            // initialization.
            MetaData.CheckSumMethodDict.Add("%ClassName", 4853);
            MetaData.CheckSumMethodDict.Add("%Display", 6533);
            MetaData.CheckSumMethodDict.Add("%IsA", 40977);
            MetaData.CheckSumMethodDict.Add("columnIndexDisplayToLogical", 59650);
            MetaData.CheckSumMethodDict.Add("columnIndexIsValid", 4756);
            MetaData.CheckSumMethodDict.Add("columnIndexLogicalToDisplay", 59650);
            MetaData.CheckSumMethodDict.Add("columnsGetObject", 44394);
            MetaData.CheckSumMethodDict.Add("columnsGetObjectId", 4555);
            MetaData.CheckSumMethodDict.Add("columnsIsValid", 30030);
            MetaData.CheckSumMethodDict.Add("objectsGetObject", 44394);
            MetaData.CheckSumMethodDict.Add("objectsGetObjectId", 4555);
            MetaData.CheckSumMethodDict.Add("objectsIsValid", 30030);
            MetaData.CheckSumMethodDict.Add("parametersGetObject", 44394);
            MetaData.CheckSumMethodDict.Add("parametersGetObjectId", 4555);
            MetaData.CheckSumMethodDict.Add("parametersIsValid", 30030);
            MetaData.CheckSumMethodDict.Add("print", 6533);
            MetaData.CheckSumMethodDict.Add("printMetaData", 46367);
        }

        /// <summary>
        /// Does not call Init, unlike the two overloads below. Every member that uses
        /// this.Connection depends on whatever the base type provides for an instance built this
        /// way.
        /// </summary>
        public MetaData()
        { }

        /// <summary>
        /// Passes ServerClassName and the caller's arguments to the base Init together with the
        /// connection; the arguments are forwarded as given and not checked here.
        /// </summary>
        public MetaData(
            InterSystems.Data.CacheClient.CacheConnection conn, 
            params System.Object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Same as the params overload but calls the Init overload that takes no extra arguments.
        /// </summary>
        public MetaData(CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }

        /// <summary>
        /// Server property carried as a string in both directions. The getter asks for tString and
        /// reads a CacheStringReturnValue, and the setter sends the string as a single argument.
        /// </summary>
        public virtual string columnIndex
        { 
            get
            {
                try
                {
                    // Locking on the connection object serializes this call with every other
                    // member here that locks the same connection. The signature obtained below is
                    // then filled, used and cleared without another thread in this class touching
                    // it halfway.
                    System.Threading.Monitor.Enter(this.Connection);
                    // Checked after the lock is taken and before any signature is obtained, so a
                    // disconnected object fails before anything on the connection is changed.
                    this.AssertIsConnected();
                    // Sets the connection's GeneratedAssembly to the assembly holding this class
                    // on every call, inside the lock, so the value stays in place for the rest of
                    // this call.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature comes from the connection rather than being created here. That
                    // is why it is cleared in the inner finally while the lock is still held.
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The return type must be set before GetPropertyS so that ReturnValue
                        // comes back as the CacheStringReturnValue the next line casts to. A
                        // mismatch would throw InvalidCastException.
                        mtdSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("columnIndex", mtdSignature);
                        // C# evaluates the return expression before the finally block runs, so the
                        // string is read out of ReturnValue before Clear empties the signature.
                        return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                    
                    }
                    finally
                    {
                        // Clear and PostProcessing run whether the server call succeeded or threw,
                        // and they run before the outer finally releases the lock.
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Released in the outer finally, after the inner cleanup, so the lock covers
                    // the whole call including its cleanup.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }

	        set
	        { 
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The new value becomes the only argument in the signature. SetPropertyS
                        // then sends it under the property name, and no return type is set because
                        // nothing is read back.
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("columnIndex", mtdSignature);
                    
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
	        }
        }

        /// <summary>
        /// Server property exchanged as a CacheListOfObjects. The getter returns whatever object
        /// the server call yields, and the setter sends the list as an object reference.
        /// </summary>
        public virtual CacheListOfObjects columns
        { 
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Unlike the string property, the return type here is given as a .NET Type
                        // rather than a ClientTypeId, because the result is an object and not a
                        // scalar.
                        mtdSignature.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheListOfObjects));
                        this.GetPropertyS("columns", mtdSignature);
                        // Two casts are needed: ReturnValue to CacheObjReturnValue, then its Value
                        // to CacheListOfObjects. Either cast throws InvalidCastException if the
                        // server result is of another kind.
                        return (CacheListOfObjects) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
                    
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }

	        set
	        { 
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The list is passed as ICacheObject together with the connection. A null
                        // list passes the reference cast as null, and it is then up to Add how
                        // that is sent.
                        mtdSignature.Add((InterSystems.Data.CacheTypes.ICacheObject) value, this.Connection, null, false);
                        this.SetPropertyS("columns", mtdSignature);
                    
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
	        }
        }

        /// <summary>
        /// Same get and set sequence as columns, sent under the property name "objects".
        /// </summary>
        public virtual CacheListOfObjects objects
        { 
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheListOfObjects));
                        this.GetPropertyS("objects", mtdSignature);
                        return (CacheListOfObjects) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
                    
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }

	        set
	        { 
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add((InterSystems.Data.CacheTypes.ICacheObject) value, this.Connection, null, false);
                        this.SetPropertyS("objects", mtdSignature);
                    
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
	        }
        }

        /// <summary>
        /// Same get and set sequence as columns, sent under the property name "parameters".
        /// </summary>
        public virtual CacheListOfObjects parameters
        { 
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheListOfObjects));
                        this.GetPropertyS("parameters", mtdSignature);
                        return (CacheListOfObjects) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
                    
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }

	        set
	        { 
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add((InterSystems.Data.CacheTypes.ICacheObject) value, this.Connection, null, false);
                        this.SetPropertyS("parameters", mtdSignature);
                    
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
	        }
        }

        /// <summary>
        /// Static class method. It locks and uses the conn argument instead of this.Connection, and
        /// has no AssertIsConnected step because there is no instance to check.
        /// </summary>
        public static string SysClassName(CacheConnection conn, System.Nullable<bool> fullname)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // The nullable flag is added as the single argument; the code forwards null
                    // unchanged if the caller passes it.
                    mtdSignature.Add(fullname, false);
                    // Runs the server class method "%ClassName" on ServerClassName without needing
                    // a MetaData instance; the result arrives as a string.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }        

        /// <summary>
        /// Instance method with no arguments. It runs "%Display" against this object and returns
        /// the server's CacheStatus.
        /// </summary>
        public virtual CacheStatus SysDisplay()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    this.RunMethodS("%Display", mtdSignature);
                    return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }        

        /// <summary>
        /// Static check run by class name with one string argument. The reply is requested as tInt
        /// and read from a CacheIntReturnValue into a nullable long.
        /// </summary>
        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    mtdSignature.Add(isclass, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
                    return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
                
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }        

        /// <summary>
        /// Static conversion for the columnIndex property. The string is sent as the only argument
        /// to "columnIndexDisplayToLogical" and a string comes back.
        /// </summary>
        public static string columnIndexDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "columnIndexDisplayToLogical", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }        

        /// <summary>
        /// Static validity check for a columnIndex value. The string is sent to
        /// "columnIndexIsValid" and the answer comes back as a CacheStatus rather than a bool.
        /// </summary>
        public static CacheStatus columnIndexIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "columnIndexIsValid", mtdSignature);
                    return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }        

        /// <summary>
        /// Reverse of columnIndexDisplayToLogical, with the same shape: one string in, one string
        /// out, run on ServerClassName.
        /// </summary>
        public static string columnIndexLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "columnIndexLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }        

        /// <summary>
        /// Overload with no arguments. It runs "columnsGetObject" with only the return type set to
        /// tBinary and returns the raw bytes from CacheBinaryReturnValue.
        /// </summary>
        public virtual System.Byte[] columnsGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    this.RunMethodS("columnsGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
                
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }        

        /// <summary>
        /// Differs from the overload above only by adding force as one argument before the call.
        /// Both overloads send the same server method name.
        /// </summary>
        public virtual System.Byte[] columnsGetObject(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    mtdSignature.Add(force, false);
                    this.RunMethodS("columnsGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
                
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }        

        /// <summary>
        /// Runs "columnsGetObjectId" with no arguments and reads the reply as a string.
        /// </summary>
        public virtual string columnsGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    this.RunMethodS("columnsGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }        

        /// <summary>
        /// Adds force as the single argument, then runs the same server method as the overload
        /// above.
        /// </summary>
        public virtual string columnsGetObjectId(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdSignature.Add(force, false);
                    this.RunMethodS("columnsGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }        

        /// <summary>
        /// Static check for a columns value passed as a string. It runs "columnsIsValid" by class
        /// name and returns the CacheStatus.
        /// </summary>
        public static CacheStatus columnsIsValid(CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSignature.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "columnsIsValid", mtdSignature);
                    return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }        

        /// <summary>
        /// Same byte-returning pattern as columnsGetObject, sent under "objectsGetObject".
        /// </summary>
        public virtual System.Byte[] objectsGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    this.RunMethodS("objectsGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
                
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }        

        /// <summary>
        /// Adds force as the only argument, then runs the same server method as the overload above.
        /// </summary>
        public virtual System.Byte[] objectsGetObject(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    mtdSignature.Add(force, false);
                    this.RunMethodS("objectsGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
                
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }        

        /// <summary>
        /// String-returning counterpart for the objects property, with no arguments.
        /// </summary>
        public virtual string objectsGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    this.RunMethodS("objectsGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }        

        /// <summary>
        /// Same as the overload above with force added as the single argument.
        /// </summary>
        public virtual string objectsGetObjectId(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdSignature.Add(force, false);
                    this.RunMethodS("objectsGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }        

        /// <summary>
        /// Static status check for an objects value, run by class name like columnsIsValid.
        /// </summary>
        public static CacheStatus objectsIsValid(CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSignature.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "objectsIsValid", mtdSignature);
                    return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }        

        /// <summary>
        /// Byte-returning call for the parameters property, with no arguments.
        /// </summary>
        public virtual System.Byte[] parametersGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    this.RunMethodS("parametersGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
                
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }        

        /// <summary>
        /// Adds force as the only argument to "parametersGetObject".
        /// </summary>
        public virtual System.Byte[] parametersGetObject(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    mtdSignature.Add(force, false);
                    this.RunMethodS("parametersGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
                
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }        

        /// <summary>
        /// String-returning call for the parameters property, with no arguments.
        /// </summary>
        public virtual string parametersGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    this.RunMethodS("parametersGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }        

        /// <summary>
        /// Same as the overload above with force added as the single argument.
        /// </summary>
        public virtual string parametersGetObjectId(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdSignature.Add(force, false);
                    this.RunMethodS("parametersGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }        

        /// <summary>
        /// Static status check for a parameters value, run by class name like columnsIsValid.
        /// </summary>
        public static CacheStatus parametersIsValid(CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSignature.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "parametersIsValid", mtdSignature);
                    return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }        

        /// <summary>
        /// Runs "print" on this object with no arguments and returns the server's status. Any
        /// output it produces happens on the server side of the call.
        /// </summary>
        public virtual CacheStatus print()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    this.RunMethodS("print", mtdSignature);
                    return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }        

        /// <summary>
        /// The metadata string is sent as the single argument to "printMetaData", and the result is
        /// a CacheStatus.
        /// </summary>
        public virtual CacheStatus printMetaData(string pMetadata)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSignature.Add(pMetadata, false);
                    this.RunMethodS("printMetaData", mtdSignature);
                    return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }        

        /// <summary>
        /// Appends ServerClassName to the caller's list without checking for it first, so calling
        /// this twice leaves two identical entries.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance override that forwards to the static method, so code holding this object as a
        /// CacheObject still reaches this class's server name.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            MetaData.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the runtime class definition for ServerClassName from the connection and passes
        /// it this class's checksum, property list, method table, query table and full property
        /// list.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Looks up the definition by ServerClassName. The code does not check the result for
            // null before calling Validate on it.
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef GenClassDef = conn.GetGenRuntimeClassDef(MetaData.ServerClassName);
            // The argument order is fixed by Validate. CheckSumQueryDict is always empty here, and
            // GetAllPropertiesInfoColn supplies a copy of PropertyInfoColn.
            if (GenClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        /// <summary>
        /// Instance override that routes to the static validation with the given connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            MetaData.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the full property list lazily. The first call copies the four entries from
        /// PropertyInfoColn, and later calls return that same list, so changes made to
        /// PropertyInfoColn after the first call are not seen.
        /// </summary>
        protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn == null)
            {
                // The copy is a new List with its own storage, so adding to it does not change
                // PropertyInfoColn; the PropertyInfo entries themselves are shared.
                MetaData.AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(MetaData.PropertyInfoColn);
            }
            return MetaData.AllPropertiesInfoColn;
        }

        /// <summary>
        /// Repeats the literal held in ServerClassName instead of referencing it; the two must stay
        /// equal.
        /// </summary>
        public override string ClassServerName()
        {
            return "%ResultSet.MetaData";
        }

        /// <summary>
        /// Always reports true to the base type; no other value is possible here.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }

        /// <summary>
        /// Server method name mapped to the value handed to Validate. The capacity of 17 matches
        /// the seventeen entries the static constructor adds.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(17);
        /// <summary>
        /// Capacity 0 and never filled, so Validate always receives an empty query table.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(0);
        /// <summary>
        /// Holds the four PropertyInfo entries added by the static constructor, in the order they
        /// are added.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(4);
        /// <summary>
        /// Null until GetAllPropertiesInfoColn first runs. It then holds the copy of
        /// PropertyInfoColn that every later call returns.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

    }
}
