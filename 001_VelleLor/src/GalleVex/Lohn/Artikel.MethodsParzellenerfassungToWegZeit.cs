/*
 * Wraps server methods of the Artikel class as C# calls over a Caché connection. Static wrappers
 * take an explicit CacheConnection and run class methods by name against ServerClassName, while
 * instance wrappers use the object's own Connection and run methods on the server object it is
 * bound to. Every wrapper follows one sequence under a lock on the connection: point the
 * connection at this assembly, get a method signature, declare the return type, add arguments in
 * server order, run the call, cast and return the typed return value, then clear the signature and
 * post-process in a finally block. The wrappers share no state except the connection, so they can
 * be called in any order; instance wrappers also require the object to be connected.
 */
namespace GalleVex.Lohn
{
    using System;
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;

    public partial class Artikel : CachePersistent    {
        /// <summary>
        /// /// Artikel: Parzellenerfassung IsValid (client)
        /// </summary>
        public static CacheStatus ParzellenerfassungIsValid(CacheConnection conn)
        {
          // Locks the connection for the whole round trip, because the signature comes from the
          // connection and is filled, sent and read back in separate steps; holding the lock means
          // these steps cannot interleave with another wrapper locking the same connection.
          lock (conn)
          {
            // Set before each call, not once, because the property belongs to the connection and
            // any other caller can change it between calls.
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // The signature carries the return type and arguments for this one call; it is cleared
            // in the finally block so the next use on this connection does not start with this
            // call's entries.
            CacheMethodSignature _cms_ = conn.GetMtdSignature();

            // try/finally, not try/catch: a failed server call propagates to the caller, but the
            // signature is still cleared and post-processing still runs.
            try
            {
              // The status object is returned as it is; this wrapper does not inspect or convert
              // it, so checking whether the status reports an error is left to the caller.
              _cms_.SetReturnType(conn, ClientTypeId.tStatus);
              // No arguments are added, so this overload calls the server method with an empty
              // argument list; the overload below sends one string instead.
              CacheObject.RunClassMethodS(conn, ServerClassName, "ParzellenerfassungIsValid", _cms_);

              // The cast must match the return type declared above (tStatus with
              // CacheStatusReturnValue); a mismatch would throw InvalidCastException here, still
              // inside the try, so the finally block runs.
              return ((CacheStatusReturnValue)_cms_.ReturnValue).Value;
            }
            finally
            {
              // Runs on success and on exception alike, so a thrown server error does not leave
              // this call's return type and arguments in the signature.
              _cms_.Clear();
              // Post-processing happens while the lock is still held, so it completes before
              // another thread can start a call on this connection.
              conn.PostProcessing();
            }
          }
        }
                    
        /// <summary>
        /// /// Artikel: Parzellenerfassung IsValid (client)
        /// </summary>
        public static CacheStatus ParzellenerfassungIsValid(CacheConnection conn, string _argument1)
        {
          // Same sequence as the parameterless overload, with one string argument added after the
          // return type.
          lock (conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _cms_ = conn.GetMtdSignature();

            try
            {
              _cms_.SetReturnType(conn, ClientTypeId.tStatus);
              // false marks the argument as not by reference, so nothing is read back into
              // _argument1 after the call; compare WegzeitArtikelIndexExists below, which passes
              // its id with true.
              _cms_.Add(_argument1, false);
              // The server method is found by the name string, so a renamed server method breaks
              // this call only at run time, not at compile time.
              CacheObject.RunClassMethodS(conn, ServerClassName, "ParzellenerfassungIsValid", _cms_);

              return ((CacheStatusReturnValue)_cms_.ReturnValue).Value;
            }
            finally
            {
              _cms_.Clear();
              conn.PostProcessing();
            }
          }
        }
        
