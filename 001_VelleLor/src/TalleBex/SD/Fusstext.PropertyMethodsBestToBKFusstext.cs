/*
 * Client-side wrappers that call server methods of the class named by ServerClassName and hand
 * back their results. Every wrapper follows the same sequence: lock a connection, set its
 * GeneratedAssembly, take a method signature from it, declare the return type, append any
 * arguments, run the server method by name, cast ReturnValue and read its Value, then clear the
 * signature and call PostProcessing in a finally block. The static IsValid wrappers take an
 * explicit connection and run a class method, so they need no instance. The instance GetObject and
 * GetObjectId wrappers first assert that this object is connected and then run the method on it,
 * in pairs with and without a force argument.
 */
namespace TalleBex.SD
{
using System;
using System.Reflection;

using InterSystems.Data;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

/// <summary>
/// Register <b>TalleBex.SD.Fusstext</b>.
/// </summary>

public partial class Fusstext : CachePersistent
{
   /// <summary>
   /// Sends value to the server class method BKFusstextIsValid and returns the CacheStatus it
   /// produces; because it is static, callers supply the connection and no Fusstext instance is
   /// needed.
   /// </summary>
   public static CacheStatus BKFusstextIsValid(CacheConnection conn, string value)
   {
      // Locking the passed connection serializes this call with any other code that locks the same
      // object, so the signature setup, the server call and the clean-up of one call cannot
      // interleave with another's.
      lock(conn) {
         // Assigned on every call, before the signature is taken, so anything another caller
         // stored in GeneratedAssembly earlier is overwritten first.
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            // The return type is declared before the argument is added and before the call runs;
            // the cast below to CacheStatusReturnValue depends on it being tStatus.
            mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
            // value is the single argument; a null or empty string is passed on as it is, with no
            // check on this side.
            mtdSig.Add( value, false );
            // RunClassMethodS targets the class named by ServerClassName rather than an object,
            // which is why no AssertIsConnected appears in the static wrappers.
            CacheObject.RunClassMethodS( conn, ServerClassName, "BKFusstextIsValid", mtdSig );

            // A direct cast: if the server returned a value of another kind, this throws
            // InvalidCastException, and the finally block still runs.
            CacheStatusReturnValue rv = (CacheStatusReturnValue) mtdSig.ReturnValue;
            // rv.Value is read as the return expression is evaluated, before the finally block
            // clears the signature, so the result survives the clean-up.
            return rv.Value;
         }
         finally {
            // Runs whether the server call succeeded or threw, so the signature taken from the
            // connection is cleared on both paths.
            mtdSig.Clear();
            // PostProcessing comes after Clear and also sits in the finally block, so it runs even
            // when the call or the cast fails.
            conn.PostProcessing();
         }
      }
   }

