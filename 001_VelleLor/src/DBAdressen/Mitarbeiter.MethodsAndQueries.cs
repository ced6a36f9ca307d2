#pragma warning disable 1591

namespace DBAdressen
{
    using global::System;
    using global::System.Data;
    using global::System.Reflection;
    using global::InterSystems.Data.CacheClient;
    using global::InterSystems.Data.CacheTypes;
    
    /// <summary>
    /// Pcl Class <b>DBAdressen.Mitarbeiter</b> represents the persistent data of Cache
    /// class DBAdressen.Mitarbeiter and provides methods to manipulate
    /// DBAdressen.Mitarbeiter objects.
    /// </summary>
    public partial class Mitarbeiter : CachePersistent
    {
        /// <summary>Direct call to method <b>DBAdressen.Mitarbeiter.SearchMobilLogicalToDisplay</b>.</summary>
        public static string SearchMobilLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
    		// Each direct call locks the connection for the whole sequence: set the assembly,
    		// fetch the method signature, fill it, run, read the result and clear. The signature
    		// comes from the connection and is cleared afterwards, so two threads on one
    		// connection without this lock could mix each other's arguments or results.
    		lock (conn) {
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = conn.GetMtdSignature();
	            try {
	                // The return type code must match the cast that reads the result below. The
	                // string methods use 4 with CacheStringReturnValue, the validity methods use 5
	                // with CacheStatusReturnValue, and the object getter uses 3 with
	                // CacheBinaryReturnValue. A code that does not match the cast makes that cast
	                // throw InvalidCastException.
	                sig.SetReturnType(conn, 4);
	                // Arguments are added in the order the server method declares them. This
	                // method has exactly one.
	                sig.Add(_argument1, false);
	                // RunClassMethodS calls the class method by name on the server class. The name
	                // string must match the server method exactly; a misspelling only shows up at
	                // run time.
	                RunClassMethodS(conn, ServerClassName, "SearchMobilLogicalToDisplay", sig);
	                return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
	            }
	            finally {
	                // The signature is cleared in finally, so a failed call does not leave its
	                // argument or return value behind for the next call that fetches a signature
	                // from this connection.
	                sig.Clear();
	                // PostProcessing runs after Clear and still inside the lock, so the connection
	                // is finished before another thread can use it.
	                conn.PostProcessing();
	            }
    		}
        }

