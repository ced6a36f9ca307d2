/*
 * Exposes stored fields of a persisted Etikette object as typed C# properties, with each getter
 * and setter making its own round trip through the Connection inherited from CachePersistent.
 * Every accessor follows the same order: lock Connection, check that it is connected, set
 * Connection.GeneratedAssembly, obtain a method signature, fill it, call GetPropertyS or
 * SetPropertyS with the server property name as a string, and finally clear the signature and call
 * PostProcessing. Reads fill the signature with a declared return type, and writes fill it with
 * one argument. Nothing in this file caches a value, so each read and each write reaches the
 * connection.
 */
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace DBPrint
{
    public partial class Etikette : CachePersistent
    {
        /// <summary>
        /// Integer field exposed as long?; the getter's cast to CacheIntReturnValue depends on
        /// SetReturnType having been given ClientTypeId.tInt, so changing one without the other
        /// risks an InvalidCastException at run time.
        /// </summary>
        public virtual long? DruckEinstArt
        {
            get
            {
                // Locking the shared Connection stops other accessors that lock the same object
                // from interleaving their signature setup, call and cleanup with this one; the
                // lock is held until PostProcessing has finished.
                lock(Connection)
                {
                    // Checked before any connection state is changed, so a disconnected object
                    // fails here rather than partway through building a signature.
                    AssertIsConnected();
                    // Assigned on every call, not once, so the value is correct no matter what an
                    // earlier user of this shared connection left there; it names the assembly
                    // that contains this class.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature carries only the return type (for reads) or the single
                    // argument (for writes) of one property call and is cleared in the finally
                    // block below.
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // The return type has to be declared before GetPropertyS, because it
                        // decides which return-value class sig.ReturnValue holds afterwards.
                        sig.SetReturnType(Connection, ClientTypeId.tInt);
                        // The property is addressed by a string literal, so a spelling mismatch
                        // with the server-side name is not caught at compile time, only when the
                        // call runs.
                        GetPropertyS("DruckEinstArt", sig);
                        // The return expression is evaluated inside try, before finally runs
                        // sig.Clear, so the value is read while the signature still holds it.
                        return ((CacheIntReturnValue) sig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Runs even when GetPropertyS or the cast throws, so a failed read still
                        // leaves the signature cleared for the next accessor.
                        sig.Clear();
                        // PostProcessing comes after Clear and still inside the lock, matching the
                        // order used by every other accessor here.
                        Connection.PostProcessing();
                    }
                }
            }

            // Writes are sent immediately through SetPropertyS; nothing is buffered on the client
            // side.
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // Exactly one argument, the new value, is placed in the signature; a null
                        // long? is passed to sig.Add as it is.
                        sig.Add(value, false);
                        SetPropertyS("DruckEinstArt", sig);
                    }
                    finally
                    {
                        // Cleanup runs whether or not SetPropertyS succeeded, so a rejected write
                        // does not leave the value sitting in the signature.
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// String field; the read path pairs ClientTypeId.tString with a cast to
        /// CacheStringReturnValue.
        /// </summary>
        public virtual string Drucker
        {
            get
            {
                // Same lock, connection check and assembly assignment as every other accessor, in
                // the same order.
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // With tString declared, the reply is read as a CacheStringReturnValue on
                        // the next lines.
                        sig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Drucker", sig);
                        // Computed inside try so sig.Clear in finally cannot run before the string
                        // is taken out.
                        return ((CacheStringReturnValue) sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            // Setter for the string field, using the same two-argument sig.Add overload as the
            // long? and decimal? setters.
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // A null string is handed to sig.Add unchanged; this code does not
                        // translate it to an empty string.
                        sig.Add(value, false);
                        SetPropertyS("Drucker", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Another integer field with the same tInt and CacheIntReturnValue pairing as
        /// DruckEinstArt.
        /// </summary>
        public virtual long? Druckertyp
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // Must be set before GetPropertyS so the reply arrives as an integer
                        // result.
                        sig.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("Druckertyp", sig);
                        // The Value of CacheIntReturnValue is returned directly as long?.
                        return ((CacheIntReturnValue) sig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clearing in finally keeps a failed read from leaving state behind on the
                        // shared signature.
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            // Only the name string differs from the other long? setters here.
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // The long? value is the sole argument of this write.
                        sig.Add(value, false);
                        SetPropertyS("Druckertyp", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Exposed as a string, so any value on the server side is read as text and not converted
        /// to a number here.
        /// </summary>
        public virtual string Druckgeschwindigkeit
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // Declares a string reply, matching the CacheStringReturnValue cast below.
                        sig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Druckgeschwindigkeit", sig);
                        return ((CacheStringReturnValue) sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            // Writes the text as given; this setter does not validate or parse it.
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // Uses the same two-argument Add overload as the other non-object setters.
                        sig.Add(value, false);
                        SetPropertyS("Druckgeschwindigkeit", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Object-valued field: instead of a ClientTypeId the getter declares
        /// typeof(CacheRelationshipObject), reads the reply as CacheObjReturnValue and casts its
        /// Value down to CacheRelationshipObject.
        /// </summary>
        public virtual CacheRelationshipObject EKPreisEtikettentyp1
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // Passing a Type here, not a ClientTypeId, is what makes the reply a
                        // CacheObjReturnValue.
                        sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("EKPreisEtikettentyp1", sig);
                        // Two casts are needed: one to reach CacheObjReturnValue and one because
                        // its Value is then cast to CacheRelationshipObject; if either does not
                        // match, the cast throws InvalidCastException.
                        return (CacheRelationshipObject) ((CacheObjReturnValue) sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            // Object setters use the four-argument sig.Add overload that also receives the
            // Connection, unlike the scalar setters.
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // The Connection and a null third argument are passed along with the
                        // value; this overload is used for every CacheRelationshipObject setter in
                        // this file.
                        sig.Add(value, Connection, null, false);
                        SetPropertyS("EKPreisEtikettentyp1", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Same object-valued pattern as EKPreisEtikettentyp1, differing only in the server name.
        /// </summary>
        public virtual CacheRelationshipObject EKPreisEtikettentyp2
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // Declares the object return type so the two casts on the next line line
                        // up.
                        sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("EKPreisEtikettentyp2", sig);
                        return (CacheRelationshipObject) ((CacheObjReturnValue) sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            // Writes through the Connection-aware Add overload like the other relationship
            // setters.
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // The value goes in as the signature's only argument; the connection is
                        // passed for the overload, not as a second property value.
                        sig.Add(value, Connection, null, false);
                        SetPropertyS("EKPreisEtikettentyp2", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Object-valued field read and written as a CacheRelationshipObject.
        /// </summary>
        public virtual CacheRelationshipObject Erfassungstyp
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        // The name string must match the server property exactly; nothing here
                        // checks it in advance.
                        GetPropertyS("Erfassungstyp", sig);
                        return (CacheRelationshipObject) ((CacheObjReturnValue) sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            // Same sequence as the other relationship setters, so the lock is held through
            // cleanup.
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // Connection-aware Add overload, as used by all object setters in this
                        // file.
                        sig.Add(value, Connection, null, false);
                        SetPropertyS("Erfassungstyp", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Object-valued field with the same read and write pattern as the other
        /// CacheRelationshipObject properties.
        /// </summary>
        public virtual CacheRelationshipObject EtiketteJeArtikel1
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("EtiketteJeArtikel1", sig);
                        // The result is extracted before finally clears the signature.
                        return (CacheRelationshipObject) ((CacheObjReturnValue) sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            // Relationship setter; the value is not checked on the client before it is sent.
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, Connection, null, false);
                        SetPropertyS("EtiketteJeArtikel1", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Object-valued field that uses the same typeof-based return type as EtiketteJeArtikel1.
        /// </summary>
        public virtual CacheRelationshipObject EtiketteJeArtikel2
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("EtiketteJeArtikel2", sig);
                        return (CacheRelationshipObject) ((CacheObjReturnValue) sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            // Setter using the four-argument Add overload with the Connection.
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, Connection, null, false);
                        SetPropertyS("EtiketteJeArtikel2", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Object-valued field exposed as a CacheRelationshipObject.
        /// </summary>
        public virtual CacheRelationshipObject EtikettenFile
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        // The string literal is the only place this property's server name
                        // appears.
                        GetPropertyS("EtikettenFile", sig);
                        return (CacheRelationshipObject) ((CacheObjReturnValue) sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            // Sent immediately through SetPropertyS under the lock.
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, Connection, null, false);
                        SetPropertyS("EtikettenFile", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Integer field exposed as long?, following the tInt and CacheIntReturnValue pairing.
        /// </summary>
        public virtual long? Etikettentyp
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // Integer return type declared before the call so the next cast matches.
                        sig.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("Etikettentyp", sig);
                        return ((CacheIntReturnValue) sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            // Integer setter using the two-argument Add overload.
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("Etikettentyp", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Object-valued field with the same pattern as the EKPreisEtikettentyp properties.
        /// </summary>
        public virtual CacheRelationshipObject FaktVPreisEtikettentyp1
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("FaktVPreisEtikettentyp1", sig);
                        // Both casts depend on the typeof(CacheRelationshipObject) declared two
                        // lines above.
                        return (CacheRelationshipObject) ((CacheObjReturnValue) sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            // Relationship setter; cleanup in finally runs even if the server rejects the value.
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, Connection, null, false);
                        SetPropertyS("FaktVPreisEtikettentyp1", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Object-valued field, identical to FaktVPreisEtikettentyp1 except for the server name.
        /// </summary>
        public virtual CacheRelationshipObject FaktVPreisEtikettentyp2
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("FaktVPreisEtikettentyp2", sig);
                        return (CacheRelationshipObject) ((CacheObjReturnValue) sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            // Uses the Connection-aware Add overload like the other relationship setters.
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, Connection, null, false);
                        SetPropertyS("FaktVPreisEtikettentyp2", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Object-valued field read and written as a CacheRelationshipObject.
        /// </summary>
        public virtual CacheRelationshipObject GebindeEtikette
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        // The name is passed as a string, so renaming the C# property does not
                        // change which server property is read.
                        GetPropertyS("GebindeEtikette", sig);
                        return (CacheRelationshipObject) ((CacheObjReturnValue) sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            // Same lock and cleanup order as the getter above.
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, Connection, null, false);
                        SetPropertyS("GebindeEtikette", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Object-valued field using the same typeof-based return type and double cast.
        /// </summary>
        public virtual CacheRelationshipObject GeraetEtikettentyp
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("GeraetEtikettentyp", sig);
                        return (CacheRelationshipObject) ((CacheObjReturnValue) sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            // Relationship setter with the four-argument Add overload.
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, Connection, null, false);
                        SetPropertyS("GeraetEtikettentyp", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Decimal field: the getter pairs ClientTypeId.tDecimal with a cast to
        /// CacheDecimalReturnValue, and the value is kept as decimal? rather than floating point.
        /// </summary>
        public virtual decimal? KostenJeEtikette
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // Declaring tDecimal makes the reply a CacheDecimalReturnValue; keeping
                        // this in step with the cast below is what stops an InvalidCastException.
                        sig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("KostenJeEtikette", sig);
                        // Read inside try, before finally clears the signature.
                        return ((CacheDecimalReturnValue) sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            // Decimal setter using the two-argument Add overload shared with the other scalar
            // setters.
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // The decimal? value, including null, is passed to sig.Add without
                        // rounding or checking here.
                        sig.Add(value, false);
                        SetPropertyS("KostenJeEtikette", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Second decimal field, with the same tDecimal and CacheDecimalReturnValue pairing as
        /// KostenJeEtikette.
        /// </summary>
        public virtual decimal? Laenge
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // Must precede GetPropertyS so the reply is read as a decimal result.
                        sig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("Laenge", sig);
                        return ((CacheDecimalReturnValue) sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            // Sends the new decimal straight to the server under the lock.
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("Laenge", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Object-valued field exposed as a CacheRelationshipObject.
        /// </summary>
        public virtual CacheRelationshipObject LagerPrint
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("LagerPrint", sig);
                        // Double cast from CacheObjReturnValue to CacheRelationshipObject, as in
                        // the other relationship getters.
                        return (CacheRelationshipObject) ((CacheObjReturnValue) sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            // Relationship setter using the Connection-aware Add overload.
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, Connection, null, false);
                        SetPropertyS("LagerPrint", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Object-valued field following the same pattern as the other relationship properties.
        /// </summary>
        public virtual CacheRelationshipObject LagerortEtikettentyp
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("LagerortEtikettentyp", sig);
                        return (CacheRelationshipObject) ((CacheObjReturnValue) sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            // Setter with the four-argument Add overload and the usual cleanup in finally.
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, Connection, null, false);
                        SetPropertyS("LagerortEtikettentyp", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// String field read with tString and CacheStringReturnValue, using the same pattern as
        /// Drucker.
        /// </summary>
        public virtual string Mandant
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // The string return type must be set before the call so the cast below
                        // matches.
                        sig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Mandant", sig);
                        return ((CacheStringReturnValue) sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            // String setter; the value is sent unchanged.
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // A null string goes to sig.Add as it is, just like in the other string
                        // setters.
                        sig.Add(value, false);
                        SetPropertyS("Mandant", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        // The last step of every accessor here, still inside the lock, so the next
                        // caller on this connection starts only after it returns.
                        Connection.PostProcessing();
                    }
                }
            }
        }

    }
}