   /// <summary>
   /// Runs the server method BestStrgARFusstextGetObject on this object with no arguments and
   /// returns its binary result as a byte array.
   /// </summary>
   public virtual byte[] BestStrgARFusstextGetObject()
   {
      // Locks the instance's Connection property, so several objects sharing one connection take
      // turns on it.
      lock(Connection) {
         // Checked inside the lock, before GeneratedAssembly is set or a signature is taken, so a
         // disconnected object touches nothing on the connection.
         this.AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            // tBinary pairs with the CacheBinaryReturnValue cast two lines down; changing one
            // without the other makes the cast fail.
            mtdSig.SetReturnType( Connection, ClientTypeId.tBinary );
            // RunMethodS invokes the method on this object, unlike RunClassMethodS in the static
            // wrappers.
            RunMethodS( "BestStrgARFusstextGetObject", mtdSig );
            CacheBinaryReturnValue rv = (CacheBinaryReturnValue) mtdSig.ReturnValue;
            // The byte array is taken from the return value before the finally block clears the
            // signature.
            return rv.Value;
         }
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Same server method as the overload above, but sends force as one argument: GetObject() sends
   /// zero arguments, GetObject(1) sends one with value 1, and GetObject(null) can only bind here
   /// and sends a null argument.
   /// </summary>
   public virtual byte[] BestStrgARFusstextGetObject( Nullable<Int64> force )
   {
      lock(Connection) {
         this.AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType( Connection, ClientTypeId.tBinary );
            // force is added after the return type is set, matching the order used in every
            // wrapper here.
            mtdSig.Add( force, false );
            RunMethodS( "BestStrgARFusstextGetObject", mtdSig );
            CacheBinaryReturnValue rv = (CacheBinaryReturnValue) mtdSig.ReturnValue;
            return rv.Value;
         }
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         }
      }
   }

   /// <summary>
   /// Returns a string result from the server method BestStrgARFusstextGetObjectId, run on this
   /// object with no arguments.
   /// </summary>
   public virtual string BestStrgARFusstextGetObjectId()
   {
      lock(Connection) {
         this.AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            // tString matches the CacheStringReturnValue cast that follows the call.
            mtdSig.SetReturnType( Connection, ClientTypeId.tString );
            RunMethodS( "BestStrgARFusstextGetObjectId", mtdSig );

            CacheStringReturnValue rv = (CacheStringReturnValue) mtdSig.ReturnValue;
            // The string is read before the signature is cleared in the finally block.
            return rv.Value;
         }
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Overload that sends force as a single argument to the same server method; a null force is
   /// passed unchanged because it goes straight to Add.
   /// </summary>
   public virtual string BestStrgARFusstextGetObjectId( Nullable<Int64> force )
   {
      lock(Connection) {
         this.AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType( Connection, ClientTypeId.tString );
            // The only argument; nothing on this side checks its range.
            mtdSig.Add( force, false );
            RunMethodS( "BestStrgARFusstextGetObjectId", mtdSig );

            CacheStringReturnValue rv = (CacheStringReturnValue) mtdSig.ReturnValue;
            return rv.Value;
         }
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         }
      }
   }

   /// <summary>
   /// Static status check for the AR variant: value goes to the class method
   /// BestStrgARFusstextIsValid and its CacheStatus is returned, with the caller providing the
   /// connection.
   /// </summary>
   public static CacheStatus BestStrgARFusstextIsValid(CacheConnection conn, string value)
   {
      lock(conn) {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
            mtdSig.Add( value, false );
            // Runs on the class named by ServerClassName, so it works without a loaded or
            // connected instance.
            CacheObject.RunClassMethodS( conn, ServerClassName, "BestStrgARFusstextIsValid", mtdSig );

            CacheStatusReturnValue rv = (CacheStatusReturnValue) mtdSig.ReturnValue;
            return rv.Value;
         }
         finally {
            // The finally block clears the signature and runs PostProcessing even if the cast
            // above throws.
            mtdSig.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <summary>
   /// Binary result of the server method BestStrgASFusstextGetObject, run on this object with no
   /// arguments.
   /// </summary>
   public virtual byte[] BestStrgASFusstextGetObject()
   {
      lock(Connection) {
         // Any exception from AssertIsConnected leaves the try block unentered, so neither Clear
         // nor PostProcessing runs for that call.
         this.AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType( Connection, ClientTypeId.tBinary );
            RunMethodS( "BestStrgASFusstextGetObject", mtdSig );
            CacheBinaryReturnValue rv = (CacheBinaryReturnValue) mtdSig.ReturnValue;
            // Returned from inside try, but the value is fixed before finally runs.
            return rv.Value;
         }
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Overload of the AS getter that sends force as an argument; same locking, cast and clean-up as
   /// the no-argument form.
   /// </summary>
   public virtual byte[] BestStrgASFusstextGetObject( Nullable<Int64> force )
   {
      lock(Connection) {
         this.AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType( Connection, ClientTypeId.tBinary );
            mtdSig.Add( force, false );
            RunMethodS( "BestStrgASFusstextGetObject", mtdSig );
            CacheBinaryReturnValue rv = (CacheBinaryReturnValue) mtdSig.ReturnValue;
            return rv.Value;
         }
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         }
      }
   }

   /// <summary>
   /// String result of the server method BestStrgASFusstextGetObjectId, run on this object with no
   /// arguments.
   /// </summary>
   public virtual string BestStrgASFusstextGetObjectId()
   {
      lock(Connection) {
         this.AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType( Connection, ClientTypeId.tString );
            RunMethodS( "BestStrgASFusstextGetObjectId", mtdSig );

            CacheStringReturnValue rv = (CacheStringReturnValue) mtdSig.ReturnValue;
            return rv.Value;
         }
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Sends force to the same server method; passing null selects this overload and sends a null
   /// argument.
   /// </summary>
   public virtual string BestStrgASFusstextGetObjectId( Nullable<Int64> force )
   {
      lock(Connection) {
         this.AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType( Connection, ClientTypeId.tString );
            mtdSig.Add( force, false );
            RunMethodS( "BestStrgASFusstextGetObjectId", mtdSig );

            CacheStringReturnValue rv = (CacheStringReturnValue) mtdSig.ReturnValue;
            return rv.Value;
         }
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         }
      }
   }

   /// <summary>
   /// Static check for the AS variant, built the same way as the other IsValid wrappers: tStatus
   /// return, value as the only argument, class-level call.
   /// </summary>
   public static CacheStatus BestStrgASFusstextIsValid(CacheConnection conn, string value)
   {
      lock(conn) {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
            mtdSig.Add( value, false );
            // The method name string must match the server method exactly; it is the only thing
            // separating this wrapper from the other IsValid wrappers.
            CacheObject.RunClassMethodS( conn, ServerClassName, "BestStrgASFusstextIsValid", mtdSig );

            CacheStatusReturnValue rv = (CacheStatusReturnValue) mtdSig.ReturnValue;
            return rv.Value;
         }
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <summary>
   /// Binary result of the server method BestStrgBZFusstextGetObject, run on this object.
   /// </summary>
   public virtual byte[] BestStrgBZFusstextGetObject()
   {
      lock(Connection) {
         this.AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType( Connection, ClientTypeId.tBinary );
            // No argument is added, so the server method is called with an empty argument list.
            RunMethodS( "BestStrgBZFusstextGetObject", mtdSig );
            CacheBinaryReturnValue rv = (CacheBinaryReturnValue) mtdSig.ReturnValue;
            return rv.Value;
         }
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         }
      }
   }
   /// <summary>
   /// BZ getter with force passed as the single argument.
   /// </summary>
   public virtual byte[] BestStrgBZFusstextGetObject( Nullable<Int64> force )
   {
      lock(Connection) {
         this.AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType( Connection, ClientTypeId.tBinary );
            // Added after SetReturnType and before RunMethodS; running before this line would send
            // the call without force.
            mtdSig.Add( force, false );
            RunMethodS( "BestStrgBZFusstextGetObject", mtdSig );
            CacheBinaryReturnValue rv = (CacheBinaryReturnValue) mtdSig.ReturnValue;
            return rv.Value;
         }
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         }
      }
   }

   /// <summary>
   /// String result of the server method BestStrgBZFusstextGetObjectId, run on this object.
   /// </summary>
   public virtual string BestStrgBZFusstextGetObjectId()
   {
      lock(Connection) {
         this.AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType( Connection, ClientTypeId.tString );
            RunMethodS( "BestStrgBZFusstextGetObjectId", mtdSig );

            CacheStringReturnValue rv = (CacheStringReturnValue) mtdSig.ReturnValue;
            return rv.Value;
         }
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         }
      }
   }
   /// <summary>
   /// BZ id getter that also sends force.
   /// </summary>
   public virtual string BestStrgBZFusstextGetObjectId( Nullable<Int64> force )
   {
      lock(Connection) {
         this.AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType( Connection, ClientTypeId.tString );
            mtdSig.Add( force, false );
            RunMethodS( "BestStrgBZFusstextGetObjectId", mtdSig );

            CacheStringReturnValue rv = (CacheStringReturnValue) mtdSig.ReturnValue;
            return rv.Value;
         }
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         }
      }
   }

   /// <summary>
   /// Static check for the BZ variant, returning the server's CacheStatus for value.
   /// </summary>
   public static CacheStatus BestStrgBZFusstextIsValid(CacheConnection conn, string value)
   {
      lock(conn) {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
            mtdSig.Add( value, false );
            CacheObject.RunClassMethodS( conn, ServerClassName, "BestStrgBZFusstextIsValid", mtdSig );

            CacheStatusReturnValue rv = (CacheStatusReturnValue) mtdSig.ReturnValue;
            return rv.Value;
         }
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <summary>
   /// Binary result of the server method BestStrgBestFusstextGetObject, run on this object.
   /// </summary>
   public virtual byte[] BestStrgBestFusstextGetObject()
   {
      lock(Connection) {
         this.AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType( Connection, ClientTypeId.tBinary );
            RunMethodS( "BestStrgBestFusstextGetObject", mtdSig );
            CacheBinaryReturnValue rv = (CacheBinaryReturnValue) mtdSig.ReturnValue;
            return rv.Value;
         }
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Same server method with force added as the only argument.
   /// </summary>
   public virtual byte[] BestStrgBestFusstextGetObject( Nullable<Int64> force )
   {
      lock(Connection) {
         this.AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType( Connection, ClientTypeId.tBinary );
            mtdSig.Add( force, false );
            RunMethodS( "BestStrgBestFusstextGetObject", mtdSig );
            CacheBinaryReturnValue rv = (CacheBinaryReturnValue) mtdSig.ReturnValue;
            return rv.Value;
         }
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         }
      }
   }

   /// <summary>
   /// String result of the server method BestStrgBestFusstextGetObjectId, run on this object.
   /// </summary>
   public virtual string BestStrgBestFusstextGetObjectId()
   {
      lock(Connection) {
         this.AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType( Connection, ClientTypeId.tString );
            RunMethodS( "BestStrgBestFusstextGetObjectId", mtdSig );

            CacheStringReturnValue rv = (CacheStringReturnValue) mtdSig.ReturnValue;
            return rv.Value;
         }
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Id getter with force; the lock is held across the call and the finally block, so clean-up
   /// finishes before another caller gets the connection.
   /// </summary>
   public virtual string BestStrgBestFusstextGetObjectId( Nullable<Int64> force )
   {
      lock(Connection) {
         this.AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType( Connection, ClientTypeId.tString );
            mtdSig.Add( force, false );
            RunMethodS( "BestStrgBestFusstextGetObjectId", mtdSig );

            CacheStringReturnValue rv = (CacheStringReturnValue) mtdSig.ReturnValue;
            return rv.Value;
         }
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         }
      }
   }

   /// <summary>
   /// Static check for the Best variant; no instance state is read.
   /// </summary>
   public static CacheStatus BestStrgBestFusstextIsValid(CacheConnection conn, string value)
   {
      lock(conn) {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
            mtdSig.Add( value, false );
            CacheObject.RunClassMethodS( conn, ServerClassName, "BestStrgBestFusstextIsValid", mtdSig );

            CacheStatusReturnValue rv = (CacheStatusReturnValue) mtdSig.ReturnValue;
            return rv.Value;
         }
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <summary>
   /// Binary result of the server method BestStrgGebindescheinFusstextGetObject, run on this
   /// object.
   /// </summary>
   public virtual byte[] BestStrgGebindescheinFusstextGetObject()
   {
      lock(Connection) {
         this.AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType( Connection, ClientTypeId.tBinary );
            RunMethodS( "BestStrgGebindescheinFusstextGetObject", mtdSig );
            CacheBinaryReturnValue rv = (CacheBinaryReturnValue) mtdSig.ReturnValue;
            return rv.Value;
         }
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Same call with force sent as one argument.
   /// </summary>
   public virtual byte[] BestStrgGebindescheinFusstextGetObject( Nullable<Int64> force )
   {
      lock(Connection) {
         this.AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType( Connection, ClientTypeId.tBinary );
            mtdSig.Add( force, false );
            RunMethodS( "BestStrgGebindescheinFusstextGetObject", mtdSig );
            CacheBinaryReturnValue rv = (CacheBinaryReturnValue) mtdSig.ReturnValue;
            return rv.Value;
         }
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         }
      }
   }

   /// <summary>
   /// String result of the server method BestStrgGebindescheinFusstextGetObjectId, run on this
   /// object.
   /// </summary>
   public virtual string BestStrgGebindescheinFusstextGetObjectId()
   {
      lock(Connection) {
         this.AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType( Connection, ClientTypeId.tString );
            RunMethodS( "BestStrgGebindescheinFusstextGetObjectId", mtdSig );

            CacheStringReturnValue rv = (CacheStringReturnValue) mtdSig.ReturnValue;
            return rv.Value;
         }
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Id getter that also sends force; the cast fails with InvalidCastException if the server
   /// returns anything other than a string value.
   /// </summary>
   public virtual string BestStrgGebindescheinFusstextGetObjectId( Nullable<Int64> force )
   {
      lock(Connection) {
         this.AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType( Connection, ClientTypeId.tString );
            mtdSig.Add( force, false );
            RunMethodS( "BestStrgGebindescheinFusstextGetObjectId", mtdSig );

            CacheStringReturnValue rv = (CacheStringReturnValue) mtdSig.ReturnValue;
            return rv.Value;
         }
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         }
      }
   }

   /// <summary>
   /// Static check for the Gebindeschein variant, using the caller's connection for the lock and
   /// the call.
   /// </summary>
   public static CacheStatus BestStrgGebindescheinFusstextIsValid(CacheConnection conn, string value)
   {
      lock(conn) {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
            mtdSig.Add( value, false );
            CacheObject.RunClassMethodS( conn, ServerClassName, "BestStrgGebindescheinFusstextIsValid", mtdSig );

            CacheStatusReturnValue rv = (CacheStatusReturnValue) mtdSig.ReturnValue;
            return rv.Value;
         }
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <summary>
   /// Binary result of the server method BestStrgOAFusstextGetObject, run on this object.
   /// </summary>
   public virtual byte[] BestStrgOAFusstextGetObject()
   {
      lock(Connection) {
         this.AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType( Connection, ClientTypeId.tBinary );
            RunMethodS( "BestStrgOAFusstextGetObject", mtdSig );
            CacheBinaryReturnValue rv = (CacheBinaryReturnValue) mtdSig.ReturnValue;
            return rv.Value;
         }
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         }
      }
   }
   /// <summary>
   /// OA getter with force as its only argument.
   /// </summary>
   public virtual byte[] BestStrgOAFusstextGetObject( Nullable<Int64> force )
   {
      lock(Connection) {
         this.AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType( Connection, ClientTypeId.tBinary );
            mtdSig.Add( force, false );
            RunMethodS( "BestStrgOAFusstextGetObject", mtdSig );
            CacheBinaryReturnValue rv = (CacheBinaryReturnValue) mtdSig.ReturnValue;
            return rv.Value;
         }
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         }
      }
   }

   /// <summary>
   /// String result of the server method BestStrgOAFusstextGetObjectId, run on this object.
   /// </summary>
   public virtual string BestStrgOAFusstextGetObjectId()
   {
      lock(Connection) {
         this.AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType( Connection, ClientTypeId.tString );
            RunMethodS( "BestStrgOAFusstextGetObjectId", mtdSig );

            CacheStringReturnValue rv = (CacheStringReturnValue) mtdSig.ReturnValue;
            return rv.Value;
         }
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         }
      }
   }
   /// <summary>
   /// OA id getter with force passed through unchanged.
   /// </summary>
   public virtual string BestStrgOAFusstextGetObjectId( Nullable<Int64> force )
   {
      lock(Connection) {
         this.AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType( Connection, ClientTypeId.tString );
            mtdSig.Add( force, false );
            RunMethodS( "BestStrgOAFusstextGetObjectId", mtdSig );

            CacheStringReturnValue rv = (CacheStringReturnValue) mtdSig.ReturnValue;
            return rv.Value;
         }
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         }
      }
   }

   /// <summary>
   /// Static check for the OA variant, returning the server's status for value.
   /// </summary>
   public static CacheStatus BestStrgOAFusstextIsValid(CacheConnection conn, string value)
   {
      lock(conn) {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
            mtdSig.Add( value, false );
            CacheObject.RunClassMethodS( conn, ServerClassName, "BestStrgOAFusstextIsValid", mtdSig );

            CacheStatusReturnValue rv = (CacheStatusReturnValue) mtdSig.ReturnValue;
            return rv.Value;
         }
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <summary>
   /// Binary result of the server method BestStrgSammelAbrFusstextGetObject, run on this object.
   /// </summary>
   public virtual byte[] BestStrgSammelAbrFusstextGetObject()
   {
      lock(Connection) {
         this.AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType( Connection, ClientTypeId.tBinary );
            RunMethodS( "BestStrgSammelAbrFusstextGetObject", mtdSig );
            CacheBinaryReturnValue rv = (CacheBinaryReturnValue) mtdSig.ReturnValue;
            return rv.Value;
         }
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Same call with force sent as the single argument.
   /// </summary>
   public virtual byte[] BestStrgSammelAbrFusstextGetObject( Nullable<Int64> force )
   {
      lock(Connection) {
         this.AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType( Connection, ClientTypeId.tBinary );
            mtdSig.Add( force, false );
            RunMethodS( "BestStrgSammelAbrFusstextGetObject", mtdSig );
            CacheBinaryReturnValue rv = (CacheBinaryReturnValue) mtdSig.ReturnValue;
            return rv.Value;
         }
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         }
      }
   }

   /// <summary>
   /// String result of the server method BestStrgSammelAbrFusstextGetObjectId, run on this object.
   /// </summary>
   public virtual string BestStrgSammelAbrFusstextGetObjectId()
   {
      lock(Connection) {
         this.AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType( Connection, ClientTypeId.tString );
            RunMethodS( "BestStrgSammelAbrFusstextGetObjectId", mtdSig );

            CacheStringReturnValue rv = (CacheStringReturnValue) mtdSig.ReturnValue;
            return rv.Value;
         }
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Id getter with force; clean-up runs in finally on both the normal and the exception path.
   /// </summary>
   public virtual string BestStrgSammelAbrFusstextGetObjectId( Nullable<Int64> force )
   {
      lock(Connection) {
         this.AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType( Connection, ClientTypeId.tString );
            mtdSig.Add( force, false );
            RunMethodS( "BestStrgSammelAbrFusstextGetObjectId", mtdSig );

            CacheStringReturnValue rv = (CacheStringReturnValue) mtdSig.ReturnValue;
            return rv.Value;
         }
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         }
      }
   }

   /// <summary>
   /// Static check for the SammelAbr variant, following the shared class-method pattern.
   /// </summary>
   public static CacheStatus BestStrgSammelAbrFusstextIsValid(CacheConnection conn, string value)
   {
      lock(conn) {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
            mtdSig.Add( value, false );
            CacheObject.RunClassMethodS( conn, ServerClassName, "BestStrgSammelAbrFusstextIsValid", mtdSig );

            CacheStatusReturnValue rv = (CacheStatusReturnValue) mtdSig.ReturnValue;
            return rv.Value;
         }
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <summary>
   /// Binary result of the server method BestStrgTASFusstextGetObject, run on this object with no
   /// arguments; it requires a connected instance like the other instance getters.
   /// </summary>
   public virtual byte[] BestStrgTASFusstextGetObject()
   {
      lock(Connection) {
         this.AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType( Connection, ClientTypeId.tBinary );
            // Runs on this object; its result is read from the signature's ReturnValue afterwards,
            // not from this call.
            RunMethodS( "BestStrgTASFusstextGetObject", mtdSig );
            CacheBinaryReturnValue rv = (CacheBinaryReturnValue) mtdSig.ReturnValue;
            return rv.Value;
         }
         finally {
            // Clears the signature even if the cast to CacheBinaryReturnValue fails, and
            // PostProcessing follows.
            mtdSig.Clear();
            Connection.PostProcessing();
         }
      }
   }
}
}
