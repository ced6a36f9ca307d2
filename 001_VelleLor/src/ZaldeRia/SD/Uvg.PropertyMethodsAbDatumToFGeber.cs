/*
 * Wraps server-side methods of the Caché class behind Uvg so that .NET code can call them over a
 * CacheConnection. Every method follows the same sequence while holding a lock on the connection:
 * point the connection at this assembly, take a method signature from it, set the return-type
 * code, add the arguments in order, run the named server method, and cast the signature's
 * ReturnValue to the matching return-value class. A finally block then clears the signature and
 * calls PostProcessing. Static methods take a connection argument and run class methods by name
 * against ServerClassName. Virtual instance methods use this object's Connection, call
 * AssertIsConnected first and go through RunMethodS. The server method names are plain strings, so
 * the compiler does not check them against the server class.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System;
using System.Reflection;

namespace ZaldeRia.SD
{
  public partial class Uvg : CachePersistent
  {

      /// <summary>
      /// Turns a display string into a CacheDate by running the server class method of the same
      /// name, with no conversion done on the client side.
      /// </summary>
      public static CacheDate AbDatumDisplayToLogical (CacheConnection conn, string _argument1)
      {
        // Every method here locks the connection object. Two threads sharing a connection
        // therefore cannot interleave their signature setup, call and cleanup.
        lock (conn) {
          // This is assigned again on every call rather than once, because the connection comes
          // from the caller and this method cannot know what was last assigned to it.
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The signature is taken inside the lock, from the same connection that runs the call,
          // and is only used within this try/finally.
          CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
          try {
            // The return-type code and the ReturnValue cast below must change together. In this
            // file 7 always goes with the CacheDateReturnValue cast, so a mismatch would make that
            // cast throw InvalidCastException.
            _mtdSignature.SetReturnType (conn, 7);
            // Arguments are positional, so the order of the Add calls has to match the parameter
            // order of the server method. Every Add in this file passes false as its last
            // argument.
            _mtdSignature.Add (_argument1, false);

            // No object instance is involved. The call names only the server class and the method,
            // and the result comes back inside the signature rather than as a return value.
            CacheObject.RunClassMethodS (conn, ServerClassName, "AbDatumDisplayToLogical", _mtdSignature);
            // The return expression is evaluated before the finally block runs, so the value is
            // read before Clear empties the signature.
            return ((CacheDateReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally {
            // This runs whether the call succeeds or the call or the cast throws, so the signature
            // never keeps this call's return type and arguments.
            _mtdSignature.Clear();
            // PostProcessing runs on every path and always after Clear; every method in this file
            // keeps that order.
            conn.PostProcessing();
          }
        }
      }

      /// <summary>
      /// Asks the server whether a display string is valid for AbDatum. The answer comes back as a
      /// CacheStatus value for the caller to inspect, not as a bool.
      /// </summary>
      public static CacheStatus AbDatumIsValid (CacheConnection conn, string _argument1)
      {
        lock (conn) {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
          try {
            // Code 5 pairs with the CacheStatusReturnValue cast, as it does in every IsValid,
            // SetObject and SetObjectId method in this file.
            _mtdSignature.SetReturnType (conn, 5);
            _mtdSignature.Add (_argument1, false);

            CacheObject.RunClassMethodS (conn, ServerClassName, "AbDatumIsValid", _mtdSignature);
            return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally {
            _mtdSignature.Clear();
            conn.PostProcessing();
          }
        }
      }

      /// <summary>
      /// Reverse direction of AbDatumDisplayToLogical: sends a CacheDate to the server and returns
      /// the string the server method produces.
      /// </summary>
      public static string AbDatumLogicalToDisplay (CacheConnection conn, CacheDate _argument1)
      {
        lock (conn) {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType (conn, 4);
            // The string and double arguments elsewhere are added without a type code, but the
            // CacheDate argument is added with one: 7, the same code that AbDatumDisplayToLogical
            // uses as its return type.
            _mtdSignature.Add (_argument1, 7, false);

            CacheObject.RunClassMethodS (conn, ServerClassName, "AbDatumLogicalToDisplay", _mtdSignature);
            return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally {
            _mtdSignature.Clear();
            conn.PostProcessing();
          }
        }
      }

      /// <summary>
      /// Instance method that sends no arguments and returns the result of the server's
      /// AdresseGetObject for this object as a byte array.
      /// </summary>
      public virtual byte[] AdresseGetObject ()
      {
        // This locks this object's Connection property instead of a parameter. It therefore
        // serializes with the static methods whenever they are handed the same connection.
        lock (Connection) {
          // Called inside the lock and before anything is set on the connection or a signature is
          // taken.
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
          try {
            // Code 3 pairs with the CacheBinaryReturnValue cast; both AdresseGetObject overloads
            // use it.
            _mtdSignature.SetReturnType (Connection, 3);

            // RunMethodS runs the named method for this object, while the static methods use the
            // class-level CacheObject.RunClassMethodS.
            RunMethodS ("AdresseGetObject", _mtdSignature);
            return ((CacheBinaryReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally {
            _mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }

      /// <summary>
      /// Same sequence as the parameterless overload, except that force is added. The server
      /// therefore gets a one-argument call instead of a zero-argument one.
      /// </summary>
      public virtual byte[] AdresseGetObject (Nullable<System.Int64> force)
      {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType (Connection, 3);
            // force is a Nullable<long> and is added as it is, with no conversion or null check
            // here.
            _mtdSignature.Add (force, false);

            RunMethodS ("AdresseGetObject", _mtdSignature);
            return ((CacheBinaryReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally {
            _mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }

      /// <summary>
      /// Same sequence as AdresseGetObject, but it returns a string: code 4 paired with the
      /// CacheStringReturnValue cast.
      /// </summary>
      public virtual string AdresseGetObjectId ()
      {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType (Connection, 4);

            RunMethodS ("AdresseGetObjectId", _mtdSignature);
            return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally {
            _mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }

      /// <summary>
      /// The two AdresseGetObjectId overloads differ only in this added force argument; the method
      /// name string and the return handling are the same.
      /// </summary>
      public virtual string AdresseGetObjectId (Nullable<System.Int64> force)
      {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType (Connection, 4);
            _mtdSignature.Add (force, false);

            RunMethodS ("AdresseGetObjectId", _mtdSignature);
            return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally {
            _mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }

      /// <summary>
      /// Static check of a candidate Adresse value. Its parameter is named value instead of
      /// _argument1, but it is added and sent exactly like the other IsValid inputs.
      /// </summary>
      public static CacheStatus AdresseIsValid (CacheConnection conn, string value)
      {
        lock (conn) {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType (conn, 5);
            _mtdSignature.Add (value, false);

            CacheObject.RunClassMethodS (conn, ServerClassName, "AdresseIsValid", _mtdSignature);
            return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally {
            _mtdSignature.Clear();
            conn.PostProcessing();
          }
        }
      }

      /// <summary>
      /// Sends the newvalue bytes to the server's AdresseSetObject for this object and returns the
      /// server's CacheStatus. No field of this object is changed by the code here.
      /// </summary>
      public virtual CacheStatus AdresseSetObject (byte[] newvalue)
      {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType (Connection, 5);
            // The byte array is added without a type code; only the CacheDate argument in this
            // file takes one.
            _mtdSignature.Add (newvalue, false);

            RunMethodS ("AdresseSetObject", _mtdSignature);
            return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally {
            _mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }

      /// <summary>
      /// Takes a string, where AdresseSetObject takes bytes. It mirrors AdresseGetObjectId in the
      /// same way that AdresseSetObject mirrors AdresseGetObject, and it returns the server's
      /// CacheStatus.
      /// </summary>
      public virtual CacheStatus AdresseSetObjectId (string newid)
      {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType (Connection, 5);
            _mtdSignature.Add (newid, false);

            RunMethodS ("AdresseSetObjectId", _mtdSignature);
            return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally {
            _mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }

      public static Nullable<System.Double> FGeberADisplayToLogical (CacheConnection conn, string _argument1)
      {
        lock (conn) {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
          try {
            // Code 2 pairs with the CacheDoubleReturnValue cast. Because the method returns
            // Nullable<double>, callers should allow for a null result.
            _mtdSignature.SetReturnType (conn, 2);
            _mtdSignature.Add (_argument1, false);

            CacheObject.RunClassMethodS (conn, ServerClassName, "FGeberADisplayToLogical", _mtdSignature);
            return ((CacheDoubleReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally {
            _mtdSignature.Clear();
            conn.PostProcessing();
          }
        }
      }

      /// <summary>
      /// Validates a display string for FGeberA on the server, in the same form as AbDatumIsValid:
      /// one string argument and a CacheStatus result.
      /// </summary>
      public static CacheStatus FGeberAIsValid (CacheConnection conn, string _argument1)
      {
        lock (conn) {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType (conn, 5);
            _mtdSignature.Add (_argument1, false);

            CacheObject.RunClassMethodS (conn, ServerClassName, "FGeberAIsValid", _mtdSignature);
            return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally {
            _mtdSignature.Clear();
            conn.PostProcessing();
          }
        }
      }

      /// <summary>
      /// Converts a Nullable&lt;double&gt; to its display string on the server.
      /// </summary>
      public static string FGeberALogicalToDisplay (CacheConnection conn, Nullable<System.Double> _argument1)
      {
        lock (conn) {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType (conn, 4);
            // The double is added with no type code, unlike the CacheDate in
            // AbDatumLogicalToDisplay.
            _mtdSignature.Add (_argument1, false);

            CacheObject.RunClassMethodS (conn, ServerClassName, "FGeberALogicalToDisplay", _mtdSignature);
            return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally {
            _mtdSignature.Clear();
            conn.PostProcessing();
          }
        }
      }

      /// <summary>
      /// FGeberB counterpart of FGeberADisplayToLogical. Apart from the C# name, only the string
      /// passed to RunClassMethodS differs, so that string is the part that selects the server
      /// method.
      /// </summary>
      public static Nullable<System.Double> FGeberBDisplayToLogical (CacheConnection conn, string _argument1)
      {
        lock (conn) {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType (conn, 2);
            _mtdSignature.Add (_argument1, false);

            CacheObject.RunClassMethodS (conn, ServerClassName, "FGeberBDisplayToLogical", _mtdSignature);
            return ((CacheDoubleReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally {
            _mtdSignature.Clear();
            conn.PostProcessing();
          }
        }
      }

      /// <summary>
      /// For example, FGeberBIsValid(conn, s) adds s as the only argument, runs "FGeberBIsValid"
      /// against ServerClassName and returns the resulting CacheStatus.
      /// </summary>
      public static CacheStatus FGeberBIsValid (CacheConnection conn, string _argument1)
      {
        lock (conn) {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType (conn, 5);
            _mtdSignature.Add (_argument1, false);

            CacheObject.RunClassMethodS (conn, ServerClassName, "FGeberBIsValid", _mtdSignature);
            return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally {
            _mtdSignature.Clear();
            conn.PostProcessing();
          }
        }
      }

      /// <summary>
      /// FGeberB string conversion; it pairs code 4 with the CacheStringReturnValue cast, as every
      /// LogicalToDisplay method here does.
      /// </summary>
      public static string FGeberBLogicalToDisplay (CacheConnection conn, Nullable<System.Double> _argument1)
      {
        lock (conn) {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType (conn, 4);
            _mtdSignature.Add (_argument1, false);

            CacheObject.RunClassMethodS (conn, ServerClassName, "FGeberBLogicalToDisplay", _mtdSignature);
            return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally {
            _mtdSignature.Clear();
            conn.PostProcessing();
          }
        }
      }

      /// <summary>
      /// FGeberC parse from a display string to Nullable&lt;double&gt;. The C# method name and the
      /// server name string match exactly, as they do throughout the file.
      /// </summary>
      public static Nullable<System.Double> FGeberCDisplayToLogical (CacheConnection conn, string _argument1)
      {
        lock (conn) {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType (conn, 2);
            _mtdSignature.Add (_argument1, false);

            CacheObject.RunClassMethodS (conn, ServerClassName, "FGeberCDisplayToLogical", _mtdSignature);
            return ((CacheDoubleReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally {
            _mtdSignature.Clear();
            conn.PostProcessing();
          }
        }
      }

      /// <summary>
      /// FGeberC validity check. Like every static method here, it holds the caller's connection
      /// lock for the whole server round trip.
      /// </summary>
      public static CacheStatus FGeberCIsValid (CacheConnection conn, string _argument1)
      {
        lock (conn) {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType (conn, 5);
            _mtdSignature.Add (_argument1, false);

            CacheObject.RunClassMethodS (conn, ServerClassName, "FGeberCIsValid", _mtdSignature);
            return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally {
            _mtdSignature.Clear();
            conn.PostProcessing();
          }
        }
      }

      /// <summary>
      /// FGeberC display conversion. A null _argument1 is passed into the signature without any
      /// check on the client side.
      /// </summary>
      public static string FGeberCLogicalToDisplay (CacheConnection conn, Nullable<System.Double> _argument1)
      {
        lock (conn) {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType (conn, 4);
            _mtdSignature.Add (_argument1, false);

            CacheObject.RunClassMethodS (conn, ServerClassName, "FGeberCLogicalToDisplay", _mtdSignature);
            return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally {
            _mtdSignature.Clear();
            conn.PostProcessing();
          }
        }
      }

      /// <summary>
      /// FGeberD parse. Nothing is cached between calls: each call takes a fresh signature from the
      /// connection and clears it afterwards.
      /// </summary>
      public static Nullable<System.Double> FGeberDDisplayToLogical (CacheConnection conn, string _argument1)
      {
        lock (conn) {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType (conn, 2);
            _mtdSignature.Add (_argument1, false);

            CacheObject.RunClassMethodS (conn, ServerClassName, "FGeberDDisplayToLogical", _mtdSignature);
            return ((CacheDoubleReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally {
            _mtdSignature.Clear();
            conn.PostProcessing();
          }
        }
      }

      /// <summary>
      /// FGeberD validity check. If the server call throws, the exception leaves this method only
      /// after Clear and PostProcessing have run in the finally block.
      /// </summary>
      public static CacheStatus FGeberDIsValid (CacheConnection conn, string _argument1)
      {
        lock (conn) {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType (conn, 5);
            _mtdSignature.Add (_argument1, false);

            CacheObject.RunClassMethodS (conn, ServerClassName, "FGeberDIsValid", _mtdSignature);
            return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally {
            _mtdSignature.Clear();
            conn.PostProcessing();
          }
        }
      }

      /// <summary>
      /// FGeberD display conversion, built like the other LogicalToDisplay methods: one double
      /// argument and a string result.
      /// </summary>
      public static string FGeberDLogicalToDisplay (CacheConnection conn, Nullable<System.Double> _argument1)
      {
        lock (conn) {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType (conn, 4);
            _mtdSignature.Add (_argument1, false);

            CacheObject.RunClassMethodS (conn, ServerClassName, "FGeberDLogicalToDisplay", _mtdSignature);
            return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally {
            _mtdSignature.Clear();
            conn.PostProcessing();
          }
        }
      }

      /// <summary>
      /// FGeberE parse. It is static, so it needs only a connection and no Uvg instance, and it
      /// does not call AssertIsConnected.
      /// </summary>
      public static Nullable<System.Double> FGeberEDisplayToLogical (CacheConnection conn, string _argument1)
      {
        lock (conn) {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType (conn, 2);
            _mtdSignature.Add (_argument1, false);

            CacheObject.RunClassMethodS (conn, ServerClassName, "FGeberEDisplayToLogical", _mtdSignature);
            return ((CacheDoubleReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally {
            _mtdSignature.Clear();
            conn.PostProcessing();
          }
        }
      }

      /// <summary>
      /// FGeberE validity check. The server name string must stay exactly "FGeberEIsValid" for the
      /// call to reach that method.
      /// </summary>
      public static CacheStatus FGeberEIsValid (CacheConnection conn, string _argument1)
      {
        lock (conn) {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType (conn, 5);
            _mtdSignature.Add (_argument1, false);

            CacheObject.RunClassMethodS (conn, ServerClassName, "FGeberEIsValid", _mtdSignature);
            return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally {
            _mtdSignature.Clear();
            conn.PostProcessing();
          }
        }
      }

      /// <summary>
      /// FGeberE display conversion. Return code 4 and the string cast must change together if the
      /// return type changes.
      /// </summary>
      public static string FGeberELogicalToDisplay (CacheConnection conn, Nullable<System.Double> _argument1)
      {
        lock (conn) {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType (conn, 4);
            _mtdSignature.Add (_argument1, false);

            CacheObject.RunClassMethodS (conn, ServerClassName, "FGeberELogicalToDisplay", _mtdSignature);
            return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally {
            _mtdSignature.Clear();
            conn.PostProcessing();
          }
        }
      }

      /// <summary>
      /// FGeberF parse. It uses code 2 and the double cast, matching the other DisplayToLogical
      /// methods except AbDatum, which uses 7 with CacheDate.
      /// </summary>
      public static Nullable<System.Double> FGeberFDisplayToLogical (CacheConnection conn, string _argument1)
      {
        lock (conn) {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType (conn, 2);
            _mtdSignature.Add (_argument1, false);

            CacheObject.RunClassMethodS (conn, ServerClassName, "FGeberFDisplayToLogical", _mtdSignature);
            return ((CacheDoubleReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally {
            _mtdSignature.Clear();
            conn.PostProcessing();
          }
        }
      }

      /// <summary>
      /// FGeberF validity check. The lock on conn is released only after the finally block has
      /// finished.
      /// </summary>
      public static CacheStatus FGeberFIsValid (CacheConnection conn, string _argument1)
      {
        lock (conn) {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType (conn, 5);
            _mtdSignature.Add (_argument1, false);

            CacheObject.RunClassMethodS (conn, ServerClassName, "FGeberFIsValid", _mtdSignature);
            return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally {
            _mtdSignature.Clear();
            conn.PostProcessing();
          }
        }
      }

      /// <summary>
      /// FGeberF display conversion, the reverse direction of FGeberFDisplayToLogical.
      /// </summary>
      public static string FGeberFLogicalToDisplay (CacheConnection conn, Nullable<System.Double> _argument1)
      {
        lock (conn) {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType (conn, 4);
            _mtdSignature.Add (_argument1, false);

            CacheObject.RunClassMethodS (conn, ServerClassName, "FGeberFLogicalToDisplay", _mtdSignature);
            return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally {
            _mtdSignature.Clear();
            conn.PostProcessing();
          }
        }
      }

      /// <summary>
      /// FGeberG parse. A caller on another thread using the same connection waits at the lock
      /// until this call returns.
      /// </summary>
      public static Nullable<System.Double> FGeberGDisplayToLogical (CacheConnection conn, string _argument1)
      {
        lock (conn) {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType (conn, 2);
            _mtdSignature.Add (_argument1, false);

            CacheObject.RunClassMethodS (conn, ServerClassName, "FGeberGDisplayToLogical", _mtdSignature);
            return ((CacheDoubleReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally {
            _mtdSignature.Clear();
            conn.PostProcessing();
          }
        }
      }

      /// <summary>
      /// FGeberG validity check, with the same single string argument and CacheStatus result as the
      /// other IsValid methods.
      /// </summary>
      public static CacheStatus FGeberGIsValid (CacheConnection conn, string _argument1)
      {
        lock (conn) {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType (conn, 5);
            _mtdSignature.Add (_argument1, false);

            CacheObject.RunClassMethodS (conn, ServerClassName, "FGeberGIsValid", _mtdSignature);
            return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally {
            _mtdSignature.Clear();
            conn.PostProcessing();
          }
        }
      }

      /// <summary>
      /// FGeberG display conversion. The double is added positionally as the only argument.
      /// </summary>
      public static string FGeberGLogicalToDisplay (CacheConnection conn, Nullable<System.Double> _argument1)
      {
        lock (conn) {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType (conn, 4);
            _mtdSignature.Add (_argument1, false);

            CacheObject.RunClassMethodS (conn, ServerClassName, "FGeberGLogicalToDisplay", _mtdSignature);
            return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally {
            _mtdSignature.Clear();
            conn.PostProcessing();
          }
        }
      }

      /// <summary>
      /// FGeberH parse, returning Nullable&lt;double&gt; through the CacheDoubleReturnValue cast.
      /// </summary>
      public static Nullable<System.Double> FGeberHDisplayToLogical (CacheConnection conn, string _argument1)
      {
        lock (conn) {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType (conn, 2);
            _mtdSignature.Add (_argument1, false);

            CacheObject.RunClassMethodS (conn, ServerClassName, "FGeberHDisplayToLogical", _mtdSignature);
            return ((CacheDoubleReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally {
            _mtdSignature.Clear();
            conn.PostProcessing();
          }
        }
      }

      /// <summary>
      /// FGeberH validity check. The result is returned from inside try, so it is read before the
      /// signature is cleared.
      /// </summary>
      public static CacheStatus FGeberHIsValid (CacheConnection conn, string _argument1)
      {
        lock (conn) {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType (conn, 5);
            _mtdSignature.Add (_argument1, false);

            CacheObject.RunClassMethodS (conn, ServerClassName, "FGeberHIsValid", _mtdSignature);
            return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally {
            _mtdSignature.Clear();
            conn.PostProcessing();
          }
        }
      }

      /// <summary>
      /// FGeberH display conversion, the last complete three-method FGeber group in this file.
      /// </summary>
      public static string FGeberHLogicalToDisplay (CacheConnection conn, Nullable<System.Double> _argument1)
      {
        lock (conn) {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType (conn, 4);
            _mtdSignature.Add (_argument1, false);

            CacheObject.RunClassMethodS (conn, ServerClassName, "FGeberHLogicalToDisplay", _mtdSignature);
            return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally {
            _mtdSignature.Clear();
            conn.PostProcessing();
          }
        }
      }

      /// <summary>
      /// FGeberI parse. In this file it is the only FGeberI method, with no IsValid or
      /// LogicalToDisplay counterpart alongside it.
      /// </summary>
      public static Nullable<System.Double> FGeberIDisplayToLogical (CacheConnection conn, string _argument1)
      {
        lock (conn) {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType (conn, 2);
            _mtdSignature.Add (_argument1, false);

            CacheObject.RunClassMethodS (conn, ServerClassName, "FGeberIDisplayToLogical", _mtdSignature);
            return ((CacheDoubleReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally {
            _mtdSignature.Clear();
            conn.PostProcessing();
          }
        }
      }

  }
}