        /// <summary>
        /// /// Artikel: Parzellenerfassung LogicalToDisplay (SQL)
        /// </summary>
        public static string ParzellenerfassungLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
        {
          // Converts a logical boolean to its display string on the server; the client does no
          // formatting of its own.
          lock (conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _cms_ = conn.GetMtdSignature();

            try
            {
              _cms_.SetReturnType(conn, ClientTypeId.tString);
              // A null Nullable<bool> is passed through unchanged; how the server renders null is
              // not decided here.
              _cms_.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "ParzellenerfassungLogicalToDisplay", _cms_);

              // The display text comes back as a string and is returned without change, so any
              // change in wording has to happen on the server.
              return ((CacheStringReturnValue)_cms_.ReturnValue).Value;
            }
            finally
            {
              _cms_.Clear();
              conn.PostProcessing();
            }
          }
        }
                    
        /// <summary>
        /// /// Artikel: PreisIsActive DisplayToLogical (SQL)
        /// </summary>
        public static System.Nullable<bool> PreisIsActiveDisplayToLogical(CacheConnection conn, string _argument1)
        {
          // Reverse of PreisIsActiveLogicalToDisplay: a display string goes in and a
          // Nullable<bool> comes out.
          lock (conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _cms_ = conn.GetMtdSignature();

            try
            {
              // tBool pairs with the CacheBooleanReturnValue cast below; the two must change
              // together.
              _cms_.SetReturnType(conn, ClientTypeId.tBool);
              _cms_.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "PreisIsActiveDisplayToLogical", _cms_);

              // The value is Nullable<bool>, so callers must handle a null result.
              return ((CacheBooleanReturnValue)_cms_.ReturnValue).Value;
            }
            finally
            {
              _cms_.Clear();
              conn.PostProcessing();
            }
          }
        }
        
        /// <summary>
        /// /// Artikel: PreisIsActive IsValid (client)
        /// </summary>
        public static CacheStatus PreisIsActiveIsValid(CacheConnection conn)
        {
          // Same sequence as ParzellenerfassungIsValid with a different server method name; the
          // name string is the only link to the server method.
          lock (conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _cms_ = conn.GetMtdSignature();

            try
            {
              _cms_.SetReturnType(conn, ClientTypeId.tStatus);
              // Empty argument list, as in the other parameterless IsValid overloads.
              CacheObject.RunClassMethodS(conn, ServerClassName, "PreisIsActiveIsValid", _cms_);

              return ((CacheStatusReturnValue)_cms_.ReturnValue).Value;
            }
            finally
            {
              _cms_.Clear();
              conn.PostProcessing();
            }
          }
        }
                    
        /// <summary>
        /// /// Artikel: PreisIsActive IsValid (client)
        /// </summary>
        public static CacheStatus PreisIsActiveIsValid(CacheConnection conn, string _argument1)
        {
          // One-argument form of PreisIsActiveIsValid; the string is sent by value.
          lock (conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _cms_ = conn.GetMtdSignature();

            try
            {
              _cms_.SetReturnType(conn, ClientTypeId.tStatus);
              _cms_.Add(_argument1, false);
              // Runs as a class method, so no Artikel instance or open object is needed, only a
              // connection.
              CacheObject.RunClassMethodS(conn, ServerClassName, "PreisIsActiveIsValid", _cms_);

              return ((CacheStatusReturnValue)_cms_.ReturnValue).Value;
            }
            finally
            {
              _cms_.Clear();
              conn.PostProcessing();
            }
          }
        }
                    
        /// <summary>
        /// /// Artikel: PreisIsActive LogicalToDisplay (SQL)
        /// </summary>
        public static string PreisIsActiveLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
        {
          // Logical-to-display counterpart for PreisIsActive, taking a Nullable<bool> and
          // returning the server's string.
          lock (conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _cms_ = conn.GetMtdSignature();

            try
            {
              _cms_.SetReturnType(conn, ClientTypeId.tString);
              _cms_.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "PreisIsActiveLogicalToDisplay", _cms_);

              // The returned string is passed through as the server produced it.
              return ((CacheStringReturnValue)_cms_.ReturnValue).Value;
            }
            finally
            {
              _cms_.Clear();
              conn.PostProcessing();
            }
          }
        }
                    
        /// <summary>
        /// /// GalleVex.Lohn.Artikel.SetKalkstaffel() (client)
        /// </summary>
        public virtual void SetKalkstaffel(System.Nullable<decimal> KeyKalkstaffel, System.Nullable<decimal> Value)
        {
          // Instance wrapper: locks the object's Connection rather than a passed-in one, so it is
          // serialized with static wrappers called on the same connection.
          lock (Connection)
          {
            // Fails before anything is sent if this object is not connected; the lock is already
            // held then, and leaving the lock block on an exception releases it.
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _cms_ = Connection.GetMtdSignature();

            try
            {
              // tVoid: nothing is read from ReturnValue, and the method has no return statement.
              _cms_.SetReturnType(Connection, ClientTypeId.tVoid);
              // The key goes first and the value second; the server reads arguments by position,
              // so swapping these two Add calls would swap key and value.
              _cms_.Add(KeyKalkstaffel, false);
              // Both arguments are nullable decimals, and a null key or value is sent without a
              // check.
              _cms_.Add(Value, false);
              // RunMethodS runs the method on the server object this instance is bound to, unlike
              // RunClassMethodS, which names ServerClassName.
              RunMethodS("SetKalkstaffel", _cms_);
            }
            finally
            {
              _cms_.Clear();
              Connection.PostProcessing();
            }
          }
        }
        
        /// <summary>
        /// /// Artikel: StkListeHauptArtikel GetObject (object)
        /// </summary>
        public virtual byte[] StkListeHauptArtikelGetObject()
        {
          // Fetches the StkListeHauptArtikel reference of this object as bytes.
          lock (Connection)
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _cms_ = Connection.GetMtdSignature();

            try
            {
              // tBinary: the method returns the raw byte array from the server without
              // interpreting it.
              _cms_.SetReturnType(Connection, ClientTypeId.tBinary);
              RunMethodS("StkListeHauptArtikelGetObject", _cms_);

              // The cast to CacheBinaryReturnValue must match tBinary above.
              return ((CacheBinaryReturnValue)_cms_.ReturnValue).Value;
            }
            finally
            {
              _cms_.Clear();
              Connection.PostProcessing();
            }
          }
        }
        
        /// <summary>
        /// /// Artikel: StkListeHauptArtikel GetObject (object)
        /// </summary>
        public virtual byte[] StkListeHauptArtikelGetObject(System.Nullable<long> force)
        {
          // Overload that sends force; the parameterless form above sends no argument at all, so
          // the server sees no argument rather than a null one.
          lock (Connection)
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _cms_ = Connection.GetMtdSignature();

            try
            {
              _cms_.SetReturnType(Connection, ClientTypeId.tBinary);
              // force is a Nullable<long> and is the only argument, at position 0; a null force is
              // sent as null.
              _cms_.Add(force, false);
              RunMethodS("StkListeHauptArtikelGetObject", _cms_);

              return ((CacheBinaryReturnValue)_cms_.ReturnValue).Value;
            }
            finally
            {
              _cms_.Clear();
              Connection.PostProcessing();
            }
          }
        }
                    
        /// <summary>
        /// /// Artikel: StkListeHauptArtikel GetObjectId() (object)
        /// </summary>
        public virtual string StkListeHauptArtikelGetObjectId()
        {
          // Returns the id of the StkListeHauptArtikel reference as a string, unlike GetObject,
          // which returns bytes.
          lock (Connection)
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _cms_ = Connection.GetMtdSignature();

            try
            {
              _cms_.SetReturnType(Connection, ClientTypeId.tString);
              // Instance call: AssertIsConnected above has already ensured this object has a live
              // connection.
              RunMethodS("StkListeHauptArtikelGetObjectId", _cms_);

              return ((CacheStringReturnValue)_cms_.ReturnValue).Value;
            }
            finally
            {
              _cms_.Clear();
              Connection.PostProcessing();
            }
          }
        }
                    
        /// <summary>
        /// /// Artikel: StkListeHauptArtikel GetObjectId() (object)
        /// </summary>
        public virtual string StkListeHauptArtikelGetObjectId(System.Nullable<long> force)
        {
          // force variant of the id getter, with the same single positional argument as the
          // GetObject overload.
          lock (Connection)
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _cms_ = Connection.GetMtdSignature();

            try
            {
              _cms_.SetReturnType(Connection, ClientTypeId.tString);
              // Sent by value; force is not read back.
              _cms_.Add(force, false);
              RunMethodS("StkListeHauptArtikelGetObjectId", _cms_);

              return ((CacheStringReturnValue)_cms_.ReturnValue).Value;
            }
            finally
            {
              _cms_.Clear();
              Connection.PostProcessing();
            }
          }
        }
                    
        /// <summary>
        /// /// Artikel: StkListeHauptArtikel IsValid (client)
        /// </summary>
        public static CacheStatus StkListeHauptArtikelIsValid(CacheConnection conn, string value)
        {
          // Static validator for a StkListeHauptArtikel value; it needs only a connection, not a
          // loaded Artikel.
          lock (conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _cms_ = conn.GetMtdSignature();

            try
            {
              _cms_.SetReturnType(conn, ClientTypeId.tStatus);
              // The value is sent as a string, whatever form the server expects it in.
              _cms_.Add(value, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "StkListeHauptArtikelIsValid", _cms_);

              return ((CacheStatusReturnValue)_cms_.ReturnValue).Value;
            }
            finally
            {
              _cms_.Clear();
              conn.PostProcessing();
            }
          }
        }
                    
        /// <summary>
        /// /// Artikel: StkListeUnterArtikel GetObject (object)
        /// </summary>
        public virtual byte[] StkListeUnterArtikelGetObject()
        {
          // Same pattern as StkListeHauptArtikelGetObject, for the StkListeUnterArtikel reference.
          lock (Connection)
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _cms_ = Connection.GetMtdSignature();

            try
            {
              // Binary return, cast below to CacheBinaryReturnValue.
              _cms_.SetReturnType(Connection, ClientTypeId.tBinary);
              RunMethodS("StkListeUnterArtikelGetObject", _cms_);

              return ((CacheBinaryReturnValue)_cms_.ReturnValue).Value;
            }
            finally
            {
              _cms_.Clear();
              Connection.PostProcessing();
            }
          }
        }
        
        /// <summary>
        /// /// Artikel: StkListeUnterArtikel GetObject (object)
        /// </summary>
        public virtual byte[] StkListeUnterArtikelGetObject(System.Nullable<long> force)
        {
          // force variant; the argument is at position 0.
          lock (Connection)
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _cms_ = Connection.GetMtdSignature();

            try
            {
              _cms_.SetReturnType(Connection, ClientTypeId.tBinary);
              _cms_.Add(force, false);
              RunMethodS("StkListeUnterArtikelGetObject", _cms_);

              return ((CacheBinaryReturnValue)_cms_.ReturnValue).Value;
            }
            finally
            {
              _cms_.Clear();
              Connection.PostProcessing();
            }
          }
        }
                    
        /// <summary>
        /// /// Artikel: StkListeUnterArtikel GetObjectId() (object)
        /// </summary>
        public virtual string StkListeUnterArtikelGetObjectId()
        {
          // Id form for StkListeUnterArtikel, returning a string.
          lock (Connection)
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _cms_ = Connection.GetMtdSignature();

            try
            {
              _cms_.SetReturnType(Connection, ClientTypeId.tString);
              RunMethodS("StkListeUnterArtikelGetObjectId", _cms_);

              return ((CacheStringReturnValue)_cms_.ReturnValue).Value;
            }
            finally
            {
              _cms_.Clear();
              Connection.PostProcessing();
            }
          }
        }
                    
        /// <summary>
        /// /// Artikel: StkListeUnterArtikel GetObjectId() (object)
        /// </summary>
        public virtual string StkListeUnterArtikelGetObjectId(System.Nullable<long> force)
        {
          // force variant of the id getter.
          lock (Connection)
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _cms_ = Connection.GetMtdSignature();

            try
            {
              _cms_.SetReturnType(Connection, ClientTypeId.tString);
              // Sent by value; nothing is read back.
              _cms_.Add(force, false);
              RunMethodS("StkListeUnterArtikelGetObjectId", _cms_);

              return ((CacheStringReturnValue)_cms_.ReturnValue).Value;
            }
            finally
            {
              _cms_.Clear();
              Connection.PostProcessing();
            }
          }
        }
                    
        /// <summary>
        /// /// Artikel: StkListeUnterArtikel IsValid (client)
        /// </summary>
        public static CacheStatus StkListeUnterArtikelIsValid(CacheConnection conn, string value)
        {
          // Static validator for StkListeUnterArtikel values, with one string argument.
          lock (conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _cms_ = conn.GetMtdSignature();

            try
            {
              _cms_.SetReturnType(conn, ClientTypeId.tStatus);
              _cms_.Add(value, false);
              // Class method on ServerClassName; no object state is involved.
              CacheObject.RunClassMethodS(conn, ServerClassName, "StkListeUnterArtikelIsValid", _cms_);

              return ((CacheStatusReturnValue)_cms_.ReturnValue).Value;
            }
            finally
            {
              _cms_.Clear();
              conn.PostProcessing();
            }
          }
        }
                    
        /// <summary>
        /// /// Artikel: TausendkornGewicht DisplayToLogical (SQL)
        /// </summary>
        public static System.Nullable<double> TausendkornGewichtDisplayToLogical(CacheConnection conn, string _argument1)
        {
          // Display-to-logical for TausendkornGewicht returns Nullable<double>, not decimal like
          // the arguments of SetKalkstaffel.
          lock (conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _cms_ = conn.GetMtdSignature();

            try
            {
              // tDouble must match the CacheDoubleReturnValue cast below.
              _cms_.SetReturnType(conn, ClientTypeId.tDouble);
              _cms_.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "TausendkornGewichtDisplayToLogical", _cms_);

              // A null result is possible because the type is Nullable<double>.
              return ((CacheDoubleReturnValue)_cms_.ReturnValue).Value;
            }
            finally
            {
              _cms_.Clear();
              conn.PostProcessing();
            }
          }
        }
                    
        /// <summary>
        /// /// Artikel: TausendkornGewicht IsValid (client)
        /// </summary>
        public static CacheStatus TausendkornGewichtIsValid(CacheConnection conn, string _argument1)
        {
          // Validator for TausendkornGewicht; only this one-argument form is present in this file.
          lock (conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _cms_ = conn.GetMtdSignature();

            try
            {
              _cms_.SetReturnType(conn, ClientTypeId.tStatus);
              _cms_.Add(_argument1, false);
              // The string is validated as it is sent; no client-side trimming or parsing happens
              // first.
              CacheObject.RunClassMethodS(conn, ServerClassName, "TausendkornGewichtIsValid", _cms_);

              return ((CacheStatusReturnValue)_cms_.ReturnValue).Value;
            }
            finally
            {
              _cms_.Clear();
              conn.PostProcessing();
            }
          }
        }
        
        /// <summary>
        /// /// Artikel: TausendkornGewicht LogicalToDisplay (SQL)
        /// </summary>
        public static string TausendkornGewichtLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
        {
          // Logical-to-display for a Nullable<double>; the number is formatted on the server.
          lock (conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _cms_ = conn.GetMtdSignature();

            try
            {
              _cms_.SetReturnType(conn, ClientTypeId.tString);
              // A null double is passed through unchanged.
              _cms_.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "TausendkornGewichtLogicalToDisplay", _cms_);

              return ((CacheStringReturnValue)_cms_.ReturnValue).Value;
            }
            finally
            {
              _cms_.Clear();
              conn.PostProcessing();
            }
          }
        }
                    
        /// <summary>
        /// /// Artikel: UmsatzArbeitseinsatz GetObject (object)
        /// </summary>
        public virtual byte[] UmsatzArbeitseinsatzGetObject()
        {
          // GetObject pattern for the UmsatzArbeitseinsatz reference, returning bytes.
          lock (Connection)
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _cms_ = Connection.GetMtdSignature();

            try
            {
              // Binary return type, as in the other GetObject wrappers.
              _cms_.SetReturnType(Connection, ClientTypeId.tBinary);
              RunMethodS("UmsatzArbeitseinsatzGetObject", _cms_);

              return ((CacheBinaryReturnValue)_cms_.ReturnValue).Value;
            }
            finally
            {
              _cms_.Clear();
              Connection.PostProcessing();
            }
          }
        }
        
        /// <summary>
        /// /// Artikel: UmsatzArbeitseinsatz GetObject (object)
        /// </summary>
        public virtual byte[] UmsatzArbeitseinsatzGetObject(System.Nullable<long> force)
        {
          // force variant; the parameterless form sends no argument.
          lock (Connection)
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _cms_ = Connection.GetMtdSignature();

            try
            {
              _cms_.SetReturnType(Connection, ClientTypeId.tBinary);
              // force at position 0, by value.
              _cms_.Add(force, false);
              RunMethodS("UmsatzArbeitseinsatzGetObject", _cms_);

              return ((CacheBinaryReturnValue)_cms_.ReturnValue).Value;
            }
            finally
            {
              _cms_.Clear();
              Connection.PostProcessing();
            }
          }
        }
                    
        /// <summary>
        /// /// Artikel: UmsatzArbeitseinsatz GetObjectId() (object)
        /// </summary>
        public virtual string UmsatzArbeitseinsatzGetObjectId()
        {
          // Id form for UmsatzArbeitseinsatz.
          lock (Connection)
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _cms_ = Connection.GetMtdSignature();

            try
            {
              _cms_.SetReturnType(Connection, ClientTypeId.tString);
              RunMethodS("UmsatzArbeitseinsatzGetObjectId", _cms_);

              return ((CacheStringReturnValue)_cms_.ReturnValue).Value;
            }
            finally
            {
              _cms_.Clear();
              Connection.PostProcessing();
            }
          }
        }
                    
        /// <summary>
        /// /// Artikel: UmsatzArbeitseinsatz GetObjectId() (object)
        /// </summary>
        public virtual string UmsatzArbeitseinsatzGetObjectId(System.Nullable<long> force)
        {
          // force variant of the id getter.
          lock (Connection)
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _cms_ = Connection.GetMtdSignature();

            try
            {
              _cms_.SetReturnType(Connection, ClientTypeId.tString);
              // Sent by value.
              _cms_.Add(force, false);
              RunMethodS("UmsatzArbeitseinsatzGetObjectId", _cms_);

              return ((CacheStringReturnValue)_cms_.ReturnValue).Value;
            }
            finally
            {
              _cms_.Clear();
              Connection.PostProcessing();
            }
          }
        }
                    
        /// <summary>
        /// /// Artikel: UmsatzArbeitseinsatz IsValid (client)
        /// </summary>
        public static CacheStatus UmsatzArbeitseinsatzIsValid(CacheConnection conn, string value)
        {
          // Static validator for UmsatzArbeitseinsatz values.
          lock (conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _cms_ = conn.GetMtdSignature();

            try
            {
              _cms_.SetReturnType(conn, ClientTypeId.tStatus);
              _cms_.Add(value, false);
              // The server method name must match exactly, because the call is resolved by name at
              // run time.
              CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzArbeitseinsatzIsValid", _cms_);

              return ((CacheStatusReturnValue)_cms_.ReturnValue).Value;
            }
            finally
            {
              _cms_.Clear();
              conn.PostProcessing();
            }
          }
        }
                    
        /// <summary>
        /// /// Artikel: WegZeitIsActive DisplayToLogical (SQL)
        /// </summary>
        public static System.Nullable<bool> WegZeitIsActiveDisplayToLogical(CacheConnection conn, string _argument1)
        {
          // Display-to-logical for WegZeitIsActive: a string goes in and a Nullable<bool> comes
          // out.
          lock (conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _cms_ = conn.GetMtdSignature();

            try
            {
              _cms_.SetReturnType(conn, ClientTypeId.tBool);
              _cms_.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "WegZeitIsActiveDisplayToLogical", _cms_);

              // Callers must handle null.
              return ((CacheBooleanReturnValue)_cms_.ReturnValue).Value;
            }
            finally
            {
              _cms_.Clear();
              conn.PostProcessing();
            }
          }
        }
                    
        /// <summary>
        /// /// Artikel: WegZeitIsActive IsValid (client)
        /// </summary>
        public static CacheStatus WegZeitIsActiveIsValid(CacheConnection conn)
        {
          // Parameterless validator: an empty argument list is sent.
          lock (conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _cms_ = conn.GetMtdSignature();

            try
            {
              _cms_.SetReturnType(conn, ClientTypeId.tStatus);
              CacheObject.RunClassMethodS(conn, ServerClassName, "WegZeitIsActiveIsValid", _cms_);

              return ((CacheStatusReturnValue)_cms_.ReturnValue).Value;
            }
            finally
            {
              _cms_.Clear();
              conn.PostProcessing();
            }
          }
        }
                    
        /// <summary>
        /// /// Artikel: WegZeitIsActive IsValid (client)
        /// </summary>
        public static CacheStatus WegZeitIsActiveIsValid(CacheConnection conn, string _argument1)
        {
          // One-argument validator for WegZeitIsActive.
          lock (conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _cms_ = conn.GetMtdSignature();

            try
            {
              _cms_.SetReturnType(conn, ClientTypeId.tStatus);
              // By value; _argument1 is not updated.
              _cms_.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "WegZeitIsActiveIsValid", _cms_);

              return ((CacheStatusReturnValue)_cms_.ReturnValue).Value;
            }
            finally
            {
              _cms_.Clear();
              conn.PostProcessing();
            }
          }
        }
                    
        /// <summary>
        /// /// Artikel: WegZeitIsActive LogicalToDisplay (SQL)
        /// </summary>
        public static string WegZeitIsActiveLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
        {
          // Logical-to-display for WegZeitIsActive.
          lock (conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _cms_ = conn.GetMtdSignature();

            try
            {
              _cms_.SetReturnType(conn, ClientTypeId.tString);
              _cms_.Add(_argument1, false);
              // The server formats the value; the string is returned unchanged.
              CacheObject.RunClassMethodS(conn, ServerClassName, "WegZeitIsActiveLogicalToDisplay", _cms_);

              return ((CacheStringReturnValue)_cms_.ReturnValue).Value;
            }
            finally
            {
              _cms_.Clear();
              conn.PostProcessing();
            }
          }
        }
        
        /// <summary>
        /// /// Artikel: Wegzeit Artikel GetObject (object)
        /// </summary>
        public virtual byte[] WegzeitArtikelGetObject()
        {
          // GetObject pattern for the Wegzeit Artikel reference.
          lock (Connection)
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _cms_ = Connection.GetMtdSignature();

            try
            {
              // Binary return type.
              _cms_.SetReturnType(Connection, ClientTypeId.tBinary);
              RunMethodS("WegzeitArtikelGetObject", _cms_);

              return ((CacheBinaryReturnValue)_cms_.ReturnValue).Value;
            }
            finally
            {
              _cms_.Clear();
              Connection.PostProcessing();
            }
          }
        }
        
        /// <summary>
        /// /// Artikel: Wegzeit Artikel GetObject (object)
        /// </summary>
        public virtual byte[] WegzeitArtikelGetObject(System.Nullable<long> force)
        {
          // force variant.
          lock (Connection)
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _cms_ = Connection.GetMtdSignature();

            try
            {
              _cms_.SetReturnType(Connection, ClientTypeId.tBinary);
              // force at position 0.
              _cms_.Add(force, false);
              RunMethodS("WegzeitArtikelGetObject", _cms_);

              return ((CacheBinaryReturnValue)_cms_.ReturnValue).Value;
            }
            finally
            {
              _cms_.Clear();
              Connection.PostProcessing();
            }
          }
        }
                    
        /// <summary>
        /// /// Artikel: Wegzeit Artikel GetObjectId() (object)
        /// </summary>
        public virtual string WegzeitArtikelGetObjectId()
        {
          // Id form for the Wegzeit Artikel reference.
          lock (Connection)
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _cms_ = Connection.GetMtdSignature();

            try
            {
              _cms_.SetReturnType(Connection, ClientTypeId.tString);
              RunMethodS("WegzeitArtikelGetObjectId", _cms_);

              return ((CacheStringReturnValue)_cms_.ReturnValue).Value;
            }
            finally
            {
              _cms_.Clear();
              Connection.PostProcessing();
            }
          }
        }
                    
        /// <summary>
        /// /// Artikel: Wegzeit Artikel GetObjectId() (object)
        /// </summary>
        public virtual string WegzeitArtikelGetObjectId(System.Nullable<long> force)
        {
          // force variant of the id getter.
          lock (Connection)
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _cms_ = Connection.GetMtdSignature();

            try
            {
              _cms_.SetReturnType(Connection, ClientTypeId.tString);
              // Sent by value.
              _cms_.Add(force, false);
              RunMethodS("WegzeitArtikelGetObjectId", _cms_);

              return ((CacheStringReturnValue)_cms_.ReturnValue).Value;
            }
            finally
            {
              _cms_.Clear();
              Connection.PostProcessing();
            }
          }
        }
                    
        /// <summary>
        /// /// GalleVex.Lohn.Artikel.WegzeitArtikelIndexExists() (client)
        /// </summary>
        public static System.Nullable<bool> WegzeitArtikelIndexExists(CacheConnection conn, Artikel K1)
        {
          // Static lookup that asks the server whether its WegzeitArtikel index holds an entry for
          // K1 and returns a Nullable<bool>.
          lock (conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _cms_ = conn.GetMtdSignature();

            try
            {
              _cms_.SetReturnType(conn, ClientTypeId.tBool);
              // K1 is an Artikel object, so this Add overload also takes the connection and
              // typeof(Artikel), which the primitive Add calls do not need.
              _cms_.Add(K1, conn, typeof(Artikel), false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "WegzeitArtikelIndexExists", _cms_);

              // A null result is possible because the type is Nullable<bool>.
              return ((CacheBooleanReturnValue)_cms_.ReturnValue).Value;
            }
            finally
            {
              _cms_.Clear();
              conn.PostProcessing();
            }
          }
        }
        
        /// <summary>
        /// /// GalleVex.Lohn.Artikel.WegzeitArtikelIndexExists() (client)
        /// </summary>
        public static System.Nullable<bool> WegzeitArtikelIndexExists(CacheConnection conn, Artikel K1, ref string id)
        {
          // Same lookup as above, but it also returns the id that the server writes through the
          // ref parameter.
          lock (conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _cms_ = conn.GetMtdSignature();

            try
            {
              _cms_.SetReturnType(conn, ClientTypeId.tBool);
              _cms_.Add(K1, conn, typeof(Artikel), false);
              // true makes id a by-reference argument; it sits at index 1 because K1 was added
              // first at index 0.
              _cms_.Add(id, true);
              CacheObject.RunClassMethodS(conn, ServerClassName, "WegzeitArtikelIndexExists", _cms_);
              // Copies the server's id back into the ref parameter from Arguments[1]; if the Add
              // order above changed, this index would have to change with it. If RunClassMethodS
              // throws, this line is skipped and the caller's id keeps its old value.
              id = ((CacheStringArgument)_cms_.Arguments[1]).Value;

              // The boolean is read after the id, so the caller gets both from the same call.
              return ((CacheBooleanReturnValue)_cms_.ReturnValue).Value;
            }
            finally
            {
              // Clearing also drops the by-reference argument, so the id must be copied out before
              // this point, as it is above.
              _cms_.Clear();
              conn.PostProcessing();
            }
          }
        }
    }
}
