/*
 * Maps properties of a server-side persistent object onto .NET properties. Each getter or setter
 * makes one remote property read or write through the object's Connection and holds no local
 * field. Every accessor locks the Connection, asserts it is connected and records the executing
 * assembly on it. It then takes a method signature, fills it with a return type or the value to
 * write, and calls GetPropertyS or SetPropertyS by name. A finally block then clears the signature
 * and runs PostProcessing, so the Connection is the state all accessors share.
 */
using System;
using System.Reflection;

namespace FenreRa.SD
{
    public partial class Fremdwaehrung : InterSystems.Data.CacheTypes.CachePersistent
    {
        /// <summary>
        /// A relationship-typed property: the getter casts the server's answer to
        /// CacheRelationshipObject, and the setter sends an object back under the same name.
        /// Nothing is cached locally, so two reads in a row make two server calls and can see
        /// different results if the server-side value changed in between.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject FaktEKBWaehrung
        {
            // DebuggerStepThroughAttribute tells the debugger to step over this accessor rather
            // than into it, which keeps stepping through calling code from descending into the
            // shared plumbing.
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                unchecked
                {
                    // Every step from the connection check to PostProcessing runs under this lock.
                    // Any other accessor that locks the same Connection object waits until this
                    // one has finished with the signature and PostProcessing, so one accessor's
                    // signature contents cannot mix with another's.
                    lock (this.Connection)
                    {
                        // This runs before the try block is entered, so if it throws, neither
                        // Clear nor PostProcessing runs for this access, and no signature has been
                        // taken yet.
                        this.AssertIsConnected();
                        // The connection is given the assembly that contains this class on every
                        // access, before the signature is requested, rather than once at
                        // construction.
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        // The signature comes from the connection instead of being created here,
                        // which is why it is cleared in the finally block below before the lock is
                        // released.
                        InterSystems.Data.CacheTypes.CacheMethodSignature mthSig = this.Connection.GetMtdSignature();
                        try
                        {
                            // The return type declared here must agree with both casts on the
                            // return line. Here that is CacheRelationshipObject, read through
                            // CacheObjReturnValue.
                            mthSig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                            // The server property is chosen by this literal string, not by the C#
                            // property name, so renaming the C# property leaves the remote name
                            // unchanged and a typo only shows up at run time.
                            this.GetPropertyS("FaktEKBWaehrung", mthSig);
                            // The return expression is evaluated before the finally block runs, so
                            // ReturnValue is read before Clear touches the signature. A
                            // ReturnValue of another class throws InvalidCastException, while a
                            // null Value passes the outer reference cast and is returned as null.
                            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mthSig.ReturnValue).Value;
                        }
                        finally
                        {
                            // Being in finally, Clear runs on a normal return and also when
                            // GetPropertyS or a cast throws, so the next accessor does not start
                            // from a filled signature.
                            mthSig.Clear();
                            // PostProcessing follows Clear and still runs inside the lock, so it
                            // finishes before another accessor on the same Connection may begin.
                            this.Connection.PostProcessing();
                        }
                    }
                }
            }
            // The setter repeats the getter's lock, connection check and assembly step, then sends
            // the value as an argument instead of declaring a return type.
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                unchecked
                {
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature mthSig = this.Connection.GetMtdSignature();
                        try
                        {
                            // Object-valued arguments use this overload, which is also given the
                            // Connection and a null Type. The scalar properties further down use
                            // the shorter Add(value, false).
                            mthSig.Add(value, this.Connection, (Type)null, false);
                            // Nothing is stored on this instance, so a following get asks the
                            // server again rather than reading back what was just passed in.
                            this.SetPropertyS("FaktEKBWaehrung", mthSig);
                        }
                        finally
                        {
                            mthSig.Clear();
                            this.Connection.PostProcessing();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same relationship plumbing as FaktEKBWaehrung, differing only in the server property
        /// name passed to GetPropertyS and SetPropertyS.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject FaktStrgEinkauf
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                unchecked
                {
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature mthSig = this.Connection.GetMtdSignature();
                        try
                        {
                            mthSig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                            // This name string is the only thing that separates this getter from
                            // the other relationship getters, so copying an accessor means
                            // changing it here and in the setter together.
                            this.GetPropertyS("FaktStrgEinkauf", mthSig);
                            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mthSig.ReturnValue).Value;
                        }
                        finally
                        {
                            mthSig.Clear();
                            this.Connection.PostProcessing();
                        }
                    }
                }
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                unchecked
                {
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature mthSig = this.Connection.GetMtdSignature();
                        try
                        {
                            // The relationship value travels through the object overload of Add
                            // together with the Connection, just like the other relationship
                            // setters.
                            mthSig.Add(value, this.Connection, (Type)null, false);
                            this.SetPropertyS("FaktStrgEinkauf", mthSig);
                        }
                        finally
                        {
                            mthSig.Clear();
                            this.Connection.PostProcessing();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// A decimal property declared as decimal?, so callers must be ready for a null result. The
        /// getter declares type code 14 and reads a CacheDecimalReturnValue.
        /// </summary>
        public virtual decimal? Faktor
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                unchecked
                {
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature mthSig = this.Connection.GetMtdSignature();
                        try
                        {
                            // Type code 14 is paired with the CacheDecimalReturnValue cast two
                            // lines down. Changing one without the other makes the cast throw
                            // InvalidCastException on every read.
                            mthSig.SetReturnType(this.Connection, 14);
                            this.GetPropertyS("Faktor", mthSig);
                            // The Value of the decimal return value is returned directly, with no
                            // rounding or scaling applied here, so the result carries whatever
                            // precision the server delivered.
                            return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)mthSig.ReturnValue).Value;
                        }
                        finally
                        {
                            mthSig.Clear();
                            this.Connection.PostProcessing();
                        }
                    }
                }
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                unchecked
                {
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature mthSig = this.Connection.GetMtdSignature();
                        try
                        {
                            // Scalars use the two-argument Add, which takes no Connection or Type.
                            // The nullable decimal is handed over exactly as the caller passed it.
                            mthSig.Add(value, false);
                            this.SetPropertyS("Faktor", mthSig);
                        }
                        finally
                        {
                            mthSig.Clear();
                            this.Connection.PostProcessing();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Unlike the relationship properties, this one is typed as FenreRa.FIBU.Konto.
        /// SetReturnType and the cast on the return line must both name that type.
        /// </summary>
        public virtual FenreRa.Konto FibuKontoKursdifferenz
        {
            // This getter differs from the relationship getters only in naming FenreRa.Konto, both
            // in SetReturnType and in the final cast.
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                unchecked
                {
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature mthSig = this.Connection.GetMtdSignature();
                        try
                        {
                            // The type given to SetReturnType is typeof(FenreRa.Konto), the same
                            // type the return line casts to. The two must move together if the
                            // property's type ever changes.
                            mthSig.SetReturnType(this.Connection, typeof(FenreRa.Konto));
                            this.GetPropertyS("FibuKontoKursdifferenz", mthSig);
                            // The inner cast must yield CacheObjReturnValue and the outer cast
                            // turns its Value into FenreRa.Konto. A null Value comes back as null,
                            // and a Value of another class throws InvalidCastException.
                            return (FenreRa.Konto)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mthSig.ReturnValue).Value;
                        }
                        finally
                        {
                            mthSig.Clear();
                            this.Connection.PostProcessing();
                        }
                    }
                }
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                unchecked
                {
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature mthSig = this.Connection.GetMtdSignature();
                        try
                        {
                            // A Konto reference is written through the same object overload used
                            // by the relationship setters, including the Connection and a null
                            // Type.
                            mthSig.Add(value, this.Connection, (Type)null, false);
                            this.SetPropertyS("FibuKontoKursdifferenz", mthSig);
                        }
                        finally
                        {
                            mthSig.Clear();
                            this.Connection.PostProcessing();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// A string property read with type code 4 and a CacheStringReturnValue cast. Like the
        /// decimal and boolean properties, it is written with the two-argument Add.
        /// </summary>
        public virtual string ISOSWIFTCode
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                unchecked
                {
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature mthSig = this.Connection.GetMtdSignature();
                        try
                        {
                            // Type code 4 pairs with the CacheStringReturnValue cast on the return
                            // line; the getters for Mandant use the same pair.
                            mthSig.SetReturnType(this.Connection, 4);
                            this.GetPropertyS("ISOSWIFTCode", mthSig);
                            // No trimming, length check or format check happens here; the string
                            // is returned as the server delivered it.
                            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mthSig.ReturnValue).Value;
                        }
                        finally
                        {
                            mthSig.Clear();
                            this.Connection.PostProcessing();
                        }
                    }
                }
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                unchecked
                {
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature mthSig = this.Connection.GetMtdSignature();
                        try
                        {
                            // The string is sent as given. Any validation of its content would
                            // have to live in the caller, because this setter performs none.
                            mthSig.Add(value, false);
                            this.SetPropertyS("ISOSWIFTCode", mthSig);
                        }
                        finally
                        {
                            mthSig.Clear();
                            this.Connection.PostProcessing();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Another relationship property; its getter and setter differ from FaktEKBWaehrung only in
        /// the name string.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject KontoFremdwaehrung
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                unchecked
                {
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature mthSig = this.Connection.GetMtdSignature();
                        try
                        {
                            mthSig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                            // The relationship object is fetched fresh on each access, so callers
                            // that need it repeatedly should hold the returned reference rather
                            // than read the property again.
                            this.GetPropertyS("KontoFremdwaehrung", mthSig);
                            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mthSig.ReturnValue).Value;
                        }
                        finally
                        {
                            mthSig.Clear();
                            this.Connection.PostProcessing();
                        }
                    }
                }
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                unchecked
                {
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature mthSig = this.Connection.GetMtdSignature();
                        try
                        {
                            // Passing the Connection with the value lets the object overload
                            // resolve the relationship object on the same connection that this
                            // instance uses.
                            mthSig.Add(value, this.Connection, (Type)null, false);
                            this.SetPropertyS("KontoFremdwaehrung", mthSig);
                        }
                        finally
                        {
                            mthSig.Clear();
                            this.Connection.PostProcessing();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// A relationship property following the shared pattern, with its own server name in both
        /// accessors.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject KreditorFremdwaehrung
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                unchecked
                {
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature mthSig = this.Connection.GetMtdSignature();
                        try
                        {
                            mthSig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                            this.GetPropertyS("KreditorFremdwaehrung", mthSig);
                            // The cast chain matches the SetReturnType call above. Returning
                            // inside try still lets the finally clear the signature after the
                            // value has been read.
                            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mthSig.ReturnValue).Value;
                        }
                        finally
                        {
                            mthSig.Clear();
                            this.Connection.PostProcessing();
                        }
                    }
                }
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                unchecked
                {
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature mthSig = this.Connection.GetMtdSignature();
                        try
                        {
                            // The write happens under the same lock as reads, so a concurrent get
                            // on this Connection sees the value either before or after this call,
                            // never midway through.
                            mthSig.Add(value, this.Connection, (Type)null, false);
                            this.SetPropertyS("KreditorFremdwaehrung", mthSig);
                        }
                        finally
                        {
                            mthSig.Clear();
                            this.Connection.PostProcessing();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same relationship plumbing again, bound to the server property named in its two calls.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject KreditorUmsatzWaehrung
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                unchecked
                {
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature mthSig = this.Connection.GetMtdSignature();
                        try
                        {
                            // The return type must be set before GetPropertyS, because that call
                            // fills the signature's ReturnValue, which the next line casts.
                            mthSig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                            this.GetPropertyS("KreditorUmsatzWaehrung", mthSig);
                            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mthSig.ReturnValue).Value;
                        }
                        finally
                        {
                            mthSig.Clear();
                            this.Connection.PostProcessing();
                        }
                    }
                }
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                unchecked
                {
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature mthSig = this.Connection.GetMtdSignature();
                        try
                        {
                            mthSig.Add(value, this.Connection, (Type)null, false);
                            this.SetPropertyS("KreditorUmsatzWaehrung", mthSig);
                        }
                        finally
                        {
                            // Clearing in finally matters here as well: if SetPropertyS throws,
                            // the argument added above would otherwise remain in the connection's
                            // signature.
                            mthSig.Clear();
                            this.Connection.PostProcessing();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// A decimal? property read and written just like Faktor, with type code 14 and
        /// CacheDecimalReturnValue.
        /// </summary>
        public virtual decimal? KursAnkauf
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                unchecked
                {
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature mthSig = this.Connection.GetMtdSignature();
                        try
                        {
                            mthSig.SetReturnType(this.Connection, 14);
                            this.GetPropertyS("KursAnkauf", mthSig);
                            // The getter returns the nullable decimal unchanged, so callers that
                            // compute with it must treat a null result separately from zero.
                            return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)mthSig.ReturnValue).Value;
                        }
                        finally
                        {
                            mthSig.Clear();
                            this.Connection.PostProcessing();
                        }
                    }
                }
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                unchecked
                {
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature mthSig = this.Connection.GetMtdSignature();
                        try
                        {
                            // The decimal is sent without conversion. A null value is passed to
                            // Add as is, and what the server does with it is decided outside this
                            // class.
                            mthSig.Add(value, false);
                            this.SetPropertyS("KursAnkauf", mthSig);
                        }
                        finally
                        {
                            mthSig.Clear();
                            this.Connection.PostProcessing();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// A nullable boolean property, read with type code 9 and a CacheBooleanReturnValue cast.
        /// </summary>
        public virtual bool? KursEKentsprichtKursVK
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                unchecked
                {
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature mthSig = this.Connection.GetMtdSignature();
                        try
                        {
                            // Type code 9 is the one paired with CacheBooleanReturnValue
                            // throughout this class; the other boolean getters use the same pair.
                            mthSig.SetReturnType(this.Connection, 9);
                            this.GetPropertyS("KursEKentsprichtKursVK", mthSig);
                            // Because the property is bool?, a caller testing it with if must
                            // first decide how to treat null, for example by comparing it to true.
                            return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mthSig.ReturnValue).Value;
                        }
                        finally
                        {
                            mthSig.Clear();
                            this.Connection.PostProcessing();
                        }
                    }
                }
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                unchecked
                {
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature mthSig = this.Connection.GetMtdSignature();
                        try
                        {
                            // The boolean is written through the scalar Add overload, with no
                            // Connection argument.
                            mthSig.Add(value, false);
                            this.SetPropertyS("KursEKentsprichtKursVK", mthSig);
                        }
                        finally
                        {
                            mthSig.Clear();
                            this.Connection.PostProcessing();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Another boolean property with the same type code 9 and cast pair as
        /// KursEKentsprichtKursVK.
        /// </summary>
        public virtual bool? KursPreiskalkAktualisieren
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                unchecked
                {
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature mthSig = this.Connection.GetMtdSignature();
                        try
                        {
                            mthSig.SetReturnType(this.Connection, 9);
                            // Reading this flag is a full server round trip under the connection
                            // lock, so polling it in a loop costs one remote call per iteration.
                            this.GetPropertyS("KursPreiskalkAktualisieren", mthSig);
                            return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mthSig.ReturnValue).Value;
                        }
                        finally
                        {
                            mthSig.Clear();
                            this.Connection.PostProcessing();
                        }
                    }
                }
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                unchecked
                {
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature mthSig = this.Connection.GetMtdSignature();
                        try
                        {
                            // Setting the flag only stores the value on the server. No
                            // recalculation is started here.
                            mthSig.Add(value, false);
                            this.SetPropertyS("KursPreiskalkAktualisieren", mthSig);
                        }
                        finally
                        {
                            mthSig.Clear();
                            this.Connection.PostProcessing();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// A decimal? property using type code 14 and the decimal return value cast, like the other
        /// decimal properties in this class.
        /// </summary>
        public virtual decimal? KursPreiskalkulation
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                unchecked
                {
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature mthSig = this.Connection.GetMtdSignature();
                        try
                        {
                            mthSig.SetReturnType(this.Connection, 14);
                            this.GetPropertyS("KursPreiskalkulation", mthSig);
                            // If the server delivers a value that is not a
                            // CacheDecimalReturnValue, this cast throws, and the finally still
                            // clears the signature before the exception leaves the lock.
                            return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)mthSig.ReturnValue).Value;
                        }
                        finally
                        {
                            mthSig.Clear();
                            this.Connection.PostProcessing();
                        }
                    }
                }
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                unchecked
                {
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature mthSig = this.Connection.GetMtdSignature();
                        try
                        {
                            // The scalar overload of Add is used, as for all decimal, boolean and
                            // string setters in this class.
                            mthSig.Add(value, false);
                            this.SetPropertyS("KursPreiskalkulation", mthSig);
                        }
                        finally
                        {
                            mthSig.Clear();
                            this.Connection.PostProcessing();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// A decimal? property whose getter and setter follow the same scalar path as KursAnkauf.
        /// </summary>
        public virtual decimal? KursVK
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                unchecked
                {
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature mthSig = this.Connection.GetMtdSignature();
                        try
                        {
                            // This code must stay 14 for as long as the return line casts to
                            // CacheDecimalReturnValue.
                            mthSig.SetReturnType(this.Connection, 14);
                            this.GetPropertyS("KursVK", mthSig);
                            return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)mthSig.ReturnValue).Value;
                        }
                        finally
                        {
                            mthSig.Clear();
                            this.Connection.PostProcessing();
                        }
                    }
                }
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                unchecked
                {
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature mthSig = this.Connection.GetMtdSignature();
                        try
                        {
                            // Writing the value and reading it back costs two separate locked
                            // server calls. The value read back is whatever the server holds at
                            // that moment, not the value held by the setter.
                            mthSig.Add(value, false);
                            this.SetPropertyS("KursVK", mthSig);
                        }
                        finally
                        {
                            mthSig.Clear();
                            this.Connection.PostProcessing();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// A boolean property with the same type code 9 and cast pairing as the other boolean
        /// properties.
        /// </summary>
        public virtual bool? KursVKAktualisieren
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                unchecked
                {
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature mthSig = this.Connection.GetMtdSignature();
                        try
                        {
                            mthSig.SetReturnType(this.Connection, 9);
                            this.GetPropertyS("KursVKAktualisieren", mthSig);
                            // The nullable boolean from the return value is returned without any
                            // default, so a null on the server side stays visible to the caller.
                            return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mthSig.ReturnValue).Value;
                        }
                        finally
                        {
                            mthSig.Clear();
                            this.Connection.PostProcessing();
                        }
                    }
                }
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                unchecked
                {
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature mthSig = this.Connection.GetMtdSignature();
                        try
                        {
                            // As with every setter here, the lock is held through SetPropertyS and
                            // PostProcessing and only released after the finally block completes.
                            mthSig.Add(value, false);
                            this.SetPropertyS("KursVKAktualisieren", mthSig);
                        }
                        finally
                        {
                            mthSig.Clear();
                            this.Connection.PostProcessing();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// A relationship property on the shared pattern, using the object overload of Add to
        /// write.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject LagerbewFaktWaehrung
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                unchecked
                {
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature mthSig = this.Connection.GetMtdSignature();
                        try
                        {
                            mthSig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                            // The name string here is the whole difference between this getter and
                            // the neighbouring LagerbewWaehrung getter.
                            this.GetPropertyS("LagerbewFaktWaehrung", mthSig);
                            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mthSig.ReturnValue).Value;
                        }
                        finally
                        {
                            mthSig.Clear();
                            this.Connection.PostProcessing();
                        }
                    }
                }
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                unchecked
                {
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature mthSig = this.Connection.GetMtdSignature();
                        try
                        {
                            // The object overload receives this.Connection together with the
                            // value, matching the other relationship setters.
                            mthSig.Add(value, this.Connection, (Type)null, false);
                            this.SetPropertyS("LagerbewFaktWaehrung", mthSig);
                        }
                        finally
                        {
                            mthSig.Clear();
                            this.Connection.PostProcessing();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// A relationship property following the same sequence as LagerbewFaktWaehrung, under a
        /// different server name.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject LagerbewWaehrung
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                unchecked
                {
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature mthSig = this.Connection.GetMtdSignature();
                        try
                        {
                            mthSig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                            // Each read asks the server, so the returned CacheRelationshipObject
                            // reflects the server state at the time of this call.
                            this.GetPropertyS("LagerbewWaehrung", mthSig);
                            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mthSig.ReturnValue).Value;
                        }
                        finally
                        {
                            mthSig.Clear();
                            this.Connection.PostProcessing();
                        }
                    }
                }
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                unchecked
                {
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature mthSig = this.Connection.GetMtdSignature();
                        try
                        {
                            // A null value is passed straight to Add; this setter does not check
                            // it, so any check on null has to happen in the caller or on the
                            // server side.
                            mthSig.Add(value, this.Connection, (Type)null, false);
                            this.SetPropertyS("LagerbewWaehrung", mthSig);
                        }
                        finally
                        {
                            mthSig.Clear();
                            this.Connection.PostProcessing();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// A string property read with type code 4 and written with the two-argument Add, the same
        /// way as ISOSWIFTCode.
        /// </summary>
        public virtual string Mandant
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                unchecked
                {
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature mthSig = this.Connection.GetMtdSignature();
                        try
                        {
                            mthSig.SetReturnType(this.Connection, 4);
                            this.GetPropertyS("Mandant", mthSig);
                            // The string comes back exactly as stored, and a null Value is
                            // returned as null since the cast targets the return value object, not
                            // the string.
                            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mthSig.ReturnValue).Value;
                        }
                        finally
                        {
                            mthSig.Clear();
                            this.Connection.PostProcessing();
                        }
                    }
                }
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                unchecked
                {
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature mthSig = this.Connection.GetMtdSignature();
                        try
                        {
                            // The string is handed to Add unchanged, then written under the name
                            // given on the next line.
                            mthSig.Add(value, false);
                            this.SetPropertyS("Mandant", mthSig);
                        }
                        finally
                        {
                            mthSig.Clear();
                            this.Connection.PostProcessing();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Another relationship property; only the server name string sets it apart from the
        /// others.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Monatskurs
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                unchecked
                {
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature mthSig = this.Connection.GetMtdSignature();
                        try
                        {
                            mthSig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                            this.GetPropertyS("Monatskurs", mthSig);
                            // Both casts must succeed for a value to be returned. A mismatch
                            // raises InvalidCastException after GetPropertyS has already run, and
                            // the finally still cleans up.
                            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mthSig.ReturnValue).Value;
                        }
                        finally
                        {
                            mthSig.Clear();
                            this.Connection.PostProcessing();
                        }
                    }
                }
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                unchecked
                {
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature mthSig = this.Connection.GetMtdSignature();
                        try
                        {
                            // The object overload with the Connection is used because the value is
                            // a relationship object rather than a scalar.
                            mthSig.Add(value, this.Connection, (Type)null, false);
                            this.SetPropertyS("Monatskurs", mthSig);
                        }
                        finally
                        {
                            mthSig.Clear();
                            this.Connection.PostProcessing();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// A relationship property using the same lock, assertion, signature and cleanup sequence
        /// as every other accessor in this class.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject OPWaehrung
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                unchecked
                {
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature mthSig = this.Connection.GetMtdSignature();
                        try
                        {
                            mthSig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                            // The property name string is matched against the server class, so it
                            // has to be spelled exactly as the server side defines it.
                            this.GetPropertyS("OPWaehrung", mthSig);
                            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mthSig.ReturnValue).Value;
                        }
                        finally
                        {
                            mthSig.Clear();
                            this.Connection.PostProcessing();
                        }
                    }
                }
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                unchecked
                {
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature mthSig = this.Connection.GetMtdSignature();
                        try
                        {
                            // After this write, the next get performs a fresh read rather than
                            // returning a locally remembered object.
                            mthSig.Add(value, this.Connection, (Type)null, false);
                            this.SetPropertyS("OPWaehrung", mthSig);
                        }
                        finally
                        {
                            mthSig.Clear();
                            this.Connection.PostProcessing();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The last relationship property, built on the same read and write sequence as
        /// FaktEKBWaehrung.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject RgWaehrung
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                unchecked
                {
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature mthSig = this.Connection.GetMtdSignature();
                        try
                        {
                            // SetReturnType names CacheRelationshipObject to match the cast on the
                            // return line two lines below.
                            mthSig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                            this.GetPropertyS("RgWaehrung", mthSig);
                            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mthSig.ReturnValue).Value;
                        }
                        finally
                        {
                            // Clear runs whether the return succeeded or a cast failed, leaving
                            // the signature empty for the next accessor that locks this
                            // Connection.
                            mthSig.Clear();
                            this.Connection.PostProcessing();
                        }
                    }
                }
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                unchecked
                {
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature mthSig = this.Connection.GetMtdSignature();
                        try
                        {
                            // Like the other relationship setters, the value goes through the
                            // object overload of Add together with the Connection and a null Type.
                            mthSig.Add(value, this.Connection, (Type)null, false);
                            this.SetPropertyS("RgWaehrung", mthSig);
                        }
                        finally
                        {
                            mthSig.Clear();
                            // PostProcessing is the last step inside the lock for every setter
                            // here, so it completes before another accessor on the same Connection
                            // begins.
                            this.Connection.PostProcessing();
                        }
                    }
                }
            }
        }
    }
}