        /// <summary>Direct call to method <b>DBAdressen.Mitarbeiter.SearchTelefonDirektDisplayToLogical</b>.</summary>
        public static string SearchTelefonDirektDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
    		// DisplayToLogical sends the display form to the server and returns the stored form
    		// that the server produces. The same lock and cleanup sequence applies as above.
    		lock (conn) {
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = conn.GetMtdSignature();
	            try {
	                sig.SetReturnType(conn, 4);
	                sig.Add(_argument1, false);
	                RunClassMethodS(conn, ServerClassName, "SearchTelefonDirektDisplayToLogical", sig);
	                return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
	            }
	            finally {
	                sig.Clear();
	                conn.PostProcessing();
	            }
    		}
        }

        /// <summary>Direct call to method <b>DBAdressen.Mitarbeiter.SearchTelefonDirektIsValid</b>.</summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus SearchTelefonDirektIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
    		// IsValid methods return a CacheStatus rather than throwing. The caller must check
    		// that status to learn whether the value was accepted.
    		lock (conn) {
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = conn.GetMtdSignature();
	            try {
	                // Code 5 matches the CacheStatusReturnValue cast below.
	                sig.SetReturnType(conn, 5);
	                sig.Add(_argument1, false);
	                RunClassMethodS(conn, ServerClassName, "SearchTelefonDirektIsValid", sig);
	                return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
	            }
	            finally {
	                sig.Clear();
	                conn.PostProcessing();
	            }
    		}
        }

        /// <summary>Direct call to method <b>DBAdressen.Mitarbeiter.SearchTelefonDirektLogicalToDisplay</b>.</summary>
        public static string SearchTelefonDirektLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
    		// LogicalToDisplay is the reverse of DisplayToLogical, from the stored form to the
    		// display form.
    		lock (conn) {
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = conn.GetMtdSignature();
	            try {
	                sig.SetReturnType(conn, 4);
	                sig.Add(_argument1, false);
	                RunClassMethodS(conn, ServerClassName, "SearchTelefonDirektLogicalToDisplay", sig);
	                return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
	            }
	            finally {
	                sig.Clear();
	                conn.PostProcessing();
	            }
    		}
        }

        /// <summary>Direct call to method <b>DBAdressen.Mitarbeiter.SprachcodeDisplayToLogical</b>.</summary>
        public static string SprachcodeDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
    		// This follows the same pattern for the language code field.
    		lock (conn) {
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = conn.GetMtdSignature();
	            try {
	                sig.SetReturnType(conn, 4);
	                sig.Add(_argument1, false);
	                RunClassMethodS(conn, ServerClassName, "SprachcodeDisplayToLogical", sig);
	                return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
	            }
	            finally {
	                sig.Clear();
	                conn.PostProcessing();
	            }
    		}
        }

        /// <summary>Direct call to method <b>DBAdressen.Mitarbeiter.SprachcodeIsValid</b>.</summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus SprachcodeIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
    		// This checks a language code on the server; the answer comes back as a status, not an
    		// exception.
    		lock (conn) {
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = conn.GetMtdSignature();
	            try {
	                sig.SetReturnType(conn, 5);
	                sig.Add(_argument1, false);
	                RunClassMethodS(conn, ServerClassName, "SprachcodeIsValid", sig);
	                return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
	            }
	            finally {
	                sig.Clear();
	                conn.PostProcessing();
	            }
    		}
        }

        /// <summary>Direct call to method <b>DBAdressen.Mitarbeiter.SprachcodeLogicalToDisplay</b>.</summary>
        public static string SprachcodeLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
    		lock (conn) {
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = conn.GetMtdSignature();
	            try {
	                sig.SetReturnType(conn, 4);
	                sig.Add(_argument1, false);
	                RunClassMethodS(conn, ServerClassName, "SprachcodeLogicalToDisplay", sig);
	                return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
	            }
	            finally {
	                sig.Clear();
	                conn.PostProcessing();
	            }
    		}
        }

        /// <summary>Direct call to method <b>DBAdressen.Mitarbeiter.TelefonDirektBemerkungDisplayToLogical</b>.</summary>
        public static string TelefonDirektBemerkungDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
    		// This follows the same pattern for the remark on the direct phone number.
    		lock (conn) {
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = conn.GetMtdSignature();
	            try {
	                sig.SetReturnType(conn, 4);
	                sig.Add(_argument1, false);
	                RunClassMethodS(conn, ServerClassName, "TelefonDirektBemerkungDisplayToLogical", sig);
	                return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
	            }
	            finally {
	                sig.Clear();
	                conn.PostProcessing();
	            }
    		}
        }

        /// <summary>Direct call to method <b>DBAdressen.Mitarbeiter.TelefonDirektBemerkungIsValid</b>.</summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus TelefonDirektBemerkungIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
    		lock (conn) {
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = conn.GetMtdSignature();
	            try {
	                sig.SetReturnType(conn, 5);
	                sig.Add(_argument1, false);
	                RunClassMethodS(conn, ServerClassName, "TelefonDirektBemerkungIsValid", sig);
	                return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
	            }
	            finally {
	                sig.Clear();
	                conn.PostProcessing();
	            }
    		}
        }

        /// <summary>Direct call to method <b>DBAdressen.Mitarbeiter.TelefonDirektBemerkungLogicalToDisplay</b>.</summary>
        public static string TelefonDirektBemerkungLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
    		lock (conn) {
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = conn.GetMtdSignature();
	            try {
	                sig.SetReturnType(conn, 4);
	                sig.Add(_argument1, false);
	                RunClassMethodS(conn, ServerClassName, "TelefonDirektBemerkungLogicalToDisplay", sig);
	                return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
	            }
	            finally {
	                sig.Clear();
	                conn.PostProcessing();
	            }
    		}
        }

        /// <summary>Direct call to method <b>DBAdressen.Mitarbeiter.TelefonDirektDisplayToLogical</b>.</summary>
        public static string TelefonDirektDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
    		// This follows the same pattern for the direct phone number.
    		lock (conn) {
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = conn.GetMtdSignature();
	            try {
	                sig.SetReturnType(conn, 4);
	                sig.Add(_argument1, false);
	                RunClassMethodS(conn, ServerClassName, "TelefonDirektDisplayToLogical", sig);
	                return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
	            }
	            finally {
	                sig.Clear();
	                conn.PostProcessing();
	            }
    		}
        }

        /// <summary>Direct call to method <b>DBAdressen.Mitarbeiter.TelefonDirektIsValid</b>.</summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus TelefonDirektIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
    		lock (conn) {
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = conn.GetMtdSignature();
	            try {
	                sig.SetReturnType(conn, 5);
	                sig.Add(_argument1, false);
	                RunClassMethodS(conn, ServerClassName, "TelefonDirektIsValid", sig);
	                return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
	            }
	            finally {
	                sig.Clear();
	                conn.PostProcessing();
	            }
    		}
        }

        /// <summary>Direct call to method <b>DBAdressen.Mitarbeiter.TelefonDirektLogicalToDisplay</b>.</summary>
        public static string TelefonDirektLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
    		lock (conn) {
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = conn.GetMtdSignature();
	            try {
	                sig.SetReturnType(conn, 4);
	                sig.Add(_argument1, false);
	                RunClassMethodS(conn, ServerClassName, "TelefonDirektLogicalToDisplay", sig);
	                return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
	            }
	            finally {
	                sig.Clear();
	                conn.PostProcessing();
	            }
    		}
        }

        /// <summary>Direct call to method <b>DBAdressen.Mitarbeiter.TelefonPrivatBemerkungDisplayToLogical</b>.</summary>
        public static string TelefonPrivatBemerkungDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
    		// This follows the same pattern for the remark on the private phone number.
    		lock (conn) {
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = conn.GetMtdSignature();
	            try {
	                sig.SetReturnType(conn, 4);
	                sig.Add(_argument1, false);
	                RunClassMethodS(conn, ServerClassName, "TelefonPrivatBemerkungDisplayToLogical", sig);
	                return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
	            }
	            finally {
	                sig.Clear();
	                conn.PostProcessing();
	            }
    		}
        }

        /// <summary>Direct call to method <b>DBAdressen.Mitarbeiter.TelefonPrivatBemerkungIsValid</b>.</summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus TelefonPrivatBemerkungIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
    		lock (conn) {
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = conn.GetMtdSignature();
	            try {
	                sig.SetReturnType(conn, 5);
	                sig.Add(_argument1, false);
	                RunClassMethodS(conn, ServerClassName, "TelefonPrivatBemerkungIsValid", sig);
	                return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
	            }
	            finally {
	                sig.Clear();
	                conn.PostProcessing();
	            }
    		}
        }

        /// <summary>Direct call to method <b>DBAdressen.Mitarbeiter.TelefonPrivatBemerkungLogicalToDisplay</b>.</summary>
        public static string TelefonPrivatBemerkungLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
    		lock (conn) {
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = conn.GetMtdSignature();
	            try {
	                sig.SetReturnType(conn, 4);
	                sig.Add(_argument1, false);
	                RunClassMethodS(conn, ServerClassName, "TelefonPrivatBemerkungLogicalToDisplay", sig);
	                return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
	            }
	            finally {
	                sig.Clear();
	                conn.PostProcessing();
	            }
    		}
        }

        /// <summary>Direct call to method <b>DBAdressen.Mitarbeiter.TelefonPrivatDisplayToLogical</b>.</summary>
        public static string TelefonPrivatDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
    		// This follows the same pattern for the private phone number.
    		lock (conn) {
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = conn.GetMtdSignature();
	            try {
	                sig.SetReturnType(conn, 4);
	                sig.Add(_argument1, false);
	                RunClassMethodS(conn, ServerClassName, "TelefonPrivatDisplayToLogical", sig);
	                return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
	            }
	            finally {
	                sig.Clear();
	                conn.PostProcessing();
	            }
    		}
        }

        /// <summary>Direct call to method <b>DBAdressen.Mitarbeiter.TelefonPrivatIsValid</b>.</summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus TelefonPrivatIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
    		lock (conn) {
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = conn.GetMtdSignature();
	            try {
	                sig.SetReturnType(conn, 5);
	                sig.Add(_argument1, false);
	                RunClassMethodS(conn, ServerClassName, "TelefonPrivatIsValid", sig);
	                return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
	            }
	            finally {
	                sig.Clear();
	                conn.PostProcessing();
	            }
    		}
        }

        /// <summary>Direct call to method <b>DBAdressen.Mitarbeiter.TelefonPrivatLogicalToDisplay</b>.</summary>
        public static string TelefonPrivatLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
    		lock (conn) {
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = conn.GetMtdSignature();
	            try {
	                sig.SetReturnType(conn, 4);
	                sig.Add(_argument1, false);
	                RunClassMethodS(conn, ServerClassName, "TelefonPrivatLogicalToDisplay", sig);
	                return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
	            }
	            finally {
	                sig.Clear();
	                conn.PostProcessing();
	            }
    		}
        }

        /// <summary>Direct call to the getter method <b>TelefonatMitarbeiterGetObject</b> of property TelefonatMitarbeiter.</summary>
        public virtual byte[] TelefonatMitarbeiterGetObject()
        {
            // Instance getters lock this object's Connection rather than a parameter.
            // AssertIsConnected runs inside the lock, so the check and the call see the same
            // connection state.
            lock (this.Connection) {
	            // Without this check the call would run on a proxy that has no server connection.
	            AssertIsConnected();
	            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = Connection.GetMtdSignature();
	            try {
	                // Code 3 matches the CacheBinaryReturnValue cast, so the linked object comes
	                // back as a byte array.
	                sig.SetReturnType(Connection, 3);
	                // RunMethodS runs the method on this instance, not as a class method. For that
	                // reason no connection or class name is passed.
	                RunMethodS("TelefonatMitarbeiterGetObject", sig);
	                return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue) sig.ReturnValue).Value;
	            }
	            finally {
	                sig.Clear();
	                Connection.PostProcessing();
	            }
            }
        }

        /// <summary>Direct call to the getter method <b>TelefonatMitarbeiterGetObject</b> of property TelefonatMitarbeiter.</summary>
        public virtual byte[] TelefonatMitarbeiterGetObject(Nullable<long> force)
        {
            // This overload differs only by adding force to the signature. A null force is passed
            // through as is.
            lock (this.Connection) {
	            AssertIsConnected();
	            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = Connection.GetMtdSignature();
	            try {
	                sig.SetReturnType(Connection, 3);
	                // force is the only argument and follows the return type.
	                sig.Add(force, false);
	                RunMethodS("TelefonatMitarbeiterGetObject", sig);
	                return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue) sig.ReturnValue).Value;
	            }
	            finally {
	                sig.Clear();
	                Connection.PostProcessing();
	            }
            }
        }

        /// <summary>Direct call to the getter method <b>TelefonatMitarbeiterGetObjectId</b> of property TelefonatMitarbeiter.</summary>
        public virtual string TelefonatMitarbeiterGetObjectId()
        {
            // This returns the linked object's id as a string instead of the object itself.
            lock (this.Connection) {
	            AssertIsConnected();
	            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = Connection.GetMtdSignature();
	            try {
	                // Code 4 matches the CacheStringReturnValue cast below.
	                sig.SetReturnType(Connection, 4);
	                RunMethodS("TelefonatMitarbeiterGetObjectId", sig);
	                return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
	            }
	            finally {
	                sig.Clear();
	                Connection.PostProcessing();
	            }
            }
        }

        /// <summary>Direct call to the getter method <b>TelefonatMitarbeiterGetObjectId</b> of property TelefonatMitarbeiter.</summary>
        public virtual string TelefonatMitarbeiterGetObjectId(Nullable<long> force)
        {
            // Same as the getter above, with the force argument added.
            lock (this.Connection) {
	            AssertIsConnected();
	            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = Connection.GetMtdSignature();
	            try {
	                sig.SetReturnType(Connection, 4);
	                sig.Add(force, false);
	                RunMethodS("TelefonatMitarbeiterGetObjectId", sig);
	                return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
	            }
	            finally {
	                sig.Clear();
	                Connection.PostProcessing();
	            }
            }
        }

        /// <summary>Direct call to method <b>DBAdressen.Mitarbeiter.TelefonatMitarbeiterIsValid</b>.</summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus TelefonatMitarbeiterIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
    		// This is a static class method and needs no open instance. It checks a
    		// TelefonatMitarbeiter value given as a string.
    		lock (conn) {
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = conn.GetMtdSignature();
	            try {
	                sig.SetReturnType(conn, 5);
	                sig.Add(value, false);
	                RunClassMethodS(conn, ServerClassName, "TelefonatMitarbeiterIsValid", sig);
	                return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
	            }
	            finally {
	                sig.Clear();
	                conn.PostProcessing();
	            }
    		}
        }

        /// <summary>Direct call to method <b>DBAdressen.Mitarbeiter.TitelDisplayToLogical</b>.</summary>
        public static string TitelDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
    		// This follows the same pattern for the title field.
    		lock (conn) {
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = conn.GetMtdSignature();
	            try {
	                sig.SetReturnType(conn, 4);
	                sig.Add(_argument1, false);
	                RunClassMethodS(conn, ServerClassName, "TitelDisplayToLogical", sig);
	                return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
	            }
	            finally {
	                sig.Clear();
	                conn.PostProcessing();
	            }
    		}
        }

        /// <summary>Direct call to method <b>DBAdressen.Mitarbeiter.TitelIsValid</b>.</summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus TitelIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
    		lock (conn) {
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = conn.GetMtdSignature();
	            try {
	                sig.SetReturnType(conn, 5);
	                sig.Add(_argument1, false);
	                RunClassMethodS(conn, ServerClassName, "TitelIsValid", sig);
	                return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
	            }
	            finally {
	                sig.Clear();
	                conn.PostProcessing();
	            }
    		}
        }

        /// <summary>Direct call to method <b>DBAdressen.Mitarbeiter.TitelLogicalToDisplay</b>.</summary>
        public static string TitelLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
    		lock (conn) {
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = conn.GetMtdSignature();
	            try {
	                sig.SetReturnType(conn, 4);
	                sig.Add(_argument1, false);
	                RunClassMethodS(conn, ServerClassName, "TitelLogicalToDisplay", sig);
	                return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
	            }
	            finally {
	                sig.Clear();
	                conn.PostProcessing();
	            }
    		}
        }

        /// <summary>Direct call to method <b>DBAdressen.Mitarbeiter.VornameDisplayToLogical</b>.</summary>
        public static string VornameDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
    		// This follows the same pattern for the first name field.
    		lock (conn) {
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = conn.GetMtdSignature();
	            try {
	                sig.SetReturnType(conn, 4);
	                sig.Add(_argument1, false);
	                RunClassMethodS(conn, ServerClassName, "VornameDisplayToLogical", sig);
	                return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
	            }
	            finally {
	                sig.Clear();
	                conn.PostProcessing();
	            }
    		}
        }

        /// <summary>Direct call to method <b>DBAdressen.Mitarbeiter.VornameIsValid</b>.</summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus VornameIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
    		lock (conn) {
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = conn.GetMtdSignature();
	            try {
	                sig.SetReturnType(conn, 5);
	                sig.Add(_argument1, false);
	                RunClassMethodS(conn, ServerClassName, "VornameIsValid", sig);
	                return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
	            }
	            finally {
	                sig.Clear();
	                conn.PostProcessing();
	            }
    		}
        }

        /// <summary>Direct call to method <b>DBAdressen.Mitarbeiter.VornameLogicalToDisplay</b>.</summary>
        public static string VornameLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
    		lock (conn) {
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = conn.GetMtdSignature();
	            try {
	                sig.SetReturnType(conn, 4);
	                sig.Add(_argument1, false);
	                RunClassMethodS(conn, ServerClassName, "VornameLogicalToDisplay", sig);
	                return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
	            }
	            finally {
	                sig.Clear();
	                conn.PostProcessing();
	            }
    		}
        }

        /// <summary>Build a query object of class <b>DBAdressen.Mitarbeiter</b>
        /// that runs query method <b>Extent</b>.</summary>
        public static global::InterSystems.Data.CacheClient.CacheCommand Extent(global::InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // The command is only built here, not executed. The caller runs it, reads the rows and
            // disposes of it. Unlike the other members, this one takes no lock and does not set
            // GeneratedAssembly.
            global::InterSystems.Data.CacheClient.CacheCommand cmd = new global::InterSystems.Data.CacheClient.CacheCommand("{ call DBAdressen.Mitarbeiter_Extent}", conn);
            return cmd;
        }

        /// <summary>
        /// Opens the pcl <b>Mitarbeiter</b> instance with the given id and concurrency mode.  If an instance is not found
        /// the value null is returned.  If an instance is not available based on the Mode parameter
        /// an exception is thrown.  THe Mode parameter can be one of the following values:
        /// </summary>
        /// <remarks>
        /// <list type="bullet">
        /// <item><description>0 = no concurrency lock</description></item>
        /// <item><description>1 = shared open with wait lock</description></item>
        /// <item><description>2 = shared open without wait lock (fail if locked)</description></item>
        /// <item><description>3 = exclusive open with wait lock</description></item>
        /// <item><description>4 = exclusive open without wait lock (fail if locked)</description></item>
        /// </list>
        /// </remarks>
        public static Mitarbeiter Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
    		// All Open and OpenId overloads lock the connection so no other thread can change its
    		// GeneratedAssembly or run a call on it between setting the assembly and finishing the
    		// open.
    		lock(conn) {
	            // The connection uses this assembly to find the managed proxy type for the server
	            // class. It must be set before OpenProxyObj runs, and again on every call, because
	            // another generated class on the same connection may have set it to its own
	            // assembly.
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            try {
                    // A cast of a null result gives null, so a missing instance reaches the caller
                    // as null rather than as an exception. The concurrency value is passed on
                    // unchecked; the mode list above gives its meaning.
                    return (Mitarbeiter) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Mitarbeiter), out status);
	            }
	            finally {
	                // PostProcessing runs in the finally block, so it happens whether the open
	                // returns, returns null or throws.
	                conn.PostProcessing();
	            }
    		}
        }

        /// <summary>
        /// Opens the Cache pcl instance with the given id and no concurrency lock.  If an instance
        /// is not found the value null is returned.
        /// </summary>
        public static Mitarbeiter Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
    		// This overload passes no concurrency argument. Its summary above describes it as
    		// opening with no concurrency lock.
    		lock(conn) {
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            try {
                    return (Mitarbeiter) conn.OpenProxyObj(ServerClassName, id, typeof(Mitarbeiter), out status);
	            }
	            finally {
	                conn.PostProcessing();
	            }
    		}
        }

        /// <summary>
        /// Opens the CacheObject and returns a managed class representing it.  This uses the CacheConnetion
        /// GeneratedAssembly to get the supporting .net class. If the object was
        /// not found an null will be returned.  If the object is not able to be loaded based on the 
        /// CacheConcurrencyMode an exception is thrown.
        /// </summary>
        public static Mitarbeiter Open(CacheConnection conn, byte[] id)
        {
    		// Unlike the overloads with a status out parameter, this one gives the caller no
    		// CacheStatus. Failures reach the caller only as an exception or a null result.
    		lock(conn) {
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            try {
                    return (Mitarbeiter) conn.OpenProxyObj(ServerClassName, id, typeof(Mitarbeiter));
	            }
	            finally {
	                conn.PostProcessing();
	            }
    		}
        }

        /// <summary>
        /// Opens the pcl <b>Mitarbeiter</b> instance with the given id, concurrency and timeout.  If an instance is not found
        /// the value null is returned.  If an instance is not available based on the Mode parameter
        /// an exception is thrown.  THe Mode parameter can be one of the following values:
        /// </summary>
        /// <remarks>
        /// <list type="bullet">
        /// <item><description>0 = no concurrency lock</description></item>
        /// <item><description>1 = shared open with wait lock</description></item>
        /// <item><description>2 = shared open without wait lock (fail if locked)</description></item>
        /// <item><description>3 = exclusive open with wait lock</description></item>
        /// <item><description>4 = exclusive open without wait lock (fail if locked)</description></item>
        /// </list>
        /// The time out value is specified in milliseconds.
        /// </remarks>
        public static Mitarbeiter Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
    		// This overload also passes a timeout in milliseconds, which matters for the waiting
    		// lock modes.
    		lock(conn) {
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            try {
                    return (Mitarbeiter) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Mitarbeiter), out status);
	            }
	            finally {
	                conn.PostProcessing();
	            }
    		}
        }

        /// <summary>
        /// Opens the pcl <b>Mitarbeiter</b> instance with the given id and concurrency mode.  If an instance is not found
        /// the value null is returned.  If an instance is not available based on the Mode parameter
        /// an exception is thrown.  THe Mode parameter can be one of the following values:
        /// </summary>
        /// <remarks>
        /// <list type="bullet">
        /// <item><description>0 = no concurrency lock</description></item>
        /// <item><description>1 = shared open with wait lock</description></item>
        /// <item><description>2 = shared open without wait lock (fail if locked)</description></item>
        /// <item><description>3 = exclusive open with wait lock</description></item>
        /// <item><description>4 = exclusive open without wait lock (fail if locked)</description></item>
        /// </list>
        /// </remarks>
        public static Mitarbeiter OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
    		// This overload takes the id as a string, whereas Open takes it as a byte array.
    		// Otherwise it follows the same steps.
    		lock(conn) {
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            try {
                    return (Mitarbeiter) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Mitarbeiter), out status);
	            }
	            finally {
	                conn.PostProcessing();
	            }
    		}
        }

        /// <summary>
        /// Opens the Cache pcl instance with the given id and no concurrency lock.  If an instance
        /// is not found the value null is returned.
        /// </summary>
        public static Mitarbeiter OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
    		// This is the string-id form of the open without a concurrency argument.
    		lock(conn) {
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            try {
                    return (Mitarbeiter) conn.OpenProxyObj(ServerClassName, id, typeof(Mitarbeiter), out status);
	            }
	            finally {
	                conn.PostProcessing();
	            }
    		}
        }

        /// <summary>
        /// Opens the CacheObject and returns a managed class representing it.  This uses the CacheConnetion
        /// GeneratedAssembly to get the supporting .net class. If the object was
        /// not found an null will be returned.  If the object is not able to be loaded based on the 
        /// CacheConcurrencyMode an exception is thrown.
        /// </summary>
        public static Mitarbeiter OpenId(CacheConnection conn, string id)
        {
    		// This is the string-id form without a status; failures surface only as an exception
    		// or a null result.
    		lock(conn) {
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            try {
                    return (Mitarbeiter) conn.OpenProxyObj(ServerClassName, id, typeof(Mitarbeiter));
	            }
	            finally {
	                conn.PostProcessing();
	            }
    		}
        }

        /// <summary>
        /// Opens the pcl <b>Mitarbeiter</b> instance with the given id, concurrency and timeout.  If an instance is not found
        /// the value null is returned.  If an instance is not available based on the Mode parameter
        /// an exception is thrown.  THe Mode parameter can be one of the following values:
        /// </summary>
        /// <remarks>
        /// <list type="bullet">
        /// <item><description>0 = no concurrency lock</description></item>
        /// <item><description>1 = shared open with wait lock</description></item>
        /// <item><description>2 = shared open without wait lock (fail if locked)</description></item>
        /// <item><description>3 = exclusive open with wait lock</description></item>
        /// <item><description>4 = exclusive open without wait lock (fail if locked)</description></item>
        /// </list>
        /// The time out value is specified in milliseconds.
        /// </remarks>
        public static Mitarbeiter OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
    		// This is the string-id form with concurrency and a timeout in milliseconds.
    		lock(conn) {
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            try {
                    return (Mitarbeiter) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Mitarbeiter), out status);
	            }
	            finally {
	                conn.PostProcessing();
	            }
    		}
        }
    }
}
#pragma warning restore 1591
