/*
 * Forwards calls for the Abzug1… and Abzug2… members of BestellungsKopf over an InterSystems Caché
 * connection. Static methods take a CacheConnection and call a class method named by
 * ServerClassName through RunClassMethodS. Instance methods first check AssertIsConnected, then
 * call a method on this object through RunMethodS using the inherited Connection. Every method
 * runs the same steps while holding a lock on its connection: set GeneratedAssembly, take a method
 * signature from the connection, declare the return type, add any argument, run the named server
 * method and read the typed return value. A finally block then clears the signature and calls
 * PostProcessing before the lock is released.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;
namespace TalleBex
{
    public partial class BestellungsKopf : InterSystems.Data.CacheTypes.CachePersistent
    {

        /// <summary>
        /// Asks the server class whether value is acceptable for Abzug1FibuKonto and returns its
        /// CacheStatus. It is static, so it needs no BestellungsKopf instance, only an open
        /// connection supplied by the caller.
        /// </summary>
        public static CacheStatus Abzug1FibuKontoIsValid(CacheConnection conn, string value)
        {
            // The lock is on the caller's conn, not on an instance, so static and instance calls
            // that share one connection wait for each other. A null conn makes the lock statement
            // throw ArgumentNullException before anything is sent.
            lock (conn)
            {   // For thread safety, don't allow another thread to get in.
                // Records the assembly holding this class on the connection for this call. It is
                // set inside the lock, so another caller that locks the same connection cannot
                // change it before the call runs.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature is taken before the try, so the finally only covers the steps
                // after it; if this call throws, Clear and PostProcessing are skipped.
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // The declared type must match the cast on the return line: tStatus goes with
                    // CacheStatusReturnValue. Changing one without the other makes that cast throw
                    // InvalidCastException at run time.
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    // value is the only argument and is passed as given; the server decides what
                    // an empty or null string means.
                    mtdSignature.Add(value, false);
                    // The string literal is the only link to the server method, so renaming the C#
                    // method leaves it unchanged and the compiler cannot check it.
                    RunClassMethodS(conn, ServerClassName, "Abzug1FibuKontoIsValid", mtdSignature);
                    // C# evaluates the return expression before the finally block runs, so the
                    // value is read out before mtdSignature.Clear empties the signature.
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    // The finally sits inside the lock, so clearing and PostProcessing are
                    // finished before another thread can take the connection, whether the call
                    // returned or threw.
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
     }   }

        /// <summary>
        /// Sends a byte array as the new value of Abzug1FibuKonto on this object and returns the
        /// server's status. The bytes are added unchanged and the status must be checked by the
        /// caller.
        /// </summary>
        public virtual CacheStatus Abzug1FibuKontoSetObject(byte[] newvalue)
        {
            lock (Connection)
            {   // For thread safety, don't allow another thread to get in.
                // Instance methods check the connection before touching Connection. This check
                // happens inside the lock, so the connection cannot be switched between the check
                // and the call by another caller that locks it.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                    mtdSignature.Add(newvalue, false);
                    // RunMethodS takes no class name, unlike RunClassMethodS, because the call
                    // goes to this object rather than to the server class.
                    RunMethodS("Abzug1FibuKontoSetObject", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
     }   }   }

        /// <summary>
        /// Reads the id of the object held in Abzug1FibuKonto as a string, sending no argument. The
        /// overload with force sends one extra argument to the same server method name.
        /// </summary>
        public virtual string Abzug1FibuKontoGetObjectId()
        {
            lock (Connection)
            {   // For thread safety, don't allow another thread to get in.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    // tString pairs with CacheStringReturnValue on the return line.
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("Abzug1FibuKontoGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
     }   }   }

        /// <summary>
        /// Sets Abzug1FibuKonto by id instead of by serialized bytes; newid is sent as given and
        /// the outcome comes back only as a CacheStatus.
        /// </summary>
        public virtual CacheStatus Abzug1FibuKontoSetObjectId(string newid)
        {
            lock (Connection)
            {   // For thread safety, don't allow another thread to get in.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                    mtdSignature.Add(newid, false);
                    RunMethodS("Abzug1FibuKontoSetObjectId", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
     }   }   }

        /// <summary>
        /// Reads Abzug1FibuKonto as bytes, passing force to the server. A null force is added
        /// unchanged, and the server decides what it means.
        /// </summary>
        public virtual byte[] Abzug1FibuKontoGetObject(long? force)
        {
            lock (Connection)
            {   // For thread safety, don't allow another thread to get in.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    // tBinary pairs with the CacheBinaryReturnValue cast that yields the byte
                    // array.
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                    mtdSignature.Add(force, false);
                    RunMethodS("Abzug1FibuKontoGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
     }   }   }

        /// <summary>
        /// Same server method as the parameterless Abzug1FibuKontoGetObjectId, but with force added
        /// as the single argument, so the server sees one argument instead of none.
        /// </summary>
        public virtual string Abzug1FibuKontoGetObjectId(long? force)
        {
            lock (Connection)
            {   // For thread safety, don't allow another thread to get in.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                    mtdSignature.Add(force, false);
                    RunMethodS("Abzug1FibuKontoGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
     }   }   }

        /// <summary>
        /// Static check of a candidate Abzug1Mwst value on the server class; it follows the same
        /// steps as Abzug1FibuKontoIsValid, and only the method name differs.
        /// </summary>
        public static CacheStatus Abzug1MwstIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {   // For thread safety, don't allow another thread to get in.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "Abzug1MwstIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
     }   }   }

        /// <summary>
        /// Reads Abzug1Mwst of this object as bytes without the force argument; the overload taking
        /// force adds it.
        /// </summary>
        public virtual byte[] Abzug1MwstGetObject()
        {
            lock (Connection)
            {   // For thread safety, don't allow another thread to get in.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("Abzug1MwstGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
     }   }   }

        /// <summary>
        /// Stores serialized bytes as Abzug1Mwst; the returned status carries any failure.
        /// </summary>
        public virtual CacheStatus Abzug1MwstSetObject(byte[] newvalue)
        {
            lock (Connection)
            {   // For thread safety, don't allow another thread to get in.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                    mtdSignature.Add(newvalue, false);
                    RunMethodS("Abzug1MwstSetObject", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
     }   }   }

        /// <summary>
        /// Returns the id string of the object in Abzug1Mwst without a force argument.
        /// </summary>
        public virtual string Abzug1MwstGetObjectId()
        {
            lock (Connection)
            {   // For thread safety, don't allow another thread to get in.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("Abzug1MwstGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
     }   }   }

        /// <summary>
        /// Sets Abzug1Mwst by id; pairs with Abzug1MwstGetObjectId for reading it back.
        /// </summary>
        public virtual CacheStatus Abzug1MwstSetObjectId(string newid)
        {
            lock (Connection)
            {   // For thread safety, don't allow another thread to get in.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                    mtdSignature.Add(newid, false);
                    RunMethodS("Abzug1MwstSetObjectId", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
     }   }   }

        /// <summary>
        /// force variant of Abzug1MwstGetObject; the argument count is the only difference between
        /// the two.
        /// </summary>
        public virtual byte[] Abzug1MwstGetObject(long? force)
        {
            lock (Connection)
            {   // For thread safety, don't allow another thread to get in.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                    mtdSignature.Add(force, false);
                    RunMethodS("Abzug1MwstGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
     }   }   }

        /// <summary>
        /// force variant of Abzug1MwstGetObjectId; returns the id as a string.
        /// </summary>
        public virtual string Abzug1MwstGetObjectId(long? force)
        {
            lock (Connection)
            {   // For thread safety, don't allow another thread to get in.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                    mtdSignature.Add(force, false);
                    RunMethodS("Abzug1MwstGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
     }   }   }

        /// <summary>
        /// Static status check for a string form of Abzug1MwstSatzExport; the single argument keeps
        /// the name _argument1 and is sent unchanged.
        /// </summary>
        public static CacheStatus Abzug1MwstSatzExportIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {   // For thread safety, don't allow another thread to get in.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "Abzug1MwstSatzExportIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
     }   }   }

        /// <summary>
        /// Turns a double? value of Abzug1MwstSatzExport into its string form on the server. Paired
        /// with Abzug1MwstSatzExportDisplayToLogical, which takes the string back to a double?.
        /// </summary>
        public static string Abzug1MwstSatzExportLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            lock (conn)
            {   // For thread safety, don't allow another thread to get in.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    // A null _argument1 is added as null; what the server returns for it depends
                    // on the server method.
                    mtdSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "Abzug1MwstSatzExportLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
     }   }   }

        /// <summary>
        /// Converts a string into the double? form of Abzug1MwstSatzExport on the server class.
        /// </summary>
        public static double? Abzug1MwstSatzExportDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {   // For thread safety, don't allow another thread to get in.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // tDouble pairs with CacheDoubleReturnValue, so the result arrives as double?
                    // rather than as the decimal text sent.
                    mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
                    mtdSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "Abzug1MwstSatzExportDisplayToLogical", mtdSignature);
                    return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
     }   }   }

        /// <summary>
        /// Same string-to-double? conversion as the Export variant, but for Abzug1MwstSatz.
        /// </summary>
        public static double? Abzug1MwstSatzDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {   // For thread safety, don't allow another thread to get in.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
                    mtdSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "Abzug1MwstSatzDisplayToLogical", mtdSignature);
                    return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
     }   }   }

        /// <summary>
        /// Status check of a string against Abzug1MwstSatz, using the same steps as the other
        /// IsValid methods.
        /// </summary>
        public static CacheStatus Abzug1MwstSatzIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {   // For thread safety, don't allow another thread to get in.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "Abzug1MwstSatzIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
     }   }   }

        /// <summary>
        /// double? to string for Abzug1MwstSatz; its inverse is Abzug1MwstSatzDisplayToLogical.
        /// </summary>
        public static string Abzug1MwstSatzLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            lock (conn)
            {   // For thread safety, don't allow another thread to get in.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "Abzug1MwstSatzLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
     }   }   }

        /// <summary>
        /// Both sides are strings here, so the conversion of Abzug1Text happens entirely on the
        /// server and the C# types give no hint of the change.
        /// </summary>
        public static string Abzug1TextDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {   // For thread safety, don't allow another thread to get in.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "Abzug1TextDisplayToLogical", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
     }   }   }

        /// <summary>
        /// Status check for an Abzug1Text string; the static form needs only the connection, not an
        /// object.
        /// </summary>
        public static CacheStatus Abzug1TextIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {   // For thread safety, don't allow another thread to get in.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "Abzug1TextIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String to string for Abzug1Text in the other direction from Abzug1TextDisplayToLogical.
        /// </summary>
        public static string Abzug1TextLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {   // For thread safety, don't allow another thread to get in.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "Abzug1TextLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
     }   }   }

        /// <summary>
        /// String to double? for Abzug1Prozent, returned as the CacheDoubleReturnValue payload.
        /// </summary>
        public static double? Abzug1ProzentDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {   // For thread safety, don't allow another thread to get in.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
                    mtdSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "Abzug1ProzentDisplayToLogical", mtdSignature);
                    return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
     }   }   }

        /// <summary>
        /// Status check for an Abzug1Prozent string.
        /// </summary>
        public static CacheStatus Abzug1ProzentIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {   // For thread safety, don't allow another thread to get in.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "Abzug1ProzentIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
     }   }   }

        /// <summary>
        /// double? to string for Abzug1Prozent; its inverse is Abzug1ProzentDisplayToLogical.
        /// </summary>
        public static string Abzug1ProzentLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            lock (conn)
            {   // For thread safety, don't allow another thread to get in.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "Abzug1ProzentLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
     }   }   }

        /// <summary>
        /// Converts a string into the integer form of Abzug1Typ; the method returns long? although
        /// the declared type id is tInt.
        /// </summary>
        public static long? Abzug1TypDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {   // For thread safety, don't allow another thread to get in.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // tInt pairs with the CacheIntReturnValue cast below; changing either one
                    // alone breaks that cast.
                    mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "Abzug1TypDisplayToLogical", mtdSignature);
                    return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
     }   }   }

        /// <summary>
        /// Status check for an Abzug1Typ string.
        /// </summary>
        public static CacheStatus Abzug1TypIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {   // For thread safety, don't allow another thread to get in.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "Abzug1TypIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
     }   }   }

        /// <summary>
        /// Takes the long? form of Abzug1Typ and returns the server's string for it.
        /// </summary>
        public static string Abzug1TypLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            lock (conn)
            {   // For thread safety, don't allow another thread to get in.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "Abzug1TypLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Abzug2FibuKonto counterpart of Abzug1FibuKontoIsValid; the two differ only in the method
        /// name sent.
        /// </summary>
        public static CacheStatus Abzug2FibuKontoIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {   // For thread safety, don't allow another thread to get in.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "Abzug2FibuKontoIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
     }   }   }

        /// <summary>
        /// Reads Abzug2FibuKonto as bytes with no argument; the force overload below sends one.
        /// </summary>
        public virtual byte[] Abzug2FibuKontoGetObject()
        {
            lock (Connection)
            {   // For thread safety, don't allow another thread to get in.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("Abzug2FibuKontoGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
     }   }   }

        /// <summary>
        /// Stores bytes as Abzug2FibuKonto and returns the server status.
        /// </summary>
        public virtual CacheStatus Abzug2FibuKontoSetObject(byte[] newvalue)
        {
            lock (Connection)
            {   // For thread safety, don't allow another thread to get in.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                    mtdSignature.Add(newvalue, false);
                    RunMethodS("Abzug2FibuKontoSetObject", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
     }   }   }

        /// <summary>
        /// Id string of the object in Abzug2FibuKonto, with no force argument.
        /// </summary>
        public virtual string Abzug2FibuKontoGetObjectId()
        {
            lock (Connection)
            {   // For thread safety, don't allow another thread to get in.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("Abzug2FibuKontoGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
     }   }   }

        /// <summary>
        /// Sets Abzug2FibuKonto by id; check the returned status.
        /// </summary>
        public virtual CacheStatus Abzug2FibuKontoSetObjectId(string newid)
        {
            lock (Connection)
            {   // For thread safety, don't allow another thread to get in.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                    mtdSignature.Add(newid, false);
                    RunMethodS("Abzug2FibuKontoSetObjectId", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
     }   }   }

        /// <summary>
        /// force variant of Abzug2FibuKontoGetObject.
        /// </summary>
        public virtual byte[] Abzug2FibuKontoGetObject(long? force)
        {
            lock (Connection)
            {   // For thread safety, don't allow another thread to get in.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                    mtdSignature.Add(force, false);
                    RunMethodS("Abzug2FibuKontoGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
     }   }   }

        /// <summary>
        /// force variant of Abzug2FibuKontoGetObjectId.
        /// </summary>
        public virtual string Abzug2FibuKontoGetObjectId(long? force)
        {
            lock (Connection)
            {   // For thread safety, don't allow another thread to get in.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                    mtdSignature.Add(force, false);
                    RunMethodS("Abzug2FibuKontoGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
     }   }   }

        /// <summary>
        /// Reads Abzug2Mwst as bytes, following the same steps as Abzug1MwstGetObject.
        /// </summary>
        public virtual byte[] Abzug2MwstGetObject()
        {
            lock (Connection)
            {   // For thread safety, don't allow another thread to get in.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("Abzug2MwstGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
     }   }   }
    }
}
