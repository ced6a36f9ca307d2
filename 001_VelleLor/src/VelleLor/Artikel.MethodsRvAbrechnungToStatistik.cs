/*
 * Each method forwards one call to a server-side method of the same name over a CacheConnection,
 * passes its arguments in order, and returns the server's result when there is one. Instance
 * methods lock this object's Connection, check that it is connected and call RunMethodS on this
 * object. Static methods lock the connection passed in and call RunClassMethodS against
 * ServerClassName. Each call runs in the same order: take the monitor, set GeneratedAssembly, get
 * a signature, set its return-type code, add arguments, run, read the typed result, then clear the
 * signature and call PostProcessing before the monitor is released. Holding the connection's
 * monitor puts every call that shares one connection in turn, across threads.
 */
namespace VelleLor
{
    using System;
    using System.Reflection;
    using System.Threading;
    using InterSystems.Data.CacheTypes;
    
    public partial class Artikel : CachePersistent
    {
        
        /// <summary>
        /// Fetches the server-side value behind RvAbrechnungArtPos as a byte array, sending the
        /// force argument along. The three-level structure (monitor, outer try, inner try) is the
        /// template every other method in the class repeats.
        /// </summary>
        public virtual byte[] RvAbrechnungArtPosGetObject(global::System.Nullable<long> force /* %Integer */)
        {
            // Starts as null, but the method only reaches the return after the cast below has
            // assigned it. An exception in the call skips the return entirely.
            byte[] ret_val = null;
            // The monitor is taken before the try. If Enter throws, the outer finally never runs
            // an Exit for a lock that was never held. Monitor is reentrant, so a thread that
            // already holds this connection's lock can call here without deadlocking.
            Monitor.Enter(this.Connection);
            try
            {
                // The check runs after the lock is taken, so no other thread using the same
                // connection can slip in between the check and the call.
                this.AssertIsConnected();
                // GeneratedAssembly is a setting on the shared connection. It is written while the
                // monitor is held, so another thread on the same connection cannot overwrite it
                // mid-call.
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_sig = this.Connection.GetMtdSignature();
                try
                {
                    // The return-type code is labelled Stream. It must agree with the
                    // CacheBinaryReturnValue cast below, or that cast throws InvalidCastException.
                    mtd_sig.SetReturnType(this.Connection, /* Stream      */ 3);
                    // Arguments are positional: the order of Add calls is the order the server
                    // method receives them. force is sent as given, null included, and nothing in
                    // the client interprets it.
                    mtd_sig.Add(force, false);
                    this.RunMethodS("RvAbrechnungArtPosGetObject", mtd_sig);
                    // The result object is cast to the binary wrapper and its Value becomes the
                    // byte array returned to the caller.
                    ret_val = ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtd_sig.ReturnValue).Value;
                }
                finally
                {
                    // This inner finally runs whether RunMethodS succeeded or threw. The signature
                    // is cleared and PostProcessing runs while the monitor is still held.
                    mtd_sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                // Released last, after the inner cleanup. Another thread only gets the connection
                // once the signature is cleared and post-processing has finished.
                Monitor.Exit(this.Connection);
            }
            return ret_val;
        }
        
        /// <summary>
        /// Overload that sends no arguments at all. The signature carries only the String return
        /// type before RunMethodS.
        /// </summary>
        public virtual string RvAbrechnungArtPosGetObjectId()
        {
            // Not initialized: the compiler accepts this because the only path to the return
            // passes through the assignment below.
            string ret_val;
            Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_sig = this.Connection.GetMtdSignature();
                try
                {
                    // String code 4 is paired with the CacheStringReturnValue cast. Changing one
                    // without the other breaks the cast at run time.
                    mtd_sig.SetReturnType(this.Connection, /* String      */ 4);
                    this.RunMethodS("RvAbrechnungArtPosGetObjectId", mtd_sig);
                    ret_val = ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtd_sig.ReturnValue).Value;
                }
                finally
                {
                    mtd_sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
            return ret_val;
        }
        
