/*
 * Forwards calls from the Adresse object to the Cache server, either as class methods on the
 * server class named by ServerClassName or as instance methods on this object through its own
 * Connection. Every method runs the same sequence inside a lock on the connection: set
 * GeneratedAssembly, fetch a method signature, declare the return type code, add the arguments in
 * server order, run the call, cast the typed return value out, then clear the signature and call
 * PostProcessing in a finally block. Static methods take an explicit CacheConnection and skip the
 * connection check. Instance methods first call AssertIsConnected. The GetObject, GetObjectId,
 * SetObject and SetObjectId groups exchange the same reference as either a byte array or a string
 * id.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBAdressen
{
public partial class Adresse : InterSystems.Data.CacheTypes.CachePersistent
{

    ///<summary>
    /// ClassMethod DBAdressen.Adresse.MovePrevOnKurznameSpez<br>
    ///</summary>
    public static CacheSysList MovePrevOnKurznameSpez (CacheConnection conn, string MandantOid, string  Kurzname, bool? NurAktive, bool? NurMitKundengruppe)
    {
        // The lock is held across building the arguments, running the call, reading the result and
        // clearing the signature. Any other caller that locks the same connection object therefore
        // cannot run between those steps and mix its arguments or result into this call.
        lock(conn)
        {
            // This is reassigned on every call, before the signature is fetched, so the value seen
            // during this call is the executing assembly whatever an earlier caller on the same
            // connection left there.
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // The signature comes from the connection rather than being created locally. It is
            // emptied in the finally block below so the next call on this connection starts with
            // no leftover arguments or return value.
            CacheMethodSignature methodsig = conn.GetMtdSignature();
            try 
            {
				// The return type code must agree with the cast at the return statement. In this
				// file, 11 always appears with CacheSysListReturnValue, 3 with
				// CacheBinaryReturnValue, 4 with CacheStringReturnValue, 5 with
				// CacheStatusReturnValue and 9 with CacheBooleanReturnValue.
				methodsig.SetReturnType(conn, 11);
				// Arguments are positional, so the Add order must match the server method's
				// parameter order. Here MandantOid is position 0, Kurzname 1, NurAktive 2 and
				// NurMitKundengruppe 3. The false flag marks an input-only argument, unlike the
				// true flag used for the output id further down.
				methodsig.Add(MandantOid, false);
				methodsig.Add(Kurzname, false);
				// Both filter flags are nullable and are handed to the signature as they are, so a
				// caller can pass null instead of true or false.
				methodsig.Add(NurAktive, false);
				methodsig.Add(NurMitKundengruppe, false);
                // A class method call needs no instance, only the connection and the server class
                // name, which is why this static wrapper neither checks a connected object nor
                // touches an instance Connection.
                CacheObject.RunClassMethodS(conn, ServerClassName, "MovePrevOnKurznameSpez", methodsig);
                // The return expression is evaluated before the finally block runs, so the value
                // is read before Clear empties the signature. If the return value is not a
                // CacheSysListReturnValue, the cast throws InvalidCastException and the finally
                // block still runs.
                return ((CacheSysListReturnValue) methodsig.ReturnValue).Value;
            }
            finally 
            {
                // The finally block runs on success and on any exception from the server call or
                // the cast. Without it, a failed call would leave its arguments in the
                // connection's signature for the next caller.
                methodsig.Clear();
                // PostProcessing runs after Clear and still inside the lock, so it ends this
                // call's use of the connection before another locked caller can start.
                conn.PostProcessing();
            }
        }
    }
    
    ///<summary>
    /// ClassMethod DBAdressen.Adresse.MovePrevOnName<br>
    ///</summary>
    public static CacheSysList MovePrevOnName (CacheConnection conn, string MandantOid, string  Kurzname)
    {
        // Takes the same connection lock as the other static wrappers, so this call is serialized
        // with them on a shared connection.
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodsig = conn.GetMtdSignature();
            try 
            {
				// Same list return code as MovePrevOnKurznameSpez, but with only two positional
				// arguments: MandantOid at 0 and the value named Kurzname at 1.
				methodsig.SetReturnType(conn, 11);
				methodsig.Add(MandantOid, false);
				methodsig.Add(Kurzname, false);
                // The server method name is a plain string, so a typo here fails only at run time
                // when the server call is made.
                CacheObject.RunClassMethodS(conn, ServerClassName, "MovePrevOnName", methodsig);
                return ((CacheSysListReturnValue) methodsig.ReturnValue).Value;
            }
            finally 
            {
                methodsig.Clear();
                conn.PostProcessing();
            }
        }
    }
    
    ///<summary>
    /// Method DBAdressen.Adresse.NachkalkHistKopfGetObject<br>
    ///</summary>
    public virtual byte[] NachkalkHistKopfGetObject ()
    {
        // Instance methods lock the object's own Connection property rather than a parameter, so
        // all instances sharing one connection are serialized with each other and with the static
        // wrappers that lock it.
        lock(Connection)
        {
            // The connection is checked first, before GeneratedAssembly is set or a signature is
            // fetched, so an unconnected object fails before this call touches the connection's
            // signature.
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodsig = Connection.GetMtdSignature();
            try 
            {
				// Return code 3 pairs with the CacheBinaryReturnValue cast, so the caller receives
				// the reference as a raw byte array.
				methodsig.SetReturnType(Connection, 3);
                // RunMethodS targets this object on the server, so no class name is passed, unlike
                // the static RunClassMethodS calls.
                RunMethodS("NachkalkHistKopfGetObject", methodsig);
                return ((CacheBinaryReturnValue) methodsig.ReturnValue).Value;
            }
            finally 
            {
                methodsig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    
    ///<summary>
    /// Method DBAdressen.Adresse.NachkalkHistKopfGetObject<br>
    ///</summary>
    public virtual byte[] NachkalkHistKopfGetObject (long? force)
    {
        // This overload differs from the parameterless one only by sending force as a single extra
        // argument. The parameterless version sends no arguments at all.
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodsig = Connection.GetMtdSignature();
            try 
            {
				methodsig.SetReturnType(Connection, 3);
				// force is a nullable long, so null is a valid value and is passed to the server
				// as is. Its meaning is decided there.
				methodsig.Add(force, false);
                RunMethodS("NachkalkHistKopfGetObject", methodsig);
                return ((CacheBinaryReturnValue) methodsig.ReturnValue).Value;
            }
            finally 
            {
                methodsig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    
    ///<summary>
    /// Method DBAdressen.Adresse.NachkalkHistKopfGetObjectId<br>
    ///</summary>
    public virtual string NachkalkHistKopfGetObjectId ()
    {
        // Returns the same reference as NachkalkHistKopfGetObject, but as a string id instead of a
        // byte array.
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodsig = Connection.GetMtdSignature();
            try 
            {
				// Return code 4 pairs with the CacheStringReturnValue cast below.
				methodsig.SetReturnType(Connection, 4);
                RunMethodS("NachkalkHistKopfGetObjectId", methodsig);
                return ((CacheStringReturnValue) methodsig.ReturnValue).Value;
            }
            finally 
            {
                methodsig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    
    ///<summary>
    /// Method DBAdressen.Adresse.NachkalkHistKopfGetObjectId<br>
    ///</summary>
    public virtual string NachkalkHistKopfGetObjectId (long? force)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodsig = Connection.GetMtdSignature();
            try 
            {
				methodsig.SetReturnType(Connection, 4);
				// force is the only argument, so it sits at position 0 of the signature.
				methodsig.Add(force, false);
                RunMethodS("NachkalkHistKopfGetObjectId", methodsig);
                return ((CacheStringReturnValue) methodsig.ReturnValue).Value;
            }
            finally 
            {
                methodsig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    
    ///<summary>
    /// ClassMethod DBAdressen.Adresse.NachkalkHistKopfIsValid<br>
    ///</summary>
    public static CacheStatus NachkalkHistKopfIsValid (CacheConnection conn, string value)
    {
        // A static check that needs no loaded object: the value is validated on the server class
        // through the supplied connection.
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodsig = conn.GetMtdSignature();
            try 
            {
				// Return code 5 pairs with CacheStatusReturnValue, so the outcome comes back as a
				// CacheStatus for the caller to inspect rather than as a bool.
				methodsig.SetReturnType(conn, 5);
				methodsig.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "NachkalkHistKopfIsValid", methodsig);
                return ((CacheStatusReturnValue) methodsig.ReturnValue).Value;
            }
            finally 
            {
                methodsig.Clear();
                conn.PostProcessing();
            }
        }
    }
    
    ///<summary>
    /// ClassMethod DBAdressen.Adresse.NameDisplayToLogical<br>
    ///</summary>
    public static string NameDisplayToLogical (CacheConnection conn, string _argument1)
    {
        // Converts a single string argument on the server and returns the converted string.
        // NameLogicalToDisplay below takes the same argument shape and goes the other way.
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodsig = conn.GetMtdSignature();
            try 
            {
				methodsig.SetReturnType(conn, 4);
				// _argument1 is the only argument, at position 0, and is sent input-only.
				methodsig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "NameDisplayToLogical", methodsig);
                return ((CacheStringReturnValue) methodsig.ReturnValue).Value;
            }
            finally 
            {
                methodsig.Clear();
                conn.PostProcessing();
            }
        }
    }
    
    ///<summary>
    /// ClassMethod DBAdressen.Adresse.NameIsValid<br>
    ///</summary>
    public static CacheStatus NameIsValid (CacheConnection conn, string _argument1)
    {
        // Same shape as NachkalkHistKopfIsValid: one input string and a CacheStatus result, run as
        // a class method.
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodsig = conn.GetMtdSignature();
            try 
            {
				methodsig.SetReturnType(conn, 5);
				methodsig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "NameIsValid", methodsig);
                return ((CacheStatusReturnValue) methodsig.ReturnValue).Value;
            }
            finally 
            {
                methodsig.Clear();
                conn.PostProcessing();
            }
        }
    }
    
    ///<summary>
    /// ClassMethod DBAdressen.Adresse.NameLogicalToDisplay<br>
    ///</summary>
    public static string NameLogicalToDisplay (CacheConnection conn, string _argument1)
    {
        // Counterpart of NameDisplayToLogical, with the same single string argument and string
        // return.
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodsig = conn.GetMtdSignature();
            try 
            {
				methodsig.SetReturnType(conn, 4);
				methodsig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "NameLogicalToDisplay", methodsig);
                return ((CacheStringReturnValue) methodsig.ReturnValue).Value;
            }
            finally 
            {
                methodsig.Clear();
                conn.PostProcessing();
            }
        }
    }
    
    ///<summary>
    /// ClassMethod DBAdressen.Adresse.NameMoveIndexExists<br>
    ///</summary>
    public static bool? NameMoveIndexExists (CacheConnection conn, string K1, string  K2)
    {
        // Returns a nullable bool, so a caller must handle null as well as true and false.
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodsig = conn.GetMtdSignature();
            try 
            {
				// Return code 9 pairs with the CacheBooleanReturnValue cast below.
				methodsig.SetReturnType(conn, 9);
				methodsig.Add(K1, false);
				methodsig.Add(K2, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "NameMoveIndexExists", methodsig);
                return ((CacheBooleanReturnValue) methodsig.ReturnValue).Value;
            }
            finally 
            {
                methodsig.Clear();
                conn.PostProcessing();
            }
        }
    }
    
    ///<summary>
    /// ClassMethod DBAdressen.Adresse.NameMoveIndexExists<br>
    ///<p>Output arguments: id</p>
    ///</summary>
    public static bool? NameMoveIndexExists (CacheConnection conn, string K1, string  K2, ref string id)
    {
        // Same server method as the overload above, with a third argument that the server fills in
        // and that is copied back into the caller's id.
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodsig = conn.GetMtdSignature();
            try 
            {
				methodsig.SetReturnType(conn, 9);
				methodsig.Add(K1, false);
				methodsig.Add(K2, false);
				// The true flag marks id as a by-reference argument whose server-side value is
				// read back after the call. The caller's current id is also added, so whatever it
				// holds going in is sent along.
				methodsig.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "NameMoveIndexExists", methodsig);
                // Index 2 is id's position: K1 was added at 0, K2 at 1 and id at 2. If the Add
                // order changes, this index must follow it. The value is read after the server
                // call and before the finally block clears the arguments.
                id = ((CacheStringArgument) methodsig.Arguments[2]).Value;
                // id is assigned before this cast, so if the cast throws, the caller's id already
                // holds the server value.
                return ((CacheBooleanReturnValue) methodsig.ReturnValue).Value;
            }
            finally 
            {
                methodsig.Clear();
                conn.PostProcessing();
            }
        }
    }
    
    ///<summary>
    /// Method DBAdressen.Adresse.OPDebiZusatzProjektleitungGetObject<br>
    ///</summary>
    public virtual byte[] OPDebiZusatzProjektleitungGetObject ()
    {
        // Same shape as the NachkalkHistKopf group, but against the OPDebiZusatzProjektleitung
        // server methods. The behaviour differs only through the method name strings.
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodsig = Connection.GetMtdSignature();
            try 
            {
				methodsig.SetReturnType(Connection, 3);
                RunMethodS("OPDebiZusatzProjektleitungGetObject", methodsig);
                return ((CacheBinaryReturnValue) methodsig.ReturnValue).Value;
            }
            finally 
            {
                methodsig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    
    ///<summary>
    /// Method DBAdressen.Adresse.OPDebiZusatzProjektleitungGetObject<br>
    ///</summary>
    public virtual byte[] OPDebiZusatzProjektleitungGetObject (long? force)
    {
        lock(Connection)
        {
            // Each instance overload repeats the connection check, so calling any of them alone is
            // enough to get the early failure.
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodsig = Connection.GetMtdSignature();
            try 
            {
				methodsig.SetReturnType(Connection, 3);
				// The force argument goes in before the call, the same as in every other GetObject
				// and GetObjectId overload in this file.
				methodsig.Add(force, false);
                RunMethodS("OPDebiZusatzProjektleitungGetObject", methodsig);
                return ((CacheBinaryReturnValue) methodsig.ReturnValue).Value;
            }
            finally 
            {
                methodsig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    
    ///<summary>
    /// Method DBAdressen.Adresse.OPDebiZusatzProjektleitungGetObjectId<br>
    ///</summary>
    public virtual string OPDebiZusatzProjektleitungGetObjectId ()
    {
        // String-id form of OPDebiZusatzProjektleitungGetObject, with return code 4 instead of 3.
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodsig = Connection.GetMtdSignature();
            try 
            {
				methodsig.SetReturnType(Connection, 4);
                RunMethodS("OPDebiZusatzProjektleitungGetObjectId", methodsig);
                return ((CacheStringReturnValue) methodsig.ReturnValue).Value;
            }
            finally 
            {
                methodsig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    
    ///<summary>
    /// Method DBAdressen.Adresse.OPDebiZusatzProjektleitungGetObjectId<br>
    ///</summary>
    public virtual string OPDebiZusatzProjektleitungGetObjectId (long? force)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodsig = Connection.GetMtdSignature();
            try 
            {
				methodsig.SetReturnType(Connection, 4);
				methodsig.Add(force, false);
                RunMethodS("OPDebiZusatzProjektleitungGetObjectId", methodsig);
                return ((CacheStringReturnValue) methodsig.ReturnValue).Value;
            }
            finally 
            {
                methodsig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    
    ///<summary>
    /// ClassMethod DBAdressen.Adresse.OPDebiZusatzProjektleitungIsValid<br>
    ///</summary>
    public static CacheStatus OPDebiZusatzProjektleitungIsValid (CacheConnection conn, string value)
    {
        // Validates a value for this reference as a class method, with no instance and no
        // AssertIsConnected, only the lock on the given connection.
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodsig = conn.GetMtdSignature();
            try 
            {
				methodsig.SetReturnType(conn, 5);
				methodsig.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "OPDebiZusatzProjektleitungIsValid", methodsig);
                return ((CacheStatusReturnValue) methodsig.ReturnValue).Value;
            }
            finally 
            {
                methodsig.Clear();
                conn.PostProcessing();
            }
        }
    }
    
    ///<summary>
    /// Method DBAdressen.Adresse.OPKrediZusatzProjektleitungGetObject<br>
    ///</summary>
    public virtual byte[] OPKrediZusatzProjektleitungGetObject ()
    {
        // The OPKrediZusatzProjektleitung group mirrors the OPDebi group line for line. When
        // editing a copy, the four method name strings must be changed together or a call will
        // reach the other group's server method.
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodsig = Connection.GetMtdSignature();
            try 
            {
				methodsig.SetReturnType(Connection, 3);
                RunMethodS("OPKrediZusatzProjektleitungGetObject", methodsig);
                return ((CacheBinaryReturnValue) methodsig.ReturnValue).Value;
            }
            finally 
            {
                methodsig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    
    ///<summary>
    /// Method DBAdressen.Adresse.OPKrediZusatzProjektleitungGetObject<br>
    ///</summary>
    public virtual byte[] OPKrediZusatzProjektleitungGetObject (long? force)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodsig = Connection.GetMtdSignature();
            try 
            {
				// Return code 3 again pairs with the binary cast. Changing one without the other
				// makes the cast throw.
				methodsig.SetReturnType(Connection, 3);
				methodsig.Add(force, false);
                RunMethodS("OPKrediZusatzProjektleitungGetObject", methodsig);
                return ((CacheBinaryReturnValue) methodsig.ReturnValue).Value;
            }
            finally 
            {
                methodsig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    
    ///<summary>
    /// Method DBAdressen.Adresse.OPKrediZusatzProjektleitungGetObjectId<br>
    ///</summary>
    public virtual string OPKrediZusatzProjektleitungGetObjectId ()
    {
        // Parameterless string-id variant, and the call on the server receives no arguments.
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodsig = Connection.GetMtdSignature();
            try 
            {
				methodsig.SetReturnType(Connection, 4);
                RunMethodS("OPKrediZusatzProjektleitungGetObjectId", methodsig);
                return ((CacheStringReturnValue) methodsig.ReturnValue).Value;
            }
            finally 
            {
                methodsig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    
    ///<summary>
    /// Method DBAdressen.Adresse.OPKrediZusatzProjektleitungGetObjectId<br>
    ///</summary>
    public virtual string OPKrediZusatzProjektleitungGetObjectId (long? force)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodsig = Connection.GetMtdSignature();
            try 
            {
				// force is the only argument, at position 0, as in every force overload here.
				methodsig.SetReturnType(Connection, 4);
				methodsig.Add(force, false);
                RunMethodS("OPKrediZusatzProjektleitungGetObjectId", methodsig);
                return ((CacheStringReturnValue) methodsig.ReturnValue).Value;
            }
            finally 
            {
                methodsig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    
    ///<summary>
    /// ClassMethod DBAdressen.Adresse.OPKrediZusatzProjektleitungIsValid<br>
    ///</summary>
    public static CacheStatus OPKrediZusatzProjektleitungIsValid (CacheConnection conn, string value)
    {
        // Static validity check for the OPKredi reference, with the same one-string-in,
        // CacheStatus-out shape as the other IsValid wrappers.
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodsig = conn.GetMtdSignature();
            try 
            {
				methodsig.SetReturnType(conn, 5);
				methodsig.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "OPKrediZusatzProjektleitungIsValid", methodsig);
                return ((CacheStatusReturnValue) methodsig.ReturnValue).Value;
            }
            finally 
            {
                methodsig.Clear();
                conn.PostProcessing();
            }
        }
    }
    
    ///<summary>
    /// Method DBAdressen.Adresse.OrganisationGetObject<br>
    ///</summary>
    public virtual byte[] OrganisationGetObject ()
    {
        // Organisation is the only reference here that also has setters: OrganisationSetObject and
        // OrganisationSetObjectId below.
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodsig = Connection.GetMtdSignature();
            try 
            {
				methodsig.SetReturnType(Connection, 3);
                RunMethodS("OrganisationGetObject", methodsig);
                return ((CacheBinaryReturnValue) methodsig.ReturnValue).Value;
            }
            finally 
            {
                methodsig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    
    ///<summary>
    /// Method DBAdressen.Adresse.OrganisationGetObject<br>
    ///</summary>
    public virtual byte[] OrganisationGetObject (long? force)
    {
        // Overload with force. Apart from the one added argument, its steps match the
        // parameterless version.
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodsig = Connection.GetMtdSignature();
            try 
            {
				methodsig.SetReturnType(Connection, 3);
				methodsig.Add(force, false);
                RunMethodS("OrganisationGetObject", methodsig);
                return ((CacheBinaryReturnValue) methodsig.ReturnValue).Value;
            }
            finally 
            {
                methodsig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    
    ///<summary>
    /// Method DBAdressen.Adresse.OrganisationGetObjectId<br>
    ///</summary>
    public virtual string OrganisationGetObjectId ()
    {
        // Returns the Organisation reference as a string id, the same type that
        // OrganisationSetObjectId accepts.
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodsig = Connection.GetMtdSignature();
            try 
            {
				methodsig.SetReturnType(Connection, 4);
                RunMethodS("OrganisationGetObjectId", methodsig);
                return ((CacheStringReturnValue) methodsig.ReturnValue).Value;
            }
            finally 
            {
                methodsig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    
    ///<summary>
    /// Method DBAdressen.Adresse.OrganisationGetObjectId<br>
    ///</summary>
    public virtual string OrganisationGetObjectId (long? force)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodsig = Connection.GetMtdSignature();
            try 
            {
				methodsig.SetReturnType(Connection, 4);
				methodsig.Add(force, false);
                // Runs on this object through RunMethodS, so the result reflects the server-side
                // state of this instance.
                RunMethodS("OrganisationGetObjectId", methodsig);
                return ((CacheStringReturnValue) methodsig.ReturnValue).Value;
            }
            finally 
            {
                methodsig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    
    ///<summary>
    /// ClassMethod DBAdressen.Adresse.OrganisationIsValid<br>
    ///</summary>
    public static CacheStatus OrganisationIsValid (CacheConnection conn, string value)
    {
        // Class-level validity check for an Organisation value, with no instance required.
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodsig = conn.GetMtdSignature();
            try 
            {
				methodsig.SetReturnType(conn, 5);
				methodsig.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "OrganisationIsValid", methodsig);
                return ((CacheStatusReturnValue) methodsig.ReturnValue).Value;
            }
            finally 
            {
                methodsig.Clear();
                conn.PostProcessing();
            }
        }
    }
    
    ///<summary>
    /// Method DBAdressen.Adresse.OrganisationSetObject<br>
    ///</summary>
    public virtual CacheStatus OrganisationSetObject (byte[] newvalue)
    {
        // Takes a byte array, the same type OrganisationGetObject returns, so a value read from
        // one Adresse can be passed to another. The server's verdict comes back as a CacheStatus.
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodsig = Connection.GetMtdSignature();
            try 
            {
				methodsig.SetReturnType(Connection, 5);
				// newvalue is the only argument and is sent input-only. The array itself is not
				// read back after the call.
				methodsig.Add(newvalue, false);
                RunMethodS("OrganisationSetObject", methodsig);
                return ((CacheStatusReturnValue) methodsig.ReturnValue).Value;
            }
            finally 
            {
                methodsig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    
    ///<summary>
    /// Method DBAdressen.Adresse.OrganisationSetObjectId<br>
    ///</summary>
    public virtual CacheStatus OrganisationSetObjectId (string newid)
    {
        // Sets the Organisation reference by string id and reports the result as a CacheStatus,
        // matching the type of OrganisationGetObjectId.
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodsig = Connection.GetMtdSignature();
            try 
            {
				methodsig.SetReturnType(Connection, 5);
				methodsig.Add(newid, false);
                RunMethodS("OrganisationSetObjectId", methodsig);
                // Return code 5 at the SetReturnType line pairs with this CacheStatusReturnValue
                // cast, the same as in the IsValid wrappers.
                return ((CacheStatusReturnValue) methodsig.ReturnValue).Value;
            }
            finally 
            {
                methodsig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    
    ///<summary>
    /// Method DBAdressen.Adresse.OrganisationsAdresseGetObject<br>
    ///</summary>
    public virtual byte[] OrganisationsAdresseGetObject ()
    {
        // OrganisationsAdresse is a separate server member from Organisation. The name strings
        // differ by one letter, so copying between the two groups needs care.
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodsig = Connection.GetMtdSignature();
            try 
            {
				methodsig.SetReturnType(Connection, 3);
                RunMethodS("OrganisationsAdresseGetObject", methodsig);
                return ((CacheBinaryReturnValue) methodsig.ReturnValue).Value;
            }
            finally 
            {
                methodsig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    
    ///<summary>
    /// Method DBAdressen.Adresse.OrganisationsAdresseGetObject<br>
    ///</summary>
    public virtual byte[] OrganisationsAdresseGetObject (long? force)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodsig = Connection.GetMtdSignature();
            try 
            {
				methodsig.SetReturnType(Connection, 3);
				methodsig.Add(force, false);
                // The force overload sends one argument. Without it, the server call would run the
                // parameterless variant.
                RunMethodS("OrganisationsAdresseGetObject", methodsig);
                return ((CacheBinaryReturnValue) methodsig.ReturnValue).Value;
            }
            finally 
            {
                methodsig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    
    ///<summary>
    /// Method DBAdressen.Adresse.OrganisationsAdresseGetObjectId<br>
    ///</summary>
    public virtual string OrganisationsAdresseGetObjectId ()
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodsig = Connection.GetMtdSignature();
            try 
            {
				methodsig.SetReturnType(Connection, 4);
                // String-id form of OrganisationsAdresseGetObject, with code 4 paired with the
                // string cast below.
                RunMethodS("OrganisationsAdresseGetObjectId", methodsig);
                return ((CacheStringReturnValue) methodsig.ReturnValue).Value;
            }
            finally 
            {
                methodsig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    
    ///<summary>
    /// Method DBAdressen.Adresse.OrganisationsAdresseGetObjectId<br>
    ///</summary>
    public virtual string OrganisationsAdresseGetObjectId (long? force)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodsig = Connection.GetMtdSignature();
            try 
            {
				methodsig.SetReturnType(Connection, 4);
				methodsig.Add(force, false);
                RunMethodS("OrganisationsAdresseGetObjectId", methodsig);
                return ((CacheStringReturnValue) methodsig.ReturnValue).Value;
            }
            finally 
            {
                methodsig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    
    ///<summary>
    /// ClassMethod DBAdressen.Adresse.OrganisationsAdresseIsValid<br>
    ///</summary>
    public static CacheStatus OrganisationsAdresseIsValid (CacheConnection conn, string value)
    {
        // Static validity check for an OrganisationsAdresse value, with one string in and a
        // CacheStatus out.
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodsig = conn.GetMtdSignature();
            try 
            {
				methodsig.SetReturnType(conn, 5);
				methodsig.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "OrganisationsAdresseIsValid", methodsig);
                return ((CacheStatusReturnValue) methodsig.ReturnValue).Value;
            }
            finally 
            {
                methodsig.Clear();
                conn.PostProcessing();
            }
        }
    }
    
    ///<summary>
    /// ClassMethod DBAdressen.Adresse.OrtDisplayToLogical<br>
    ///</summary>
    public static string OrtDisplayToLogical (CacheConnection conn, string _argument1)
    {
        // Converts an Ort value with the same one-string-in, one-string-out shape as
        // NameDisplayToLogical.
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodsig = conn.GetMtdSignature();
            try 
            {
				methodsig.SetReturnType(conn, 4);
				methodsig.Add(_argument1, false);
                // Runs on the server class named by ServerClassName, so the conversion depends on
                // the server and not on any local state.
                CacheObject.RunClassMethodS(conn, ServerClassName, "OrtDisplayToLogical", methodsig);
                return ((CacheStringReturnValue) methodsig.ReturnValue).Value;
            }
            finally 
            {
                methodsig.Clear();
                conn.PostProcessing();
            }
        }
    }
    
    ///<summary>
    /// ClassMethod DBAdressen.Adresse.OrtIsValid<br>
    ///</summary>
    public static CacheStatus OrtIsValid (CacheConnection conn, string _argument1)
    {
        // Validates an Ort value through the given connection, with no instance required.
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodsig = conn.GetMtdSignature();
            try 
            {
				methodsig.SetReturnType(conn, 5);
				methodsig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "OrtIsValid", methodsig);
                return ((CacheStatusReturnValue) methodsig.ReturnValue).Value;
            }
            finally 
            {
                methodsig.Clear();
                // As in every wrapper here, PostProcessing is the last step inside the lock and
                // runs whether OrtIsValid succeeds or throws.
                conn.PostProcessing();
            }
        }
    }
}
}
