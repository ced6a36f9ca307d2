/*
 * Forwards calls from C# to class methods of a server class over a CacheConnection, and describes
 * that class's metadata to the client runtime. Each static wrapper follows the same path: it locks
 * the connection, points it at this assembly, fills a method signature with a return-type code and
 * positional arguments, runs the named server method, casts and returns the typed result, and then
 * clears the signature and post-processes the connection in a finally block. The static
 * constructor registers the type under its server name and fills a per-method checksum table.
 * ValidateRuntimeMetaInfo passes that table, the class checksum and the empty property lists to
 * the server class definition for comparison. The instance overrides only route to these static
 * members.
 */
namespace DBUtils
{
    #region imports
    using System;
    using System.Reflection;
    using System.Collections.Generic;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    using DBUtils = global::DBUtils;
    #endregion


    /// <summary>
    /// Holds no instance state of its own. Init and RunClassMethodS come from CacheObject, and
    /// every server call below is a static method that takes the connection as its first argument.
    /// </summary>
    public class ClassHelper : CacheObject
    {

        #region Prerequisites for persistent classes

        /// <summary>
        /// Used by the constructors, the type registration and ClassServerName. The wrappers repeat
        /// the same literal in each RunClassMethodS call, so a rename has to change both places.
        /// Reading a const does not trigger the static constructor, because its value is compiled
        /// into the caller.
        /// </summary>
        public const string ServerClassName = "DBUtils.ClassHelper";
        /// <summary>
        /// Passed first to Validate, together with the method table below. The value is taken as
        /// given and is not computed here.
        /// </summary>
        public const long ClassCheckSum = 49742L;
        /// <summary>
        /// Maps each server method name to its checksum. The capacity of 11 equals the eleven names
        /// added in the static constructor. The two C# OverwriteObjectValues overloads share one
        /// entry because they call the same server method name.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(11);
        /// <summary>
        /// Stays empty because no query is bound here, but it is still passed to Validate.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(0);
        /// <summary>
        /// Empty because the class binds no properties. GetAllPropertiesInfoColn copies it.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
        /// <summary>
        /// Stays null until the first GetAllPropertiesInfoColn call builds it, and is then reused.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        #region static initializer

        /// <summary>
        /// Runs once, before the first instance is created or the first static method is called, so
        /// the registration and the checksum table exist before any wrapper or validation uses
        /// them.
        /// </summary>
        static ClassHelper()
        {
            // Registers this type under the server class name before the table is filled. If a
            // later Add threw, the type would fail to initialize, even though the registration
            // call had already run.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ClassHelper));
            // Dictionary.Add throws on a repeated key, which would surface as a
            // TypeInitializationException and make the class unusable. Names must be distinct, but
            // values may repeat: 55495 and 57258 each appear twice.
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("DelArray", 45215);
            CheckSumMethodDict.Add("DeleteMandantFKRelations", 44388);
            CheckSumMethodDict.Add("DeleteManyRelations", 57258);
            CheckSumMethodDict.Add("DeleteRelations", 54928);
            CheckSumMethodDict.Add("MoveAdrToOtherAdr", 55495);
            CheckSumMethodDict.Add("MoveAdrsToOtherMandant", 55495);
            CheckSumMethodDict.Add("MoveRows", 5956);
            CheckSumMethodDict.Add("OverwriteObjectValues", 2862);
            CheckSumMethodDict.Add("ResetManyRelations", 57258);
        }

        #endregion

        #endregion


        #region constructors

        /// <summary>
        /// Create new server object.
        /// </summary>
        public ClassHelper()
        {
        }