        /// <summary>
        /// Same server method as the overload above, but with force added as the single argument.
        /// Passing null here still sends one argument, unlike calling the parameterless overload.
        /// </summary>
        public virtual string RvAbrechnungArtPosGetObjectId(global::System.Nullable<long> force /* %Integer */)
        {
            string ret_val;
            Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_sig = this.Connection.GetMtdSignature();
                try
                {
                    mtd_sig.SetReturnType(this.Connection, /* String      */ 4);
                    // force is the only argument, so it lands at position 0 of the signature.
                    mtd_sig.Add(force, false);
                    this.RunMethodS("RvAbrechnungArtPosGetObjectId", mtd_sig);
                    ret_val = ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtd_sig.ReturnValue).Value;
                }
                finally
                {
                    mtd_sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
            return ret_val;
        }
        
        /// <summary>
        /// Static: works from a connection alone, with no object instance. There is no
        /// AssertIsConnected, because there is no instance whose Connection could be checked.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus RvAbrechnungArtPosIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string value /* %String */)
        {
            global::InterSystems.Data.CacheTypes.CacheStatus ret_val;
            // Locks the caller's connection object. A null conn makes Monitor.Enter throw
            // ArgumentNullException before any try is entered.
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_sig = conn.GetMtdSignature();
                try
                {
                    // Return-type code labelled %Status, read back through CacheStatusReturnValue.
                    mtd_sig.SetReturnType(conn, /* %Status     */ 5);
                    mtd_sig.Add(value, false);
                    // RunClassMethodS addresses the server class named by ServerClassName rather
                    // than a particular object. The validation therefore does not depend on which
                    // record is open.
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RvAbrechnungArtPosIsValid", mtd_sig);
                    // The status is handed to the caller as a value. Nothing in this method
                    // inspects it, so callers must check it themselves.
                    ret_val = ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtd_sig.ReturnValue).Value;
                }
                finally
                {
                    mtd_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return ret_val;
        }
        
        /// <summary>
        /// Parameterless form of the Selektion stream getter. It follows the same lock, call and
        /// cleanup sequence as RvAbrechnungArtPosGetObject.
        /// </summary>
        public virtual byte[] SelektionGetObject()
        {
            byte[] ret_val = null;
            Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_sig = this.Connection.GetMtdSignature();
                try
                {
                    // The Stream code and the binary cast below must change together.
                    mtd_sig.SetReturnType(this.Connection, /* Stream      */ 3);
                    this.RunMethodS("SelektionGetObject", mtd_sig);
                    ret_val = ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtd_sig.ReturnValue).Value;
                }
                finally
                {
                    mtd_sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
            return ret_val;
        }
        
        /// <summary>
        /// Adds force as argument 0. Otherwise it is the same as the parameterless overload.
        /// </summary>
        public virtual byte[] SelektionGetObject(global::System.Nullable<long> force /* %Integer */)
        {
            byte[] ret_val = null;
            Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_sig = this.Connection.GetMtdSignature();
                try
                {
                    mtd_sig.SetReturnType(this.Connection, /* Stream      */ 3);
                    mtd_sig.Add(force, false);
                    this.RunMethodS("SelektionGetObject", mtd_sig);
                    ret_val = ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtd_sig.ReturnValue).Value;
                }
                finally
                {
                    mtd_sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
            return ret_val;
        }
        
        /// <summary>
        /// Returns the server's string for the Selektion object id, with no arguments sent.
        /// </summary>
        public virtual string SelektionGetObjectId()
        {
            string ret_val;
            Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_sig = this.Connection.GetMtdSignature();
                try
                {
                    // A null string from the server passes straight through as the return value.
                    mtd_sig.SetReturnType(this.Connection, /* String      */ 4);
                    this.RunMethodS("SelektionGetObjectId", mtd_sig);
                    ret_val = ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtd_sig.ReturnValue).Value;
                }
                finally
                {
                    mtd_sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
            return ret_val;
        }
        
