/*
 * Exposes server-side methods of the Caché class behind Lohnart to .NET callers. Each wrapper puts
 * its arguments into a CacheMethodSignature, runs the named method on the server and unwraps the
 * typed return value. Static wrappers take an explicit CacheConnection and call RunClassMethodS
 * with ServerClassName, while instance wrappers use the object's own Connection and call
 * RunMethodS. Every wrapper uses the same order: lock the connection with Monitor, set
 * GeneratedAssembly, fetch a signature, declare the return type, add arguments, run, cast the
 * reply, then clear the signature, call PostProcessing and release the lock. Because the lock
 * object is the connection itself, threads sharing a connection go through these wrappers one at a
 * time, and a thread already holding the lock may re-enter.
 */
using System;
using System.Threading;
using System.Reflection;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;


namespace ZaldeRia
{
    ///<summary>
    ///The persistent class ZaldeRia.Lohnart is used to represent a persistent object
    ///stored in the database associated with the namespace currently in use, and managed
    ///by the persistent object manager.
    ///</summary>
    public partial class Lohnart : CachePersistent
    {


        /// <summary>
        /// Sends one string to the server class method of the same name and reads the reply as an
        /// integer, returned as a nullable long. It pairs in types with
        /// BlsVerrechnungseinheitNrLogicalToDisplay, which sends a nullable long and gets a string
        /// back. The steps below are annotated once here and repeat unchanged in every other
        /// wrapper.
        /// </summary>
        public static     System.Nullable<long> BlsVerrechnungseinheitNrDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            try 
            {
                // The lock is taken on the connection object itself, so any wrapper in this class
                // locking the same connection, static or instance, waits until Monitor.Exit below.
                // The lock is held across the whole round trip, PostProcessing included.
                Monitor.Enter(conn);
                // Set on each call while the lock is held, so during this call the connection
                // carries the assembly containing this class, whatever another caller set earlier.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature comes from the connection, and everything put into it below is
                // removed again by Clear in the inner finally block, which runs before the lock is
                // released.
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try 
                {
                    // The declared type is read back through a CacheIntReturnValue cast on the
                    // return line. If ReturnValue is of another type the cast throws
                    // InvalidCastException after the server call has already run, and both finally
                    // blocks still clear the signature and release the lock.
                    _cms.SetReturnType(conn, ClientTypeId.tInt);
                    // No parameter names are passed, so the order of Add calls is the only thing
                    // that maps each value to a server parameter.
                    _cms.Add(_argument1, false);
                    // The string literal is the only link between this wrapper and the server
                    // method, so it must match the server's method name exactly.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BlsVerrechnungseinheitNrDisplayToLogical", _cms);
                    // Returning from inside the try still runs both finally blocks, inner first,
                    // so Clear and PostProcessing happen before Monitor.Exit.
                    return ((CacheIntReturnValue)_cms.ReturnValue).Value;
                }
                finally 
                {
                    // Runs whether RunClassMethodS returned or threw, so a failed call does not
                    // leave its arguments in the signature.
                    _cms.Clear();
                    // Called while the lock is still held, because this inner finally completes
                    // before the outer one that exits the monitor.
                    conn.PostProcessing();
                }
            }
            finally 
            {
           	// Released last, after cleanup, so no other thread can use the connection between the
           	// server call and PostProcessing.
           	Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Sends one string to the server's BlsVerrechnungseinheitNrIsValid class method and
        /// returns the reply as a CacheStatus. The wrapper does not examine the status itself, so
        /// the caller has to. Exceptions from the call or the cast still propagate after cleanup.
        /// </summary>
        public static     CacheStatus BlsVerrechnungseinheitNrIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            try 
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try 
                {
                    _cms.SetReturnType(conn, ClientTypeId.tStatus);
                    _cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BlsVerrechnungseinheitNrIsValid", _cms);
                    return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
                }
                finally 
                {
                    _cms.Clear();
                    conn.PostProcessing();
                }
            }
            finally 
            {
           	Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Takes the opposite types to BlsVerrechnungseinheitNrDisplayToLogical: a nullable long
        /// goes to the server and a string comes back. A null argument is handed to Add as it is,
        /// with no check here.
        /// </summary>
        public static     System.String BlsVerrechnungseinheitNrLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
        {
            try 
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try 
                {
                    _cms.SetReturnType(conn, ClientTypeId.tString);
                    _cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BlsVerrechnungseinheitNrLogicalToDisplay", _cms);
                    return ((CacheStringReturnValue)_cms.ReturnValue).Value;
                }
                finally 
                {
                    _cms.Clear();
                    conn.PostProcessing();
                }
            }
            finally 
            {
           	Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Instance wrapper that locks this object's Connection and calls AssertIsConnected before
        /// using it, unlike the static wrappers. It runs BonuspositionenGetObject on the server
        /// object this proxy is bound to, with no arguments. The reply is declared as tBinary and
        /// returned as a byte array.
        /// </summary>
        public   virtual  byte    []BonuspositionenGetObject()
        {
            try 
            {
                Monitor.Enter(Connection);
                // Runs inside the lock and inside the outer try, so if it throws, the outer
                // finally still exits the monitor.
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = Connection.GetMtdSignature();
                try 
                {
                    _cms.SetReturnType(Connection, ClientTypeId.tBinary); ;
                    // RunMethodS takes neither a class name nor a connection, unlike
                    // RunClassMethodS, so the call goes to this proxy's own server object.
                    RunMethodS("BonuspositionenGetObject", _cms);
                    return ((CacheBinaryReturnValue)_cms.ReturnValue).Value;
                }
                finally 
                {
                    _cms.Clear();
                    Connection.PostProcessing();
                }
            }
            finally 
            {
           	Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Calls the same server method as the parameterless overload but adds one argument.
        /// BonuspositionenGetObject(1) sends force = 1 as the only parameter, while the overload
        /// above sends none. The value, null included, is forwarded without checks.
        /// </summary>
        public   virtual  byte    []BonuspositionenGetObject(System.Nullable<long> force
)
        {
            try 
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = Connection.GetMtdSignature();
                try 
                {
                    _cms.SetReturnType(Connection, ClientTypeId.tBinary); ;
                    // As in every wrapper, the return type is declared first and the arguments are
                    // added after it.
                    _cms.Add(force, false);
                    RunMethodS("BonuspositionenGetObject", _cms);
                    return ((CacheBinaryReturnValue)_cms.ReturnValue).Value;
                }
                finally 
                {
                    _cms.Clear();
                    Connection.PostProcessing();
                }
            }
            finally 
            {
           	Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Asks the server object for BonuspositionenGetObjectId with no arguments and returns the
        /// reply as a string. It shares its lock, connection check and cleanup order with
        /// BonuspositionenGetObject, differing only in the tString return type and the matching
        /// CacheStringReturnValue cast.
        /// </summary>
        public   virtual  System.String BonuspositionenGetObjectId()
        {
            try 
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = Connection.GetMtdSignature();
                try 
                {
                    _cms.SetReturnType(Connection, ClientTypeId.tString); ;
                    RunMethodS("BonuspositionenGetObjectId", _cms);
                    return ((CacheStringReturnValue)_cms.ReturnValue).Value;
                }
                finally 
                {
                    _cms.Clear();
                    Connection.PostProcessing();
                }
            }
            finally 
            {
           	Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Overload that forwards force as the single parameter. BonuspositionenGetObjectId(0)
        /// sends 0, while BonuspositionenGetObjectId() sends nothing, and both reach the same
        /// server method name.
        /// </summary>
        public   virtual  System.String BonuspositionenGetObjectId(System.Nullable<long> force
)
        {
            try 
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = Connection.GetMtdSignature();
                try 
                {
                    _cms.SetReturnType(Connection, ClientTypeId.tString); ;
                    _cms.Add(force, false);
                    RunMethodS("BonuspositionenGetObjectId", _cms);
                    return ((CacheStringReturnValue)_cms.ReturnValue).Value;
                }
                finally 
                {
                    _cms.Clear();
                    Connection.PostProcessing();
                }
            }
            finally 
            {
           	Monitor.Exit(Connection);
            }
        }


        /// <summary>
        /// Static check that sends its string parameter, named value, as the single parameter of
        /// the server class method BonuspositionenIsValid. It needs only a connection, not an
        /// object instance, and returns the server's CacheStatus unexamined.
        /// </summary>
        public static     CacheStatus BonuspositionenIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String value
)
        {
            try 
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try 
                {
                    _cms.SetReturnType(conn, ClientTypeId.tStatus);
                    _cms.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BonuspositionenIsValid", _cms);
                    return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
                }
                finally 
                {
                    _cms.Clear();
                    conn.PostProcessing();
                }
            }
            finally 
            {
           	Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Sends a string to the server's BvgFaktorDisplayToLogical and reads back an integer as a
        /// nullable long. It follows the same lock, signature and cleanup sequence as
        /// BlsVerrechnungseinheitNrDisplayToLogical, differing only in the server method name.
        /// </summary>
        public static     System.Nullable<long> BvgFaktorDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            try 
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try 
                {
                    _cms.SetReturnType(conn, ClientTypeId.tInt);
                    _cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BvgFaktorDisplayToLogical", _cms);
                    return ((CacheIntReturnValue)_cms.ReturnValue).Value;
                }
                finally 
                {
                    _cms.Clear();
                    conn.PostProcessing();
                }
            }
            finally 
            {
           	Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Returns the server's CacheStatus for one string under BvgFaktorIsValid. Like the other
        /// static IsValid wrappers, it leaves reading the status to the caller.
        /// </summary>
        public static     CacheStatus BvgFaktorIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            try 
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try 
                {
                    _cms.SetReturnType(conn, ClientTypeId.tStatus);
                    _cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BvgFaktorIsValid", _cms);
                    return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
                }
                finally 
                {
                    _cms.Clear();
                    conn.PostProcessing();
                }
            }
            finally 
            {
           	Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Takes the opposite types to BvgFaktorDisplayToLogical: one nullable long goes out and
        /// one string comes back through a tString return type.
        /// </summary>
        public static     System.String BvgFaktorLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
        {
            try 
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try 
                {
                    _cms.SetReturnType(conn, ClientTypeId.tString);
                    _cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BvgFaktorLogicalToDisplay", _cms);
                    return ((CacheStringReturnValue)_cms.ReturnValue).Value;
                }
                finally 
                {
                    _cms.Clear();
                    conn.PostProcessing();
                }
            }
            finally 
            {
           	Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Sends five parameters to the server class method CopyLohnart in this order: VonOid,
        /// MandOid, NachNummer, NachBez, Lang, and returns the server's string reply. Only position
        /// links each value to a server parameter. Swapping two Add calls of the same type, such as
        /// VonOid and MandOid, would still compile and run, but would hand the server the values in
        /// the wrong places.
        /// </summary>
        public static     System.String CopyLohnart(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String VonOid
, System.String MandOid
, System.Nullable<long> NachNummer
, System.String NachBez
, System.String Lang
)
        {
            try 
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try 
                {
                    _cms.SetReturnType(conn, ClientTypeId.tString);
                    _cms.Add(VonOid, false);
                    _cms.Add(MandOid, false);
                    // NachNummer is the only argument here that is not a string. As a nullable
                    // long it may be null, and it is passed on unchanged.
                    _cms.Add(NachNummer, false);
                    _cms.Add(NachBez, false);
                    _cms.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CopyLohnart", _cms);
                    return ((CacheStringReturnValue)_cms.ReturnValue).Value;
                }
                finally 
                {
                    _cms.Clear();
                    conn.PostProcessing();
                }
            }
            finally 
            {
           	Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Instance wrapper that returns the server object's FibuKontoAgBeitraegeGetObject reply as
        /// bytes. It follows the same connection check, lock and cleanup order as
        /// BonuspositionenGetObject.
        /// </summary>
        public   virtual  byte    []FibuKontoAgBeitraegeGetObject()
        {
            try 
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = Connection.GetMtdSignature();
                try 
                {
                    _cms.SetReturnType(Connection, ClientTypeId.tBinary); ;
                    RunMethodS("FibuKontoAgBeitraegeGetObject", _cms);
                    return ((CacheBinaryReturnValue)_cms.ReturnValue).Value;
                }
                finally 
                {
                    _cms.Clear();
                    Connection.PostProcessing();
                }
            }
            finally 
            {
           	Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Overload that sends force as the only parameter to the same server method; the
        /// parameterless version above sends no parameters.
        /// </summary>
        public   virtual  byte    []FibuKontoAgBeitraegeGetObject(System.Nullable<long> force
)
        {
            try 
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = Connection.GetMtdSignature();
                try 
                {
                    _cms.SetReturnType(Connection, ClientTypeId.tBinary); ;
                    _cms.Add(force, false);
                    RunMethodS("FibuKontoAgBeitraegeGetObject", _cms);
                    return ((CacheBinaryReturnValue)_cms.ReturnValue).Value;
                }
                finally 
                {
                    _cms.Clear();
                    Connection.PostProcessing();
                }
            }
            finally 
            {
           	Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Returns the server object's FibuKontoAgBeitraegeGetObjectId reply as a string, with no
        /// arguments sent.
        /// </summary>
        public   virtual  System.String FibuKontoAgBeitraegeGetObjectId()
        {
            try 
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = Connection.GetMtdSignature();
                try 
                {
                    _cms.SetReturnType(Connection, ClientTypeId.tString); ;
                    RunMethodS("FibuKontoAgBeitraegeGetObjectId", _cms);
                    return ((CacheStringReturnValue)_cms.ReturnValue).Value;
                }
                finally 
                {
                    _cms.Clear();
                    Connection.PostProcessing();
                }
            }
            finally 
            {
           	Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Same as the parameterless FibuKontoAgBeitraegeGetObjectId, but forwards force, null
        /// included, as the single parameter.
        /// </summary>
        public   virtual  System.String FibuKontoAgBeitraegeGetObjectId(System.Nullable<long> force
)
        {
            try 
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = Connection.GetMtdSignature();
                try 
                {
                    _cms.SetReturnType(Connection, ClientTypeId.tString); ;
                    _cms.Add(force, false);
                    RunMethodS("FibuKontoAgBeitraegeGetObjectId", _cms);
                    return ((CacheStringReturnValue)_cms.ReturnValue).Value;
                }
                finally 
                {
                    _cms.Clear();
                    Connection.PostProcessing();
                }
            }
            finally 
            {
           	Monitor.Exit(Connection);
            }
        }


        /// <summary>
        /// Static string check for FibuKontoAgBeitraegeIsValid that needs only a connection. The
        /// CacheStatus comes back as the server produced it.
        /// </summary>
        public static     CacheStatus FibuKontoAgBeitraegeIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String value
)
        {
            try 
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try 
                {
                    _cms.SetReturnType(conn, ClientTypeId.tStatus);
                    _cms.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FibuKontoAgBeitraegeIsValid", _cms);
                    return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
                }
                finally 
                {
                    _cms.Clear();
                    conn.PostProcessing();
                }
            }
            finally 
            {
           	Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends a byte array as the single parameter of the server object's
        /// FibuKontoAgBeitraegeSetObject and returns the server's CacheStatus. The parameter has
        /// the same type that FibuKontoAgBeitraegeGetObject returns. The status is not checked
        /// here, so unless the call itself throws, the outcome shows only in the returned value.
        /// </summary>
        public   virtual  CacheStatus FibuKontoAgBeitraegeSetObject(byte    []newvalue
)
        {
            try 
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = Connection.GetMtdSignature();
                try 
                {
                    _cms.SetReturnType(Connection, ClientTypeId.tStatus);
                    _cms.Add(newvalue, false);
                    RunMethodS("FibuKontoAgBeitraegeSetObject", _cms);
                    return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
                }
                finally 
                {
                    _cms.Clear();
                    Connection.PostProcessing();
                }
            }
            finally 
            {
           	Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Passes a string as the single parameter of FibuKontoAgBeitraegeSetObjectId and returns
        /// the CacheStatus. The string has the same type as the reply of
        /// FibuKontoAgBeitraegeGetObjectId.
        /// </summary>
        public   virtual  CacheStatus FibuKontoAgBeitraegeSetObjectId(System.String newid
)
        {
            try 
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = Connection.GetMtdSignature();
                try 
                {
                    _cms.SetReturnType(Connection, ClientTypeId.tStatus);
                    _cms.Add(newid, false);
                    RunMethodS("FibuKontoAgBeitraegeSetObjectId", _cms);
                    return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
                }
                finally 
                {
                    _cms.Clear();
                    Connection.PostProcessing();
                }
            }
            finally 
            {
           	Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Returns the server object's FibukontoGetObject reply as bytes. The spelling Fibukonto
        /// differs from FibuKontoAgBeitraege, and each literal must match its server method
        /// exactly.
        /// </summary>
        public   virtual  byte    []FibukontoGetObject()
        {
            try 
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = Connection.GetMtdSignature();
                try 
                {
                    _cms.SetReturnType(Connection, ClientTypeId.tBinary); ;
                    RunMethodS("FibukontoGetObject", _cms);
                    return ((CacheBinaryReturnValue)_cms.ReturnValue).Value;
                }
                finally 
                {
                    _cms.Clear();
                    Connection.PostProcessing();
                }
            }
            finally 
            {
           	Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Forwards force as the single parameter to FibukontoGetObject; the overload above sends
        /// none.
        /// </summary>
        public   virtual  byte    []FibukontoGetObject(System.Nullable<long> force
)
        {
            try 
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = Connection.GetMtdSignature();
                try 
                {
                    _cms.SetReturnType(Connection, ClientTypeId.tBinary); ;
                    _cms.Add(force, false);
                    RunMethodS("FibukontoGetObject", _cms);
                    return ((CacheBinaryReturnValue)_cms.ReturnValue).Value;
                }
                finally 
                {
                    _cms.Clear();
                    Connection.PostProcessing();
                }
            }
            finally 
            {
           	Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Returns the server object's FibukontoGetObjectId reply as a string, sending no
        /// parameters.
        /// </summary>
        public   virtual  System.String FibukontoGetObjectId()
        {
            try 
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = Connection.GetMtdSignature();
                try 
                {
                    _cms.SetReturnType(Connection, ClientTypeId.tString); ;
                    RunMethodS("FibukontoGetObjectId", _cms);
                    return ((CacheStringReturnValue)_cms.ReturnValue).Value;
                }
                finally 
                {
                    _cms.Clear();
                    Connection.PostProcessing();
                }
            }
            finally 
            {
           	Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Overload of FibukontoGetObjectId that sends force as its single parameter.
        /// </summary>
        public   virtual  System.String FibukontoGetObjectId(System.Nullable<long> force
)
        {
            try 
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = Connection.GetMtdSignature();
                try 
                {
                    _cms.SetReturnType(Connection, ClientTypeId.tString); ;
                    _cms.Add(force, false);
                    RunMethodS("FibukontoGetObjectId", _cms);
                    return ((CacheStringReturnValue)_cms.ReturnValue).Value;
                }
                finally 
                {
                    _cms.Clear();
                    Connection.PostProcessing();
                }
            }
            finally 
            {
           	Monitor.Exit(Connection);
            }
        }


        /// <summary>
        /// Static check of one string through the server's FibukontoIsValid, returning the
        /// CacheStatus unexamined.
        /// </summary>
        public static     CacheStatus FibukontoIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String value
)
        {
            try 
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try 
                {
                    _cms.SetReturnType(conn, ClientTypeId.tStatus);
                    _cms.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FibukontoIsValid", _cms);
                    return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
                }
                finally 
                {
                    _cms.Clear();
                    conn.PostProcessing();
                }
            }
            finally 
            {
           	Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends a byte array to FibukontoSetObject on the server object and returns the resulting
        /// CacheStatus.
        /// </summary>
        public   virtual  CacheStatus FibukontoSetObject(byte    []newvalue
)
        {
            try 
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = Connection.GetMtdSignature();
                try 
                {
                    _cms.SetReturnType(Connection, ClientTypeId.tStatus);
                    _cms.Add(newvalue, false);
                    RunMethodS("FibukontoSetObject", _cms);
                    return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
                }
                finally 
                {
                    _cms.Clear();
                    Connection.PostProcessing();
                }
            }
            finally 
            {
           	Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Sends a string to FibukontoSetObjectId and returns the CacheStatus, which the caller
        /// must read to see whether the server accepted the value.
        /// </summary>
        public   virtual  CacheStatus FibukontoSetObjectId(System.String newid
)
        {
            try 
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = Connection.GetMtdSignature();
                try 
                {
                    _cms.SetReturnType(Connection, ClientTypeId.tStatus);
                    _cms.Add(newid, false);
                    RunMethodS("FibukontoSetObjectId", _cms);
                    return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
                }
                finally 
                {
                    _cms.Clear();
                    Connection.PostProcessing();
                }
            }
            finally 
            {
           	Monitor.Exit(Connection);
            }
        }


        /// <summary>
        /// Static call that sends LohnartOid and reads the reply as an integer, returned as a
        /// nullable long. That is the same C# type GetFirstLohnartOidByBerechnungsart takes as its
        /// Berechnungsart parameter.
        /// </summary>
        public static     System.Nullable<long> GetBerechnungsart(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String LohnartOid
)
        {
            try 
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try 
                {
                    _cms.SetReturnType(conn, ClientTypeId.tInt);
                    _cms.Add(LohnartOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetBerechnungsart", _cms);
                    return ((CacheIntReturnValue)_cms.ReturnValue).Value;
                }
                finally 
                {
                    _cms.Clear();
                    conn.PostProcessing();
                }
            }
            finally 
            {
           	Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Instance wrapper that sends MandOid then Lang to the server object's GetBezeichnung and
        /// returns a string. It acts on the object this proxy is bound to, whereas
        /// GetBezeichnungClass below needs an id passed in.
        /// </summary>
        public   virtual  System.String GetBezeichnung(System.String MandOid
, System.String Lang
)
        {
            try 
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = Connection.GetMtdSignature();
                try 
                {
                    _cms.SetReturnType(Connection, ClientTypeId.tString); 
                    _cms.Add(MandOid, false);
                    _cms.Add(Lang, false);
                    RunMethodS("GetBezeichnung", _cms);
                    return ((CacheStringReturnValue)_cms.ReturnValue).Value;
                }
                finally 
                {
                    _cms.Clear();
                    Connection.PostProcessing();
                }
            }
            finally 
            {
           	Monitor.Exit(Connection);
            }
        }


        /// <summary>
        /// Static variant that sends myID ahead of MandOid and Lang, in that order. A caller
        /// holding only an id string can therefore get a string reply without an instance. All
        /// three are strings, so the compiler cannot catch a swapped pair.
        /// </summary>
        public static     System.String GetBezeichnungClass(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String myID
, System.String MandOid
, System.String Lang
)
        {
            try 
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try 
                {
                    _cms.SetReturnType(conn, ClientTypeId.tString);
                    _cms.Add(myID, false);
                    _cms.Add(MandOid, false);
                    _cms.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", _cms);
                    return ((CacheStringReturnValue)_cms.ReturnValue).Value;
                }
                finally 
                {
                    _cms.Clear();
                    conn.PostProcessing();
                }
            }
            finally 
            {
           	Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Sends MandantOid to GetFirstIdOnMandant and returns the string reply. The wrapper gives
        /// no special meaning to an empty or null reply, so any such convention belongs to the
        /// server.
        /// </summary>
        public static     System.String GetFirstIdOnMandant(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid
)
        {
            try 
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try 
                {
                    _cms.SetReturnType(conn, ClientTypeId.tString);
                    _cms.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstIdOnMandant", _cms);
                    return ((CacheStringReturnValue)_cms.ReturnValue).Value;
                }
                finally 
                {
                    _cms.Clear();
                    conn.PostProcessing();
                }
            }
            finally 
            {
           	Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Same C# signature as GetFirstIdOnMandant, but the literal names a different server
        /// method, GetFirstLohnartIdOnMandant, so the two wrappers reach different server code.
        /// </summary>
        public static     System.String GetFirstLohnartIdOnMandant(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid
)
        {
            try 
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try 
                {
                    _cms.SetReturnType(conn, ClientTypeId.tString);
                    _cms.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstLohnartIdOnMandant", _cms);
                    return ((CacheStringReturnValue)_cms.ReturnValue).Value;
                }
                finally 
                {
                    _cms.Clear();
                    conn.PostProcessing();
                }
            }
            finally 
            {
           	Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Sends MandantOid and then Berechnungsart, a nullable long, to
        /// GetFirstLohnartOidByBerechnungsart. The value returned by GetBerechnungsart has the same
        /// C# type and can be passed here unchanged.
        /// </summary>
        public static     System.String GetFirstLohnartOidByBerechnungsart(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid
, System.Nullable<long> Berechnungsart
)
        {
            try 
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try 
                {
                    _cms.SetReturnType(conn, ClientTypeId.tString);
                    _cms.Add(MandantOid, false);
                    _cms.Add(Berechnungsart, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstLohnartOidByBerechnungsart", _cms);
                    return ((CacheStringReturnValue)_cms.ReturnValue).Value;
                }
                finally 
                {
                    _cms.Clear();
                    conn.PostProcessing();
                }
            }
            finally 
            {
           	Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Sends MandantOid then Nummer. GetIdByNummerOnMandant(conn, m, 42) gives the server m as
        /// its first parameter and 42 as its second, then returns the server's string.
        /// </summary>
        public static     System.String GetIdByNummerOnMandant(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid
, System.Nullable<long> Nummer
)
        {
            try 
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try 
                {
                    _cms.SetReturnType(conn, ClientTypeId.tString);
                    _cms.Add(MandantOid, false);
                    _cms.Add(Nummer, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByNummerOnMandant", _cms);
                    return ((CacheStringReturnValue)_cms.ReturnValue).Value;
                }
                finally 
                {
                    _cms.Clear();
                    conn.PostProcessing();
                }
            }
            finally 
            {
           	Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Sends three strings in the order MandantOid, Lang, Bezeichnung. Because all three are
        /// strings, only this Add order decides which value the server sees in each position.
        /// </summary>
        public static     System.String GetLohnartIdByBezeichnung(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid
, System.String Lang
, System.String Bezeichnung
)
        {
            try 
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try 
                {
                    _cms.SetReturnType(conn, ClientTypeId.tString);
                    _cms.Add(MandantOid, false);
                    _cms.Add(Lang, false);
                    _cms.Add(Bezeichnung, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetLohnartIdByBezeichnung", _cms);
                    return ((CacheStringReturnValue)_cms.ReturnValue).Value;
                }
                finally 
                {
                    _cms.Clear();
                    conn.PostProcessing();
                }
            }
            finally 
            {
           	Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Sends MandantOid and returns the string reply of GetMandEMail, with the same locking and
        /// cleanup as every other static wrapper.
        /// </summary>
        public static     System.String GetMandEMail(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid
)
        {
            try 
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try 
                {
                    _cms.SetReturnType(conn, ClientTypeId.tString);
                    _cms.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", _cms);
                    return ((CacheStringReturnValue)_cms.ReturnValue).Value;
                }
                finally 
                {
                    _cms.Clear();
                    conn.PostProcessing();
                }
            }
            finally 
            {
           	Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Sends MandantOid and returns the string reply of GetMandKurzname. Like GetMandEMail, it
        /// takes a parameter named MandantOid rather than a Lohnart id.
        /// </summary>
        public static     System.String GetMandKurzname(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid
)
        {
            try 
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try 
                {
                    _cms.SetReturnType(conn, ClientTypeId.tString);
                    _cms.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", _cms);
                    return ((CacheStringReturnValue)_cms.ReturnValue).Value;
                }
                finally 
                {
                    _cms.Clear();
                    conn.PostProcessing();
                }
            }
            finally 
            {
           	Monitor.Exit(conn);
            }
        }
    }
}
