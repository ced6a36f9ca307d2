/*
 * Each method here forwards one call to a method on a Caché server, over a CacheConnection, and
 * returns the server's result as a string, a byte array or a CacheStatus. Static methods take the
 * connection as a parameter and name the server class through Fusstext.ServerClassName with
 * RunClassMethodS. Instance methods use this object's Connection, call AssertIsConnected, and run
 * the method on the object itself with RunMethodS. Every method follows the same sequence under a
 * lock on the connection. It records the executing assembly, gets a signature from the connection,
 * declares the return type, adds any argument, runs the call and casts the return value, then
 * clears the signature and calls PostProcessing in finally. The server method name is a string
 * literal matching the C# name, so renaming one never renames the other.
 */
using System;
using System.Reflection;

namespace TalleBex.SD
{
    public partial class Fusstext : InterSystems.Data.CacheTypes.CachePersistent
    {
        /// <summary>
        /// Static, so it needs no Fusstext instance, only a connection supplied by the caller. The
        /// one string argument goes to the server method of the same name, and the server's string
        /// result is returned as it comes back.
        /// </summary>
        public static System.String Text10LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,System.String _argument1)
        {
          // Every method here locks the connection object, so calls on one connection run one at a
          // time through setup, call and cleanup. Calls on different connections do not block each
          // other. If conn is null, the lock statement throws ArgumentNullException before
          // anything else happens.
          lock(conn) {
            // Assigned on every call rather than once, before the signature is taken, so the
            // connection holds the assembly containing this class at the moment each call is made.
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            // Obtained before the try, so the finally block only runs once mtdSignature holds a
            // value. If GetMtdSignature itself throws, neither Clear nor PostProcessing is
            // reached.
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();

            try {
                // The return type is declared before any argument is added. tString must stay
                // paired with the CacheStringReturnValue cast below, because a ReturnValue of
                // another type would make that cast throw InvalidCastException.
                mtdSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
                // The single argument is passed as given, with no null or empty check here. The
                // order of Add calls is the order in which values are placed in the signature.
                mtdSignature.Add(_argument1, false);
                // The server method is named by this literal, which must match it exactly. The
                // class is identified by ServerClassName, a member of Fusstext, not by this type's
                // .NET name.
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,TalleBex.SD.Fusstext.ServerClassName,"Text10LogicalToDisplay",mtdSignature);
                // The return expression is evaluated before the finally block runs, so Value is
                // read from the signature before Clear is called on it.
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally {
                // Runs whether the call returned or threw, and after the result has already been
                // read.
                mtdSignature.Clear();
                // Comes after Clear and still inside the lock, making it the last step of every
                // call, successful or not.
                conn.PostProcessing();
            }
      }}
        /// <summary>
        /// Same static sequence as Text10LogicalToDisplay, but naming the DisplayToLogical method:
        /// a string goes in and the server's converted string comes back. Nothing is cached on the
        /// client, so every call invokes the server method again.
        /// </summary>
        public static System.String Text1DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,System.String _argument1)
        {
          lock(conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();

            try {
                mtdSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
                // _argument1 is forwarded unchanged; any conversion happens only in the server
                // method.
                mtdSignature.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,TalleBex.SD.Fusstext.ServerClassName,"Text1DisplayToLogical",mtdSignature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
      }}
        /// <summary>
        /// Instance method that calls the server object behind this Fusstext rather than the class,
        /// and returns its result as a byte array. The nullable force value is the only argument;
        /// the parameterless overload below sends none.
        /// </summary>
        public virtual System.Byte[] Text1GetObject(System.Nullable<System.Int64> force)
        {
          // This locks the same object that the static methods lock when they are given this
          // connection. As a result, static and instance calls on one connection are serialized
          // together. If Connection is null, lock throws ArgumentNullException before
          // AssertIsConnected is reached.
          lock(this.Connection) {
            // First step inside the lock, before GeneratedAssembly is set or a signature is taken.
            // The static methods have no such step because they have no object of their own.
            AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try {
                // tBinary must stay paired with the CacheBinaryReturnValue cast below. Changing
                // one without the other makes the cast throw.
                mtdSignature.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                // force is passed to Add as it is, even when it has no value. No default is
                // substituted here.
                mtdSignature.Add(force, false);
                // RunMethodS addresses this object instead of a class name, so ServerClassName
                // plays no part in instance calls.
                this.RunMethodS("Text1GetObject",mtdSignature);
                // Read before the finally block clears the signature, so the array is taken while
                // the return value is still set.
                return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
      }}
        /// <summary>
        /// Overload with no argument, so the signature carries only the return type.
        /// Text1GetObject() sends zero values, where Text1GetObject(1) sends one.
        /// </summary>
        public virtual System.Byte[] Text1GetObject()
        {
          lock(this.Connection) {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try {
                mtdSignature.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                // No Add call sits between declaring the return type and running the method, which
                // is the only difference from the overload above.
                this.RunMethodS("Text1GetObject",mtdSignature);
                return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
      }}
        /// <summary>
        /// Same steps as Text1GetObject(force), except that the result is declared as tString and
        /// read as a CacheStringReturnValue, so a string comes back instead of bytes.
        /// </summary>
        public virtual System.String Text1GetObjectId(System.Nullable<System.Int64> force)
        {
          lock(this.Connection) {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try {
                mtdSignature.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
                mtdSignature.Add(force, false);
                // The literal differs from the C# method only by nothing, so the server method
                // called is Text1GetObjectId with one argument.
                this.RunMethodS("Text1GetObjectId",mtdSignature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
      }}
        /// <summary>
        /// String-returning variant without force; the server method is called with zero arguments.
        /// </summary>
        public virtual System.String Text1GetObjectId()
        {
          lock(this.Connection) {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try {
                mtdSignature.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
                this.RunMethodS("Text1GetObjectId",mtdSignature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
      }}
        /// <summary>
        /// Static like the conversion methods, but declared with tStatus and read as a
        /// CacheStatusReturnValue. The result is a CacheStatus object rather than a bool. This
        /// method does not inspect the status; it hands it back as received.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus Text1IsValid(InterSystems.Data.CacheClient.CacheConnection conn,System.String _argument1)
        {
          lock(conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();

            try {
                // tStatus must stay paired with the CacheStatusReturnValue cast two lines below.
                mtdSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                mtdSignature.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,TalleBex.SD.Fusstext.ServerClassName,"Text1IsValid",mtdSignature);
                // The status object is taken from the return value before Clear runs in finally.
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
      }}
        /// <summary>
        /// Pairs with Text1DisplayToLogical: same argument shape, same return type, differing only
        /// in the server method named.
        /// </summary>
        public static System.String Text1LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,System.String _argument1)
        {
          lock(conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();

            try {
                mtdSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
                mtdSignature.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,TalleBex.SD.Fusstext.ServerClassName,"Text1LogicalToDisplay",mtdSignature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
      }}
        /// <summary>
        /// Text2 counterpart of Text1DisplayToLogical; only the literal passed to RunClassMethodS
        /// differs. The C# name and the server name therefore have to be kept in step by hand.
        /// </summary>
        public static System.String Text2DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,System.String _argument1)
        {
          lock(conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();

            try {
                mtdSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
                mtdSignature.Add(_argument1, false);
                // If RunClassMethodS throws, the exception leaves the method unchanged after
                // finally has cleared the signature and called PostProcessing.
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,TalleBex.SD.Fusstext.ServerClassName,"Text2DisplayToLogical",mtdSignature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
      }}
        /// <summary>
        /// Byte-array result for Text2, sending force as the one argument. Like every instance
        /// method here it depends on this.Connection, whereas the static methods only need a
        /// connection passed in.
        /// </summary>
        public virtual System.Byte[] Text2GetObject(System.Nullable<System.Int64> force)
        {
          lock(this.Connection) {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try {
                mtdSignature.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                // force is sent even when it has no value. To send no argument at all, the
                // parameterless overload has to be called instead.
                mtdSignature.Add(force, false);
                this.RunMethodS("Text2GetObject",mtdSignature);
                return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
      }}
        /// <summary>
        /// Parameterless Text2GetObject. Its body equals the force overload's without the Add call.
        /// </summary>
        public virtual System.Byte[] Text2GetObject()
        {
          lock(this.Connection) {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try {
                mtdSignature.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                this.RunMethodS("Text2GetObject",mtdSignature);
                return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
      }}
        /// <summary>
        /// Sends force and returns the server's string result for Text2GetObjectId, read through a
        /// CacheStringReturnValue cast.
        /// </summary>
        public virtual System.String Text2GetObjectId(System.Nullable<System.Int64> force)
        {
          lock(this.Connection) {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try {
                mtdSignature.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
                mtdSignature.Add(force, false);
                // RunMethodS sits inside the try, so Clear and PostProcessing run even if the
                // server call fails.
                this.RunMethodS("Text2GetObjectId",mtdSignature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
      }}
        /// <summary>
        /// Zero-argument form of Text2GetObjectId. The signature holds only the tString return type
        /// when RunMethodS is called.
        /// </summary>
        public virtual System.String Text2GetObjectId()
        {
          lock(this.Connection) {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try {
                mtdSignature.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
                this.RunMethodS("Text2GetObjectId",mtdSignature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
      }}
        /// <summary>
        /// Returns the CacheStatus the server produces for the given string. It raises nothing of
        /// its own when the value is rejected, so the caller has to examine the returned status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus Text2IsValid(InterSystems.Data.CacheClient.CacheConnection conn,System.String _argument1)
        {
          lock(conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();

            try {
                mtdSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                mtdSignature.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,TalleBex.SD.Fusstext.ServerClassName,"Text2IsValid",mtdSignature);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
      }}
        /// <summary>
        /// Text2 display conversion: one string in, the server's string out, through
        /// ServerClassName and RunClassMethodS.
        /// </summary>
        public static System.String Text2LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,System.String _argument1)
        {
          lock(conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();

            try {
                mtdSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
                mtdSignature.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,TalleBex.SD.Fusstext.ServerClassName,"Text2LogicalToDisplay",mtdSignature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
      }}
        /// <summary>
        /// Text3 member of the DisplayToLogical family; a call such as Text3DisplayToLogical(conn,
        /// s) places exactly one value, s, in the signature.
        /// </summary>
        public static System.String Text3DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,System.String _argument1)
        {
          lock(conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();

            try {
                mtdSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
                mtdSignature.Add(_argument1, false);
                // Only the server method name distinguishes this call from the other static string
                // conversions in this class.
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,TalleBex.SD.Fusstext.ServerClassName,"Text3DisplayToLogical",mtdSignature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
      }}
        /// <summary>
        /// Text3 byte-array call with force. AssertIsConnected and the lock both apply to
        /// this.Connection, not to any connection passed in.
        /// </summary>
        public virtual System.Byte[] Text3GetObject(System.Nullable<System.Int64> force)
        {
          lock(this.Connection) {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try {
                mtdSignature.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                mtdSignature.Add(force, false);
                // Runs against this object on the server, after the return type and the single
                // force value have been set.
                this.RunMethodS("Text3GetObject",mtdSignature);
                return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
      }}
        /// <summary>
        /// Text3GetObject without force. The return type is still tBinary, so the cast below must
        /// remain CacheBinaryReturnValue.
        /// </summary>
        public virtual System.Byte[] Text3GetObject()
        {
          lock(this.Connection) {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try {
                mtdSignature.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                this.RunMethodS("Text3GetObject",mtdSignature);
                return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
      }}
        /// <summary>
        /// Text3 identifier as a string, sending force. The result is read from a
        /// CacheStringReturnValue.
        /// </summary>
        public virtual System.String Text3GetObjectId(System.Nullable<System.Int64> force)
        {
          lock(this.Connection) {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try {
                mtdSignature.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
                mtdSignature.Add(force, false);
                this.RunMethodS("Text3GetObjectId",mtdSignature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
      }}
        /// <summary>
        /// No-argument Text3GetObjectId. The server method receives an empty argument list.
        /// </summary>
        public virtual System.String Text3GetObjectId()
        {
          lock(this.Connection) {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try {
                mtdSignature.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
                this.RunMethodS("Text3GetObjectId",mtdSignature);
                // Value is read here, before the finally block clears mtdSignature.
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
      }}
        /// <summary>
        /// Static validity check for Text3. The result is a CacheStatus taken straight from the
        /// signature's return value, with no interpretation here.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus Text3IsValid(InterSystems.Data.CacheClient.CacheConnection conn,System.String _argument1)
        {
          lock(conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();

            try {
                mtdSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                mtdSignature.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,TalleBex.SD.Fusstext.ServerClassName,"Text3IsValid",mtdSignature);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
      }}
        /// <summary>
        /// Text3 logical-to-display conversion. It returns whatever string the server method
        /// produces, including null if the return value holds null.
        /// </summary>
        public static System.String Text3LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,System.String _argument1)
        {
          lock(conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();

            try {
                mtdSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
                mtdSignature.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,TalleBex.SD.Fusstext.ServerClassName,"Text3LogicalToDisplay",mtdSignature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
      }}
        /// <summary>
        /// Text4 DisplayToLogical. It requires an explicit connection and no Fusstext instance.
        /// </summary>
        public static System.String Text4DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,System.String _argument1)
        {
          lock(conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();

            try {
                mtdSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
                mtdSignature.Add(_argument1, false);
                // The class is named by ServerClassName and the method by this literal. Both are
                // needed, since a static call has no object to run against.
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,TalleBex.SD.Fusstext.ServerClassName,"Text4DisplayToLogical",mtdSignature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
      }}
        /// <summary>
        /// Text4 byte-array call with force as the single argument. The result is the
        /// CacheBinaryReturnValue's Value.
        /// </summary>
        public virtual System.Byte[] Text4GetObject(System.Nullable<System.Int64> force)
        {
          lock(this.Connection) {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try {
                mtdSignature.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                mtdSignature.Add(force, false);
                // Calls the server method on this object while still holding the connection lock
                // taken above.
                this.RunMethodS("Text4GetObject",mtdSignature);
                return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
      }}
        /// <summary>
        /// Text4GetObject with no argument. Between SetReturnType and RunMethodS there is nothing
        /// to add.
        /// </summary>
        public virtual System.Byte[] Text4GetObject()
        {
          lock(this.Connection) {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try {
                mtdSignature.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                this.RunMethodS("Text4GetObject",mtdSignature);
                return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
      }}
        /// <summary>
        /// Text4 string identifier with force. Returns tString where the GetObject methods declare
        /// tBinary.
        /// </summary>
        public virtual System.String Text4GetObjectId(System.Nullable<System.Int64> force)
        {
          lock(this.Connection) {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try {
                mtdSignature.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
                mtdSignature.Add(force, false);
                // The server name literal matches the C# name; changing either alone breaks the
                // pairing.
                this.RunMethodS("Text4GetObjectId",mtdSignature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
      }}
        /// <summary>
        /// No-argument Text4GetObjectId. Apart from the missing Add, it follows the same sequence
        /// as the force overload.
        /// </summary>
        public virtual System.String Text4GetObjectId()
        {
          lock(this.Connection) {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try {
                mtdSignature.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
                this.RunMethodS("Text4GetObjectId",mtdSignature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
      }}
        /// <summary>
        /// Text4IsValid(conn, "x") sends the single string "x" and returns the server's CacheStatus
        /// unchanged.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus Text4IsValid(InterSystems.Data.CacheClient.CacheConnection conn,System.String _argument1)
        {
          lock(conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();

            try {
                mtdSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                mtdSignature.Add(_argument1, false);
                // The status type declared above must match the CacheStatusReturnValue cast on the
                // next line.
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,TalleBex.SD.Fusstext.ServerClassName,"Text4IsValid",mtdSignature);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
      }}
        /// <summary>
        /// Text4 LogicalToDisplay. The string is passed unchanged and the server's string is
        /// returned.
        /// </summary>
        public static System.String Text4LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,System.String _argument1)
        {
          lock(conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();

            try {
                mtdSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
                mtdSignature.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,TalleBex.SD.Fusstext.ServerClassName,"Text4LogicalToDisplay",mtdSignature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
      }}
        /// <summary>
        /// Text5 DisplayToLogical, the same static pattern as the Text1 to Text4 versions.
        /// </summary>
        public static System.String Text5DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,System.String _argument1)
        {
          lock(conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();

            try {
                mtdSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
                mtdSignature.Add(_argument1, false);
                // If this call throws, no value is returned, but the finally block still runs
                // Clear and PostProcessing.
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,TalleBex.SD.Fusstext.ServerClassName,"Text5DisplayToLogical",mtdSignature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
      }}
        /// <summary>
        /// Text5 byte-array call with force. It serializes with every other call locking the same
        /// connection, static or instance.
        /// </summary>
        public virtual System.Byte[] Text5GetObject(System.Nullable<System.Int64> force)
        {
          lock(this.Connection) {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try {
                mtdSignature.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                mtdSignature.Add(force, false);
                // Instance call on this object; the one argument in the signature is force.
                this.RunMethodS("Text5GetObject",mtdSignature);
                return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
      }}
        /// <summary>
        /// Zero-argument Text5GetObject, returning the server's bytes through
        /// CacheBinaryReturnValue.
        /// </summary>
        public virtual System.Byte[] Text5GetObject()
        {
          lock(this.Connection) {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try {
                mtdSignature.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                this.RunMethodS("Text5GetObject",mtdSignature);
                return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
      }}
        /// <summary>
        /// Text5 identifier as a string, with force as its only argument.
        /// </summary>
        public virtual System.String Text5GetObjectId(System.Nullable<System.Int64> force)
        {
          lock(this.Connection) {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try {
                mtdSignature.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
                mtdSignature.Add(force, false);
                this.RunMethodS("Text5GetObjectId",mtdSignature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
      }}
        /// <summary>
        /// Text5GetObjectId without force. Only the return type is set before RunMethodS.
        /// </summary>
        public virtual System.String Text5GetObjectId()
        {
          lock(this.Connection) {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try {
                mtdSignature.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
                this.RunMethodS("Text5GetObjectId",mtdSignature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
      }}
        /// <summary>
        /// Static Text5 validity check returning a CacheStatus. The lock is on conn, so it waits
        /// for any other call running on that connection.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus Text5IsValid(InterSystems.Data.CacheClient.CacheConnection conn,System.String _argument1)
        {
          lock(conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();

            try {
                mtdSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                mtdSignature.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,TalleBex.SD.Fusstext.ServerClassName,"Text5IsValid",mtdSignature);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
      }}
        /// <summary>
        /// Text5 LogicalToDisplay. It uses the connection given, not any Fusstext instance's
        /// Connection.
        /// </summary>
        public static System.String Text5LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,System.String _argument1)
        {
          lock(conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();

            try {
                mtdSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
                mtdSignature.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,TalleBex.SD.Fusstext.ServerClassName,"Text5LogicalToDisplay",mtdSignature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
      }}
        /// <summary>
        /// Text6 DisplayToLogical. Like every static method here, it works on whatever connection
        /// is passed and never calls AssertIsConnected.
        /// </summary>
        public static System.String Text6DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,System.String _argument1)
        {
          lock(conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();

            try {
                mtdSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
                mtdSignature.Add(_argument1, false);
                // The literal must equal the server method name exactly for the call to reach
                // Text6DisplayToLogical.
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,TalleBex.SD.Fusstext.ServerClassName,"Text6DisplayToLogical",mtdSignature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
      }}
        /// <summary>
        /// Parameterless byte-array call for Text6. It is the only Text6 instance method in this
        /// part of the class, and it has no force overload here.
        /// </summary>
        public virtual System.Byte[] Text6GetObject()
        {
          lock(this.Connection) {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try {
                // tBinary here and the CacheBinaryReturnValue cast two lines below must be changed
                // together.
                mtdSignature.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                this.RunMethodS("Text6GetObject",mtdSignature);
                return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally {
                mtdSignature.Clear();
                // The final step of this call, made after the signature is cleared and while the
                // lock on this.Connection is still held.
                this.Connection.PostProcessing();
            }
      }}
    }
}
