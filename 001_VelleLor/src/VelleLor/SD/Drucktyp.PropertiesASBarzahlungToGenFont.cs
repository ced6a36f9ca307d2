/*
 * Exposes persistent properties of a Caché object as C# properties, where each get or set is a
 * round trip over the object's Connection rather than a field access. Every accessor follows the
 * same sequence: lock the connection, check it is connected, set the connection's
 * GeneratedAssembly, take a method signature from the connection, load it with an expected return
 * type or the new value, call GetPropertyS or SetPropertyS with the property's name, then in
 * finally clear the signature and call PostProcessing. The lock and the finally together keep one
 * caller's use and cleanup of the signature from interleaving with another caller's on the same
 * connection.
 */
namespace VelleLor.SD
{
    #region Using Directives
	using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    #endregion
    
	public partial class Drucktyp : global::VelleLor.SD.Hilfstexte
    {
        /// <summary>
        /// Relationship-typed property: the getter returns a CacheRelationshipObject and the setter
        /// sends one, both by the name string below. Because the property is virtual, an override
        /// in a derived class replaces the whole round trip shown here, including the locking and
        /// cleanup.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject ASBarzahlungDrucktyp {
            // Nothing is cached by this accessor: each read makes a new GetPropertyS call. A
            // caller that needs the value several times should keep the returned reference rather
            // than reading the property again.
            get {
                // The lock is taken on the Connection instance, not on this object. Every proxy
                // that shares this connection is therefore serialized here, and two objects on one
                // connection cannot run these steps at the same time.
                lock(this.Connection)
                {
                    // This runs before the signature is taken and outside the try. If it throws,
                    // no signature is obtained and neither Clear nor PostProcessing runs for this
                    // call.
                    this.AssertIsConnected();
                    // This is reassigned on every call while the lock is held. The connection
                    // therefore carries this class's assembly for the call that follows, whatever
                    // an earlier caller on the same connection left there.
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature comes from the connection and carries both the declared return
                    // type and, after GetPropertyS, the result that is read below.
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Declares the expected result type before the call. The casts on the
                        // return line assume the result object matches this declaration.
                        mtdSignature.SetReturnType(this.Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        
                        // The string literal is what selects the server property. Renaming the C#
                        // property alone leaves it reading the same server property.
                        this.GetPropertyS("ASBarzahlungDrucktyp", mtdSignature);
                        // This is evaluated inside try, so the value is taken out before finally
                        // clears the signature; moving the read after the finally would read a
                        // cleared signature. If ReturnValue is not a CacheObjReturnValue, the
                        // outer cast throws InvalidCastException. A null Value passes through the
                        // inner cast as null.
                        return ((global::InterSystems.Data.CacheTypes.CacheRelationshipObject)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignature.ReturnValue).Value);
                    }
                    finally
                    {
                        // Clear runs on a normal return and on an exception alike, and before the
                        // lock is released. Whatever it resets is therefore reset before any other
                        // caller can take the lock.
                        mtdSignature.Clear();
                        // PostProcessing follows Clear on every path out of the try. If
                        // GetPropertyS throws, the exception still propagates, but only after both
                        // calls have run.
                        this.Connection.PostProcessing();
                    }
                }
            }
            // The setter mirrors the getter but declares no return type, because it reads nothing
            // back from the signature.
            set {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Relationship values are added together with the connection. The scalar
                        // setters further down pass only the value and a flag.
                        mtdSignature.Add(value, this.Connection, null, false);
                        
                        // Sends the value added above under this name. The literal must stay
                        // identical to the one in the getter, or the two would address different
                        // server properties.
                        this.SetPropertyS("ASBarzahlungDrucktyp", mtdSignature);
                    }
                    finally
                    {
                        // Cleanup matches the getter: the signature is cleared and PostProcessing
                        // is called even when SetPropertyS throws.
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// This property works exactly like ASBarzahlungDrucktyp but is bound to the server name
        /// ASFehlmengenlisteDrucktyp.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject ASFehlmengenlisteDrucktyp {
            get {
                // The whole round trip happens under the connection lock. A slow response here
                // blocks every other accessor on this connection until it returns.
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(this.Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        
                        // The getter and setter each hold their own copy of the name literal, so
                        // an edit to one must be repeated in the other.
                        this.GetPropertyS("ASFehlmengenlisteDrucktyp", mtdSignature);
                        // The same double cast as in the other relationship getters applies. Only
                        // a CacheObjReturnValue result gets past the outer cast.
                        return ((global::InterSystems.Data.CacheTypes.CacheRelationshipObject)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignature.ReturnValue).Value);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // No null check is made in the setter; a null value is handed to Add as it is.
            set {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The connection is passed with the value here, as in every
                        // relationship-typed setter in this class.
                        mtdSignature.Add(value, this.Connection, null, false);
                        
                        this.SetPropertyS("ASFehlmengenlisteDrucktyp", mtdSignature);
                    }
                    finally
                    {
                        // Clearing here, inside the lock, keeps this call's arguments from being
                        // visible to the next caller once the lock is free.
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// This relationship property follows the same pattern and is bound to
        /// ASGebindescheinDrucktyp. Its spelling differs from ASGesamtGebindeScheinDrucktyp, so
        /// keep the two literals apart when editing.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject ASGebindescheinDrucktyp {
            get {
                lock(this.Connection)
                {
                    // Checking the connection first means a closed connection fails here, before
                    // GetMtdSignature is ever called.
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The type passed here is the same CacheRelationshipObject type the return
                        // line casts to, so the two lines change together.
                        mtdSignature.SetReturnType(this.Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        
                        // Reads the server property named ASGebindescheinDrucktyp into the
                        // signature prepared above.
                        this.GetPropertyS("ASGebindescheinDrucktyp", mtdSignature);
                        return ((global::InterSystems.Data.CacheTypes.CacheRelationshipObject)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignature.ReturnValue).Value);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Writing this property sends the value immediately through SetPropertyS; nothing is
            // buffered in this class.
            set {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, this.Connection, null, false);
                        
                        // If SetPropertyS throws, the exception leaves the setter after the
                        // finally block has run.
                        this.SetPropertyS("ASGebindescheinDrucktyp", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// This relationship property is bound to ASGesamtGebindeScheinDrucktyp, with a capital S
        /// in the middle. The literal below repeats that exact spelling in both accessors.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject ASGesamtGebindeScheinDrucktyp {
            get {
                lock(this.Connection)
                {
                    // When the connection is not open, this throws before the try is entered, so
                    // no PostProcessing follows.
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(this.Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        
                        // The name here must match the setter's literal below, including the
                        // capital S.
                        this.GetPropertyS("ASGesamtGebindeScheinDrucktyp", mtdSignature);
                        // As a worked case, a server result whose Value is null yields null here:
                        // casting a null reference to a class type does not throw.
                        return ((global::InterSystems.Data.CacheTypes.CacheRelationshipObject)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignature.ReturnValue).Value);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // The setter of this property has the same structure as the earlier relationship
            // setters.
            set {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, this.Connection, null, false);
                        
                        // Sends the added value under the same name the getter reads.
                        this.SetPropertyS("ASGesamtGebindeScheinDrucktyp", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// This relationship property is bound to ASLieferscheinDrucktyp; its get and set are round
        /// trips like the others.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject ASLieferscheinDrucktyp {
            get {
                lock(this.Connection)
                {
                    // The connection check and the assembly assignment both happen under the lock,
                    // before the signature is taken.
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(this.Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        
                        // Fetches the property by its literal name into the signature.
                        this.GetPropertyS("ASLieferscheinDrucktyp", mtdSignature);
                        // The result is read before the finally runs, so the returned reference is
                        // taken while the signature still holds it.
                        return ((global::InterSystems.Data.CacheTypes.CacheRelationshipObject)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignature.ReturnValue).Value);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Setting null is not intercepted; Add receives it unchanged.
            set {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, this.Connection, null, false);
                        
                        this.SetPropertyS("ASLieferscheinDrucktyp", mtdSignature);
                    }
                    finally
                    {
                        // The cleanup order is the same on every path: Clear first, then
                        // PostProcessing.
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// This relationship property is bound to ASOfferteDrucktyp and follows the pattern of
        /// ASBarzahlungDrucktyp unchanged.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject ASOfferteDrucktyp {
            get {
                lock(this.Connection)
                {
                    // Throws from outside the try when disconnected, leaving the signature
                    // untouched.
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(this.Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        
                        // The server property is chosen by this literal, not by the C# property
                        // name.
                        this.GetPropertyS("ASOfferteDrucktyp", mtdSignature);
                        return ((global::InterSystems.Data.CacheTypes.CacheRelationshipObject)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignature.ReturnValue).Value);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // The setter adds the value with the connection, then sends it by name.
            set {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, this.Connection, null, false);
                        
                        this.SetPropertyS("ASOfferteDrucktyp", mtdSignature);
                    }
                    finally
                    {
                        // Runs even when SetPropertyS fails, before the lock is released.
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// This relationship property is bound to ASRechnungDrucktyp.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject ASRechnungDrucktyp {
            get {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    // Taking the signature inside the lock keeps its use confined to the thread
                    // that holds the connection.
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(this.Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        
                        // GetPropertyS fills the signature's ReturnValue, which the next line
                        // casts.
                        this.GetPropertyS("ASRechnungDrucktyp", mtdSignature);
                        // Both casts must succeed for a value to be returned; any other result
                        // type ends in InvalidCastException after the finally has run.
                        return ((global::InterSystems.Data.CacheTypes.CacheRelationshipObject)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignature.ReturnValue).Value);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // The write goes straight to the server through SetPropertyS under the same lock as
            // the read.
            set {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, this.Connection, null, false);
                        
                        this.SetPropertyS("ASRechnungDrucktyp", mtdSignature);
                    }
                    finally
                    {
                        // The signature is cleared before PostProcessing, as in every accessor
                        // here.
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// This relationship property is bound to ASRuestscheinDrucktyp.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject ASRuestscheinDrucktyp {
            get {
                lock(this.Connection)
                {
                    // The same connection precondition applies as for the other properties: the
                    // call fails before the try if it is not met.
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(this.Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        
                        // Reads the server property named ASRuestscheinDrucktyp; the setter below
                        // uses the same literal.
                        this.GetPropertyS("ASRuestscheinDrucktyp", mtdSignature);
                        return ((global::InterSystems.Data.CacheTypes.CacheRelationshipObject)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignature.ReturnValue).Value);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // No conversion or validation is applied to the value before it is added.
            set {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, this.Connection, null, false);
                        
                        this.SetPropertyS("ASRuestscheinDrucktyp", mtdSignature);
                    }
                    finally
                    {
                        // Cleanup is guaranteed by finally for both success and failure of the
                        // write.
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// This relationship property is bound to ASSammelrechnungDrucktyp.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject ASSammelrechnungDrucktyp {
            get {
                lock(this.Connection)
                {
                    // Precondition check under the lock, identical to the other accessors.
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(this.Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        
                        // The literal must match the setter's and the server's property name
                        // exactly.
                        this.GetPropertyS("ASSammelrechnungDrucktyp", mtdSignature);
                        // The returned object is whatever Value held when the cast ran, taken
                        // before Clear.
                        return ((global::InterSystems.Data.CacheTypes.CacheRelationshipObject)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignature.ReturnValue).Value);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // The setter mirrors the ASBarzahlungDrucktyp setter step for step.
            set {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, this.Connection, null, false);
                        
                        this.SetPropertyS("ASSammelrechnungDrucktyp", mtdSignature);
                    }
                    finally
                    {
                        // The signature is released for the next caller only after this cleanup,
                        // since the lock is still held here.
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// This is the last of the AS-prefixed relationship properties in this class and is bound
        /// to ASWaagscheinDrucktyp.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject ASWaagscheinDrucktyp {
            get {
                lock(this.Connection)
                {
                    // Failing here skips the try entirely, so no Clear or PostProcessing runs for
                    // this call.
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(this.Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        
                        // Fetches ASWaagscheinDrucktyp into the prepared signature.
                        this.GetPropertyS("ASWaagscheinDrucktyp", mtdSignature);
                        return ((global::InterSystems.Data.CacheTypes.CacheRelationshipObject)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignature.ReturnValue).Value);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // The write is synchronous: the setter returns only after SetPropertyS and the cleanup
            // have finished.
            set {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, this.Connection, null, false);
                        
                        this.SetPropertyS("ASWaagscheinDrucktyp", mtdSignature);
                    }
                    finally
                    {
                        // Runs regardless of how SetPropertyS ends.
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// This is an integer-valued property exposed as long?, unlike the relationship properties
        /// above. Its getter pairs return type code 1 with a CacheIntReturnValue cast, the same
        /// pairing GenFontColor uses.
        /// </summary>
        public virtual System.Nullable<long> EzDrucken {
            get {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The code passed here must agree with the CacheIntReturnValue cast on the
                        // return line. If the result object is of another class, that cast throws
                        // InvalidCastException.
                        mtdSignature.SetReturnType(this.Connection, 1);
                        
                        // The property is read by name as in the relationship getters; only the
                        // return handling differs.
                        this.GetPropertyS("EzDrucken", mtdSignature);
                        // The integer result is returned as long?. For example, a stored 3 comes
                        // back from this getter as 3.
                        return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // The scalar setter differs from the relationship setters only in how the value is
            // added.
            set {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Only the value and a flag are added, with no connection argument. A null
                        // long? is passed to Add as it is.
                        mtdSignature.Add(value, false);
                        
                        // Sends the value under EzDrucken, the same literal the getter reads.
                        this.SetPropertyS("EzDrucken", mtdSignature);
                    }
                    finally
                    {
                        // The usual cleanup runs before the lock is released.
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// This relationship property is not AS-prefixed but is handled exactly like
        /// ASBarzahlungDrucktyp: a CacheRelationshipObject read and written by name.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject Formular {
            get {
                lock(this.Connection)
                {
                    // The same connection check applies, outside the try.
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(this.Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        
                        // Reads the server property named Formular.
                        this.GetPropertyS("Formular", mtdSignature);
                        // The same double cast as the other relationship getters applies; a null
                        // Value is returned as null.
                        return ((global::InterSystems.Data.CacheTypes.CacheRelationshipObject)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignature.ReturnValue).Value);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // The setter adds the value together with the connection, as every relationship setter
            // here does.
            set {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, this.Connection, null, false);
                        
                        // Sends the value under Formular.
                        this.SetPropertyS("Formular", mtdSignature);
                    }
                    finally
                    {
                        // Cleanup runs before the lock is released.
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// A boolean property exposed as bool?. Its getter pairs return type code 9 with a
        /// CacheBooleanReturnValue cast, and the same pairing is used by GenFontBold,
        /// GenFontItalic, GenFontStrikeout and GenFontUnderline.
        /// </summary>
        public virtual System.Nullable<bool> GenFontAktiv {
            get {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Must stay consistent with the CacheBooleanReturnValue cast below, or
                        // that cast throws.
                        mtdSignature.SetReturnType(this.Connection, 9);
                        
                        // Reads GenFontAktiv by name under the connection lock.
                        this.GetPropertyS("GenFontAktiv", mtdSignature);
                        // The boolean result is returned as bool? after the cast succeeds.
                        return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Writes GenFontAktiv immediately; there is no batching of the font settings across
            // properties.
            set {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The bool? is added with only a flag, like the other scalar setters.
                        mtdSignature.Add(value, false);
                        
                        this.SetPropertyS("GenFontAktiv", mtdSignature);
                    }
                    finally
                    {
                        // The signature is cleared even if the write throws.
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// A bool? property with the same code and cast pairing as GenFontAktiv.
        /// </summary>
        public virtual System.Nullable<bool> GenFontBold {
            get {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Code 9 matches the CacheBooleanReturnValue cast two lines below.
                        mtdSignature.SetReturnType(this.Connection, 9);
                        
                        // Each font property is fetched in its own round trip, so reading several
                        // font settings costs one GetPropertyS call each.
                        this.GetPropertyS("GenFontBold", mtdSignature);
                        return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // The setter sends a single value; setting several font properties means several
            // separate locked round trips.
            set {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // A null bool? reaches Add without a check here.
                        mtdSignature.Add(value, false);
                        
                        // Writes under the name GenFontBold.
                        this.SetPropertyS("GenFontBold", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// A long? property using the same code 1 and CacheIntReturnValue pairing as EzDrucken.
        /// </summary>
        public virtual System.Nullable<long> GenFontColor {
            get {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Must match the CacheIntReturnValue cast on the return line.
                        mtdSignature.SetReturnType(this.Connection, 1);
                        
                        this.GetPropertyS("GenFontColor", mtdSignature);
                        // For example, a stored 255 is returned as 255. No conversion into a color
                        // type is done in this class.
                        return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // The setter passes the long? through without range checks.
            set {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Scalar add without a connection argument, the same as EzDrucken.
                        mtdSignature.Add(value, false);
                        
                        // Writes under the name GenFontColor.
                        this.SetPropertyS("GenFontColor", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// A bool? property with the same code 9 and CacheBooleanReturnValue pairing as the other
        /// font flags.
        /// </summary>
        public virtual System.Nullable<bool> GenFontItalic {
            get {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // This code stays paired with the boolean cast below.
                        mtdSignature.SetReturnType(this.Connection, 9);
                        
                        this.GetPropertyS("GenFontItalic", mtdSignature);
                        // The value is taken before the finally clears the signature.
                        return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Writes GenFontItalic independently of the other font flags.
            set {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The value is added as is, with no null check.
                        mtdSignature.Add(value, false);
                        
                        this.SetPropertyS("GenFontItalic", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// The only string property in this class. Its getter pairs return type code 4 with a
        /// CacheStringReturnValue cast.
        /// </summary>
        public virtual string GenFontName {
            get {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Must agree with the CacheStringReturnValue cast below, or that cast
                        // throws InvalidCastException.
                        mtdSignature.SetReturnType(this.Connection, 4);
                        
                        // Reads GenFontName by name.
                        this.GetPropertyS("GenFontName", mtdSignature);
                        // Returns the string held in the result object's Value; no trimming or
                        // default is applied here.
                        return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // The string setter uses the same scalar path as the numeric and boolean setters.
            set {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // A null string is handed to Add without a check.
                        mtdSignature.Add(value, false);
                        
                        // Writes under GenFontName.
                        this.SetPropertyS("GenFontName", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// The only decimal property in this class. Its getter pairs return type code 14 with a
        /// CacheDecimalReturnValue cast.
        /// </summary>
        public virtual System.Nullable<decimal> GenFontSize {
            get {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Must agree with the CacheDecimalReturnValue cast on the return line.
                        mtdSignature.SetReturnType(this.Connection, 14);
                        
                        this.GetPropertyS("GenFontSize", mtdSignature);
                        // Returned as decimal? without rounding in this code. For example, a
                        // stored 10.5 comes back as 10.5.
                        return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // The decimal setter passes the value through with no range or precision check.
            set {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Scalar add with only a flag, the same as the other non-relationship
                        // setters.
                        mtdSignature.Add(value, false);
                        
                        // Writes under GenFontSize.
                        this.SetPropertyS("GenFontSize", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// A bool? property with the shared code 9 and CacheBooleanReturnValue pairing.
        /// </summary>
        public virtual System.Nullable<bool> GenFontStrikeout {
            get {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Keep this code in step with the boolean cast below.
                        mtdSignature.SetReturnType(this.Connection, 9);
                        
                        this.GetPropertyS("GenFontStrikeout", mtdSignature);
                        // Read inside try, before the signature is cleared.
                        return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Writes GenFontStrikeout as its own locked round trip.
            set {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The bool? is added without validation.
                        mtdSignature.Add(value, false);
                        
                        this.SetPropertyS("GenFontStrikeout", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// The last property in this class: a bool? with the same code 9 and
        /// CacheBooleanReturnValue pairing as the other font flags.
        /// </summary>
        public virtual System.Nullable<bool> GenFontUnderline {
            get {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Paired with the CacheBooleanReturnValue cast two lines down.
                        mtdSignature.SetReturnType(this.Connection, 9);
                        
                        // Reads GenFontUnderline by name.
                        this.GetPropertyS("GenFontUnderline", mtdSignature);
                        // A result of any other class makes this cast throw after the finally has
                        // run.
                        return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // The setter follows the scalar pattern used since EzDrucken.
            set {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Added with only the flag; null is passed on unchanged.
                        mtdSignature.Add(value, false);
                        
                        // Writes under GenFontUnderline, the same literal the getter reads.
                        this.SetPropertyS("GenFontUnderline", mtdSignature);
                    }
                    finally
                    {
                        // Final cleanup before the lock on the connection is released.
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
    }
}
