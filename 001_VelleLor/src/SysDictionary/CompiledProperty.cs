/*
 * Binds a client-side .NET object to the server class %Dictionary.CompiledProperty over a
 * CacheConnection, so that each property read or write becomes a call to the server. A static
 * constructor runs once before the type is first used. It registers this type with CacheConnection
 * under the server class name and fills three static tables: a property metadata list, and two
 * checksum dictionaries keyed by method name and by query name. Instances are tied to a connection
 * through Init in the constructors that take a connection. Every property accessor here follows
 * one sequence: lock the connection, assert it is connected, set GeneratedAssembly, fetch a method
 * signature, read or fill it around GetPropertyS or SetPropertyS, then clear it, call
 * PostProcessing and release the lock.
 */
namespace SysDictionary
{
    using InterSystems.Data.CacheTypes;

    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

    using System;
    using System.Reflection;
    using System.Collections.Generic;

    public partial class CompiledProperty : CachePersistent
    {
        // Server class name
        public const string ServerClassName = "%Dictionary.CompiledProperty";

        // Check Sum for class
        public const long ClassCheckSum = 20841L;

        // Check Sum dict for methods
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = null;

        // Check Sum dict for queries
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = null;

        // Property Metadata Collection
        private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn = null;

        // All Properties (including inherited) Metadata Collection
        private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn = null;

        // static initialization
        static CompiledProperty()
        {
            // set dictionary capacity
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(113);
            // The query dictionary is sized for one entry because only the Extent checksum is
            // added to it. The method dictionary's capacity of 113 and the metadata list's
            // capacity of 46 also match the number of Add calls that follow, so none of the three
            // has to grow. Capacity is only a starting size, so adding more entries still works.
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);

            // set property meta collection
            PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(46);

            // register a client class for server instantiation
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(CompiledProperty));

