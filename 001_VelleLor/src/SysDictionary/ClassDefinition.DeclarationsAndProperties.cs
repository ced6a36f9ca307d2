/*
 * Exposes a client-side proxy whose C# properties each read or write a same-named property on an
 * object of the server class named by ServerClassName, through the shared CacheConnection. Every
 * getter and setter follows one sequence: lock the Connection with Monitor, call
 * AssertIsConnected, set GeneratedAssembly, borrow a method signature from the connection, and
 * call GetPropertyS or SetPropertyS with the property name as a string literal. The accessor then
 * clears the signature, runs PostProcessing and releases the lock. The connection and its
 * signature are the shared state, which is why the whole exchange sits inside the lock and the
 * cleanup sits in nested finally blocks. Getters declare the expected client type on the signature
 * before the call and cast ReturnValue to the matching return-value class afterwards, so the type
 * id and the cast have to change together.
 */
using InterSystems.Data.CacheTypes;
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;

namespace SysDictionary
{
  public partial class ClassDefinition : CachePersistent
  {
     /// <summary>
     /// Name of the server based class.
     /// </summary>
     public const string ServerClassName = "%Dictionary.ClassDefinition";
  
    
        /// <summary>
        /// Constructor.
        /// </summary> 
        public ClassDefinition()
            : base()
        {
        
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public ClassDefinition(CacheConnection conn, params object[] args)
        {
            // Binds this proxy to the server class named by ServerClassName on the given
            // connection and forwards args to Init unchanged. The parameterless constructor above
            // does not call Init. In this file, only the two connection-taking constructors tie an
            // instance to a connection.
            Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Constructor.
        /// </summary> 
        public ClassDefinition(CacheConnection conn)
        {          
            // Performs the same binding as the params overload, but with no extra arguments. For a
            // call that passes only a connection, C# picks this overload, because a candidate in
            // normal form beats one that is applicable only in expanded params form.
            Init(conn, ServerClassName);
        }  

      
      /// <summary>
      /// <p>Object property for <a  href="/csp/documatic/%25CSP.Documatic.cls?&LIBRARY=DOCBOOK&CLASSNAME=%25Dictionary%2eClassDefinition#%2fcom%2eintersys%2eobjectscript%2eAbstract%2foz">Abstract</a> property</p>
      /// </summary> 
      public virtual Nullable<Boolean> Abstract
      {
         // Reads Abstract through the full sequence. Lock, assert, stamp the assembly, take a
         // signature, declare tBool, fetch, cast, then clear, post-process and unlock. Every
         // getter below has this shape, so a change to the sequence here has to be repeated in
         // each of them to keep them consistent.
         get {
            
            // Monitor.Enter sits inside the try, so the matching finally runs Exit on every path
            // out of the block after the lock is held. That includes exceptions thrown by the
            // server call or by the cast.
            try {
                // Locks on the Connection instance itself. All proxies sharing this connection
                // therefore take turns: two threads reading different properties of objects on the
                // same connection run one exchange at a time.
                System.Threading.Monitor.Enter(Connection);
                // Runs under the lock and before any signature is taken. If it throws, there is no
                // signature to clear, and only the outer finally runs to release the lock.
                AssertIsConnected();
                // Set on every access rather than once, and only while the lock is held. Anything
                // else that holds the connection can overwrite GeneratedAssembly between calls,
                // but not during this exchange.
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature belongs to the connection, not to this object. It is emptied in
                // the inner finally before the lock is released, so no argument or return value
                // from this exchange is left for the next caller that takes the lock.
                CacheMethodSignature _signature = Connection.GetMtdSignature();
                // The inner try covers only the work that uses the signature. Clear and
                // PostProcessing therefore run once for each signature obtained here, whether
                // GetPropertyS succeeds or throws.
                try {
                // SetReturnType must precede GetPropertyS so the reply can be read as the declared
                // type. tBool pairs with the CacheBooleanReturnValue cast on the next line. The
                // literal "Abstract" is what names the server property, so renaming the C#
                // property does not change what is read.
                _signature.SetReturnType(Connection, ClientTypeId.tBool);this.GetPropertyS("Abstract", _signature);
                // The return expression is evaluated before the finally blocks run, so Value is
                // captured before Clear empties the signature. Example: the server holds true, the
                // value true is read here, then Clear, PostProcessing and Monitor.Exit run in that
                // order, and the caller receives true.
                return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
                }
                finally {
                    // Clear comes before PostProcessing in the same finally. Both run while the
                    // lock is still held, because this finally is nested inside the try whose
                    // finally calls Exit.
                    _signature.Clear();
                    
                    // Because this is in a finally, it runs after every getter call, including
                    // failed ones. By the C# rules for finally, an exception thrown here would
                    // replace any exception already propagating from GetPropertyS.
                    Connection.PostProcessing();
                }
            }
            finally {
                // Releases the lock last, after the signature is cleared and post-processing has
                // run. Threads that lock the same connection wait until all of that cleanup has
                // finished.
                System.Threading.Monitor.Exit(Connection);
            }
         }
         // The setter repeats the getter's locking and cleanup but declares no return type. The
         // Nullable<Boolean> value, which may be null, is handed to Add unchanged.
         set {
            try
            {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature _signature = Connection.GetMtdSignature();
                
               try {
               // Add must come before SetPropertyS, because the signature carries the argument to
               // the server call. The name literal matches the one the getter reads, and reading
               // back a written value depends on both strings staying the same.
               _signature.Add(value, false);this.SetPropertyS("Abstract", _signature);
                }
                finally {
                    _signature.Clear();
                    
                    // As in the getter, PostProcessing follows SetPropertyS whether or not it
                    // threw, and it still runs inside the lock.
                    Connection.PostProcessing();
                }
            }
            finally
            {
               // The setter releases the lock in its own outer finally. A throwing setter
               // therefore does not leave the connection locked for other proxies.
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>
      /// <p>Object property for <a  href="/csp/documatic/%25CSP.Documatic.cls?&LIBRARY=DOCBOOK&CLASSNAME=%25Dictionary%2eClassDefinition#%2fcom%2eintersys%2eobjectscript%2eClassDefinitionError%2foz">ClassDefinitionError</a> property</p>
      /// </summary> 
      public virtual Nullable<Boolean> ClassDefinitionError
      {
         get {
            
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                // Uses the same tBool and CacheBooleanReturnValue pairing as Abstract, and only
                // the name string differs. Copying this block for another boolean property means
                // changing the literal in both the getter and the setter.
                _signature.SetReturnType(Connection, ClientTypeId.tBool);this.GetPropertyS("ClassDefinitionError", _signature);
                return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
                }
                finally {
                    _signature.Clear();
                    
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
         }
         set {
            try
            {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature _signature = Connection.GetMtdSignature();
                
               try {
               // A setter has no return value, so a failure writing "ClassDefinitionError" can
               // reach the caller only as an exception from this line or from the cleanup in the
               // finally.
               _signature.Add(value, false);this.SetPropertyS("ClassDefinitionError", _signature);
                }
                finally {
                    _signature.Clear();
                    
                    Connection.PostProcessing();
                }
            }
            finally
            {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>
      /// <p>Object property for <a  href="/csp/documatic/%25CSP.Documatic.cls?&LIBRARY=DOCBOOK&CLASSNAME=%25Dictionary%2eClassDefinition#%2fcom%2eintersys%2eobjectscript%2eClassType%2foz">ClassType</a> property</p>
      /// </summary> 
      public virtual string ClassType
      {
         get {
            
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                // String properties declare tString and cast to CacheStringReturnValue. If the
                // object in ReturnValue is of another class, the explicit cast throws
                // InvalidCastException at runtime; the compiler does not catch it.
                _signature.SetReturnType(Connection, ClientTypeId.tString);this.GetPropertyS("ClassType", _signature);
                // Value is returned as it is. This getter does no null or empty-string handling,
                // so whatever the return-value object holds reaches the caller.
                return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                }
                finally {
                    _signature.Clear();
                    
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
         }
         set {
            try
            {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature _signature = Connection.GetMtdSignature();
                
               try {
               // The string reaches Add exactly as the caller gave it. This setter does no
               // trimming, validation or length check.
               _signature.Add(value, false);this.SetPropertyS("ClassType", _signature);
                }
                finally {
                    _signature.Clear();
                    
                    Connection.PostProcessing();
                }
            }
            finally
            {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>
      /// <p>Object property for <a  href="/csp/documatic/%25CSP.Documatic.cls?&LIBRARY=DOCBOOK&CLASSNAME=%25Dictionary%2eClassDefinition#%2fcom%2eintersys%2eobjectscript%2eClassVersion%2foz">ClassVersion</a> property</p>
      /// </summary> 
      public virtual Nullable<Int64> ClassVersion
      {
         // ClassVersion is the first integer-valued accessor. It follows the same lock and cleanup
         // sequence but pairs tInt with CacheIntReturnValue.
         get {
            
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                // The client type is tInt while the C# property is Nullable<Int64>. The result of
                // Value is converted implicitly to the property type; for example, a Value of 25
                // comes back as a Nullable<Int64> holding 25.
                _signature.SetReturnType(Connection, ClientTypeId.tInt);this.GetPropertyS("ClassVersion", _signature);
                return ((CacheIntReturnValue)_signature.ReturnValue).Value;
                }
                finally {
                    _signature.Clear();
                    
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
         }
         set {
            try
            {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature _signature = Connection.GetMtdSignature();
                
               try {
               // The Nullable<Int64> goes to Add without any range check in this setter, so every
               // Int64 value a caller supplies, and null, reaches the signature.
               _signature.Add(value, false);this.SetPropertyS("ClassVersion", _signature);
                }
                finally {
                    _signature.Clear();
                    
                    Connection.PostProcessing();
                }
            }
            finally
            {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>
      /// <p>Object property for <a  href="/csp/documatic/%25CSP.Documatic.cls?&LIBRARY=DOCBOOK&CLASSNAME=%25Dictionary%2eClassDefinition#%2fcom%2eintersys%2eobjectscript%2eClientDataType%2foz">ClientDataType</a> property</p>
      /// </summary> 
      public virtual string ClientDataType
      {
         get {
            
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                // Another tString property. The declared type and the cast on the next line must
                // stay paired if the property's client type is ever changed.
                _signature.SetReturnType(Connection, ClientTypeId.tString);this.GetPropertyS("ClientDataType", _signature);
                return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                }
                finally {
                    _signature.Clear();
                    
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
         }
         set {
            try
            {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature _signature = Connection.GetMtdSignature();
                
               try {
               // Writes ClientDataType under the connection lock. Between Add and the cleanup, the
               // signature holds this value and nothing else touches it, because other accessors
               // on the connection wait on the same lock.
               _signature.Add(value, false);this.SetPropertyS("ClientDataType", _signature);
                }
                finally {
                    _signature.Clear();
                    
                    Connection.PostProcessing();
                }
            }
            finally
            {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>
      /// <p>Object property for <a  href="/csp/documatic/%25CSP.Documatic.cls?&LIBRARY=DOCBOOK&CLASSNAME=%25Dictionary%2eClassDefinition#%2fcom%2eintersys%2eobjectscript%2eClientName%2foz">ClientName</a> property</p>
      /// </summary> 
      public virtual string ClientName
      {
         get {
            
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                // Reads ClientName by its literal name. An exception from GetPropertyS skips the
                // return but still runs Clear, PostProcessing and Exit in that order.
                _signature.SetReturnType(Connection, ClientTypeId.tString);this.GetPropertyS("ClientName", _signature);
                return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                }
                finally {
                    _signature.Clear();
                    
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
         }
         set {
            try
            {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature _signature = Connection.GetMtdSignature();
                
               try {
               // Sets ClientName through the shared signature. The finally sequence guarantees the
               // signature is cleared before another thread can lock the connection and borrow it.
               _signature.Add(value, false);this.SetPropertyS("ClientName", _signature);
                }
                finally {
                    _signature.Clear();
                    
                    Connection.PostProcessing();
                }
            }
            finally
            {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>
      /// <p>Object property for <a  href="/csp/documatic/%25CSP.Documatic.cls?&LIBRARY=DOCBOOK&CLASSNAME=%25Dictionary%2eClassDefinition#%2fcom%2eintersys%2eobjectscript%2eCompileAfter%2foz">CompileAfter</a> property</p>
      /// </summary> 
      public virtual string CompileAfter
      {
         get {
            
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                // CompileAfter is read as a single string. This getter does no splitting or
                // parsing, and any structure inside the value is left to the caller.
                _signature.SetReturnType(Connection, ClientTypeId.tString);this.GetPropertyS("CompileAfter", _signature);
                return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                }
                finally {
                    _signature.Clear();
                    
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
         }
         set {
            try
            {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature _signature = Connection.GetMtdSignature();
                
               try {
               // The value passed in is written as one string. If a caller needs a composed value,
               // it must build the string itself before assigning this property.
               _signature.Add(value, false);this.SetPropertyS("CompileAfter", _signature);
                }
                finally {
                    _signature.Clear();
                    
                    Connection.PostProcessing();
                }
            }
            finally
            {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>
      /// <p>Object property for <a  href="/csp/documatic/%25CSP.Documatic.cls?&LIBRARY=DOCBOOK&CLASSNAME=%25Dictionary%2eClassDefinition#%2fcom%2eintersys%2eobjectscript%2eConstraintClass%2foz">ConstraintClass</a> property</p>
      /// </summary> 
      public virtual string ConstraintClass
      {
         get {
            
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                // Reads ConstraintClass with the tString and CacheStringReturnValue pair. As with
                // every getter here, the value is captured before cleanup runs.
                _signature.SetReturnType(Connection, ClientTypeId.tString);this.GetPropertyS("ConstraintClass", _signature);
                return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                }
                finally {
                    _signature.Clear();
                    
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
         }
         set {
            try
            {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature _signature = Connection.GetMtdSignature();
                
               try {
               // Writes ConstraintClass. No client-side check is made on the string, so any
               // rejection has to surface as an exception from SetPropertyS or PostProcessing.
               _signature.Add(value, false);this.SetPropertyS("ConstraintClass", _signature);
                }
                finally {
                    _signature.Clear();
                    
                    Connection.PostProcessing();
                }
            }
            finally
            {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>
      /// <p>Object property for <a  href="/csp/documatic/%25CSP.Documatic.cls?&LIBRARY=DOCBOOK&CLASSNAME=%25Dictionary%2eClassDefinition#%2fcom%2eintersys%2eobjectscript%2eDdlAllowed%2foz">DdlAllowed</a> property</p>
      /// </summary> 
      public virtual Nullable<Boolean> DdlAllowed
      {
         get {
            
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                // A boolean property read with tBool. The CacheBooleanReturnValue result is
                // returned as the Nullable<Boolean> property type.
                _signature.SetReturnType(Connection, ClientTypeId.tBool);this.GetPropertyS("DdlAllowed", _signature);
                return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
                }
                finally {
                    _signature.Clear();
                    
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
         }
         set {
            try
            {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature _signature = Connection.GetMtdSignature();
                
               try {
               // Passes the Nullable<Boolean> to Add. Because the parameter type is nullable,
               // assigning null compiles, and the null is handed to Add as is.
               _signature.Add(value, false);this.SetPropertyS("DdlAllowed", _signature);
                }
                finally {
                    _signature.Clear();
                    
                    Connection.PostProcessing();
                }
            }
            finally
            {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>
      /// <p>Object property for <a  href="/csp/documatic/%25CSP.Documatic.cls?&LIBRARY=DOCBOOK&CLASSNAME=%25Dictionary%2eClassDefinition#%2fcom%2eintersys%2eobjectscript%2eDependsOn%2foz">DependsOn</a> property</p>
      /// </summary> 
      public virtual string DependsOn
      {
         get {
            
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                // Reads DependsOn as a plain string, with the same ordering of SetReturnType
                // before GetPropertyS that the reply decoding relies on.
                _signature.SetReturnType(Connection, ClientTypeId.tString);this.GetPropertyS("DependsOn", _signature);
                return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                }
                finally {
                    _signature.Clear();
                    
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
         }
         set {
            try
            {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature _signature = Connection.GetMtdSignature();
                
               try {
               // Writes DependsOn. If the setter throws, the value is not known to have been
               // stored, and the signature is cleared regardless.
               _signature.Add(value, false);this.SetPropertyS("DependsOn", _signature);
                }
                finally {
                    _signature.Clear();
                    
                    Connection.PostProcessing();
                }
            }
            finally
            {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>
      /// <p>Object property for <a  href="/csp/documatic/%25CSP.Documatic.cls?&LIBRARY=DOCBOOK&CLASSNAME=%25Dictionary%2eClassDefinition#%2fcom%2eintersys%2eobjectscript%2eDeployed%2foz">Deployed</a> property</p>
      /// </summary> 
      public virtual Nullable<Int64> Deployed
      {
         // Deployed is typed Nullable<Int64> and read with tInt, like ClassVersion. Its getter
         // differs from ClassVersion's only in the name literal.
         get {
            
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                // The tInt declaration must match the CacheIntReturnValue cast on the next line.
                // Changing one without the other leads to an InvalidCastException at runtime.
                _signature.SetReturnType(Connection, ClientTypeId.tInt);this.GetPropertyS("Deployed", _signature);
                return ((CacheIntReturnValue)_signature.ReturnValue).Value;
                }
                finally {
                    _signature.Clear();
                    
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
         }
         set {
            try
            {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature _signature = Connection.GetMtdSignature();
                
               try {
               // Sends the Int64 value, or null, to Add. This setter does not restrict the values
               // to any subset of the Int64 range.
               _signature.Add(value, false);this.SetPropertyS("Deployed", _signature);
                }
                finally {
                    _signature.Clear();
                    
                    Connection.PostProcessing();
                }
            }
            finally
            {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>
      /// <p>Object property for <a  href="/csp/documatic/%25CSP.Documatic.cls?&LIBRARY=DOCBOOK&CLASSNAME=%25Dictionary%2eClassDefinition#%2fcom%2eintersys%2eobjectscript%2eDescription%2foz">Description</a> property</p>
      /// </summary> 
      public virtual string Description
      {
         get {
            
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                // Reads Description. A long string comes back through the same
                // CacheStringReturnValue path, and this getter imposes no size limit of its own.
                _signature.SetReturnType(Connection, ClientTypeId.tString);this.GetPropertyS("Description", _signature);
                return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                }
                finally {
                    _signature.Clear();
                    
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
         }
         set {
            try
            {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature _signature = Connection.GetMtdSignature();
                
               try {
               // Writes Description through Add and SetPropertyS. The lock is held across both
               // calls, so the argument cannot be replaced by another thread in between.
               _signature.Add(value, false);this.SetPropertyS("Description", _signature);
                }
                finally {
                    _signature.Clear();
                    
                    Connection.PostProcessing();
                }
            }
            finally
            {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>
      /// <p>Object property for <a  href="/csp/documatic/%25CSP.Documatic.cls?&LIBRARY=DOCBOOK&CLASSNAME=%25Dictionary%2eClassDefinition#%2fcom%2eintersys%2eobjectscript%2eDynamic%2foz">Dynamic</a> property</p>
      /// </summary> 
      public virtual Nullable<Boolean> Dynamic
      {
         get {
            
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                // Another tBool read. If the connection check in AssertIsConnected throws, no
                // signature is taken and the lock is still released by the outer finally.
                _signature.SetReturnType(Connection, ClientTypeId.tBool);this.GetPropertyS("Dynamic", _signature);
                return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
                }
                finally {
                    _signature.Clear();
                    
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
         }
         set {
            try
            {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature _signature = Connection.GetMtdSignature();
                
               try {
               // Writes Dynamic using the same two-step Add then SetPropertyS order as every
               // setter in this class.
               _signature.Add(value, false);this.SetPropertyS("Dynamic", _signature);
                }
                finally {
                    _signature.Clear();
                    
                    Connection.PostProcessing();
                }
            }
            finally
            {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>
      /// <p>Object property for <a  href="/csp/documatic/%25CSP.Documatic.cls?&LIBRARY=DOCBOOK&CLASSNAME=%25Dictionary%2eClassDefinition#%2fcom%2eintersys%2eobjectscript%2eFinal%2foz">Final</a> property</p>
      /// </summary> 
      public virtual Nullable<Boolean> Final
      {
         get {
            
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                // Reads Final with the boolean pairing. A thread calling this blocks while any
                // other accessor on the same connection is mid-exchange.
                _signature.SetReturnType(Connection, ClientTypeId.tBool);this.GetPropertyS("Final", _signature);
                return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
                }
                finally {
                    _signature.Clear();
                    
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
         }
         set {
            try
            {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature _signature = Connection.GetMtdSignature();
                
               try {
               // Writes Final. Cleanup runs inside the lock, so PostProcessing for this write
               // finishes before another accessor on the connection can start.
               _signature.Add(value, false);this.SetPropertyS("Final", _signature);
                }
                finally {
                    _signature.Clear();
                    
                    Connection.PostProcessing();
                }
            }
            finally
            {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>
      /// <p>Object property for <a  href="/csp/documatic/%25CSP.Documatic.cls?&LIBRARY=DOCBOOK&CLASSNAME=%25Dictionary%2eClassDefinition#%2fcom%2eintersys%2eobjectscript%2eForeignKeys%2foz">ForeignKeys</a> property</p>
      /// </summary> 
      public virtual CacheRelationshipObject ForeignKeys
      {
         // Relationship properties differ from the scalar ones: the return type is given as a .NET
         // Type rather than a ClientTypeId, and the reply is read through CacheObjReturnValue.
         get {
            
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                // typeof(CacheRelationshipObject) tells the signature which client class to
                // produce. That class matches the second cast on the next line.
                _signature.SetReturnType(Connection, typeof(CacheRelationshipObject));this.GetPropertyS("ForeignKeys", _signature);
                // Two casts happen here. ReturnValue is cast to CacheObjReturnValue, and its Value
                // is cast to CacheRelationshipObject; either one throws InvalidCastException if
                // the object is of another class. A null Value passes the reference cast and is
                // returned as null.
                return (CacheRelationshipObject)((CacheObjReturnValue)_signature.ReturnValue).Value;
                }
                finally {
                    _signature.Clear();
                    
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
         }
         set {
            try
            {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature _signature = Connection.GetMtdSignature();
                
               try {
               // Uses the four-argument Add overload, passing the connection and a null third
               // argument along with the object. Casting a null value to ICacheObject does not
               // throw, so null reaches Add unchanged.
               _signature.Add((ICacheObject)value, Connection, null, false);this.SetPropertyS("ForeignKeys", _signature);
                }
                finally {
                    _signature.Clear();
                    
                    Connection.PostProcessing();
                }
            }
            finally
            {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>
      /// <p>Object property for <a  href="/csp/documatic/%25CSP.Documatic.cls?&LIBRARY=DOCBOOK&CLASSNAME=%25Dictionary%2eClassDefinition#%2fcom%2eintersys%2eobjectscript%2eGeneratedBy%2foz">GeneratedBy</a> property</p>
      /// </summary> 
      public virtual string GeneratedBy
      {
         get {
            
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                // Reads GeneratedBy as a string through the standard sequence. Its empty, null and
                // long values are all returned exactly as Value holds them.
                _signature.SetReturnType(Connection, ClientTypeId.tString);this.GetPropertyS("GeneratedBy", _signature);
                return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                }
                finally {
                    _signature.Clear();
                    
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
         }
         set {
            try
            {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature _signature = Connection.GetMtdSignature();
                
               try {
               // Writes GeneratedBy. Assigning it here only calls SetPropertyS on this proxy; this
               // file does not show what the server does with the value.
               _signature.Add(value, false);this.SetPropertyS("GeneratedBy", _signature);
                }
                finally {
                    _signature.Clear();
                    
                    Connection.PostProcessing();
                }
            }
            finally
            {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>
      /// <p>Object property for <a  href="/csp/documatic/%25CSP.Documatic.cls?&LIBRARY=DOCBOOK&CLASSNAME=%25Dictionary%2eClassDefinition#%2fcom%2eintersys%2eobjectscript%2eHidden%2foz">Hidden</a> property</p>
      /// </summary> 
      public virtual Nullable<Boolean> Hidden
      {
         get {
            
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                // Hidden is read like the other boolean properties. The property is virtual, so a
                // subclass override replaces this whole locked exchange, not just the value.
                _signature.SetReturnType(Connection, ClientTypeId.tBool);this.GetPropertyS("Hidden", _signature);
                return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
                }
                finally {
                    _signature.Clear();
                    
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
         }
         set {
            try
            {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature _signature = Connection.GetMtdSignature();
                
               try {
               // Writes Hidden. An override of this virtual setter that skips the base
               // implementation would also skip the locking and cleanup done here.
               _signature.Add(value, false);this.SetPropertyS("Hidden", _signature);
                }
                finally {
                    _signature.Clear();
                    
                    Connection.PostProcessing();
                }
            }
            finally
            {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>
      /// <p>Object property for <a  href="/csp/documatic/%25CSP.Documatic.cls?&LIBRARY=DOCBOOK&CLASSNAME=%25Dictionary%2eClassDefinition#%2fcom%2eintersys%2eobjectscript%2eImport%2foz">Import</a> property</p>
      /// </summary> 
      public virtual string Import
      {
         get {
            
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                // Reads Import as a single string with no client-side splitting.
                _signature.SetReturnType(Connection, ClientTypeId.tString);this.GetPropertyS("Import", _signature);
                return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                }
                finally {
                    _signature.Clear();
                    
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
         }
         set {
            try
            {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature _signature = Connection.GetMtdSignature();
                
               try {
               // Writes Import. Because the name is a literal, a typo in the string is not caught
               // by the compiler. Only the server call can reject it.
               _signature.Add(value, false);this.SetPropertyS("Import", _signature);
                }
                finally {
                    _signature.Clear();
                    
                    Connection.PostProcessing();
                }
            }
            finally
            {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>
      /// <p>Object property for <a  href="/csp/documatic/%25CSP.Documatic.cls?&LIBRARY=DOCBOOK&CLASSNAME=%25Dictionary%2eClassDefinition#%2fcom%2eintersys%2eobjectscript%2eIncludeCode%2foz">IncludeCode</a> property</p>
      /// </summary> 
      public virtual string IncludeCode
      {
         get {
            
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                // Reads IncludeCode. The value returned is captured before Clear and
                // PostProcessing run, so cleanup cannot alter it.
                _signature.SetReturnType(Connection, ClientTypeId.tString);this.GetPropertyS("IncludeCode", _signature);
                return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                }
                finally {
                    _signature.Clear();
                    
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
         }
         set {
            try
            {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature _signature = Connection.GetMtdSignature();
                
               try {
               // Writes IncludeCode, holding the connection lock from Enter through
               // PostProcessing.
               _signature.Add(value, false);this.SetPropertyS("IncludeCode", _signature);
                }
                finally {
                    _signature.Clear();
                    
                    Connection.PostProcessing();
                }
            }
            finally
            {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>
      /// <p>Object property for <a  href="/csp/documatic/%25CSP.Documatic.cls?&LIBRARY=DOCBOOK&CLASSNAME=%25Dictionary%2eClassDefinition#%2fcom%2eintersys%2eobjectscript%2eIncludeGenerator%2foz">IncludeGenerator</a> property</p>
      /// </summary> 
      public virtual string IncludeGenerator
      {
         get {
            
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                // Reads IncludeGenerator with the tString pairing shared by every string property
                // in this class.
                _signature.SetReturnType(Connection, ClientTypeId.tString);this.GetPropertyS("IncludeGenerator", _signature);
                return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                }
                finally {
                    _signature.Clear();
                    
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
         }
         set {
            try
            {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature _signature = Connection.GetMtdSignature();
                
               try {
               // Writes IncludeGenerator. The string goes to Add with the same false second
               // argument that every scalar setter here passes.
               _signature.Add(value, false);this.SetPropertyS("IncludeGenerator", _signature);
                }
                finally {
                    _signature.Clear();
                    
                    Connection.PostProcessing();
                }
            }
            finally
            {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>
      /// <p>Object property for <a  href="/csp/documatic/%25CSP.Documatic.cls?&LIBRARY=DOCBOOK&CLASSNAME=%25Dictionary%2eClassDefinition#%2fcom%2eintersys%2eobjectscript%2eIndexClass%2foz">IndexClass</a> property</p>
      /// </summary> 
      public virtual string IndexClass
      {
         get {
            
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                // Reads IndexClass. Like every getter in this class, it issues one GetPropertyS
                // per access, so reading it twice makes two server calls.
                _signature.SetReturnType(Connection, ClientTypeId.tString);this.GetPropertyS("IndexClass", _signature);
                return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                }
                finally {
                    _signature.Clear();
                    
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
         }
         set {
            try
            {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature _signature = Connection.GetMtdSignature();
                
               try {
               // Writes IndexClass with one SetPropertyS per assignment. This code batches nothing
               // across setters.
               _signature.Add(value, false);this.SetPropertyS("IndexClass", _signature);
                }
                finally {
                    _signature.Clear();
                    
                    Connection.PostProcessing();
                }
            }
            finally
            {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>
      /// <p>Object property for <a  href="/csp/documatic/%25CSP.Documatic.cls?&LIBRARY=DOCBOOK&CLASSNAME=%25Dictionary%2eClassDefinition#%2fcom%2eintersys%2eobjectscript%2eIndices%2foz">Indices</a> property</p>
      /// </summary> 
      public virtual CacheRelationshipObject Indices
      {
         get {
            
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                // Declares the relationship return type as a Type, the same way ForeignKeys does,
                // rather than with a ClientTypeId.
                _signature.SetReturnType(Connection, typeof(CacheRelationshipObject));this.GetPropertyS("Indices", _signature);
                // Unwraps through CacheObjReturnValue and then casts to CacheRelationshipObject.
                // Each access yields whatever object the signature produced for this call.
                return (CacheRelationshipObject)((CacheObjReturnValue)_signature.ReturnValue).Value;
                }
                finally {
                    _signature.Clear();
                    
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
         }
         set {
            try
            {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature _signature = Connection.GetMtdSignature();
                
               try {
               // Sends the relationship object through the overload that also takes the
               // connection. A null value is cast to ICacheObject without error and passed on.
               _signature.Add((ICacheObject)value, Connection, null, false);this.SetPropertyS("Indices", _signature);
                }
                finally {
                    _signature.Clear();
                    
                    // Runs after the Indices write whether it succeeded or not, and before the
                    // lock is released in the outer finally.
                    Connection.PostProcessing();
                }
            }
            finally
            {
               // Final release of the connection lock for the Indices setter. It mirrors every
               // other accessor, so the lock is never held after a property access returns or
               // throws.
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }
   }
}
