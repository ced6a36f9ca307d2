/*
 * Forwards calls to methods of a server class over a Caché connection and hands the server's
 * result back as a .NET value. Static methods take the connection as an argument and call a class
 * method by name on ServerClassName. Instance methods use the object's own Connection, run
 * AssertIsConnected, and call the method on this object's server instance through RunMethodS.
 * Every wrapper follows the same steps while holding a lock on the connection: set
 * GeneratedAssembly, take a signature, declare the return type, add the arguments, run the call,
 * then cast ReturnValue and read Value. A finally block clears the signature and calls
 * PostProcessing, and no wrapper checks or changes its arguments or its result.
 */
namespace TalleBex
{
    using System;
    #pragma warning disable 109
    public partial class Bestellungspos : InterSystems.Data.CacheTypes.CachePersistent

    {
    
    	/// <summary>
    	/// Sends a nullable long and returns the server's string. For example, an argument of 3 is
    	/// added to the signature as it is, and the result is whatever string the server returns,
    	/// with no formatting done on this side.
    	/// </summary>
    	public static string BestellteGebindeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> _argument1)
    {
        // Only one thread at a time can hold the lock on the same connection object. This keeps
        // the GeneratedAssembly assignment, the signature and PostProcessing of one call from
        // interleaving with another call that locks the same connection. A null conn makes lock
        // throw ArgumentNullException before anything is sent.
        lock (conn)
        {
            // This is assigned on every call, inside the lock, and before the signature is
            // requested. It is a property of the connection, which all its callers share.
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // The signature is taken before the try block. If GetMtdSignature throws, neither
            // Clear nor PostProcessing runs for this call.
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                // The return-type code has to stay in step with the return-value class cast below.
                // If ReturnValue holds another class, the cast throws InvalidCastException inside
                // the try, so the cleanup still runs.
                sig.SetReturnType(conn, 4);
                // Arguments are added in the order the server method receives them. Every Add in
                // this file passes false as its second argument.
                sig.Add(_argument1, false);
                
                // The server method name is a string literal, so renaming the server method means
                // changing it here as well. The call needs only the class name and the connection,
                // not an instance.
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
                    ServerClassName, "BestellteGebindeLogicalToDisplay", sig);
                // The return expression is evaluated before the finally block runs, so Value is
                // read from the signature before Clear is called.
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                // Clear runs on success and also when RunClassMethodS or the cast throws, and it
                // always runs before PostProcessing. Any exception still propagates to the caller
                // after both have run.
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// This is the reverse of the string/double pair: a string goes in and a nullable double comes
    /// back. A null or empty string is sent unchanged, because this side does no validation.
    /// </summary>
    public static Nullable<double> BestellteMengeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                // Every method in this file that casts to CacheDoubleReturnValue sets this same
                // code.
                sig.SetReturnType(conn, 2);
                sig.Add(_argument1, false);
                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
                    ServerClassName, "BestellteMengeDisplayToLogical", sig);
                // The caller receives a Nullable<double>, so test HasValue first. Reading .Value
                // of an empty nullable throws InvalidOperationException.
                return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Asks the server to validate a string and returns its CacheStatus as it comes. This code
    /// never inspects the status, so a failed validation does not become an exception here and the
    /// caller must check the result.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus BestellteMengeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 5);
                sig.Add(_argument1, false);
                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
                    ServerClassName, "BestellteMengeIsValid", sig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Worked case: 12.5 is added to the signature unchanged, and the result is the string the
    /// server builds from it. A null argument is added as null without any check.
    /// </summary>
    public static string BestellteMengeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<double> _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
                    ServerClassName, "BestellteMengeLogicalToDisplay", sig);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Takes BestellungOid as a plain string rather than an instance, so no object has to be opened
    /// to ask the question. The answer is whatever the server method returns, typed as a nullable
    /// bool.
    /// </summary>
    public static Nullable<bool> BestellungHasArtikel(InterSystems.Data.CacheClient.CacheConnection conn, string BestellungOid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 9);
                sig.Add(BestellungOid, false);
                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
                    ServerClassName, "BestellungHasArtikel", sig);
                // Because Nullable<bool> allows null, writing if (result) will not compile. Use ==
                // true or GetValueOrDefault(), both of which treat null as false.
                return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// This has the same shape as BestellungHasArtikel. The three Has methods differ only in the
    /// server method name passed as a literal.
    /// </summary>
    public static Nullable<bool> BestellungHasDetails(InterSystems.Data.CacheClient.CacheConnection conn, string BestellungOid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 9);
                sig.Add(BestellungOid, false);
                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
                    ServerClassName, "BestellungHasDetails", sig);
                return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    public static Nullable<bool> BestellungHasPositiveMenge(InterSystems.Data.CacheClient.CacheConnection conn, string BestellungOid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 9);
                sig.Add(BestellungOid, false);
                
                // Each Has call is its own server round trip under its own lock. Checking Artikel,
                // Details and PositiveMenge one after another takes the lock three times, so
                // another thread can use the connection between the checks.
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
                    ServerClassName, "BestellungHasPositiveMenge", sig);
                return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Instance variant with no connection parameter. It locks this object's Connection, calls the
    /// method on this object's server instance through RunMethodS, and returns the result of the
    /// binary cast as a byte array.
    /// </summary>
    virtual public byte[] BestellungskopfGetObject()
    {
        lock (Connection)
        {
            // This runs inside the lock but before the try block. If the check throws, no
            // signature has been taken and no PostProcessing runs.
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(Connection, 3);
                // No argument is added, so the server method is called with none. The overload
                // below is the same call with force added as its single argument.
                RunMethodS("BestellungskopfGetObject", sig);
                return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Adds force as the only argument. A null force still goes through sig.Add, whereas the
    /// parameterless overload adds nothing at all.
    /// </summary>
    virtual public byte[] BestellungskopfGetObject(Nullable<long> force)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(Connection, 3);
                sig.Add(force, false);
                RunMethodS("BestellungskopfGetObject", sig);
                return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    
    /// <summary>
    /// These are the same two overloads as BestellungskopfGetObject, except that the result is cast
    /// to a string instead of a byte array.
    /// </summary>
    virtual public string BestellungskopfGetObjectId()
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(Connection, 4);
                RunMethodS("BestellungskopfGetObjectId", sig);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    
    /// <summary>
    /// Apart from the added force argument, this follows the same steps and the same cleanup as the
    /// parameterless overload above it.
    /// </summary>
    virtual public string BestellungskopfGetObjectId(Nullable<long> force)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(Connection, 4);
                sig.Add(force, false);
                RunMethodS("BestellungskopfGetObjectId", sig);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    
    /// <summary>
    /// Static, so it validates a value string without any instance. Unlike the instance wrappers
    /// around it, it calls no AssertIsConnected and relies only on the lock on the connection
    /// passed in.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus BestellungskopfIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 5);
                sig.Add(value, false);
                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
                    ServerClassName, "BestellungskopfIsValid", sig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    
    /// <summary>
    /// Sends a byte array of the kind BestellungskopfGetObject returns to the server's instance
    /// method. The returned status is handed back without being examined here.
    /// </summary>
    virtual public InterSystems.Data.CacheTypes.CacheStatus BestellungskopfSetObject(byte[] newvalue)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(Connection, 5);
                sig.Add(newvalue, false);
                RunMethodS("BestellungskopfSetObject", sig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Counterpart of BestellungskopfGetObjectId: it sends newid and returns the server's status. A
    /// null newid is passed to sig.Add unchanged.
    /// </summary>
    virtual public InterSystems.Data.CacheTypes.CacheStatus BestellungskopfSetObjectId(string newid)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(Connection, 5);
                sig.Add(newid, false);
                RunMethodS("BestellungskopfSetObjectId", sig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// The Kosten group repeats the layout used for Bestellungskopf: two GetObject overloads, two
    /// GetObjectId overloads and a static IsValid. Each one reaches a server method whose name is
    /// the literal shown.
    /// </summary>
    virtual public byte[] BestellungsposKostenGetObject()
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(Connection, 3);
                RunMethodS("BestellungsposKostenGetObject", sig);
                return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    virtual public byte[] BestellungsposKostenGetObject(Nullable<long> force)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                // As in every wrapper here, the return type is declared before the argument is
                // added.
                sig.SetReturnType(Connection, 3);
                sig.Add(force, false);
                RunMethodS("BestellungsposKostenGetObject", sig);
                return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    
    /// <summary>
    /// A C# lock can be taken again by the thread that already holds it. Code that already holds
    /// Connection can therefore call these wrappers without deadlocking on the same object.
    /// </summary>
    virtual public string BestellungsposKostenGetObjectId()
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(Connection, 4);
                RunMethodS("BestellungsposKostenGetObjectId", sig);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    
    /// <summary>
    /// Takes the same steps as the overload above it, adding force as the single argument before
    /// the call.
    /// </summary>
    virtual public string BestellungsposKostenGetObjectId(Nullable<long> force)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(Connection, 4);
                sig.Add(force, false);
                RunMethodS("BestellungsposKostenGetObjectId", sig);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    
    /// <summary>
    /// Validates the value through a class method. Nothing is checked locally, so a null value
    /// reaches the server as it is.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus BestellungsposKostenIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 5);
                sig.Add(value, false);
                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
                    ServerClassName, "BestellungsposKostenIsValid", sig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// The Zusatz group mirrors the Kosten group method for method, changing only the server method
    /// names.
    /// </summary>
    virtual public byte[] BestellungsposZusatzGetObject()
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(Connection, 3);
                RunMethodS("BestellungsposZusatzGetObject", sig);
                return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// This overload sends force to the server, and null is not treated specially here.
    /// </summary>
    virtual public byte[] BestellungsposZusatzGetObject(Nullable<long> force)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(Connection, 3);
                sig.Add(force, false);
                RunMethodS("BestellungsposZusatzGetObject", sig);
                return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    
    /// <summary>
    /// Returns the string that comes back from the server's BestellungsposZusatzGetObjectId method,
    /// with no parsing or trimming done here.
    /// </summary>
    virtual public string BestellungsposZusatzGetObjectId()
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(Connection, 4);
                RunMethodS("BestellungsposZusatzGetObjectId", sig);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    
    /// <summary>
    /// If the cast of ReturnValue fails, the exception leaves after the finally block has cleared
    /// the signature and called PostProcessing.
    /// </summary>
    virtual public string BestellungsposZusatzGetObjectId(Nullable<long> force)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(Connection, 4);
                sig.Add(force, false);
                RunMethodS("BestellungsposZusatzGetObjectId", sig);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    
    /// <summary>
    /// Like the other IsValid wrappers, this returns the status unexamined, so callers decide how
    /// to react to a failure.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus BestellungsposZusatzIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 5);
                sig.Add(value, false);
                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
                    ServerClassName, "BestellungsposZusatzIsValid", sig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// The Betrag section holds four sets, ExklMwst, ExklMwstFW, InklMwst and InklMwstFW. Each set
    /// has DisplayToLogical, IsValid and LogicalToDisplay, and all twelve are static and differ
    /// only in the server method name.
    /// </summary>
    public static Nullable<double> BetragExklMwstDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 2);
                sig.Add(_argument1, false);
                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
                    ServerClassName, "BetragExklMwstDisplayToLogical", sig);
                // A null result is not replaced with a default, so a caller summing amounts must
                // decide how to handle null itself.
                return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// This is the FW counterpart of BetragExklMwstDisplayToLogical, reached through its own server
    /// method name.
    /// </summary>
    public static Nullable<double> BetragExklMwstFWDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 2);
                sig.Add(_argument1, false);
                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
                    ServerClassName, "BetragExklMwstFWDisplayToLogical", sig);
                return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// This validates through its own server method. It does not call BetragExklMwstIsValid and
    /// does not use its result.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus BetragExklMwstFWIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 5);
                sig.Add(_argument1, false);
                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
                    ServerClassName, "BetragExklMwstFWIsValid", sig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Converting with LogicalToDisplay and then back with DisplayToLogical takes two separate
    /// server calls, each locking conn on its own.
    /// </summary>
    public static string BetragExklMwstFWLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<double> _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
                    ServerClassName, "BetragExklMwstFWLogicalToDisplay", sig);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// This takes a string, not a double, so the raw text is what gets validated.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus BetragExklMwstIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 5);
                sig.Add(_argument1, false);
                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
                    ServerClassName, "BetragExklMwstIsValid", sig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Worked case: 100.0 is sent as a nullable double, and the returned string is exactly what the
    /// server produced.
    /// </summary>
    public static string BetragExklMwstLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<double> _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
                    ServerClassName, "BetragExklMwstLogicalToDisplay", sig);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Here the method name decides which server method runs. Mixing up Inkl and Exkl when editing
    /// would silently call the other conversion.
    /// </summary>
    public static Nullable<double> BetragInklMwstDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 2);
                sig.Add(_argument1, false);
                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
                    ServerClassName, "BetragInklMwstDisplayToLogical", sig);
                return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// The result goes through the same double cast as the other DisplayToLogical wrappers, and it
    /// can be null.
    /// </summary>
    public static Nullable<double> BetragInklMwstFWDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 2);
                sig.Add(_argument1, false);
                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
                    ServerClassName, "BetragInklMwstFWDisplayToLogical", sig);
                return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// The status comes back even when validation fails on the server side, because this code never
    /// checks its contents.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus BetragInklMwstFWIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 5);
                sig.Add(_argument1, false);
                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
                    ServerClassName, "BetragInklMwstFWIsValid", sig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// The argument is added with the same false flag as every other Add in this file.
    /// </summary>
    public static string BetragInklMwstFWLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<double> _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
                    ServerClassName, "BetragInklMwstFWLogicalToDisplay", sig);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Because the lock is taken first, a null conn fails with ArgumentNullException before any
    /// signature is requested.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus BetragInklMwstIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 5);
                sig.Add(_argument1, false);
                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
                    ServerClassName, "BetragInklMwstIsValid", sig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// This is the last wrapper, and its finally block clears the signature and calls
    /// PostProcessing in the same order as all the others.
    /// </summary>
    public static string BetragInklMwstLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<double> _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
                    ServerClassName, "BetragInklMwstLogicalToDisplay", sig);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    }
    #pragma warning restore 109
}
