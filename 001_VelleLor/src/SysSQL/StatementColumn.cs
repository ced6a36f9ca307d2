/*
 * Lets .NET code read, write and call members of the server class %SQL.StatementColumn through a
 * CacheConnection, with one server round trip per access. Instance properties and methods act on
 * the object bound by Init and use GetPropertyS, SetPropertyS or RunMethodS. Static methods take a
 * connection argument and use CacheObject.RunClassMethodS with ServerClassName. Each such call
 * locks the connection, sets GeneratedAssembly, fills a signature from GetMtdSignature, then
 * clears it and calls PostProcessing in a finally block. The static constructor registers the type
 * and builds the property and method checksum tables that ValidateRuntimeMetaInfo passes to the
 * connection's runtime class definition.
 */
namespace SysSQL
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;

    using InterSystems.Data.CacheTypes;

    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

    /// <summary>
    /// Declares no instance fields of its own, so nothing read from the server is kept on the
    /// client. Reading colName twice sends two requests, and the second result may differ from the
    /// first if the server object changed in between. All server traffic goes through inherited
    /// members (Init, GetPropertyS, SetPropertyS, RunMethodS, RunClassMethodS, AssertIsConnected,
    /// Connection), called with the names and type codes defined below.
    /// </summary>
    public class StatementColumn : CacheSerialObject
    {
        /// <summary>
        /// This one string serves as the key for AddClientTypeDescr, the class passed to each
        /// RunClassMethodS call, the lookup key for GetGenRuntimeClassDef, and the value that
        /// ClassServerName and AddToRuntimeMetaInfoClassList report. Changing it redirects all of
        /// these at once.
        /// </summary>
        public const string ServerClassName = "%SQL.StatementColumn";
        /// <summary>
        /// Passed unchanged as the first argument to Validate in ValidateRuntimeMetaInfo; no other
        /// member reads it.
        /// </summary>
        public const long ClassCheckSum = 51887L;
        /// <summary>
        /// Return-type codes for SetReturnType. Each code is paired with one cast of
        /// signature.ReturnValue; for example TypeInt goes with CacheIntReturnValue, read as long?.
        /// The same numbers appear as the second PropertyInfo argument in the static constructor: 1
        /// for the four long? properties, 4 for the five string properties and 9 for the thirteen
        /// bool? properties.
        /// </summary>
        const int TypeInt = 1;
        /// <summary>
        /// Used only by the four GetObject overloads, two for property and two for typeClass, whose
        /// result is read as a CacheBinaryReturnValue into byte[].
        /// </summary>
        const int TypeBinary = 3;
        /// <summary>
        /// Requested by each member that returns a string: the string properties, every
        /// LogicalToDisplay converter, the string DisplayToLogical converters, the GetObjectId
        /// methods, SysClassName, LogicalToOdbc and OdbcToLogical.
        /// </summary>
        const int TypeString = 4;
        /// <summary>
        /// Requested by each member that returns CacheStatus: the IsValid checks, the SysDelete and
        /// SysDeleteId overloads, and the four SetObject and SetObjectId methods. The result is
        /// read as a CacheStatusReturnValue.
        /// </summary>
        const int TypeStatus = 5;
        /// <summary>
        /// Requested by the thirteen flag properties, IsNumeric and the thirteen flag
        /// DisplayToLogical converters. Results are read as a CacheBooleanReturnValue into bool?.
        /// </summary>
        const int TypeBoolean = 9;
        /// <summary>
        /// Requested only by getColInfo, which reads a CacheSysListReturnValue.
        /// </summary>
        const int TypeList = 11;
        /// <summary>
        /// Maps server method names to checksums. It is filled once in the static constructor with
        /// 86 entries and is read only by ValidateRuntimeMetaInfo. The keys are server names, not
        /// C# names, so SysClassName appears here as "%ClassName".
        /// </summary>
        static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Created with capacity 0 and never filled anywhere in this class, so Validate always
        /// receives an empty query table.
        /// </summary>
        static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Holds the 24 server property descriptions in the order the static constructor adds them.
        /// ValidateRuntimeMetaInfo passes it directly, and GetAllPropertiesInfoColn copies it.
        /// </summary>
        static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Copy of PropertyInfoColn that GetAllPropertiesInfoColn builds on demand; it stays null
        /// until that method is first called.
        /// </summary>
        static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, so the
        /// registration and tables below exist before any validation or call. Reading a const such
        /// as ServerClassName from outside the class is compiled to the literal value and does not
        /// by itself start this constructor.
        /// </summary>
        static StatementColumn () 
        {
            // Capacity 86 equals the number of Add calls that follow, so the dictionary does not
            // need to grow during setup. Adding the same key twice would make Dictionary.Add
            // throw, so each server method name may appear only once below.
            CheckSumMethodDict = new Dictionary<string , int>(86);
            CheckSumQueryDict = new Dictionary<string , int>(0);
            // Capacity 24 matches the 24 property entries added below.
            PropertyInfoColn = new List<PropertyInfo>(24);
        
            // Registers typeof(StatementColumn) with CacheConnection under ServerClassName.
            // Because this sits in the static constructor, the registration happens when the type
            // is first used, not at program start, and it comes before the tables are filled.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(StatementColumn));
        
            // Each entry gives a server property name, a type code, 0 and a checksum. The names
            // are spelled exactly as the getters and setters below pass them to GetPropertyS and
            // SetPropertyS. ODBCType takes code 1, the value of TypeInt that its getter requests.
            PropertyInfoColn.Add(new PropertyInfo("ODBCType", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("clientType", 1, 0, 30524L));
            // The string properties colName, label, qualifier, schemaName and tableName take code
            // 4, matching TypeString.
            PropertyInfoColn.Add(new PropertyInfo("colName", 4, 0, 1518L));
            // The thirteen flags from isAliased to isUnique take code 9, matching TypeBoolean.
            // Four long?, five string, thirteen flag and two object entries make up the 24 entries
            // the list was sized for.
            PropertyInfoColn.Add(new PropertyInfo("isAliased", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("isAutoIncrement", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("isCaseSensitive", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("isCurrency", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("isExpression", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("isHidden", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("isIdentity", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("isKeyColumn", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("isNullable", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("isReadOnly", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("isRowId", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("isRowVersion", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("isUnique", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("label", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("precision", 1, 0, 30524L));
            // property and typeClass take code 0, which has no named constant here; their getters
            // pass a .NET Type to SetReturnType instead of an int code.
            PropertyInfoColn.Add(new PropertyInfo("property", 0, 0, 4213L));
            PropertyInfoColn.Add(new PropertyInfo("qualifier", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("scale", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("schemaName", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("tableName", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("typeClass", 0, 0, 40671L));
        
            // The keys are the server method names exactly as the wrappers below pass them to
            // RunClassMethodS or RunMethodS. For example, the three SysOpenId overloads share the
            // single entry "%OpenId" because they call the same server method.
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%Delete", 286);
            CheckSumMethodDict.Add("%DeleteId", 61438);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%Open", 34987);
            CheckSumMethodDict.Add("%OpenId", 6240);
            // IsNumeric and getColInfo run on the bound object through RunMethodS; LogicalToOdbc
            // and OdbcToLogical are class methods called through RunClassMethodS.
            CheckSumMethodDict.Add("IsNumeric", 1310);
            CheckSumMethodDict.Add("LogicalToOdbc", 11314);
            // The 22 int, string and flag properties each contribute a DisplayToLogical, an
            // IsValid and a LogicalToDisplay entry, giving 22 × 3 = 66 of the 86 entries.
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
            CheckSumMethodDict.Add("getColInfo", 17271);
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
            CheckSumMethodDict.Add("labelDisplayToLogical", 59650);
            CheckSumMethodDict.Add("labelIsValid", 4756);
            CheckSumMethodDict.Add("labelLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("precisionDisplayToLogical", 20538);
            CheckSumMethodDict.Add("precisionIsValid", 4756);
            CheckSumMethodDict.Add("precisionLogicalToDisplay", 26184);
            // The two object-valued properties contribute five entries each: GetObject,
            // GetObjectId, IsValid, SetObject and SetObjectId. Together with the ten standalone
            // methods from %ClassName to getColInfo, the total is 66 + 10 + 10 = 86.
            CheckSumMethodDict.Add("propertyGetObject", 44394);
            CheckSumMethodDict.Add("propertyGetObjectId", 4555);
            CheckSumMethodDict.Add("propertyIsValid", 30030);
            CheckSumMethodDict.Add("propertySetObject", 15000);
            CheckSumMethodDict.Add("propertySetObjectId", 27957);
            CheckSumMethodDict.Add("qualifierDisplayToLogical", 59650);
            CheckSumMethodDict.Add("qualifierIsValid", 4756);
            CheckSumMethodDict.Add("qualifierLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("scaleDisplayToLogical", 20538);
            CheckSumMethodDict.Add("scaleIsValid", 4756);
            CheckSumMethodDict.Add("scaleLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("schemaNameDisplayToLogical", 59650);
            CheckSumMethodDict.Add("schemaNameIsValid", 4756);
            CheckSumMethodDict.Add("schemaNameLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("tableNameDisplayToLogical", 59650);
            CheckSumMethodDict.Add("tableNameIsValid", 4756);
            CheckSumMethodDict.Add("tableNameLogicalToDisplay", 59650);
            // typeClass mirrors property entry for entry; both sets of wrappers below follow the
            // same shapes.
            CheckSumMethodDict.Add("typeClassGetObject", 44394);
            CheckSumMethodDict.Add("typeClassGetObjectId", 4555);
            CheckSumMethodDict.Add("typeClassIsValid", 30030);
            CheckSumMethodDict.Add("typeClassSetObject", 15000);
            CheckSumMethodDict.Add("typeClassSetObjectId", 27957);
        }
        
        /// <summary>
        /// Unlike the other two constructors, this one does not call Init, so it attaches no
        /// connection or server object of its own.
        /// </summary>
        public StatementColumn()
        {
        }
        
        /// <summary>
        /// Binds the new instance to ServerClassName on conn through Init, forwarding args
        /// unchanged to the server side.
        /// </summary>
        public StatementColumn(CacheConnection conn, params 
object[] args)
        {
            Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// C# picks this constructor for a call that passes only a connection, because a candidate
        /// without params beats the expanded params form. It calls the two-argument Init with no
        /// extra arguments.
        /// </summary>
        public StatementColumn(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }
        
        
        /// <summary>
        /// Reads and writes the server-side ODBCType. There is no local copy, so each get and each
        /// set is a separate server call. The getter requests an int-coded return, and the setter
        /// sends the value as the only signature argument.
        /// </summary>
        public virtual long? ODBCType
        {
            get
            {
                // Locks the connection for the whole exchange, so another thread that locks the
                // same connection cannot interleave its own call between building this signature
                // and reading its return value.
                lock (Connection)
                {
                    // In every instance member this runs first, ahead of GeneratedAssembly and the
                    // signature. Static members have no bound object and skip this check.
                    AssertIsConnected();
                    // Each member assigns this just before taking a signature, so the connection
                    // sees the assembly that holds this class at the time of the call, whatever
                    // another caller set before.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    // The signature comes from the connection instead of being created here. Its
                    // return type and arguments are filled below, and the finally block clears it
                    // after use.
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        // The cast two lines below assumes ReturnValue is a CacheIntReturnValue.
                        // If it were any other type, the cast would throw InvalidCastException, so
                        // this code and that cast must change together.
                        signature.SetReturnType(Connection, TypeInt);
                        // Sends the read of "ODBCType" using this signature; the code then takes
                        // the result from signature.ReturnValue rather than from a return value of
                        // GetPropertyS.
                        GetPropertyS("ODBCType", signature);
                        // The long? value is copied out before the finally block runs Clear, so
                        // clearing the signature cannot change the number being returned.
                        return ((CacheIntReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        // Runs on success and on exceptions alike. Because finally completes
                        // inside the lock block, Clear and PostProcessing both happen while the
                        // lock is still held.
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // The setter repeats the getter's lock, connection check and GeneratedAssembly steps,
            // but it sets no return type and reads nothing back, so it returns no status to the
            // caller.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        // Every plain input argument in this class is added with false. The only
                        // true flag appears on the status argument of SysOpenId, which is the one
                        // argument read back after a call.
                        signature.Add(value, false);
                        // Writes through SetPropertyS under the same name the getter reads, so the
                        // two accessors stay paired only while both strings match.
                        SetPropertyS("ODBCType", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Same round trip as ODBCType, for the server property clientType: an int-coded read
        /// through TypeInt and a write with a single argument.
        /// </summary>
        public virtual long? clientType
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, TypeInt);
                        // The name passed here must match the "clientType" entry in
                        // PropertyInfoColn for the table to describe the property that is actually
                        // accessed.
                        GetPropertyS("clientType", signature);
                        return ((CacheIntReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        SetPropertyS("clientType", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// String form of the accessor pattern: it reads with TypeString and CacheStringReturnValue
        /// and writes value as the one argument. A null string is handed to signature.Add as is;
        /// this class does not replace it with an empty string.
        /// </summary>
        public virtual string colName
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        // Pairs with the CacheStringReturnValue cast below; changing one without
                        // the other breaks the cast at run time.
                        signature.SetReturnType(Connection, TypeString);
                        GetPropertyS("colName", signature);
                        return ((CacheStringReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        SetPropertyS("colName", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Flag read through TypeBoolean and CacheBooleanReturnValue. The C# type is bool?, so
        /// callers use .Value or a null check to get a plain bool.
        /// </summary>
        public virtual bool? isAliased
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        // The boolean code must match the CacheBooleanReturnValue cast two lines
                        // below; any other return type fails that cast.
                        signature.SetReturnType(Connection, TypeBoolean);
                        GetPropertyS("isAliased", signature);
                        return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        // value is a bool? and is added exactly as given, null included, with no
                        // conversion in this class.
                        signature.Add(value, false);
                        SetPropertyS("isAliased", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Flag accessor with the same steps as isAliased. The string "isAutoIncrement" occurs in
        /// both accessors and in the PropertyInfo table, and all three must be spelled alike for
        /// the table to describe the property that is actually accessed.
        /// </summary>
        public virtual bool? isAutoIncrement
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, TypeBoolean);
                        GetPropertyS("isAutoIncrement", signature);
                        return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        SetPropertyS("isAutoIncrement", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Reads and writes the flag as bool? through TypeBoolean. As with every accessor here,
        /// each get is a fresh server call, so a loop that tests this property repeatedly sends one
        /// request per test.
        /// </summary>
        public virtual bool? isCaseSensitive
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, TypeBoolean);
                        GetPropertyS("isCaseSensitive", signature);
                        return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        SetPropertyS("isCaseSensitive", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Flag accessor. The getter's value comes only from CacheBooleanReturnValue; a return of
        /// another type would make the cast throw InvalidCastException rather than convert the
        /// value.
        /// </summary>
        public virtual bool? isCurrency
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, TypeBoolean);
                        GetPropertyS("isCurrency", signature);
                        return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        SetPropertyS("isCurrency", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Flag accessor. The setter passes value straight to signature.Add, without comparing it
        /// to the server's current value, so assigning the same value again still sends a write.
        /// </summary>
        public virtual bool? isExpression
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, TypeBoolean);
                        GetPropertyS("isExpression", signature);
                        return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        SetPropertyS("isExpression", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Flag accessor. Because the connection lock is held across the whole get or set, a slow
        /// server reply also delays every other caller that locks this connection until the call
        /// finishes.
        /// </summary>
        public virtual bool? isHidden
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, TypeBoolean);
                        GetPropertyS("isHidden", signature);
                        return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        SetPropertyS("isHidden", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Flag accessor using the shared pattern. AssertIsConnected runs inside the lock, so no
        /// other caller locking this connection can run between the check and the call that
        /// follows.
        /// </summary>
        public virtual bool? isIdentity
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, TypeBoolean);
                        GetPropertyS("isIdentity", signature);
                        return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        SetPropertyS("isIdentity", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Flag accessor. The getter and setter are independent calls, so reading right after a
        /// write sends a second request rather than returning the value just assigned.
        /// </summary>
        public virtual bool? isKeyColumn
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, TypeBoolean);
                        GetPropertyS("isKeyColumn", signature);
                        return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        SetPropertyS("isKeyColumn", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Flag accessor. The nullable C# type lets the setter receive null; this class forwards it
        /// unchanged to signature.Add and leaves its handling to the call.
        /// </summary>
        public virtual bool? isNullable
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, TypeBoolean);
                        GetPropertyS("isNullable", signature);
                        return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        SetPropertyS("isNullable", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Flag accessor. This class never checks the flag before other writes, and isReadOnly
        /// itself is written through the same SetPropertyS path as any other property.
        /// </summary>
        public virtual bool? isReadOnly
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, TypeBoolean);
                        GetPropertyS("isReadOnly", signature);
                        return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        SetPropertyS("isReadOnly", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Flag accessor with the shared lock, check, signature and finally steps; only the
        /// property name differs from isAliased.
        /// </summary>
        public virtual bool? isRowId
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, TypeBoolean);
                        GetPropertyS("isRowId", signature);
                        return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        SetPropertyS("isRowId", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Flag accessor. Because finally runs whether or not GetPropertyS throws, the signature is
        /// cleared and PostProcessing is called even after a failed read, and the exception then
        /// leaves the lock.
        /// </summary>
        public virtual bool? isRowVersion
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, TypeBoolean);
                        GetPropertyS("isRowVersion", signature);
                        return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        SetPropertyS("isRowVersion", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Last of the thirteen flags, in the same order as in the PropertyInfo table and the
        /// checksum table.
        /// </summary>
        public virtual bool? isUnique
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, TypeBoolean);
                        GetPropertyS("isUnique", signature);
                        return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        SetPropertyS("isUnique", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// String accessor like colName, for the server property label. It reads through TypeString
        /// and writes value as the single argument.
        /// </summary>
        public virtual string label
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, TypeString);
                        GetPropertyS("label", signature);
                        return ((CacheStringReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        SetPropertyS("label", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Integer accessor like ODBCType, exposed as long? and read through TypeInt. The setter
        /// sends the long? as given.
        /// </summary>
        public virtual long? precision
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, TypeInt);
                        GetPropertyS("precision", signature);
                        return ((CacheIntReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        SetPropertyS("precision", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Object-valued accessor. The getter passes the .NET type SysDictionary.CompiledProperty
        /// to SetReturnType instead of an int code. The setter sends the object together with the
        /// connection.
        /// </summary>
        public virtual SysDictionary.CompiledProperty property
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        // Using a Type here is what tells the call which .NET class the returned
                        // object should have; the int constants above have no entry for object
                        // results.
                        signature.SetReturnType(Connection, typeof(SysDictionary.CompiledProperty));
                        GetPropertyS("property", signature);
                        // Two casts apply here: ReturnValue to CacheObjReturnValue, then its Value
                        // to CompiledProperty. A null Value passes the second cast as null, while
                        // a Value of another class makes it throw InvalidCastException.
                        return (SysDictionary.CompiledProperty)((CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        // The cast to ICacheObject is checked at run time, and null passes through
                        // as null. The connection and a null Type go with it, along with the same
                        // false flag used for other inputs.
                        signature.Add((ICacheObject)value, 
Connection, (Type)null, false);
                        SetPropertyS("property", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// String accessor for qualifier, with the same steps and casts as colName.
        /// </summary>
        public virtual string qualifier
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, TypeString);
                        GetPropertyS("qualifier", signature);
                        return ((CacheStringReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        SetPropertyS("qualifier", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Integer accessor for scale, read as long? through TypeInt like precision.
        /// </summary>
        public virtual long? scale
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, TypeInt);
                        GetPropertyS("scale", signature);
                        return ((CacheIntReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        SetPropertyS("scale", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// String accessor for schemaName, with the same steps and casts as colName.
        /// </summary>
        public virtual string schemaName
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, TypeString);
                        GetPropertyS("schemaName", signature);
                        return ((CacheStringReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        SetPropertyS("schemaName", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// String accessor for tableName, with the same steps and casts as colName.
        /// </summary>
        public virtual string tableName
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, TypeString);
                        GetPropertyS("tableName", signature);
                        return ((CacheStringReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        SetPropertyS("tableName", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Object-valued accessor like property, typed as SysDictionary.CompiledClass in both the
        /// return request and the cast.
        /// </summary>
        public virtual SysDictionary.CompiledClass typeClass
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, typeof(SysDictionary.CompiledClass));
                        GetPropertyS("typeClass", signature);
                        // A Value whose class is not CompiledClass throws InvalidCastException
                        // here, and null comes back as null.
                        return (SysDictionary.CompiledClass)((CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        // Same argument form as the property setter: a run-time cast to
                        // ICacheObject, the connection, a null Type and false.
                        signature.Add((ICacheObject)value, 
Connection, (Type)null, false);
                        SetPropertyS("typeClass", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Static wrapper for the server class method %ClassName. It takes the connection
        /// explicitly because there is no bound object, so there is no AssertIsConnected call.
        /// fullname is forwarded as a bool?, including null.
        /// </summary>
        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            // Locks the connection that was passed in. When it is the same object an instance's
            // Connection refers to, static and instance calls on that connection are serialized
            // together.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // The order is always the same: return type first, then arguments in server
                    // parameter order, then the call. Every static wrapper below follows it.
                    signature.SetReturnType(conn, TypeString);
                    signature.Add(fullname, false);
                    // Calls the server name "%ClassName", not the C# name; CheckSumMethodDict also
                    // lists the server name.
                    CacheObject.RunClassMethodS(conn, ServerClassName,
 "%ClassName", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Three overloads reach %Delete with zero, one or two arguments. The number of arguments
        /// sent equals the number of Add calls, so this overload sends none at all rather than a
        /// null oid.
        /// </summary>
        public static CacheStatus SysDelete(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName,
 "%Delete", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends oid as a byte array in first position and returns the server's status.
        /// </summary>
        public static CacheStatus SysDelete(CacheConnection conn, byte[] oid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeStatus);
                    signature.Add(oid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName,
 "%Delete", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// concurrency follows oid in second position; the order of the Add calls sets the argument
        /// positions.
        /// </summary>
        public static CacheStatus SysDelete(CacheConnection conn, byte[] 
oid, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeStatus);
                    signature.Add(oid, false);
                    signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName,
 "%Delete", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same as SysDelete but calls %DeleteId with a string id as the first argument.
        /// </summary>
        public static CacheStatus SysDeleteId(CacheConnection conn, string 
id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeStatus);
                    signature.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName,
 "%DeleteId", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds concurrency after id, giving %DeleteId two arguments; the one-argument overload
        /// sends none in that position.
        /// </summary>
        public static CacheStatus SysDeleteId(CacheConnection conn, string 
id, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeStatus);
                    signature.Add(id, false);
                    signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName,
 "%DeleteId", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the %IsA answer as a long? through TypeInt, not as a bool?, so the caller sees
        /// the integer the server returns.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeInt);
                    signature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName,
 "%IsA", signature);
                    return ((CacheIntReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Calls %Open with initvalue and returns the result typed only as CacheObject, with no
        /// cast to StatementColumn here. A null Value passes the final cast as null.
        /// </summary>
        public static CacheObject SysOpen(CacheConnection conn, byte[] 
initvalue)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, typeof(CacheObject));
                    signature.Add(initvalue, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName,
 "%Open", signature);
                    return (CacheObject)((CacheObjReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Calls %OpenId with a string id and no concurrency argument; the result is typed as
        /// CacheObject, as in SysOpen.
        /// </summary>
        public static CacheObject SysOpenId(CacheConnection conn, string 
initvalue)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, typeof(CacheObject));
                    signature.Add(initvalue, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName,
 "%OpenId", signature);
                    return (CacheObject)((CacheObjReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds concurrency as a second argument to %OpenId; otherwise it matches the one-argument
        /// form.
        /// </summary>
        public static CacheObject SysOpenId(CacheConnection conn, string 
initvalue, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, typeof(CacheObject));
                    signature.Add(initvalue, false);
                    signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName,
 "%OpenId", signature);
                    return (CacheObject)((CacheObjReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds a third argument passed by reference. The current value of sc is sent, and after
        /// the call the status found at Arguments[2] is copied back into sc. Index 2 follows from
        /// the order of the Add calls: initvalue at 0, concurrency at 1, sc at 2.
        /// </summary>
        public static CacheObject SysOpenId(CacheConnection conn, string 
initvalue, long? concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, typeof(CacheObject));
                    signature.Add(initvalue, false);
                    signature.Add(concurrency, false);
                    // The true flag is used only here in this class, on the one argument that is
                    // read back after the call. This overload of Add also receives the connection.
                    signature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName,
 "%OpenId", signature);
                    // This read happens inside try, so it comes before the Clear in finally. If
                    // RunClassMethodS throws, the assignment never runs and sc keeps the value the
                    // caller passed in.
                    sc = ((CacheStatusArgument)signature.Arguments[2]).Value;
                    return (CacheObject)((CacheObjReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Instance method: RunMethodS runs IsNumeric on the bound server object, so a connected
        /// instance is needed and is checked first. The answer comes back as bool? through
        /// TypeBoolean.
        /// </summary>
        public virtual bool? IsNumeric()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, TypeBoolean);
                    RunMethodS("IsNumeric", signature);
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// One of two overloads of the class method LogicalToOdbc. This one adds no argument, so
        /// the server receives an empty argument list rather than a null value.
        /// </summary>
        public static string LogicalToOdbc(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeString);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"LogicalToOdbc", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends val as the single argument and returns the converted string.
        /// </summary>
        public static string LogicalToOdbc(CacheConnection conn, string val)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeString);
                    signature.Add(val, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"LogicalToOdbc", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends a display string to the server and reads back an int-coded value as long?.
        /// _argument1 is the single positional argument.
        /// </summary>
        public static long? ODBCTypeDisplayToLogical(CacheConnection conn, 
string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeInt);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName,
 "ODBCTypeDisplayToLogical", signature);
                    return ((CacheIntReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Takes the candidate as a string even though ODBCType itself is long?, and returns the
        /// server's CacheStatus instead of a bool.
        /// </summary>
        public static CacheStatus ODBCTypeIsValid(CacheConnection conn, 
string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName,
 "ODBCTypeIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Reverse direction of ODBCTypeDisplayToLogical: a long? goes in and a string comes back
        /// through TypeString.
        /// </summary>
        public static string ODBCTypeLogicalToDisplay(CacheConnection conn, 
long? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName,
 "ODBCTypeLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Argument-free overload of the class method OdbcToLogical, mirroring the argument-free
        /// LogicalToOdbc.
        /// </summary>
        public static string OdbcToLogical(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeString);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"OdbcToLogical", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends val as the single argument to OdbcToLogical and reads a string back.
        /// </summary>
        public static string OdbcToLogical(CacheConnection conn, string val)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeString);
                    signature.Add(val, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"OdbcToLogical", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Converts a display string to the int-coded clientType value, returned as long?.
        /// </summary>
        public static long? clientTypeDisplayToLogical(CacheConnection conn,
 string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeInt);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"clientTypeDisplayToLogical", signature);
                    return ((CacheIntReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Checks a clientType candidate given as a string and returns a CacheStatus.
        /// </summary>
        public static CacheStatus clientTypeIsValid(CacheConnection conn, 
string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"clientTypeIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Turns a long? clientType value into its display string.
        /// </summary>
        public static string clientTypeLogicalToDisplay(CacheConnection conn
, long? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"clientTypeLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String-to-string conversion for colName; both the argument and the result are strings.
        /// </summary>
        public static string colNameDisplayToLogical(CacheConnection conn, 
string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"colNameDisplayToLogical", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Checks a colName candidate on the server and returns the status; there is no
        /// argument-free overload for string properties.
        /// </summary>
        public static CacheStatus colNameIsValid(CacheConnection conn, 
string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"colNameIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String-to-string conversion back to display form for colName.
        /// </summary>
        public static string colNameLogicalToDisplay(CacheConnection conn, 
string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"colNameLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns a CacheSysList read through TypeList. It is the only member whose result is a
        /// list, and it needs a bound, connected instance because it uses RunMethodS.
        /// </summary>
        public virtual CacheSysList getColInfo()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, TypeList);
                    RunMethodS("getColInfo", signature);
                    return ((CacheSysListReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Converts a display string to a flag, read as bool? through TypeBoolean. Each of the
        /// thirteen flags has this converter with the same shape.
        /// </summary>
        public static bool? isAliasedDisplayToLogical(CacheConnection conn, 
string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeBoolean);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isAliasedDisplayToLogical", signature);
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The flag properties have an IsValid overload with no argument, which calls the server
        /// method with nothing in the signature. The string, int and object properties in this
        /// class have only the one-argument form.
        /// </summary>
        public static CacheStatus isAliasedIsValid(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isAliasedIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// One-argument form: the candidate is sent as a string, not as a bool?, and the result is
        /// the server's CacheStatus.
        /// </summary>
        public static CacheStatus isAliasedIsValid(CacheConnection conn, 
string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isAliasedIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Turns a bool? into its display string. A null argument is sent as is.
        /// </summary>
        public static string isAliasedLogicalToDisplay(CacheConnection conn,
 bool? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isAliasedLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The four static wrappers for isAutoIncrement have the same shapes as those for
        /// isAliased: string to bool?, an argument-free status check, a status check on a string,
        /// and bool? to string.
        /// </summary>
        public static bool? isAutoIncrementDisplayToLogical(CacheConnection 
conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeBoolean);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isAutoIncrementDisplayToLogical", signature);
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The argument-free check sends an empty argument list; the only thing it passes is the
        /// server method name.
        /// </summary>
        public static CacheStatus isAutoIncrementIsValid(CacheConnection conn
)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isAutoIncrementIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static CacheStatus isAutoIncrementIsValid(CacheConnection 
conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isAutoIncrementIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Display conversion for isAutoIncrement, with bool? in and string out.
        /// </summary>
        public static string isAutoIncrementLogicalToDisplay(CacheConnection 
conn, bool? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isAutoIncrementLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// isCaseSensitive converters and checks follow the isAliased group; only the server method
        /// names differ.
        /// </summary>
        public static bool? isCaseSensitiveDisplayToLogical(CacheConnection 
conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeBoolean);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isCaseSensitiveDisplayToLogical", signature);
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The argument-free status check for isCaseSensitive.
        /// </summary>
        public static CacheStatus isCaseSensitiveIsValid(CacheConnection conn
)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isCaseSensitiveIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static CacheStatus isCaseSensitiveIsValid(CacheConnection 
conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isCaseSensitiveIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static string isCaseSensitiveLogicalToDisplay(CacheConnection 
conn, bool? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isCaseSensitiveLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// isCurrency group: string to bool?, two status checks, and bool? to string.
        /// </summary>
        public static bool? isCurrencyDisplayToLogical(CacheConnection conn, 
string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeBoolean);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isCurrencyDisplayToLogical", signature);
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The argument-free status check for isCurrency; what it validates is decided entirely by
        /// the server.
        /// </summary>
        public static CacheStatus isCurrencyIsValid(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isCurrencyIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static CacheStatus isCurrencyIsValid(CacheConnection conn, 
string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isCurrencyIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static string isCurrencyLogicalToDisplay(CacheConnection conn,
 bool? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isCurrencyLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// isExpression group, with the same four shapes as isAliased.
        /// </summary>
        public static bool? isExpressionDisplayToLogical(CacheConnection conn
, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeBoolean);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isExpressionDisplayToLogical", signature);
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static CacheStatus isExpressionIsValid(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isExpressionIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static CacheStatus isExpressionIsValid(CacheConnection conn, 
string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isExpressionIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// bool? to string for isExpression; the result comes from a CacheStringReturnValue cast.
        /// </summary>
        public static string isExpressionLogicalToDisplay(CacheConnection 
conn, bool? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isExpressionLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// isHidden group, with the same four shapes as isAliased.
        /// </summary>
        public static bool? isHiddenDisplayToLogical(CacheConnection conn, 
string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeBoolean);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isHiddenDisplayToLogical", signature);
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The argument-free status check for isHidden.
        /// </summary>
        public static CacheStatus isHiddenIsValid(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isHiddenIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static CacheStatus isHiddenIsValid(CacheConnection conn, 
string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isHiddenIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static string isHiddenLogicalToDisplay(CacheConnection conn, 
bool? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isHiddenLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// isIdentity group, with the same four shapes as isAliased.
        /// </summary>
        public static bool? isIdentityDisplayToLogical(CacheConnection conn,
 string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeBoolean);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isIdentityDisplayToLogical", signature);
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static CacheStatus isIdentityIsValid(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isIdentityIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String-argument status check for isIdentity.
        /// </summary>
        public static CacheStatus isIdentityIsValid(CacheConnection conn, 
string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isIdentityIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static string isIdentityLogicalToDisplay(CacheConnection conn,
 bool? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isIdentityLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// isKeyColumn group, with the same four shapes as isAliased.
        /// </summary>
        public static bool? isKeyColumnDisplayToLogical(CacheConnection conn,
 string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeBoolean);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isKeyColumnDisplayToLogical", signature);
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static CacheStatus isKeyColumnIsValid(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isKeyColumnIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static CacheStatus isKeyColumnIsValid(CacheConnection conn, 
string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isKeyColumnIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// bool? to string for isKeyColumn.
        /// </summary>
        public static string isKeyColumnLogicalToDisplay(CacheConnection conn
, bool? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isKeyColumnLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// isNullable group, with the same four shapes as isAliased.
        /// </summary>
        public static bool? isNullableDisplayToLogical(CacheConnection conn, 
string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeBoolean);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isNullableDisplayToLogical", signature);
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static CacheStatus isNullableIsValid(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isNullableIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String-argument status check for isNullable.
        /// </summary>
        public static CacheStatus isNullableIsValid(CacheConnection conn, 
string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isNullableIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static string isNullableLogicalToDisplay(CacheConnection conn,
 bool? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isNullableLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// isReadOnly group, with the same four shapes as isAliased.
        /// </summary>
        public static bool? isReadOnlyDisplayToLogical(CacheConnection conn, 
string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeBoolean);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isReadOnlyDisplayToLogical", signature);
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The argument-free status check for isReadOnly.
        /// </summary>
        public static CacheStatus isReadOnlyIsValid(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isReadOnlyIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static CacheStatus isReadOnlyIsValid(CacheConnection conn, 
string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isReadOnlyIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static string isReadOnlyLogicalToDisplay(CacheConnection conn,
 bool? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isReadOnlyLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// isRowId group, with the same four shapes as isAliased.
        /// </summary>
        public static bool? isRowIdDisplayToLogical(CacheConnection conn, 
string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeBoolean);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isRowIdDisplayToLogical", signature);
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static CacheStatus isRowIdIsValid(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isRowIdIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String-argument status check for isRowId.
        /// </summary>
        public static CacheStatus isRowIdIsValid(CacheConnection conn, string
 _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isRowIdIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static string isRowIdLogicalToDisplay(CacheConnection conn, 
bool? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isRowIdLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// isRowVersion group, with the same four shapes as isAliased.
        /// </summary>
        public static bool? isRowVersionDisplayToLogical(CacheConnection conn
, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeBoolean);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isRowVersionDisplayToLogical", signature);
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static CacheStatus isRowVersionIsValid(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isRowVersionIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static CacheStatus isRowVersionIsValid(CacheConnection conn, 
string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isRowVersionIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// bool? to string for isRowVersion.
        /// </summary>
        public static string isRowVersionLogicalToDisplay(CacheConnection 
conn, bool? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isRowVersionLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// isUnique group, the last of the flag converters.
        /// </summary>
        public static bool? isUniqueDisplayToLogical(CacheConnection conn, 
string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeBoolean);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isUniqueDisplayToLogical", signature);
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static CacheStatus isUniqueIsValid(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isUniqueIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static CacheStatus isUniqueIsValid(CacheConnection conn, 
string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isUniqueIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// bool? to string for isUnique, the last flag converter in the checksum table.
        /// </summary>
        public static string isUniqueLogicalToDisplay(CacheConnection conn, 
bool? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"isUniqueLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String-to-string conversion for label, like the colName converters.
        /// </summary>
        public static string labelDisplayToLogical(CacheConnection conn, 
string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"labelDisplayToLogical", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Status check for a label candidate given as a string; label has no argument-free
        /// overload.
        /// </summary>
        public static CacheStatus labelIsValid(CacheConnection conn, string 
_argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"labelIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String-to-string conversion back to display form for label.
        /// </summary>
        public static string labelLogicalToDisplay(CacheConnection conn, 
string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"labelLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Converts a display string to the int-coded precision value, returned as long? through
        /// TypeInt.
        /// </summary>
        public static long? precisionDisplayToLogical(CacheConnection conn, 
string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeInt);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"precisionDisplayToLogical", signature);
                    return ((CacheIntReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Status check for a precision candidate given as a string, even though precision itself
        /// is long?.
        /// </summary>
        public static CacheStatus precisionIsValid(CacheConnection conn, 
string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"precisionIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Turns a long? precision into its display string.
        /// </summary>
        public static string precisionLogicalToDisplay(CacheConnection conn,
 long? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"precisionLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Instance call that reads the property reference as raw bytes through TypeBinary, with no
        /// argument sent.
        /// </summary>
        public virtual byte[] propertyGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, TypeBinary);
                    RunMethodS("propertyGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Overload that sends force as the only argument. Without it, as in the form above, the
        /// server call receives no argument at all.
        /// </summary>
        public virtual byte[] propertyGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, TypeBinary);
                    signature.Add(force, false);
                    RunMethodS("propertyGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Reads the property reference as a string through TypeString, with no argument sent.
        /// </summary>
        public virtual string propertyGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, TypeString);
                    RunMethodS("propertyGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same as above but sends force as the single argument.
        /// </summary>
        public virtual string propertyGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, TypeString);
                    signature.Add(force, false);
                    RunMethodS("propertyGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Static, unlike the other property helpers here. It takes the candidate as a string and
        /// needs only a connection.
        /// </summary>
        public static CacheStatus propertyIsValid(CacheConnection conn, 
string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeStatus);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"propertyIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends newvalue as bytes through RunMethodS on the bound object and returns the server's
        /// status instead of throwing it away.
        /// </summary>
        public virtual CacheStatus propertySetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, TypeStatus);
                    signature.Add(newvalue, false);
                    RunMethodS("propertySetObject", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends a string id through RunMethodS and returns the server's status.
        /// </summary>
        public virtual CacheStatus propertySetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, TypeStatus);
                    signature.Add(newid, false);
                    RunMethodS("propertySetObjectId", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String-to-string conversion for qualifier, like the colName converters.
        /// </summary>
        public static string qualifierDisplayToLogical(CacheConnection conn,
 string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"qualifierDisplayToLogical", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Status check for a qualifier candidate given as a string.
        /// </summary>
        public static CacheStatus qualifierIsValid(CacheConnection conn, 
string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"qualifierIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String-to-string conversion back to display form for qualifier.
        /// </summary>
        public static string qualifierLogicalToDisplay(CacheConnection conn,
 string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"qualifierLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Converts a display string to the int-coded scale value, returned as long?.
        /// </summary>
        public static long? scaleDisplayToLogical(CacheConnection conn, 
string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeInt);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"scaleDisplayToLogical", signature);
                    return ((CacheIntReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Status check for a scale candidate given as a string.
        /// </summary>
        public static CacheStatus scaleIsValid(CacheConnection conn, string 
_argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"scaleIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Turns a long? scale into its display string.
        /// </summary>
        public static string scaleLogicalToDisplay(CacheConnection conn, long
? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"scaleLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String-to-string conversion for schemaName.
        /// </summary>
        public static string schemaNameDisplayToLogical(CacheConnection conn,
 string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"schemaNameDisplayToLogical", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Status check for a schemaName candidate given as a string.
        /// </summary>
        public static CacheStatus schemaNameIsValid(CacheConnection conn, 
string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"schemaNameIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String-to-string conversion back to display form for schemaName.
        /// </summary>
        public static string schemaNameLogicalToDisplay(CacheConnection conn,
 string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"schemaNameLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String-to-string conversion for tableName.
        /// </summary>
        public static string tableNameDisplayToLogical(CacheConnection conn,
 string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"tableNameDisplayToLogical", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Status check for a tableName candidate given as a string.
        /// </summary>
        public static CacheStatus tableNameIsValid(CacheConnection conn, 
string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"tableNameIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String-to-string conversion back to display form for tableName.
        /// </summary>
        public static string tableNameLogicalToDisplay(CacheConnection conn,
 string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"tableNameLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Reads the typeClass reference as raw bytes through TypeBinary; it mirrors
        /// propertyGetObject.
        /// </summary>
        public virtual byte[] typeClassGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, TypeBinary);
                    RunMethodS("typeClassGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends force as the single argument; otherwise it is the same as the overload above.
        /// </summary>
        public virtual byte[] typeClassGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, TypeBinary);
                    signature.Add(force, false);
                    RunMethodS("typeClassGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Reads the typeClass reference as a string through TypeString.
        /// </summary>
        public virtual string typeClassGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, TypeString);
                    RunMethodS("typeClassGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same as above but with force as the only argument.
        /// </summary>
        public virtual string typeClassGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, TypeString);
                    signature.Add(force, false);
                    RunMethodS("typeClassGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Static status check for a typeClass candidate given as a string, matching
        /// propertyIsValid.
        /// </summary>
        public static CacheStatus typeClassIsValid(CacheConnection conn, 
string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, TypeStatus);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, 
"typeClassIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends bytes to typeClassSetObject on the bound object and returns the server's status.
        /// </summary>
        public virtual CacheStatus typeClassSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, TypeStatus);
                    signature.Add(newvalue, false);
                    RunMethodS("typeClassSetObject", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends a string id to typeClassSetObjectId and returns the server's status.
        /// </summary>
        public virtual CacheStatus typeClassSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, TypeStatus);
                    signature.Add(newid, false);
                    RunMethodS("typeClassSetObjectId", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Appends ServerClassName to the caller's list without checking for it first. List.Add
        /// accepts duplicates, so two calls leave two entries, and a null list throws
        /// NullReferenceException at the Add.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);          
        }
        
        /// <summary>
        /// Instance bridge to the static method, so code that holds only a base-class reference can
        /// reach it through this override.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);            
        }        
        
        /// <summary>
        /// Looks up the runtime class definition for ServerClassName on conn and hands it the class
        /// checksum, the 24-entry property table, the 86-entry method table, the empty query table
        /// and the full property list. This method returns nothing and catches nothing, so any
        /// exception from Validate reaches the caller.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Uses the server name, not the .NET type, as the lookup key.
            GenRuntimeClassDef clsRuntime = conn.GetGenRuntimeClassDef(ServerClassName);

            // Both property arguments carry the same 24 entries, because the full list is a copy
            // of PropertyInfoColn and this class adds nothing further.
            clsRuntime.Validate(ClassCheckSum, PropertyInfoColn, 
CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
        }

        /// <summary>
        /// Instance bridge to the static ValidateRuntimeMetaInfo, reached through the base class.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// The first call copies PropertyInfoColn into a new list; later calls return that same
        /// list object. A caller that modifies the result therefore changes what every later
        /// Validate call receives.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Calling this static method runs the static constructor first, so PropertyInfoColn is
            // already filled when the copy is made.
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            
            // The copy constructor copies the element references, so the two lists share their
            // PropertyInfo objects but not their membership; adding to one list does not add to
            // the other.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            
            return AllPropertiesInfoColn;
        }        
        
        /// <summary>
        /// Reports the same name used for every server call in this class.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Always reports true to the base class; nothing else in this class reads the value.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
