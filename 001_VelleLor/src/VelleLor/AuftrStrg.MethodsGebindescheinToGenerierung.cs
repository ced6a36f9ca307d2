/*
 * Client-side wrappers that forward calls over a Caché connection to server methods of the class
 * VelleLor.AuftrStrg, covering several reference-like properties and one code property with
 * display and logical forms. Each wrapper follows the same sequence: lock the connection, stamp it
 * with the executing assembly, obtain a method signature, declare the return type code, add
 * arguments in server order, run the method by name, and read the typed result plus any
 * by-reference argument. Static wrappers take an explicit connection and call class methods;
 * instance wrappers use this object's Connection, call AssertIsConnected first and run instance
 * methods. Cleanup (signature Clear, then PostProcessing) sits in inner finally blocks, and the
 * lock is released in outer ones, so both run even when the server call throws.
 */
using System.Threading;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace VelleLor
{
    public partial class AuftrStrg : CachePersistent
    {
        #region CREATE-GebindescheinDrucktyp-SECTION

        /// <summary>
        /// Asks the server whether the Drucktyp index holds an entry for K1, returning the server's
        /// boolean as-is. The wrapper only forwards the question; the lookup happens on the server.
        /// </summary>
        public static bool? GebindescheinDrucktypIndexExists(CacheConnection conn, VelleLor.SD.Drucktyp K1)
        {
            // Monitor.Enter sits before the try on purpose: if it throws, for example
            // ArgumentNullException for a null conn, the lock was never taken and the outer
            // finally must not call Monitor.Exit.
            Monitor.Enter(conn);
            try
            {
                // GeneratedAssembly is a property on the connection object, which other callers
                // can share. Setting it inside the lock keeps a concurrent caller on the same
                // connection from overwriting it in the middle of this call.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature is filled in below and cleared in the inner finally, so it carries
                // no arguments from this call into the next.
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // The code passed to SetReturnType has to stay paired with the return value
                    // class cast after the call. Here 9 goes with CacheBooleanReturnValue, and the
                    // same pairing appears in every IndexExists wrapper.
                    sig.SetReturnType(conn, 9);
                    // The `as` cast yields null when K1 is null, so a null key is handed to the
                    // signature as null rather than throwing here. The typeof argument names the
                    // proxy type the value belongs to.
                    sig.Add(K1 as ICacheObject, conn, typeof(VelleLor.SD.Drucktyp), false);
                    // The server class is named by a string literal. Renaming or moving the C#
                    // class does not change which server class is called, so the literal must
                    // match the server class name.
                    CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "GebindescheinDrucktypIndexExists", sig);
                    // The result is bool?, so a caller has to handle a null Value as well as true
                    // and false.
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Runs whether or not the server call threw, and before the outer finally, so
                    // the signature is cleared and PostProcessing runs while this thread still
                    // holds the connection lock.
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Releases the lock taken at the top. It runs only after the inner cleanup has
                // finished, so another thread never sees a half-cleared signature.
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same index lookup as the overload above, but it also returns, through id, the value the
        /// server writes into its second argument. Whatever id holds on entry is sent to the server
        /// first.
        /// </summary>
        public static bool? GebindescheinDrucktypIndexExists(CacheConnection conn, VelleLor.SD.Drucktyp K1, ref string id)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1 as ICacheObject, conn, typeof(VelleLor.SD.Drucktyp), false);
                    // The true flag marks this argument as passed by reference. Without it the
                    // server's write into this slot would not be read back below.
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "GebindescheinDrucktypIndexExists", sig);
                    // Arguments are indexed by the order they were added: K1 at 0, id at 1, so
                    // index 1 is the id slot. If a parameter is added before id, this index must
                    // move with it (for example to 2), or the wrong argument is read and cast.
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends value to the server's GebindescheinDrucktypIsValid class method and returns its
        /// status. The wrapper does not inspect the status, so any check of success or failure is
        /// left to the caller.
        /// </summary>
        public static CacheStatus GebindescheinDrucktypIsValid(CacheConnection conn, string value)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Code 5 is paired with the CacheStatusReturnValue cast read below, as in
                    // every IsValid and Set wrapper in this class.
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "GebindescheinDrucktypIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Instance counterpart of the static wrappers. It locks this object's Connection rather
        /// than a passed-in one and passes newvalue unchanged to the server method of the same name
        /// on this object.
        /// </summary>
        public virtual CacheStatus GebindescheinDrucktypSetObject(byte[] newvalue)
        {
            // If Connection is null, Monitor.Enter throws before the try, so no Exit is attempted
            // on a lock that was never taken.
            Monitor.Enter(this.Connection);
            try
            {
                // Called under the lock and before anything touches the connection's signature or
                // assembly property, so a call on a disconnected object stops before any server
                // work is set up.
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, 5);
                    sig.Add(newvalue, false);
                    // RunMethodS runs the method against this object. The static wrappers use
                    // RunClassMethodS with an explicit class name instead, so instance and class
                    // methods must not be swapped when adding new wrappers.
                    this.RunMethodS("GebindescheinDrucktypSetObject", sig);
                    // The returned status is passed back unexamined; whether the assignment took
                    // effect is for the caller to check.
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Sets the same Drucktyp reference as GebindescheinDrucktypSetObject, but from a string id
        /// rather than a byte array. The server decides how the id is interpreted.
        /// </summary>
        public virtual CacheStatus GebindescheinDrucktypSetObjectId(string newid)
        {
            Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, 5);
                    sig.Add(newid, false);
                    this.RunMethodS("GebindescheinDrucktypSetObjectId", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        #endregion

        #region CREATE-_H3981_Indices.GebindescheinEMailTextGetObject-SECTION
        /// <summary>
        /// Reads the EMailText reference from the server as a byte array. This overload adds no
        /// arguments, so the server method runs with whatever defaults it has for its parameters.
        /// </summary>
        public virtual byte[] GebindescheinEMailTextGetObject()
        {
            Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    // Code 3 is paired with the CacheBinaryReturnValue cast below, as in each
                    // GetObject wrapper here.
                    sig.SetReturnType(this.Connection, 3);
                    this.RunMethodS("GebindescheinEMailTextGetObject", sig);
                    // The byte array is returned without copying or checking, and may be null if
                    // the return value holds none.
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Same call as the parameterless overload, but it forwards force as the single argument.
        /// force is long?, so a null is passed through to the signature unchanged.
        /// </summary>
        public virtual byte[] GebindescheinEMailTextGetObject(long? force)
        {
            Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, 3);
                    // Added with the by-reference flag false, so nothing is read back from this
                    // slot after the call.
                    sig.Add(force, false);
                    this.RunMethodS("GebindescheinEMailTextGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Returns the EMailText reference as a string id instead of the byte form that
        /// GebindescheinEMailTextGetObject returns.
        /// </summary>
        public virtual string GebindescheinEMailTextGetObjectId()
        {
            Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    // Code 4 is paired with the CacheStringReturnValue cast below, as in each
                    // GetObjectId wrapper and in GenerierungOPTextLogicalToDisplay.
                    sig.SetReturnType(this.Connection, 4);
                    this.RunMethodS("GebindescheinEMailTextGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Overload that also forwards force. Like the byte-returning pair, the two overloads
        /// differ only in whether this argument is present in the signature.
        /// </summary>
        public virtual string GebindescheinEMailTextGetObjectId(long? force)
        {
            Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, 4);
                    sig.Add(force, false);
                    this.RunMethodS("GebindescheinEMailTextGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Static validation of a string value for the EMailText property. It needs only a
        /// connection, no object instance, because it runs as a class method.
        /// </summary>
        public static CacheStatus GebindescheinEMailTextIsValid(CacheConnection conn, string value)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "GebindescheinEMailTextIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a byte array to the server to set the EMailText reference on this object. It
        /// mirrors GebindescheinEMailTextGetObject, which returns the same byte[] type.
        /// </summary>
        public virtual CacheStatus GebindescheinEMailTextSetObject(byte[] newvalue)
        {
            Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, 5);
                    sig.Add(newvalue, false);
                    this.RunMethodS("GebindescheinEMailTextSetObject", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// String-id setter for EMailText, the counterpart of GebindescheinEMailTextGetObjectId.
        /// </summary>
        public virtual CacheStatus GebindescheinEMailTextSetObjectId(string newid)
        {
            Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, 5);
                    sig.Add(newid, false);
                    this.RunMethodS("GebindescheinEMailTextSetObjectId", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        #endregion

        #region CREATE-_H3981_Indices.GebindescheinFusstextGetObject-SECTION
        /// <summary>
        /// Fusstext reads follow the EMailText pattern exactly; only the server method name
        /// differs. The return type code and cast stay the binary pair, 3 with
        /// CacheBinaryReturnValue.
        /// </summary>
        public virtual byte[] GebindescheinFusstextGetObject()
        {
            Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, 3);
                    this.RunMethodS("GebindescheinFusstextGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Forwards force as the only argument; leaving it out, as the overload above does, changes
        /// the argument count the server sees from 1 to 0.
        /// </summary>
        public virtual byte[] GebindescheinFusstextGetObject(long? force)
        {
            Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, 3);
                    sig.Add(force, false);
                    this.RunMethodS("GebindescheinFusstextGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Parameterless string-id read for Fusstext, using the 4 and CacheStringReturnValue
        /// pairing.
        /// </summary>
        public virtual string GebindescheinFusstextGetObjectId()
        {
            Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, 4);
                    this.RunMethodS("GebindescheinFusstextGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Same as above with force added. The overload chosen decides whether the server receives
        /// one argument or none.
        /// </summary>
        public virtual string GebindescheinFusstextGetObjectId(long? force)
        {
            Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, 4);
                    sig.Add(force, false);
                    this.RunMethodS("GebindescheinFusstextGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Index lookup keyed by a Fusstext object. The typeof argument on the Add call below must
        /// name the same type as the parameter, or the key is described to the signature as a
        /// different proxy type.
        /// </summary>
        public static bool? GebindescheinFusstextIndexExists(CacheConnection conn, VelleLor.SD.Fusstext K1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    // A null K1 passes through `as` as null, the same as in the Drucktyp lookup.
                    sig.Add(K1 as ICacheObject, conn, typeof(VelleLor.SD.Fusstext), false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "GebindescheinFusstextIndexExists", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// By-reference variant: id goes in at position 1 and is read back from Arguments[1] after
        /// the call, overwriting the caller's variable.
        /// </summary>
        public static bool? GebindescheinFusstextIndexExists(CacheConnection conn, VelleLor.SD.Fusstext K1, ref string id)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1 as ICacheObject, conn, typeof(VelleLor.SD.Fusstext), false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "GebindescheinFusstextIndexExists", sig);
                    // This read runs only when RunClassMethodS returns normally. If the call
                    // throws, the caller's id keeps its value from before the call, and the
                    // finally blocks still clean up and unlock.
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Validates a string value for Fusstext on the server and returns the resulting status to
        /// the caller unchanged.
        /// </summary>
        public static CacheStatus GebindescheinFusstextIsValid(CacheConnection conn, string value)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "GebindescheinFusstextIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Byte-array setter for Fusstext. AssertIsConnected runs under the lock before the
        /// signature is built.
        /// </summary>
        public virtual CacheStatus GebindescheinFusstextSetObject(byte[] newvalue)
        {
            Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, 5);
                    sig.Add(newvalue, false);
                    this.RunMethodS("GebindescheinFusstextSetObject", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// String-id setter for Fusstext. The id is forwarded as given, with no local check for
        /// null or empty input.
        /// </summary>
        public virtual CacheStatus GebindescheinFusstextSetObjectId(string newid)
        {
            Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, 5);
                    sig.Add(newid, false);
                    this.RunMethodS("GebindescheinFusstextSetObjectId", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        #endregion

        #region CREATE-_H4053_Indices.GebindescheinGebFussGetObject-SECTION
        /// <summary>
        /// GebFuss reads repeat the same structure. Keeping the four GetObject and GetObjectId
        /// overloads identical except for the method name means a change to the call sequence must
        /// be made in every copy.
        /// </summary>
        public virtual byte[] GebindescheinGebFussGetObject()
        {
            Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, 3);
                    this.RunMethodS("GebindescheinGebFussGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// force overload of the GebFuss byte read; the argument is added before RunMethodS so it
        /// is part of the call.
        /// </summary>
        public virtual byte[] GebindescheinGebFussGetObject(long? force)
        {
            Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, 3);
                    sig.Add(force, false);
                    this.RunMethodS("GebindescheinGebFussGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// String-id read for GebFuss, with no arguments added.
        /// </summary>
        public virtual string GebindescheinGebFussGetObjectId()
        {
            Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, 4);
                    this.RunMethodS("GebindescheinGebFussGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// String-id read for GebFuss with force forwarded as argument 0.
        /// </summary>
        public virtual string GebindescheinGebFussGetObjectId(long? force)
        {
            Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, 4);
                    sig.Add(force, false);
                    this.RunMethodS("GebindescheinGebFussGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Index lookup keyed by a FormGebFuss object. Unlike the two lookups above, the key type
        /// differs from the Gebindeschein prefix of the method name, so the typeof in the Add call
        /// must stay FormGebFuss.
        /// </summary>
        public static bool? GebindescheinGebFussIndexExists(CacheConnection conn, VelleLor.SD.FormGebFuss K1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    // The type given here must match K1's declared type; a null K1 still arrives
                    // as null through `as`.
                    sig.Add(K1 as ICacheObject, conn, typeof(VelleLor.SD.FormGebFuss), false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "GebindescheinGebFussIndexExists", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// By-reference variant for FormGebFuss. As in the other lookups, id is both sent and
        /// overwritten with the server's value.
        /// </summary>
        public static bool? GebindescheinGebFussIndexExists(CacheConnection conn, VelleLor.SD.FormGebFuss K1, ref string id)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1 as ICacheObject, conn, typeof(VelleLor.SD.FormGebFuss), false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "GebindescheinGebFussIndexExists", sig);
                    // Index 1 again, because K1 was added first. The CacheStringArgument cast
                    // relies on id having been added as a string.
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-side validation for a GebFuss value given as a string; the returned status is not
        /// interpreted here.
        /// </summary>
        public static CacheStatus GebindescheinGebFussIsValid(CacheConnection conn, string value)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "GebindescheinGebFussIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Byte-array setter for GebFuss, following the same lock, assert, signature, run and
        /// cleanup order as every instance wrapper.
        /// </summary>
        public virtual CacheStatus GebindescheinGebFussSetObject(byte[] newvalue)
        {
            Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, 5);
                    sig.Add(newvalue, false);
                    this.RunMethodS("GebindescheinGebFussSetObject", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// String-id setter for GebFuss; the returned status carries any rejection of the id back
        /// to the caller.
        /// </summary>
        public virtual CacheStatus GebindescheinGebFussSetObjectId(string newid)
        {
            Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, 5);
                    sig.Add(newid, false);
                    this.RunMethodS("GebindescheinGebFussSetObjectId", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        #endregion

        #region CREATE-_H4117_Indices.GenerierungOPTextDisplayToLogical-SECTION
        /// <summary>
        /// Converts a display string for GenerierungOPText into its logical integer form on the
        /// server. GenerierungOPTextLogicalToDisplay goes the other way, so the two together
        /// convert between the string and long forms.
        /// </summary>
        public static long? GenerierungOPTextDisplayToLogical(CacheConnection conn, string _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Code 1 is paired with the CacheIntReturnValue cast below, the only integer
                    // return in this file.
                    sig.SetReturnType(conn, 1);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "GenerierungOPTextDisplayToLogical", sig);
                    // long? result: the caller must allow for a null Value, for example when the
                    // display string has no logical match.
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Validates a GenerierungOPText value on the server. The parameter is a string here, while
        /// LogicalToDisplay takes a long?, so callers need to know which form they hold.
        /// </summary>
        public static CacheStatus GenerierungOPTextIsValid(CacheConnection conn, string _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "GenerierungOPTextIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Turns a logical long value into its display string on the server; the reverse of
        /// GenerierungOPTextDisplayToLogical.
        /// </summary>
        public static string GenerierungOPTextLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    // A null long? is forwarded as is; the wrapper does not substitute a default.
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "GenerierungOPTextLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        #endregion

        #region CREATE-GesamtGebScheinDrucktyp-SECTION
        /// <summary>
        /// Index lookup for GesamtGebScheinDrucktyp keyed by a Drucktyp object. It uses the same
        /// key type as GebindescheinDrucktypIndexExists but a different server method, so the two
        /// method-name strings must not be confused.
        /// </summary>
        public static bool? GesamtGebScheinDrucktypIndexExists(CacheConnection conn, VelleLor.SD.Drucktyp K1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    // Same Drucktyp type as the Gebindeschein lookup; only the method name in the
                    // next call differs.
                    sig.Add(K1 as ICacheObject, conn, typeof(VelleLor.SD.Drucktyp), false);
                    // The class and method names are sent as strings, so a typo surfaces only when
                    // the server fails to resolve the call, not at compile time.
                    CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "GesamtGebScheinDrucktypIndexExists", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        #endregion
    }
}