        /// <summary>
        /// Find applies to persistent class, create client object, link corresponding server object.
        /// Create corresponding CacheConnection object id findexisting has a value.
        /// </summary>
        /// <param name="conn"></param>
        /// <param name="args"></param>
        public ClassHelper(CacheConnection conn, params object[] args)
        {
            // Forwards args unchanged, together with the server class name. A call such as new
            // ClassHelper(conn) binds to the one-argument constructor below, because C# prefers
            // the form that needs no params expansion.
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Create client object from connection.
        /// </summary>
        /// <param name="conn"></param>
        public ClassHelper(CacheConnection conn)
        {
            // Same as above but with no extra arguments, so Init receives only the connection and
            // the server class name.
            Init(conn, ServerClassName);
        }

        #endregion

        #region instance methods

        #region C# binding for DBUtils.ClassHelper.%ClassName
        
        /// <summary>
        /// Method ClassHelper.%ClassName()
        /// </summary>
        /// <param name="conn"></param>
        /// <param name="fullname"></param>
        /// <returns></returns>
        /// <remarks>Return the name of this class, optionally qualified by package name</remarks>
        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            #region Prepare

            // Every step up to PostProcessing runs while holding the connection's monitor, so two
            // threads that use the same connection through these wrappers cannot interleave
            // signature setup, execution and cleanup.
            lock (conn)
            {
                // GetExecutingAssembly returns the assembly that contains this class, and the
                // connection holds that value for the rest of the call while the lock is held.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature is taken from the connection and returned to a cleared state in
                // the finally block, whatever happens in between.
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // Code 4 pairs with the CacheStringReturnValue cast below. If the code and the
                    // cast disagreed, the cast would throw InvalidCastException.
                    signature.SetReturnType(conn, 4);
                    // Nullable, so null can be sent. False means the argument is passed by value
                    // and is not read back.
                    signature.Add(fullname, false);
                    #endregion

                    #region Execute

                    // Runs the server class method by name. The signature carries the arguments in
                    // and the return value out.
                    RunClassMethodS(conn, "DBUtils.ClassHelper", "%ClassName", signature);
                    #endregion

                    #region Return value if any

                    // In C#, the return expression is evaluated before the finally block runs, so
                    // the string is taken out before signature.Clear resets the signature.
                    return (((CacheStringReturnValue)signature.ReturnValue).Value);
                    #endregion
                }

                #region Cleanup and wrap up

                finally
                {
                    // Runs on success and on any exception from the call or the cast, so the next
                    // caller gets a cleared signature.
                    signature.Clear();
                    // Runs after Clear, still inside the lock, and on every exit path.
                    conn.PostProcessing();
                }
                #endregion
            }
        }

        #endregion

        #region C# binding for DBUtils.ClassHelper.%IsA
        
        /// <summary>
        /// Method ClassHelper.ISA(isclass:%String)
        /// </summary>
        /// <param name="conn"></param>
        /// <param name="isclass"></param>
        /// <returns></returns>
        /// <remarks>Test whether a super class exists at the runtime for the object.<br/>
        /// Pass a Java-style fully-qualified class name as an argument.<br/>
        /// Refer to isa() for details</remarks>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            #region Prepare

            // Same lock, assembly and signature steps as SysClassName. Only the return type and
            // the argument differ.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // Code 1 pairs with the CacheIntReturnValue cast below, which yields a long?
                    // rather than a bool.
                    signature.SetReturnType(conn, 1);
                    signature.Add(isclass, false);
                    #endregion

                    #region Execute

                    RunClassMethodS(conn, "DBUtils.ClassHelper", "%IsA", signature);
                    #endregion

                    #region Return value if any