            // add properties Metadata
            PropertyInfoColn.Add(new PropertyInfo("Calculated", 9, 0, 56241L));
            // Each entry pairs a server property name with three numbers, passed as given. Names
            // whose accessors in this class are typed bool are all registered as 9, 0, 56241L.
            // Those typed string are all registered as 4, 0, 59197L. A new entry for a property of
            // an existing kind repeats that kind's numbers exactly.
            PropertyInfoColn.Add(new PropertyInfo("Cardinality", 4, 0, 59197L));
            PropertyInfoColn.Add(new PropertyInfo("ClientName", 4, 0, 59197L));
            PropertyInfoColn.Add(new PropertyInfo("Collection", 4, 0, 59197L));
            PropertyInfoColn.Add(new PropertyInfo("CompilerGenerated", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("ComputeDependency", 4, 0, 59197L));
            PropertyInfoColn.Add(new PropertyInfo("ComputeTriggers", 4, 0, 59197L));
            PropertyInfoColn.Add(new PropertyInfo("Description", 4, 0, 59197L));
            PropertyInfoColn.Add(new PropertyInfo("DirectRefOnGet", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("DirectRefOnSet", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("Final", 9, 0, 56241L));
            // Id and SequenceNumber form their own group, 1, 0, 30524L, which no other name in the
            // list shares.
            PropertyInfoColn.Add(new PropertyInfo("Id", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Identity", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("InheritedId", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("InitialExpression", 4, 0, 59197L));
            PropertyInfoColn.Add(new PropertyInfo("Internal", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("Inverse", 4, 0, 59197L));
            PropertyInfoColn.Add(new PropertyInfo("KeywordError", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("KeywordModified", 9, 0, 56241L));
            // Methods and UDLTexts carry 5 as their second number and Parameters carries 2; every
            // other entry carries 0 there. All three, plus parent, have GetObject and GetObjectId
            // checksums in the method table instead of display conversions.
            PropertyInfoColn.Add(new PropertyInfo("Methods", 0, 5, 39997L));
            PropertyInfoColn.Add(new PropertyInfo("MultiDimensional", 9, 0, 56241L));
            // Name and Type share the string group's first two numbers but each has its own third
            // value. Both also have an IsValid checksum of 4756 rather than the 30030 used by the
            // 4, 0, 59197L group.
            PropertyInfoColn.Add(new PropertyInfo("Name", 4, 0, 24611L));
            PropertyInfoColn.Add(new PropertyInfo("NoModBit", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("NotInheritable", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("Origin", 4, 0, 59197L));
            PropertyInfoColn.Add(new PropertyInfo("Parameters", 0, 2, 49925L));
            PropertyInfoColn.Add(new PropertyInfo("Private", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("ReadOnly", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("Relationship", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("Required", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("RuntimeType", 4, 0, 59197L));
            PropertyInfoColn.Add(new PropertyInfo("SequenceNumber", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("ServerOnly", 4, 0, 59197L));
            PropertyInfoColn.Add(new PropertyInfo("SqlCollation", 4, 0, 59197L));
            PropertyInfoColn.Add(new PropertyInfo("SqlColumnNumber", 4, 0, 59197L));
            PropertyInfoColn.Add(new PropertyInfo("SqlComputeCode", 4, 0, 59197L));
            PropertyInfoColn.Add(new PropertyInfo("SqlComputeOnChange", 4, 0, 59197L));
            PropertyInfoColn.Add(new PropertyInfo("SqlComputed", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("SqlFieldName", 4, 0, 59197L));
            PropertyInfoColn.Add(new PropertyInfo("SqlListDelimiter", 4, 0, 59197L));
            PropertyInfoColn.Add(new PropertyInfo("SqlListType", 4, 0, 59197L));
            PropertyInfoColn.Add(new PropertyInfo("Storable", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("Transient", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("Type", 4, 0, 20868L));
            PropertyInfoColn.Add(new PropertyInfo("UDLTexts", 0, 5, 4570L));
            // parent is the only entry with 0 in both of its first two slots. It is also the only
            // name with SetObject and SetObjectId checksums below. The lowercase spelling has to
            // stay, because the default string comparer of these dictionaries is case-sensitive.
            PropertyInfoColn.Add(new PropertyInfo("parent", 0, 0, 40671L));

            // add methods Check Sums
            CheckSumMethodDict.Add("%BuildIndices", 38732);
            // The key set must have no repeats: Dictionary.Add throws ArgumentException on a
            // repeated name. A duplicate here would make the static constructor fail. That failure
            // surfaces as TypeInitializationException on first use of CompiledProperty and leaves
            // the type unusable for the rest of the process.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%LockId", 63398);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("%UnlockId", 49882);
            // Methods built on the same pattern share a checksum whatever the property. For every
            // name in the 9, 0, 56241L metadata group, DisplayToLogical is 28298, IsValid is 11187
            // and LogicalToDisplay is 20405. So Calculated, Final, Private and the rest all repeat
            // those three values.
            CheckSumMethodDict.Add("CalculatedDisplayToLogical", 28298);
            CheckSumMethodDict.Add("CalculatedIsValid", 11187);
            CheckSumMethodDict.Add("CalculatedLogicalToDisplay", 20405);
            // Names in the 4, 0, 59197L group get only an IsValid entry, each valued 30030, and no
            // display conversion pair. Methods, Parameters, UDLTexts and parent reuse the same
            // 30030 for their IsValid.
            CheckSumMethodDict.Add("CardinalityIsValid", 30030);
            CheckSumMethodDict.Add("ClientNameIsValid", 30030);
            CheckSumMethodDict.Add("CollectionIsValid", 30030);
            CheckSumMethodDict.Add("CompilerGeneratedDisplayToLogical", 28298);
            CheckSumMethodDict.Add("CompilerGeneratedIsValid", 11187);
            CheckSumMethodDict.Add("CompilerGeneratedLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("ComputeDependencyIsValid", 30030);
            CheckSumMethodDict.Add("ComputeTriggersIsValid", 30030);
            CheckSumMethodDict.Add("DescriptionIsValid", 30030);
            CheckSumMethodDict.Add("DirectRefOnGetDisplayToLogical", 28298);
            CheckSumMethodDict.Add("DirectRefOnGetIsValid", 11187);
            CheckSumMethodDict.Add("DirectRefOnGetLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("DirectRefOnSetDisplayToLogical", 28298);
            CheckSumMethodDict.Add("DirectRefOnSetIsValid", 11187);
            CheckSumMethodDict.Add("DirectRefOnSetLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("FinalDisplayToLogical", 28298);
            CheckSumMethodDict.Add("FinalIsValid", 11187);
            CheckSumMethodDict.Add("FinalLogicalToDisplay", 20405);
            // IDKEYDelete, IDKEYExists and IDKEYOpen belong to no single name in the metadata
            // list. The same holds for the %-prefixed entries at the top and the Summary trio
            // further down.
            CheckSumMethodDict.Add("IDKEYDelete", 23949);
            CheckSumMethodDict.Add("IDKEYExists", 33997);
            CheckSumMethodDict.Add("IDKEYOpen", 30396);
            // Id and SequenceNumber share 20538, 4756 and 26184 for their DisplayToLogical,
            // IsValid and LogicalToDisplay. This set differs from the 9-group's trio.
            CheckSumMethodDict.Add("IdDisplayToLogical", 20538);
            CheckSumMethodDict.Add("IdIsValid", 4756);
            CheckSumMethodDict.Add("IdLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("IdentityDisplayToLogical", 28298);
            CheckSumMethodDict.Add("IdentityIsValid", 11187);
            CheckSumMethodDict.Add("IdentityLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("InheritedIdDisplayToLogical", 28298);
            CheckSumMethodDict.Add("InheritedIdIsValid", 11187);
            CheckSumMethodDict.Add("InheritedIdLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("InitialExpressionIsValid", 30030);
            CheckSumMethodDict.Add("InternalDisplayToLogical", 28298);
            CheckSumMethodDict.Add("InternalIsValid", 11187);
            CheckSumMethodDict.Add("InternalLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("InverseIsValid", 30030);
            CheckSumMethodDict.Add("KeywordErrorDisplayToLogical", 28298);
            CheckSumMethodDict.Add("KeywordErrorIsValid", 11187);
            CheckSumMethodDict.Add("KeywordErrorLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("KeywordModifiedDisplayToLogical", 28298);
            CheckSumMethodDict.Add("KeywordModifiedIsValid", 11187);
            CheckSumMethodDict.Add("KeywordModifiedLogicalToDisplay", 20405);
            // Every GetObject entry is 44394 and every GetObjectId entry is 4555, whichever name
            // they belong to.
            CheckSumMethodDict.Add("MethodsGetObject", 44394);
            CheckSumMethodDict.Add("MethodsGetObjectId", 4555);
            CheckSumMethodDict.Add("MethodsIsValid", 30030);
            CheckSumMethodDict.Add("MultiDimensionalDisplayToLogical", 28298);
            CheckSumMethodDict.Add("MultiDimensionalIsValid", 11187);
            CheckSumMethodDict.Add("MultiDimensionalLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("NameIsValid", 4756);
            CheckSumMethodDict.Add("NoModBitDisplayToLogical", 28298);
            CheckSumMethodDict.Add("NoModBitIsValid", 11187);
            CheckSumMethodDict.Add("NoModBitLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("NotInheritableDisplayToLogical", 28298);
            CheckSumMethodDict.Add("NotInheritableIsValid", 11187);
            CheckSumMethodDict.Add("NotInheritableLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("OriginIsValid", 30030);
            CheckSumMethodDict.Add("ParametersGetObject", 44394);
            CheckSumMethodDict.Add("ParametersGetObjectId", 4555);
            CheckSumMethodDict.Add("ParametersIsValid", 30030);
            CheckSumMethodDict.Add("PrivateDisplayToLogical", 28298);
            CheckSumMethodDict.Add("PrivateIsValid", 11187);
            CheckSumMethodDict.Add("PrivateLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("ReadOnlyDisplayToLogical", 28298);
            CheckSumMethodDict.Add("ReadOnlyIsValid", 11187);
            CheckSumMethodDict.Add("ReadOnlyLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("RelationshipDisplayToLogical", 28298);
            CheckSumMethodDict.Add("RelationshipIsValid", 11187);
            CheckSumMethodDict.Add("RelationshipLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("RequiredDisplayToLogical", 28298);
            CheckSumMethodDict.Add("RequiredIsValid", 11187);
            CheckSumMethodDict.Add("RequiredLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("RuntimeTypeIsValid", 30030);
            CheckSumMethodDict.Add("SequenceNumberDisplayToLogical", 20538);
            CheckSumMethodDict.Add("SequenceNumberIsValid", 4756);
            CheckSumMethodDict.Add("SequenceNumberLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("ServerOnlyIsValid", 30030);
            CheckSumMethodDict.Add("SqlCollationIsValid", 30030);
            CheckSumMethodDict.Add("SqlColumnNumberIsValid", 30030);
            CheckSumMethodDict.Add("SqlComputeCodeIsValid", 30030);
            CheckSumMethodDict.Add("SqlComputeOnChangeIsValid", 30030);
            CheckSumMethodDict.Add("SqlComputedDisplayToLogical", 28298);
            CheckSumMethodDict.Add("SqlComputedIsValid", 11187);
            CheckSumMethodDict.Add("SqlComputedLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("SqlFieldNameIsValid", 30030);
            CheckSumMethodDict.Add("SqlListDelimiterIsValid", 30030);
            CheckSumMethodDict.Add("SqlListTypeIsValid", 30030);
            CheckSumMethodDict.Add("StorableDisplayToLogical", 28298);
            CheckSumMethodDict.Add("StorableIsValid", 11187);
            CheckSumMethodDict.Add("StorableLogicalToDisplay", 20405);
            // SummaryClose, SummaryExecute and SummaryFetch go into the method table. The query
            // table receives only Extent.
            CheckSumMethodDict.Add("SummaryClose", 18623);
            CheckSumMethodDict.Add("SummaryExecute", 33395);
            CheckSumMethodDict.Add("SummaryFetch", 51762);
            CheckSumMethodDict.Add("TransientDisplayToLogical", 28298);
            CheckSumMethodDict.Add("TransientIsValid", 11187);
            CheckSumMethodDict.Add("TransientLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("TypeIsValid", 4756);
            CheckSumMethodDict.Add("UDLTextsGetObject", 44394);
            CheckSumMethodDict.Add("UDLTextsGetObjectId", 4555);
            CheckSumMethodDict.Add("UDLTextsIsValid", 30030);
            CheckSumMethodDict.Add("parentGetObject", 44394);
            CheckSumMethodDict.Add("parentGetObjectId", 4555);
            CheckSumMethodDict.Add("parentIsValid", 30030);
            CheckSumMethodDict.Add("parentSetObject", 15000);
            // This is the last method checksum; with it the dictionary reaches 113 entries, its
            // initial capacity.
            CheckSumMethodDict.Add("parentSetObjectId", 27957);

            // add query check sums
            CheckSumQueryDict.Add("Extent", 40279);

        }

        /// <summary>
        /// This is the default constructor
        /// The object constructed will not yet be associated with a connection and
        /// you may not yet invoke methods on it.
        /// </summary>
        public CompiledProperty()
        {
        }


        /// <summary>
        /// This constructs an object based on a connection object and 
        /// optional constructor arguments.
        /// This is the client constructor with args.
        /// </summary>
        public CompiledProperty(CacheConnection conn, params object[] args)
        {
            // A call with only conn binds to the overload below rather than this one. C# prefers a
            // candidate that applies without params expansion, so this constructor runs only when
            // at least one extra argument, or an explicit array, is supplied. Those values go to
            // Init unchanged.
            Init(conn, ServerClassName, args);
        }


        /// <summary>
        /// This constructs an object based on a connection object and 
        /// optional constructor arguments.
        /// This is the client constructor.
        /// </summary>
        public CompiledProperty(CacheConnection conn)
        {
            // This is the binding used by new CompiledProperty(conn). It passes ServerClassName,
            // the same name the static constructor registered this type under, and no constructor
            // arguments.
            Init(conn, ServerClassName);
        }




        #region Properties
        #region Calculated


        /// <summary>
        /// Property metadata for Calculated: type=%Library.Boolean.
        ///</summary>
        public virtual System.Nullable<bool> Calculated
        {
            // The getter keeps no field of its own, so each read goes through GetPropertyS on the
            // connection. Two reads can therefore differ if the server object changes in between.
            get
            {
               // The outer try/finally pairs the lock with its release, and the inner one cleans
               // up the signature. The unlock happens last, after Clear and PostProcessing, so the
               // cleanup also runs while the lock is held.
               try
               {
                  // Monitor is reentrant, so a thread that already holds this lock can enter
                  // again. Other threads using the same Connection object wait here until the
                  // whole read, cleanup included, has finished.
                  System.Threading.Monitor.Enter(Connection);
                  // This is checked inside the lock, so no other accessor of this class on the
                  // same Connection can run between the check and the server call below.
                  AssertIsConnected();

                  // ensure that we are invoked from within our own dll, so Dlookup for functions work!
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  // The signature is fetched from the connection on every call. The inner finally
                  // resets it whether the server call succeeds or throws.
                  CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                  try
                  {
                    // return type
                    methodSignature.SetReturnType(Connection, 9);

                    // The name string must match the server property exactly, spelled as in its
                    // metadata entry; the compiler cannot catch a misspelling here. The cast below
                    // assumes GetPropertyS leaves a CacheBooleanReturnValue in ReturnValue. Any
                    // other type makes the cast throw InvalidCastException, and that exception
                    // still passes through both finally blocks.
                    GetPropertyS("Calculated", methodSignature);

                    // handle return value
                    return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                  }
                  finally
                  {
                    // The return expression has already been evaluated when this runs, so the
                    // value is taken out of the signature before Clear. On an exception the
                    // signature is cleared all the same.
                    methodSignature.Clear();
                    // PostProcessing runs after Clear on every path, including when GetPropertyS
                    // or the cast throws.
                    Connection.PostProcessing();
                  }
               }
               finally
               {
                 // The lock is released in finally, so an exception from the server call, the cast
                 // or the cleanup cannot leave Connection locked against other threads.
                 System.Threading.Monitor.Exit(Connection);
               }

            }

            // Writes follow the getter's lock, check and cleanup order. Nothing is read back from
            // ReturnValue, so no return type is set on the signature.
            set
            {
               try
               {
                  System.Threading.Monitor.Enter(Connection);
                  AssertIsConnected();

                  // GeneratedAssembly is set again inside the lock, just before the signature is
                  // fetched, exactly as in the getter.
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature methodSignature = Connection.GetMtdSignature();

                  try
                  {
                    // value is a bool?, so a null reaches the signature as is. Every setter in
                    // this class passes false as the second argument to Add.
                    methodSignature.Add(value, false);
                    // The signature holds one argument, the value added just above, when it is
                    // sent under the name "Calculated".
                    SetPropertyS("Calculated", methodSignature);
                  }
                  finally
                  {
                    methodSignature.Clear();
                    // This runs even when SetPropertyS throws, after the signature has been
                    // cleared.
                    Connection.PostProcessing();
                  }
               }
               finally
               {
                 // The unlock comes last, so a concurrent reader on the same Connection sees
                 // either the old value or the new one, never a half-finished call.
                 System.Threading.Monitor.Exit(Connection);
               }
            }
        }

        #endregion


        #region Cardinality


        /// <summary>
        /// Property metadata for Cardinality: type=%Library.String.
        ///</summary>
        public virtual string Cardinality
        {
            // This getter runs the same sequence as Calculated but is typed string: the
            // signature's return value is cast to CacheStringReturnValue instead of the boolean
            // wrapper.
            get
            {
               try
               {
                  System.Threading.Monitor.Enter(Connection);
                  AssertIsConnected();

                  // ensure that we are invoked from within our own dll, so Dlookup for functions work!
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                  try
                  {
                    // return type
                    methodSignature.SetReturnType(Connection, 4);

                    // "Cardinality" is matched by spelling against the server property and against
                    // its 4, 0, 59197L metadata entry.
                    GetPropertyS("Cardinality", methodSignature);

                    // handle return value
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                  }
                  finally
                  {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                  }
               }
               finally
               {
                 // The lock is released only after PostProcessing, mirroring every other accessor
                 // in this class.
                 System.Threading.Monitor.Exit(Connection);
               }

            }

            // This setter does no check of its own on the string before it reaches Add, so empty
            // and null values are passed on unchanged.
            set
            {
               try
               {
                  System.Threading.Monitor.Enter(Connection);
                  AssertIsConnected();

                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature methodSignature = Connection.GetMtdSignature();

                  try
                  {
                    methodSignature.Add(value, false);
                    // The setter sends the one argument added just above; it has the same shape as
                    // the boolean setters, only the value's type differs.
                    SetPropertyS("Cardinality", methodSignature);
                  }
                  finally
                  {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                  }
               }
               finally
               {
                 System.Threading.Monitor.Exit(Connection);
               }
            }
        }

        #endregion


        #region ClientName


        /// <summary>
        /// Property metadata for ClientName: type=%Library.String.
        ///</summary>
        public virtual string ClientName
        {
            // The getter reads ClientName through the string-typed pattern. The server call, the
            // cast and the cleanup all happen under the connection's lock.
            get
            {
               try
               {
                  System.Threading.Monitor.Enter(Connection);
                  AssertIsConnected();

                  // ensure that we are invoked from within our own dll, so Dlookup for functions work!
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                  try
                  {
                    // return type
                    methodSignature.SetReturnType(Connection, 4);

                    // The spelling of "ClientName" must match both the server and the metadata
                    // list.
                    GetPropertyS("ClientName", methodSignature);

                    // handle return value
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                  }
                  finally
                  {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                  }
               }
               finally
               {
                 // If the cast to CacheStringReturnValue throws, this finally still releases the
                 // lock after the inner cleanup.
                 System.Threading.Monitor.Exit(Connection);
               }

            }

            set
            {
               try
               {
                  System.Threading.Monitor.Enter(Connection);
                  AssertIsConnected();

                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature methodSignature = Connection.GetMtdSignature();

                  try
                  {
                    // The value is added to a freshly fetched signature, so no argument from an
                    // earlier call on this connection remains in it; the previous call's inner
                    // finally cleared it.
                    methodSignature.Add(value, false);
                    SetPropertyS("ClientName", methodSignature);
                  }
                  finally
                  {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                  }
               }
               finally
               {
                 System.Threading.Monitor.Exit(Connection);
               }
            }
        }

        #endregion


        #region Collection


        /// <summary>
        /// Property metadata for Collection: type=%Library.String.
        ///</summary>
        public virtual string Collection
        {
            // The getter for Collection mirrors Cardinality: return type 4, then a cast to
            // CacheStringReturnValue.
            get
            {
               try
               {
                  System.Threading.Monitor.Enter(Connection);
                  AssertIsConnected();

                  // ensure that we are invoked from within our own dll, so Dlookup for functions work!
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                  try
                  {
                    // return type
                    methodSignature.SetReturnType(Connection, 4);

                    // The name string is the only thing that sets this getter apart from the other
                    // string getters in this class.
                    GetPropertyS("Collection", methodSignature);

                    // handle return value
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                  }
                  finally
                  {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                  }
               }
               finally
               {
                 System.Threading.Monitor.Exit(Connection);
               }

            }

            set
            {
               try
               {
                  System.Threading.Monitor.Enter(Connection);
                  AssertIsConnected();

                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature methodSignature = Connection.GetMtdSignature();

                  try
                  {
                    // Like every setter here, this passes false as the second argument to Add.
                    methodSignature.Add(value, false);
                    SetPropertyS("Collection", methodSignature);
                  }
                  finally
                  {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                  }
               }
               finally
               {
                 System.Threading.Monitor.Exit(Connection);
               }
            }
        }

        #endregion


        #region CompilerGenerated


        /// <summary>
        /// Property metadata for CompilerGenerated: type=%Library.Boolean.
        ///</summary>
        public virtual System.Nullable<bool> CompilerGenerated
        {
            // CompilerGenerated is read through the boolean pattern, with return type 9 and a cast
            // to CacheBooleanReturnValue, matching its 9, 0, 56241L metadata entry.
            get
            {
               try
               {
                  System.Threading.Monitor.Enter(Connection);
                  AssertIsConnected();

                  // ensure that we are invoked from within our own dll, so Dlookup for functions work!
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                  try
                  {
                    // return type
                    methodSignature.SetReturnType(Connection, 9);

                    // A renamed server property would have to be updated in this string, in the
                    // metadata list and in the three CompilerGenerated checksum keys together.
                    GetPropertyS("CompilerGenerated", methodSignature);

                    // handle return value
                    return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                  }
                  finally
                  {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                  }
               }
               finally
               {
                 System.Threading.Monitor.Exit(Connection);
               }

            }

            set
            {
               try
               {
                  System.Threading.Monitor.Enter(Connection);
                  AssertIsConnected();

                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature methodSignature = Connection.GetMtdSignature();

                  try
                  {
                    // A null bool? is passed on without a check, as in the other boolean setters.
                    methodSignature.Add(value, false);
                    SetPropertyS("CompilerGenerated", methodSignature);
                  }
                  finally
                  {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                  }
               }
               finally
               {
                 System.Threading.Monitor.Exit(Connection);
               }
            }
        }

        #endregion


        #region ComputeDependency


        /// <summary>
        /// Property metadata for ComputeDependency: type=%Library.String.
        ///</summary>
        public virtual string ComputeDependency
        {
            // ComputeDependency uses the same string pattern; the getter returns whatever the cast
            // return value holds.
            get
            {
               try
               {
                  System.Threading.Monitor.Enter(Connection);
                  AssertIsConnected();

                  // ensure that we are invoked from within our own dll, so Dlookup for functions work!
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                  try
                  {
                    // return type
                    methodSignature.SetReturnType(Connection, 4);

                    // The string is spelled as the metadata entry for ComputeDependency, which
                    // shares the 30030 IsValid checksum with the rest of its group.
                    GetPropertyS("ComputeDependency", methodSignature);

                    // handle return value
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                  }
                  finally
                  {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                  }
               }
               finally
               {
                 System.Threading.Monitor.Exit(Connection);
               }

            }

            set
            {
               try
               {
                  System.Threading.Monitor.Enter(Connection);
                  AssertIsConnected();

                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature methodSignature = Connection.GetMtdSignature();

                  try
                  {
                    // This writes ComputeDependency only; the value is sent as given, and this
                    // code enforces no format on it.
                    methodSignature.Add(value, false);
                    SetPropertyS("ComputeDependency", methodSignature);
                  }
                  finally
                  {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                  }
               }
               finally
               {
                 System.Threading.Monitor.Exit(Connection);
               }
            }
        }

        #endregion


        #region ComputeTriggers


        /// <summary>
        /// Property metadata for ComputeTriggers: type=%Library.String.
        ///</summary>
        public virtual string ComputeTriggers
        {
            // ComputeTriggers is read like the other string properties, under the connection lock.
            get
            {
               try
               {
                  System.Threading.Monitor.Enter(Connection);
                  AssertIsConnected();

                  // ensure that we are invoked from within our own dll, so Dlookup for functions work!
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                  try
                  {
                    // return type
                    methodSignature.SetReturnType(Connection, 4);

                    // "ComputeTriggers" must stay in step with its metadata entry and its IsValid
                    // checksum key.
                    GetPropertyS("ComputeTriggers", methodSignature);

                    // handle return value
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                  }
                  finally
                  {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                  }
               }
               finally
               {
                 System.Threading.Monitor.Exit(Connection);
               }

            }

            set
            {
               try
               {
                  System.Threading.Monitor.Enter(Connection);
                  AssertIsConnected();

                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature methodSignature = Connection.GetMtdSignature();

                  try
                  {
                    // The setter sends a single argument, and the lock is held until
                    // PostProcessing completes.
                    methodSignature.Add(value, false);
                    SetPropertyS("ComputeTriggers", methodSignature);
                  }
                  finally
                  {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                  }
               }
               finally
               {
                 System.Threading.Monitor.Exit(Connection);
               }
            }
        }

        #endregion


        #region Description


        /// <summary>
        /// Property metadata for Description: type=%Library.String.
        ///</summary>
        public virtual string Description
        {
            // Description follows the string pattern; each read is a fresh server call.
            get
            {
               try
               {
                  System.Threading.Monitor.Enter(Connection);
                  AssertIsConnected();

                  // ensure that we are invoked from within our own dll, so Dlookup for functions work!
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                  try
                  {
                    // return type
                    methodSignature.SetReturnType(Connection, 4);

                    // The property name is passed by string, so any mismatch with the server shows
                    // up only at run time.
                    GetPropertyS("Description", methodSignature);

                    // handle return value
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                  }
                  finally
                  {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                  }
               }
               finally
               {
                 System.Threading.Monitor.Exit(Connection);
               }

            }

            set
            {
               try
               {
                  System.Threading.Monitor.Enter(Connection);
                  AssertIsConnected();

                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature methodSignature = Connection.GetMtdSignature();

                  try
                  {
                    // The text is sent to the server as is, with no length or content check on the
                    // client side.
                    methodSignature.Add(value, false);
                    SetPropertyS("Description", methodSignature);
                  }
                  finally
                  {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                  }
               }
               finally
               {
                 System.Threading.Monitor.Exit(Connection);
               }
            }
        }

        #endregion


        #region DirectRefOnGet


        /// <summary>
        /// Property metadata for DirectRefOnGet: type=%Library.Boolean.
        ///</summary>
        public virtual System.Nullable<bool> DirectRefOnGet
        {
            // DirectRefOnGet is read through the boolean pattern; the result comes back as a
            // bool?.
            get
            {
               try
               {
                  System.Threading.Monitor.Enter(Connection);
                  AssertIsConnected();

                  // ensure that we are invoked from within our own dll, so Dlookup for functions work!
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                  try
                  {
                    // return type
                    methodSignature.SetReturnType(Connection, 9);

                    // This name has its DisplayToLogical, IsValid and LogicalToDisplay checksums
                    // at the shared values of the boolean group.
                    GetPropertyS("DirectRefOnGet", methodSignature);

                    // handle return value
                    return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                  }
                  finally
                  {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                  }
               }
               finally
               {
                 System.Threading.Monitor.Exit(Connection);
               }

            }

            set
            {
               try
               {
                  System.Threading.Monitor.Enter(Connection);
                  AssertIsConnected();

                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature methodSignature = Connection.GetMtdSignature();

                  try
                  {
                    // A write to DirectRefOnGet goes through SetPropertyS with one argument; the
                    // lock, the cleanup and their order match every other setter in this class.
                    methodSignature.Add(value, false);
                    SetPropertyS("DirectRefOnGet", methodSignature);
                  }
                  finally
                  {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                  }
               }
               finally
               {
                 System.Threading.Monitor.Exit(Connection);
               }
            }
        }

        #endregion


        #region DirectRefOnSet


        /// <summary>
        /// Property metadata for DirectRefOnSet: type=%Library.Boolean.
        ///</summary>
        public virtual System.Nullable<bool> DirectRefOnSet
        {
            // DirectRefOnSet is the last boolean accessor and has the same structure as
            // DirectRefOnGet; only the name string differs.
            get
            {
               try
               {
                  System.Threading.Monitor.Enter(Connection);
                  AssertIsConnected();

                  // ensure that we are invoked from within our own dll, so Dlookup for functions work!
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                  try
                  {
                    // return type
                    methodSignature.SetReturnType(Connection, 9);

                    // "DirectRefOnSet" is spelled exactly as in its metadata entry and checksum
                    // keys.
                    GetPropertyS("DirectRefOnSet", methodSignature);

                    // handle return value
                    return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                  }
                  finally
                  {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                  }
               }
               finally
               {
                 System.Threading.Monitor.Exit(Connection);
               }

            }

            set
            {
               try
               {
                  System.Threading.Monitor.Enter(Connection);
                  AssertIsConnected();

                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature methodSignature = Connection.GetMtdSignature();

                  try
                  {
                    // The value is added and sent in one step, while the lock on Connection is
                    // held.
                    methodSignature.Add(value, false);
                    SetPropertyS("DirectRefOnSet", methodSignature);
                  }
                  finally
                  {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                  }
               }
               finally
               {
                 // As in every accessor here, the release sits in the outer finally, so the lock
                 // is freed on both normal and exceptional exit.
                 System.Threading.Monitor.Exit(Connection);
               }
            }
        }

        #endregion

        #endregion

    }

}