        /// <summary>
        /// Same as SelektionGetObjectId above, but with force sent as the only argument.
        /// </summary>
        public virtual string SelektionGetObjectId(global::System.Nullable<long> force /* %Integer */)
        {
            string ret_val;
            Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_sig = this.Connection.GetMtdSignature();
                try
                {
                    mtd_sig.SetReturnType(this.Connection, /* String      */ 4);
                    mtd_sig.Add(force, false);
                    this.RunMethodS("SelektionGetObjectId", mtd_sig);
                    ret_val = ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtd_sig.ReturnValue).Value;
                }
                finally
                {
                    mtd_sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
            return ret_val;
        }
        
        /// <summary>
        /// Asks the server whether an index entry exists for the given Selektion key. K1 is
        /// marshalled as a VelleLor.SD.Selektion proxy object on this connection.
        /// </summary>
        public static global::System.Nullable<bool> SelektionIndexExists(global::InterSystems.Data.CacheClient.CacheConnection conn, global::VelleLor.SD.Selektion K1)
        {
            // Nullable because CacheBooleanReturnValue.Value is nullable. Callers must treat null
            // as a possible third outcome next to true and false.
            global::System.Nullable<bool> ret_val;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_sig = conn.GetMtdSignature();
                try
                {
                    // Boolean code 9 must match the CacheBooleanReturnValue cast on the line that
                    // reads the result.
                    mtd_sig.SetReturnType(conn, /* Boolean     */ 9);
                    // This Add overload also takes the connection and the declared proxy type. K1
                    // is sent with the type VelleLor.SD.Selektion rather than as a plain value.
                    mtd_sig.Add(K1, conn, typeof(global::VelleLor.SD.Selektion), false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SelektionIndexExists", mtd_sig);
                    ret_val = ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtd_sig.ReturnValue).Value;
                }
                finally
                {
                    mtd_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return ret_val;
        }
        
        /// <summary>
        /// Same server call as the overload above, plus a second argument id. The value the server
        /// leaves in id is copied back into the caller's variable.
        /// </summary>
        public static global::System.Nullable<bool> SelektionIndexExists(global::InterSystems.Data.CacheClient.CacheConnection conn, global::VelleLor.SD.Selektion K1, ref string id)
        {
            global::System.Nullable<bool> ret_val;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_sig = conn.GetMtdSignature();
                try
                {
                    mtd_sig.SetReturnType(conn, /* Boolean     */ 9);
                    // K1 is added first and so sits at Arguments[0]. The read-back below depends
                    // on this order.
                    mtd_sig.Add(K1, conn, typeof(global::VelleLor.SD.Selektion), false);
                    // The only argument in the class added with true, and the one read back after
                    // the call. It is added second, so it is Arguments[1].
                    mtd_sig.Add(id, true);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SelektionIndexExists", mtd_sig);
                    // Index 1 counts Add calls from zero: K1 is 0 and id is 1. Inserting another
                    // Add before id would make this read the wrong argument, or fail the
                    // CacheStringArgument cast.
                    id = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)mtd_sig.Arguments[1]).Value;
                    ret_val = ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtd_sig.ReturnValue).Value;
                }
                finally
                {
                    // The read-back of id has to happen inside the try, before this cleanup clears
                    // the signature.
                    mtd_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return ret_val;
        }
        
        /// <summary>
        /// Class-level validation of a string value for Selektion, running the same static call
        /// sequence as RvAbrechnungArtPosIsValid.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus SelektionIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string value /* %String */)
        {
            global::InterSystems.Data.CacheTypes.CacheStatus ret_val;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_sig = conn.GetMtdSignature();
                try
                {
                    mtd_sig.SetReturnType(conn, /* %Status     */ 5);
                    mtd_sig.Add(value, false);
                    // The server method name is passed as a string literal. A typo only shows up
                    // as a server-side error at run time, not at compile time.
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SelektionIsValid", mtd_sig);
                    ret_val = ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtd_sig.ReturnValue).Value;
                }
                finally
                {
                    mtd_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return ret_val;
        }
        