                    // Returns the nullable integer as read from the signature, without converting
                    // it to a boolean.
                    return (((CacheIntReturnValue)signature.ReturnValue).Value);
                    #endregion
                }

                #region Cleanup and wrap up

                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
                #endregion
            }
        }

        #endregion

        #region C# binding for DBUtils.ClassHelper.DelArray
        
        /// <summary>
        /// Method ClassHelper.DelArray(tClass:%String, tId:%String)
        /// </summary>
        /// <param name="conn"></param>
        /// <param name="tClass"></param>
        /// <param name="tId"></param>
        /// <remarks>Deletes the instances of the collection tClass, that only consist of parent class oid's, because the parent instance will
        /// be deleted</remarks>
        public static void DelArray(CacheConnection conn, string tClass, string tId)
        {
            #region Prepare

            // Follows the same locked prepare, execute and cleanup sequence, but nothing is read
            // back.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // Code -1 pairs with a void wrapper: no ReturnValue is read after the call.
                    signature.SetReturnType(conn, -1);
                    // Arguments are positional, and the order of the Add calls sets the server
                    // parameter order: tClass first, then tId.
                    signature.Add(tClass, false);
                    signature.Add(tId, false);
                    #endregion

                    #region Execute

                    RunClassMethodS(conn, "DBUtils.ClassHelper", "DelArray", signature);
                    #endregion
                }

                #region Cleanup and wrap up

                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
                #endregion
            }
        }

        #endregion

        #region C# binding for DBUtils.ClassHelper.DeleteMandantFKRelations
        
        /// <summary>
        /// Method ClassHelper.DeleteMandantFKRelations(MandantOid:%String)
        /// </summary>
        /// <param name="conn"></param>
        /// <param name="MandantOid"></param>
        /// <returns></returns>
        /// <remarks>deletes the collections of mandants and it's referenced classes by removing all mandant's FK relations and sets the relation for a class
        /// to 'withDelete = false' for all classes to prevent CSP from deleting the collections itself. Such sets the 'dependent'
        /// property of element to 1, which causes the deletion of all underlying collections by kill with subscript.
        /// -->Deletion can be overwritten by deleteUnRelatedGarbageRef method</remarks>
        public static CacheStatus DeleteMandantFKRelations(CacheConnection conn, string MandantOid)
        {
            #region Prepare

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // Code 5 pairs with the CacheStatusReturnValue cast. Every wrapper from here
                    // on that returns CacheStatus uses it.
                    signature.SetReturnType(conn, 5);
                    // The single argument is passed by value.
                    signature.Add(MandantOid, false);
                    #endregion

                    #region Execute

                    RunClassMethodS(conn, "DBUtils.ClassHelper", "DeleteMandantFKRelations", signature);
                    #endregion

                    #region Return value if any

                    // The status is returned without being examined. The wrapper does not turn a
                    // failure status into an exception, so callers have to check it themselves.
                    return (((CacheStatusReturnValue)signature.ReturnValue).Value);
                    #endregion
                }

                #region Cleanup and wrap up

                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
                #endregion
            }
        }

        #endregion

        #region C# binding for DBUtils.ClassHelper.DeleteManyRelations
        
        /// <summary>
        /// Method ClassHelper.DeleteManyRelations(class:%String, myId:%Integer)
        /// </summary>
        /// <param name="conn"></param>
        /// <param name="class"></param>
        /// <param name="myId"></param>
        /// <returns></returns>
        /// <remarks>deletes a many-to-many relation</remarks>
        public static CacheStatus DeleteManyRelations(CacheConnection conn, string @class, long? myId)
        {
            #region Prepare

            // Shares the locked sequence, and takes a nullable integer id alongside the class
            // name.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    // The @ prefix only lets the C# keyword class serve as a parameter name. The
                    // server still receives the value positionally.
                    signature.Add(@class, false);
                    // Nullable long, so null can be sent.
                    signature.Add(myId, false);
                    #endregion

                    #region Execute

                    RunClassMethodS(conn, "DBUtils.ClassHelper", "DeleteManyRelations", signature);
                    #endregion

                    #region Return value if any

                    // The status is returned unchecked, as in every status-returning wrapper.
                    return (((CacheStatusReturnValue)signature.ReturnValue).Value);
                    #endregion
                }

                #region Cleanup and wrap up

                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
                #endregion
            }
        }

        #endregion

        #region C# binding for DBUtils.ClassHelper.DeleteRelations
        
        /// <summary>
        /// Method ClassHelper.DeleteRelations(strClass:%String, strID:%String)
        /// </summary>
        /// <param name="conn"></param>
        /// <param name="strClass"></param>
        /// <param name="strID"></param>
        /// <returns></returns>
        /// <remarks>deletes relationship between object and maintable (e.g. at deletion of a maintable object)</remarks>
        public static CacheStatus DeleteRelations(CacheConnection conn, string strClass, string strID)
        {
            #region Prepare

            // Same locked sequence. Both arguments are strings sent by value.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    // strClass must come before strID, because position alone binds the arguments
                    // on the server.
                    signature.Add(strClass, false);
                    signature.Add(strID, false);
                    #endregion

                    #region Execute

                    RunClassMethodS(conn, "DBUtils.ClassHelper", "DeleteRelations", signature);
                    #endregion

                    #region Return value if any

                    // The caller receives the status and decides what counts as failure.
                    return (((CacheStatusReturnValue)signature.ReturnValue).Value);
                    #endregion
                }

                #region Cleanup and wrap up

                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
                #endregion
            }
        }

        #endregion

        #region C# binding for DBUtils.ClassHelper.MoveAdrToOtherAdr
        
        /// <summary>
        /// Method ClassHelper.MoveAdrToOtherAdr(OldAddressId:%String, NewAddressId:%String)
        /// </summary>
        /// <param name="conn"></param>
        /// <param name="OldAddressId"></param>
        /// <param name="NewAddressId"></param>
        /// <returns></returns>
        /// <remarks>copy's a select mandants' address values to another mandant's address</remarks>
        public static CacheStatus MoveAdrToOtherAdr(CacheConnection conn, string OldAddressId, string NewAddressId)
        {
            #region Prepare

            // Same locked sequence. The two ids are sent in order.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    // Swapping OldAddressId and NewAddressId would send them to the opposite
                    // server parameters, because nothing but their order tells them apart.
                    signature.Add(OldAddressId, false);
                    signature.Add(NewAddressId, false);
                    #endregion

                    #region Execute

                    RunClassMethodS(conn, "DBUtils.ClassHelper", "MoveAdrToOtherAdr", signature);
                    #endregion

                    #region Return value if any

                    // The status is read before the finally block clears the signature.
                    return (((CacheStatusReturnValue)signature.ReturnValue).Value);
                    #endregion
                }

                #region Cleanup and wrap up

                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
                #endregion
            }
        }

        #endregion

        #region C# binding for DBUtils.ClassHelper.MoveAdrsToOtherMandant
        
        /// <summary>
        /// Method ClassHelper.MoveAdrsToOtherMandant(OldMandantOid:%String, NewMandantOid:%String)
        /// </summary>
        /// <param name="conn"></param>
        /// <param name="OldMandantOid"></param>
        /// <param name="NewMandantOid"></param>
        /// <returns></returns>
        /// <remarks>copy's all mandant's address values to another mandant's address</remarks>
        public static CacheStatus MoveAdrsToOtherMandant(CacheConnection conn, string OldMandantOid, string NewMandantOid)
        {
            #region Prepare

            // Same shape as MoveAdrToOtherAdr, but with the two mandant ids as arguments.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    // The old id goes first, then the new one, matching the server parameter
                    // order.
                    signature.Add(OldMandantOid, false);
                    signature.Add(NewMandantOid, false);
                    #endregion

                    #region Execute

                    RunClassMethodS(conn, "DBUtils.ClassHelper", "MoveAdrsToOtherMandant", signature);
                    #endregion

                    #region Return value if any

                    // The status is returned unchecked.
                    return (((CacheStatusReturnValue)signature.ReturnValue).Value);
                    #endregion
                }

                #region Cleanup and wrap up

                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
                #endregion
            }
        }

        #endregion

        #region C# binding for DBUtils.ClassHelper.MoveRows
        
        /// <summary>
        /// Method ClassHelper.MoveRows(ClassName:%String, HeaderField:%String, HeaderFieldValue:%String, NumerationField:%String, CurrentPositionsNr:%Integer, TargetPositionsNr:%Integer)
        /// </summary>
        /// <param name="conn"></param>
        /// <param name="ClassName"></param>
        /// <param name="HeaderField"></param>
        /// <param name="HeaderFieldValue"></param>
        /// <param name="NumerationField"></param>
        /// <param name="CurrentPositionsNr"></param>
        /// <param name="TargetPositionsNr"></param>
        /// <returns></returns>
        public static bool? MoveRows(CacheConnection conn, string ClassName, string HeaderField, string HeaderFieldValue, string NumerationField, long? CurrentPositionsNr, long? TargetPositionsNr)
        {
            #region Prepare

            // The widest wrapper: six positional arguments and a boolean result.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // Code 9 pairs with the CacheBooleanReturnValue cast, which yields bool?.
                    signature.SetReturnType(conn, 9);
                    // The four string arguments come first, in the order ClassName, HeaderField,
                    // HeaderFieldValue, NumerationField.
                    signature.Add(ClassName, false);
                    signature.Add(HeaderField, false);
                    signature.Add(HeaderFieldValue, false);
                    signature.Add(NumerationField, false);
                    // The two nullable longs follow as the fifth and sixth arguments: the current
                    // number, then the target number.
                    signature.Add(CurrentPositionsNr, false);
                    signature.Add(TargetPositionsNr, false);
                    #endregion

                    #region Execute

                    RunClassMethodS(conn, "DBUtils.ClassHelper", "MoveRows", signature);
                    #endregion

                    #region Return value if any

                    // Nullable boolean. A status is not returned here.
                    return (((CacheBooleanReturnValue)signature.ReturnValue).Value);
                    #endregion
                }

                #region Cleanup and wrap up

                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
                #endregion
            }
        }

        #endregion

        #region C# binding for DBUtils.ClassHelper.OverwriteObjectValues
        
        /// <summary>
        /// Method ClassHelper.OverwriteObjectValues(className:%String, srcOid:%String, dstOid:%String)
        /// </summary>
        /// <param name="conn"></param>
        /// <param name="className"></param>
        /// <param name="srcOid"></param>
        /// <param name="dstOid"></param>
        /// <returns></returns>
        /// <remarks>overwrites object values, wothout any relation</remarks>
        public static CacheStatus OverwriteObjectValues(CacheConnection conn, string className, string srcOid, string dstOid)
        {
            #region Prepare

            // The three-argument overload. It sends no withRelations value at all.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // Status return code, as in the other status wrappers.
                    signature.SetReturnType(conn, 5);
                    signature.Add(className, false);
                    signature.Add(srcOid, false);
                    signature.Add(dstOid, false);
                    #endregion

                    #region Execute

                    // Calls the same server method name as the four-argument overload below.
                    RunClassMethodS(conn, "DBUtils.ClassHelper", "OverwriteObjectValues", signature);
                    #endregion

                    #region Return value if any

                    // The status is returned unchecked.
                    return (((CacheStatusReturnValue)signature.ReturnValue).Value);
                    #endregion
                }

                #region Cleanup and wrap up

                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
                #endregion
            }
        }

        #endregion
        #region C# binding for DBUtils.ClassHelper.OverwriteObjectValues

        /// <summary>
        /// Method ClassHelper.OverwriteObjectValues(className:%String, srcOid:%String, dstOid:%String, withRelations:%Boolean)
        /// </summary>
        /// <param name="conn"></param>
        /// <param name="className"></param>
        /// <param name="srcOid"></param>
        /// <param name="dstOid"></param>
        /// <param name="withRelations"></param>
        /// <returns></returns>
        /// <remarks>overwrites object values, wothout any relation
        /// 
        /// Demo</remarks>
        public static CacheStatus OverwriteObjectValues(CacheConnection conn, string className, string srcOid, string dstOid, bool? withRelations)
        {
            #region Prepare

            // Differs from the overload above only by sending withRelations as a fourth argument.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(className, false);
                    signature.Add(srcOid, false);
                    signature.Add(dstOid, false);
                    // Fourth position. Null can be sent because the parameter is bool?.
                    signature.Add(withRelations, false);
                    #endregion

                    #region Execute

                    // Same server method name as the three-argument overload, so the checksum
                    // table has one entry that covers both.
                    RunClassMethodS(conn, "DBUtils.ClassHelper", "OverwriteObjectValues", signature);
                    #endregion

                    #region Return value if any

                    // The status is returned unchecked.
                    return (((CacheStatusReturnValue)signature.ReturnValue).Value);
                    #endregion
                }

                #region Cleanup and wrap up

                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
                #endregion
            }
        }

        #endregion

        #region C# binding for DBUtils.ClassHelper.ResetManyRelations
        
        /// <summary>
        /// Method ClassHelper.ResetManyRelations(class:%String, myId:%Integer)
        /// </summary>
        /// <param name="conn"></param>
        /// <param name="class"></param>
        /// <param name="myId"></param>
        /// <returns></returns>
        /// <remarks>resets a many-to-many relation</remarks>
        public static CacheStatus ResetManyRelations(CacheConnection conn, string @class, long? myId)
        {
            #region Prepare

            // Same shape as DeleteManyRelations: a class name plus a nullable integer id, ending
            // in a status.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    // The class name comes first and the id second.
                    signature.Add(@class, false);
                    signature.Add(myId, false);
                    #endregion

                    #region Execute

                    RunClassMethodS(conn, "DBUtils.ClassHelper", "ResetManyRelations", signature);
                    #endregion

                    #region Return value if any

                    // The status is read before the cleanup in the finally block runs.
                    return (((CacheStatusReturnValue)signature.ReturnValue).Value);
                    #endregion
                }

                #region Cleanup and wrap up

                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
                #endregion
            }
        }

        #endregion

        #endregion

        #region static methods

        #region C# - Server class metadata information

        /// <summary>
        /// Add a server class name to a List.
        /// This happens when accessing a client object so that its corresponding server class is only generated
        /// if it is actually needed.
        /// </summary>
        /// <param name="list">A List of string</param>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            // Appends without checking for duplicates. Calling this twice with the same list adds
            // the name twice. There is no base class entry to add after it.
            list.Add("DBUtils.ClassHelper");
        }

        /// <summary>
        /// Private use
        /// </summary>
        /// <param name="list"></param>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            // Lets code that holds only an instance reach the static version.
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Validate Server Runtime MetaInfo against Client's.
        /// </summary>
        /// <param name="conn">Connection</param>

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Fetches the server-side definition for this class name, using the same literal as
            // ServerClassName.
            GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef("DBUtils.ClassHelper");
            // Compares the class checksum, the empty property list, the method and query tables,
            // and the full property list. The method ends whether this returns true or false,
            // because there is no superclass validation to fall back to.
            if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
                return;
            }
        }

        /// <summary>
        /// Private use
        /// </summary>
        /// <param name="conn"></param>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Collect property information of this class
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // After the first call, the same list instance is returned, so later changes to
            // PropertyInfoColn are not reflected.
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;

            // Copies the class's own (empty) property list, so the cached list is a separate
            // object from PropertyInfoColn.
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        #endregion

        #endregion

        #region Separated otherwise multiple inheritance gets complicated

        #region Signature Metadata

        /// <summary>
        /// Server class name
        /// </summary>
        /// <returns></returns>
        public override string ClassServerName()
        {
            // Returns the const of this class, DBUtils.ClassHelper.
            return ServerClassName;
        }

        #endregion

        #region C#-only implementation stuff

        /// <summary>
        /// Data binding - Server side implementation
        ///</summary>
        public override bool IsClassGeneratedImpl()
        {
            // Always reports true for this type.
            return true;
        }

        #endregion

        #endregion


    }

}
