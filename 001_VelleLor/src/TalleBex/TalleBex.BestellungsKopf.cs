/*
 * Wraps a server-side persistent class as a .NET proxy, so that each property and method here
 * forwards one call across a CacheConnection and returns the decoded result. Every member follows
 * the same sequence. It takes the connection's monitor, points the connection's GeneratedAssembly
 * at this assembly and fetches a method signature from the connection. It then fills in the return
 * type and arguments, issues a property get or set, an instance method call or a class method
 * call, and reads the result out of the signature. Last, it clears the signature, calls
 * PostProcessing and releases the monitor. Instance members use this.Connection and first assert
 * that the object is connected, while static members take the connection as a parameter and
 * address the server class through ServerClassName. The connection is the shared state: it serves
 * as the lock, supplies the signature and carries GeneratedAssembly, so all of that work stays
 * inside the lock.
 */
namespace TalleBex
{
    using System;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using System.Reflection;


    public partial class BestellungsKopf : InterSystems.Data.CacheTypes.CachePersistent
    {

        /// <value>VerbuchungsjournalNr</value>
        public virtual long? VerbuchungsjournalNr
        {

            // Reads the server property named VerbuchungsjournalNr. The signature is told to
            // expect an integer, GetPropertyS fills its return value, and the getter unwraps that
            // as a nullable long. Every getter below repeats this shape with a different property
            // name, return type and cast.
            get
            {
                // The connection is read once into a local so that Monitor.Enter and Monitor.Exit
                // act on the same object, even if this.Connection were to return something else
                // between the two calls.
                CacheConnection conn = this.Connection;
                // Enter sits before the try so that the finally calling Exit only runs once the
                // lock is actually held. If Enter itself threw, there would be nothing to release.
                System.Threading.Monitor.Enter(conn);
                try {
                    // The connectivity check runs inside the try, so if it throws, the outer
                    // finally still releases the lock.
                    this.AssertIsConnected();
                    // This is set on every call, under the lock, because the connection is shared
                    // by proxies that may come from other assemblies. The typed getters below
                    // request proxy classes such as FenreRa.SD.Fremdwaehrung by CLR type, and this
                    // value is assigned from whichever call ran last.
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature holds the return type and arguments for this one round trip.
                    // It comes from the shared connection rather than being built here, so it is
                    // filled and emptied while the lock is held.
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();                    
                    try {                      
                        // The return type must be set before GetPropertyS, because the reply is
                        // decoded into a return value object of the matching kind, here a
                        // CacheIntReturnValue.
                        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);                      
                        // GetPropertyS only fills the signature's return value; the value reaches
                        // the caller through the cast and Value read that follow.
                        this.GetPropertyS("VerbuchungsjournalNr", sig);
                        // This cast has to agree with the type passed to SetReturnType. If the
                        // return value were of another kind, the cast would throw
                        // InvalidCastException, and both finally blocks would still clear the
                        // signature and release the lock.
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
                    }
                    finally {                      
                        // Clearing in finally leaves the signature empty whether the property
                        // value was returned or an exception escaped, so nothing from this call
                        // stays in it.
                        sig.Clear();                      
                        // PostProcessing runs after Clear and still inside the lock, so the
                        // connection's follow-up work for this call is finished before another
                        // thread can take the connection.
                        conn.PostProcessing();
                    }
                }
                finally {                  
                    // The lock is released in the outermost finally, so it is freed on every path,
                    // including a failed connectivity check or a failed server call.
                    System.Threading.Monitor.Exit(conn);
                }
            }

            // Writes VerbuchungsjournalNr. No return type is set, the value is the only argument,
            // and SetPropertyS sends it under the property name.
            set
            {
                CacheConnection conn = this.Connection;
                System.Threading.Monitor.Enter(conn);
                try {
                    this.AssertIsConnected();
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();                    
                    try {                      
                        // The explicit cast picks the nullable-long overload of Add. The false
                        // flag is the one used for arguments that are never read back, whereas the
                        // ref parameters of SysDeleteExtent are added with true and read back from
                        // Arguments after the call.
                        sig.Add(((System.Nullable<long>)value), false);                      
                        this.SetPropertyS("VerbuchungsjournalNr", sig);
                    }
                    finally {                      
                        sig.Clear();                      
                        conn.PostProcessing();
                    }
                }
                finally {                  
                    System.Threading.Monitor.Exit(conn);
                }
            }
        }

