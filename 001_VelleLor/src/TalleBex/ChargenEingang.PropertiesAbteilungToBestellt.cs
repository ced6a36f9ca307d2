/*
 * Exposes the properties of a persisted ChargenEingang object as C# properties: strings, integers
 * surfaced as Nullable<long>, booleans surfaced as Nullable<bool>, and one relationship object.
 * None of them keeps the value in a field; each get or set goes through the object's Connection.
 * Every accessor follows one sequence. It locks on the Connection, checks the connection and sets
 * GeneratedAssembly, then fetches a method signature from the connection. It fills that signature
 * with a return type for a read or the new value for a write, and calls GetPropertyS or
 * SetPropertyS with the property name as a string literal. Finally it clears the signature and
 * calls PostProcessing, all before the lock is released. Because nothing is cached, two reads of
 * the same property each call GetPropertyS, and the C# property name plays no part in the call;
 * only the literal does.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace TalleBex {
    public partial class ChargenEingang : InterSystems.Data.CacheTypes.CachePersistent {
        /// <summary>
        /// String property with no backing field. A read returns whatever GetPropertyS places in
        /// the signature, and a write hands the value to SetPropertyS. It is virtual, so a subclass
        /// may replace it; an override that skips this sequence also loses the connection lock and
        /// the signature cleanup.
        /// </summary>
        public virtual string Abteilung {
            get {
                // acquired becomes true only once Monitor.Enter has actually taken the lock. If
                // Enter throws before that, acquired stays false and the outer finally skips
                // Monitor.Exit, so the thread never releases a lock it does not hold. Releasing
                // one it does not hold would raise SynchronizationLockException.
                bool acquired = false;
                try {
                    // The lock is taken on the Connection rather than on this object. Every object
                    // sharing the connection is therefore serialized here, because
                    // GeneratedAssembly and the signature used below are reached through the
                    // connection.
                    System.Threading.Monitor.Enter(this.Connection, ref acquired);
                    // The check runs after the lock is held, so the state it tests is the one the
                    // following calls use. If it throws, no signature has been fetched yet; only
                    // the outer finally runs and releases the lock.
                    this.AssertIsConnected();
                    // Assigned on every access, while the lock is held and before the signature is
                    // fetched. Whatever another accessor last stored on the shared connection is
                    // replaced before GetPropertyS runs.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // If GetMtdSignature throws, the inner try is never entered, so Clear and
                    // PostProcessing are skipped and only the lock is released. Once the signature
                    // is obtained, it is used only inside this lock.
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // The registered type, tString, and the CacheStringReturnValue cast two
                        // lines down must stay in step. Changing one without the other makes the
                        // cast fail with InvalidCastException.
                        signature.SetReturnType(this.Connection, ClientTypeId.tString);
                        // The literal "Abteilung" is what names the property in this call.
                        // Renaming the C# property leaves the literal, and so the accessed
                        // property, unchanged.
                        GetPropertyS("Abteilung", signature);
                        // C# evaluates the return expression before any finally block runs. The
                        // string is therefore taken out of ReturnValue before the signature is
                        // cleared below.
                        return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        // This runs whether GetPropertyS succeeded or threw, and PostProcessing
                        // follows it. Both happen while the lock is still held, because this inner
                        // finally completes before the outer one releases the lock.
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // Example: Enter succeeds, so acquired is true and Exit runs. Enter throws
                    // before taking the lock, so acquired is false and Exit is skipped.
                    if (acquired) {
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }
            }
            // Same locking, assertion and cleanup as the getter. The difference is that the new
            // value is added to the signature as an argument instead of a return type being
            // registered.
            set {
                bool acquired = false;
                try {
                    System.Threading.Monitor.Enter(this.Connection, ref acquired);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // The string is passed as given, null or empty included. This accessor
                        // does no trimming or validation before SetPropertyS sees it.
                        signature.Add(value, false);
                        // Nothing is read back from the signature after the write. If SetPropertyS
                        // throws, the exception reaches the caller only after both finally blocks
                        // have run.
                        SetPropertyS("Abteilung", signature);
                    }
                    finally {
                        // Clearing here means a failed write still leaves the signature emptied
                        // before the lock is released.
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    if (acquired) {
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }
            }
        }
      
        /// <summary>
        /// String property that works exactly like Abteilung, differing only in the literal passed
        /// to GetPropertyS and SetPropertyS.
        /// </summary>
        public virtual string Abzugstyp {
            get {
                bool acquired = false;
                try {
                    System.Threading.Monitor.Enter(this.Connection, ref acquired);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // Fetched only after the lock, the assertion and the GeneratedAssembly
                    // assignment. Moving this line above them would use the connection outside
                    // that ordering.
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(this.Connection, ClientTypeId.tString);
                        // "Abzugstyp" must match the property's name as the persisted class knows
                        // it; the compiler cannot check a string literal.
                        GetPropertyS("Abzugstyp", signature);
                        // The cast assumes the tString registration on the line above.
                        return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    if (acquired) {
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }
            }
            set {
                bool acquired = false;
                try {
                    System.Threading.Monitor.Enter(this.Connection, ref acquired);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // The argument is the raw string from the caller; no conversion happens on
                        // this side.
                        signature.Add(value, false);
                        SetPropertyS("Abzugstyp", signature);
                    }
                    finally {
                        // Runs on success and on failure, so a thrown SetPropertyS still leaves
                        // the signature cleared and PostProcessing called.
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    if (acquired) {
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }
            }
        }
      
        /// <summary>
        /// Integer property. It is registered as ClientTypeId.tInt, read through
        /// CacheIntReturnValue, and surfaced to callers as Nullable&lt;long&gt;.
        /// </summary>
        public virtual System.Nullable<long> AnzGebKalibrierung {
            get {
                bool acquired = false;
                try {
                    // Integer properties share the same Connection lock as the string ones, so
                    // reading a count blocks while another property on the same connection is
                    // being read or written.
                    System.Threading.Monitor.Enter(this.Connection, ref acquired);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // tInt here pairs with the CacheIntReturnValue cast two lines below; the
                        // pairing for strings is tString with CacheStringReturnValue.
                        signature.SetReturnType(this.Connection, ClientTypeId.tInt);
                        GetPropertyS("AnzGebKalibrierung", signature);
                        // The int return value's Value is converted to Nullable<long> by the
                        // return statement. This happens inside the try, before Clear runs.
                        return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    if (acquired) {
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }
            }
            set {
                bool acquired = false;
                try {
                    System.Threading.Monitor.Enter(this.Connection, ref acquired);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // value is the Nullable<long> handed to the setter; it is added without
                        // checks for range or sign. Example: assigning 5 passes 5 to SetPropertyS
                        // unchanged.
                        signature.Add(value, false);
                        SetPropertyS("AnzGebKalibrierung", signature);
                    }
                    finally {
                        // Cleanup order is Clear, then PostProcessing, then lock release; the same
                        // order holds in every accessor of this class.
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    if (acquired) {
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }
            }
        }
      
        /// <summary>
        /// Integer property with the same read and write path as AnzGebKalibrierung, under the
        /// literal "AnzahlEtiketten".
        /// </summary>
        public virtual System.Nullable<long> AnzahlEtiketten {
            get {
                bool acquired = false;
                try {
                    // Holding the lock from here until the outer finally keeps the assertion, the
                    // GeneratedAssembly assignment and the property call in one uninterrupted
                    // sequence for this connection.
                    System.Threading.Monitor.Enter(this.Connection, ref acquired);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(this.Connection, ClientTypeId.tInt);
                        // The string is sent to GetPropertyS verbatim. A misspelling compiles and
                        // only shows up when the call runs.
                        GetPropertyS("AnzahlEtiketten", signature);
                        return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    if (acquired) {
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }
            }
            // The setter stores nothing locally. A get right after a set reads through
            // GetPropertyS again rather than returning the assigned value from memory.
            set {
                bool acquired = false;
                try {
                    System.Threading.Monitor.Enter(this.Connection, ref acquired);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // Example: assigning 0 adds 0 as the single argument; zero is not treated
                        // specially here.
                        signature.Add(value, false);
                        SetPropertyS("AnzahlEtiketten", signature);
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    if (acquired) {
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }
            }
        }
      
        /// <summary>
        /// Integer property read and written through the shared sequence under
        /// "AnzahlEtikettenGedruckt". This class does not relate its value to AnzahlEtiketten; any
        /// such rule is not enforced here.
        /// </summary>
        public virtual System.Nullable<long> AnzahlEtikettenGedruckt {
            get {
                bool acquired = false;
                try {
                    System.Threading.Monitor.Enter(this.Connection, ref acquired);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(this.Connection, ClientTypeId.tInt);
                        // Read through GetPropertyS; the typed value is extracted on the next line
                        // before cleanup.
                        GetPropertyS("AnzahlEtikettenGedruckt", signature);
                        return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    if (acquired) {
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }
            }
            set {
                bool acquired = false;
                try {
                    System.Threading.Monitor.Enter(this.Connection, ref acquired);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // Written independently of AnzahlEtiketten. Setting one does not touch the
                        // other in this accessor.
                        signature.Add(value, false);
                        SetPropertyS("AnzahlEtikettenGedruckt", signature);
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    if (acquired) {
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }
            }
        }
      
        /// <summary>
        /// Integer property accessed under "AnzahlGebDefVerarbeitet" with the common lock,
        /// assertion, signature and cleanup sequence.
        /// </summary>
        public virtual System.Nullable<long> AnzahlGebDefVerarbeitet {
            get {
                bool acquired = false;
                try {
                    System.Threading.Monitor.Enter(this.Connection, ref acquired);
                    this.AssertIsConnected();
                    // The assignment is repeated in every accessor rather than done once. Each
                    // call therefore sets the value again on the shared connection before using
                    // it.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(this.Connection, ClientTypeId.tInt);
                        GetPropertyS("AnzahlGebDefVerarbeitet", signature);
                        // If ReturnValue is not a CacheIntReturnValue, this cast throws. The inner
                        // finally still clears the signature, and the outer finally still releases
                        // the lock.
                        return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    if (acquired) {
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }
            }
            set {
                bool acquired = false;
                try {
                    System.Threading.Monitor.Enter(this.Connection, ref acquired);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // The setter adds exactly one argument before SetPropertyS; no return type
                        // is registered for writes.
                        signature.Add(value, false);
                        SetPropertyS("AnzahlGebDefVerarbeitet", signature);
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    if (acquired) {
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }
            }
        }
      
        /// <summary>
        /// Integer property under "AnzahlGebDirektverVerfuegbar". Unlike AnzahlGebindeVerfuegbar
        /// further down, it has a setter, so callers can assign it.
        /// </summary>
        public virtual System.Nullable<long> AnzahlGebDirektverVerfuegbar {
            get {
                bool acquired = false;
                try {
                    System.Threading.Monitor.Enter(this.Connection, ref acquired);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(this.Connection, ClientTypeId.tInt);
                        // Reads use GetPropertyS, while the setter below uses SetPropertyS on the
                        // same literal; both literals must be kept identical.
                        GetPropertyS("AnzahlGebDirektverVerfuegbar", signature);
                        return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    if (acquired) {
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }
            }
            set {
                bool acquired = false;
                try {
                    System.Threading.Monitor.Enter(this.Connection, ref acquired);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // Adds the caller's Nullable<long> unchanged; no check ties it to
                        // AnzahlGebDirektverkauf.
                        signature.Add(value, false);
                        SetPropertyS("AnzahlGebDirektverVerfuegbar", signature);
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    if (acquired) {
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }
            }
        }
      
        /// <summary>
        /// Integer property accessed under "AnzahlGebDirektverkauf", following the same locked
        /// sequence as the other counts.
        /// </summary>
        public virtual System.Nullable<long> AnzahlGebDirektverkauf {
            get {
                bool acquired = false;
                try {
                    System.Threading.Monitor.Enter(this.Connection, ref acquired);
                    this.AssertIsConnected();
                    // Assigned after AssertIsConnected, so a failed assertion leaves
                    // GeneratedAssembly unchanged for this call.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(this.Connection, ClientTypeId.tInt);
                        GetPropertyS("AnzahlGebDirektverkauf", signature);
                        // The result is taken out before the finally; afterwards the signature is
                        // cleared and holds no return value.
                        return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    if (acquired) {
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }
            }
            set {
                bool acquired = false;
                try {
                    System.Threading.Monitor.Enter(this.Connection, ref acquired);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // One argument, the new value, goes into the signature before
                        // SetPropertyS.
                        signature.Add(value, false);
                        SetPropertyS("AnzahlGebDirektverkauf", signature);
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    if (acquired) {
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }
            }
        }
      
        /// <summary>
        /// Integer property accessed under "AnzahlGebinde". It is read and written on its own; this
        /// class computes nothing from it.
        /// </summary>
        public virtual System.Nullable<long> AnzahlGebinde {
            get {
                bool acquired = false;
                try {
                    System.Threading.Monitor.Enter(this.Connection, ref acquired);
                    this.AssertIsConnected();
                    // This runs inside the outer try, so if the assignment throws, the lock taken
                    // just above is still released.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(this.Connection, ClientTypeId.tInt);
                        GetPropertyS("AnzahlGebinde", signature);
                        // The cast here depends on the tInt registration two lines up.
                        return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    if (acquired) {
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }
            }
            set {
                bool acquired = false;
                try {
                    System.Threading.Monitor.Enter(this.Connection, ref acquired);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // The value is passed without range checks; this layer does not reject
                        // negative numbers.
                        signature.Add(value, false);
                        SetPropertyS("AnzahlGebinde", signature);
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    if (acquired) {
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }
            }
        }
      
        /// <summary>
        /// Integer property accessed under "AnzahlGebindeVerarbeitung" through the common sequence.
        /// </summary>
        public virtual System.Nullable<long> AnzahlGebindeVerarbeitung {
            get {
                bool acquired = false;
                try {
                    System.Threading.Monitor.Enter(this.Connection, ref acquired);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // A new signature is requested on every access rather than kept in a field, so
                    // no signature state outlives a single get or set here.
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(this.Connection, ClientTypeId.tInt);
                        GetPropertyS("AnzahlGebindeVerarbeitung", signature);
                        // Read and converted to Nullable<long> before cleanup, as with the other
                        // integer properties.
                        return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    if (acquired) {
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }
            }
            set {
                bool acquired = false;
                try {
                    System.Threading.Monitor.Enter(this.Connection, ref acquired);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // The setter's only payload is this single argument.
                        signature.Add(value, false);
                        SetPropertyS("AnzahlGebindeVerarbeitung", signature);
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    if (acquired) {
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }
            }
        }
      
        /// <summary>
        /// Integer property accessed under "AnzahlGebindeVerarbeitungProv", a separate property
        /// from AnzahlGebindeVerarbeitung with its own literal.
        /// </summary>
        public virtual System.Nullable<long> AnzahlGebindeVerarbeitungProv {
            get {
                bool acquired = false;
                try {
                    System.Threading.Monitor.Enter(this.Connection, ref acquired);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(this.Connection, ClientTypeId.tInt);
                        // The literal differs from the one in AnzahlGebindeVerarbeitung only by
                        // its suffix. Mixing the two up compiles but accesses the wrong property.
                        GetPropertyS("AnzahlGebindeVerarbeitungProv", signature);
                        return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    if (acquired) {
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }
            }
            set {
                bool acquired = false;
                try {
                    System.Threading.Monitor.Enter(this.Connection, ref acquired);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, false);
                        // Writes only this property; AnzahlGebindeVerarbeitung is not updated
                        // alongside it.
                        SetPropertyS("AnzahlGebindeVerarbeitungProv", signature);
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    if (acquired) {
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }
            }
        }
      
        /// <summary>
        /// Read-only integer property with no setter, so assigning it from C# does not compile. Its
        /// value comes only from GetPropertyS under "AnzahlGebindeVerfuegbar".
        /// </summary>
        public virtual System.Nullable<long> AnzahlGebindeVerfuegbar {
            get {
                bool acquired = false;
                try {
                    System.Threading.Monitor.Enter(this.Connection, ref acquired);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // Same tInt and CacheIntReturnValue pairing as the writable integer
                        // properties.
                        signature.SetReturnType(this.Connection, ClientTypeId.tInt);
                        GetPropertyS("AnzahlGebindeVerfuegbar", signature);
                        // The returned value is not cached, so each read repeats the whole locked
                        // sequence.
                        return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    if (acquired) {
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }
            }
        }
      
        /// <summary>
        /// Integer property accessed under "AnzahlGebindeVerlust" with the usual read and write
        /// paths.
        /// </summary>
        public virtual System.Nullable<long> AnzahlGebindeVerlust {
            get {
                bool acquired = false;
                try {
                    System.Threading.Monitor.Enter(this.Connection, ref acquired);
                    // A failure here happens before any signature exists, so only the lock is
                    // released on the way out.
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(this.Connection, ClientTypeId.tInt);
                        GetPropertyS("AnzahlGebindeVerlust", signature);
                        // Extracted inside the try, ahead of the Clear call in the finally.
                        return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    if (acquired) {
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }
            }
            set {
                bool acquired = false;
                try {
                    System.Threading.Monitor.Enter(this.Connection, ref acquired);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // The new value is added as given, null included, since the parameter is
                        // Nullable<long>.
                        signature.Add(value, false);
                        SetPropertyS("AnzahlGebindeVerlust", signature);
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    if (acquired) {
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }
            }
        }
      
        /// <summary>
        /// String property accessed under "Artikel". It uses the same tString registration and
        /// CacheStringReturnValue cast as the other string properties.
        /// </summary>
        public virtual string Artikel {
            get {
                bool acquired = false;
                try {
                    System.Threading.Monitor.Enter(this.Connection, ref acquired);
                    this.AssertIsConnected();
                    // Set on the shared connection while the lock excludes other accessors using
                    // that connection.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(this.Connection, ClientTypeId.tString);
                        GetPropertyS("Artikel", signature);
                        // The string is captured before the finally clears the signature.
                        return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    if (acquired) {
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }
            }
            set {
                bool acquired = false;
                try {
                    System.Threading.Monitor.Enter(this.Connection, ref acquired);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // Passes the string as given; no normalization of case or whitespace
                        // happens here.
                        signature.Add(value, false);
                        SetPropertyS("Artikel", signature);
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    if (acquired) {
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }
            }
        }
      
        /// <summary>
        /// Boolean property. It is registered as ClientTypeId.tBool, read through
        /// CacheBooleanReturnValue, and surfaced as Nullable&lt;bool&gt;.
        /// </summary>
        public virtual System.Nullable<bool> Aufgeteilt {
            get {
                bool acquired = false;
                try {
                    System.Threading.Monitor.Enter(this.Connection, ref acquired);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // tBool must match the CacheBooleanReturnValue cast on the return line.
                        signature.SetReturnType(this.Connection, ClientTypeId.tBool);
                        GetPropertyS("Aufgeteilt", signature);
                        // The boolean return value's Value is converted to Nullable<bool> as it is
                        // returned, before cleanup.
                        return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    if (acquired) {
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }
            }
            set {
                bool acquired = false;
                try {
                    System.Threading.Monitor.Enter(this.Connection, ref acquired);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // The caller's Nullable<bool>, true, false or null, is added unchanged.
                        signature.Add(value, false);
                        SetPropertyS("Aufgeteilt", signature);
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    if (acquired) {
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }
            }
        }
      
        /// <summary>
        /// Boolean property with the same tBool path as Aufgeteilt, under "AusKalibrierung".
        /// </summary>
        public virtual System.Nullable<bool> AusKalibrierung {
            get {
                bool acquired = false;
                try {
                    System.Threading.Monitor.Enter(this.Connection, ref acquired);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(this.Connection, ClientTypeId.tBool);
                        // Only the literal distinguishes this read from the other boolean
                        // properties.
                        GetPropertyS("AusKalibrierung", signature);
                        return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    if (acquired) {
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }
            }
            set {
                bool acquired = false;
                try {
                    System.Threading.Monitor.Enter(this.Connection, ref acquired);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // Setting true or false here does not touch AusVerarbeitung or any other
                        // flag in this class.
                        signature.Add(value, false);
                        SetPropertyS("AusKalibrierung", signature);
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    if (acquired) {
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }
            }
        }
      
        /// <summary>
        /// Boolean property accessed under "AusVerarbeitung" through the common locked sequence.
        /// </summary>
        public virtual System.Nullable<bool> AusVerarbeitung {
            get {
                bool acquired = false;
                try {
                    System.Threading.Monitor.Enter(this.Connection, ref acquired);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(this.Connection, ClientTypeId.tBool);
                        GetPropertyS("AusVerarbeitung", signature);
                        // Captured from the boolean return value inside the try, so the later
                        // Clear does not affect it.
                        return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    if (acquired) {
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }
            }
            set {
                bool acquired = false;
                try {
                    System.Threading.Monitor.Enter(this.Connection, ref acquired);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, false);
                        // No return type is registered for writes; the signature carries only the
                        // argument.
                        SetPropertyS("AusVerarbeitung", signature);
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    if (acquired) {
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }
            }
        }
      
        /// <summary>
        /// Relationship property. Reads return a CacheRelationshipObject obtained through the
        /// generic object return path, not one of the typed scalar ones.
        /// </summary>
        public virtual CacheRelationshipObject Ausgaenge {
            get {
                bool acquired = false;
                try {
                    System.Threading.Monitor.Enter(this.Connection, ref acquired);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // For an object result the return type is registered as a .NET Type via
                        // typeof, where the scalar properties use a ClientTypeId.
                        signature.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("Ausgaenge", signature);
                        // Two casts apply: first ReturnValue to CacheObjReturnValue, then its
                        // Value to CacheRelationshipObject. If either does not match,
                        // InvalidCastException is thrown, and both finally blocks still run.
                        return ((CacheRelationshipObject)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    if (acquired) {
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }
            }
            set {
                bool acquired = false;
                try {
                    System.Threading.Monitor.Enter(this.Connection, ref acquired);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // The setter uses the object overload of Add. It casts the value to
                        // ICacheObject, passes the connection, and passes a null Type. A null
                        // value stays null through the reference cast.
                        signature.Add((ICacheObject)value, this.Connection, (Type)null, false);
                        // The relationship is written under the literal "Ausgaenge" in the same
                        // way as the scalar properties.
                        SetPropertyS("Ausgaenge", signature);
                    }
                    finally {
                        // Cleanup is identical to the scalar setters, so a failed object write
                        // still clears the signature before the lock is released.
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    if (acquired) {
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }
            }
        }
      
        /// <summary>
        /// String property accessed under "Belegnummer" with the tString read path and plain Add
        /// for writes.
        /// </summary>
        public virtual string Belegnummer {
            get {
                bool acquired = false;
                try {
                    System.Threading.Monitor.Enter(this.Connection, ref acquired);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // Registered as a string, so the value comes back as text and is not
                        // parsed into a number here.
                        signature.SetReturnType(this.Connection, ClientTypeId.tString);
                        GetPropertyS("Belegnummer", signature);
                        return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    if (acquired) {
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }
            }
            set {
                bool acquired = false;
                try {
                    System.Threading.Monitor.Enter(this.Connection, ref acquired);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // The value is passed as text, null included, with no format check.
                        signature.Add(value, false);
                        SetPropertyS("Belegnummer", signature);
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    if (acquired) {
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }
            }
        }
      
        /// <summary>
        /// String property accessed under "Belegtext" through the common sequence.
        /// </summary>
        public virtual string Belegtext {
            get {
                bool acquired = false;
                try {
                    System.Threading.Monitor.Enter(this.Connection, ref acquired);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(this.Connection, ClientTypeId.tString);
                        GetPropertyS("Belegtext", signature);
                        // Taken from the string return value before the signature is cleared.
                        return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    if (acquired) {
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }
            }
            set {
                bool acquired = false;
                try {
                    System.Threading.Monitor.Enter(this.Connection, ref acquired);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // Written as given; no length limit is applied on this side.
                        signature.Add(value, false);
                        SetPropertyS("Belegtext", signature);
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    if (acquired) {
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }
            }
        }
      
        /// <summary>
        /// String property accessed under "Bemerkung", read and written like the other string
        /// properties.
        /// </summary>
        public virtual string Bemerkung {
            get {
                bool acquired = false;
                try {
                    System.Threading.Monitor.Enter(this.Connection, ref acquired);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(this.Connection, ClientTypeId.tString);
                        GetPropertyS("Bemerkung", signature);
                        // Returned before the finally runs, so Clear cannot wipe the result.
                        return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    if (acquired) {
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }
            }
            set {
                bool acquired = false;
                try {
                    System.Threading.Monitor.Enter(this.Connection, ref acquired);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // Any string the caller supplies, null included, goes to SetPropertyS
                        // unchanged.
                        signature.Add(value, false);
                        SetPropertyS("Bemerkung", signature);
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    if (acquired) {
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }
            }
        }
      
        /// <summary>
        /// Integer property accessed under "Bestellt" with the tInt read path, surfaced as
        /// Nullable&lt;long&gt;.
        /// </summary>
        public virtual System.Nullable<long> Bestellt {
            get {
                bool acquired = false;
                try {
                    System.Threading.Monitor.Enter(this.Connection, ref acquired);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(this.Connection, ClientTypeId.tInt);
                        GetPropertyS("Bestellt", signature);
                        // The cast pairs with the tInt registration above; if either is changed,
                        // the other must change with it.
                        return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    if (acquired) {
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }
            }
            set {
                bool acquired = false;
                try {
                    System.Threading.Monitor.Enter(this.Connection, ref acquired);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // Example: assigning 100 adds 100 as the only argument; SetPropertyS then
                        // receives the signature under "Bestellt".
                        signature.Add(value, false);
                        SetPropertyS("Bestellt", signature);
                    }
                    finally {
                        // As in every accessor here, cleanup runs before the outer finally
                        // releases the Connection lock.
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    if (acquired) {
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }
            }
        }
      }
}