        /// <summary>
        /// Sends a byte array to the server's SelektionSetObject and returns the resulting status.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheStatus SelektionSetObject(byte[] newvalue /* %Stream.Object */)
        {
            global::InterSystems.Data.CacheTypes.CacheStatus ret_val;
            Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_sig = this.Connection.GetMtdSignature();
                try
                {
                    mtd_sig.SetReturnType(this.Connection, /* %Status     */ 5);
                    // newvalue is sent as given; a null array is not checked here.
                    mtd_sig.Add(newvalue, false);
                    this.RunMethodS("SelektionSetObject", mtd_sig);
                    // The status is returned to the caller unchecked, just as the IsValid methods
                    // do.
                    ret_val = ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtd_sig.ReturnValue).Value;
                }
                finally
                {
                    mtd_sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
            return ret_val;
        }
        
        /// <summary>
        /// Sets the Selektion reference by id string and returns the server's status, without
        /// checking it.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheStatus SelektionSetObjectId(string newid /* %String */)
        {
            global::InterSystems.Data.CacheTypes.CacheStatus ret_val;
            Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_sig = this.Connection.GetMtdSignature();
                try
                {
                    mtd_sig.SetReturnType(this.Connection, /* %Status     */ 5);
                    // newid is passed through without validation. SelektionIsValid is a separate
                    // call if a check is wanted first.
                    mtd_sig.Add(newid, false);
                    this.RunMethodS("SelektionSetObjectId", mtd_sig);
                    ret_val = ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtd_sig.ReturnValue).Value;
                }
                finally
                {
                    mtd_sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
            return ret_val;
        }
        
