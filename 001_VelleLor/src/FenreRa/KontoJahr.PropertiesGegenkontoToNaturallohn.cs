/*
 * Gives a connected KontoJahr object typed C# properties that read and write named properties of
 * the matching object on the Caché server, one round trip per access. Each get or set locks
 * this.Connection, checks the connection, points the connection at the executing assembly, and
 * takes a method signature from it. It then fills the signature with a return type (get) or the
 * new value (set) and calls GetPropertyS or SetPropertyS with the property name as a string. A
 * getter unpacks the typed return value from the signature. On both normal and exception paths,
 * the signature is then cleared, PostProcessing runs and the lock is released. The connection is
 * the only shared state, so accessors may be called in any order, but calls over one connection
 * run one at a time.
 */
namespace FenreRa
{
    using System;
    
    public partial class KontoJahr : InterSystems.Data.CacheTypes.CachePersistent
    {
        /// <summary>Accessor method for Gegenkonto.</summary>
        public virtual FenreRa.KontoJahr Gegenkonto
        {
            // Reads the server-side Gegenkonto reference as a KontoJahr proxy. Each get calls
            // GetPropertyS again; nothing in this accessor caches the result, so two reads make
            // two calls.
            get
            {
                try
                {
                    // Locking on this.Connection serializes every accessor of every object that
                    // shares that connection, so threads using one connection get one round trip
                    // at a time. Monitor is re-entrant, so a thread already holding the lock can
                    // call these accessors again without blocking itself.
                    System.Threading.Monitor.Enter(this.Connection);
                    // Runs after the lock is taken and before a signature is fetched. If it
                    // throws, the inner try has not been entered, so only the outer finally runs
                    // and neither Clear nor PostProcessing is called.
                    this.AssertIsConnected();              
                    // GetExecutingAssembly returns the assembly that holds this class. The
                    // assignment is repeated in every accessor before the signature is requested,
                    // so no call relies on a value left behind by an earlier one.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature is obtained from the connection, not created here, which is
                    // why it is handed back through Clear in the finally block before the lock is
                    // released.
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The return type must be declared before the property is fetched, because
                        // the reply is placed in signature.ReturnValue in the form named here, and
                        // the cast below unpacks that form.
                        signature.SetReturnType(this.Connection, typeof(FenreRa.KontoJahr));
                        // The server property is addressed only by this literal string. Renaming
                        // the C# property leaves the string unchanged, and a string that does not
                        // match the server name does not follow a rename.
                        this.GetPropertyS("Gegenkonto", signature);
                        // C# evaluates this return expression, both casts included, before the
                        // finally block runs. The value is therefore taken out of the signature
                        // before Clear empties it. A reply of another type raises
                        // InvalidCastException here, and the finally blocks still clean up and
                        // unlock.
                        return ((FenreRa.KontoJahr)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(signature.ReturnValue)).Value));
                    }
                    finally
                    {
                        // Clear runs on both the normal and the exception path, so the next
                        // accessor that asks this connection for a signature does not find this
                        // call's return type or arguments in it.
                        signature.Clear();
                        // PostProcessing follows Clear and still runs inside the lock, so it
                        // finishes before another thread can start a call on the same connection.
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Matches the Enter at the top of the outer try. It runs last, after the inner
                    // finally, so the lock covers the whole exchange including cleanup.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Sends a new Gegenkonto reference to the server. The lock, the connection check and
            // the cleanup order are the same as in the getter, but no return type is declared.
            set
            {
                try
                {
                    // Same lock as every getter and setter, so a write cannot overlap a read of
                    // any property on an object that shares this connection.
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();              
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // A fresh signature is taken for the write. The value travels inside it, not
                    // as a separate argument to SetPropertyS.
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The KontoJahr value is passed as an ICacheObject together with the
                        // connection. A null value stays null through this cast and reaches Add as
                        // null.
                        signature.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), this.Connection, null, false);
                        // Add has to run first, because SetPropertyS takes its value from the
                        // signature filled on the line above.
                        this.SetPropertyS("Gegenkonto", signature);
                    }
                    finally
                    {
                        // Cleared even when SetPropertyS throws, so a failed write does not leave
                        // its argument in the connection's signature.
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Released only after PostProcessing, as in the getter.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>Accessor method for IsMwstKonto.</summary>
        public virtual System.Nullable<bool> IsMwstKonto
        {
            // IsMwstKonto is declared with a get only, and a C# property cannot gain a setter in
            // another partial part, so assigning it from C# is a compile-time error.
            get
            {
                try
                {
                    // Even a plain boolean read takes the connection lock and makes a full round
                    // trip; repeated reads in a loop each pay that cost.
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();              
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The numeric code 9 is used only by this property in this class part and
                        // goes together with the CacheBooleanReturnValue cast below, so change the
                        // two together.
                        signature.SetReturnType(this.Connection, 9);
                        this.GetPropertyS("IsMwstKonto", signature);
                        // The result is bool?, so callers must handle a null value as well as true
                        // and false instead of assuming HasValue.
                        return ((System.Nullable<bool>)(((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(signature.ReturnValue)).Value));
                    }
                    finally
                    {
                        // Cleanup is identical to the object-valued getters; only the return type
                        // code and the cast differ.
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>Accessor method for Konto.</summary>
        public virtual FenreRa.Konto Konto
        {
            // Konto is typed as FenreRa.Konto, not KontoJahr, even though Gegenkonto on the same
            // object is a KontoJahr.
            get
            {
                try
                {
                    // Like Gegenkonto, reading Konto takes the connection lock, so it waits for
                    // any other accessor in progress on the same connection.
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();              
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The return type and the cast below must both name FenreRa.Konto; using
                        // KontoJahr in only one of the two places would break the read.
                        signature.SetReturnType(this.Connection, typeof(FenreRa.Konto));
                        // A typo in the string "Konto" would not be caught at compile time, since
                        // GetPropertyS takes the name as a plain string.
                        this.GetPropertyS("Konto", signature);
                        return ((FenreRa.Konto)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(signature.ReturnValue)).Value));
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Writes the Konto reference. Any FenreRa.Konto, or null, is accepted; the setter
            // itself checks nothing beyond the connection.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();              
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // A Konto is passed through the same four-argument Add overload as
                        // KontoJahr values; only object and relationship properties in this class
                        // part use it.
                        signature.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), this.Connection, null, false);
                        this.SetPropertyS("Konto", signature);
                    }
                    finally
                    {
                        // The signature is cleared before the lock is released, as in every
                        // accessor here.
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>Accessor method for KontoBezeichnung.</summary>
        public virtual string KontoBezeichnung
        {
            // A plain string property: nothing is converted on the client side beyond the
            // CacheStringReturnValue cast.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();              
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Code 4 is shared by all six string properties in this class part, each
                        // paired with a CacheStringReturnValue cast.
                        signature.SetReturnType(this.Connection, 4);
                        this.GetPropertyS("KontoBezeichnung", signature);
                        // The cast to string accepts null, so a missing value on the server side
                        // reaches the caller as whatever Value holds, with no conversion to an
                        // empty string here.
                        return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value));
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Strings are written without a client-side length or format check; whatever the
            // caller passes goes into the signature.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();              
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Plain values, strings and nullable numbers alike, go through the
                        // two-argument Add overload; the connection is passed only for object and
                        // relationship values.
                        signature.Add(value, false);
                        this.SetPropertyS("KontoBezeichnung", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>Accessor method for KontoBezeichnung2.</summary>
        public virtual string KontoBezeichnung2
        {
            // KontoBezeichnung2 is handled exactly like KontoBezeichnung; only the name string
            // passed to GetPropertyS and SetPropertyS tells the two apart.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();              
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(this.Connection, 4);
                        // A copy of the KontoBezeichnung accessor must have its name string
                        // changed here and in the setter; otherwise both C# properties address the
                        // same server property.
                        this.GetPropertyS("KontoBezeichnung2", signature);
                        return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value));
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();              
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The value is added before SetPropertyS, the same order as every setter
                        // in this class part.
                        signature.Add(value, false);
                        this.SetPropertyS("KontoBezeichnung2", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>Accessor method for KontoGegenkonto.</summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject KontoGegenkonto
        {
            // Typed as the library's CacheRelationshipObject, not as KontoJahr like Gegenkonto, so
            // callers get the relationship wrapper and cannot use KontoJahr members on the result
            // directly.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();              
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The return type is given as the library class itself, and the cast below
                        // takes the CacheObjReturnValue path shared with the proxy-typed
                        // properties.
                        signature.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        this.GetPropertyS("KontoGegenkonto", signature);
                        // Two casts happen: ReturnValue to CacheObjReturnValue, then its Value to
                        // CacheRelationshipObject. Either one throws InvalidCastException if the
                        // reply has another shape, and the finally blocks still run.
                        return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(signature.ReturnValue)).Value));
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The setter accepts any CacheRelationshipObject, including null, and passes it on
            // unchanged.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();              
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The relationship object is cast to ICacheObject for the same Add
                        // overload that KontoJahr and Konto values use.
                        signature.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), this.Connection, null, false);
                        this.SetPropertyS("KontoGegenkonto", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>Accessor method for KontoNr.</summary>
        public virtual string KontoNr
        {
            // Account number as a plain string; it is not parsed or validated here.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();              
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(this.Connection, 4);
                        // Read on demand like every other property; a changed value on the server
                        // shows up on the next get.
                        this.GetPropertyS("KontoNr", signature);
                        return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value));
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();              
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Example: KontoNr = "1200" puts "1200" into the signature with
                        // Add("1200", false), then SetPropertyS("KontoNr") sends it; no trimming
                        // or padding happens on this side.
                        signature.Add(value, false);
                        this.SetPropertyS("KontoNr", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>Accessor method for Kontotyp.</summary>
        public virtual System.Nullable<long> Kontotyp
        {
            // Kontotyp is a long?, so a caller comparing it with a number must deal with null
            // first.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();              
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Code 1 is shared by Kontotyp, LetzteBelegnr and Mengencode, each paired
                        // with a CacheIntReturnValue cast; change the code and the cast together.
                        signature.SetReturnType(this.Connection, 1);
                        this.GetPropertyS("Kontotyp", signature);
                        // Value is cast to long?, not to long, so a null Value gives null instead
                        // of throwing.
                        return ((System.Nullable<long>)(((InterSystems.Data.CacheTypes.CacheIntReturnValue)(signature.ReturnValue)).Value));
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Example: Kontotyp = 3 calls Add(3, false) and then SetPropertyS("Kontotyp"). A later
            // get unpacks the server's value through code 1 and CacheIntReturnValue as a long?.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();              
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Passing null is allowed by the long? type, and it reaches Add unchanged;
                        // nothing here replaces it with 0.
                        signature.Add(value, false);
                        this.SetPropertyS("Kontotyp", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>Accessor method for Konvertierungskonto.</summary>
        public virtual string Konvertierungskonto
        {
            // Konvertierungskonto is held as a plain string, unlike Konto and Gegenkonto, which
            // come back as object proxies.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();              
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Same string code and cast as the other string properties; only the
                        // property name differs.
                        signature.SetReturnType(this.Connection, 4);
                        this.GetPropertyS("Konvertierungskonto", signature);
                        return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value));
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();              
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The string is written as given, with no lookup of a matching account on
                        // the client side.
                        signature.Add(value, false);
                        this.SetPropertyS("Konvertierungskonto", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>Accessor method for Kurzname.</summary>
        public virtual string Kurzname
        {
            // Another plain string accessor using the same lock, signature and cleanup order as
            // KontoNr.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();              
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(this.Connection, 4);
                        this.GetPropertyS("Kurzname", signature);
                        // The return value is unpacked before the finally runs, so Clear on the
                        // next lines cannot affect what the caller receives.
                        return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value));
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();              
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Kurzname is sent unchanged; length limits, if any, are not checked in
                        // this accessor.
                        signature.Add(value, false);
                        this.SetPropertyS("Kurzname", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>Accessor method for LetzteBelegnr.</summary>
        public virtual System.Nullable<long> LetzteBelegnr
        {
            // LetzteBelegnr is a long? read fresh on each get; two reads can differ if the server
            // value changed in between.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();              
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(this.Connection, 1);
                        this.GetPropertyS("LetzteBelegnr", signature);
                        // Shares the CacheIntReturnValue path and code 1 with Kontotyp and
                        // Mengencode.
                        return ((System.Nullable<long>)(((InterSystems.Data.CacheTypes.CacheIntReturnValue)(signature.ReturnValue)).Value));
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The setter writes the given number as is. Nothing in this accessor reads the old
            // value or increments it, so any counting logic lies with the caller.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();              
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Because the lock covers only this single call, a read of LetzteBelegnr
                        // followed by a write are two separate locked steps, and another thread on
                        // the same connection can run between them.
                        signature.Add(value, false);
                        this.SetPropertyS("LetzteBelegnr", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>Accessor method for MandantJahr.</summary>
        public virtual DBCore.MandantJahr MandantJahr
        {
            get
            {
                try
                {
                    // The lock is the same connection monitor even though the value's type comes
                    // from another namespace.
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();              
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // MandantJahr comes from DBCore, not FenreRa. The return type here and the
                        // cast below must both name DBCore.MandantJahr.
                        signature.SetReturnType(this.Connection, typeof(DBCore.MandantJahr));
                        // MandantJahr is read like every other object reference: by name, with the
                        // result unpacked through CacheObjReturnValue.
                        this.GetPropertyS("MandantJahr", signature);
                        return ((DBCore.MandantJahr)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(signature.ReturnValue)).Value));
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Writes the MandantJahr reference through the same four-argument Add overload used
            // for KontoJahr and Konto values.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();              
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The same ICacheObject cast is used as for the FenreRa references, so null
                        // goes through unchanged here as well.
                        signature.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), this.Connection, null, false);
                        // The setter itself applies no check that the new MandantJahr fits the
                        // Konto or Gegenkonto already set; it only forwards the value.
                        this.SetPropertyS("MandantJahr", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>Accessor method for Mengencode.</summary>
        public virtual System.Nullable<long> Mengencode
        {
            // Mengencode is a long? numeric code; its meaning is not interpreted anywhere in this
            // class part.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();              
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(this.Connection, 1);
                        this.GetPropertyS("Mengencode", signature);
                        // A null Value becomes a null long? through this cast rather than an
                        // exception.
                        return ((System.Nullable<long>)(((InterSystems.Data.CacheTypes.CacheIntReturnValue)(signature.ReturnValue)).Value));
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();              
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The code is written as given; no range check happens on the client side.
                        signature.Add(value, false);
                        this.SetPropertyS("Mengencode", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>Accessor method for Mengentext.</summary>
        public virtual string Mengentext
        {
            // Free-text companion to Mengencode. The two are separate properties, and setting one
            // does not change the other here.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();              
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(this.Connection, 4);
                        this.GetPropertyS("Mengentext", signature);
                        // Same string code and cast as the other string properties in this class
                        // part.
                        return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value));
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();              
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Mengentext goes through the plain two-argument Add overload.
                        signature.Add(value, false);
                        this.SetPropertyS("Mengentext", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>Accessor method for Mwst.</summary>
        public virtual FenreRa.SD.Mwst Mwst
        {
            get
            {
                try
                {
                    // Mwst takes the connection lock like every other accessor, so reading it
                    // waits for any call in progress on the same connection.
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();              
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Mwst is returned as a FenreRa.SD.Mwst object; the type set here and the
                        // cast must both stay FenreRa.SD.Mwst.
                        signature.SetReturnType(this.Connection, typeof(FenreRa.SD.Mwst));
                        this.GetPropertyS("Mwst", signature);
                        return ((FenreRa.SD.Mwst)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(signature.ReturnValue)).Value));
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Writes the Mwst reference; a null value passes through the ICacheObject cast as
            // null.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();              
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Uses the same Add overload as the other object references, so the
                        // connection is supplied together with the value.
                        signature.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), this.Connection, null, false);
                        // Writing Mwst does not touch MwstAlternativ or MwstFaktor in this
                        // accessor; each is a separate server property.
                        this.SetPropertyS("Mwst", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>Accessor method for MwstAlternativ.</summary>
        public virtual FenreRa.SD.Mwst MwstAlternativ
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();              
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Mwst and MwstAlternativ share the type FenreRa.SD.Mwst. Only the property
                        // name string decides which of the two is read.
                        signature.SetReturnType(this.Connection, typeof(FenreRa.SD.Mwst));
                        this.GetPropertyS("MwstAlternativ", signature);
                        return ((FenreRa.SD.Mwst)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(signature.ReturnValue)).Value));
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Writes MwstAlternativ; apart from the name string, it is the same code as the Mwst
            // setter.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();              
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The value is cast to ICacheObject and added with the connection, the
                        // same as for Mwst.
                        signature.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), this.Connection, null, false);
                        this.SetPropertyS("MwstAlternativ", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>Accessor method for MwstFaktor.</summary>
        public virtual System.Nullable<decimal> MwstFaktor
        {
            // MwstFaktor is a decimal? and keeps decimal precision on the client side instead of
            // going through double.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();              
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Code 14 is shared only by MwstFaktor and MwstFaktorAlternativ, each
                        // paired with a CacheDecimalReturnValue cast.
                        signature.SetReturnType(this.Connection, 14);
                        this.GetPropertyS("MwstFaktor", signature);
                        // The cast to decimal? lets a null Value through as null, so callers
                        // should not assume a factor is always present.
                        return ((System.Nullable<decimal>)(((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(signature.ReturnValue)).Value));
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Example: MwstFaktor = 1.5m calls Add(1.5m, false), then SetPropertyS("MwstFaktor").
            // No rounding or range check happens here.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();              
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The nullable decimal is passed as is to the two-argument Add overload.
                        signature.Add(value, false);
                        this.SetPropertyS("MwstFaktor", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>Accessor method for MwstFaktorAlternativ.</summary>
        public virtual System.Nullable<decimal> MwstFaktorAlternativ
        {
            // Handled exactly like MwstFaktor; only the name string selects the alternative
            // factor.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();              
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(this.Connection, 14);
                        this.GetPropertyS("MwstFaktorAlternativ", signature);
                        // Same decimal unpacking as MwstFaktor, so a null reply gives null here as
                        // well.
                        return ((System.Nullable<decimal>)(((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(signature.ReturnValue)).Value));
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();              
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Setting the alternative factor leaves MwstFaktor unchanged; the two are
                        // written by separate calls.
                        signature.Add(value, false);
                        this.SetPropertyS("MwstFaktorAlternativ", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>Accessor method for NaturalbezugHabenKonto.</summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject NaturalbezugHabenKonto
        {
            // Like KontoGegenkonto, this returns the library's relationship wrapper instead of a
            // KontoJahr proxy.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();              
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        this.GetPropertyS("NaturalbezugHabenKonto", signature);
                        // Both casts run before the finally blocks, so the wrapper is already
                        // taken out of the signature when Clear runs.
                        return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(signature.ReturnValue)).Value));
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();              
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The relationship object goes through the ICacheObject cast and the
                        // four-argument Add overload, the same as the other relationship setters.
                        signature.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), this.Connection, null, false);
                        this.SetPropertyS("NaturalbezugHabenKonto", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>Accessor method for NaturalbezugSollKonto.</summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject NaturalbezugSollKonto
        {
            // Soll counterpart of NaturalbezugHabenKonto, with identical handling; only the name
            // string differs.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();              
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        // A mix-up between the Soll and Haben name strings would not be caught at
                        // compile time, since both properties share one C# type.
                        this.GetPropertyS("NaturalbezugSollKonto", signature);
                        return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(signature.ReturnValue)).Value));
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();              
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Null is accepted and forwarded unchanged, as in the other relationship
                        // setters.
                        signature.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), this.Connection, null, false);
                        this.SetPropertyS("NaturalbezugSollKonto", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>Accessor method for NaturallohnHabenKonto.</summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject NaturallohnHabenKonto
        {
            // Third relationship-typed accessor of this kind; callers receive a
            // CacheRelationshipObject, not a typed account.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();              
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        // Read by name on each access like every property in this class part;
                        // nothing is cached between calls.
                        this.GetPropertyS("NaturallohnHabenKonto", signature);
                        return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(signature.ReturnValue)).Value));
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();              
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The value is added to the signature before SetPropertyS, the order every
                        // setter here relies on.
                        signature.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), this.Connection, null, false);
                        this.SetPropertyS("NaturallohnHabenKonto", signature);
                    }
                    finally
                    {
                        // The signature is cleared and PostProcessing runs even if the write
                        // throws, before the lock is given up below.
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Released last, so the whole write, including cleanup, happens under the
                    // connection lock.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
    }
}
