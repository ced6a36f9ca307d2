/*
 * Exposes a server-side dictionary class to .NET as a proxy. Each property read or write and each
 * method call is packed into a method signature taken from the connection, sent to the server
 * under ServerClassName, and its typed return value and any by-reference arguments are unpacked
 * from that signature. Instance members work through the inherited Connection and first call
 * AssertIsConnected, while static members take the connection as a parameter. Each signature-based
 * call holds a Monitor lock on the connection for the whole round trip, then clears the signature
 * and calls PostProcessing in finally blocks before releasing the lock. The static constructor
 * fills the property, method and query tables that ValidateRuntimeMetaInfo passes, with
 * ClassCheckSum, to the Validate method of the runtime class definition.
 */
using System;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace SysDictionary
{
    /// <summary>
    /// Storage (sql map)
    /// </summary>
    public class CompiledStorageSQLMap : CachePersistent
    {
        #region Constants
        #pragma warning disable 1591
        /// <summary>
        /// Server-side class name used as the target of every RunClassMethodS call, as the key
        /// passed to AddClientTypeDescr in the static constructor, and as the name handed to the
        /// base-class Exists, Delete and Kill helpers. The Extent command text spells the same name
        /// out separately, so a rename has to be made in both places.
        /// </summary>
        public const string ServerClassName = "%Dictionary.CompiledStorageSQLMap";
        /// <summary>
        /// Passed unchanged to Validate in ValidateRuntimeMetaInfo, next to the per-property and
        /// per-method tables. It is a plain constant and nothing in this class computes or updates
        /// it.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        #pragma warning restore 1591
            #region generated
            /// <summary>
            /// Maps each server method name this proxy calls to a number that is only handed to
            /// Validate. The capacity of 45 equals the 45 Add calls in the static constructor, so
            /// the dictionary does not have to grow while it is filled. The default comparer is
            /// case-sensitive, so 'parentGetObject' and 'ParentGetObject' would count as two
            /// different keys.
            /// </summary>
            private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict
                = new System.Collections.Generic.Dictionary<string, int>(45);
            /// <summary>
            /// Holds one entry, for the Extent query whose call text the Extent method builds;
            /// capacity 1 matches that single Add.
            /// </summary>
            private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict
                = new System.Collections.Generic.Dictionary<string, int>(1);
            /// <summary>
            /// One PropertyInfo per proxied property, 17 in all, one for each property defined
            /// further down. It is filled once in the static constructor and copied by
            /// GetAllPropertiesInfoColn the first time that method runs.
            /// </summary>
            private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn 
                = new System.Collections.Generic.List<PropertyInfo>(17);
            /// <summary>
            /// Starts as null and is built on the first GetAllPropertiesInfoColn call; from then on
            /// every call returns the same list instance.
            /// </summary>
            private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;
            /// <summary>
            /// C# runs a static constructor once per application domain, before the first instance
            /// is created or any static member is used. The registration and the three tables are
            /// therefore in place before any proxy call or validation. Dictionary.Add throws on a
            /// duplicate key, so repeating a method name below would make this constructor throw,
            /// and every later use of the type would then fail with a TypeInitializationException.
            /// </summary>
            static CompiledStorageSQLMap()
            {
                 // Passes the server class name and this .NET type to
                 // CacheConnection.AddClientTypeDescr. It runs first, so the pairing exists before
                 // the tables are filled and before any proxy of this class is opened.
                 CacheConnection.AddClientTypeDescr(ServerClassName, typeof(CompiledStorageSQLMap));
                 // The numeric arguments of each PropertyInfo are kept as they stand and are only
                 // carried to Validate. The name strings must match the server property names
                 // exactly, including the lower-case 'parent' in the last entry.
                 PropertyInfoColn.Add(new PropertyInfo("BlockCount", 1, 0, 30524L));
                 PropertyInfoColn.Add(new PropertyInfo("Condition", 4, 0, 59197L));
                 PropertyInfoColn.Add(new PropertyInfo("ConditionFields", 4, 0, 59197L));
                 PropertyInfoColn.Add(new PropertyInfo("ConditionalWithHostVars", 9, 0, 56241L));
                 PropertyInfoColn.Add(new PropertyInfo("Data", 0, 5, 16778L));
                 PropertyInfoColn.Add(new PropertyInfo("Global", 4, 0, 59197L));
                 PropertyInfoColn.Add(new PropertyInfo("KeywordError", 9, 0, 56241L));
                 PropertyInfoColn.Add(new PropertyInfo("KeywordModified", 9, 0, 56241L));
                 PropertyInfoColn.Add(new PropertyInfo("Name", 4, 0, 36011L));
                 PropertyInfoColn.Add(new PropertyInfo("PopulationPct", 4, 0, 59197L));
                 PropertyInfoColn.Add(new PropertyInfo("PopulationType", 4, 0, 59197L));
                 PropertyInfoColn.Add(new PropertyInfo("RowIdSpecs", 0, 5, 4766L));
                 PropertyInfoColn.Add(new PropertyInfo("RowReference", 4, 0, 59197L));
                 PropertyInfoColn.Add(new PropertyInfo("Structure", 4, 0, 59197L));
                 PropertyInfoColn.Add(new PropertyInfo("Subscripts", 0, 5, 28977L));
                 PropertyInfoColn.Add(new PropertyInfo("Type", 4, 0, 59197L));
                 PropertyInfoColn.Add(new PropertyInfo("parent", 0, 0, 60717L));
                 // The method table lists the methods this proxy invokes on the server: the
                 // %-prefixed class methods and the per-property helpers. The call paths below
                 // pass method names as literal strings and do not read this dictionary, so a new
                 // method needs both a call and an entry here to stay consistent with Validate.
                 CheckSumMethodDict.Add("%BuildIndices", 38732);
                 CheckSumMethodDict.Add("%ComposeOid", 25785);
                 CheckSumMethodDict.Add("%DeleteExtent", 56782);
                 CheckSumMethodDict.Add("%IsA", 40977);
                 CheckSumMethodDict.Add("%LockId", 63398);
                 CheckSumMethodDict.Add("%SaveIndices", 30436);
                 CheckSumMethodDict.Add("%UnlockId", 49882);
                 CheckSumMethodDict.Add("BlockCountDisplayToLogical", 20538);
                 CheckSumMethodDict.Add("BlockCountIsValid", 4756);
                 CheckSumMethodDict.Add("BlockCountLogicalToDisplay", 26184);
                 CheckSumMethodDict.Add("ConditionFieldsIsValid", 30030);
                 CheckSumMethodDict.Add("ConditionIsValid", 30030);
                 CheckSumMethodDict.Add("ConditionalWithHostVarsDisplayToLogical", 28298);
                 CheckSumMethodDict.Add("ConditionalWithHostVarsIsValid", 11187);
                 CheckSumMethodDict.Add("ConditionalWithHostVarsLogicalToDisplay", 20405);
                 CheckSumMethodDict.Add("DataGetObject", 44394);
                 CheckSumMethodDict.Add("DataGetObjectId", 4555);
                 CheckSumMethodDict.Add("DataIsValid", 30030);
                 CheckSumMethodDict.Add("GlobalIsValid", 30030);
                 CheckSumMethodDict.Add("IDKEYDelete", 23949);
                 CheckSumMethodDict.Add("IDKEYExists", 33997);
                 CheckSumMethodDict.Add("IDKEYOpen", 62969);
                 CheckSumMethodDict.Add("KeywordErrorDisplayToLogical", 28298);
                 CheckSumMethodDict.Add("KeywordErrorIsValid", 11187);
                 CheckSumMethodDict.Add("KeywordErrorLogicalToDisplay", 20405);
                 CheckSumMethodDict.Add("KeywordModifiedDisplayToLogical", 28298);
                 CheckSumMethodDict.Add("KeywordModifiedIsValid", 11187);
                 CheckSumMethodDict.Add("KeywordModifiedLogicalToDisplay", 20405);
                 CheckSumMethodDict.Add("NameIsValid", 4756);
                 CheckSumMethodDict.Add("PopulationPctIsValid", 30030);
                 CheckSumMethodDict.Add("PopulationTypeIsValid", 30030);
                 CheckSumMethodDict.Add("RowIdSpecsGetObject", 44394);
                 CheckSumMethodDict.Add("RowIdSpecsGetObjectId", 4555);
                 CheckSumMethodDict.Add("RowIdSpecsIsValid", 30030);
                 CheckSumMethodDict.Add("RowReferenceIsValid", 30030);
                 CheckSumMethodDict.Add("StructureIsValid", 30030);
                 CheckSumMethodDict.Add("SubscriptsGetObject", 44394);
                 CheckSumMethodDict.Add("SubscriptsGetObjectId", 4555);
                 CheckSumMethodDict.Add("SubscriptsIsValid", 30030);
                 CheckSumMethodDict.Add("TypeIsValid", 30030);
                 CheckSumMethodDict.Add("parentGetObject", 44394);
                 CheckSumMethodDict.Add("parentGetObjectId", 4555);
                 CheckSumMethodDict.Add("parentIsValid", 30030);
                 CheckSumMethodDict.Add("parentSetObject", 15000);
                 CheckSumMethodDict.Add("parentSetObjectId", 27957);
                 // The only query entry; its name matches the suffix of the stored-procedure call
                 // built in the Extent method.
                 CheckSumQueryDict.Add("Extent", 58164);
            }
            #endregion
        #endregion
        #region Constructors
        /// <summary>Create a CompiledStorageSQLMap object</summary>
        public CompiledStorageSQLMap()
        {
        }
        /// <summary>Instantiate a CompiledStorageSQLMap object with a references of a native 
        /// caché object </summary>
        public CompiledStorageSQLMap(CacheConnection conn, params Object[] args)
        {
            // Forwards conn, the server class name and the extra arguments to Init. When a caller
            // passes only a connection, C# prefers the exact one-parameter overload below to this
            // params form, so this one runs only when at least one extra argument, or an explicit
            // array, is given.
            Init(conn, ServerClassName, args); 
        }
        /// <summary>Create a CompiledStorageSQLMap living inside Caché</summary>
        public CompiledStorageSQLMap(CacheConnection conn)
        {
            // Selected by the compiler for a call with just a connection; Init then receives no
            // extra arguments.
            Init(conn, ServerClassName);
        }
        #endregion
        #region Properties
        /// <summary>
        /// Each property makes a server round trip on every access: the getter calls GetPropertyS
        /// and the setter calls SetPropertyS, and no value is kept in a field of this class. Two
        /// reads in a row are two separate requests, so they can differ if the server object
        /// changes in between.
        /// </summary>
        public virtual Nullable<long>BlockCount 
        { 
            get {
                // The try starts before the lock is taken, and the matching finally that releases
                // it closes the whole accessor, so the inner clean-up steps run while the lock is
                // still held.
                try {
                    // The lock is on the connection object, not on this proxy. Any two threads
                    // that share a connection therefore wait for each other here, even when they
                    // work on different proxy objects or different proxy classes.
                    Monitor.Enter(Connection);
                    // Throws before any work is done if this proxy has no live connection. The
                    // static methods further down have no instance and do not make this check.
                    AssertIsConnected();
                    // Set on every call rather than once, so it names whichever assembly made the
                    // latest call on this connection. Every member in this class repeats the
                    // assignment before getting its signature.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature is obtained from the connection rather than created here. It
                    // collects the return type and arguments for this one call and is cleared in
                    // the inner finally block.
                    CacheMethodSignature sig=Connection.GetMtdSignature();
                    try {
                        // The return type has to be set before the request is sent so the reply is
                        // read as an integer. The cast on the return line then expects a
                        // CacheIntReturnValue and throws InvalidCastException if the reply object
                        // is of another kind.
                        sig.SetReturnType(Connection, ClientTypeId.tInt);
                        // The property name travels as a plain string, so a misspelling compiles
                        // and only fails when the server is asked for it.
                        GetPropertyS("BlockCount", sig); 
                        // C# evaluates the return expression before the finally block runs, so the
                        // value is taken out of the signature before sig.Clear is called.
                        return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
                    } finally {
                        // Runs whether GetPropertyS returned or threw, so the signature is reset
                        // after a server error as well as after success; PostProcessing follows on
                        // the connection.
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    // Released last, after Clear and PostProcessing, so no other thread can start
                    // a call on this connection while those clean-up steps are in progress.
                    Monitor.Exit(Connection);
                }
            }
            // The setter uses the same lock, check, signature and clean-up sequence as the getter,
            // but it sends the value instead of reading one back.
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig=Connection.GetMtdSignature();
                    try {
                        // The nullable value is the single argument. A null BlockCount is handed
                        // to sig.Add as it stands and is not replaced by 0 here.
                        sig.Add(value);
                        // No return type is set for a write, so nothing is read back from the
                        // signature after SetPropertyS.
                        SetPropertyS("BlockCount", sig); 
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
            }

        /// <summary>
        /// String properties follow the same steps as BlockCount, but set tString as the return
        /// type and read a CacheStringReturnValue. The setter passes the string, null included,
        /// straight to sig.Add.
        /// </summary>
        public virtual String Condition 
        { 
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig=Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Condition", sig); 
                        // The cast to CacheStringReturnValue matches the tString return type set
                        // two lines earlier; changing one without the other breaks the read.
                        return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig=Connection.GetMtdSignature();
                    try {
                        sig.Add(value);
                        SetPropertyS("Condition", sig); 
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
            }

        /// <summary>
        /// Same string shape as Condition. The name sent on each access is 'ConditionFields', which
        /// must match the server spelling exactly.
        /// </summary>
        public virtual String ConditionFields 
        { 
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig=Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("ConditionFields", sig); 
                        // Read while the lock is held and before the signature is cleared, for the
                        // same reason as in BlockCount.
                        return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig=Connection.GetMtdSignature();
                    try {
                        sig.Add(value);
                        SetPropertyS("ConditionFields", sig); 
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
            }

        /// <summary>
        /// Boolean properties set tBool and read a CacheBooleanReturnValue. Nullable&lt;bool&gt;
        /// lets callers assign null, which the setter hands to sig.Add unchanged.
        /// </summary>
        public virtual Nullable<bool>ConditionalWithHostVars 
        { 
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig=Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("ConditionalWithHostVars", sig); 
                        // A Nullable<bool> does not convert implicitly to bool, so callers testing
                        // this in an if need a comparison such as == true or GetValueOrDefault.
                        return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig=Connection.GetMtdSignature();
                    try {
                        sig.Add(value);
                        SetPropertyS("ConditionalWithHostVars", sig); 
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
            }

        /// <summary>
        /// Relationship properties differ from the plain ones in two ways. The getter registers the
        /// .NET type CacheRelationshipObject as the return type and casts the object reply to it,
        /// and the setter adds the value as an ICacheObject together with the connection.
        /// </summary>
        public virtual CacheRelationshipObject Data 
        { 
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig=Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("Data", sig); 
                        // Two casts run in turn, first the reply to CacheObjReturnValue and then
                        // its Value to CacheRelationshipObject; either one throws
                        // InvalidCastException if the server sends back something else.
                        return (CacheRelationshipObject)((CacheObjReturnValue)(sig.ReturnValue)).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig=Connection.GetMtdSignature();
                    try {
                        // The value is cast to ICacheObject before being added, together with the
                        // connection. A null value passes this cast unchanged, while an object
                        // that does not implement the interface makes this line throw before any
                        // request is sent.
                        sig.Add((ICacheObject)value,Connection);
                        SetPropertyS("Data", sig); 
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
            }

        /// <summary>
        /// Plain string property with the Condition shape; only the name sent, 'Global', differs.
        /// </summary>
        public virtual String Global 
        { 
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig=Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Global", sig); 
                        // The reply is taken out before the inner finally clears the signature.
                        return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig=Connection.GetMtdSignature();
                    try {
                        sig.Add(value);
                        SetPropertyS("Global", sig); 
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
            }

        /// <summary>
        /// Boolean property with the ConditionalWithHostVars shape, sending 'KeywordError' as the
        /// name.
        /// </summary>
        public virtual Nullable<bool>KeywordError 
        { 
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig=Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("KeywordError", sig); 
                        // Same CacheBooleanReturnValue cast as the other boolean getters; the
                        // tBool return type two lines up must stay in step with it.
                        return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig=Connection.GetMtdSignature();
                    try {
                        sig.Add(value);
                        SetPropertyS("KeywordError", sig); 
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
            }

        /// <summary>
        /// Boolean property with the same shape, sending 'KeywordModified'.
        /// </summary>
        public virtual Nullable<bool>KeywordModified 
        { 
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig=Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("KeywordModified", sig); 
                        return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig=Connection.GetMtdSignature();
                    try {
                        sig.Add(value);
                        SetPropertyS("KeywordModified", sig); 
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
            }

        /// <summary>
        /// String property sending 'Name'. It has a server-side validator, NameIsValid, further
        /// down, but the setter does not call it, so a value is checked only if the caller runs
        /// that method first.
        /// </summary>
        public virtual String Name 
        { 
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig=Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Name", sig); 
                        return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig=Connection.GetMtdSignature();
                    try {
                        sig.Add(value);
                        SetPropertyS("Name", sig); 
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
            }

        /// <summary>
        /// Exposed as a string, matching the tString return type in its getter, so any numeric
        /// reading of the value is left to the caller.
        /// </summary>
        public virtual String PopulationPct 
        { 
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig=Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("PopulationPct", sig); 
                        // Read as a CacheStringReturnValue like the other string getters.
                        return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig=Connection.GetMtdSignature();
                    try {
                        sig.Add(value);
                        SetPropertyS("PopulationPct", sig); 
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
            }

        /// <summary>
        /// String property sending 'PopulationType'; its server-side check is
        /// PopulationTypeIsValid.
        /// </summary>
        public virtual String PopulationType 
        { 
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig=Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("PopulationType", sig); 
                        return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig=Connection.GetMtdSignature();
                    try {
                        sig.Add(value);
                        SetPropertyS("PopulationType", sig); 
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
            }

        /// <summary>
        /// Relationship property with the same shape as Data, sending 'RowIdSpecs' as the name.
        /// </summary>
        public virtual CacheRelationshipObject RowIdSpecs 
        { 
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig=Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("RowIdSpecs", sig); 
                        // The double cast matches the typeof(CacheRelationshipObject) return type
                        // set above.
                        return (CacheRelationshipObject)((CacheObjReturnValue)(sig.ReturnValue)).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig=Connection.GetMtdSignature();
                    try {
                        // Like the Data setter, the value is sent as an ICacheObject with the
                        // connection rather than as a plain argument.
                        sig.Add((ICacheObject)value,Connection);
                        SetPropertyS("RowIdSpecs", sig); 
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
            }

        /// <summary>
        /// String property sending 'RowReference'; RowReferenceIsValid is its server-side check.
        /// </summary>
        public virtual String RowReference 
        { 
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig=Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("RowReference", sig); 
                        return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig=Connection.GetMtdSignature();
                    try {
                        sig.Add(value);
                        SetPropertyS("RowReference", sig); 
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
            }

        /// <summary>
        /// String property sending 'Structure'; StructureIsValid is its server-side check.
        /// </summary>
        public virtual String Structure 
        { 
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig=Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Structure", sig); 
                        return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig=Connection.GetMtdSignature();
                    try {
                        sig.Add(value);
                        SetPropertyS("Structure", sig); 
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
            }

        /// <summary>
        /// Relationship property with the same shape as Data and RowIdSpecs, sending 'Subscripts'.
        /// </summary>
        public virtual CacheRelationshipObject Subscripts 
        { 
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig=Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("Subscripts", sig); 
                        return (CacheRelationshipObject)((CacheObjReturnValue)(sig.ReturnValue)).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig=Connection.GetMtdSignature();
                    try {
                        // Sent as an ICacheObject with the connection, like the other relationship
                        // setters.
                        sig.Add((ICacheObject)value,Connection);
                        SetPropertyS("Subscripts", sig); 
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
            }

        /// <summary>
        /// String property sending 'Type'; TypeIsValid is its server-side check.
        /// </summary>
        public virtual String Type 
        { 
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig=Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Type", sig); 
                        return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig=Connection.GetMtdSignature();
                    try {
                        sig.Add(value);
                        SetPropertyS("Type", sig); 
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
            }

        /// <summary>
        /// Typed as CompiledStorage rather than CacheRelationshipObject. The getter registers that
        /// type and casts the reply to it, and the setter sends the value as an ICacheObject with
        /// the connection. The lower-case name matches the 'parent' string sent on each call and
        /// the 'parent' entries in the tables.
        /// </summary>
        public virtual CompiledStorage parent 
        { 
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig=Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, typeof(CompiledStorage));
                        GetPropertyS("parent", sig); 
                        // Throws InvalidCastException if the object returned is not a
                        // CompiledStorage.
                        return (CompiledStorage)((CacheObjReturnValue)(sig.ReturnValue)).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig=Connection.GetMtdSignature();
                    try {
                        // One of three ways to set the same server property; parentSetObject and
                        // parentSetObjectId further down are the others.
                        sig.Add((ICacheObject)value,Connection);
                        SetPropertyS("parent", sig); 
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
            }
        #endregion
        #region ClassMethods
        /// <summary>
        /// Rebuild all indices defined in this storage definition.
        /// </summary>
        public static CacheStatus SysBuildIndices(CacheConnection conn)
        {
            // Static class methods follow the instance pattern with two differences: the lock and
            // the signature come from the conn argument, and RunClassMethodS receives
            // ServerClassName and the server method name, because there is no instance to call
            // through.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    // The result is read back as a CacheStatus and returned as it is; this method
                    // does not check it, so the caller must inspect it.
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    RunClassMethodS(conn, ServerClassName, "%BuildIndices", sig); 
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Rebuild all indices defined in this class in bitmap chunks.
        /// </summary>
        public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist)
        {
            // Calls the same server method as the parameterless overload, adding idxlist as
            // argument 0. Unlike strings and nullables, the list is added together with conn.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(idxlist,conn);
                    RunClassMethodS(conn, ServerClassName, "%BuildIndices", sig); 
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Rebuild all indices defined in this class in bitmap chunks.
        /// </summary>
        public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, Nullable<bool> autoPurge)
        {
            // Arguments are positional, idxlist at 0 and autoPurge at 1. The overloads differ only
            // in how many trailing arguments they send, and nothing at all is sent for the ones
            // left out.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(idxlist,conn);
                    sig.Add(autoPurge);
                    RunClassMethodS(conn, ServerClassName, "%BuildIndices", sig); 
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Rebuild all indices defined in this class in bitmap chunks.
        /// </summary>
        public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, Nullable<bool> autoPurge, Nullable<bool> lockExtent)
        {
            // lockExtent is argument 2, after idxlist and autoPurge. To pass it the caller must
            // supply both earlier arguments as well, though autoPurge may be given as null.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(idxlist,conn);
                    sig.Add(autoPurge);
                    sig.Add(lockExtent);
                    RunClassMethodS(conn, ServerClassName, "%BuildIndices", sig); 
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Compose an OID to the format ClassId:ID.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            // The return type is tVoid and nothing is read from the signature afterwards; id is
            // the only argument and the method returns nothing to its caller.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tVoid);
                    sig.Add(id);
                    RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig); 
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Delete all persistent instances of this class.<br></br>
        /// If suppressed indexes are in effect for this class, then any indexes defined by those suppressed
        /// indexes will not have their indexed values deleted.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {
            // deletecount and instancecount are added with the true flag as by-reference arguments
            // at positions 1 and 2, after concurrency at 0. After the call the two ref variables
            // hold whatever the server left in those positions.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(concurrency);
                    sig.Add(deletecount,true);
                    sig.Add(instancecount,true);
                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig); 
                        // Indexes follow the Add order above: 0 concurrency, 1 deletecount, 2
                        // instancecount. Inserting another Add before them shifts these indexes
                        // and must be matched here. The read-backs run only if RunClassMethodS
                        // returns normally; if it throws, the caller's variables keep their old
                        // values.
                        deletecount = ((CacheStringArgument)(sig.Arguments[1])).Value;
                        instancecount = ((CacheStringArgument)(sig.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Delete all persistent instances of this class.<br></br>
        /// If suppressed indexes are in effect for this class, then any indexes defined by those suppressed
        /// indexes will not have their indexed values deleted.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
        {
            // pInitializeExtent is added by value as argument 3 and is not read back, so only
            // indexes 1 and 2 are copied out, as in the shorter overload.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(concurrency);
                    sig.Add(deletecount,true);
                    sig.Add(instancecount,true);
                    sig.Add(pInitializeExtent);
                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig); 
                        // Same index mapping as the four-argument overload; the extra argument at
                        // index 3 does not move them.
                        deletecount = ((CacheStringArgument)(sig.Arguments[1])).Value;
                        instancecount = ((CacheStringArgument)(sig.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>Determine whether this class is of the same class or subclass type as a specified class name.</summary>
        public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            // The result is typed as an integer, a Nullable<long> taken from a
            // CacheIntReturnValue, not as a bool, so callers must compare the number rather than
            // test it as a condition.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(isclass);
                    RunClassMethodS(conn, ServerClassName, "%IsA", sig); 
                    return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Lock a persistent object with a lock(+) of the 'exclusive class' of instance(s) identified by <var>id</var>.
        /// </summary>
        public static CacheStatus SysLockId(CacheConnection conn, string id)
        {
            // The Monitor lock held here covers only this client call on the connection; it is
            // separate from anything the server method itself locks, and this method returns as
            // soon as the status arrives.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(id);
                    RunClassMethodS(conn, ServerClassName, "%LockId", sig); 
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Lock a persistent object with a lock(+) of the 'exclusive class' of instance(s) identified by <var>id</var>.
        /// </summary>
        public static CacheStatus SysLockId(CacheConnection conn, string id, Nullable<bool> shared)
        {
            // shared is argument 1, after id. A null value is handed to sig.Add as it stands; this
            // method does not turn it into false.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(id);
                    sig.Add(shared);
                    RunClassMethodS(conn, ServerClassName, "%LockId", sig); 
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Rebuild the indices defined in this class in bitmap chunks.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            // Without range arguments the server call gets an empty argument list. The overloads
            // below add pStartId, then pEndId, then lockExtent, always in that order.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig); 
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Rebuild selected indices defined in this class in bitmap chunks.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            // pStartId is the only argument and is sent as a string.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig); 
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Rebuild selected indices defined in this class in bitmap chunks.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            // pEndId follows pStartId as argument 1; to give an end the caller must also give a
            // start.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId);
                    sig.Add(pEndId);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig); 
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Rebuild selected indices defined in this class in bitmap chunks.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
        {
            // lockExtent is argument 2, after the two ids.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId);
                    sig.Add(pEndId);
                    sig.Add(lockExtent);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig); 
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Unlock a persistent object with a lock(+) of the 'exclusive class' of instance(s) identified by <var>id</var>.
        /// </summary>
        public static CacheStatus SysUnlockId(CacheConnection conn, string id)
        {
            // Mirror of SysLockId with one argument; the status is returned unchecked.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(id);
                    RunClassMethodS(conn, ServerClassName, "%UnlockId", sig); 
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Unlock a persistent object with a lock(+) of the 'exclusive class' of instance(s) identified by <var>id</var>.
        /// </summary>
        public static CacheStatus SysUnlockId(CacheConnection conn, string id, Nullable<bool> shared)
        {
            // shared is argument 1, after id, as in the matching SysLockId overload.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(id);
                    sig.Add(shared);
                    RunClassMethodS(conn, ServerClassName, "%UnlockId", sig); 
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Unlock a persistent object with a lock(+) of the 'exclusive class' of instance(s) identified by <var>id</var>.
        /// </summary>
        public static CacheStatus SysUnlockId(CacheConnection conn, string id, Nullable<bool> shared, Nullable<bool> immediate)
        {
            // immediate is argument 2, after id and shared.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(id);
                    sig.Add(shared);
                    sig.Add(immediate);
                    RunClassMethodS(conn, ServerClassName, "%UnlockId", sig); 
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The conversion runs on the server, not locally: the display string is sent and an
        /// integer-typed result read back, so each conversion is a round trip made under the
        /// connection lock.
        /// </summary>
        public static Nullable<long> BlockCountDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "BlockCountDisplayToLogical", sig); 
                    return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validation happens on the server and comes back as a CacheStatus; the string is passed
        /// on with no client-side parsing.
        /// </summary>
        public static CacheStatus BlockCountIsValid(CacheConnection conn, string _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "BlockCountIsValid", sig); 
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Reverse direction of BlockCountDisplayToLogical: a Nullable&lt;long&gt; goes out and a
        /// string comes back.
        /// </summary>
        public static string BlockCountLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "BlockCountLogicalToDisplay", sig); 
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends the candidate value as argument 0 and returns the server's status; the
        /// ConditionFields setter does not call this by itself.
        /// </summary>
        public static CacheStatus ConditionFieldsIsValid(CacheConnection conn, string value)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value);
                    RunClassMethodS(conn, ServerClassName, "ConditionFieldsIsValid", sig); 
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same shape as ConditionFieldsIsValid, for the Condition property.
        /// </summary>
        public static CacheStatus ConditionIsValid(CacheConnection conn, string value)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value);
                    RunClassMethodS(conn, ServerClassName, "ConditionIsValid", sig); 
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Server-side conversion of a display string into the nullable bool used by the
        /// ConditionalWithHostVars property.
        /// </summary>
        public static Nullable<bool> ConditionalWithHostVarsDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "ConditionalWithHostVarsDisplayToLogical", sig); 
                    return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends no argument at all, while the overload below sends one string; both target the
        /// same server method name.
        /// </summary>
        public static CacheStatus ConditionalWithHostVarsIsValid(CacheConnection conn)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    RunClassMethodS(conn, ServerClassName, "ConditionalWithHostVarsIsValid", sig); 
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The single string argument is added at position 0.
        /// </summary>
        public static CacheStatus ConditionalWithHostVarsIsValid(CacheConnection conn, string _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "ConditionalWithHostVarsIsValid", sig); 
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends a Nullable&lt;bool&gt; and reads the display form back as a string.
        /// </summary>
        public static string ConditionalWithHostVarsLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "ConditionalWithHostVarsLogicalToDisplay", sig); 
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns this object as OREF (serial byte array).
        /// </summary>
        public virtual byte[] DataGetObject()
        {
            // Instance helper: it goes through RunMethodS on this object rather than
            // RunClassMethodS, so it needs a live instance and calls AssertIsConnected. The reply
            // is read as tBinary and returned as a byte array.
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("DataGetObject", sig); 
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Returns this object as OREF (serial byte array).
        /// </summary>
        public virtual byte[] DataGetObject(Nullable<long> force)
        {
            // The parameterless overload sends no argument, while this one always sends one, even
            // when force is null.
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    sig.Add(force);
                    RunMethodS("DataGetObject", sig); 
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Returns this object's id.
        /// </summary>
        public virtual string DataGetObjectId()
        {
            // Same call shape as DataGetObject, but the reply is read as a string id instead of
            // binary.
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("DataGetObjectId", sig); 
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Returns this object's id.
        /// </summary>
        public virtual string DataGetObjectId(Nullable<long> force)
        {
            // force is the only argument, as in the matching DataGetObject overload.
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    sig.Add(force);
                    RunMethodS("DataGetObjectId", sig); 
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Takes a string even though Data is a relationship object on the instance; the value is
        /// only forwarded to the server for checking.
        /// </summary>
        public static CacheStatus DataIsValid(CacheConnection conn, string value)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value);
                    RunClassMethodS(conn, ServerClassName, "DataIsValid", sig); 
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Server-side check for a candidate Global value; the result is returned unchecked.
        /// </summary>
        public static CacheStatus GlobalIsValid(CacheConnection conn, string value)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value);
                    RunClassMethodS(conn, ServerClassName, "GlobalIsValid", sig); 
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Delete the object with the specified index key, concurrency = 1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
        {
            // K1 and K2 are sent as arguments 0 and 1 in that order, and swapping them at the call
            // site is not detected here.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(K1);
                    sig.Add(K2);
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig); 
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Delete the object with the specified index key.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, Nullable<long> concurrency)
        {
            // concurrency is argument 2, after the two keys.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(K1);
                    sig.Add(K2);
                    sig.Add(concurrency);
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig); 
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns true if an object with the specified index key exists in the database.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2)
        {
            // The nullable bool result needs a comparison with true or GetValueOrDefault before it
            // can be used as a condition.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1);
                    sig.Add(K2);
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig); 
                    return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns true if an object with the specified index key exists in the database.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
        {
            // id is a by-reference argument at position 2, after K1 and K2, and is copied back
            // only after a normal return.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1);
                    sig.Add(K2);
                    sig.Add(id,true);
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig); 
                        // Index 2 matches the third Add above.
                        id = ((CacheStringArgument)(sig.Arguments[2])).Value;
                    return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Open the object with the specified index key, concurrency = 1.
        /// </summary>
        public static CompiledStorageSQLMap IDKEYOpen(CacheConnection conn, string K1, string K2)
        {
            // Returns a proxy of this class for the matching server object, typed through the
            // typeof(CompiledStorageSQLMap) return type. The reply is cast twice, and either cast
            // throws InvalidCastException on a reply of another type.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(CompiledStorageSQLMap));
                    sig.Add(K1);
                    sig.Add(K2);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig); 
                    return (CompiledStorageSQLMap)((CacheObjReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Open the object with the specified index key.
        /// </summary>
        public static CompiledStorageSQLMap IDKEYOpen(CacheConnection conn, string K1, string K2, Nullable<long> concurrency)
        {
            // concurrency is argument 2, after the two keys.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(CompiledStorageSQLMap));
                    sig.Add(K1);
                    sig.Add(K2);
                    sig.Add(concurrency);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig); 
                    return (CompiledStorageSQLMap)((CacheObjReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Open the object with the specified index key.
        /// </summary>
        public static CompiledStorageSQLMap IDKEYOpen(CacheConnection conn, string K1, string K2, Nullable<long> concurrency, ref CacheStatus sc)
        {
            // sc is added with the connection and the by-reference flag at index 3, after K1, K2
            // and concurrency. It is the only by-reference argument in this class added together
            // with a connection.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(CompiledStorageSQLMap));
                    sig.Add(K1);
                    sig.Add(K2);
                    sig.Add(concurrency);
                    sig.Add(sc,conn,true);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig); 
                        // Read back as a CacheStatusArgument from index 3 before the returned
                        // proxy is taken out; neither read happens if the call throws.
                        sc = ((CacheStatusArgument)(sig.Arguments[3])).Value;
                    return (CompiledStorageSQLMap)((CacheObjReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Server-side conversion of a display string into the nullable bool used by KeywordError.
        /// </summary>
        public static Nullable<bool> KeywordErrorDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "KeywordErrorDisplayToLogical", sig); 
                    return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends no argument; the overload below sends one string to the same server method.
        /// </summary>
        public static CacheStatus KeywordErrorIsValid(CacheConnection conn)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    RunClassMethodS(conn, ServerClassName, "KeywordErrorIsValid", sig); 
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The single string argument is added at position 0.
        /// </summary>
        public static CacheStatus KeywordErrorIsValid(CacheConnection conn, string _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "KeywordErrorIsValid", sig); 
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends a Nullable&lt;bool&gt; and reads its display form back as a string.
        /// </summary>
        public static string KeywordErrorLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "KeywordErrorLogicalToDisplay", sig); 
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same conversion as KeywordErrorDisplayToLogical, for KeywordModified.
        /// </summary>
        public static Nullable<bool> KeywordModifiedDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "KeywordModifiedDisplayToLogical", sig); 
                    return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends no argument; the overload below sends one string to the same server method.
        /// </summary>
        public static CacheStatus KeywordModifiedIsValid(CacheConnection conn)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    RunClassMethodS(conn, ServerClassName, "KeywordModifiedIsValid", sig); 
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The single string argument is added at position 0.
        /// </summary>
        public static CacheStatus KeywordModifiedIsValid(CacheConnection conn, string _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "KeywordModifiedIsValid", sig); 
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends a Nullable&lt;bool&gt; and reads a string back.
        /// </summary>
        public static string KeywordModifiedLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "KeywordModifiedLogicalToDisplay", sig); 
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Server-side check for a candidate Name; the Name setter does not call it.
        /// </summary>
        public static CacheStatus NameIsValid(CacheConnection conn, string _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "NameIsValid", sig); 
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The value checked is a string, like the PopulationPct property itself; any range rule is
        /// applied by the server method.
        /// </summary>
        public static CacheStatus PopulationPctIsValid(CacheConnection conn, string value)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value);
                    RunClassMethodS(conn, ServerClassName, "PopulationPctIsValid", sig); 
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Server-side check for a candidate PopulationType value.
        /// </summary>
        public static CacheStatus PopulationTypeIsValid(CacheConnection conn, string value)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value);
                    RunClassMethodS(conn, ServerClassName, "PopulationTypeIsValid", sig); 
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns this object as OREF (serial byte array).
        /// </summary>
        public virtual byte[] RowIdSpecsGetObject()
        {
            // Instance helper for the RowIdSpecs relationship, with the DataGetObject shape:
            // RunMethodS on this object and a binary reply.
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("RowIdSpecsGetObject", sig); 
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Returns this object as OREF (serial byte array).
        /// </summary>
        public virtual byte[] RowIdSpecsGetObject(Nullable<long> force)
        {
            // force is always sent, even when null.
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    sig.Add(force);
                    RunMethodS("RowIdSpecsGetObject", sig); 
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Returns this object's id.
        /// </summary>
        public virtual string RowIdSpecsGetObjectId()
        {
            // Reads the RowIdSpecs reference back as a string id instead of binary.
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("RowIdSpecsGetObjectId", sig); 
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Returns this object's id.
        /// </summary>
        public virtual string RowIdSpecsGetObjectId(Nullable<long> force)
        {
            // force is the only argument.
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    sig.Add(force);
                    RunMethodS("RowIdSpecsGetObjectId", sig); 
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Static check of a candidate value given as a string.
        /// </summary>
        public static CacheStatus RowIdSpecsIsValid(CacheConnection conn, string value)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value);
                    RunClassMethodS(conn, ServerClassName, "RowIdSpecsIsValid", sig); 
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Server-side check for a candidate RowReference value.
        /// </summary>
        public static CacheStatus RowReferenceIsValid(CacheConnection conn, string value)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value);
                    RunClassMethodS(conn, ServerClassName, "RowReferenceIsValid", sig); 
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Server-side check for a candidate Structure value.
        /// </summary>
        public static CacheStatus StructureIsValid(CacheConnection conn, string value)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value);
                    RunClassMethodS(conn, ServerClassName, "StructureIsValid", sig); 
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns this object as OREF (serial byte array).
        /// </summary>
        public virtual byte[] SubscriptsGetObject()
        {
            // Instance helper for the Subscripts relationship, with the same shape as
            // DataGetObject.
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("SubscriptsGetObject", sig); 
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Returns this object as OREF (serial byte array).
        /// </summary>
        public virtual byte[] SubscriptsGetObject(Nullable<long> force)
        {
            // force is always sent, even when null.
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    sig.Add(force);
                    RunMethodS("SubscriptsGetObject", sig); 
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Returns this object's id.
        /// </summary>
        public virtual string SubscriptsGetObjectId()
        {
            // Reads the Subscripts reference back as a string id.
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("SubscriptsGetObjectId", sig); 
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Returns this object's id.
        /// </summary>
        public virtual string SubscriptsGetObjectId(Nullable<long> force)
        {
            // force is the only argument.
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    sig.Add(force);
                    RunMethodS("SubscriptsGetObjectId", sig); 
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Static check of a candidate value given as a string.
        /// </summary>
        public static CacheStatus SubscriptsIsValid(CacheConnection conn, string value)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value);
                    RunClassMethodS(conn, ServerClassName, "SubscriptsIsValid", sig); 
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Server-side check for a candidate Type value.
        /// </summary>
        public static CacheStatus TypeIsValid(CacheConnection conn, string value)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value);
                    RunClassMethodS(conn, ServerClassName, "TypeIsValid", sig); 
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns this object as OREF (serial byte array).
        /// </summary>
        public virtual byte[] parentGetObject()
        {
            // Returns the parent reference as a byte array. It is read through RunMethodS on this
            // instance, not through the typed parent property, so no CompiledStorage proxy is
            // created.
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("parentGetObject", sig); 
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Returns this object as OREF (serial byte array).
        /// </summary>
        public virtual byte[] parentGetObject(Nullable<long> force)
        {
            // force is always sent, even when null.
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    sig.Add(force);
                    RunMethodS("parentGetObject", sig); 
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Returns this object's id.
        /// </summary>
        public virtual string parentGetObjectId()
        {
            // Reads the parent reference as a string id; parentSetObjectId takes the same kind of
            // value back in.
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("parentGetObjectId", sig); 
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Returns this object's id.
        /// </summary>
        public virtual string parentGetObjectId(Nullable<long> force)
        {
            // force is the only argument.
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    sig.Add(force);
                    RunMethodS("parentGetObjectId", sig); 
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Static check of a candidate value given as a string.
        /// </summary>
        public static CacheStatus parentIsValid(CacheConnection conn, string value)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value);
                    RunClassMethodS(conn, ServerClassName, "parentIsValid", sig); 
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sets the value of the parent property.
        /// <param name="newvalue">: The new value to set it to.</param>
        /// </summary>
        public virtual CacheStatus parentSetObject(byte[] newvalue)
        {
            // Writes parent from a byte array rather than a proxy. The array is the single
            // argument, and the status that comes back is the only sign of whether the server
            // accepted it.
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newvalue);
                    RunMethodS("parentSetObject", sig); 
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// set the value of the parent property by its id.
        /// <param name="newid">: The new id to set it to.</param>
        /// </summary>
        public virtual CacheStatus parentSetObjectId(string newid)
        {
            // Writes parent from an id string. The id is the single argument, and the status is
            // returned unchecked.
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newid);
                    RunMethodS("parentSetObjectId", sig); 
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Executes the following SQL: SELECT ID FROM %Dictionary.CompiledStorageSQLMap
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // Only builds the command: it neither opens nor locks the connection, and the caller
            // executes it and disposes of it. The call text names the query directly instead of
            // using ServerClassName.
            CacheCommand cmd = new CacheCommand("{ call %Dictionary.CompiledStorageSQLMap_Extent}",(CacheADOConnection)conn);
            return cmd;
        }
        /// <summary>
        /// Open the object with the specified id.
        /// </summary>
        public static CompiledStorageSQLMap Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            // Opens through the connection's OpenProxyObj instead of a method signature, so there
            // is no signature to clear. PostProcessing still runs in the finally block before the
            // lock is released, even when the open throws.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // concurrency and the out status are passed straight through, and the result is
                // cast to this class.
                return (CompiledStorageSQLMap)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(CompiledStorageSQLMap),out status);
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Open the object with the specified id.
        /// </summary>
        public static CompiledStorageSQLMap Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            // Same as the overload above, but no concurrency is passed.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (CompiledStorageSQLMap)conn.OpenProxyObj(ServerClassName,id,typeof(CompiledStorageSQLMap),out status);
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Open the object with the specified id.
        /// </summary>
        public static CompiledStorageSQLMap Open(CacheConnection conn, byte[] id)
        {
            // No out status is passed; whatever OpenProxyObj does on failure reaches the caller
            // directly.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (CompiledStorageSQLMap)conn.OpenProxyObj(ServerClassName,id,typeof(CompiledStorageSQLMap));
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Open the object with the specified id, and specify the wait and timeout values.
        /// </summary>
        public static CompiledStorageSQLMap Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            // timeout follows concurrency in the argument list.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (CompiledStorageSQLMap)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(CompiledStorageSQLMap),out status);
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same as the Open overloads, but with a string id, which selects the string overloads of
        /// OpenProxyObj.
        /// </summary>
        public static CompiledStorageSQLMap OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (CompiledStorageSQLMap)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(CompiledStorageSQLMap),out status);
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String id with an out status and no concurrency.
        /// </summary>
        public static CompiledStorageSQLMap OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (CompiledStorageSQLMap)conn.OpenProxyObj(ServerClassName,id,typeof(CompiledStorageSQLMap),out status);
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String id with neither concurrency nor status.
        /// </summary>
        public static CompiledStorageSQLMap OpenId(CacheConnection conn, string id)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (CompiledStorageSQLMap)conn.OpenProxyObj(ServerClassName,id,typeof(CompiledStorageSQLMap));
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String id with both concurrency and timeout.
        /// </summary>
        public static CompiledStorageSQLMap OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (CompiledStorageSQLMap)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(CompiledStorageSQLMap),out status);
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Delegates to the base-class helper with this class's server name; no lock is taken in
        /// this method.
        /// </summary>
        public static Nullable<bool> ExistsId(CacheConnection conn, string id)
        {
            return ExistsIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Deletes one object by id through the base-class helper; compare IDKEYDelete, which
        /// selects the object by two key values instead.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return DeleteIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Works through the base-class helper; compare SysDeleteExtent, which calls the server's
        /// %DeleteExtent method and reports counts through its ref arguments.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return KillExtentInternal(conn, ServerClassName);
        }
        #endregion
        #region Support Methods
        #pragma warning disable 1591
        /// <summary>
        /// List.Add does not check for an existing entry, so calling this twice on one list adds
        /// the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
             list.Add(ServerClassName);
        }
        /// <summary>
        /// Instance override that forwards to the static method, so code holding only a base-class
        /// reference can add this class's name.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // The runtime class definition is fetched from the connection by server class name and
            // then given the checksum, the property list and the method and query tables. Those
            // tables are already filled, because calling this static method runs the static
            // constructor first.
            GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
            if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
        }
        /// <summary>
        /// Instance override that forwards to the static method, so validation can be started from
        /// a base-class reference.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// On the first call AllPropertiesInfoColn is null, so a new list is built from the 17
        /// entries of PropertyInfoColn and stored; each later call returns that stored list at the
        /// first line. The copy is a separate list, so items added to one list do not appear in the
        /// other.
        /// </summary>
        protected static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
            AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        /// <summary>
        /// Lets base-class code get the server class name from any proxy without knowing its
        /// concrete type.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
        #pragma warning restore 1591
        #endregion
    }
}
