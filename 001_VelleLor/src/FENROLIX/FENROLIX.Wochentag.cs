/*
 * Client-side proxy for the server persistent class FENROLIX.Wochentag. Every property access and
 * method call follows one sequence: take a CacheMethodSignature from the connection, declare the
 * expected return type, add the arguments, run the same-named server property or method, then read
 * back the typed return value and any by-reference outputs. The finally block then clears the
 * signature and calls PostProcessing. Static members receive the connection as a parameter and
 * address the class by ServerClassName, while instance members use the inherited Connection and
 * call AssertIsConnected first. Each call holds a lock on the connection for its whole round trip.
 * The checksum and property tables are built once when the type loads and passed to Validate by
 * ValidateRuntimeMetaInfo.
 */
#pragma warning disable 1591

namespace FENROLIX
{
    using System;
    using System.Collections.Generic;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;

    /// <summary>
    /// Inherits through CachePersistent the members used unqualified below: Init, Connection,
    /// AssertIsConnected, GetPropertyS, SetPropertyS, RunMethodS and the ExistsIdInternal,
    /// DeleteIdInternal and KillExtentInternal helpers. What this class adds is the server class
    /// name, the property and method names, and the argument and return types for each call.
    /// </summary>
    public class Wochentag : CachePersistent
    {
        #region ORefSupport constructors

        /// <summary>
        /// Server class name that every call addresses. Static calls pass it to RunClassMethodS and
        /// OpenProxyObj, Init binds new instances to it, the static constructor registers this type
        /// under it, and the metadata methods report it, so changing it retargets the whole proxy
        /// at once.
        /// </summary>
        public const string ServerClassName = "FENROLIX.Wochentag";
        /// <summary>
        /// Class-level checksum passed to Validate in ValidateRuntimeMetaInfo together with the
        /// per-member tables. Nothing in this class computes or changes it; it is only handed on.
        /// </summary>
        public const long ClassCheckSum = 20841L;

        /// <summary>
        /// Maps each server method name wrapped here to a checksum for Validate. The capacity of 34
        /// equals the number of entries the static constructor adds. Dictionary.Add throws on a
        /// repeated key, so each method name may appear only once even though several wrappers have
        /// more than one overload.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int> (34); 
        /// <summary>
        /// Checksum table for server queries, holding a single entry for Extent, the query that the
        /// Extent method calls as FENROLIX.Wochentag_Extent.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int> (1); 

