/*
 * Forwards get, set, validate and format calls for several properties of a persistent object to
 * same-named methods on the database server through the InterSystems Caché client. Instance
 * methods lock the object's Connection, check that it is connected, take a method signature from
 * that connection, register a return type and any arguments, run the named server method on this
 * object and read the typed result back from the signature. Static methods follow the same steps
 * against a connection the caller passes in and run a class method on ServerClassName, so no
 * opened object is needed. Each method ends in a finally block that clears the signature and calls
 * PostProcessing on the connection, whether the server call succeeds or throws. On the client side
 * the methods share only the connection and its signature, and none of them calls another.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System;
using System.Reflection;

namespace CyleNex
{
using System;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

    public partial class Bewohner : CachePersistent
    {
        
        /// <summary>
        /// Returns the string id that the server method of this name gives back for this object.
        /// The same seven steps (lock, connection check, assembly, signature, return type, run,
        /// read result) make up every instance method in this class; only the server method name,
        /// the return type code and the arguments change.
        /// </summary>
        public virtual string AnmMpKostenbeteiligungBewohnerBezahltDurchGetObjectId()
        {
            // Locking the connection object keeps two threads that share it from interleaving
            // between filling the signature and reading its result. Other code that uses the
            // connection without taking this lock is not held back.
            lock (Connection)
            {
                // The connection check runs inside the lock and before the signature is taken, so
                // nothing is sent to the server for an object that is not connected. The static
                // methods below skip this step because they work on a connection the caller
                // supplies rather than on this object.
                AssertIsConnected();
                // Points the connection at the assembly that holds this class before each call.
                // This is a settable property of a possibly shared connection, so it is set again
                // on every call instead of once.
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature comes from the connection rather than being created here, which is
                // why it must be cleared in the finally block before the lock is released.
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    // The return type code registered here must agree with the cast of ReturnValue
                    // after the call; in this class code 4 is paired with CacheStringReturnValue,
                    // 5 with CacheStatusReturnValue, 3 with CacheBinaryReturnValue and 2 with
                    // CacheDoubleReturnValue. Changing one without the other makes the cast throw
                    // InvalidCastException.
                    sig.SetReturnType(Connection, 4);
                    
                    // Runs the server method named by the string on this object. The name must
                    // match the server method exactly, because nothing on the client side checks
                    // it before the call.
                    RunMethodS("AnmMpKostenbeteiligungBewohnerBezahltDurchGetObjectId", sig);
                        // The return expression is evaluated before the finally block runs, so the
                        // value is copied out of the signature before Clear resets it. Reading
                        // ReturnValue after the finally block would not be possible.
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Runs whether the call returned or threw, so a failed call does not leave its
                    // arguments or return type in the signature for the next caller on this
                    // connection.
                    sig.Clear();
                    // PostProcessing comes after Clear and still inside the lock, so no other
                    // thread that locks the connection can start a call before this one is fully
                    // finished.
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call as the overload above, but sends force as one argument. A null force is still
        /// added to the signature as an argument, whereas the parameterless overload adds no
        /// argument at all.
        /// </summary>
        public virtual string AnmMpKostenbeteiligungBewohnerBezahltDurchGetObjectId(Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);
                    // Arguments are added after the return type is set and in the order the server
                    // method expects them; this method adds a single argument.
                    sig.Add(force, false);
                    
                    RunMethodS("AnmMpKostenbeteiligungBewohnerBezahltDurchGetObjectId", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static check of a candidate string value for this property, run as a class method so it
        /// needs no opened object. The caller must supply a connection; there is no connection
        /// check here, so a closed connection only shows up when the call itself fails.
        /// </summary>
        public static CacheStatus AnmMpKostenbeteiligungBewohnerBezahltDurchIsValid(CacheConnection conn, string value)
        {
            // Locks the passed-in connection rather than an instance Connection, so this method
            // serializes with the instance methods only when they use the same connection object.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    // Class methods run against ServerClassName instead of this object, which is
                    // why RunClassMethodS takes the connection explicitly.
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "AnmMpKostenbeteiligungBewohnerBezahltDurchIsValid", sig);
                        // The result is a CacheStatus rather than a bool, so the caller must
                        // inspect the status to learn whether the value passed; a failed check
                        // does not throw here.
                        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a byte array to the server as this property's new object value and returns the
        /// server's CacheStatus. A rejected value comes back as a status, not as an exception.
        /// </summary>
        public virtual CacheStatus AnmMpKostenbeteiligungBewohnerBezahltDurchSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 5);
                    // The byte array is handed to the signature as given; whether the signature
                    // keeps a reference or copies it is left to the client library, so the caller
                    // should not change the array while the call is running.
                    sig.Add(newvalue, false);
                    
                    RunMethodS("AnmMpKostenbeteiligungBewohnerBezahltDurchSetObject", sig);
                        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sets this property by id string instead of by object value and returns the server's
        /// CacheStatus. It pairs with the GetObjectId methods, which return the same kind of string
        /// id.
        /// </summary>
        public virtual CacheStatus AnmMpKostenbeteiligungBewohnerBezahltDurchSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 5);
                    sig.Add(newid, false);
                    
                    RunMethodS("AnmMpKostenbeteiligungBewohnerBezahltDurchSetObjectId", sig);
                        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static conversion of a display string for this amount property into its stored form as a
        /// nullable double. A null result is returned as null rather than turned into zero, so
        /// callers must handle the empty case.
        /// </summary>
        public static Nullable<double> AnmMpMonatspauschaleBetragDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Return code 2 is matched by the CacheDoubleReturnValue cast below; the
                    // nullable return type lets the server's result come back without a value.
                    sig.SetReturnType(conn, 2);
                    sig.Add(_argument1, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "AnmMpMonatspauschaleBetragDisplayToLogical", sig);
                        return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static validity check of a string for the same amount property; it returns a
        /// CacheStatus, so the caller reads the result from the status rather than catching an
        /// exception.
        /// </summary>
        public static CacheStatus AnmMpMonatspauschaleBetragIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "AnmMpMonatspauschaleBetragIsValid", sig);
                        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static conversion in the other direction from DisplayToLogical above: it takes a
        /// nullable double and returns the server's display string. A null argument is passed to
        /// the server as it is.
        /// </summary>
        public static string AnmMpMonatspauschaleBetragLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "AnmMpMonatspauschaleBetragLogicalToDisplay", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Reads this property's object value from the server as a byte array for this object. It
        /// pairs with SetObject, which sends a byte array back.
        /// </summary>
        public virtual byte[] AnmMpMonatspauschaleBezahltDurchGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    // Return code 3 is matched by the CacheBinaryReturnValue cast below, which is
                    // what gives this method its byte array result.
                    sig.SetReturnType(Connection, 3);
                    
                    RunMethodS("AnmMpMonatspauschaleBezahltDurchGetObject", sig);
                        return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same read as the overload above, with force sent to the server as one argument; a null
        /// force is still added to the signature.
        /// </summary>
        public virtual byte[] AnmMpMonatspauschaleBezahltDurchGetObject(Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 3);
                    sig.Add(force, false);
                    
                    RunMethodS("AnmMpMonatspauschaleBezahltDurchGetObject", sig);
                        return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Reads the string id of this property's value from the server for this object. It pairs
        /// with SetObjectId, which takes the same kind of id.
        /// </summary>
        public virtual string AnmMpMonatspauschaleBezahltDurchGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);
                    
                    RunMethodS("AnmMpMonatspauschaleBezahltDurchGetObjectId", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Overload of the id read that also sends force; apart from that one extra argument it
        /// follows the same steps as the parameterless version.
        /// </summary>
        public virtual string AnmMpMonatspauschaleBezahltDurchGetObjectId(Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);
                    sig.Add(force, false);
                    
                    RunMethodS("AnmMpMonatspauschaleBezahltDurchGetObjectId", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static check of a string value for this property, run as a class method on
        /// ServerClassName through the caller's connection, with no connection check beforehand.
        /// </summary>
        public static CacheStatus AnmMpMonatspauschaleBezahltDurchIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "AnmMpMonatspauschaleBezahltDurchIsValid", sig);
                        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a byte array as this property's new object value and returns the server's
        /// CacheStatus; it works in the opposite direction from GetObject above.
        /// </summary>
        public virtual CacheStatus AnmMpMonatspauschaleBezahltDurchSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 5);
                    sig.Add(newvalue, false);
                    
                    RunMethodS("AnmMpMonatspauschaleBezahltDurchSetObject", sig);
                        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sets this property by id string and returns the server's CacheStatus. Like every
        /// instance method here, it throws if the object is not connected before anything is sent.
        /// </summary>
        public virtual CacheStatus AnmMpMonatspauschaleBezahltDurchSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 5);
                    sig.Add(newid, false);
                    
                    RunMethodS("AnmMpMonatspauschaleBezahltDurchSetObjectId", sig);
                        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static conversion of a display string into this amount property's stored nullable
        /// double. It follows the same steps as the other DisplayToLogical methods, with its own
        /// server method name.
        /// </summary>
        public static Nullable<double> AnmMpNebenkostenBetragDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 2);
                    sig.Add(_argument1, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "AnmMpNebenkostenBetragDisplayToLogical", sig);
                        return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static validity check of a string for this amount property; the outcome is in the
        /// returned CacheStatus.
        /// </summary>
        public static CacheStatus AnmMpNebenkostenBetragIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "AnmMpNebenkostenBetragIsValid", sig);
                        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static conversion of a nullable double into the server's display string for this amount
        /// property; it works in the opposite direction from DisplayToLogical above.
        /// </summary>
        public static string AnmMpNebenkostenBetragLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "AnmMpNebenkostenBetragLogicalToDisplay", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Reads this property's object value as a byte array for this object, with no extra
        /// argument sent to the server.
        /// </summary>
        public virtual byte[] AnmMpNebenkostenBezahltDurchGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 3);
                    
                    RunMethodS("AnmMpNebenkostenBezahltDurchGetObject", sig);
                        return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same read as above with force added as one argument; a null force is still sent.
        /// </summary>
        public virtual byte[] AnmMpNebenkostenBezahltDurchGetObject(Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 3);
                    sig.Add(force, false);
                    
                    RunMethodS("AnmMpNebenkostenBezahltDurchGetObject", sig);
                        return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Reads the string id of this property's value for this object; the result is cast from
        /// CacheStringReturnValue after the call.
        /// </summary>
        public virtual string AnmMpNebenkostenBezahltDurchGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);
                    
                    RunMethodS("AnmMpNebenkostenBezahltDurchGetObjectId", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Overload that also sends force; the return type and the result cast are the same as in
        /// the parameterless id read.
        /// </summary>
        public virtual string AnmMpNebenkostenBezahltDurchGetObjectId(Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);
                    sig.Add(force, false);
                    
                    RunMethodS("AnmMpNebenkostenBezahltDurchGetObjectId", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static check of a string value for this property through the caller's connection; the
        /// caller gets a CacheStatus and decides what a failure means.
        /// </summary>
        public static CacheStatus AnmMpNebenkostenBezahltDurchIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "AnmMpNebenkostenBezahltDurchIsValid", sig);
                        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a byte array as this property's new object value; the server's verdict comes back
        /// as a CacheStatus.
        /// </summary>
        public virtual CacheStatus AnmMpNebenkostenBezahltDurchSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 5);
                    sig.Add(newvalue, false);
                    
                    RunMethodS("AnmMpNebenkostenBezahltDurchSetObject", sig);
                        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sets this property by id string; it pairs with the GetObjectId methods just above.
        /// </summary>
        public virtual CacheStatus AnmMpNebenkostenBezahltDurchSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 5);
                    sig.Add(newid, false);
                    
                    RunMethodS("AnmMpNebenkostenBezahltDurchSetObjectId", sig);
                        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static conversion of a display string into this amount property's stored nullable
        /// double, run as a class method on ServerClassName.
        /// </summary>
        public static Nullable<double> AnmMpProAbwesenheitstagNurBetragDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 2);
                    sig.Add(_argument1, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "AnmMpProAbwesenheitstagNurBetragDisplayToLogical", sig);
                        return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static validity check of a string for this amount property; the result is a status, not
        /// an exception.
        /// </summary>
        public static CacheStatus AnmMpProAbwesenheitstagNurBetragIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "AnmMpProAbwesenheitstagNurBetragIsValid", sig);
                        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static conversion of a nullable double into the display string for this amount property;
        /// it works in the opposite direction from DisplayToLogical above.
        /// </summary>
        public static string AnmMpProAbwesenheitstagNurBetragLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "AnmMpProAbwesenheitstagNurBetragLogicalToDisplay", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Reads this property's object value as a byte array for this object; there is no
        /// GetObject for the first property in this class.
        /// </summary>
        public virtual byte[] AnmMpProAbwesenheitstagNurBezahltDurchGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 3);
                    
                    RunMethodS("AnmMpProAbwesenheitstagNurBezahltDurchGetObject", sig);
                        return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same read with force sent as one argument; the parameterless overload above sends none.
        /// </summary>
        public virtual byte[] AnmMpProAbwesenheitstagNurBezahltDurchGetObject(Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 3);
                    sig.Add(force, false);
                    
                    RunMethodS("AnmMpProAbwesenheitstagNurBezahltDurchGetObject", sig);
                        return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Reads the string id of this property's value for this object through the shared instance
        /// steps.
        /// </summary>
        public virtual string AnmMpProAbwesenheitstagNurBezahltDurchGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);
                    
                    RunMethodS("AnmMpProAbwesenheitstagNurBezahltDurchGetObjectId", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Id read with force sent as one argument; it otherwise matches the overload above.
        /// </summary>
        public virtual string AnmMpProAbwesenheitstagNurBezahltDurchGetObjectId(Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);
                    sig.Add(force, false);
                    
                    RunMethodS("AnmMpProAbwesenheitstagNurBezahltDurchGetObjectId", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static check of a string value for this property via the caller's connection, with the
        /// outcome returned as a CacheStatus.
        /// </summary>
        public static CacheStatus AnmMpProAbwesenheitstagNurBezahltDurchIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "AnmMpProAbwesenheitstagNurBezahltDurchIsValid", sig);
                        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a byte array as this property's new object value; unlike the other properties,
        /// this one has no SetObjectId.
        /// </summary>
        public virtual CacheStatus AnmMpProAbwesenheitstagNurBezahltDurchSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 5);
                    sig.Add(newvalue, false);
                    
                    RunMethodS("AnmMpProAbwesenheitstagNurBezahltDurchSetObject", sig);
                        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // The cleanup runs here too after the status is read, so the connection's
                    // signature is left empty for the next caller.
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
}