        /// <value>Waehrung</value>
        public virtual FenreRa.SD.Fremdwaehrung Waehrung
        {

            // Returns the related object as a FenreRa.SD.Fremdwaehrung proxy. Unlike the scalar
            // getters, this one gives the return type as a CLR type, and the reply comes back as a
            // CacheObjReturnValue whose Value is cast to that type.
            get
            {
                CacheConnection conn = this.Connection;
                System.Threading.Monitor.Enter(conn);
                try {
                    this.AssertIsConnected();
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();                    
                    try {                      
                        // This is the point where the proxy class is requested by CLR type instead
                        // of by a ClientTypeId member.
                        sig.SetReturnType(conn, typeof(FenreRa.SD.Fremdwaehrung));                      
                        this.GetPropertyS("Waehrung", sig);
                        // Two casts run in sequence: first to CacheObjReturnValue, then its Value
                        // to the proxy type. Either one throws InvalidCastException if the reply
                        // does not match what SetReturnType asked for.
                        return ((FenreRa.SD.Fremdwaehrung)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value);
                    }
                    finally {                      
                        sig.Clear();                      
                        conn.PostProcessing();
                    }
                }
                finally {                  
                    System.Threading.Monitor.Exit(conn);
                }
            }

            // Assigns the related object by passing the value as an ICacheObject together with the
            // connection, then sending it with SetPropertyS.
            set
            {
                CacheConnection conn = this.Connection;
                System.Threading.Monitor.Enter(conn);
                try {
                    this.AssertIsConnected();
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();                    
                    try {                      
                        // The type argument is null here, whereas AbnehmnerIndexExists passes
                        // typeof(DBDebiKredi.Debitor) in the same position. A null value is cast
                        // and handed to Add as is, with no check in this setter.
                        sig.Add((InterSystems.Data.CacheTypes.ICacheObject)value, this.Connection, null, false);                      
                        this.SetPropertyS("Waehrung", sig);
                    }
                    finally {                      
                        sig.Clear();                      
                        conn.PostProcessing();
                    }
                }
                finally {                  
                    System.Threading.Monitor.Exit(conn);
                }
            }
        }

        /// <value>WarenEingang</value>
        public virtual bool? WarenEingang
        {

            // Reads WarenEingang as a nullable bool. It asks for a boolean return type and unwraps
            // the reply through CacheBooleanReturnValue.
            get
            {
                CacheConnection conn = this.Connection;
                System.Threading.Monitor.Enter(conn);
                try {
                    this.AssertIsConnected();
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();                    
                    try {                      
                        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);                      
                        this.GetPropertyS("WarenEingang", sig);
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
                    }
                    finally {                      
                        sig.Clear();                      
                        conn.PostProcessing();
                    }
                }
                finally {                  
                    System.Threading.Monitor.Exit(conn);
                }
            }

