/*
 * Forwards calls from .NET to same-named methods on the server-side class through a shared
 * CacheConnection, giving one strongly typed wrapper per server method. Every wrapper follows the
 * same sequence: lock the connection, take a method signature from it, declare the expected return
 * type, add arguments in server order, run the call, copy any by-reference arguments and the
 * return value out, then clear the signature and post-process the connection before releasing the
 * lock. Static wrappers take the connection as a parameter and run class methods named on
 * ServerClassName, while instance wrappers use this.Connection, check the object is connected and
 * run the method on this object. The Summary wrappers carry a byte-array query handle in and out
 * across SummaryExecute, the fetch calls and SummaryClose, with rows returned as CacheSysList
 * values.
 */
namespace SysDictionary
{
   using System;
   using System.Collections.Generic;
   using InterSystems.Data.CacheClient;
   using InterSystems.Data.CacheTypes;

   public partial class ClassDefinition : CachePersistent
   {
    
     // ====================================================================
     // Wrappers for server class methods 
     // ====================================================================
    
     public static CacheStatus SubclassOfFetch(CacheConnection conn, ref byte[] QHandle, ref CacheSysList Row)
     {
       // The outer try exists only so the finally below releases the connection lock whether the
       // call returns normally or throws.
       try 
       {
         // The lock is on the connection object, so wrappers sharing one connection, static or
         // instance, run one at a time. Calls on different connections do not block each other.
         System.Threading.Monitor.Enter(conn);

         // GeneratedAssembly is a property of the shared connection, so it is set inside the lock
         // where no other wrapper using this connection can change it before the server call
         // below.
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       
         // The signature comes from the connection, not from a new object. The inner finally
         // clears it after use so the next wrapper on this connection starts from an empty
         // argument list.
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
      
         try 
         {
           // The return type code declared here has to agree with the cast applied to
           // mtdSig.ReturnValue after the call. Every wrapper in this class that casts to
           // CacheStatusReturnValue declares the same code.
           mtdSig.SetReturnType(conn, 5);

           // Arguments are positional: the order of Add calls is the server parameter order and
           // sets the index used to read values back. The true flag goes with each argument
           // declared ref in this wrapper, whose new value is copied back after the call.
           mtdSig.Add(QHandle, true); // Argument Index: 0.
           mtdSig.Add(Row, conn, true); // Argument Index: 1.

           // Runs a class method, so no object instance is needed. The server class is identified
           // by ServerClassName and the method by its literal name, which must match the server
           // spelling exactly.
           CacheObject.RunClassMethodS( conn, ServerClassName, "SubclassOfFetch", mtdSig ); 
           
           // Out-values are read back by the same index they were added at: index 0 is the handle
           // and index 1 the row. The handle is reassigned so the caller's variable holds whatever
           // value the server left in it.
           QHandle = ((CacheBinaryArgument)mtdSig.Arguments[0]).Value;
           Row = ((CacheSysListArgument)mtdSig.Arguments[1]).Value;
           // The return expression is evaluated before the finally block runs, so the result is
           // read before mtdSig.Clear() empties the signature.
           return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally 
         {
           // Clear runs on success and on exception alike, then PostProcessing runs on the
           // connection, both while the lock is still held.
           mtdSig.Clear();
           conn.PostProcessing();
         } 
       } 
       finally 
       {
         // Runs last, after the inner finally, so the connection is released only once its
         // signature has been cleared and post-processed.
         System.Threading.Monitor.Exit(conn);
       } 
     }
     
     /// <summary>
     /// Same as the two-argument SubclassOfFetch but also passes AtEnd as a third by-reference
     /// argument and returns the server's value for it.
     /// </summary>
     public static CacheStatus SubclassOfFetch(CacheConnection conn, ref byte[] QHandle, ref CacheSysList Row, ref long? AtEnd)
     {
       try 
       {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
      
         try 
         {
           mtdSig.SetReturnType(conn, 5);

           mtdSig.Add(QHandle, true); // Argument Index: 0.
           mtdSig.Add(Row, conn, true); // Argument Index: 1.
           // AtEnd goes in as a nullable long and comes back through a CacheIntArgument cast, so a
           // caller can start with null and read the server's value afterwards.
           mtdSig.Add(AtEnd, true); // Argument Index: 2.

           CacheObject.RunClassMethodS( conn, ServerClassName, "SubclassOfFetch", mtdSig ); 
           
           QHandle = ((CacheBinaryArgument)mtdSig.Arguments[0]).Value;
           Row = ((CacheSysListArgument)mtdSig.Arguments[1]).Value;
           // The cast to CacheIntArgument here must match how AtEnd was added at index 2. A
           // mismatch would throw InvalidCastException inside the try, and the finally blocks
           // would still clean up.
           AtEnd = ((CacheIntArgument)mtdSig.Arguments[2]).Value;
           return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally 
         {
           mtdSig.Clear();
           conn.PostProcessing();
         } 
       } 
       finally 
       {
         System.Threading.Monitor.Exit(conn);
       } 
     }
     
     /// <summary>
     /// Batch form of the fetch. FetchCount is input only; the server fills RowSet and reports
     /// ReturnCount and AtEnd, and the caller reads all three back together with the updated
     /// handle.
     /// </summary>
     public static CacheStatus SubclassOfFetchRows(CacheConnection conn, ref byte[] QHandle, long? FetchCount, ref CacheSysList RowSet, ref long? ReturnCount, ref long? AtEnd)
     {
       try 
       {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
      
         try 
         {
           mtdSig.SetReturnType(conn, 5);

           mtdSig.Add(QHandle, true); // Argument Index: 0.
           // FetchCount is added with false because it is not a ref parameter and is never read
           // back, yet it still takes index 1. That is why the reads after the call skip from 0 to
           // 2.
           mtdSig.Add(FetchCount, false); // Argument Index: 1.
           mtdSig.Add(RowSet, conn, true); // Argument Index: 2.
           mtdSig.Add(ReturnCount, true); // Argument Index: 3.
           mtdSig.Add(AtEnd, true); // Argument Index: 4.

           CacheObject.RunClassMethodS( conn, ServerClassName, "SubclassOfFetchRows", mtdSig ); 
           
           QHandle = ((CacheBinaryArgument)mtdSig.Arguments[0]).Value;
           // The indices follow the Add order above: 2 is RowSet, 3 is ReturnCount and 4 is AtEnd.
           // Index 1, FetchCount, is deliberately not read.
           RowSet = ((CacheSysListArgument)mtdSig.Arguments[2]).Value;
           // ReturnCount and AtEnd are both nullable longs taken from CacheIntArgument. For
           // example, asking for FetchCount 10 with only 3 rows left gives back whatever the
           // server wrote into these two slots; the wrapper copies them unchanged.
           ReturnCount = ((CacheIntArgument)mtdSig.Arguments[3]).Value;
           AtEnd = ((CacheIntArgument)mtdSig.Arguments[4]).Value;
           return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally 
         {
           mtdSig.Clear();
           conn.PostProcessing();
         } 
       } 
       finally 
       {
         System.Threading.Monitor.Exit(conn);
       } 
     }
     
     /// <summary>
     /// Takes the handle by value and adds it with false, so the caller's handle variable is never
     /// updated by this call. Only the status comes back.
     /// </summary>
     public static CacheStatus SummaryClose(CacheConnection conn, byte[] QHandle)
     {
       try 
       {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
      
         try 
         {
           mtdSig.SetReturnType(conn, 5);

           // This is the only argument and it is input only. After this call the wrapper keeps no
           // reference to the handle beyond what the cleared signature held.
           mtdSig.Add(QHandle, false); // Argument Index: 0.

           CacheObject.RunClassMethodS( conn, ServerClassName, "SummaryClose", mtdSig ); 
           
           return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally 
         {
           mtdSig.Clear();
           conn.PostProcessing();
         } 
       } 
       finally 
       {
         System.Threading.Monitor.Exit(conn);
       } 
     }
     
     /// <summary>
     /// Starts the sequence: the handle is passed by reference, and the value the server leaves in
     /// it is what the SummaryFetch and SummaryFetchRows wrappers take as their first argument and
     /// SummaryClose takes last.
     /// </summary>
     public static CacheStatus SummaryExecute(CacheConnection conn, ref byte[] QHandle)
     {
       try 
       {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
      
         try 
         {
           mtdSig.SetReturnType(conn, 5);

           // Added with true even on the first call, because the server's output for this slot is
           // the handle the later calls need.
           mtdSig.Add(QHandle, true); // Argument Index: 0.

           CacheObject.RunClassMethodS( conn, ServerClassName, "SummaryExecute", mtdSig ); 
           
           // Copying the handle back before returning is what gives the caller a usable value. If
           // the server call throws, this line is skipped and the caller's variable keeps its old
           // value.
           QHandle = ((CacheBinaryArgument)mtdSig.Arguments[0]).Value;
           return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally 
         {
           mtdSig.Clear();
           conn.PostProcessing();
         } 
       } 
       finally 
       {
         System.Threading.Monitor.Exit(conn);
       } 
     }
     
     /// <summary>
     /// Single-row fetch for the Summary handle. It sends the current handle and row and receives
     /// both back; the caller should hand the returned handle to the next Summary call.
     /// </summary>
     public static CacheStatus SummaryFetch(CacheConnection conn, ref byte[] QHandle, ref CacheSysList Row)
     {
       try 
       {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
      
         try 
         {
           mtdSig.SetReturnType(conn, 5);

           mtdSig.Add(QHandle, true); // Argument Index: 0.
           mtdSig.Add(Row, conn, true); // Argument Index: 1.

           CacheObject.RunClassMethodS( conn, ServerClassName, "SummaryFetch", mtdSig ); 
           
           QHandle = ((CacheBinaryArgument)mtdSig.Arguments[0]).Value;
           Row = ((CacheSysListArgument)mtdSig.Arguments[1]).Value;
           return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally 
         {
           mtdSig.Clear();
           conn.PostProcessing();
         } 
       } 
       finally 
       {
         System.Threading.Monitor.Exit(conn);
       } 
     }
     
     /// <summary>
     /// Overload of SummaryFetch that also returns AtEnd at index 2, letting a caller loop until
     /// the server signals there are no more rows without a separate check.
     /// </summary>
     public static CacheStatus SummaryFetch(CacheConnection conn, ref byte[] QHandle, ref CacheSysList Row, ref long? AtEnd)
     {
       try 
       {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
      
         try 
         {
           mtdSig.SetReturnType(conn, 5);

           mtdSig.Add(QHandle, true); // Argument Index: 0.
           mtdSig.Add(Row, conn, true); // Argument Index: 1.
           mtdSig.Add(AtEnd, true); // Argument Index: 2.

           CacheObject.RunClassMethodS( conn, ServerClassName, "SummaryFetch", mtdSig ); 
           
           QHandle = ((CacheBinaryArgument)mtdSig.Arguments[0]).Value;
           Row = ((CacheSysListArgument)mtdSig.Arguments[1]).Value;
           // AtEnd is copied after Row, but all three values come from the same completed call, so
           // the order of these reads does not matter.
           AtEnd = ((CacheIntArgument)mtdSig.Arguments[2]).Value;
           return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally 
         {
           mtdSig.Clear();
           conn.PostProcessing();
         } 
       } 
       finally 
       {
         System.Threading.Monitor.Exit(conn);
       } 
     }
     
     /// <summary>
     /// Batch counterpart of SummaryFetch with the same five-slot layout as SubclassOfFetchRows:
     /// handle, count requested, row set, count returned and end flag.
     /// </summary>
     public static CacheStatus SummaryFetchRows(CacheConnection conn, ref byte[] QHandle, long? FetchCount, ref CacheSysList RowSet, ref long? ReturnCount, ref long? AtEnd)
     {
       try 
       {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
      
         try 
         {
           mtdSig.SetReturnType(conn, 5);

           mtdSig.Add(QHandle, true); // Argument Index: 0.
           // Index 1 is taken by FetchCount even though it is never read back; the RowSet,
           // ReturnCount and AtEnd reads below depend on that gap.
           mtdSig.Add(FetchCount, false); // Argument Index: 1.
           mtdSig.Add(RowSet, conn, true); // Argument Index: 2.
           mtdSig.Add(ReturnCount, true); // Argument Index: 3.
           mtdSig.Add(AtEnd, true); // Argument Index: 4.

           CacheObject.RunClassMethodS( conn, ServerClassName, "SummaryFetchRows", mtdSig ); 
           
           QHandle = ((CacheBinaryArgument)mtdSig.Arguments[0]).Value;
           // RowSet is replaced wholesale by the server's CacheSysList, not merged into the
           // caller's original list.
           RowSet = ((CacheSysListArgument)mtdSig.Arguments[2]).Value;
           ReturnCount = ((CacheIntArgument)mtdSig.Arguments[3]).Value;
           AtEnd = ((CacheIntArgument)mtdSig.Arguments[4]).Value;
           return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally 
         {
           mtdSig.Clear();
           conn.PostProcessing();
         } 
       } 
       finally 
       {
         System.Threading.Monitor.Exit(conn);
       } 
     }
     
     /// <summary>
     /// Instance wrapper returning a nullable bool read through CacheBooleanReturnValue. The lock
     /// here is on this.Connection instead of a passed-in connection.
     /// </summary>
     public virtual bool? SuperIsDefined()
     {
       try 
       {
         System.Threading.Monitor.Enter(this.Connection);

         // Checked after taking the lock and before touching the signature, so a disconnected
         // object throws here and no server call is made. The finally still releases the lock.
         this.AssertIsConnected();

         this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       
         CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
      
         try 
         {
           // The code set here must pair with the CacheBooleanReturnValue cast below; each
           // IsDefined wrapper in this class uses this same pairing.
           mtdSig.SetReturnType(this.Connection, 9);

           // RunMethodS runs the method on this object's server instance, unlike the static
           // wrappers, which go through CacheObject.RunClassMethodS with ServerClassName.
           this.RunMethodS( "SuperIsDefined", mtdSig ); 
           
           return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally 
         {
           mtdSig.Clear();
           this.Connection.PostProcessing();
         } 
       } 
       finally 
       {
         System.Threading.Monitor.Exit(this.Connection);
       } 
     }
     
     /// <summary>
     /// Static validator: sends one string as input only and returns the server's status. No object
     /// or connection check is needed beyond the lock.
     /// </summary>
     public static CacheStatus SuperIsValid(CacheConnection conn, string value)
     {
       try 
       {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
      
         try 
         {
           mtdSig.SetReturnType(conn, 5);

           // Input-only argument; the string is not read back, so the caller's value never
           // changes.
           mtdSig.Add(value, false); // Argument Index: 0.

           // The server class method name is a string literal; renaming the server method requires
           // changing this literal, because nothing else ties the two together.
           CacheObject.RunClassMethodS( conn, ServerClassName, "SuperIsValid", mtdSig ); 
           
           return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally 
         {
           mtdSig.Clear();
           conn.PostProcessing();
         } 
       } 
       finally 
       {
         System.Threading.Monitor.Exit(conn);
       } 
     }
     
     /// <summary>
     /// Returns nothing, so no value is read from the signature after the call; the finally blocks
     /// still clear and post-process it.
     /// </summary>
     public virtual void SuperReset()
     {
       try 
       {
         System.Threading.Monitor.Enter(this.Connection);

         this.AssertIsConnected();

         this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       
         CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
      
         try 
         {
           // A negative code declares that no return value is expected, which is why this wrapper
           // never touches mtdSig.ReturnValue.
           mtdSig.SetReturnType(this.Connection, -1);

           // Any server error surfaces only as an exception from this call, since there is no
           // status to return.
           this.RunMethodS( "SuperReset", mtdSig ); 
         } 
         finally 
         {
           mtdSig.Clear();
           this.Connection.PostProcessing();
         } 
       } 
       finally 
       {
         System.Threading.Monitor.Exit(this.Connection);
       } 
     }
     
     /// <summary>
     /// Parameterless SuperSet: runs the server method with an empty argument list and returns its
     /// status.
     /// </summary>
     public virtual CacheStatus SuperSet()
     {
       try 
       {
         System.Threading.Monitor.Enter(this.Connection);

         this.AssertIsConnected();

         this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       
         CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
      
         try 
         {
           mtdSig.SetReturnType(this.Connection, 5);

           this.RunMethodS( "SuperSet", mtdSig ); 
           
           return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally 
         {
           mtdSig.Clear();
           this.Connection.PostProcessing();
         } 
       } 
       finally 
       {
         System.Threading.Monitor.Exit(this.Connection);
       } 
     }
     
     /// <summary>
     /// Overload that sends one input-only string to the same server method as the parameterless
     /// SuperSet; the server decides which form applies from the argument count.
     /// </summary>
     public virtual CacheStatus SuperSet(string value)
     {
       try 
       {
         System.Threading.Monitor.Enter(this.Connection);

         this.AssertIsConnected();

         this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       
         CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
      
         try 
         {
           mtdSig.SetReturnType(this.Connection, 5);

           // Only index 0 is used, and nothing is read back from it after the call.
           mtdSig.Add(value, false); // Argument Index: 0.

           this.RunMethodS( "SuperSet", mtdSig ); 
           
           return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally 
         {
           mtdSig.Clear();
           this.Connection.PostProcessing();
         } 
       } 
       finally 
       {
         System.Threading.Monitor.Exit(this.Connection);
       } 
     }
     
     /// <summary>
     /// Same pattern as SuperIsDefined but calls SystemIsDefined on this object's server instance.
     /// </summary>
     public virtual bool? SystemIsDefined()
     {
       try 
       {
         System.Threading.Monitor.Enter(this.Connection);

         this.AssertIsConnected();

         this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       
         CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
      
         try 
         {
           mtdSig.SetReturnType(this.Connection, 9);

           this.RunMethodS( "SystemIsDefined", mtdSig ); 
           
           return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally 
         {
           mtdSig.Clear();
           this.Connection.PostProcessing();
         } 
       } 
       finally 
       {
         System.Threading.Monitor.Exit(this.Connection);
       } 
     }
     
     /// <summary>
     /// Static validator for one string, like SuperIsValid. Its parameter name differs but it is
     /// passed at the same index with the same input-only flag.
     /// </summary>
     public static CacheStatus SystemIsValid(CacheConnection conn, string val)
     {
       try 
       {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
      
         try 
         {
           mtdSig.SetReturnType(conn, 5);

           mtdSig.Add(val, false); // Argument Index: 0.

           CacheObject.RunClassMethodS( conn, ServerClassName, "SystemIsValid", mtdSig ); 
           
           return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally 
         {
           mtdSig.Clear();
           conn.PostProcessing();
         } 
       } 
       finally 
       {
         System.Threading.Monitor.Exit(conn);
       } 
     }
     
     /// <summary>
     /// Void instance wrapper like SuperReset, running SystemReset on the server object.
     /// </summary>
     public virtual void SystemReset()
     {
       try 
       {
         System.Threading.Monitor.Enter(this.Connection);

         this.AssertIsConnected();

         this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       
         CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
      
         try 
         {
           mtdSig.SetReturnType(this.Connection, -1);

           this.RunMethodS( "SystemReset", mtdSig ); 
         } 
         finally 
         {
           mtdSig.Clear();
           this.Connection.PostProcessing();
         } 
       } 
       finally 
       {
         System.Threading.Monitor.Exit(this.Connection);
       } 
     }
     
     /// <summary>
     /// Status-returning instance wrapper with no arguments.
     /// </summary>
     public virtual CacheStatus SystemSet()
     {
       try 
       {
         System.Threading.Monitor.Enter(this.Connection);

         this.AssertIsConnected();

         this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       
         CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
      
         try 
         {
           mtdSig.SetReturnType(this.Connection, 5);

           this.RunMethodS( "SystemSet", mtdSig ); 
           
           return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally 
         {
           mtdSig.Clear();
           this.Connection.PostProcessing();
         } 
       } 
       finally 
       {
         System.Threading.Monitor.Exit(this.Connection);
       } 
     }
     
     /// <summary>
     /// One-string overload of SystemSet; the string travels input only at index 0.
     /// </summary>
     public virtual CacheStatus SystemSet(string value)
     {
       try 
       {
         System.Threading.Monitor.Enter(this.Connection);

         this.AssertIsConnected();

         this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       
         CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
      
         try 
         {
           mtdSig.SetReturnType(this.Connection, 5);

           mtdSig.Add(value, false); // Argument Index: 0.

           this.RunMethodS( "SystemSet", mtdSig ); 
           
           return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally 
         {
           mtdSig.Clear();
           this.Connection.PostProcessing();
         } 
       } 
       finally 
       {
         System.Threading.Monitor.Exit(this.Connection);
       } 
     }
     
     /// <summary>
     /// Instance IsDefined wrapper for TimeChanged, returning the server's nullable boolean.
     /// </summary>
     public virtual bool? TimeChangedIsDefined()
     {
       try 
       {
         System.Threading.Monitor.Enter(this.Connection);

         this.AssertIsConnected();

         this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       
         CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
      
         try 
         {
           mtdSig.SetReturnType(this.Connection, 9);

           this.RunMethodS( "TimeChangedIsDefined", mtdSig ); 
           
           return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally 
         {
           mtdSig.Clear();
           this.Connection.PostProcessing();
         } 
       } 
       finally 
       {
         System.Threading.Monitor.Exit(this.Connection);
       } 
     }
     
     /// <summary>
     /// Static string validator for TimeChanged, returning the server status.
     /// </summary>
     public static CacheStatus TimeChangedIsValid(CacheConnection conn, string value)
     {
       try 
       {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
      
         try 
         {
           mtdSig.SetReturnType(conn, 5);

           mtdSig.Add(value, false); // Argument Index: 0.

           CacheObject.RunClassMethodS( conn, ServerClassName, "TimeChangedIsValid", mtdSig ); 
           
           return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally 
         {
           mtdSig.Clear();
           conn.PostProcessing();
         } 
       } 
       finally 
       {
         System.Threading.Monitor.Exit(conn);
       } 
     }
     
     /// <summary>
     /// Void instance wrapper; nothing is returned even if the server method has an outcome.
     /// </summary>
     public virtual void TimeChangedReset()
     {
       try 
       {
         System.Threading.Monitor.Enter(this.Connection);

         this.AssertIsConnected();

         this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       
         CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
      
         try 
         {
           mtdSig.SetReturnType(this.Connection, -1);

           this.RunMethodS( "TimeChangedReset", mtdSig ); 
         } 
         finally 
         {
           mtdSig.Clear();
           this.Connection.PostProcessing();
         } 
       } 
       finally 
       {
         System.Threading.Monitor.Exit(this.Connection);
       } 
     }
     
     /// <summary>
     /// Parameterless instance Set for TimeChanged, returning status.
     /// </summary>
     public virtual CacheStatus TimeChangedSet()
     {
       try 
       {
         System.Threading.Monitor.Enter(this.Connection);

         this.AssertIsConnected();

         this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       
         CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
      
         try 
         {
           mtdSig.SetReturnType(this.Connection, 5);

           this.RunMethodS( "TimeChangedSet", mtdSig ); 
           
           return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally 
         {
           mtdSig.Clear();
           this.Connection.PostProcessing();
         } 
       } 
       finally 
       {
         System.Threading.Monitor.Exit(this.Connection);
       } 
     }
     
     /// <summary>
     /// Single-string TimeChangedSet overload; same server name as the parameterless form, told
     /// apart by argument count.
     /// </summary>
     public virtual CacheStatus TimeChangedSet(string value)
     {
       try 
       {
         System.Threading.Monitor.Enter(this.Connection);

         this.AssertIsConnected();

         this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       
         CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
      
         try 
         {
           mtdSig.SetReturnType(this.Connection, 5);

           mtdSig.Add(value, false); // Argument Index: 0.

           this.RunMethodS( "TimeChangedSet", mtdSig ); 
           
           return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally 
         {
           mtdSig.Clear();
           this.Connection.PostProcessing();
         } 
       } 
       finally 
       {
         System.Threading.Monitor.Exit(this.Connection);
       } 
     }
     
     /// <summary>
     /// Instance IsDefined wrapper for TimeCreated.
     /// </summary>
     public virtual bool? TimeCreatedIsDefined()
     {
       try 
       {
         System.Threading.Monitor.Enter(this.Connection);

         this.AssertIsConnected();

         this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       
         CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
      
         try 
         {
           mtdSig.SetReturnType(this.Connection, 9);

           this.RunMethodS( "TimeCreatedIsDefined", mtdSig ); 
           
           return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally 
         {
           mtdSig.Clear();
           this.Connection.PostProcessing();
         } 
       } 
       finally 
       {
         System.Threading.Monitor.Exit(this.Connection);
       } 
     }
     
     /// <summary>
     /// Static string validator for TimeCreated.
     /// </summary>
     public static CacheStatus TimeCreatedIsValid(CacheConnection conn, string value)
     {
       try 
       {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
      
         try 
         {
           mtdSig.SetReturnType(conn, 5);

           mtdSig.Add(value, false); // Argument Index: 0.

           CacheObject.RunClassMethodS( conn, ServerClassName, "TimeCreatedIsValid", mtdSig ); 
           
           return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally 
         {
           mtdSig.Clear();
           conn.PostProcessing();
         } 
       } 
       finally 
       {
         System.Threading.Monitor.Exit(conn);
       } 
     }
     
     /// <summary>
     /// Void instance wrapper running TimeCreatedReset.
     /// </summary>
     public virtual void TimeCreatedReset()
     {
       try 
       {
         System.Threading.Monitor.Enter(this.Connection);

         this.AssertIsConnected();

         this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       
         CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
      
         try 
         {
           mtdSig.SetReturnType(this.Connection, -1);

           this.RunMethodS( "TimeCreatedReset", mtdSig ); 
         } 
         finally 
         {
           mtdSig.Clear();
           this.Connection.PostProcessing();
         } 
       } 
       finally 
       {
         System.Threading.Monitor.Exit(this.Connection);
       } 
     }
     
     /// <summary>
     /// Parameterless instance Set for TimeCreated.
     /// </summary>
     public virtual CacheStatus TimeCreatedSet()
     {
       try 
       {
         System.Threading.Monitor.Enter(this.Connection);

         this.AssertIsConnected();

         this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       
         CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
      
         try 
         {
           mtdSig.SetReturnType(this.Connection, 5);

           this.RunMethodS( "TimeCreatedSet", mtdSig ); 
           
           return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally 
         {
           mtdSig.Clear();
           this.Connection.PostProcessing();
         } 
       } 
       finally 
       {
         System.Threading.Monitor.Exit(this.Connection);
       } 
     }
     
     /// <summary>
     /// One-string TimeCreatedSet overload sending the value input only.
     /// </summary>
     public virtual CacheStatus TimeCreatedSet(string value)
     {
       try 
       {
         System.Threading.Monitor.Enter(this.Connection);

         this.AssertIsConnected();

         this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       
         CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
      
         try 
         {
           mtdSig.SetReturnType(this.Connection, 5);

           mtdSig.Add(value, false); // Argument Index: 0.

           this.RunMethodS( "TimeCreatedSet", mtdSig ); 
           
           return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally 
         {
           mtdSig.Clear();
           this.Connection.PostProcessing();
         } 
       } 
       finally 
       {
         System.Threading.Monitor.Exit(this.Connection);
       } 
     }
     
     /// <summary>
     /// Returns the server's result as a byte array read through CacheBinaryReturnValue; the
     /// wrapper passes the bytes back without interpreting them.
     /// </summary>
     public virtual byte[] TriggersGetObject()
     {
       try 
       {
         System.Threading.Monitor.Enter(this.Connection);

         this.AssertIsConnected();

         this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       
         CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
      
         try 
         {
           // This code pairs with the CacheBinaryReturnValue cast below; the same pairing is used
           // by UDLTextsGetObject.
           mtdSig.SetReturnType(this.Connection, 3);

           this.RunMethodS( "TriggersGetObject", mtdSig ); 
           
           return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally 
         {
           mtdSig.Clear();
           this.Connection.PostProcessing();
         } 
       } 
       finally 
       {
         System.Threading.Monitor.Exit(this.Connection);
       } 
     }
     
     /// <summary>
     /// Overload adding an input-only nullable long argument; the wrapper only forwards it and
     /// gives it no meaning of its own.
     /// </summary>
     public virtual byte[] TriggersGetObject(long? force)
     {
       try 
       {
         System.Threading.Monitor.Enter(this.Connection);

         this.AssertIsConnected();

         this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       
         CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
      
         try 
         {
           mtdSig.SetReturnType(this.Connection, 3);

           // Passed with false, so any change the server makes to force is not copied back.
           mtdSig.Add(force, false); // Argument Index: 0.

           this.RunMethodS( "TriggersGetObject", mtdSig ); 
           
           return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally 
         {
           mtdSig.Clear();
           this.Connection.PostProcessing();
         } 
       } 
       finally 
       {
         System.Threading.Monitor.Exit(this.Connection);
       } 
     }
     
     /// <summary>
     /// String-returning counterpart of TriggersGetObject, read through CacheStringReturnValue.
     /// </summary>
     public virtual string TriggersGetObjectId()
     {
       try 
       {
         System.Threading.Monitor.Enter(this.Connection);

         this.AssertIsConnected();

         this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       
         CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
      
         try 
         {
           // Pairs with the CacheStringReturnValue cast below; using the binary code here would
           // make that cast fail.
           mtdSig.SetReturnType(this.Connection, 4);

           this.RunMethodS( "TriggersGetObjectId", mtdSig ); 
           
           return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally 
         {
           mtdSig.Clear();
           this.Connection.PostProcessing();
         } 
       } 
       finally 
       {
         System.Threading.Monitor.Exit(this.Connection);
       } 
     }
     
     /// <summary>
     /// String-returning overload that also forwards the input-only force argument.
     /// </summary>
     public virtual string TriggersGetObjectId(long? force)
     {
       try 
       {
         System.Threading.Monitor.Enter(this.Connection);

         this.AssertIsConnected();

         this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       
         CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
      
         try 
         {
           mtdSig.SetReturnType(this.Connection, 4);

           mtdSig.Add(force, false); // Argument Index: 0.

           this.RunMethodS( "TriggersGetObjectId", mtdSig ); 
           
           return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally 
         {
           mtdSig.Clear();
           this.Connection.PostProcessing();
         } 
       } 
       finally 
       {
         System.Threading.Monitor.Exit(this.Connection);
       } 
     }
     
     /// <summary>
     /// Static string validator for Triggers, following the same layout as the other IsValid
     /// wrappers.
     /// </summary>
     public static CacheStatus TriggersIsValid(CacheConnection conn, string value)
     {
       try 
       {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
      
         try 
         {
           mtdSig.SetReturnType(conn, 5);

           mtdSig.Add(value, false); // Argument Index: 0.

           CacheObject.RunClassMethodS( conn, ServerClassName, "TriggersIsValid", mtdSig ); 
           
           return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally 
         {
           mtdSig.Clear();
           conn.PostProcessing();
         } 
       } 
       finally 
       {
         System.Threading.Monitor.Exit(conn);
       } 
     }
     
     /// <summary>
     /// Binary-returning instance wrapper with no arguments, matching the parameterless
     /// TriggersGetObject.
     /// </summary>
     public virtual byte[] UDLTextsGetObject()
     {
       try 
       {
         System.Threading.Monitor.Enter(this.Connection);

         this.AssertIsConnected();

         this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       
         CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
      
         try 
         {
           // Same return code as the Triggers binary wrappers, matching the CacheBinaryReturnValue
           // cast below.
           mtdSig.SetReturnType(this.Connection, 3);

           this.RunMethodS( "UDLTextsGetObject", mtdSig ); 
           
           return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally 
         {
           mtdSig.Clear();
           this.Connection.PostProcessing();
         } 
       } 
       finally 
       {
         // Releases the lock taken on this.Connection at the start, after the signature has been
         // cleared and the connection post-processed.
         System.Threading.Monitor.Exit(this.Connection);
       } 
     }
   }
}
