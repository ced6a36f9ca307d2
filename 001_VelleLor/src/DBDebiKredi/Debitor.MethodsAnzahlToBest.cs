/*
 * Forwards calls from .NET to a server-side class through the InterSystems Caché client. Static
 * wrappers run class methods on the class named by ServerClassName over a CacheConnection the
 * caller passes in. Instance wrappers run methods on this persisted object through its own
 * Connection. Every wrapper follows one sequence: lock the connection, set GeneratedAssembly, take
 * a method signature, set the expected return type, add arguments in the order the server expects,
 * run the call, and cast the return value to the class that matches that type. Nested finally
 * blocks clear the signature and call PostProcessing before the lock is released, whether the call
 * returns or throws.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;


/// <summary>
/// Defines the DBDebiKredi.Debitor business object.
/// </summary>
namespace DBDebiKredi
{
	public partial class Debitor : CachePersistent
	{



	    #region methods

	    /// <summary>
	    /// The parameterless overload sets only the return type and adds no argument, so the server
	    /// method runs with an empty argument list; its CacheStatus result is handed back unchanged
	    /// for the caller to inspect.
	    /// </summary>
	    public static CacheStatus AnzahlAktivIsValid ( CacheConnection conn) 
	    {
	        // This outer try exists so the finally below releases the connection lock even when
	        // something inside throws, such as the server call or the cast of the return value.
	        try
	        {
	            // Locking on the connection object serializes every wrapper here that uses the
	            // same CacheConnection. Monitor is reentrant, so a thread that already holds the
	            // lock can call another wrapper without deadlocking.
	            System.Threading.Monitor.Enter(conn);
	            // This is assigned after the lock is taken, so another wrapper following this
	            // pattern on the same connection cannot change GeneratedAssembly between this
	            // assignment and the call below.
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            // The signature comes from the connection and is reused through it, which is why
	            // the inner finally clears it before the lock is released.
	            CacheMethodSignature ArgList = conn.GetMtdSignature();
	            try {
	                // The return type chosen here decides which return-value class comes back, so
	                // it must stay paired with the cast below (tStatus with
	                // CacheStatusReturnValue); a mismatch makes that cast throw
	                // InvalidCastException.
	                ArgList.SetReturnType(conn,ClientTypeId.tStatus);
	                // Runs as a class method on the server class named by ServerClassName, so only
	                // the connection is needed and no object instance.
	                CacheObject.RunClassMethodS(conn,ServerClassName,"AnzahlAktivIsValid",ArgList);

                    // C# evaluates the return expression before the finally blocks run, so the
                    // value is taken out of ArgList before Clear empties it.
                    return ((CacheStatusReturnValue)ArgList.ReturnValue).Value;
	            }
	            finally
	            {
	                // Clearing before PostProcessing and before the lock is released leaves the
	                // signature empty for the next caller on this connection.
	                ArgList.Clear();
	                // Placed in finally so it runs after a successful call and after a thrown one
	                // alike.
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            // Released last, after all cleanup, so no other thread can use the connection
	            // while the signature still holds this call's arguments.
	            System.Threading.Monitor.Exit(conn);
	        }
	    }

	    /// <summary>
	    /// Same sequence as the parameterless overload, but with one string added as argument zero
	    /// before the call.
	    /// </summary>
	    public static CacheStatus AnzahlAktivIsValid ( CacheConnection conn, string _argument1) 
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature ArgList = conn.GetMtdSignature();
	            try {
	                ArgList.SetReturnType(conn,ClientTypeId.tStatus);
	                // The false flag passes the string by value. The ref overload of
	                // BankIndexExists passes true instead and reads the value back after the call.
	                ArgList.Add(_argument1,false);

	                CacheObject.RunClassMethodS(conn,ServerClassName,"AnzahlAktivIsValid",ArgList);

                    return ((CacheStatusReturnValue)ArgList.ReturnValue).Value;
	            }
	            finally
	            {
	                ArgList.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(conn);
	        }
	    }
	    /// <summary>
	    /// Sends a nullable bool and returns the server's string for it; tString must stay paired
	    /// with CacheStringReturnValue below.
	    /// </summary>
	    public static string AnzahlAktivLogicalToDisplay ( CacheConnection conn, bool? _argument1) 
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature ArgList = conn.GetMtdSignature();
	            try {
	                ArgList.SetReturnType(conn,ClientTypeId.tString);
	                // A null bool? is added as it is. The wrapper does no conversion of its own,
	                // so the caller gets whatever the server returns for a null logical value.
	                ArgList.Add(_argument1,false);

	                CacheObject.RunClassMethodS(conn,ServerClassName,"AnzahlAktivLogicalToDisplay",ArgList);

                    return ((CacheStringReturnValue)ArgList.ReturnValue).Value;
	            }
	            finally
	            {
	                ArgList.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(conn);
	        }
	    }
	    /// <summary>
	    /// The reverse of the LogicalToDisplay wrappers: a display string goes in and a nullable
	    /// bool comes out, so callers must handle a null result before treating it as a flag.
	    /// </summary>
	    public static bool? ArtikelCodeAktivDisplayToLogical ( CacheConnection conn, string _argument1) 
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature ArgList = conn.GetMtdSignature();
	            try {
	                ArgList.SetReturnType(conn,ClientTypeId.tBool);
	                ArgList.Add(_argument1,false);

	                CacheObject.RunClassMethodS(conn,ServerClassName,"ArtikelCodeAktivDisplayToLogical",ArgList);

                    // tBool set above pairs with CacheBooleanReturnValue. Value is returned as a
                    // bool? and is not coerced to false.
                    return ((CacheBooleanReturnValue)ArgList.ReturnValue).Value;
	            }
	            finally
	            {
	                ArgList.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(conn);
	        }
	    }

	    /// <summary>
	    /// Parameterless validity check for ArtikelCodeAktiv. It matches AnzahlAktivIsValid except
	    /// for the server method name passed below.
	    /// </summary>
	    public static CacheStatus ArtikelCodeAktivIsValid ( CacheConnection conn) 
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature ArgList = conn.GetMtdSignature();
	            try {
	                ArgList.SetReturnType(conn,ClientTypeId.tStatus);
	                // The server method name is a plain string, so a typo here compiles and fails
	                // only when the call runs.
	                CacheObject.RunClassMethodS(conn,ServerClassName,"ArtikelCodeAktivIsValid",ArgList);

                    return ((CacheStatusReturnValue)ArgList.ReturnValue).Value;
	            }
	            finally
	            {
	                ArgList.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(conn);
	        }
	    }

	    /// <summary>
	    /// One-argument form. The string is sent by value and the CacheStatus result is returned
	    /// unchanged.
	    /// </summary>
	    public static CacheStatus ArtikelCodeAktivIsValid ( CacheConnection conn, string _argument1) 
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature ArgList = conn.GetMtdSignature();
	            try {
	                ArgList.SetReturnType(conn,ClientTypeId.tStatus);
	                ArgList.Add(_argument1,false);

	                CacheObject.RunClassMethodS(conn,ServerClassName,"ArtikelCodeAktivIsValid",ArgList);

                    return ((CacheStatusReturnValue)ArgList.ReturnValue).Value;
	            }
	            finally
	            {
	                ArgList.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(conn);
	        }
	    }
	    /// <summary>
	    /// Converts a nullable bool to its display string on the server. The lock, signature and
	    /// cleanup steps are the same as in the other static wrappers.
	    /// </summary>
	    public static string ArtikelCodeAktivLogicalToDisplay ( CacheConnection conn, bool? _argument1) 
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature ArgList = conn.GetMtdSignature();
	            try {
	                ArgList.SetReturnType(conn,ClientTypeId.tString);
	                ArgList.Add(_argument1,false);

	                CacheObject.RunClassMethodS(conn,ServerClassName,"ArtikelCodeAktivLogicalToDisplay",ArgList);

                    return ((CacheStringReturnValue)ArgList.ReturnValue).Value;
	            }
	            finally
	            {
	                ArgList.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(conn);
	        }
	    }
	    /// <summary>
	    /// Display-to-logical conversion for AuftragErfassungInaktiv: a string goes in and a
	    /// nullable bool comes out through tBool and CacheBooleanReturnValue.
	    /// </summary>
	    public static bool? AuftragErfassungInaktivDisplayToLogical ( CacheConnection conn, string _argument1) 
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature ArgList = conn.GetMtdSignature();
	            try {
	                ArgList.SetReturnType(conn,ClientTypeId.tBool);
	                ArgList.Add(_argument1,false);

	                CacheObject.RunClassMethodS(conn,ServerClassName,"AuftragErfassungInaktivDisplayToLogical",ArgList);

                    // The cast must stay matched to tBool above; returning the nullable value lets
                    // a null from the server reach the caller.
                    return ((CacheBooleanReturnValue)ArgList.ReturnValue).Value;
	            }
	            finally
	            {
	                ArgList.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(conn);
	        }
	    }

	    /// <summary>
	    /// Parameterless validity check; only the return type is set before the call.
	    /// </summary>
	    public static CacheStatus AuftragErfassungInaktivIsValid ( CacheConnection conn) 
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature ArgList = conn.GetMtdSignature();
	            try {
	                ArgList.SetReturnType(conn,ClientTypeId.tStatus);
	                CacheObject.RunClassMethodS(conn,ServerClassName,"AuftragErfassungInaktivIsValid",ArgList);

                    return ((CacheStatusReturnValue)ArgList.ReturnValue).Value;
	            }
	            finally
	            {
	                ArgList.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(conn);
	        }
	    }

	    /// <summary>
	    /// One-argument validity check. Argument zero is the string, added by value.
	    /// </summary>
	    public static CacheStatus AuftragErfassungInaktivIsValid ( CacheConnection conn, string _argument1) 
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature ArgList = conn.GetMtdSignature();
	            try {
	                ArgList.SetReturnType(conn,ClientTypeId.tStatus);
	                ArgList.Add(_argument1,false);

	                CacheObject.RunClassMethodS(conn,ServerClassName,"AuftragErfassungInaktivIsValid",ArgList);

                    return ((CacheStatusReturnValue)ArgList.ReturnValue).Value;
	            }
	            finally
	            {
	                ArgList.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(conn);
	        }
	    }
	    /// <summary>
	    /// Logical-to-display conversion for AuftragErfassungInaktiv; a null bool? is forwarded as
	    /// it is.
	    /// </summary>
	    public static string AuftragErfassungInaktivLogicalToDisplay ( CacheConnection conn, bool? _argument1) 
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature ArgList = conn.GetMtdSignature();
	            try {
	                ArgList.SetReturnType(conn,ClientTypeId.tString);
	                ArgList.Add(_argument1,false);

	                CacheObject.RunClassMethodS(conn,ServerClassName,"AuftragErfassungInaktivLogicalToDisplay",ArgList);

                    return ((CacheStringReturnValue)ArgList.ReturnValue).Value;
	            }
	            finally
	            {
	                ArgList.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(conn);
	        }
	    }
	    /// <summary>
	    /// Unlike the flag wrappers, this one returns a nullable long: the return type is tInt and
	    /// the value is read through CacheIntReturnValue, so both lines must change together if the
	    /// type changes.
	    /// </summary>
	    public static long? AuftragsErfassungArtDisplayToLogical ( CacheConnection conn, string _argument1) 
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature ArgList = conn.GetMtdSignature();
	            try {
	                ArgList.SetReturnType(conn,ClientTypeId.tInt);
	                ArgList.Add(_argument1,false);

	                CacheObject.RunClassMethodS(conn,ServerClassName,"AuftragsErfassungArtDisplayToLogical",ArgList);

                    // The nullable result means callers must handle null before using the value as
                    // a number.
                    return ((CacheIntReturnValue)ArgList.ReturnValue).Value;
	            }
	            finally
	            {
	                ArgList.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(conn);
	        }
	    }

	    /// <summary>
	    /// Only a one-argument IsValid overload appears for AuftragsErfassungArt, while each flag
	    /// property above also has a parameterless one.
	    /// </summary>
	    public static CacheStatus AuftragsErfassungArtIsValid ( CacheConnection conn, string _argument1) 
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature ArgList = conn.GetMtdSignature();
	            try {
	                ArgList.SetReturnType(conn,ClientTypeId.tStatus);
	                ArgList.Add(_argument1,false);

	                CacheObject.RunClassMethodS(conn,ServerClassName,"AuftragsErfassungArtIsValid",ArgList);

                    return ((CacheStatusReturnValue)ArgList.ReturnValue).Value;
	            }
	            finally
	            {
	                ArgList.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(conn);
	        }
	    }
	    /// <summary>
	    /// Takes a nullable long, the type returned by AuftragsErfassungArtDisplayToLogical, so a
	    /// value read through that wrapper can be passed straight back to get its display text.
	    /// </summary>
	    public static string AuftragsErfassungArtLogicalToDisplay ( CacheConnection conn, long? _argument1) 
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature ArgList = conn.GetMtdSignature();
	            try {
	                ArgList.SetReturnType(conn,ClientTypeId.tString);
	                // A null long? is added as it is and sent by value.
	                ArgList.Add(_argument1,false);

	                CacheObject.RunClassMethodS(conn,ServerClassName,"AuftragsErfassungArtLogicalToDisplay",ArgList);

                    return ((CacheStringReturnValue)ArgList.ReturnValue).Value;
	            }
	            finally
	            {
	                ArgList.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(conn);
	        }
	    }

	    /// <summary>
	    /// Instance wrapper: it locks this object's Connection instead of a passed-in one and
	    /// checks for a live connection before any signature is taken.
	    /// </summary>
	    public virtual byte[] BankGetObject() 
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(Connection);
	            // This runs inside the outer try, so if the assertion throws, the finally still
	            // releases the lock taken on the line above.
	            AssertIsConnected();

	            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature ArgList = Connection.GetMtdSignature();
	            try {
	                // tBinary pairs with CacheBinaryReturnValue, so the result is the server's
	                // byte array.
	                ArgList.SetReturnType(Connection,ClientTypeId.tBinary);
	                // RunMethodS runs the method on this object's server-side instance instead of
	                // as a class method, which is why no ServerClassName is passed.
	                RunMethodS("BankGetObject",ArgList);

	                return ((CacheBinaryReturnValue) ArgList.ReturnValue).Value;
	            }
	            finally
	            {
	                ArgList.Clear();
	                Connection.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(Connection);
	        }
	    }


	    /// <summary>
	    /// Same as the parameterless BankGetObject, with force added as the only argument; its
	    /// effect is decided on the server.
	    /// </summary>
	    public virtual byte[] BankGetObject( long? force) 
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(Connection);
	            AssertIsConnected();

	            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature ArgList = Connection.GetMtdSignature();
	            try {
	                ArgList.SetReturnType(Connection,ClientTypeId.tBinary);
	                // A null force is added as a null nullable long and sent by value.
	                ArgList.Add(force, false);

	                RunMethodS("BankGetObject",ArgList);

	                return ((CacheBinaryReturnValue) ArgList.ReturnValue).Value;
	            }
	            finally
	            {
	                ArgList.Clear();
	                Connection.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(Connection);
	        }
	    }

	    /// <summary>
	    /// Same as BankGetObject, but the result is read as a string through tString and
	    /// CacheStringReturnValue instead of as bytes.
	    /// </summary>
	    public virtual string BankGetObjectId() 
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(Connection);
	            AssertIsConnected();

	            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature ArgList = Connection.GetMtdSignature();
	            try {
	                ArgList.SetReturnType(Connection,ClientTypeId.tString);
	                RunMethodS("BankGetObjectId",ArgList);

	                return ((CacheStringReturnValue) ArgList.ReturnValue).Value;
	            }
	            finally
	            {
	                ArgList.Clear();
	                Connection.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(Connection);
	        }
	    }


	    /// <summary>
	    /// The force overload of BankGetObjectId; force is sent as the only argument, by value.
	    /// </summary>
	    public virtual string BankGetObjectId( long? force) 
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(Connection);
	            AssertIsConnected();

	            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature ArgList = Connection.GetMtdSignature();
	            try {
	                ArgList.SetReturnType(Connection,ClientTypeId.tString);
	                ArgList.Add(force, false);

	                RunMethodS("BankGetObjectId",ArgList);

	                // The cast must match the tString set above or InvalidCastException is thrown
	                // before cleanup runs in the finally blocks.
	                return ((CacheStringReturnValue) ArgList.ReturnValue).Value;
	            }
	            finally
	            {
	                ArgList.Clear();
	                Connection.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(Connection);
	        }
	    }
	    /// <summary>
	    /// Static index check. K1 is added through the Add overload that also takes the connection
	    /// and the declared type FenreRa.SD.Bank, instead of the plain value form used for strings.
	    /// </summary>
	    public static bool? BankIndexExists ( CacheConnection conn, FenreRa.SD.Bank K1) 
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature ArgList = conn.GetMtdSignature();
	            try {
	                ArgList.SetReturnType(conn,ClientTypeId.tBool);
	                // The typeof argument names the proxy type of K1 explicitly, so it must change
	                // if the parameter type changes.
	                ArgList.Add(K1,conn,typeof(FenreRa.SD.Bank),false);

	                CacheObject.RunClassMethodS(conn,ServerClassName,"BankIndexExists",ArgList);

                    return ((CacheBooleanReturnValue)ArgList.ReturnValue).Value;
	            }
	            finally
	            {
	                ArgList.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(conn);
	        }
	    }
	    /// <summary>
	    /// Same index check, but it also hands back a string id through the ref parameter after the
	    /// call.
	    /// </summary>
	    public static bool? BankIndexExists ( CacheConnection conn, FenreRa.SD.Bank K1,ref string id) 
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature ArgList = conn.GetMtdSignature();
	            try {
	                ArgList.SetReturnType(conn,ClientTypeId.tBool);
	                ArgList.Add(K1,conn,typeof(FenreRa.SD.Bank),false);
	                // True marks id as a by-reference argument. Added after K1, it sits at index 1
	                // of the argument list.
	                ArgList.Add(id, true);

	                CacheObject.RunClassMethodS(conn,ServerClassName,"BankIndexExists",ArgList);
	                // Index 1 comes from the order of the Add calls: K1 is argument 0 and id is
	                // argument 1. Adding another argument before id would move it to index 2 and
	                // make this cast read the wrong slot.
	                id = ((CacheStringArgument)ArgList.Arguments[1]).Value;
	                // id is assigned before the return, so the caller gets both values from the
	                // same server call.
	                return ((CacheBooleanReturnValue)ArgList.ReturnValue).Value;
	            }
	            finally
	            {
	                ArgList.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(conn);
	        }
	    }

	    /// <summary>
	    /// Static validity check for Bank taking a string named value. It follows the same pattern
	    /// as the one-argument IsValid wrappers.
	    /// </summary>
	    public static CacheStatus BankIsValid ( CacheConnection conn, string value) 
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature ArgList = conn.GetMtdSignature();
	            try {
	                ArgList.SetReturnType(conn,ClientTypeId.tStatus);
	                ArgList.Add(value,false);

	                CacheObject.RunClassMethodS(conn,ServerClassName,"BankIsValid",ArgList);

                    return ((CacheStatusReturnValue)ArgList.ReturnValue).Value;
	            }
	            finally
	            {
	                ArgList.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(conn);
	        }
	    }

	    /// <summary>
	    /// Instance setter: sends the byte array by value to this object's server-side method and
	    /// returns its CacheStatus unchanged.
	    /// </summary>
	    public virtual CacheStatus BankSetObject( byte[] newvalue) 
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(Connection);
	            // Checked before the signature is taken, so a disconnected object never adds
	            // arguments to the connection's signature.
	            AssertIsConnected();

	            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature ArgList = Connection.GetMtdSignature();
	            try {
	                ArgList.SetReturnType(Connection,ClientTypeId.tStatus);
	                ArgList.Add(newvalue, false);

	                RunMethodS("BankSetObject",ArgList);

                    return ((CacheStatusReturnValue) ArgList.ReturnValue).Value;
	            }
	            finally
	            {
	                ArgList.Clear();
	                Connection.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(Connection);
	        }
	    }


	    /// <summary>
	    /// Instance setter that sends a string id instead of bytes. It pairs with BankGetObjectId,
	    /// which reads the id back as a string.
	    /// </summary>
	    public virtual CacheStatus BankSetObjectId( string newid) 
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(Connection);
	            AssertIsConnected();

	            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature ArgList = Connection.GetMtdSignature();
	            try {
	                ArgList.SetReturnType(Connection,ClientTypeId.tStatus);
	                ArgList.Add(newid, false);

	                RunMethodS("BankSetObjectId",ArgList);

                    return ((CacheStatusReturnValue) ArgList.ReturnValue).Value;
	            }
	            finally
	            {
	                ArgList.Clear();
	                Connection.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(Connection);
	        }
	    }
	    /// <summary>
	    /// Display-to-logical conversion for BestMengeAktiv: a string in, a nullable bool out.
	    /// </summary>
	    public static bool? BestMengeAktivDisplayToLogical ( CacheConnection conn, string _argument1) 
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature ArgList = conn.GetMtdSignature();
	            try {
	                ArgList.SetReturnType(conn,ClientTypeId.tBool);
	                ArgList.Add(_argument1,false);

	                CacheObject.RunClassMethodS(conn,ServerClassName,"BestMengeAktivDisplayToLogical",ArgList);

                    return ((CacheBooleanReturnValue)ArgList.ReturnValue).Value;
	            }
	            finally
	            {
	                ArgList.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(conn);
	        }
	    }

	    /// <summary>
	    /// Parameterless validity check for BestMengeAktiv; only the return type is set before the
	    /// call.
	    /// </summary>
	    public static CacheStatus BestMengeAktivIsValid ( CacheConnection conn) 
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature ArgList = conn.GetMtdSignature();
	            try {
	                ArgList.SetReturnType(conn,ClientTypeId.tStatus);
	                CacheObject.RunClassMethodS(conn,ServerClassName,"BestMengeAktivIsValid",ArgList);

                    return ((CacheStatusReturnValue)ArgList.ReturnValue).Value;
	            }
	            finally
	            {
	                ArgList.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(conn);
	        }
	    }

	    /// <summary>
	    /// One-argument validity check; the string is argument zero and is sent by value.
	    /// </summary>
	    public static CacheStatus BestMengeAktivIsValid ( CacheConnection conn, string _argument1) 
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature ArgList = conn.GetMtdSignature();
	            try {
	                ArgList.SetReturnType(conn,ClientTypeId.tStatus);
	                ArgList.Add(_argument1,false);

	                CacheObject.RunClassMethodS(conn,ServerClassName,"BestMengeAktivIsValid",ArgList);

                    return ((CacheStatusReturnValue)ArgList.ReturnValue).Value;
	            }
	            finally
	            {
	                ArgList.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(conn);
	        }
	    }
	    /// <summary>
	    /// Logical-to-display conversion for BestMengeAktiv, the reverse of
	    /// BestMengeAktivDisplayToLogical.
	    /// </summary>
	    public static string BestMengeAktivLogicalToDisplay ( CacheConnection conn, bool? _argument1) 
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature ArgList = conn.GetMtdSignature();
	            try {
	                ArgList.SetReturnType(conn,ClientTypeId.tString);
	                ArgList.Add(_argument1,false);

	                CacheObject.RunClassMethodS(conn,ServerClassName,"BestMengeAktivLogicalToDisplay",ArgList);

                    return ((CacheStringReturnValue)ArgList.ReturnValue).Value;
	            }
	            finally
	            {
	                ArgList.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(conn);
	        }
	    }
	    /// <summary>
	    /// Display-to-logical conversion for BestNrAktiv, built the same way as the other flag
	    /// conversions.
	    /// </summary>
	    public static bool? BestNrAktivDisplayToLogical ( CacheConnection conn, string _argument1) 
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature ArgList = conn.GetMtdSignature();
	            try {
	                ArgList.SetReturnType(conn,ClientTypeId.tBool);
	                ArgList.Add(_argument1,false);

	                CacheObject.RunClassMethodS(conn,ServerClassName,"BestNrAktivDisplayToLogical",ArgList);

                    // The cast to CacheBooleanReturnValue relies on the tBool return type set
                    // before the call.
                    return ((CacheBooleanReturnValue)ArgList.ReturnValue).Value;
	            }
	            finally
	            {
	                ArgList.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(conn);
	        }
	    }

	    /// <summary>
	    /// Parameterless validity check for BestNrAktiv.
	    /// </summary>
	    public static CacheStatus BestNrAktivIsValid ( CacheConnection conn) 
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature ArgList = conn.GetMtdSignature();
	            try {
	                ArgList.SetReturnType(conn,ClientTypeId.tStatus);
	                CacheObject.RunClassMethodS(conn,ServerClassName,"BestNrAktivIsValid",ArgList);

                    return ((CacheStatusReturnValue)ArgList.ReturnValue).Value;
	            }
	            finally
	            {
	                ArgList.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(conn);
	        }
	    }

	    /// <summary>
	    /// One-argument validity check for BestNrAktiv; the string is passed by value and not read
	    /// back.
	    /// </summary>
	    public static CacheStatus BestNrAktivIsValid ( CacheConnection conn, string _argument1) 
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature ArgList = conn.GetMtdSignature();
	            try {
	                ArgList.SetReturnType(conn,ClientTypeId.tStatus);
	                ArgList.Add(_argument1,false);

	                CacheObject.RunClassMethodS(conn,ServerClassName,"BestNrAktivIsValid",ArgList);

                    return ((CacheStatusReturnValue)ArgList.ReturnValue).Value;
	            }
	            finally
	            {
	                ArgList.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(conn);
	        }
	    }
	    /// <summary>
	    /// Logical-to-display conversion for BestNrAktiv; a null bool? is sent as it is.
	    /// </summary>
	    public static string BestNrAktivLogicalToDisplay ( CacheConnection conn, bool? _argument1) 
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature ArgList = conn.GetMtdSignature();
	            try {
	                ArgList.SetReturnType(conn,ClientTypeId.tString);
	                ArgList.Add(_argument1,false);

	                CacheObject.RunClassMethodS(conn,ServerClassName,"BestNrAktivLogicalToDisplay",ArgList);

                    return ((CacheStringReturnValue)ArgList.ReturnValue).Value;
	            }
	            finally
	            {
	                ArgList.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(conn);
	        }
	    }
	    /// <summary>
	    /// Display-to-logical conversion for BestellNrWriteBack; callers must handle a null result.
	    /// </summary>
	    public static bool? BestellNrWriteBackDisplayToLogical ( CacheConnection conn, string _argument1) 
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature ArgList = conn.GetMtdSignature();
	            try {
	                ArgList.SetReturnType(conn,ClientTypeId.tBool);
	                ArgList.Add(_argument1,false);

	                CacheObject.RunClassMethodS(conn,ServerClassName,"BestellNrWriteBackDisplayToLogical",ArgList);

                    return ((CacheBooleanReturnValue)ArgList.ReturnValue).Value;
	            }
	            finally
	            {
	                ArgList.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(conn);
	        }
	    }

	    /// <summary>
	    /// Parameterless validity check for BestellNrWriteBack; the server runs the method with an
	    /// empty argument list.
	    /// </summary>
	    public static CacheStatus BestellNrWriteBackIsValid ( CacheConnection conn) 
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature ArgList = conn.GetMtdSignature();
	            try {
	                ArgList.SetReturnType(conn,ClientTypeId.tStatus);
	                CacheObject.RunClassMethodS(conn,ServerClassName,"BestellNrWriteBackIsValid",ArgList);

                    return ((CacheStatusReturnValue)ArgList.ReturnValue).Value;
	            }
	            finally
	            {
	                ArgList.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(conn);
	        }
	    }

	    /// <summary>
	    /// One-argument validity check for BestellNrWriteBack, following the same lock, call and
	    /// cleanup order as every static wrapper here.
	    /// </summary>
	    public static CacheStatus BestellNrWriteBackIsValid ( CacheConnection conn, string _argument1) 
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature ArgList = conn.GetMtdSignature();
	            try {
	                ArgList.SetReturnType(conn,ClientTypeId.tStatus);
	                ArgList.Add(_argument1,false);

	                CacheObject.RunClassMethodS(conn,ServerClassName,"BestellNrWriteBackIsValid",ArgList);

                    return ((CacheStatusReturnValue)ArgList.ReturnValue).Value;
	            }
	            finally
	            {
	                ArgList.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(conn);
	        }
	    }
	    /// <summary>
	    /// Logical-to-display conversion for BestellNrWriteBack, the last of the flag wrappers. Its
	    /// cleanup in the finally blocks is what lets the next call on the same connection start
	    /// with a clear signature.
	    /// </summary>
	    public static string BestellNrWriteBackLogicalToDisplay ( CacheConnection conn, bool? _argument1) 
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature ArgList = conn.GetMtdSignature();
	            try {
	                ArgList.SetReturnType(conn,ClientTypeId.tString);
	                ArgList.Add(_argument1,false);

	                CacheObject.RunClassMethodS(conn,ServerClassName,"BestellNrWriteBackLogicalToDisplay",ArgList);

                    // The value is read before the finally blocks run ArgList.Clear, just as in
                    // every other wrapper.
                    return ((CacheStringReturnValue)ArgList.ReturnValue).Value;
	            }
	            finally
	            {
	                ArgList.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(conn);
	        }
	    }


	    #endregion
	}
}