        /// <summary>
        /// Runs once, before the first use of the type. C# runs every static field initializer,
        /// including PropertyInfoColn declared further down, before this body starts, so both
        /// dictionaries already exist when the Add calls below execute.
        /// </summary>
        static Wochentag()
        {
            // Registers typeof(Wochentag) with the client library under ServerClassName. This
            // happens once per process at type initialisation, not once per connection, and before
            // any checksum entry is added.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Wochentag));
            // Keys are the exact method-name strings used in the RunClassMethodS and RunMethodS
            // calls below. Names with a leading percent sign are the server system methods that
            // the Sys* wrappers call.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            // An entry here and the string literal in the matching wrapper must stay identical.
            // Renaming one without the other leaves this table describing a method that the proxy
            // no longer calls.
            CheckSumMethodDict.Add("GetAnzahlProWocheByStammblatt", 40977);
            CheckSumMethodDict.Add("GetIdTagStammblatt", 26032);
            CheckSumMethodDict.Add("GetMandEMail", 6441);
            CheckSumMethodDict.Add("GetMandKurzname", 6441);
            CheckSumMethodDict.Add("GetMandName", 6441);
            CheckSumMethodDict.Add("GetMandOrt", 6441);
            CheckSumMethodDict.Add("GetMandPlz", 6441);
            CheckSumMethodDict.Add("GetMandStrasse", 6441);
            CheckSumMethodDict.Add("GetMandTelefon", 6441);
            CheckSumMethodDict.Add("GetMandTelefon2", 6441);
            // GetMandant is the one Mandant lookup whose wrapper returns an object
            // (DBCore.Mandant) rather than a string or an integer.
            CheckSumMethodDict.Add("GetMandant", 58859);
            CheckSumMethodDict.Add("GetMandantnr", 40977);
            CheckSumMethodDict.Add("GetWochentageByStammblatt", 18208);
            // The DisplayToLogical, IsValid and LogicalToDisplay entries for HalbePortion here,
            // and the matching ones for Tag below, belong to the static conversion and validation
            // wrappers of the same names.
            CheckSumMethodDict.Add("HalbePortionDisplayToLogical", 28298);
            CheckSumMethodDict.Add("HalbePortionIsValid", 11187);
            CheckSumMethodDict.Add("HalbePortionLogicalToDisplay", 20405);
            // IDKEYDelete, IDKEYExists and IDKEYOpen form a triple keyed by two string values. The
            // TagStammblatt triple below takes two Stammblatt objects instead.
            CheckSumMethodDict.Add("IDKEYDelete", 23949);
            CheckSumMethodDict.Add("IDKEYExists", 33997);
            CheckSumMethodDict.Add("IDKEYOpen", 36058);
            // Of the Stammblatt entries, GetObject, GetObjectId, SetObject and SetObjectId are
            // instance calls made through RunMethodS, and StammblattIsValid is a class call made
            // through RunClassMethodS.
            CheckSumMethodDict.Add("StammblattGetObject", 44394);
            CheckSumMethodDict.Add("StammblattGetObjectId", 4555);
            CheckSumMethodDict.Add("StammblattIsValid", 30030);
            CheckSumMethodDict.Add("StammblattSetObject", 15000);
            CheckSumMethodDict.Add("StammblattSetObjectId", 27957);
            CheckSumMethodDict.Add("TagDisplayToLogical", 20538);
            CheckSumMethodDict.Add("TagIsValid", 4756);
            CheckSumMethodDict.Add("TagLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("TagStammblattDelete", 6465);
            CheckSumMethodDict.Add("TagStammblattExists", 53641);
            CheckSumMethodDict.Add("TagStammblattOpen", 56988);
            // This is the only query entry. It pairs with the Extent method, which builds a
            // command calling FENROLIX.Wochentag_Extent.
            CheckSumQueryDict.Add("Extent", 16878);
        }

        /// <summary>
        /// Lists the three properties that have accessors in this class, alphabetically, with a
        /// checksum last. The second argument for HalbePortion and for Tag equals the code that
        /// each property's getter passes to SetReturnType (9 and 1). The list is copied, not
        /// referenced, by GetAllPropertiesInfoColn.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = 
            new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(3){
                new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("HalbePortion", 9, 0, ((long)56241)),
                new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Stammblatt", 0, 0, ((long)32926)),
                new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Tag", 1, 0, ((long)30524)),};

        /// <summary>
        /// Leaves the proxy unbound: Init is not called, so no server instance or connection is
        /// attached. Every instance member calls AssertIsConnected before doing anything, so none
        /// of them can work until the object has been bound.
        /// </summary>
        public Wochentag() {}

        /// <summary>
        /// Binds this proxy to a new object of ServerClassName on conn through the inherited Init.
        /// args is passed on unchanged, so its count and order must fit what the server side
        /// accepts.
        /// </summary>
        public Wochentag(CacheConnection conn, params object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Same binding as the overload above, but with no extra arguments passed to Init.
        /// </summary>
        public Wochentag(CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }
        #endregion ORefSupport constructors


        #region ORefSupport Methods

        /// <summary>
        /// Each read and each write is its own server round trip under the connection lock, and
        /// nothing is cached on the client. Reading the property twice calls GetPropertyS twice and
        /// can return different values if the server object changed in between.
        /// </summary>
        public virtual Nullable<bool> HalbePortion 
        {
            // Returns Nullable<bool> so that a value without content from the server can be
            // represented without inventing true or false.
            get 
            { 
                // Locking the connection keeps other threads that also lock it from interleaving
                // their calls between building this signature, running it and clearing it.
                lock (Connection) 
                {
                   // Runs before the signature is obtained and outside the try. If it throws,
                   // there is nothing to clear and PostProcessing is not reached.
                   AssertIsConnected();
                   // Every member repeats this assignment before its call instead of relying on a
                   // value set earlier, so the connection always points at the assembly that
                   // contains this class when the call runs.
                   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                   // Provides the object that carries this one call's return type, arguments and
                   // results. It is emptied in the finally block before the lock is released.
                   CacheMethodSignature args = Connection.GetMtdSignature();
                   // The return type is declared first, then GetPropertyS runs, then
                   // args.ReturnValue is cast. The cast must match the declared code (here 9 with
                   // CacheBooleanReturnValue), otherwise it throws InvalidCastException and only
                   // the finally block runs.
                   try 
                   {
                      // setup return value expectations
                      args.SetReturnType(Connection, 9); // Boolean

                      // Call the server
                      GetPropertyS ("HalbePortion" , args);

                      // Process returned result
                      return ((CacheBooleanReturnValue)args.ReturnValue).Value;  // CacheBooleanRetVal
                   }
                   finally 
                   {           
                      // Clearing in finally empties the signature whether the server call
                      // succeeded, failed or the cast threw, so no arguments or return value
                      // remain in it afterwards.
                      args.Clear();
                      // Runs after Clear and still inside the lock, on every exit path including
                      // exceptions.
                      Connection.PostProcessing();
                   }
                }
             }
             // The value is the single argument to SetPropertyS. Assigning null passes an empty
             // Nullable<bool> to Add unchanged rather than turning it into false.
             set 
             { 
                lock (Connection) 
                {
                   // As in the getter, the connection check comes before any signature is
                   // obtained, so a write on an unbound proxy fails before anything is sent.
                   AssertIsConnected();
                   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                   CacheMethodSignature args = Connection.GetMtdSignature();
                   // The false flag on Add marks an input-only argument. Only parameters that are
                   // read back after the call, such as deletecount in SysDeleteExtent, are added
                   // with true.
                   try 
                   {
                       // setup the arguments
                       args.Add(value, false); //System.Nullable<Boolean>

                       // Call the server
                       SetPropertyS("HalbePortion", args);
                   }
                   finally 
                   {           
                      // No return type is declared in the setter, so after SetPropertyS returns
                      // only the argument list needs clearing.
                      args.Clear();  
                      Connection.PostProcessing();
                   }
                }
             }
        }

        /// <summary>
        /// Reference property. The getter declares typeof(FENROLIX.Stammblatt) as the return type
        /// and casts the object result to it. The setter casts value to ICacheObject and passes a
        /// null Type, whereas the TagStammblatt methods pass typeof(FENROLIX.Stammblatt) for their
        /// object arguments.
        /// </summary>
        public virtual FENROLIX.Stammblatt Stammblatt 
        {
            get 
            { 
                lock (Connection) 
                {
                   AssertIsConnected();
                   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                   CacheMethodSignature args = Connection.GetMtdSignature();
                   // Expects an object return value, so the result is read from
                   // CacheObjReturnValue and cast to FENROLIX.Stammblatt. A different object type
                   // coming back would make that cast throw.
                   try 
                   {
                      // setup return value expectations
                      args.SetReturnType(Connection, typeof(FENROLIX.Stammblatt)); // SWigTYPE_p_FENROLIX__Stammblatt

                      // Call the server
                      GetPropertyS ("Stammblatt" , args);

                      // Process returned result
                      return (FENROLIX.Stammblatt) ((CacheObjReturnValue)args.ReturnValue).Value;  // CacheObjRetVal
                   }
                   finally 
                   {           
                      args.Clear();
                      Connection.PostProcessing();
                   }
                }
             }
             // Sends the whole object reference. To set the reference by id or by serialized value
             // instead, StammblattSetObjectId and StammblattSetObject exist.
             set 
             { 
                lock (Connection) 
                {
                   AssertIsConnected();
                   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                   CacheMethodSignature args = Connection.GetMtdSignature();
                   // The cast to ICacheObject compiles because FENROLIX.Stammblatt is passed on as
                   // a cache object. The property value itself is not copied on the client.
                   try 
                   {
                       // setup the arguments
                       args.Add((ICacheObject) value, Connection, (Type) null, false); //System.Object

                       // Call the server
                       SetPropertyS("Stammblatt", args);
                   }
                   finally 
                   {           
                      args.Clear();  
                      Connection.PostProcessing();
                   }
                }
             }
        }

        /// <summary>
        /// Tag is carried as Nullable&lt;long&gt; in both directions, and the getter reads it
        /// through CacheIntReturnValue to match the Int code it declares.
        /// </summary>
        public virtual Nullable<long> Tag 
        {
            get 
            { 
                lock (Connection) 
                {
                   AssertIsConnected();
                   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                   CacheMethodSignature args = Connection.GetMtdSignature();
                   // Same sequence as the HalbePortion getter with the Int code. Declaring one
                   // code and casting to another return-value class would throw at the cast.
                   try 
                   {
                      // setup return value expectations
                      args.SetReturnType(Connection, 1); // Int

                      // Call the server
                      GetPropertyS ("Tag" , args);

                      // Process returned result
                      return ((CacheIntReturnValue)args.ReturnValue).Value;  // CacheIntRetVal
                   }
                   finally 
                   {           
                      args.Clear();
                      Connection.PostProcessing();
                   }
                }
             }
             set 
             { 
                lock (Connection) 
                {
                   AssertIsConnected();
                   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                   CacheMethodSignature args = Connection.GetMtdSignature();
                   // A null Tag passes an empty Nullable<long> to the server unchanged, in the
                   // same way as the HalbePortion setter.
                   try 
                   {
                       // setup the arguments
                       args.Add(value, false); //System.Nullable<Int64>

                       // Call the server
                       SetPropertyS("Tag", args);
                   }
                   finally 
                   {           
                      args.Clear();  
                      Connection.PostProcessing();
                   }
                }
             }
        }

        /// <summary>
        /// Calls the server %ComposeOid class method with id. The declared return type is the void
        /// code, and nothing is read from the signature after the call.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, System.String id) 
        {
           // Static members lock the conn parameter rather than an instance Connection. Calls
           // through static and instance members serialize only when they use the same connection
           // object.
           lock (conn)
           {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature args = conn.GetMtdSignature();
              // No AssertIsConnected here: static members have no bound instance to check and use
              // conn as given.
              try 
              {
                  // setup the expected return type
                  args.SetReturnType(conn, -1); // Void

                  // setup the arguments
                  args.Add(id, false); //System.String

                  // Call the server
                  CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", args);

              }
              finally 
              {           
                 args.Clear();  
                 conn.PostProcessing();
              }
           }
        }
        /// <summary>
        /// The two ref strings are sent in and overwritten with the server's values after the call.
        /// Their positions are fixed by the order of the Add calls: concurrency is Arguments[0],
        /// deletecount Arguments[1], instancecount Arguments[2].
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount) 
        {
           lock (conn)
           {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature args = conn.GetMtdSignature();
              try 
              {
                  // setup the expected return type
                  args.SetReturnType(conn, 5); // Status

                  // setup the arguments
                  args.Add(concurrency, false); //System.Nullable<System.Int64>
                  // Passing true marks a by-reference argument, so the server can return a value
                  // in this position that is then read back out of args.Arguments.
                  args.Add(deletecount, true); //System.String
                  args.Add(instancecount, true); //System.String

                  // Call the server
                  CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", args);

              // output parameters
                  deletecount = ((CacheStringArgument)args.Arguments[1]).Value;  // CacheStringArg
                  // The outputs are read after the call and before the status is returned. If
                  // RunClassMethodS or a cast throws, these assignments are skipped and the
                  // caller's ref variables keep the values they had before.
                  instancecount = ((CacheStringArgument)args.Arguments[2]).Value;  // CacheStringArg

                  // Process returned result
                  return ((CacheStatusReturnValue)args.ReturnValue).Value;  // CacheStatusRetVal
              }
              finally 
              {           
                 args.Clear();  
                 conn.PostProcessing();
              }
           }
        }
        /// <summary>
        /// Sends pInitializeExtent as a fourth argument. The other overload sends no fourth
        /// argument at all rather than a null one.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount, Nullable<long> pInitializeExtent) 
        {
           lock (conn)
           {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature args = conn.GetMtdSignature();
              try 
              {
                  // setup the expected return type
                  args.SetReturnType(conn, 5); // Status

                  // setup the arguments
                  args.Add(concurrency, false); //System.Nullable<System.Int64>
                  args.Add(deletecount, true); //System.String
                  args.Add(instancecount, true); //System.String
                  // Added after the by-reference arguments, so deletecount and instancecount stay
                  // at Arguments[1] and Arguments[2], and the reads below are the same as in the
                  // three-argument overload.
                  args.Add(pInitializeExtent, false); //System.Nullable<System.Int64>

                  // Call the server
                  CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", args);

              // output parameters
                  deletecount = ((CacheStringArgument)args.Arguments[1]).Value;  // CacheStringArg
                  instancecount = ((CacheStringArgument)args.Arguments[2]).Value;  // CacheStringArg

                  // Process returned result
                  return ((CacheStatusReturnValue)args.ReturnValue).Value;  // CacheStatusRetVal
              }
              finally 
              {           
                 args.Clear();  
                 conn.PostProcessing();
              }
           }
        }
        /// <summary>
        /// Passes isclass to the server %IsA and returns its Int result as Nullable&lt;long&gt;,
        /// converting nothing on the client side.
        /// </summary>
        public static System.Nullable<System.Int64> SysIsA(CacheConnection conn, System.String isclass) 
        {
           lock (conn)
           {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature args = conn.GetMtdSignature();
              try 
              {
                  // setup the expected return type
                  args.SetReturnType(conn, 1); // Int

                  // setup the arguments
                  args.Add(isclass, false); //System.String

                  // Call the server
                  CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", args);

                  // Process returned result
                  return ((CacheIntReturnValue)args.ReturnValue).Value;  // CacheIntRetVal
              }
              finally 
              {           
                 args.Clear();  
                 conn.PostProcessing();
              }
           }
        }
        /// <summary>
        /// First of four SysSaveIndices overloads, which send zero, one, two or three trailing
        /// arguments. Parameters left out are not sent at all rather than being sent as null.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn) 
        {
           lock (conn)
           {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature args = conn.GetMtdSignature();
              try 
              {
                  // setup the expected return type
                  args.SetReturnType(conn, 5); // Status

                  // Call the server
                  CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);

                  // Process returned result
                  return ((CacheStatusReturnValue)args.ReturnValue).Value;  // CacheStatusRetVal
              }
              finally 
              {           
                 args.Clear();  
                 conn.PostProcessing();
              }
           }
        }
        /// <summary>
        /// Sends only pStartId. With no pEndId argument, the server call receives a single
        /// parameter.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId) 
        {
           lock (conn)
           {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature args = conn.GetMtdSignature();
              try 
              {
                  // setup the expected return type
                  args.SetReturnType(conn, 5); // Status

                  // setup the arguments
                  args.Add(pStartId, false); //System.String

                  // Call the server
                  CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);

                  // Process returned result
                  return ((CacheStatusReturnValue)args.ReturnValue).Value;  // CacheStatusRetVal
              }
              finally 
              {           
                 args.Clear();  
                 conn.PostProcessing();
              }
           }
        }
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId) 
        {
           lock (conn)
           {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature args = conn.GetMtdSignature();
              try 
              {
                  // setup the expected return type
                  args.SetReturnType(conn, 5); // Status

                  // setup the arguments
                  args.Add(pStartId, false); //System.String
                  // pEndId follows pStartId; swapping the two Add calls would swap their meaning
                  // on the server, because arguments are matched by position.
                  args.Add(pEndId, false); //System.String

                  // Call the server
                  CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);

                  // Process returned result
                  return ((CacheStatusReturnValue)args.ReturnValue).Value;  // CacheStatusRetVal
              }
              finally 
              {           
                 args.Clear();  
                 conn.PostProcessing();
              }
           }
        }
        /// <summary>
        /// Full form that adds lockExtent as a Nullable&lt;bool&gt; in the third position.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, Nullable<Boolean> lockExtent) 
        {
           lock (conn)
           {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature args = conn.GetMtdSignature();
              try 
              {
                  // setup the expected return type
                  args.SetReturnType(conn, 5); // Status

                  // setup the arguments
                  args.Add(pStartId, false); //System.String
                  args.Add(pEndId, false); //System.String
                  args.Add(lockExtent, false); //System.Nullable<Boolean>

                  // Call the server
                  CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);

                  // Process returned result
                  return ((CacheStatusReturnValue)args.ReturnValue).Value;  // CacheStatusRetVal
              }
              finally 
              {           
                 args.Clear();  
                 conn.PostProcessing();
              }
           }
        }
        /// <summary>
        /// Takes Stammblatt as a string, not a FENROLIX.Stammblatt object, so the caller supplies
        /// whatever identifier the server method expects and no object binding is involved.
        /// </summary>
        public static System.Nullable<System.Int64> GetAnzahlProWocheByStammblatt(CacheConnection conn, System.String Stammblatt) 
        {
           lock (conn)
           {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature args = conn.GetMtdSignature();
              try 
              {
                  // setup the expected return type
                  args.SetReturnType(conn, 1); // Int

                  // setup the arguments
                  args.Add(Stammblatt, false); //System.String

                  // Call the server
                  CacheObject.RunClassMethodS(conn, ServerClassName, "GetAnzahlProWocheByStammblatt", args);

                  // Process returned result
                  return ((CacheIntReturnValue)args.ReturnValue).Value;  // CacheIntRetVal
              }
              finally 
              {           
                 args.Clear();  
                 conn.PostProcessing();
              }
           }
        }
        /// <summary>
        /// Arguments are sent as Tag first, then Stammblatt. The result is read as a string through
        /// CacheStringReturnValue.
        /// </summary>
        public static System.String GetIdTagStammblatt(CacheConnection conn, System.Nullable<System.Int64> Tag, System.String Stammblatt) 
        {
           lock (conn)
           {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature args = conn.GetMtdSignature();
              try 
              {
                  // setup the expected return type
                  args.SetReturnType(conn, 4); // String

                  // setup the arguments
                  args.Add(Tag, false); //System.Nullable<System.Int64>
                  // Order matters: the server receives this string as its second parameter, after
                  // Tag.
                  args.Add(Stammblatt, false); //System.String

                  // Call the server
                  CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdTagStammblatt", args);

                  // Process returned result
                  return ((CacheStringReturnValue)args.ReturnValue).Value;  // CacheStringRetVal
              }
              finally 
              {           
                 args.Clear();  
                 conn.PostProcessing();
              }
           }
        }
        /// <summary>
        /// First of eight string lookups (EMail, Kurzname, Name, Ort, Plz, Strasse, Telefon,
        /// Telefon2) that differ only in the server method name. Each takes MandantOid, and each is
        /// a separate locked round trip, so reading all eight costs eight calls.
        /// </summary>
        public static System.String GetMandEMail(CacheConnection conn, System.String MandantOid) 
        {
           lock (conn)
           {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature args = conn.GetMtdSignature();
              try 
              {
                  // setup the expected return type
                  args.SetReturnType(conn, 4); // String

                  // setup the arguments
                  args.Add(MandantOid, false); //System.String

                  // Call the server
                  CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", args);

                  // Process returned result
                  return ((CacheStringReturnValue)args.ReturnValue).Value;  // CacheStringRetVal
              }
              finally 
              {           
                 args.Clear();  
                 conn.PostProcessing();
              }
           }
        }
        /// <summary>
        /// Same sequence as GetMandEMail, targeting GetMandKurzname.
        /// </summary>
        public static System.String GetMandKurzname(CacheConnection conn, System.String MandantOid) 
        {
           lock (conn)
           {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature args = conn.GetMtdSignature();
              try 
              {
                  // setup the expected return type
                  args.SetReturnType(conn, 4); // String

                  // setup the arguments
                  args.Add(MandantOid, false); //System.String

                  // Call the server
                  CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", args);

                  // Process returned result
                  return ((CacheStringReturnValue)args.ReturnValue).Value;  // CacheStringRetVal
              }
              finally 
              {           
                 args.Clear();  
                 conn.PostProcessing();
              }
           }
        }
        /// <summary>
        /// Same sequence as GetMandEMail, targeting GetMandName.
        /// </summary>
        public static System.String GetMandName(CacheConnection conn, System.String MandantOid) 
        {
           lock (conn)
           {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature args = conn.GetMtdSignature();
              try 
              {
                  // setup the expected return type
                  args.SetReturnType(conn, 4); // String

                  // setup the arguments
                  args.Add(MandantOid, false); //System.String

                  // Call the server
                  CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", args);

                  // Process returned result
                  return ((CacheStringReturnValue)args.ReturnValue).Value;  // CacheStringRetVal
              }
              finally 
              {           
                 args.Clear();  
                 conn.PostProcessing();
              }
           }
        }
        /// <summary>
        /// Same sequence as GetMandEMail, targeting GetMandOrt.
        /// </summary>
        public static System.String GetMandOrt(CacheConnection conn, System.String MandantOid) 
        {
           lock (conn)
           {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature args = conn.GetMtdSignature();
              try 
              {
                  // setup the expected return type
                  args.SetReturnType(conn, 4); // String

                  // setup the arguments
                  args.Add(MandantOid, false); //System.String

                  // Call the server
                  CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", args);

                  // Process returned result
                  return ((CacheStringReturnValue)args.ReturnValue).Value;  // CacheStringRetVal
              }
              finally 
              {           
                 args.Clear();  
                 conn.PostProcessing();
              }
           }
        }
        /// <summary>
        /// Same sequence as GetMandEMail, targeting GetMandPlz; the value comes back as a string,
        /// not a number.
        /// </summary>
        public static System.String GetMandPlz(CacheConnection conn, System.String MandantOid) 
        {
           lock (conn)
           {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature args = conn.GetMtdSignature();
              try 
              {
                  // setup the expected return type
                  args.SetReturnType(conn, 4); // String

                  // setup the arguments
                  args.Add(MandantOid, false); //System.String

                  // Call the server
                  CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", args);

                  // Process returned result
                  return ((CacheStringReturnValue)args.ReturnValue).Value;  // CacheStringRetVal
              }
              finally 
              {           
                 args.Clear();  
                 conn.PostProcessing();
              }
           }
        }
        /// <summary>
        /// Same sequence as GetMandEMail, targeting GetMandStrasse.
        /// </summary>
        public static System.String GetMandStrasse(CacheConnection conn, System.String MandantOid) 
        {
           lock (conn)
           {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature args = conn.GetMtdSignature();
              try 
              {
                  // setup the expected return type
                  args.SetReturnType(conn, 4); // String

                  // setup the arguments
                  args.Add(MandantOid, false); //System.String

                  // Call the server
                  CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", args);

                  // Process returned result
                  return ((CacheStringReturnValue)args.ReturnValue).Value;  // CacheStringRetVal
              }
              finally 
              {           
                 args.Clear();  
                 conn.PostProcessing();
              }
           }
        }
        /// <summary>
        /// Same sequence as GetMandEMail, targeting GetMandTelefon.
        /// </summary>
        public static System.String GetMandTelefon(CacheConnection conn, System.String MandantOid) 
        {
           lock (conn)
           {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature args = conn.GetMtdSignature();
              try 
              {
                  // setup the expected return type
                  args.SetReturnType(conn, 4); // String

                  // setup the arguments
                  args.Add(MandantOid, false); //System.String

                  // Call the server
                  CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", args);

                  // Process returned result
                  return ((CacheStringReturnValue)args.ReturnValue).Value;  // CacheStringRetVal
              }
              finally 
              {           
                 args.Clear();  
                 conn.PostProcessing();
              }
           }
        }
        /// <summary>
        /// Same sequence as GetMandEMail, targeting GetMandTelefon2.
        /// </summary>
        public static System.String GetMandTelefon2(CacheConnection conn, System.String MandantOid) 
        {
           lock (conn)
           {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature args = conn.GetMtdSignature();
              try 
              {
                  // setup the expected return type
                  args.SetReturnType(conn, 4); // String

                  // setup the arguments
                  args.Add(MandantOid, false); //System.String

                  // Call the server
                  CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", args);

                  // Process returned result
                  return ((CacheStringReturnValue)args.ReturnValue).Value;  // CacheStringRetVal
              }
              finally 
              {           
                 args.Clear();  
                 conn.PostProcessing();
              }
           }
        }
        /// <summary>
        /// Returns a DBCore.Mandant proxy object instead of a single field. The declared return
        /// type and the cast both name DBCore.Mandant and must stay in agreement.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, System.String MandantOid) 
        {
           lock (conn)
           {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature args = conn.GetMtdSignature();
              try 
              {
                  // setup the expected return type
                  args.SetReturnType(conn, typeof(DBCore.Mandant)); // SWigTYPE_p_DBCore__Mandant

                  // setup the arguments
                  args.Add(MandantOid, false); //System.String

                  // Call the server
                  CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", args);

                  // Process returned result
                  return (DBCore.Mandant) ((CacheObjReturnValue)args.ReturnValue).Value;  // CacheObjRetVal
              }
              finally 
              {           
                 args.Clear();  
                 conn.PostProcessing();
              }
           }
        }
        /// <summary>
        /// Uses the same MandantOid argument as the string lookups but reads an Int return value as
        /// Nullable&lt;long&gt;.
        /// </summary>
        public static System.Nullable<System.Int64> GetMandantnr(CacheConnection conn, System.String MandantOid) 
        {
           lock (conn)
           {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature args = conn.GetMtdSignature();
              try 
              {
                  // setup the expected return type
                  args.SetReturnType(conn, 1); // Int

                  // setup the arguments
                  args.Add(MandantOid, false); //System.String

                  // Call the server
                  CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", args);

                  // Process returned result
                  return ((CacheIntReturnValue)args.ReturnValue).Value;  // CacheIntRetVal
              }
              finally 
              {           
                 args.Clear();  
                 conn.PostProcessing();
              }
           }
        }
        /// <summary>
        /// Sends Stammblatt and MitHalb as inputs and returns one string from the server.
        /// </summary>
        public static System.String GetWochentageByStammblatt(CacheConnection conn, System.String Stammblatt, System.Nullable<Boolean> MitHalb) 
        {
           lock (conn)
           {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature args = conn.GetMtdSignature();
              try 
              {
                  // setup the expected return type
                  args.SetReturnType(conn, 4); // String

                  // setup the arguments
                  args.Add(Stammblatt, false); //System.String
                  // MitHalb is nullable, and an empty value is passed to Add as is rather than
                  // being replaced by false.
                  args.Add(MitHalb, false); //System.Nullable<Boolean>

                  // Call the server
                  CacheObject.RunClassMethodS(conn, ServerClassName, "GetWochentageByStammblatt", args);

                  // Process returned result
                  return ((CacheStringReturnValue)args.ReturnValue).Value;  // CacheStringRetVal
              }
              finally 
              {           
                 args.Clear();  
                 conn.PostProcessing();
              }
           }
        }
        /// <summary>
        /// Converts a display string to the HalbePortion logical value on the server. The result is
        /// read with the Boolean code, like the HalbePortion getter.
        /// </summary>
        public static System.Nullable<bool> HalbePortionDisplayToLogical(CacheConnection conn, System.String _argument1) 
        {
           lock (conn)
           {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature args = conn.GetMtdSignature();
              try 
              {
                  // setup the expected return type
                  args.SetReturnType(conn, 9); // Boolean

                  // setup the arguments
                  args.Add(_argument1, false); //System.String

                  // Call the server
                  CacheObject.RunClassMethodS(conn, ServerClassName, "HalbePortionDisplayToLogical", args);

                  // Process returned result
                  return ((CacheBooleanReturnValue)args.ReturnValue).Value;  // CacheBooleanRetVal
              }
              finally 
              {           
                 args.Clear();  
                 conn.PostProcessing();
              }
           }
        }
        /// <summary>
        /// Sends no argument at all; the overload below adds the value as a string.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus HalbePortionIsValid(CacheConnection conn) 
        {
           lock (conn)
           {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature args = conn.GetMtdSignature();
              try 
              {
                  // setup the expected return type
                  args.SetReturnType(conn, 5); // Status

                  // Call the server
                  CacheObject.RunClassMethodS(conn, ServerClassName, "HalbePortionIsValid", args);

                  // Process returned result
                  return ((CacheStatusReturnValue)args.ReturnValue).Value;  // CacheStatusRetVal
              }
              finally 
              {           
                 args.Clear();  
                 conn.PostProcessing();
              }
           }
        }
        /// <summary>
        /// Takes the value to check as a string and returns the server's status without inspecting
        /// it.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus HalbePortionIsValid(CacheConnection conn, System.String _argument1) 
        {
           lock (conn)
           {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature args = conn.GetMtdSignature();
              try 
              {
                  // setup the expected return type
                  args.SetReturnType(conn, 5); // Status

                  // setup the arguments
                  args.Add(_argument1, false); //System.String

                  // Call the server
                  CacheObject.RunClassMethodS(conn, ServerClassName, "HalbePortionIsValid", args);

                  // Process returned result
                  return ((CacheStatusReturnValue)args.ReturnValue).Value;  // CacheStatusRetVal
              }
              finally 
              {           
                 args.Clear();  
                 conn.PostProcessing();
              }
           }
        }
        /// <summary>
        /// Reverse of HalbePortionDisplayToLogical: sends a Nullable&lt;bool&gt; and reads back a
        /// string.
        /// </summary>
        public static System.String HalbePortionLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) 
        {
           lock (conn)
           {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature args = conn.GetMtdSignature();
              try 
              {
                  // setup the expected return type
                  args.SetReturnType(conn, 4); // String

                  // setup the arguments
                  args.Add(_argument1, false); //System.Nullable<Boolean>

                  // Call the server
                  CacheObject.RunClassMethodS(conn, ServerClassName, "HalbePortionLogicalToDisplay", args);

                  // Process returned result
                  return ((CacheStringReturnValue)args.ReturnValue).Value;  // CacheStringRetVal
              }
              finally 
              {           
                 args.Clear();  
                 conn.PostProcessing();
              }
           }
        }
        /// <summary>
        /// Deletes by the two key values K1 and K2, sent in that order. The overload below appends
        /// a concurrency argument.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.String K2) 
        {
           lock (conn)
           {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature args = conn.GetMtdSignature();
              try 
              {
                  // setup the expected return type
                  args.SetReturnType(conn, 5); // Status

                  // setup the arguments
                  args.Add(K1, false); //System.String
                  args.Add(K2, false); //System.String

                  // Call the server
                  CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", args);

                  // Process returned result
                  return ((CacheStatusReturnValue)args.ReturnValue).Value;  // CacheStatusRetVal
              }
              finally 
              {           
                 args.Clear();  
                 conn.PostProcessing();
              }
           }
        }
        /// <summary>
        /// concurrency is added after both keys, so the key positions match the two-key overload.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.String K2, System.Nullable<System.Int64> concurrency) 
        {
           lock (conn)
           {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature args = conn.GetMtdSignature();
              try 
              {
                  // setup the expected return type
                  args.SetReturnType(conn, 5); // Status

                  // setup the arguments
                  args.Add(K1, false); //System.String
                  args.Add(K2, false); //System.String
                  // A null concurrency is still sent as an argument, unlike the shorter overload,
                  // which sends none.
                  args.Add(concurrency, false); //System.Nullable<System.Int64>

                  // Call the server
                  CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", args);

                  // Process returned result
                  return ((CacheStatusReturnValue)args.ReturnValue).Value;  // CacheStatusRetVal
              }
              finally 
              {           
                 args.Clear();  
                 conn.PostProcessing();
              }
           }
        }
        /// <summary>
        /// Checks by the two key values and returns the Boolean result. Use the overload below to
        /// also receive an id.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1, System.String K2) 
        {
           lock (conn)
           {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature args = conn.GetMtdSignature();
              try 
              {
                  // setup the expected return type
                  args.SetReturnType(conn, 9); // Boolean

                  // setup the arguments
                  args.Add(K1, false); //System.String
                  args.Add(K2, false); //System.String

                  // Call the server
                  CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", args);

                  // Process returned result
                  return ((CacheBooleanReturnValue)args.ReturnValue).Value;  // CacheBooleanRetVal
              }
              finally 
              {           
                 args.Clear();  
                 conn.PostProcessing();
              }
           }
        }
        /// <summary>
        /// id is passed by reference and added third, so it is read back from Arguments[2] (K1 is
        /// 0, K2 is 1). It is overwritten only if the call and the read both complete without an
        /// exception.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1, System.String K2, ref System.String id) 
        {
           lock (conn)
           {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature args = conn.GetMtdSignature();
              try 
              {
                  // setup the expected return type
                  args.SetReturnType(conn, 9); // Boolean

                  // setup the arguments
                  args.Add(K1, false); //System.String
                  args.Add(K2, false); //System.String
                  // The true flag makes this the one by-reference argument of the call. Its index,
                  // 2, is fixed by the two Add calls before it.
                  args.Add(id, true); //System.String

                  // Call the server
                  CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", args);

              // output parameters
                  id = ((CacheStringArgument)args.Arguments[2]).Value;  // CacheStringArg

                  // Process returned result
                  return ((CacheBooleanReturnValue)args.ReturnValue).Value;  // CacheBooleanRetVal
              }
              finally 
              {           
                 args.Clear();  
                 conn.PostProcessing();
              }
           }
        }
        /// <summary>
        /// Returns the server object as a Wochentag proxy. The cast needs the object return value
        /// to be of this type and throws InvalidCastException otherwise.
        /// </summary>
        public static FENROLIX.Wochentag IDKEYOpen(CacheConnection conn, System.String K1, System.String K2) 
        {
           lock (conn)
           {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature args = conn.GetMtdSignature();
              try 
              {
                  // setup the expected return type
                  args.SetReturnType(conn, typeof(FENROLIX.Wochentag)); // SWigTYPE_p_FENROLIX__Wochentag

                  // setup the arguments
                  args.Add(K1, false); //System.String
                  args.Add(K2, false); //System.String

                  // Call the server
                  CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);

                  // Process returned result
                  return (FENROLIX.Wochentag) ((CacheObjReturnValue)args.ReturnValue).Value;  // CacheObjRetVal
              }
              finally 
              {           
                 args.Clear();  
                 conn.PostProcessing();
              }
           }
        }
        /// <summary>
        /// Adds concurrency after the two keys and otherwise matches the two-key form.
        /// </summary>
        public static FENROLIX.Wochentag IDKEYOpen(CacheConnection conn, System.String K1, System.String K2, System.Nullable<System.Int64> concurrency) 
        {
           lock (conn)
           {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature args = conn.GetMtdSignature();
              try 
              {
                  // setup the expected return type
                  args.SetReturnType(conn, typeof(FENROLIX.Wochentag)); // SWigTYPE_p_FENROLIX__Wochentag

                  // setup the arguments
                  args.Add(K1, false); //System.String
                  args.Add(K2, false); //System.String
                  args.Add(concurrency, false); //System.Nullable<System.Int64>

                  // Call the server
                  CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);

                  // Process returned result
                  return (FENROLIX.Wochentag) ((CacheObjReturnValue)args.ReturnValue).Value;  // CacheObjRetVal
              }
              finally 
              {           
                 args.Clear();  
                 conn.PostProcessing();
              }
           }
        }
        /// <summary>
        /// sc is added fourth, after K1, K2 and concurrency, so its output is read from
        /// Arguments[3]. This Add takes conn as well, since the value is a CacheStatus.
        /// </summary>
        public static FENROLIX.Wochentag IDKEYOpen(CacheConnection conn, System.String K1, System.String K2, System.Nullable<System.Int64> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) 
        {
           lock (conn)
           {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature args = conn.GetMtdSignature();
              try 
              {
                  // setup the expected return type
                  args.SetReturnType(conn, typeof(FENROLIX.Wochentag)); // SWigTYPE_p_FENROLIX__Wochentag

                  // setup the arguments
                  args.Add(K1, false); //System.String
                  args.Add(K2, false); //System.String
                  args.Add(concurrency, false); //System.Nullable<System.Int64>
                  // Marked by reference, so the status the server leaves in this position replaces
                  // the caller's sc after the call.
                  args.Add(sc, conn, true); //InterSystems.Data.CacheTypes.CacheStatus

                  // Call the server
                  CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);

              // output parameters
                  sc = ((CacheStatusArgument)args.Arguments[3]).Value;  // CacheStatusArg

                  // Process returned result
                  return (FENROLIX.Wochentag) ((CacheObjReturnValue)args.ReturnValue).Value;  // CacheObjRetVal
              }
              finally 
              {           
                 args.Clear();  
                 conn.PostProcessing();
              }
           }
        }
        /// <summary>
        /// Instance call: runs StammblattGetObject on the server object bound to this proxy via
        /// RunMethodS and returns the result as a byte array, using the Binary code.
        /// </summary>
        public virtual byte[] StammblattGetObject() 
        {
           lock (Connection) 
           {
              // Instance members check the connection first; static members skip this check
              // because they have no bound instance.
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature args = Connection.GetMtdSignature();
              try 
              {
                  // setup the expected return type
                  args.SetReturnType(Connection, 3); // Binary

                  // Call server
                  RunMethodS("StammblattGetObject", args);

                  // Process returned result
                  return ((CacheBinaryReturnValue)args.ReturnValue).Value;  // CacheBinaryRetVal
              }
              finally 
              {           
                 args.Clear();  
                 Connection.PostProcessing();
              }
           }
        }

        /// <summary>
        /// Adds force as a Nullable&lt;long&gt; argument; the result is read the same way as in the
        /// form without force.
        /// </summary>
        public virtual byte[] StammblattGetObject(System.Nullable<System.Int64> force) 
        {
           lock (Connection) 
           {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature args = Connection.GetMtdSignature();
              try 
              {
                  // setup the expected return type
                  args.SetReturnType(Connection, 3); // Binary

                  // setup the arguments
                  args.Add(force, false); //System.Nullable<System.Int64>

                  // Call server
                  RunMethodS("StammblattGetObject", args);

                  // Process returned result
                  return ((CacheBinaryReturnValue)args.ReturnValue).Value;  // CacheBinaryRetVal
              }
              finally 
              {           
                 args.Clear();  
                 Connection.PostProcessing();
              }
           }
        }

        /// <summary>
        /// Returns the referenced Stammblatt's id as a string through RunMethodS on this instance.
        /// </summary>
        public virtual System.String StammblattGetObjectId() 
        {
           lock (Connection) 
           {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature args = Connection.GetMtdSignature();
              try 
              {
                  // setup the expected return type
                  args.SetReturnType(Connection, 4); // String

                  // Call server
                  RunMethodS("StammblattGetObjectId", args);

                  // Process returned result
                  return ((CacheStringReturnValue)args.ReturnValue).Value;  // CacheStringRetVal
              }
              finally 
              {           
                 args.Clear();  
                 Connection.PostProcessing();
              }
           }
        }

        /// <summary>
        /// Same as above with an extra force argument in the first position.
        /// </summary>
        public virtual System.String StammblattGetObjectId(System.Nullable<System.Int64> force) 
        {
           lock (Connection) 
           {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature args = Connection.GetMtdSignature();
              try 
              {
                  // setup the expected return type
                  args.SetReturnType(Connection, 4); // String

                  // setup the arguments
                  args.Add(force, false); //System.Nullable<System.Int64>

                  // Call server
                  RunMethodS("StammblattGetObjectId", args);

                  // Process returned result
                  return ((CacheStringReturnValue)args.ReturnValue).Value;  // CacheStringRetVal
              }
              finally 
              {           
                 args.Clear();  
                 Connection.PostProcessing();
              }
           }
        }
        /// <summary>
        /// Class-level check of a string value, called through RunClassMethodS rather than on an
        /// instance, so it does not call AssertIsConnected.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus StammblattIsValid(CacheConnection conn, System.String value) 
        {
           lock (conn)
           {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature args = conn.GetMtdSignature();
              try 
              {
                  // setup the expected return type
                  args.SetReturnType(conn, 5); // Status

                  // setup the arguments
                  args.Add(value, false); //System.String

                  // Call the server
                  CacheObject.RunClassMethodS(conn, ServerClassName, "StammblattIsValid", args);

                  // Process returned result
                  return ((CacheStatusReturnValue)args.ReturnValue).Value;  // CacheStatusRetVal
              }
              finally 
              {           
                 args.Clear();  
                 conn.PostProcessing();
              }
           }
        }
        /// <summary>
        /// Sends a byte array to StammblattSetObject on the bound server object and returns the
        /// resulting status.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus StammblattSetObject(System.Byte[] newvalue) 
        {
           lock (Connection) 
           {
              // A proxy without a connection fails here, before the byte array is handed to any
              // signature.
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature args = Connection.GetMtdSignature();
              try 
              {
                  // setup the expected return type
                  args.SetReturnType(Connection, 5); // Status

                  // setup the arguments
                  args.Add(newvalue, false); //System.Byte[]

                  // Call server
                  RunMethodS("StammblattSetObject", args);

                  // Process returned result
                  return ((CacheStatusReturnValue)args.ReturnValue).Value;  // CacheStatusRetVal
              }
              finally 
              {           
                 args.Clear();  
                 Connection.PostProcessing();
              }
           }
        }
        /// <summary>
        /// Sets the reference by id string instead of by object or bytes and returns the server
        /// status.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus StammblattSetObjectId(System.String newid) 
        {
           lock (Connection) 
           {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature args = Connection.GetMtdSignature();
              try 
              {
                  // setup the expected return type
                  args.SetReturnType(Connection, 5); // Status

                  // setup the arguments
                  args.Add(newid, false); //System.String

                  // Call server
                  RunMethodS("StammblattSetObjectId", args);

                  // Process returned result
                  return ((CacheStatusReturnValue)args.ReturnValue).Value;  // CacheStatusRetVal
              }
              finally 
              {           
                 args.Clear();  
                 Connection.PostProcessing();
              }
           }
        }
        /// <summary>
        /// Converts a display string to the Tag value, read with the Int code as
        /// Nullable&lt;long&gt;.
        /// </summary>
        public static System.Nullable<System.Int64> TagDisplayToLogical(CacheConnection conn, System.String _argument1) 
        {
           lock (conn)
           {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature args = conn.GetMtdSignature();
              try 
              {
                  // setup the expected return type
                  args.SetReturnType(conn, 1); // Int

                  // setup the arguments
                  args.Add(_argument1, false); //System.String

                  // Call the server
                  CacheObject.RunClassMethodS(conn, ServerClassName, "TagDisplayToLogical", args);

                  // Process returned result
                  return ((CacheIntReturnValue)args.ReturnValue).Value;  // CacheIntRetVal
              }
              finally 
              {           
                 args.Clear();  
                 conn.PostProcessing();
              }
           }
        }
        /// <summary>
        /// Checks a Tag value given as a string and returns the server's status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus TagIsValid(CacheConnection conn, System.String _argument1) 
        {
           lock (conn)
           {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature args = conn.GetMtdSignature();
              try 
              {
                  // setup the expected return type
                  args.SetReturnType(conn, 5); // Status

                  // setup the arguments
                  args.Add(_argument1, false); //System.String

                  // Call the server
                  CacheObject.RunClassMethodS(conn, ServerClassName, "TagIsValid", args);

                  // Process returned result
                  return ((CacheStatusReturnValue)args.ReturnValue).Value;  // CacheStatusRetVal
              }
              finally 
              {           
                 args.Clear();  
                 conn.PostProcessing();
              }
           }
        }
        /// <summary>
        /// Sends a Nullable&lt;long&gt; Tag and reads back its display string.
        /// </summary>
        public static System.String TagLogicalToDisplay(CacheConnection conn, System.Nullable<System.Int64> _argument1) 
        {
           lock (conn)
           {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature args = conn.GetMtdSignature();
              try 
              {
                  // setup the expected return type
                  args.SetReturnType(conn, 4); // String

                  // setup the arguments
                  args.Add(_argument1, false); //System.Nullable<System.Int64>

                  // Call the server
                  CacheObject.RunClassMethodS(conn, ServerClassName, "TagLogicalToDisplay", args);

                  // Process returned result
                  return ((CacheStringReturnValue)args.ReturnValue).Value;  // CacheStringRetVal
              }
              finally 
              {           
                 args.Clear();  
                 conn.PostProcessing();
              }
           }
        }
        /// <summary>
        /// Both keys are Stammblatt objects. Each is cast to ICacheObject and added with
        /// typeof(FENROLIX.Stammblatt), unlike the Stammblatt setter, which passes a null Type.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus TagStammblattDelete(CacheConnection conn, FENROLIX.Stammblatt K1, FENROLIX.Stammblatt K2) 
        {
           lock (conn)
           {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature args = conn.GetMtdSignature();
              try 
              {
                  // setup the expected return type
                  args.SetReturnType(conn, 5); // Status

                  // setup the arguments
                  args.Add((ICacheObject) K1, conn, typeof(FENROLIX.Stammblatt), false); // SWigTYPE_p_FENROLIX__Stammblatt
                  // K2 goes second. The server matches keys by position, so passing the same
                  // object twice sends it as both keys.
                  args.Add((ICacheObject) K2, conn, typeof(FENROLIX.Stammblatt), false); // SWigTYPE_p_FENROLIX__Stammblatt

                  // Call the server
                  CacheObject.RunClassMethodS(conn, ServerClassName, "TagStammblattDelete", args);

                  // Process returned result
                  return ((CacheStatusReturnValue)args.ReturnValue).Value;  // CacheStatusRetVal
              }
              finally 
              {           
                 args.Clear();  
                 conn.PostProcessing();
              }
           }
        }
        /// <summary>
        /// Appends concurrency after the two object keys and otherwise matches the overload above.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus TagStammblattDelete(CacheConnection conn, FENROLIX.Stammblatt K1, FENROLIX.Stammblatt K2, System.Nullable<System.Int64> concurrency) 
        {
           lock (conn)
           {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature args = conn.GetMtdSignature();
              try 
              {
                  // setup the expected return type
                  args.SetReturnType(conn, 5); // Status

                  // setup the arguments
                  args.Add((ICacheObject) K1, conn, typeof(FENROLIX.Stammblatt), false); // SWigTYPE_p_FENROLIX__Stammblatt
                  args.Add((ICacheObject) K2, conn, typeof(FENROLIX.Stammblatt), false); // SWigTYPE_p_FENROLIX__Stammblatt
                  // Added last, so a null concurrency is still sent as a third argument.
                  args.Add(concurrency, false); //System.Nullable<System.Int64>

                  // Call the server
                  CacheObject.RunClassMethodS(conn, ServerClassName, "TagStammblattDelete", args);

                  // Process returned result
                  return ((CacheStatusReturnValue)args.ReturnValue).Value;  // CacheStatusRetVal
              }
              finally 
              {           
                 args.Clear();  
                 conn.PostProcessing();
              }
           }
        }
        /// <summary>
        /// Boolean existence check keyed by two Stammblatt objects.
        /// </summary>
        public static System.Nullable<bool> TagStammblattExists(CacheConnection conn, FENROLIX.Stammblatt K1, FENROLIX.Stammblatt K2) 
        {
           lock (conn)
           {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature args = conn.GetMtdSignature();
              try 
              {
                  // setup the expected return type
                  args.SetReturnType(conn, 9); // Boolean

                  // setup the arguments
                  args.Add((ICacheObject) K1, conn, typeof(FENROLIX.Stammblatt), false); // SWigTYPE_p_FENROLIX__Stammblatt
                  args.Add((ICacheObject) K2, conn, typeof(FENROLIX.Stammblatt), false); // SWigTYPE_p_FENROLIX__Stammblatt

                  // Call the server
                  CacheObject.RunClassMethodS(conn, ServerClassName, "TagStammblattExists", args);

                  // Process returned result
                  return ((CacheBooleanReturnValue)args.ReturnValue).Value;  // CacheBooleanRetVal
              }
              finally 
              {           
                 args.Clear();  
                 conn.PostProcessing();
              }
           }
        }
        /// <summary>
        /// The ref id is the third argument, at Arguments[2], read back after the call. An
        /// exception leaves the caller's id unchanged.
        /// </summary>
        public static System.Nullable<bool> TagStammblattExists(CacheConnection conn, FENROLIX.Stammblatt K1, FENROLIX.Stammblatt K2, ref System.String id) 
        {
           lock (conn)
           {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature args = conn.GetMtdSignature();
              try 
              {
                  // setup the expected return type
                  args.SetReturnType(conn, 9); // Boolean

                  // setup the arguments
                  args.Add((ICacheObject) K1, conn, typeof(FENROLIX.Stammblatt), false); // SWigTYPE_p_FENROLIX__Stammblatt
                  args.Add((ICacheObject) K2, conn, typeof(FENROLIX.Stammblatt), false); // SWigTYPE_p_FENROLIX__Stammblatt
                  // Only argument of this call added with true, which is why the only read after
                  // the call is of Arguments[2].
                  args.Add(id, true); //System.String

                  // Call the server
                  CacheObject.RunClassMethodS(conn, ServerClassName, "TagStammblattExists", args);

              // output parameters
                  id = ((CacheStringArgument)args.Arguments[2]).Value;  // CacheStringArg

                  // Process returned result
                  return ((CacheBooleanReturnValue)args.ReturnValue).Value;  // CacheBooleanRetVal
              }
              finally 
              {           
                 args.Clear();  
                 conn.PostProcessing();
              }
           }
        }
        /// <summary>
        /// Opens by the two object keys and casts the object result to Wochentag, just as IDKEYOpen
        /// does for string keys.
        /// </summary>
        public static FENROLIX.Wochentag TagStammblattOpen(CacheConnection conn, FENROLIX.Stammblatt K1, FENROLIX.Stammblatt K2) 
        {
           lock (conn)
           {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature args = conn.GetMtdSignature();
              try 
              {
                  // setup the expected return type
                  args.SetReturnType(conn, typeof(FENROLIX.Wochentag)); // SWigTYPE_p_FENROLIX__Wochentag

                  // setup the arguments
                  args.Add((ICacheObject) K1, conn, typeof(FENROLIX.Stammblatt), false); // SWigTYPE_p_FENROLIX__Stammblatt
                  args.Add((ICacheObject) K2, conn, typeof(FENROLIX.Stammblatt), false); // SWigTYPE_p_FENROLIX__Stammblatt

                  // Call the server
                  CacheObject.RunClassMethodS(conn, ServerClassName, "TagStammblattOpen", args);

                  // Process returned result
                  return (FENROLIX.Wochentag) ((CacheObjReturnValue)args.ReturnValue).Value;  // CacheObjRetVal
              }
              finally 
              {           
                 args.Clear();  
                 conn.PostProcessing();
              }
           }
        }
        /// <summary>
        /// Adds concurrency after both object keys.
        /// </summary>
        public static FENROLIX.Wochentag TagStammblattOpen(CacheConnection conn, FENROLIX.Stammblatt K1, FENROLIX.Stammblatt K2, System.Nullable<System.Int64> concurrency) 
        {
           lock (conn)
           {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature args = conn.GetMtdSignature();
              try 
              {
                  // setup the expected return type
                  args.SetReturnType(conn, typeof(FENROLIX.Wochentag)); // SWigTYPE_p_FENROLIX__Wochentag

                  // setup the arguments
                  args.Add((ICacheObject) K1, conn, typeof(FENROLIX.Stammblatt), false); // SWigTYPE_p_FENROLIX__Stammblatt
                  args.Add((ICacheObject) K2, conn, typeof(FENROLIX.Stammblatt), false); // SWigTYPE_p_FENROLIX__Stammblatt
                  args.Add(concurrency, false); //System.Nullable<System.Int64>

                  // Call the server
                  CacheObject.RunClassMethodS(conn, ServerClassName, "TagStammblattOpen", args);

                  // Process returned result
                  return (FENROLIX.Wochentag) ((CacheObjReturnValue)args.ReturnValue).Value;  // CacheObjRetVal
              }
              finally 
              {           
                 args.Clear();  
                 conn.PostProcessing();
              }
           }
        }
        /// <summary>
        /// sc is the fourth argument, at Arguments[3], and is overwritten from the server after the
        /// call, matching the IDKEYOpen overload with the same shape.
        /// </summary>
        public static FENROLIX.Wochentag TagStammblattOpen(CacheConnection conn, FENROLIX.Stammblatt K1, FENROLIX.Stammblatt K2, System.Nullable<System.Int64> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) 
        {
           lock (conn)
           {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature args = conn.GetMtdSignature();
              try 
              {
                  // setup the expected return type
                  args.SetReturnType(conn, typeof(FENROLIX.Wochentag)); // SWigTYPE_p_FENROLIX__Wochentag

                  // setup the arguments
                  args.Add((ICacheObject) K1, conn, typeof(FENROLIX.Stammblatt), false); // SWigTYPE_p_FENROLIX__Stammblatt
                  args.Add((ICacheObject) K2, conn, typeof(FENROLIX.Stammblatt), false); // SWigTYPE_p_FENROLIX__Stammblatt
                  args.Add(concurrency, false); //System.Nullable<System.Int64>
                  // The status argument takes conn as well as the by-reference flag.
                  args.Add(sc, conn, true); //InterSystems.Data.CacheTypes.CacheStatus

                  // Call the server
                  CacheObject.RunClassMethodS(conn, ServerClassName, "TagStammblattOpen", args);

              // output parameters
                  sc = ((CacheStatusArgument)args.Arguments[3]).Value;  // CacheStatusArg

                  // Process returned result
                  return (FENROLIX.Wochentag) ((CacheObjReturnValue)args.ReturnValue).Value;  // CacheObjRetVal
              }
              finally 
              {           
                 args.Clear();  
                 conn.PostProcessing();
              }
           }
        }
        /// <summary>
        /// Only builds the command: it takes no lock, does not set GeneratedAssembly and does not
        /// execute anything. The caller runs and disposes the CacheCommand.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // Calls the Extent query as a stored procedure in call syntax. The explicit cast to
            // CacheADOConnection throws InvalidCastException if conn is not of that type.
            CacheCommand cmd = new CacheCommand("{ call FENROLIX.Wochentag_Extent}", (CacheADOConnection)conn);

            return cmd;
        }
        /// <summary>
        /// Opens an existing server object by a byte-array id with a concurrency value and reports
        /// the outcome in status. Unlike the other calls, no signature is built: OpenProxyObj does
        /// the work.
        /// </summary>
        public static Wochentag Open(CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The assignment sits inside the try here, so PostProcessing still runs if
                    // OpenProxyObj throws. The Wochentag cast needs the proxy it returns to be of
                    // this type.
                    return (Wochentag) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Wochentag), out status);
                }
                finally
                {
                    // Runs on success and on failure, still under the lock.
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as above without a concurrency argument.
        /// </summary>
        public static Wochentag Open(CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (Wochentag) conn.OpenProxyObj(ServerClassName, id, typeof(Wochentag), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Form without a status output, so failures can only surface from OpenProxyObj itself.
        /// </summary>
        public static Wochentag Open(CacheConnection conn, byte[] id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (Wochentag) conn.OpenProxyObj(ServerClassName, id, typeof(Wochentag));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds a timeout after concurrency and passes both to OpenProxyObj.
        /// </summary>
        public static Wochentag Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (Wochentag) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Wochentag), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// OpenId overloads mirror the Open overloads but take the id as a string instead of a byte
        /// array.
        /// </summary>
        public static Wochentag OpenId(CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (Wochentag) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Wochentag), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id form without concurrency.
        /// </summary>
        public static Wochentag OpenId(CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (Wochentag) conn.OpenProxyObj(ServerClassName, id, typeof(Wochentag), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id form without concurrency or status output.
        /// </summary>
        public static Wochentag OpenId(CacheConnection conn, string id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (Wochentag) conn.OpenProxyObj(ServerClassName, id, typeof(Wochentag));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id form with concurrency, timeout and status.
        /// </summary>
        public static Wochentag OpenId(CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (Wochentag) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Wochentag), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Delegates to the inherited ExistsIdInternal with ServerClassName. This method takes no
        /// lock and sets no GeneratedAssembly itself.
        /// </summary>
        public static Nullable<bool> ExistsId(CacheConnection conn, string id)
        {
            return ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates deletion by id to DeleteIdInternal for this server class.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates to KillExtentInternal for this server class and returns its status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(CacheConnection conn)
        {
            return KillExtentInternal(conn, ServerClassName);
        }


        #endregion ORefSupport Methods


        #region ORefSupport MetaInfo

        // Function AddToRuntimeMetaInfoClassList is generated for each class that is user class or is
        // referenced(object reference) by this class.  Those class are added to the metainfo list.
        // Wheather the referenced class is generated or not being checked during ValidateRuntimeMetaInfo
        // because that will let us to pick up the hand generated class
        public static void AddToRuntimeMetaInfoClassList(List<string> list) 
        {
           // Adds only this class's own name. List.Add does not check for duplicates, so each call
           // appends another copy.
           list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance entry point that forwards to the static method, so code holding a base-class
        /// reference reaches this class's list logic.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) 
        {
           AddToRuntimeMetaInfoClassList(list);
        }


        // Function ValidateRuntimeMetaInfo is generated for each class.               
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
           // Gets the runtime class definition for ServerClassName from the connection, on which
           // Validate is then called.
           InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRuntimeClassDef =  conn.GetGenRuntimeClassDef(ServerClassName);       
           // Validate receives the class checksum, the declared property list, both checksum
           // tables and the full list from GetAllPropertiesInfoColn. This call therefore fills the
           // property cache the first time it runs.
           if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
           {
           }
        }
        /// <summary>
        /// Instance entry point forwarding to the static ValidateRuntimeMetaInfo with the given
        /// connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) 
        {
           ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Cached full property list; it stays null until GetAllPropertiesInfoColn first runs.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Protected so that a derived proxy can reach the same cached list.
        /// </summary>
        protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Once the list has been built, later calls return the same list instance without
            // building it again.
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            else
            {
                // Copies PropertyInfoColn into a new list on first use. Changes a caller makes to
                // the returned list therefore do not alter which entries PropertyInfoColn holds.
                AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
                
                return AllPropertiesInfoColn;
            }
        }

        /// <summary>
        /// Reports ServerClassName, the same name the static calls use.
        /// </summary>
        public override string ClassServerName() 
        {
           return ServerClassName;
        }
        /// <summary>
        /// Constant true for this class, reported through the override without any server call.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
           return true;
        }
        #endregion ORefSupport MetaInfo
    }
}

#pragma warning restore 1591