            set
            {
                CacheConnection conn = this.Connection;
                System.Threading.Monitor.Enter(conn);
                try {
                    this.AssertIsConnected();
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();                    
                    try {                      
                        // Sends the flag through the nullable-bool overload of Add, added with
                        // false like the other plain inputs.
                        sig.Add(((System.Nullable<bool>)value), false);                      
                        this.SetPropertyS("WarenEingang", sig);
                    }
                    finally {                      
                        sig.Clear();                      
                        conn.PostProcessing();
                    }
                }
                finally {                  
                    System.Threading.Monitor.Exit(conn);
                }
            }
        }

        /// <value>Warenannehmer</value>
        public virtual DBCore.Mitarbeiter Warenannehmer
        {

            // Returns the DBCore.Mitarbeiter proxy stored under Warenannehmer, using the same
            // object-return path as Waehrung.
            get
            {
                CacheConnection conn = this.Connection;
                System.Threading.Monitor.Enter(conn);
                try {
                    this.AssertIsConnected();
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();                    
                    try {                      
                        sig.SetReturnType(conn, typeof(DBCore.Mitarbeiter));                      
                        this.GetPropertyS("Warenannehmer", sig);
                        return ((DBCore.Mitarbeiter)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value);
                    }
                    finally {                      
                        sig.Clear();                      
                        conn.PostProcessing();
                    }
                }
                finally {                  
                    System.Threading.Monitor.Exit(conn);
                }
            }

            set
            {
                CacheConnection conn = this.Connection;
                System.Threading.Monitor.Enter(conn);
                try {
                    this.AssertIsConnected();
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();                    
                    try {                      
                        // Passes the Mitarbeiter proxy with the connection and a null type, then
                        // sends it under Warenannehmer.
                        sig.Add((InterSystems.Data.CacheTypes.ICacheObject)value, this.Connection, null, false);                      
                        this.SetPropertyS("Warenannehmer", sig);
                    }
                    finally {                      
                        sig.Clear();                      
                        conn.PostProcessing();
                    }
                }
                finally {                  
                    System.Threading.Monitor.Exit(conn);
                }
            }
        }

        /// <value>WarenannehmerNr</value>
        public virtual long? WarenannehmerNr
        {

            // Reads WarenannehmerNr as a nullable long. This client reads and writes it under its
            // own property name and does nothing to keep it in step with the Warenannehmer object
            // property.
            get
            {
                CacheConnection conn = this.Connection;
                System.Threading.Monitor.Enter(conn);
                try {
                    this.AssertIsConnected();
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();                    
                    try {                      
                        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);                      
                        this.GetPropertyS("WarenannehmerNr", sig);
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
                    }
                    finally {                      
                        sig.Clear();                      
                        conn.PostProcessing();
                    }
                }
                finally {                  
                    System.Threading.Monitor.Exit(conn);
                }
            }

            set
            {
                CacheConnection conn = this.Connection;
                System.Threading.Monitor.Enter(conn);
                try {
                    this.AssertIsConnected();
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();                    
                    try {                      
                        // Uses the nullable-long overload of Add, as VerbuchungsjournalNr does,
                        // and the value goes out unchanged.
                        sig.Add(((System.Nullable<long>)value), false);                      
                        this.SetPropertyS("WarenannehmerNr", sig);
                    }
                    finally {                      
                        sig.Clear();                      
                        conn.PostProcessing();
                    }
                }
                finally {                  
                    System.Threading.Monitor.Exit(conn);
                }
            }
        }

        /// <value>Warenaufwand</value>
        public virtual System.Nullable<decimal> Warenaufwand
        {

            // Reads Warenaufwand as a nullable decimal. There is no setter, so from .NET this
            // value can only be read.
            get
            {
                CacheConnection conn = this.Connection;
                System.Threading.Monitor.Enter(conn);
                try {
                    this.AssertIsConnected();
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();                    
                    try {                      
                        // The return type is given as a numeric code rather than a ClientTypeId
                        // member, and the reply is then unwrapped as CacheDecimalReturnValue, so
                        // the code and the cast must be changed together.
                        sig.SetReturnType(conn, 14);                      
                        this.GetPropertyS("Warenaufwand", sig);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)sig.ReturnValue).Value;
                    }
                    finally {                      
                        sig.Clear();                      
                        conn.PostProcessing();
                    }
                }
                finally {                  
                    System.Threading.Monitor.Exit(conn);
                }
            }
        }

        /// <value>WebEdiCsv</value>
        public virtual CSVStream WebEdiCsv
        {

            // Returns the CSVStream proxy held in WebEdiCsv through the object-return path:
            // SetReturnType with typeof(CSVStream), then GetPropertyS, then the two casts.
            get
            {
                CacheConnection conn = this.Connection;
                System.Threading.Monitor.Enter(conn);
                try {
                    this.AssertIsConnected();
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();                    
                    try {                      
                        sig.SetReturnType(conn, typeof(CSVStream));                      
                        this.GetPropertyS("WebEdiCsv", sig);
                        return ((CSVStream)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value);
                    }
                    finally {                      
                        sig.Clear();                      
                        conn.PostProcessing();
                    }
                }
                finally {                  
                    System.Threading.Monitor.Exit(conn);
                }
            }

            set
            {
                CacheConnection conn = this.Connection;
                System.Threading.Monitor.Enter(conn);
                try {
                    this.AssertIsConnected();
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();                    
                    try {                      
                        // Assigns a stream object by casting it to ICacheObject and sending it
                        // with the connection and a null type, like the other object-valued
                        // setters.
                        sig.Add((InterSystems.Data.CacheTypes.ICacheObject)value, this.Connection, null, false);                      
                        this.SetPropertyS("WebEdiCsv", sig);
                    }
                    finally {                      
                        sig.Clear();                      
                        conn.PostProcessing();
                    }
                }
                finally {                  
                    System.Threading.Monitor.Exit(conn);
                }
            }
        }

        /// <value>ZahlAdresse</value>
        public virtual DBDebiKredi.Kreditor ZahlAdresse
        {

            // Returns the DBDebiKredi.Kreditor proxy stored under ZahlAdresse, decoded the same
            // way as the other object-valued getters.
            get
            {
                CacheConnection conn = this.Connection;
                System.Threading.Monitor.Enter(conn);
                try {
                    this.AssertIsConnected();
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();                    
                    try {                      
                        sig.SetReturnType(conn, typeof(DBDebiKredi.Kreditor));                      
                        this.GetPropertyS("ZahlAdresse", sig);
                        return ((DBDebiKredi.Kreditor)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value);
                    }
                    finally {                      
                        sig.Clear();                      
                        conn.PostProcessing();
                    }
                }
                finally {                  
                    System.Threading.Monitor.Exit(conn);
                }
            }

            set
            {
                CacheConnection conn = this.Connection;
                System.Threading.Monitor.Enter(conn);
                try {
                    this.AssertIsConnected();
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();                    
                    try {                      
                        // Sends the Kreditor proxy under ZahlAdresse, and the cast to ICacheObject
                        // is the only conversion.
                        sig.Add((InterSystems.Data.CacheTypes.ICacheObject)value, this.Connection, null, false);                      
                        this.SetPropertyS("ZahlAdresse", sig);
                    }
                    finally {                      
                        sig.Clear();                      
                        conn.PostProcessing();
                    }
                }
                finally {                  
                    System.Threading.Monitor.Exit(conn);
                }
            }
        }

        /// <value>Zahlungskondition</value>
        public virtual DBDebiKredi.SD.KZahlungskond Zahlungskondition
        {

            // Returns the DBDebiKredi.SD.KZahlungskond proxy stored under Zahlungskondition.
            get
            {
                CacheConnection conn = this.Connection;
                System.Threading.Monitor.Enter(conn);
                try {
                    this.AssertIsConnected();
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();                    
                    try {                      
                        sig.SetReturnType(conn, typeof(DBDebiKredi.SD.KZahlungskond));                      
                        this.GetPropertyS("Zahlungskondition", sig);
                        return ((DBDebiKredi.SD.KZahlungskond)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value);
                    }
                    finally {                      
                        sig.Clear();                      
                        conn.PostProcessing();
                    }
                }
                finally {                  
                    System.Threading.Monitor.Exit(conn);
                }
            }

            set
            {
                CacheConnection conn = this.Connection;
                System.Threading.Monitor.Enter(conn);
                try {
                    this.AssertIsConnected();
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();                    
                    try {                      
                        // Sends the KZahlungskond proxy under Zahlungskondition with the
                        // connection and a null type.
                        sig.Add((InterSystems.Data.CacheTypes.ICacheObject)value, this.Connection, null, false);                      
                        this.SetPropertyS("Zahlungskondition", sig);
                    }
                    finally {                      
                        sig.Clear();                      
                        conn.PostProcessing();
                    }
                }
                finally {                  
                    System.Threading.Monitor.Exit(conn);
                }
            }
        }


        /// method <r>%ComposeOid</r>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            // Calls the server class method %ComposeOid with the given id. As a static member it
            // locks the caller's connection directly and skips AssertIsConnected, since there is
            // no instance to check. The return type is void, so nothing is read back from the
            // signature.
            System.Threading.Monitor.Enter(conn);
            try {                        
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();                
                try {                  
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);                  
                    sig.Add(id, false);                  
                    // RunClassMethodS addresses the server class through ServerClassName, so no
                    // object instance is involved. All the static members below use the same call.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
                }
                finally {                  
                    sig.Clear();                  
                    conn.PostProcessing();
                }
            }
            finally {                  
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// method <r>%DeleteExtent</r>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {
            // Runs %DeleteExtent with a concurrency value and two by-reference counters. The
            // counters go out with their current values and are then overwritten with whatever the
            // signature holds for them after the call.
            System.Threading.Monitor.Enter(conn);
            try {                        
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();                
                try {                  
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);                  
                    // Arguments are positional: concurrency is index 0, deletecount index 1 and
                    // instancecount index 2. The order of these Add calls fixes those indices.
                    sig.Add(concurrency, false);                  
                    // The true flag marks an argument whose value is read back from sig.Arguments
                    // after the call.
                    sig.Add(deletecount, true);                  
                    sig.Add(instancecount, true);                  
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);                  
                    // Index 1 is deletecount because it was the second argument added. If the Add
                    // order changed, these reads would pick up the wrong values.
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;                  
                    // Both counters are read before the finally clears the signature, because
                    // after Clear their values are no longer there to copy.
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[2]).Value;                  
                    // The status is handed back as is and nothing here checks it, so the caller
                    // has to inspect it.
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {                  
                    sig.Clear();                  
                    conn.PostProcessing();
                }
            }
            finally {                  
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// method <r>%DeleteExtent</r>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
        {
            // Works like the overload above but adds pInitializeExtent fourth. Adding it after the
            // ref counters keeps them at indices 1 and 2, so the read-back lines stay the same.
            System.Threading.Monitor.Enter(conn);
            try {                        
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();                
                try {                  
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);                  
                    sig.Add(concurrency, false);                  
                    sig.Add(deletecount, true);                  
                    sig.Add(instancecount, true);                  
                    sig.Add(pInitializeExtent, false);                  
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);                  
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;                  
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[2]).Value;                  
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {                  
                    sig.Clear();                  
                    conn.PostProcessing();
                }
            }
            finally {                  
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// method <r>%IsA</r>
        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            // Passes the class name in isclass to the server class method %IsA and unwraps the
            // integer return as a nullable long.
            System.Threading.Monitor.Enter(conn);
            try {                        
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();                
                try {                  
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);                  
                    sig.Add(isclass, false);                  
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);                  
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally {                  
                    sig.Clear();                  
                    conn.PostProcessing();
                }
            }
            finally {                  
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// method <r>%SaveIndices</r>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            // Runs %SaveIndices with no arguments and returns its status unchecked. The three
            // overloads that follow add pStartId, then pEndId, then lockExtent, one more each time
            // and always in that order.
            System.Threading.Monitor.Enter(conn);
            try {                        
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();                
                try {                  
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);                  
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);                  
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {                  
                    sig.Clear();                  
                    conn.PostProcessing();
                }
            }
            finally {                  
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// method <r>%SaveIndices</r>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            System.Threading.Monitor.Enter(conn);
            try {                        
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();                
                try {                  
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);                  
                    // Only the start id is sent, and the end id is not added at all rather than
                    // sent as null.
                    sig.Add(pStartId, false);                  
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);                  
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {                  
                    sig.Clear();                  
                    conn.PostProcessing();
                }
            }
            finally {                  
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// method <r>%SaveIndices</r>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            System.Threading.Monitor.Enter(conn);
            try {                        
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();                
                try {                  
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);                  
                    sig.Add(pStartId, false);                  
                    // The end id goes second. Because arguments are positional, these overloads
                    // give no way to send an end id without a start id.
                    sig.Add(pEndId, false);                
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);                
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {                  
                    sig.Clear();                  
                    conn.PostProcessing();
                }
            }
            finally {                  
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// method <r>%SaveIndices</r>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
        {
            System.Threading.Monitor.Enter(conn);
            try {                        
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();                
                try {                  
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);                  
                    sig.Add(pStartId, false);                  
                    sig.Add(pEndId, false);                  
                    // lockExtent goes third through the nullable-bool overload, and a null is
                    // handed to Add as is.
                    sig.Add(lockExtent, false);                  
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);                  
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {                  
                    sig.Clear();                  
                    conn.PostProcessing();
                }
            }
            finally {                  
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// method <r>AbnehmnerGetObject</r>
        public virtual byte[] AbnehmnerGetObject()
        {
            // Makes an instance method call: RunMethodS runs AbnehmnerGetObject on the server
            // object behind this proxy, and the result is read as binary into a byte array.
            CacheConnection conn = this.Connection;
            System.Threading.Monitor.Enter(conn);
            try {                        
                this.AssertIsConnected();                
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();                
                try {                  
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);                  
                    // RunMethodS runs against this object, unlike RunClassMethodS in the static
                    // members, which is why this method needs this.Connection and the connectivity
                    // check.
                    this.RunMethodS("AbnehmnerGetObject", sig);                  
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally {                  
                    sig.Clear();                  
                    conn.PostProcessing();
                }
            }
            finally {                  
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// method <r>AbnehmnerGetObject</r>
        public virtual byte[] AbnehmnerGetObject(System.Nullable<long> force)
        {
            // Makes the same call with force as the only argument, whereas the overload without it
            // sends no argument at all.
            CacheConnection conn = this.Connection;
            System.Threading.Monitor.Enter(conn);
            try {                        
                this.AssertIsConnected();                
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();                
                try {                  
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);                  
                    sig.Add(force, false);                  
                    this.RunMethodS("AbnehmnerGetObject", sig);                  
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally {                  
                    sig.Clear();                  
                    conn.PostProcessing();
                }
            }
            finally {                  
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// method <r>AbnehmnerGetObjectId</r>
        public virtual string AbnehmnerGetObjectId()
        {
            // Runs AbnehmnerGetObjectId and returns the string from CacheStringReturnValue.
            CacheConnection conn = this.Connection;
            System.Threading.Monitor.Enter(conn);
            try {                        
                this.AssertIsConnected();                
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();                
                try {                  
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);                  
                    this.RunMethodS("AbnehmnerGetObjectId", sig);                  
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {                  
                    sig.Clear();                  
                    conn.PostProcessing();
                }
            }
            finally {                  
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// method <r>AbnehmnerGetObjectId</r>
        public virtual string AbnehmnerGetObjectId(System.Nullable<long> force)
        {
            // Works like the overload above, with force added as the only argument.
            CacheConnection conn = this.Connection;
            System.Threading.Monitor.Enter(conn);
            try {                        
                this.AssertIsConnected();                
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();                
                try {                  
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);                  
                    sig.Add(force, false);                  
                    this.RunMethodS("AbnehmnerGetObjectId", sig);                  
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {                  
                    sig.Clear();                  
                    conn.PostProcessing();
                }
            }
            finally {                  
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// method <r>AbnehmnerIndexExists</r>
        public static System.Nullable<bool> AbnehmnerIndexExists(CacheConnection conn, DBDebiKredi.Debitor K1)
        {
            // Runs the class method AbnehmnerIndexExists for a DBDebiKredi.Debitor value and
            // returns the answer as a nullable bool.
            System.Threading.Monitor.Enter(conn);
            try {                        
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();                
                try {                  
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);                  
                    // The object argument is added with typeof(DBDebiKredi.Debitor) as its type,
                    // where the property setters pass null in that position.
                    sig.Add((InterSystems.Data.CacheTypes.ICacheObject)K1, conn, typeof(DBDebiKredi.Debitor), false);                  
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AbnehmnerIndexExists", sig);                  
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally {                  
                    sig.Clear();                  
                    conn.PostProcessing();
                }
            }
            finally {                  
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// method <r>AbnehmnerIndexExists</r>
        public static System.Nullable<bool> AbnehmnerIndexExists(CacheConnection conn, DBDebiKredi.Debitor K1, ref string id)
        {
            // Runs the same check with id added second by reference, so the value the signature
            // holds for it after the call is copied into the caller's variable.
            System.Threading.Monitor.Enter(conn);
            try {                        
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();                
                try {                  
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);                  
                    sig.Add((InterSystems.Data.CacheTypes.ICacheObject)K1, conn, typeof(DBDebiKredi.Debitor), false);                  
                    sig.Add(id, true);                  
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AbnehmnerIndexExists", sig);                  
                    // Index 1 is id because K1 was added first at index 0. It is read back before
                    // the return value, while the signature is still filled.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;                  
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally {                  
                    sig.Clear();                  
                    conn.PostProcessing();
                }
            }
            finally {                  
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// method <r>AbnehmnerIsValid</r>
        public static CacheStatus AbnehmnerIsValid(CacheConnection conn, string value)
        {
            // Passes value to the class method AbnehmnerIsValid and returns its status, so no
            // instance is needed.
            System.Threading.Monitor.Enter(conn);
            try {                        
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();                
                try {                  
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);                  
                    sig.Add(value, false);                  
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AbnehmnerIsValid", sig);                  
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {                  
                    sig.Clear();                  
                    conn.PostProcessing();
                }
            }
            finally {                  
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// method <r>AbnehmnerSetObject</r>
        public virtual CacheStatus AbnehmnerSetObject(byte[] newvalue)
        {
            // Sends newvalue as the only argument to the instance method AbnehmnerSetObject and
            // returns the status unchecked.
            CacheConnection conn = this.Connection;
            System.Threading.Monitor.Enter(conn);
            try {                        
                this.AssertIsConnected();                
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();                
                try {                  
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);                  
                    sig.Add(newvalue, false);                  
                    this.RunMethodS("AbnehmnerSetObject", sig);                  
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {                  
                    sig.Clear();                  
                    conn.PostProcessing();
                }
            }
            finally {                  
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// method <r>AbnehmnerSetObjectId</r>
        public virtual CacheStatus AbnehmnerSetObjectId(string newid)
        {
            // Sends newid to AbnehmnerSetObjectId, and as with AbnehmnerSetObject the status is
            // returned for the caller to check.
            CacheConnection conn = this.Connection;
            System.Threading.Monitor.Enter(conn);
            try {                        
                this.AssertIsConnected();                
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();                
                try {                  
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);                  
                    sig.Add(newid, false);                  
                    this.RunMethodS("AbnehmnerSetObjectId", sig);                  
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {                  
                    sig.Clear();                  
                    conn.PostProcessing();
                }
            }
            finally {                  
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// method <r>AbrechnungPDFGetObject</r>
        public virtual byte[] AbrechnungPDFGetObject()
        {
            // Runs AbrechnungPDFGetObject on the server object and returns the binary result as a
            // byte array, following the same path as AbnehmnerGetObject.
            CacheConnection conn = this.Connection;
            System.Threading.Monitor.Enter(conn);
            try {                        
                this.AssertIsConnected();                
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();                
                try {                  
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);                  
                    this.RunMethodS("AbrechnungPDFGetObject", sig);                  
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally {                  
                    sig.Clear();                  
                    conn.PostProcessing();
                }
            }
            finally {                  
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// method <r>AbrechnungPDFGetObject</r>
        public virtual byte[] AbrechnungPDFGetObject(System.Nullable<long> force)
        {
            // Adds force as the only argument and is otherwise identical to the overload above.
            CacheConnection conn = this.Connection;
            System.Threading.Monitor.Enter(conn);
            try {                        
                this.AssertIsConnected();                
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();                
                try {                  
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);                  
                    sig.Add(force, false);                  
                    this.RunMethodS("AbrechnungPDFGetObject", sig);                  
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally {                  
                    sig.Clear();                  
                    conn.PostProcessing();
                }
            }
            finally {                  
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// method <r>AbrechnungPDFGetObjectId</r>
        public virtual string AbrechnungPDFGetObjectId()
        {
            // Runs AbrechnungPDFGetObjectId on the server object and returns its string result.
            CacheConnection conn = this.Connection;
            System.Threading.Monitor.Enter(conn);
            try {                        
                this.AssertIsConnected();                
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();                
                try {                  
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);                  
                    this.RunMethodS("AbrechnungPDFGetObjectId", sig);                  
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {                  
                    sig.Clear();                  
                    conn.PostProcessing();
                }
            }
            finally {                  
                System.Threading.Monitor.Exit(conn);
            }
        }
    }
}
