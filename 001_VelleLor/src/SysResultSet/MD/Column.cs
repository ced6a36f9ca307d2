/*
 * Wraps the server class named in ServerClassName so .NET code can read and write its 23
 * properties and call its class methods over a CacheConnection. The static constructor registers
 * the type with the connection and builds the property list and method checksum table that
 * ValidateRuntimeMetaInfo hands to the runtime class definition. Each accessor and method locks
 * the connection, takes a method signature from it, sets the return type, adds arguments in server
 * order, makes the call and casts the result. It then clears the signature and calls
 * PostProcessing in a finally block. Instance members act on the object bound by Init; static
 * members take the connection as a parameter.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace SysResultSet.MD
{
    /// <summary>
    /// An instance stands for one server object of the class in ServerClassName. The members it
    /// uses without qualification, such as Connection, Init, GetPropertyS, SetPropertyS, RunMethodS
    /// and AssertIsConnected, are not declared in this class, so they come from CacheSerialObject
    /// or its own base types.
    /// </summary>
    public class Column : CacheSerialObject
    {
        /// <summary>
        /// The single key that ties this wrapper to the server class. It is passed to Init, to
        /// every RunClassMethodS call, to AddClientTypeDescr in the static constructor and to
        /// GetGenRuntimeClassDef during validation, and ClassServerName returns it. Changing it
        /// here changes all of them at once.
        /// </summary>
        public const string ServerClassName = "%ResultSet.MD.Column";
        /// <summary>
        /// Checksum for the class as a whole, handed to Validate together with the per-property and
        /// per-method tables. Because it is a const, any other assembly that reads it directly gets
        /// the value compiled in at build time.
        /// </summary>
        public const long ClassCheckSum = 51887;
        /// <summary>
        /// Maps each server method name that a wrapper below calls to a checksum for Validate. The
        /// capacity of 78 matches the entries the static constructor adds: 6 names starting with a
        /// percent sign, IsNumeric, LogicalToOdbc, OdbcToLogical, and three conversion or validity
        /// rows for each of the 23 properties (6 + 1 + 2 + 69 = 78).
        /// </summary>
        static private Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(78);
        /// <summary>
        /// No queries are listed, so this table stays empty with capacity 0. It is still passed to
        /// Validate, so that call always receives a dictionary object rather than null.
        /// </summary>
        static private Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(0);
        /// <summary>
        /// Holds one PropertyInfo per wrapped property, 23 in all, which matches the capacity given
        /// here. Entries are added in the same order as the property declarations below, and
        /// GetAllPropertiesInfoColn copies this list the first time it is asked for the full list.
        /// </summary>
        static private List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(23);
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs. From then on it holds the cached
        /// copy that every later call returns.
        /// </summary>
        static private List<PropertyInfo> AllPropertiesInfoColn = null;
        /// <summary>
        /// Runs once per application domain, before the first instance is created or any static
        /// member is used. The registration and both tables are therefore in place before any
        /// wrapper call or validation. An exception here, such as a repeated dictionary key,
        /// surfaces as TypeInitializationException and leaves the class unusable for the rest of
        /// the process.
        /// </summary>
        static Column()
        {
            // Registers this .NET type under the server class name. It is a static call on
            // CacheConnection, so it runs without any particular open connection and happens even
            // if no instance is ever built.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Column));

            // The numeric arguments are compared during validation and are not interpreted in this
            // class. The entries fall into three groups that match how the accessors read them.
            // ODBCType, clientType, precision and scale, read as tInt, carry one identical set of
            // numbers; the six string properties carry another; the thirteen boolean ones carry a
            // third (4 + 6 + 13 = 23).
            PropertyInfoColn.Add(new PropertyInfo("ODBCType", 1, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("clientType", 1, 0, 30524));
            // colName opens the string group. label, propertyId, qualifier, schemaName and
            // tableName further down carry the same three numbers, and all six are read with
            // tString.
            PropertyInfoColn.Add(new PropertyInfo("colName", 4, 0, 1518));
            // The thirteen entries from isAliased to isUnique belong to the boolean accessors
            // below. Each accessor has exactly one entry here with identical numeric arguments and
            // three checksum rows in CheckSumMethodDict.
            PropertyInfoColn.Add(new PropertyInfo("isAliased", 9, 0, 56241));
            PropertyInfoColn.Add(new PropertyInfo("isAutoIncrement", 9, 0, 56241));
            PropertyInfoColn.Add(new PropertyInfo("isCaseSensitive", 9, 0, 56241));
            PropertyInfoColn.Add(new PropertyInfo("isCurrency", 9, 0, 56241));
            PropertyInfoColn.Add(new PropertyInfo("isExpression", 9, 0, 56241));
            PropertyInfoColn.Add(new PropertyInfo("isHidden", 9, 0, 56241));
            PropertyInfoColn.Add(new PropertyInfo("isIdentity", 9, 0, 56241));
            PropertyInfoColn.Add(new PropertyInfo("isKeyColumn", 9, 0, 56241));
            PropertyInfoColn.Add(new PropertyInfo("isNullable", 9, 0, 56241));
            PropertyInfoColn.Add(new PropertyInfo("isReadOnly", 9, 0, 56241));
            PropertyInfoColn.Add(new PropertyInfo("isRowId", 9, 0, 56241));
            PropertyInfoColn.Add(new PropertyInfo("isRowVersion", 9, 0, 56241));
            PropertyInfoColn.Add(new PropertyInfo("isUnique", 9, 0, 56241));
            // label appears here because the list follows ordinal name order: uppercase ODBCType
            // sorts before clientType, and lowercase names then run alphabetically regardless of
            // value type.
            PropertyInfoColn.Add(new PropertyInfo("label", 4, 0, 1518));
            // precision and scale rejoin the tInt group between string entries; their position
            // comes from name order, not from type.
            PropertyInfoColn.Add(new PropertyInfo("precision", 1, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("propertyId", 4, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("qualifier", 4, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("scale", 1, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("schemaName", 4, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("tableName", 4, 0, 1518));

            // Dictionary.Add throws ArgumentException on a repeated key, so each server method
            // name may appear only once, while the checksum values may repeat, as many rows below
            // share a number. The first six names start with a percent sign and are the ones the
            // static Sys wrappers call.
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%Delete", 286);
            CheckSumMethodDict.Add("%DeleteId", 61438);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%Open", 34987);
            CheckSumMethodDict.Add("%OpenId", 6240);
            // IsNumeric is the only name in this table that a wrapper calls through RunMethodS on
            // a bound instance. Every other name is called through CacheObject.RunClassMethodS
            // with the class name.
            CheckSumMethodDict.Add("IsNumeric", 1310);
            // LogicalToOdbc and OdbcToLogical each have a zero-argument and a one-string overload
            // below, and both rows carry the same number.
            CheckSumMethodDict.Add("LogicalToOdbc", 11314);
            // From here each property contributes three rows in the order DisplayToLogical,
            // IsValid, LogicalToDisplay. The properties follow the same name order as
            // PropertyInfoColn, so the rows for any one property sit together.
            CheckSumMethodDict.Add("ODBCTypeDisplayToLogical", 20538);
            CheckSumMethodDict.Add("ODBCTypeIsValid", 4756);
            CheckSumMethodDict.Add("ODBCTypeLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("OdbcToLogical", 11314);
            CheckSumMethodDict.Add("clientTypeDisplayToLogical", 20538);
            CheckSumMethodDict.Add("clientTypeIsValid", 4756);
            CheckSumMethodDict.Add("clientTypeLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("colNameDisplayToLogical", 59650);
            CheckSumMethodDict.Add("colNameIsValid", 4756);
            CheckSumMethodDict.Add("colNameLogicalToDisplay", 59650);
            // All thirteen boolean properties repeat the same three checksum values in the same
            // positions. Their IsValid rows are also the only ones with a zero-argument overload
            // among the static wrappers.
            CheckSumMethodDict.Add("isAliasedDisplayToLogical", 28298);
            CheckSumMethodDict.Add("isAliasedIsValid", 11187);
            CheckSumMethodDict.Add("isAliasedLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("isAutoIncrementDisplayToLogical", 28298);
            CheckSumMethodDict.Add("isAutoIncrementIsValid", 11187);
            CheckSumMethodDict.Add("isAutoIncrementLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("isCaseSensitiveDisplayToLogical", 28298);
            CheckSumMethodDict.Add("isCaseSensitiveIsValid", 11187);
            CheckSumMethodDict.Add("isCaseSensitiveLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("isCurrencyDisplayToLogical", 28298);
            CheckSumMethodDict.Add("isCurrencyIsValid", 11187);
            CheckSumMethodDict.Add("isCurrencyLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("isExpressionDisplayToLogical", 28298);
            CheckSumMethodDict.Add("isExpressionIsValid", 11187);
            CheckSumMethodDict.Add("isExpressionLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("isHiddenDisplayToLogical", 28298);
            CheckSumMethodDict.Add("isHiddenIsValid", 11187);
            CheckSumMethodDict.Add("isHiddenLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("isIdentityDisplayToLogical", 28298);
            CheckSumMethodDict.Add("isIdentityIsValid", 11187);
            CheckSumMethodDict.Add("isIdentityLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("isKeyColumnDisplayToLogical", 28298);
            CheckSumMethodDict.Add("isKeyColumnIsValid", 11187);
            CheckSumMethodDict.Add("isKeyColumnLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("isNullableDisplayToLogical", 28298);
            CheckSumMethodDict.Add("isNullableIsValid", 11187);
            CheckSumMethodDict.Add("isNullableLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("isReadOnlyDisplayToLogical", 28298);
            CheckSumMethodDict.Add("isReadOnlyIsValid", 11187);
            CheckSumMethodDict.Add("isReadOnlyLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("isRowIdDisplayToLogical", 28298);
            CheckSumMethodDict.Add("isRowIdIsValid", 11187);
            CheckSumMethodDict.Add("isRowIdLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("isRowVersionDisplayToLogical", 28298);
            CheckSumMethodDict.Add("isRowVersionIsValid", 11187);
            CheckSumMethodDict.Add("isRowVersionLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("isUniqueDisplayToLogical", 28298);
            CheckSumMethodDict.Add("isUniqueIsValid", 11187);
            CheckSumMethodDict.Add("isUniqueLogicalToDisplay", 20405);
            // For label and the other string properties both conversion rows carry the same value.
            // For the tInt properties the DisplayToLogical and LogicalToDisplay values differ from
            // each other.
            CheckSumMethodDict.Add("labelDisplayToLogical", 59650);
            CheckSumMethodDict.Add("labelIsValid", 4756);
            CheckSumMethodDict.Add("labelLogicalToDisplay", 59650);
            // precision repeats exactly the three numbers used for ODBCType, clientType and scale.
            CheckSumMethodDict.Add("precisionDisplayToLogical", 20538);
            CheckSumMethodDict.Add("precisionIsValid", 4756);
            CheckSumMethodDict.Add("precisionLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("propertyIdDisplayToLogical", 59650);
            CheckSumMethodDict.Add("propertyIdIsValid", 4756);
            CheckSumMethodDict.Add("propertyIdLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("qualifierDisplayToLogical", 59650);
            CheckSumMethodDict.Add("qualifierIsValid", 4756);
            CheckSumMethodDict.Add("qualifierLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("scaleDisplayToLogical", 20538);
            CheckSumMethodDict.Add("scaleIsValid", 4756);
            CheckSumMethodDict.Add("scaleLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("schemaNameDisplayToLogical", 59650);
            CheckSumMethodDict.Add("schemaNameIsValid", 4756);
            CheckSumMethodDict.Add("schemaNameLogicalToDisplay", 59650);
            // tableName supplies the last three of the 78 rows, filling the dictionary to the
            // capacity it was created with.
            CheckSumMethodDict.Add("tableNameDisplayToLogical", 59650);
            CheckSumMethodDict.Add("tableNameIsValid", 4756);
            CheckSumMethodDict.Add("tableNameLogicalToDisplay", 59650);
        }
        /// <summary>
        /// Creates a wrapper without calling Init, so this code binds it to no connection or server
        /// object. The property accessors lock on Connection and call AssertIsConnected before any
        /// call, so they depend on whatever state that leaves.
        /// </summary>
        public Column()
        {
        }
        /// <summary>
        /// Binds a new wrapper through Init with ServerClassName and forwards args after it in the
        /// order given. What the extra arguments mean is left to Init and the server class.
        /// </summary>
        public Column(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }
        /// <summary>
        /// Binds a new wrapper through Init with only the connection and ServerClassName, passing
        /// no extra arguments.
        /// </summary>
        public Column(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }
        /// <summary>
        /// Calls GetPropertyS on every read and SetPropertyS on every write, and keeps no value in
        /// this class. Two reads in a row are two separate calls and can return different values if
        /// the server object changes between them.
        /// </summary>
        public virtual Nullable<long> ODBCType
        {
            get
            {
                // Locking on Connection serializes this accessor with every other member of this
                // class that locks the same connection object, so the signature taken below is not
                // used by two threads at once. Connection must not be null, because lock on a null
                // reference throws ArgumentNullException.
                lock(Connection)
                {
                    // Runs before GetMtdSignature, so whatever it checks is settled before a
                    // signature is taken or any call is made.
                    AssertIsConnected();
                    // Names the assembly that contains this class and is set on every call rather
                    // than once. The connection is shared, and nothing here restores the value
                    // afterwards.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature is taken outside the try block. If GetMtdSignature itself
                    // throws, neither Clear nor PostProcessing runs, because the finally block
                    // belongs only to the try that follows.
                    CacheMethodSignature cacheInvocation = Connection.GetMtdSignature();
                    try
                    {
                        // The return type is set before the call. tInt here pairs with the
                        // CacheIntReturnValue cast on the return line, and a mismatch between the
                        // two would throw InvalidCastException at run time.
                        cacheInvocation.SetReturnType(Connection, ClientTypeId.tInt);
                        // The string selects the server property and must match its spelling
                        // exactly, including the uppercase ODBC prefix; the PropertyInfoColn entry
                        // uses the same spelling.
                        GetPropertyS( "ODBCType", cacheInvocation);
                        // The return expression is evaluated before the finally block runs, so the
                        // value is read out of the signature before Clear is called on it.
                        return ((CacheIntReturnValue)cacheInvocation.ReturnValue).Value;
                    }
                    finally
                    {
                        // Runs on success and on any exception from the call or the cast. Clear is
                        // therefore always called before the lock is released.
                        cacheInvocation.Clear();
                        // Called after Clear on every path. Both calls sit inside the lock, so no
                        // other locked member of this class can use the connection between a call
                        // and its post-processing.
                        Connection.PostProcessing();
                    }
                }
            }
            // The setter follows the same sequence but sets no return type and sends the new value
            // as its single argument.
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInvocation = Connection.GetMtdSignature();
                    try
                    {
                        // value is a Nullable<long> and is passed as is, including when it holds
                        // no value. The false flag is the one every ordinary input argument in
                        // this class uses; only the status argument of SysOpenId is added
                        // differently.
                        cacheInvocation.Add(value, false);
                        // Sends the single argument to the server property named by the string.
                        // This literal is separate from the getter's, so the two must be kept
                        // spelled the same for reads and writes to reach one property.
                        SetPropertyS( "ODBCType", cacheInvocation);
                    }
                    finally
                    {
                        cacheInvocation.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Same tInt pattern as ODBCType but for clientType. The getter's cast to
        /// CacheIntReturnValue only works because tInt is set just before the call.
        /// </summary>
        public virtual Nullable<long> clientType
        {
            get
            {
                // This lock is on the instance's Connection. A static wrapper called with another
                // connection object locks that other object, so the two do not exclude each other.
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInvocation = Connection.GetMtdSignature();
                    try
                    {
                        cacheInvocation.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS( "clientType", cacheInvocation);
                        return ((CacheIntReturnValue)cacheInvocation.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheInvocation.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Writes clientType with one argument. No range or type check happens on the client,
            // so any long, or no value at all, is sent.
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInvocation = Connection.GetMtdSignature();
                    try
                    {
                        cacheInvocation.Add(value, false);
                        SetPropertyS( "clientType", cacheInvocation);
                    }
                    finally
                    {
                        cacheInvocation.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// First string property. Reads use tString and cast to CacheStringReturnValue, so the
        /// result is a plain string reference rather than a Nullable value.
        /// </summary>
        public virtual string colName
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInvocation = Connection.GetMtdSignature();
                    try
                    {
                        // tString and the CacheStringReturnValue cast on the return line belong
                        // together; changing one without the other throws InvalidCastException at
                        // run time.
                        cacheInvocation.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS( "colName", cacheInvocation);
                        return ((CacheStringReturnValue)cacheInvocation.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheInvocation.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInvocation = Connection.GetMtdSignature();
                    try
                    {
                        // A null string is passed to Add unchanged; this accessor adds no check of
                        // its own.
                        cacheInvocation.Add(value, false);
                        SetPropertyS( "colName", cacheInvocation);
                    }
                    finally
                    {
                        cacheInvocation.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// First of the thirteen boolean properties. Reads set tBool and cast to
        /// CacheBooleanReturnValue, giving a Nullable&lt;bool&gt;.
        /// </summary>
        public virtual Nullable<bool> isAliased
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInvocation = Connection.GetMtdSignature();
                    try
                    {
                        // tBool here must match the CacheBooleanReturnValue cast two lines down.
                        cacheInvocation.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS( "isAliased", cacheInvocation);
                        return ((CacheBooleanReturnValue)cacheInvocation.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheInvocation.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInvocation = Connection.GetMtdSignature();
                    try
                    {
                        // The Nullable<bool> goes into the signature as is. The setter never
                        // converts it to a display form; isAliasedLogicalToDisplay is the separate
                        // static call for that.
                        cacheInvocation.Add(value, false);
                        SetPropertyS( "isAliased", cacheInvocation);
                    }
                    finally
                    {
                        cacheInvocation.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Reads and writes isAutoIncrement with the boolean pattern. Each access is its own call
        /// under the connection lock, so reading several flags of one column costs one call per
        /// flag.
        /// </summary>
        public virtual Nullable<bool> isAutoIncrement
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInvocation = Connection.GetMtdSignature();
                    try
                    {
                        cacheInvocation.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS( "isAutoIncrement", cacheInvocation);
                        return ((CacheBooleanReturnValue)cacheInvocation.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheInvocation.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInvocation = Connection.GetMtdSignature();
                    try
                    {
                        cacheInvocation.Add(value, false);
                        // The setter's property name is a second literal next to the getter's at
                        // the top of this property, and both have to stay identical.
                        SetPropertyS( "isAutoIncrement", cacheInvocation);
                    }
                    finally
                    {
                        cacheInvocation.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Holds the lock only for its own single call. Another thread can use the connection, and
        /// the server object can change, between two reads of isCaseSensitive.
        /// </summary>
        public virtual Nullable<bool> isCaseSensitive
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInvocation = Connection.GetMtdSignature();
                    try
                    {
                        cacheInvocation.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS( "isCaseSensitive", cacheInvocation);
                        return ((CacheBooleanReturnValue)cacheInvocation.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheInvocation.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // The lock is re-entrant for the same thread. Calling this setter from code that
            // already holds the lock on Connection therefore does not block.
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInvocation = Connection.GetMtdSignature();
                    try
                    {
                        cacheInvocation.Add(value, false);
                        SetPropertyS( "isCaseSensitive", cacheInvocation);
                    }
                    finally
                    {
                        cacheInvocation.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Boolean property isCurrency, with the same lock, signature and finally sequence as the
        /// other flags.
        /// </summary>
        public virtual Nullable<bool> isCurrency
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInvocation = Connection.GetMtdSignature();
                    try
                    {
                        cacheInvocation.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS( "isCurrency", cacheInvocation);
                        // If the server call throws, this line never runs and the exception passes
                        // out through the finally block after Clear and PostProcessing.
                        return ((CacheBooleanReturnValue)cacheInvocation.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheInvocation.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInvocation = Connection.GetMtdSignature();
                    try
                    {
                        cacheInvocation.Add(value, false);
                        SetPropertyS( "isCurrency", cacheInvocation);
                    }
                    finally
                    {
                        cacheInvocation.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Boolean property isExpression. Reading it sends no arguments, only the property name and
        /// the tBool return type.
        /// </summary>
        public virtual Nullable<bool> isExpression
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInvocation = Connection.GetMtdSignature();
                    try
                    {
                        cacheInvocation.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS( "isExpression", cacheInvocation);
                        return ((CacheBooleanReturnValue)cacheInvocation.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheInvocation.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInvocation = Connection.GetMtdSignature();
                    try
                    {
                        // The value, including a Nullable<bool> with no value, is the only
                        // argument the setter sends.
                        cacheInvocation.Add(value, false);
                        SetPropertyS( "isExpression", cacheInvocation);
                    }
                    finally
                    {
                        cacheInvocation.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Boolean property isHidden. The getter and setter each set GeneratedAssembly before
        /// taking the signature, like every member that touches the connection.
        /// </summary>
        public virtual Nullable<bool> isHidden
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInvocation = Connection.GetMtdSignature();
                    try
                    {
                        cacheInvocation.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS( "isHidden", cacheInvocation);
                        return ((CacheBooleanReturnValue)cacheInvocation.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheInvocation.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInvocation = Connection.GetMtdSignature();
                    try
                    {
                        cacheInvocation.Add(value, false);
                        SetPropertyS( "isHidden", cacheInvocation);
                    }
                    finally
                    {
                        cacheInvocation.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Boolean property isIdentity, read through tBool and written with one
        /// Nullable&lt;bool&gt; argument.
        /// </summary>
        public virtual Nullable<bool> isIdentity
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInvocation = Connection.GetMtdSignature();
                    try
                    {
                        cacheInvocation.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS( "isIdentity", cacheInvocation);
                        // The value is read from the signature here, inside the try, before the
                        // finally block calls Clear.
                        return ((CacheBooleanReturnValue)cacheInvocation.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheInvocation.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInvocation = Connection.GetMtdSignature();
                    try
                    {
                        cacheInvocation.Add(value, false);
                        SetPropertyS( "isIdentity", cacheInvocation);
                    }
                    finally
                    {
                        cacheInvocation.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Boolean property isKeyColumn, one server call per access with no client-side copy.
        /// </summary>
        public virtual Nullable<bool> isKeyColumn
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInvocation = Connection.GetMtdSignature();
                    try
                    {
                        cacheInvocation.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS( "isKeyColumn", cacheInvocation);
                        return ((CacheBooleanReturnValue)cacheInvocation.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheInvocation.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInvocation = Connection.GetMtdSignature();
                    try
                    {
                        cacheInvocation.Add(value, false);
                        SetPropertyS( "isKeyColumn", cacheInvocation);
                    }
                    finally
                    {
                        cacheInvocation.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Boolean property isNullable. The returned Nullable&lt;bool&gt; is whatever
        /// CacheBooleanReturnValue holds; this accessor adds no default.
        /// </summary>
        public virtual Nullable<bool> isNullable
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInvocation = Connection.GetMtdSignature();
                    try
                    {
                        cacheInvocation.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS( "isNullable", cacheInvocation);
                        return ((CacheBooleanReturnValue)cacheInvocation.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheInvocation.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInvocation = Connection.GetMtdSignature();
                    try
                    {
                        cacheInvocation.Add(value, false);
                        SetPropertyS( "isNullable", cacheInvocation);
                    }
                    finally
                    {
                        cacheInvocation.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Boolean property isReadOnly. Despite the name, this wrapper still has a setter that
        /// sends writes through SetPropertyS like any other.
        /// </summary>
        public virtual Nullable<bool> isReadOnly
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInvocation = Connection.GetMtdSignature();
                    try
                    {
                        cacheInvocation.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS( "isReadOnly", cacheInvocation);
                        return ((CacheBooleanReturnValue)cacheInvocation.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheInvocation.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInvocation = Connection.GetMtdSignature();
                    try
                    {
                        cacheInvocation.Add(value, false);
                        SetPropertyS( "isReadOnly", cacheInvocation);
                    }
                    finally
                    {
                        cacheInvocation.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Boolean property isRowId, same pattern as the other twelve flags.
        /// </summary>
        public virtual Nullable<bool> isRowId
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInvocation = Connection.GetMtdSignature();
                    try
                    {
                        cacheInvocation.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS( "isRowId", cacheInvocation);
                        return ((CacheBooleanReturnValue)cacheInvocation.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheInvocation.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInvocation = Connection.GetMtdSignature();
                    try
                    {
                        cacheInvocation.Add(value, false);
                        SetPropertyS( "isRowId", cacheInvocation);
                    }
                    finally
                    {
                        cacheInvocation.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Boolean property isRowVersion. Its property name string appears twice, once in the
        /// getter and once in the setter.
        /// </summary>
        public virtual Nullable<bool> isRowVersion
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInvocation = Connection.GetMtdSignature();
                    try
                    {
                        cacheInvocation.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS( "isRowVersion", cacheInvocation);
                        return ((CacheBooleanReturnValue)cacheInvocation.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheInvocation.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInvocation = Connection.GetMtdSignature();
                    try
                    {
                        cacheInvocation.Add(value, false);
                        SetPropertyS( "isRowVersion", cacheInvocation);
                    }
                    finally
                    {
                        cacheInvocation.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Last boolean property. It keeps the same name order as its PropertyInfoColn entry and
        /// its three checksum rows.
        /// </summary>
        public virtual Nullable<bool> isUnique
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInvocation = Connection.GetMtdSignature();
                    try
                    {
                        cacheInvocation.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS( "isUnique", cacheInvocation);
                        return ((CacheBooleanReturnValue)cacheInvocation.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheInvocation.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInvocation = Connection.GetMtdSignature();
                    try
                    {
                        cacheInvocation.Add(value, false);
                        SetPropertyS( "isUnique", cacheInvocation);
                    }
                    finally
                    {
                        cacheInvocation.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String property label. Reads return the string CacheStringReturnValue provides, with no
        /// trimming or conversion here.
        /// </summary>
        public virtual string label
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInvocation = Connection.GetMtdSignature();
                    try
                    {
                        cacheInvocation.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS( "label", cacheInvocation);
                        return ((CacheStringReturnValue)cacheInvocation.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheInvocation.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInvocation = Connection.GetMtdSignature();
                    try
                    {
                        cacheInvocation.Add(value, false);
                        SetPropertyS( "label", cacheInvocation);
                    }
                    finally
                    {
                        cacheInvocation.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// precision is read as tInt into a Nullable&lt;long&gt;. No range check is applied, so any
        /// long passes through in either direction.
        /// </summary>
        public virtual Nullable<long> precision
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInvocation = Connection.GetMtdSignature();
                    try
                    {
                        cacheInvocation.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS( "precision", cacheInvocation);
                        return ((CacheIntReturnValue)cacheInvocation.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheInvocation.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInvocation = Connection.GetMtdSignature();
                    try
                    {
                        cacheInvocation.Add(value, false);
                        SetPropertyS( "precision", cacheInvocation);
                    }
                    finally
                    {
                        cacheInvocation.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// propertyId is handled as a string despite its name: tString on read and a string
        /// argument on write.
        /// </summary>
        public virtual string propertyId
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInvocation = Connection.GetMtdSignature();
                    try
                    {
                        cacheInvocation.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS( "propertyId", cacheInvocation);
                        return ((CacheStringReturnValue)cacheInvocation.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheInvocation.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInvocation = Connection.GetMtdSignature();
                    try
                    {
                        cacheInvocation.Add(value, false);
                        SetPropertyS( "propertyId", cacheInvocation);
                    }
                    finally
                    {
                        cacheInvocation.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String property qualifier, read with tString and written with a string argument.
        /// </summary>
        public virtual string qualifier
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInvocation = Connection.GetMtdSignature();
                    try
                    {
                        cacheInvocation.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS( "qualifier", cacheInvocation);
                        return ((CacheStringReturnValue)cacheInvocation.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheInvocation.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInvocation = Connection.GetMtdSignature();
                    try
                    {
                        cacheInvocation.Add(value, false);
                        SetPropertyS( "qualifier", cacheInvocation);
                    }
                    finally
                    {
                        cacheInvocation.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// scale uses tInt like precision. Nothing here relates or checks the two values against
        /// each other.
        /// </summary>
        public virtual Nullable<long> scale
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInvocation = Connection.GetMtdSignature();
                    try
                    {
                        cacheInvocation.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS( "scale", cacheInvocation);
                        return ((CacheIntReturnValue)cacheInvocation.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheInvocation.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInvocation = Connection.GetMtdSignature();
                    try
                    {
                        cacheInvocation.Add(value, false);
                        SetPropertyS( "scale", cacheInvocation);
                    }
                    finally
                    {
                        cacheInvocation.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String property schemaName, one call per read or write under the connection lock.
        /// </summary>
        public virtual string schemaName
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInvocation = Connection.GetMtdSignature();
                    try
                    {
                        cacheInvocation.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS( "schemaName", cacheInvocation);
                        return ((CacheStringReturnValue)cacheInvocation.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheInvocation.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInvocation = Connection.GetMtdSignature();
                    try
                    {
                        cacheInvocation.Add(value, false);
                        SetPropertyS( "schemaName", cacheInvocation);
                    }
                    finally
                    {
                        cacheInvocation.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Last property. After it come static wrappers, IsNumeric being the only instance method
        /// among them.
        /// </summary>
        public virtual string tableName
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInvocation = Connection.GetMtdSignature();
                    try
                    {
                        cacheInvocation.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS( "tableName", cacheInvocation);
                        return ((CacheStringReturnValue)cacheInvocation.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheInvocation.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInvocation = Connection.GetMtdSignature();
                    try
                    {
                        cacheInvocation.Add(value, false);
                        SetPropertyS( "tableName", cacheInvocation);
                    }
                    finally
                    {
                        cacheInvocation.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Calls the server class method %ClassName without needing an instance, sending fullname
        /// as the only argument even when it holds no value. Unlike instance members it runs no
        /// AssertIsConnected check, and a null conn makes the lock throw ArgumentNullException.
        /// </summary>
        static public string SysClassName(CacheConnection conn, Nullable<bool> fullname)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    // The return type is set first and the arguments follow in server order; every
                    // static wrapper builds its signature in this sequence.
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tString);
                    cacheInvocation.Add(fullname, false);
                    // RunClassMethodS is called on CacheObject with the class name, so the call
                    // targets the server class rather than any object bound to a wrapper.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", cacheInvocation);
                    return ((CacheStringReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls %Delete with no arguments and returns its CacheStatus. The three SysDelete
        /// overloads differ only in how many trailing arguments they add: zero, one or two.
        /// </summary>
        static public CacheStatus SysDelete(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%Delete", cacheInvocation);
                    return ((CacheStatusReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// oid is sent as the single argument. A null or empty array is passed through unchanged
        /// and handled by the server.
        /// </summary>
        static public CacheStatus SysDelete(CacheConnection conn, byte[] oid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tStatus);
                    cacheInvocation.Add(oid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%Delete", cacheInvocation);
                    return ((CacheStatusReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// concurrency follows oid, matching the server's argument order. Swapping the two Add
        /// calls would send each value in the other's slot.
        /// </summary>
        static public CacheStatus SysDelete(CacheConnection conn, byte[] oid, Nullable<long> concurrency)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tStatus);
                    cacheInvocation.Add(oid, false);
                    cacheInvocation.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%Delete", cacheInvocation);
                    return ((CacheStatusReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Deletes by id string through %DeleteId. The outcome comes back as a CacheStatus value,
        /// so callers have to inspect it rather than rely on an exception alone.
        /// </summary>
        static public CacheStatus SysDeleteId(CacheConnection conn, string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tStatus);
                    cacheInvocation.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteId", cacheInvocation);
                    return ((CacheStatusReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds concurrency as a second argument after id; otherwise the same as the one-argument
        /// form.
        /// </summary>
        static public CacheStatus SysDeleteId(CacheConnection conn, string id, Nullable<long> concurrency)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tStatus);
                    cacheInvocation.Add(id, false);
                    cacheInvocation.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteId", cacheInvocation);
                    return ((CacheStatusReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls %IsA with a class name and returns the tInt result as Nullable&lt;long&gt; rather
        /// than bool; callers compare the number themselves.
        /// </summary>
        static public Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tInt);
                    cacheInvocation.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", cacheInvocation);
                    return ((CacheIntReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls %Open with a byte array. The return type is given as typeof(CacheObject) instead
        /// of a ClientTypeId, and the result is returned as CacheObject rather than Column.
        /// </summary>
        static public CacheObject SysOpen(CacheConnection conn, byte[] initvalue)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, typeof(CacheObject));
                    cacheInvocation.Add(initvalue, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%Open", cacheInvocation);
                    // Two casts: the holder to CacheObjReturnValue, then its Value to CacheObject.
                    // The first throws InvalidCastException on a different holder type; a null
                    // Value passes the second cast as null.
                    return (CacheObject)((CacheObjReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Opens by id string through %OpenId. The three overloads add concurrency and then a
        /// status argument, in that order.
        /// </summary>
        static public CacheObject SysOpenId(CacheConnection conn, string initvalue)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, typeof(CacheObject));
                    cacheInvocation.Add(initvalue, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%OpenId", cacheInvocation);
                    return (CacheObject)((CacheObjReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends initvalue and then concurrency; the order matters because arguments are matched by
        /// position.
        /// </summary>
        static public CacheObject SysOpenId(CacheConnection conn, string initvalue, Nullable<long> concurrency)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, typeof(CacheObject));
                    cacheInvocation.Add(initvalue, false);
                    cacheInvocation.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%OpenId", cacheInvocation);
                    return (CacheObject)((CacheObjReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds a third argument for the status: initvalue is argument 0, concurrency 1 and sc 2,
        /// which is why the status is read back from Arguments[2] after the call.
        /// </summary>
        static public CacheObject SysOpenId(CacheConnection conn, string initvalue, Nullable<long> concurrency, ref CacheStatus sc)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, typeof(CacheObject));
                    cacheInvocation.Add(initvalue, false);
                    cacheInvocation.Add(concurrency, false);
                    // sc goes in through a different Add overload that also takes the connection
                    // and passes true. Every other argument in this class uses the two-parameter
                    // form with false.
                    cacheInvocation.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%OpenId", cacheInvocation);
                    // sc is overwritten only after RunClassMethodS returns, so if the call throws,
                    // the caller's sc keeps its entry value. The read has to come before Clear in
                    // the finally block.
                    sc = ((CacheStatusArgument)cacheInvocation.Arguments[2]).Value;
                    return (CacheObject)((CacheObjReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The only method that runs on the bound object. It calls AssertIsConnected, uses
        /// RunMethodS on this instance and returns the tBool answer as Nullable&lt;bool&gt;.
        /// </summary>
        public virtual Nullable<bool> IsNumeric()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = Connection.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(Connection, ClientTypeId.tBool);
                    // RunMethodS needs no class name because it works on the object this wrapper
                    // was bound to through Init.
                    RunMethodS("IsNumeric", cacheInvocation);
                    return ((CacheBooleanReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static call of LogicalToOdbc that sends no argument; the overload below sends val as its
        /// only argument.
        /// </summary>
        static public string LogicalToOdbc(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tString);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LogicalToOdbc", cacheInvocation);
                    return ((CacheStringReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends val, which may be null, as the only argument and returns the tString result.
        /// </summary>
        static public string LogicalToOdbc(CacheConnection conn, string val)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tString);
                    cacheInvocation.Add(val, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LogicalToOdbc", cacheInvocation);
                    return ((CacheStringReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a display string as the only argument to the server's ODBCTypeDisplayToLogical and
        /// returns the answer through tInt as Nullable&lt;long&gt;.
        /// </summary>
        static public Nullable<long> ODBCTypeDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tInt);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ODBCTypeDisplayToLogical", cacheInvocation);
                    return ((CacheIntReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Asks the server to check a value for ODBCType and returns the CacheStatus. The value
        /// goes in as a string, even though the property itself is read as tInt.
        /// </summary>
        static public CacheStatus ODBCTypeIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tStatus);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ODBCTypeIsValid", cacheInvocation);
                    return ((CacheStatusReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Types run opposite to ODBCTypeDisplayToLogical: a Nullable&lt;long&gt; goes in and a
        /// string comes back, so each one's output fits the other's input.
        /// </summary>
        static public string ODBCTypeLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tString);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ODBCTypeLogicalToDisplay", cacheInvocation);
                    return ((CacheStringReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Zero-argument form of OdbcToLogical, shaped like LogicalToOdbc above; both return
        /// tString.
        /// </summary>
        static public string OdbcToLogical(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tString);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OdbcToLogical", cacheInvocation);
                    return ((CacheStringReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends val as the only argument; the same checksum row in CheckSumMethodDict covers both
        /// overloads because only the method name is a key.
        /// </summary>
        static public string OdbcToLogical(CacheConnection conn, string val)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tString);
                    cacheInvocation.Add(val, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OdbcToLogical", cacheInvocation);
                    return ((CacheStringReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape as ODBCTypeDisplayToLogical, routed to clientTypeDisplayToLogical. The method
        /// name string, not the C# method name, decides which server method runs.
        /// </summary>
        static public Nullable<long> clientTypeDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tInt);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "clientTypeDisplayToLogical", cacheInvocation);
                    return ((CacheIntReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validity check for clientType, again taking a string and returning the CacheStatus from
        /// tStatus.
        /// </summary>
        static public CacheStatus clientTypeIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tStatus);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "clientTypeIsValid", cacheInvocation);
                    return ((CacheStatusReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a Nullable&lt;long&gt; and returns a display string for clientType. A value
        /// without a number is passed through unchanged.
        /// </summary>
        static public string clientTypeLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tString);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "clientTypeLogicalToDisplay", cacheInvocation);
                    return ((CacheStringReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// For string properties both conversions take and return strings: a string goes in and
        /// tString comes back.
        /// </summary>
        static public string colNameDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tString);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "colNameDisplayToLogical", cacheInvocation);
                    return ((CacheStringReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the CacheStatus the server gives for a candidate colName. The check itself is
        /// entirely server-side; the wrapper only relays the string.
        /// </summary>
        static public CacheStatus colNameIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tStatus);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "colNameIsValid", cacheInvocation);
                    return ((CacheStatusReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The string-to-string reverse of colNameDisplayToLogical. Its checksum row has the same
        /// value as the DisplayToLogical one.
        /// </summary>
        static public string colNameLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tString);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "colNameLogicalToDisplay", cacheInvocation);
                    return ((CacheStringReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Boolean conversions take a display string and return Nullable&lt;bool&gt; through tBool
        /// and CacheBooleanReturnValue.
        /// </summary>
        static public Nullable<bool> isAliasedDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tBool);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isAliasedDisplayToLogical", cacheInvocation);
                    return ((CacheBooleanReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Boolean properties have two IsValid overloads, and this one adds no argument at all, so
        /// the server method receives none from this call.
        /// </summary>
        static public CacheStatus isAliasedIsValid(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isAliasedIsValid", cacheInvocation);
                    return ((CacheStatusReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends the value as a string, the same argument shape the non-boolean IsValid wrappers
        /// use.
        /// </summary>
        static public CacheStatus isAliasedIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tStatus);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isAliasedIsValid", cacheInvocation);
                    return ((CacheStatusReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes a Nullable&lt;bool&gt; and returns the display string from the server.
        /// </summary>
        static public string isAliasedLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tString);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isAliasedLogicalToDisplay", cacheInvocation);
                    return ((CacheStringReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display string to Nullable&lt;bool&gt; for isAutoIncrement. The lock is on the conn
        /// passed in, not on any instance's Connection.
        /// </summary>
        static public Nullable<bool> isAutoIncrementDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tBool);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isAutoIncrementDisplayToLogical", cacheInvocation);
                    return ((CacheBooleanReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// No-argument validity check for isAutoIncrement; the signature carries only the tStatus
        /// return type.
        /// </summary>
        static public CacheStatus isAutoIncrementIsValid(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isAutoIncrementIsValid", cacheInvocation);
                    return ((CacheStatusReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// One-string validity check for isAutoIncrement. Both IsValid overloads share a single
        /// checksum row because the key is the method name.
        /// </summary>
        static public CacheStatus isAutoIncrementIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tStatus);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isAutoIncrementIsValid", cacheInvocation);
                    return ((CacheStatusReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a Nullable&lt;bool&gt; and returns the display string for isAutoIncrement.
        /// </summary>
        static public string isAutoIncrementLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tString);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isAutoIncrementLogicalToDisplay", cacheInvocation);
                    return ((CacheStringReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display to logical for isCaseSensitive. If RunClassMethodS throws, the cast on the
        /// return line is skipped and only the finally block runs.
        /// </summary>
        static public Nullable<bool> isCaseSensitiveDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tBool);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isCaseSensitiveDisplayToLogical", cacheInvocation);
                    return ((CacheBooleanReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// No-argument validity check for isCaseSensitive, returning the server's CacheStatus.
        /// </summary>
        static public CacheStatus isCaseSensitiveIsValid(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isCaseSensitiveIsValid", cacheInvocation);
                    return ((CacheStatusReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-argument validity check for isCaseSensitive.
        /// </summary>
        static public CacheStatus isCaseSensitiveIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tStatus);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isCaseSensitiveIsValid", cacheInvocation);
                    return ((CacheStatusReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Logical to display for isCaseSensitive. GeneratedAssembly is set on conn before the
        /// signature is taken, as in every static wrapper.
        /// </summary>
        static public string isCaseSensitiveLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tString);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isCaseSensitiveLogicalToDisplay", cacheInvocation);
                    return ((CacheStringReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display to logical for isCurrency, returning Nullable&lt;bool&gt;.
        /// </summary>
        static public Nullable<bool> isCurrencyDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tBool);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isCurrencyDisplayToLogical", cacheInvocation);
                    return ((CacheBooleanReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// No-argument validity check for isCurrency. It sends nothing, so it can only report what
        /// the server decides without input.
        /// </summary>
        static public CacheStatus isCurrencyIsValid(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isCurrencyIsValid", cacheInvocation);
                    return ((CacheStatusReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-argument validity check for isCurrency.
        /// </summary>
        static public CacheStatus isCurrencyIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tStatus);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isCurrencyIsValid", cacheInvocation);
                    return ((CacheStatusReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Logical to display for isCurrency, one Nullable&lt;bool&gt; argument.
        /// </summary>
        static public string isCurrencyLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tString);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isCurrencyLogicalToDisplay", cacheInvocation);
                    return ((CacheStringReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display to logical for isExpression. No AssertIsConnected check runs in static wrappers,
        /// so the state of conn is only tested by the calls themselves.
        /// </summary>
        static public Nullable<bool> isExpressionDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tBool);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isExpressionDisplayToLogical", cacheInvocation);
                    return ((CacheBooleanReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// No-argument validity check for isExpression.
        /// </summary>
        static public CacheStatus isExpressionIsValid(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isExpressionIsValid", cacheInvocation);
                    return ((CacheStatusReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-argument validity check for isExpression.
        /// </summary>
        static public CacheStatus isExpressionIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tStatus);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isExpressionIsValid", cacheInvocation);
                    return ((CacheStatusReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Logical to display for isExpression, returning tString.
        /// </summary>
        static public string isExpressionLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tString);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isExpressionLogicalToDisplay", cacheInvocation);
                    return ((CacheStringReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display to logical for isHidden. Each call takes a fresh signature from conn and calls
        /// Clear on it before returning.
        /// </summary>
        static public Nullable<bool> isHiddenDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tBool);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isHiddenDisplayToLogical", cacheInvocation);
                    return ((CacheBooleanReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// No-argument validity check for isHidden.
        /// </summary>
        static public CacheStatus isHiddenIsValid(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isHiddenIsValid", cacheInvocation);
                    return ((CacheStatusReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-argument validity check for isHidden.
        /// </summary>
        static public CacheStatus isHiddenIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tStatus);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isHiddenIsValid", cacheInvocation);
                    return ((CacheStatusReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Logical to display for isHidden.
        /// </summary>
        static public string isHiddenLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tString);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isHiddenLogicalToDisplay", cacheInvocation);
                    return ((CacheStringReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display to logical for isIdentity. The lock on conn is re-entrant, so calling it from
        /// inside another member already holding that lock on the same thread does not block.
        /// </summary>
        static public Nullable<bool> isIdentityDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tBool);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isIdentityDisplayToLogical", cacheInvocation);
                    return ((CacheBooleanReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// No-argument validity check for isIdentity.
        /// </summary>
        static public CacheStatus isIdentityIsValid(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isIdentityIsValid", cacheInvocation);
                    return ((CacheStatusReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-argument validity check for isIdentity.
        /// </summary>
        static public CacheStatus isIdentityIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tStatus);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isIdentityIsValid", cacheInvocation);
                    return ((CacheStatusReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Logical to display for isIdentity.
        /// </summary>
        static public string isIdentityLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tString);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isIdentityLogicalToDisplay", cacheInvocation);
                    return ((CacheStringReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display to logical for isKeyColumn, one string argument, tBool result.
        /// </summary>
        static public Nullable<bool> isKeyColumnDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tBool);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isKeyColumnDisplayToLogical", cacheInvocation);
                    return ((CacheBooleanReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// No-argument validity check for isKeyColumn.
        /// </summary>
        static public CacheStatus isKeyColumnIsValid(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isKeyColumnIsValid", cacheInvocation);
                    return ((CacheStatusReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-argument validity check for isKeyColumn.
        /// </summary>
        static public CacheStatus isKeyColumnIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tStatus);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isKeyColumnIsValid", cacheInvocation);
                    return ((CacheStatusReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Logical to display for isKeyColumn.
        /// </summary>
        static public string isKeyColumnLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tString);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isKeyColumnLogicalToDisplay", cacheInvocation);
                    return ((CacheStringReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display to logical for isNullable. The string is sent unchanged, so any parsing happens
        /// on the server.
        /// </summary>
        static public Nullable<bool> isNullableDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tBool);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isNullableDisplayToLogical", cacheInvocation);
                    return ((CacheBooleanReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// No-argument validity check for isNullable.
        /// </summary>
        static public CacheStatus isNullableIsValid(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isNullableIsValid", cacheInvocation);
                    return ((CacheStatusReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-argument validity check for isNullable.
        /// </summary>
        static public CacheStatus isNullableIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tStatus);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isNullableIsValid", cacheInvocation);
                    return ((CacheStatusReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Logical to display for isNullable.
        /// </summary>
        static public string isNullableLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tString);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isNullableLogicalToDisplay", cacheInvocation);
                    return ((CacheStringReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display to logical for isReadOnly.
        /// </summary>
        static public Nullable<bool> isReadOnlyDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tBool);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isReadOnlyDisplayToLogical", cacheInvocation);
                    return ((CacheBooleanReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// No-argument validity check for isReadOnly.
        /// </summary>
        static public CacheStatus isReadOnlyIsValid(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isReadOnlyIsValid", cacheInvocation);
                    return ((CacheStatusReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-argument validity check for isReadOnly.
        /// </summary>
        static public CacheStatus isReadOnlyIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tStatus);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isReadOnlyIsValid", cacheInvocation);
                    return ((CacheStatusReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Logical to display for isReadOnly.
        /// </summary>
        static public string isReadOnlyLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tString);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isReadOnlyLogicalToDisplay", cacheInvocation);
                    return ((CacheStringReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display to logical for isRowId. The method name string here must match the key in
        /// CheckSumMethodDict for validation to cover it.
        /// </summary>
        static public Nullable<bool> isRowIdDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tBool);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isRowIdDisplayToLogical", cacheInvocation);
                    return ((CacheBooleanReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// No-argument validity check for isRowId.
        /// </summary>
        static public CacheStatus isRowIdIsValid(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isRowIdIsValid", cacheInvocation);
                    return ((CacheStatusReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-argument validity check for isRowId.
        /// </summary>
        static public CacheStatus isRowIdIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tStatus);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isRowIdIsValid", cacheInvocation);
                    return ((CacheStatusReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Logical to display for isRowId.
        /// </summary>
        static public string isRowIdLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tString);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isRowIdLogicalToDisplay", cacheInvocation);
                    return ((CacheStringReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display to logical for isRowVersion.
        /// </summary>
        static public Nullable<bool> isRowVersionDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tBool);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isRowVersionDisplayToLogical", cacheInvocation);
                    return ((CacheBooleanReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// No-argument validity check for isRowVersion.
        /// </summary>
        static public CacheStatus isRowVersionIsValid(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isRowVersionIsValid", cacheInvocation);
                    return ((CacheStatusReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-argument validity check for isRowVersion.
        /// </summary>
        static public CacheStatus isRowVersionIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tStatus);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isRowVersionIsValid", cacheInvocation);
                    return ((CacheStatusReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Logical to display for isRowVersion.
        /// </summary>
        static public string isRowVersionLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tString);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isRowVersionLogicalToDisplay", cacheInvocation);
                    return ((CacheStringReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display to logical for isUnique, the last of the thirteen boolean trios of conversions
        /// and checks.
        /// </summary>
        static public Nullable<bool> isUniqueDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tBool);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isUniqueDisplayToLogical", cacheInvocation);
                    return ((CacheBooleanReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// No-argument validity check for isUnique.
        /// </summary>
        static public CacheStatus isUniqueIsValid(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isUniqueIsValid", cacheInvocation);
                    return ((CacheStatusReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-argument validity check for isUnique.
        /// </summary>
        static public CacheStatus isUniqueIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tStatus);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isUniqueIsValid", cacheInvocation);
                    return ((CacheStatusReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Logical to display for isUnique.
        /// </summary>
        static public string isUniqueLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tString);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isUniqueLogicalToDisplay", cacheInvocation);
                    return ((CacheStringReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-to-string conversion for label; only the method name differs from the other
        /// string-property conversions.
        /// </summary>
        static public string labelDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tString);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "labelDisplayToLogical", cacheInvocation);
                    return ((CacheStringReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validity check for label. String properties, like the tInt ones, have only this
        /// one-argument form.
        /// </summary>
        static public CacheStatus labelIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tStatus);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "labelIsValid", cacheInvocation);
                    return ((CacheStatusReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Logical to display for label, string in and string out.
        /// </summary>
        static public string labelLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tString);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "labelLogicalToDisplay", cacheInvocation);
                    return ((CacheStringReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display string to Nullable&lt;long&gt; for precision, through tInt and
        /// CacheIntReturnValue.
        /// </summary>
        static public Nullable<long> precisionDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tInt);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "precisionDisplayToLogical", cacheInvocation);
                    return ((CacheIntReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validity check for precision, with the value sent as a string rather than a number.
        /// </summary>
        static public CacheStatus precisionIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tStatus);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "precisionIsValid", cacheInvocation);
                    return ((CacheStatusReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Nullable&lt;long&gt; in, display string out for precision.
        /// </summary>
        static public string precisionLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tString);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "precisionLogicalToDisplay", cacheInvocation);
                    return ((CacheStringReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display to logical for propertyId, handled as a string in both directions like its
        /// property.
        /// </summary>
        static public string propertyIdDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tString);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "propertyIdDisplayToLogical", cacheInvocation);
                    return ((CacheStringReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validity check for propertyId.
        /// </summary>
        static public CacheStatus propertyIdIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tStatus);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "propertyIdIsValid", cacheInvocation);
                    return ((CacheStatusReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Logical to display for propertyId.
        /// </summary>
        static public string propertyIdLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tString);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "propertyIdLogicalToDisplay", cacheInvocation);
                    return ((CacheStringReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display to logical for qualifier.
        /// </summary>
        static public string qualifierDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tString);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "qualifierDisplayToLogical", cacheInvocation);
                    return ((CacheStringReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validity check for qualifier.
        /// </summary>
        static public CacheStatus qualifierIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tStatus);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "qualifierIsValid", cacheInvocation);
                    return ((CacheStatusReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Logical to display for qualifier.
        /// </summary>
        static public string qualifierLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tString);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "qualifierLogicalToDisplay", cacheInvocation);
                    return ((CacheStringReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display string to Nullable&lt;long&gt; for scale. Nothing in these wrappers checks it
        /// against precision.
        /// </summary>
        static public Nullable<long> scaleDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tInt);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "scaleDisplayToLogical", cacheInvocation);
                    return ((CacheIntReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validity check for scale, string argument.
        /// </summary>
        static public CacheStatus scaleIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tStatus);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "scaleIsValid", cacheInvocation);
                    return ((CacheStatusReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Nullable&lt;long&gt; in, display string out for scale.
        /// </summary>
        static public string scaleLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tString);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "scaleLogicalToDisplay", cacheInvocation);
                    return ((CacheStringReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display to logical for schemaName.
        /// </summary>
        static public string schemaNameDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tString);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "schemaNameDisplayToLogical", cacheInvocation);
                    return ((CacheStringReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validity check for schemaName.
        /// </summary>
        static public CacheStatus schemaNameIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tStatus);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "schemaNameIsValid", cacheInvocation);
                    return ((CacheStatusReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Logical to display for schemaName.
        /// </summary>
        static public string schemaNameLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tString);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "schemaNameLogicalToDisplay", cacheInvocation);
                    return ((CacheStringReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display to logical for tableName.
        /// </summary>
        static public string tableNameDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tString);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "tableNameDisplayToLogical", cacheInvocation);
                    return ((CacheStringReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validity check for tableName.
        /// </summary>
        static public CacheStatus tableNameIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tStatus);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "tableNameIsValid", cacheInvocation);
                    return ((CacheStatusReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Logical to display for tableName, the last of the 69 per-property rows covered by
        /// CheckSumMethodDict.
        /// </summary>
        static public string tableNameLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInvocation = conn.GetMtdSignature();
                try
                {
                    cacheInvocation.SetReturnType(conn, ClientTypeId.tString);
                    cacheInvocation.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "tableNameLogicalToDisplay", cacheInvocation);
                    return ((CacheStringReturnValue)cacheInvocation.ReturnValue).Value;
                }
                finally
                {
                    cacheInvocation.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Appends ServerClassName to the caller's list without checking for a name already there,
        /// so calling it twice adds the name twice. A null list throws NullReferenceException.
        /// </summary>
        static public void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance override that forwards to the static version, so code holding only a base-class
        /// reference can still add this class's name.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the runtime class definition for ServerClassName from conn and runs Validate
        /// against this class's checksum tables.
        /// </summary>
        static public void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // The definition returned here is dereferenced on the next line with no null test in
            // between.
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Passes the class checksum, the 23-entry property list, the 78-entry method table,
            // the empty query table and the full property list. The boolean result only selects
            // the empty block below, so the effect of this method is whatever Validate does
            // itself.
            if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        /// <summary>
        /// Instance override that forwards to the static ValidateRuntimeMetaInfo with the given
        /// connection, not with this instance's Connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the full property list lazily. The first call copies the current entries of
        /// PropertyInfoColn into a new list and stores it, and every later call returns that same
        /// list object. Entries added to PropertyInfoColn afterwards do not appear in it.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Returns the cached list on every call after the first; there is no lock, so two
            // first calls on different threads can each build a copy.
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;
            // The List constructor copies references, not the PropertyInfo objects, so both lists
            // refer to the same 23 instances.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the same ServerClassName used for Init, registration and validation.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Returns true for this class. How the value is used is up to the code that calls the
        /// override.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