        /// <summary>
        /// Void call with two positional arguments: key first, then value.
        /// </summary>
        public virtual void SetAnburchPreisstaffel(global::System.Nullable<long> KeyAPreisstaffel /* %Integer */, global::System.Nullable<decimal> Value /* %Numeric */)
        {
            Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_sig = this.Connection.GetMtdSignature();
                try
                {
                    // The return-type code labelled void is used, so no return value is read after
                    // RunMethodS.
                    mtd_sig.SetReturnType(this.Connection, /* void        */ -1);
                    mtd_sig.Add(KeyAPreisstaffel, false);
                    // Value is a nullable decimal matched to the %Numeric label. A null is sent as
                    // given.
                    mtd_sig.Add(Value, false);
                    this.RunMethodS("SetAnburchPreisstaffel", mtd_sig);
                }
                finally
                {
                    mtd_sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Sends MandOid, Lang and Value in that order. All three are strings, so swapping two at a
        /// call site still compiles but sends the wrong values to the wrong server parameters.
        /// </summary>
        public virtual void SetArtikeltext(string MandOid /* %String */, string Lang /* %String */, string Value /* %String */)
        {
            Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_sig = this.Connection.GetMtdSignature();
                try
                {
                    mtd_sig.SetReturnType(this.Connection, /* void        */ -1);
                    mtd_sig.Add(MandOid, false);
                    mtd_sig.Add(Lang, false);
                    mtd_sig.Add(Value, false);
                    this.RunMethodS("SetArtikeltext", mtd_sig);
                }
                finally
                {
                    mtd_sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Same argument layout as SetArtikeltext; only the server method name differs.
        /// </summary>
        public virtual void SetArtikeltext2(string MandOid /* %String */, string Lang /* %String */, string Value /* %String */)
        {
            Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_sig = this.Connection.GetMtdSignature();
                try
                {
                    mtd_sig.SetReturnType(this.Connection, /* void        */ -1);
                    mtd_sig.Add(MandOid, false);
                    mtd_sig.Add(Lang, false);
                    mtd_sig.Add(Value, false);
                    // The only difference from SetArtikeltext is the server method name given
                    // here.
                    this.RunMethodS("SetArtikeltext2", mtd_sig);
                }
                finally
                {
                    mtd_sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Static call that takes a pair of Artikelgruppe bounds plus three numbers, all passed to
        /// the server as given. The client does no check that Von is less than or equal to Bis, and
        /// does none on nulls.
        /// </summary>
        public static void SetBebuEinstByArtikelgruppen(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid /* %String */, global::System.Nullable<long> ArtikelgruppeNrVon /* %Integer */, global::System.Nullable<long> ArtikelgruppeNrBis /* %Integer */, global::System.Nullable<long> BebuKostenstelleNr /* %Integer */, global::System.Nullable<long> BebuErtragsArtNrVerkauf /* %Integer */, global::System.Nullable<long> BebuKostenartNrEinkauf /* %Integer */)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_sig = conn.GetMtdSignature();
                try
                {
                    mtd_sig.SetReturnType(conn, /* void        */ -1);
                    // Order sent: MandantOid, ArtikelgruppeNrVon, ArtikelgruppeNrBis,
                    // BebuKostenstelleNr, BebuErtragsArtNrVerkauf, BebuKostenartNrEinkauf.
                    // Positions 0 to 5 must line up with the server method's parameters.
                    mtd_sig.Add(MandantOid, false);
                    mtd_sig.Add(ArtikelgruppeNrVon, false);
                    mtd_sig.Add(ArtikelgruppeNrBis, false);
                    mtd_sig.Add(BebuKostenstelleNr, false);
                    mtd_sig.Add(BebuErtragsArtNrVerkauf, false);
                    mtd_sig.Add(BebuKostenartNrEinkauf, false);
                    // Nothing is returned, so any outcome must come from an exception raised by
                    // RunClassMethodS.
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SetBebuEinstByArtikelgruppen", mtd_sig);
                }
                finally
                {
                    mtd_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same shape as SetBebuEinstByArtikelgruppen, but with HauptGrp bounds and a different
        /// server method name.
        /// </summary>
        public static void SetBebuEinstByHauptGruppen(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid /* %String */, global::System.Nullable<long> HauptGrpVon /* %Integer */, global::System.Nullable<long> HauptGrpBis /* %Integer */, global::System.Nullable<long> BebuKostenstelleNr /* %Integer */, global::System.Nullable<long> BebuErtragsArtNrVerkauf /* %Integer */, global::System.Nullable<long> BebuKostenartNrEinkauf /* %Integer */)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_sig = conn.GetMtdSignature();
                try
                {
                    mtd_sig.SetReturnType(conn, /* void        */ -1);
                    mtd_sig.Add(MandantOid, false);
                    // The bounds go in positions 1 and 2, after MandantOid and before the three
                    // Bebu numbers.
                    mtd_sig.Add(HauptGrpVon, false);
                    mtd_sig.Add(HauptGrpBis, false);
                    mtd_sig.Add(BebuKostenstelleNr, false);
                    mtd_sig.Add(BebuErtragsArtNrVerkauf, false);
                    mtd_sig.Add(BebuKostenartNrEinkauf, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SetBebuEinstByHauptGruppen", mtd_sig);
                }
                finally
                {
                    mtd_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Static call with seven arguments: MandantOid, two integer bounds, then four Oid strings.
        /// Four adjacent string parameters are easy to pass in the wrong order at the call site,
        /// and the compiler cannot catch it.
        /// </summary>
        public static void SetFibuEinstByArtikelgruppen(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid /* %String */, global::System.Nullable<long> ArtikelgruppeNrVon /* %Integer */, global::System.Nullable<long> ArtikelgruppeNrBis /* %Integer */, string FibuKontiVkOid /* %String */, string FibuKontiEkOid /* %String */, string MwstVkOid /* %String */, string MwstEkOid /* %String */)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_sig = conn.GetMtdSignature();
                try
                {
                    mtd_sig.SetReturnType(conn, /* void        */ -1);
                    mtd_sig.Add(MandantOid, false);
                    mtd_sig.Add(ArtikelgruppeNrVon, false);
                    mtd_sig.Add(ArtikelgruppeNrBis, false);
                    // The four strings occupy positions 3 to 6, in the order FibuKontiVkOid,
                    // FibuKontiEkOid, MwstVkOid, MwstEkOid.
                    mtd_sig.Add(FibuKontiVkOid, false);
                    mtd_sig.Add(FibuKontiEkOid, false);
                    mtd_sig.Add(MwstVkOid, false);
                    mtd_sig.Add(MwstEkOid, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SetFibuEinstByArtikelgruppen", mtd_sig);
                }
                finally
                {
                    mtd_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same seven-argument layout as SetFibuEinstByArtikelgruppen, with HauptGrp bounds in
        /// positions 1 and 2.
        /// </summary>
        public static void SetFibuEinstByHauptGruppen(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid /* %String */, global::System.Nullable<long> HauptGrpVon /* %Integer */, global::System.Nullable<long> HauptGrpBis /* %Integer */, string FibuKontiVkOid /* %String */, string FibuKontiEkOid /* %String */, string MwstVkOid /* %String */, string MwstEkOid /* %String */)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_sig = conn.GetMtdSignature();
                try
                {
                    mtd_sig.SetReturnType(conn, /* void        */ -1);
                    mtd_sig.Add(MandantOid, false);
                    mtd_sig.Add(HauptGrpVon, false);
                    mtd_sig.Add(HauptGrpBis, false);
                    mtd_sig.Add(FibuKontiVkOid, false);
                    mtd_sig.Add(FibuKontiEkOid, false);
                    mtd_sig.Add(MwstVkOid, false);
                    mtd_sig.Add(MwstEkOid, false);
                    // The server method name here is the only thing besides parameter names that
                    // differs from the Artikelgruppen variant.
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SetFibuEinstByHauptGruppen", mtd_sig);
                }
                finally
                {
                    mtd_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The bounds here are strings (ArtVon, ArtBis) and come after Herkunftsart, not before it
        /// as in the Bebu and Fibu methods.
        /// </summary>
        public static void SetHerkunftsartByArt(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid /* %String */, global::System.Nullable<long> Herkunftsart /* %Integer */, string ArtVon /* %String */, string ArtBis /* %String */)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_sig = conn.GetMtdSignature();
                try
                {
                    mtd_sig.SetReturnType(conn, /* void        */ -1);
                    mtd_sig.Add(MandantOid, false);
                    // Herkunftsart is at position 1, ahead of both bounds.
                    mtd_sig.Add(Herkunftsart, false);
                    mtd_sig.Add(ArtVon, false);
                    mtd_sig.Add(ArtBis, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SetHerkunftsartByArt", mtd_sig);
                }
                finally
                {
                    mtd_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as SetHerkunftsartByArt, but the bounds are nullable integers.
        /// </summary>
        public static void SetHerkunftsartByGrp(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid /* %String */, global::System.Nullable<long> Herkunftsart /* %Integer */, global::System.Nullable<long> GrpVon /* %Integer */, global::System.Nullable<long> GrpBis /* %Integer */)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_sig = conn.GetMtdSignature();
                try
                {
                    mtd_sig.SetReturnType(conn, /* void        */ -1);
                    mtd_sig.Add(MandantOid, false);
                    mtd_sig.Add(Herkunftsart, false);
                    // GrpVon and GrpBis are positions 2 and 3, after MandantOid and Herkunftsart.
                    mtd_sig.Add(GrpVon, false);
                    mtd_sig.Add(GrpBis, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SetHerkunftsartByGrp", mtd_sig);
                }
                finally
                {
                    mtd_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Void instance call sending a key and a nullable decimal value, in that order.
        /// </summary>
        public virtual void SetMengenstaffel(global::System.Nullable<long> KeyMengenstaffel /* %Integer */, global::System.Nullable<decimal> Value /* %Numeric */)
        {
            Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_sig = this.Connection.GetMtdSignature();
                try
                {
                    mtd_sig.SetReturnType(this.Connection, /* void        */ -1);
                    mtd_sig.Add(KeyMengenstaffel, false);
                    mtd_sig.Add(Value, false);
                    // The call runs against this object's server instance through RunMethodS,
                    // unlike the static Set methods above.
                    this.RunMethodS("SetMengenstaffel", mtd_sig);
                }
                finally
                {
                    mtd_sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Identical in form to SetMengenstaffel and SetAnburchPreisstaffel; only the key parameter
        /// name and the server method name change.
        /// </summary>
        public virtual void SetPreisstaffel(global::System.Nullable<long> KeyPreisstaffel /* %Integer */, global::System.Nullable<decimal> Value /* %Numeric */)
        {
            Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_sig = this.Connection.GetMtdSignature();
                try
                {
                    mtd_sig.SetReturnType(this.Connection, /* void        */ -1);
                    mtd_sig.Add(KeyPreisstaffel, false);
                    mtd_sig.Add(Value, false);
                    this.RunMethodS("SetPreisstaffel", mtd_sig);
                }
                finally
                {
                    mtd_sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Parameterless stream getter for Sortiercode, using the same sequence as the other
        /// GetObject methods.
        /// </summary>
        public virtual byte[] SortiercodeGetObject()
        {
            byte[] ret_val = null;
            Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_sig = this.Connection.GetMtdSignature();
                try
                {
                    // The Stream code and the CacheBinaryReturnValue cast below must stay paired.
                    mtd_sig.SetReturnType(this.Connection, /* Stream      */ 3);
                    this.RunMethodS("SortiercodeGetObject", mtd_sig);
                    ret_val = ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtd_sig.ReturnValue).Value;
                }
                finally
                {
                    mtd_sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
            return ret_val;
        }
        
        /// <summary>
        /// Overload sending force as argument 0.
        /// </summary>
        public virtual byte[] SortiercodeGetObject(global::System.Nullable<long> force /* %Integer */)
        {
            byte[] ret_val = null;
            Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_sig = this.Connection.GetMtdSignature();
                try
                {
                    mtd_sig.SetReturnType(this.Connection, /* Stream      */ 3);
                    mtd_sig.Add(force, false);
                    this.RunMethodS("SortiercodeGetObject", mtd_sig);
                    ret_val = ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtd_sig.ReturnValue).Value;
                }
                finally
                {
                    mtd_sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
            return ret_val;
        }
        
        /// <summary>
        /// Returns the Sortiercode object id string, with no arguments sent.
        /// </summary>
        public virtual string SortiercodeGetObjectId()
        {
            string ret_val;
            Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_sig = this.Connection.GetMtdSignature();
                try
                {
                    mtd_sig.SetReturnType(this.Connection, /* String      */ 4);
                    this.RunMethodS("SortiercodeGetObjectId", mtd_sig);
                    ret_val = ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtd_sig.ReturnValue).Value;
                }
                finally
                {
                    mtd_sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
            return ret_val;
        }
        
        /// <summary>
        /// Sends force with the id request; the result is read as a string.
        /// </summary>
        public virtual string SortiercodeGetObjectId(global::System.Nullable<long> force /* %Integer */)
        {
            string ret_val;
            Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_sig = this.Connection.GetMtdSignature();
                try
                {
                    mtd_sig.SetReturnType(this.Connection, /* String      */ 4);
                    mtd_sig.Add(force, false);
                    this.RunMethodS("SortiercodeGetObjectId", mtd_sig);
                    ret_val = ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtd_sig.ReturnValue).Value;
                }
                finally
                {
                    mtd_sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
            return ret_val;
        }
        
        /// <summary>
        /// Static validation of a string for Sortiercode. It needs only an open connection, not an
        /// object.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus SortiercodeIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string value /* %String */)
        {
            global::InterSystems.Data.CacheTypes.CacheStatus ret_val;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_sig = conn.GetMtdSignature();
                try
                {
                    mtd_sig.SetReturnType(conn, /* %Status     */ 5);
                    mtd_sig.Add(value, false);
                    // Goes through ServerClassName, so the check is the same whichever Artikel
                    // instance the caller holds.
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SortiercodeIsValid", mtd_sig);
                    ret_val = ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtd_sig.ReturnValue).Value;
                }
                finally
                {
                    mtd_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return ret_val;
        }
        
        /// <summary>
        /// Sends a byte array to SortiercodeSetObject and returns the status without inspecting it.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheStatus SortiercodeSetObject(byte[] newvalue /* %Stream.Object */)
        {
            global::InterSystems.Data.CacheTypes.CacheStatus ret_val;
            Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_sig = this.Connection.GetMtdSignature();
                try
                {
                    mtd_sig.SetReturnType(this.Connection, /* %Status     */ 5);
                    // A null newvalue is forwarded unchanged.
                    mtd_sig.Add(newvalue, false);
                    this.RunMethodS("SortiercodeSetObject", mtd_sig);
                    ret_val = ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtd_sig.ReturnValue).Value;
                }
                finally
                {
                    mtd_sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
            return ret_val;
        }
        
        /// <summary>
        /// Sets the Sortiercode reference by id string and returns the server status.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheStatus SortiercodeSetObjectId(string newid /* %String */)
        {
            global::InterSystems.Data.CacheTypes.CacheStatus ret_val;
            Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_sig = this.Connection.GetMtdSignature();
                try
                {
                    mtd_sig.SetReturnType(this.Connection, /* %Status     */ 5);
                    // newid is sent without any client-side check.
                    mtd_sig.Add(newid, false);
                    this.RunMethodS("SortiercodeSetObjectId", mtd_sig);
                    ret_val = ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtd_sig.ReturnValue).Value;
                }
                finally
                {
                    mtd_sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
            return ret_val;
        }
        
        /// <summary>
        /// Parameterless stream getter for StatistikGruppe.
        /// </summary>
        public virtual byte[] StatistikGruppeGetObject()
        {
            byte[] ret_val = null;
            Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_sig = this.Connection.GetMtdSignature();
                try
                {
                    mtd_sig.SetReturnType(this.Connection, /* Stream      */ 3);
                    this.RunMethodS("StatistikGruppeGetObject", mtd_sig);
                    // If the server's return value is not the binary wrapper, this cast throws.
                    // The inner and outer finally blocks still clean up and release the monitor.
                    ret_val = ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtd_sig.ReturnValue).Value;
                }
                finally
                {
                    mtd_sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
            return ret_val;
        }
        
        /// <summary>
        /// Overload that adds force before the call.
        /// </summary>
        public virtual byte[] StatistikGruppeGetObject(global::System.Nullable<long> force /* %Integer */)
        {
            byte[] ret_val = null;
            Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_sig = this.Connection.GetMtdSignature();
                try
                {
                    mtd_sig.SetReturnType(this.Connection, /* Stream      */ 3);
                    mtd_sig.Add(force, false);
                    this.RunMethodS("StatistikGruppeGetObject", mtd_sig);
                    ret_val = ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtd_sig.ReturnValue).Value;
                }
                finally
                {
                    mtd_sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
            return ret_val;
        }
        
        /// <summary>
        /// Returns the StatistikGruppe object id string, with no arguments sent.
        /// </summary>
        public virtual string StatistikGruppeGetObjectId()
        {
            string ret_val;
            Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_sig = this.Connection.GetMtdSignature();
                try
                {
                    mtd_sig.SetReturnType(this.Connection, /* String      */ 4);
                    this.RunMethodS("StatistikGruppeGetObjectId", mtd_sig);
                    ret_val = ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtd_sig.ReturnValue).Value;
                }
                finally
                {
                    mtd_sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
            return ret_val;
        }
        
        /// <summary>
        /// Same call as the parameterless overload above, with force at position 0.
        /// </summary>
        public virtual string StatistikGruppeGetObjectId(global::System.Nullable<long> force /* %Integer */)
        {
            string ret_val;
            Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_sig = this.Connection.GetMtdSignature();
                try
                {
                    mtd_sig.SetReturnType(this.Connection, /* String      */ 4);
                    mtd_sig.Add(force, false);
                    this.RunMethodS("StatistikGruppeGetObjectId", mtd_sig);
                    // The result is read before the inner finally clears the signature, just as in
                    // every other method here.
                    ret_val = ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtd_sig.ReturnValue).Value;
                }
                finally
                {
                    mtd_sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
            return ret_val;
        }
    }
}
