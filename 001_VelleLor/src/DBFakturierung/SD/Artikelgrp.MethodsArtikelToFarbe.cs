/*
 * Forwards calls from .NET to methods of a Caché server class over a CacheConnection, with one
 * proxy method for each server method of the same name. Each method locks the connection's monitor
 * and points the connection at this assembly. It then fills a method signature with a return type
 * and positional arguments, runs the server method, and unwraps the typed return value into a .NET
 * value. Static methods call class methods through ServerClassName on a connection passed in.
 * Instance methods call the server object behind this proxy through its Connection, and first
 * check that it is connected. Each call clears the signature and runs PostProcessing before the
 * lock is released.
 */
namespace DBFakturierung.SD
{
    using System;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    
    #region Artikelgruppen <d>17.02.2010 15:40:48</d>
    /// <summary>
    ///  <p>Artikelgruppen<p>
    /// </summary>
    public partial class Artikelgrp:CachePersistent
    {
        #region Methods
        
        #region Index Methods
        
        /// <summary>
        ///  <p>Index Methods<p>
        /// </summary>
        public static Artikelgrp ArtGrpNrIndexOpen(CacheConnection conn, System.Nullable<Int64> K1, System.Nullable<Int64> K2, System.Nullable<Int64> concurrency, ref CacheStatus sc)
        {
            // The outer try/finally pairs the monitor taken on conn with its release. The lock is
            // therefore let go even when the server call or one of the casts below throws.
            try
            {
                // Locking on the connection object makes a second thread using the same conn wait
                // here. It can go on only once this call has filled, run and cleared the signature
                // fetched from that connection.
                System.Threading.Monitor.Enter(conn);
                // This is set on every call while the lock is held, so the value in effect during
                // this call is this assembly, whatever an earlier caller set.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature collects the return type and then the arguments, in the positional
                // order the server method expects. It is emptied again in the inner finally.
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // Here the return type is given as the .NET proxy type Artikelgrp rather than
                    // as a ClientTypeId, because the result is unwrapped below as an object and
                    // cast to that class.
                    signature.SetReturnType(conn, typeof(Artikelgrp));
                    // K1, K2 and concurrency are added by value (false) as positions 0, 1 and 2. A
                    // null Nullable is still added, so the later positions stay fixed.
                    signature.Add(K1, false);
                    signature.Add(K2, false);
                    signature.Add(concurrency, false);
                    // sc is the only argument added with the connection and with true, as position
                    // 3. The status written into that slot during the call is read back
                    // afterwards.
                    signature.Add(sc, conn, true);
                    // The class method is run on the server by name through ServerClassName, so no
                    // open instance is needed to obtain the result object.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtGrpNrIndexOpen", signature);
                    // Arguments[3] is the sc slot because K1 is 0, K2 is 1 and concurrency is 2.
                    // Adding or removing an argument before sc means this index must change too.
                    // The ref parameter is overwritten before the return value is read.
                    sc = ((CacheStatusArgument)(signature.Arguments[3])).Value;
                    // Two results reach the caller: the object as the return value and the status
                    // through sc. The object comes from the generic object return wrapper, cast to
                    // the proxy type.
                    return ((Artikelgrp)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
                }
                finally
                {
                    // Clear runs before PostProcessing, and both run whether the call succeeded or
                    // threw. The signature therefore does not keep this call's arguments or return
                    // value.
                    signature.Clear();
                    // PostProcessing on the connection runs while the lock is still held. The
                    // outer finally releases the lock only after this step.
                    conn.PostProcessing();
                }
            }
            finally
            {
                // The lock is released last, after the signature and the connection have been
                // cleaned up in the inner finally.
                System.Threading.Monitor.Exit(conn);
            }
        }
        #endregion
        #region ArtGruppeExists
        /// <summary>
        ///  <p>ArtGruppeExists<p>
        /// 
        /// Überprüfen, ob Artikelgruppe schon exestiert.
        /// </summary>
        public static System.Nullable<bool> ArtGruppeExists(CacheConnection conn, string MandantOid)
        {
            // This follows the same lock, signature, call and cleanup sequence as
            // ArtGrpNrIndexOpen, but with one by-value argument and a boolean return.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // tBool here and the CacheBooleanReturnValue cast below must match. Changing
                    // one without the other makes the cast throw InvalidCastException, while both
                    // finally blocks still run.
                    signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    // MandantOid is passed by value as the first and only parameter of the server
                    // method.
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtGruppeExists", signature);
                    // The result is Nullable<bool>, so callers comparing it with true or false
                    // must decide for themselves how to treat a null value.
                    return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        #endregion
        #region ArtikelArtikelgruppeGetObject
        /// <summary>
        ///  <p>ArtikelArtikelgruppeGetObject<p>
        /// 
        /// Vordergrundinstanz holen
        /// </summary>
        public virtual byte[] ArtikelArtikelgruppeGetObject()
        {
            // This is the instance variant of the pattern. The lock and every call use this
            // object's Connection property instead of a conn parameter.
            try
            {
                System.Threading.Monitor.Enter(Connection);
                // The connection is checked after the lock is taken and before the signature is
                // touched. If it throws, the inner try is never entered, and only the outer
                // finally runs to release the lock.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature comes from this proxy's own Connection. Instance calls on the same
                // connection therefore share its lock with the static methods that receive that
                // connection as conn.
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    // tBinary pairs with the CacheBinaryReturnValue cast below, so the server
                    // result comes back as a byte array.
                    signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    // RunMethodS runs the method on the server object this proxy stands for, not
                    // on the class, so no ServerClassName is passed. No argument is added before
                    // it.
                    this.RunMethodS("ArtikelArtikelgruppeGetObject", signature);
                    return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    // The cleanup order is the same as in the static methods, but it uses
                    // Connection, because this method never received a conn parameter.
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                // The monitor is released on the same Connection object it was taken on, even if
                // AssertIsConnected threw.
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        ///  <p>ArtikelArtikelgruppeGetObject<p>
        /// 
        /// Vordergrundinstanz holen
        /// </summary>
        public virtual byte[] ArtikelArtikelgruppeGetObject(System.Nullable<Int64> force)
        {
            // This overload adds force as the single argument. The parameterless version above
            // sends an empty argument list to the same server method.
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    // force is a Nullable<Int64> passed by value. A null force is still added as
                    // position 0, so the server always receives one argument from this overload.
                    signature.Add(force, false);
                    // The server method name is the same as in the parameterless overload; only
                    // the argument list in the signature differs.
                    this.RunMethodS("ArtikelArtikelgruppeGetObject", signature);
                    return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        #endregion
        #region ArtikelArtikelgruppeGetObjectId
        /// <summary>
        ///  <p>ArtikelArtikelgruppeGetObjectId<p>
        /// 
        /// getter
        /// </summary>
        public virtual string ArtikelArtikelgruppeGetObjectId()
        {
            // This has the same instance pattern as ArtikelArtikelgruppeGetObject, but the result
            // is a string, so tString is paired with CacheStringReturnValue.
            try
            {
                System.Threading.Monitor.Enter(Connection);
                // AssertIsConnected is a precondition: an unconnected proxy fails here, before any
                // signature is built for the server.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    this.RunMethodS("ArtikelArtikelgruppeGetObjectId", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        ///  <p>ArtikelArtikelgruppeGetObjectId<p>
        /// 
        /// getter
        /// </summary>
        public virtual string ArtikelArtikelgruppeGetObjectId(System.Nullable<Int64> force)
        {
            // This is identical to the parameterless getter above except that force is added as
            // position 0 before the call.
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // A null force is added like any other value, so passing null is not the same
                    // as calling the overload without force.
                    signature.Add(force, false);
                    this.RunMethodS("ArtikelArtikelgruppeGetObjectId", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        #endregion
        #region ArtikelArtikelgruppeIsValid
        /// <summary>
        ///  <p>ArtikelArtikelgruppeIsValid<p>
        /// 
        /// Fremdschluessel pruefen
        /// </summary>
        public static CacheStatus ArtikelArtikelgruppeIsValid(CacheConnection conn, string value)
        {
            // This method is static. It takes the connection explicitly and does not need a loaded
            // instance.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // With tStatus the outcome is returned as a CacheStatus rather than a bool,
                    // and the caller inspects that status to tell acceptance from a failure.
                    signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // value is passed by value as the server method's only parameter, and a null
                    // string is still added.
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelArtikelgruppeIsValid", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        #endregion
        #region ArtikelRechtGetObject
        /// <summary>
        ///  <p>ArtikelRechtGetObject<p>
        /// 
        /// Vordergrundinstanz holen
        /// </summary>
        public virtual byte[] ArtikelRechtGetObject()
        {
            // This has the same shape as ArtikelArtikelgruppeGetObject, running
            // ArtikelRechtGetObject on the server object and returning its binary result.
            try
            {
                System.Threading.Monitor.Enter(Connection);
                // The connection is checked after the lock is taken; on failure the outer finally
                // still releases the monitor on Connection.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    this.RunMethodS("ArtikelRechtGetObject", signature);
                    return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        ///  <p>ArtikelRechtGetObject<p>
        /// 
        /// Vordergrundinstanz holen
        /// </summary>
        public virtual byte[] ArtikelRechtGetObject(System.Nullable<Int64> force)
        {
            // This overload adds force as position 0; otherwise it matches the parameterless
            // ArtikelRechtGetObject above.
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    signature.Add(force, false);
                    this.RunMethodS("ArtikelRechtGetObject", signature);
                    return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        #endregion
        #region ArtikelRechtGetObjectId
        /// <summary>
        ///  <p>ArtikelRechtGetObjectId<p>
        /// 
        /// getter
        /// </summary>
        public virtual string ArtikelRechtGetObjectId()
        {
            // This returns the string result of ArtikelRechtGetObjectId from the server object
            // through the tString and CacheStringReturnValue pair.
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    this.RunMethodS("ArtikelRechtGetObjectId", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        ///  <p>ArtikelRechtGetObjectId<p>
        /// 
        /// getter
        /// </summary>
        public virtual string ArtikelRechtGetObjectId(System.Nullable<Int64> force)
        {
            // This overload sends force as the single by-value argument to the same server getter.
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    signature.Add(force, false);
                    this.RunMethodS("ArtikelRechtGetObjectId", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        #endregion
        #region ArtikelRechtIsValid
        /// <summary>
        ///  <p>ArtikelRechtIsValid<p>
        /// 
        /// Fremdschluessel pruefen
        /// </summary>
        public static CacheStatus ArtikelRechtIsValid(CacheConnection conn, string value)
        {
            // This is a static check like ArtikelArtikelgruppeIsValid, reporting the result for
            // value as a CacheStatus instead of a boolean.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    signature.Add(value, false);
                    // The method name string must match the server method exactly, because the
                    // call is resolved by name at run time.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelRechtIsValid", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        #endregion
        #region ArtikelgruppenNrDisplayToLogical
        /// <summary>
        ///  <p>ArtikelgruppenNrDisplayToLogical<p>
        /// 
        /// DisplayToLogical()
        /// </summary>
        public static System.Nullable<Int64> ArtikelgruppenNrDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // This converts a string into a number on the server. The string is the only argument,
            // and the result comes back as Nullable<Int64>.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // tInt pairs with CacheIntReturnValue. The return type is nullable, so callers
                    // must handle the case where no number is returned.
                    signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    signature.Add(_argument1, false);
                    // This is a class method call through ServerClassName, so the conversion needs
                    // only a connection and no open instance.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelgruppenNrDisplayToLogical", signature);
                    return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        #endregion
        #region ArtikelgruppenNrIsValid
        /// <summary>
        ///  <p>ArtikelgruppenNrIsValid<p>
        /// 
        /// IsValid()
        /// </summary>
        public static CacheStatus ArtikelgruppenNrIsValid(CacheConnection conn, string _argument1)
        {
            // The value is checked as a string, not as the Int64 that
            // ArtikelgruppenNrDisplayToLogical returns; the outcome comes back as a CacheStatus.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // _argument1 is the only positional argument, passed by value.
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelgruppenNrIsValid", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        #endregion
        #region ArtikelgruppenNrLogicalToDisplay
        /// <summary>
        ///  <p>ArtikelgruppenNrLogicalToDisplay<p>
        /// 
        /// LogicalToDisplay()
        /// </summary>
        public static string ArtikelgruppenNrLogicalToDisplay(CacheConnection conn, System.Nullable<Int64> _argument1)
        {
            // This uses the types of ArtikelgruppenNrDisplayToLogical the other way round: it
            // takes the nullable number and returns a string from the server.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // A null _argument1 is still added to the signature, so the server method is
                    // called even when no number is given.
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelgruppenNrLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        #endregion
        #region BezeichnungDisplayToLogical
        /// <summary>
        ///  <p>BezeichnungDisplayToLogical<p>
        /// 
        /// DisplayToLogical()
        /// </summary>
        public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Unlike the number conversions, both the input and the result are strings here, so
            // tString is used as the return type.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        #endregion
        #region BezeichnungGetObject
        /// <summary>
        ///  <p>BezeichnungGetObject<p>
        /// 
        /// Vordergrundinstanz holen
        /// </summary>
        public virtual byte[] BezeichnungGetObject()
        {
            // This runs BezeichnungGetObject on the server object behind this proxy and returns
            // the binary result; a connected proxy is required.
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    this.RunMethodS("BezeichnungGetObject", signature);
                    return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        ///  <p>BezeichnungGetObject<p>
        /// 
        /// Vordergrundinstanz holen
        /// </summary>
        public virtual byte[] BezeichnungGetObject(System.Nullable<Int64> force)
        {
            // This overload adds force as position 0; otherwise it matches the parameterless
            // BezeichnungGetObject above.
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    signature.Add(force, false);
                    this.RunMethodS("BezeichnungGetObject", signature);
                    return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        #endregion
        #region BezeichnungGetObjectId
        /// <summary>
        ///  <p>BezeichnungGetObjectId<p>
        /// 
        /// getter
        /// </summary>
        public virtual string BezeichnungGetObjectId()
        {
            // This returns the string result of BezeichnungGetObjectId from the server object
            // through tString and CacheStringReturnValue.
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    this.RunMethodS("BezeichnungGetObjectId", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        ///  <p>BezeichnungGetObjectId<p>
        /// 
        /// getter
        /// </summary>
        public virtual string BezeichnungGetObjectId(System.Nullable<Int64> force)
        {
            // This overload sends force as the single by-value argument to the same server getter.
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    signature.Add(force, false);
                    this.RunMethodS("BezeichnungGetObjectId", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        #endregion
        #region BezeichnungIsValid
        /// <summary>
        ///  <p>BezeichnungIsValid<p>
        /// 
        /// IsValid()
        /// </summary>
        public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
        {
            // This is a static check of a string value, and its outcome comes back as a
            // CacheStatus rather than a bool.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        #endregion
        #region BezeichnungLogicalToDisplay
        /// <summary>
        ///  <p>BezeichnungLogicalToDisplay<p>
        /// 
        /// LogicalToDisplay()
        /// </summary>
        public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            // This is string to string, like BezeichnungDisplayToLogical, but it calls the
            // separate server method BezeichnungLogicalToDisplay.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        #endregion
        #region FarbeDisplayToLogical
        /// <summary>
        ///  <p>FarbeDisplayToLogical<p>
        /// 
        /// DisplayToLogical()
        /// </summary>
        public static System.Nullable<Int64> FarbeDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // This works like ArtikelgruppenNrDisplayToLogical, but for Farbe: a string goes in,
            // and a Nullable<Int64> comes out through tInt and CacheIntReturnValue.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FarbeDisplayToLogical", signature);
                    // The nullable return lets a missing result reach the caller without being
                    // forced into a default number.
                    return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        #endregion
        #region FarbeIsValid
        /// <summary>
        ///  <p>FarbeIsValid<p>
        /// 
        /// IsValid()
        /// </summary>
        public static CacheStatus FarbeIsValid(CacheConnection conn, string _argument1)
        {
            // This checks a string value for Farbe and returns the CacheStatus produced on the
            // server.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FarbeIsValid", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        #endregion
        #region FarbeLogicalToDisplay
        /// <summary>
        ///  <p>FarbeLogicalToDisplay<p>
        /// 
        /// LogicalToDisplay()
        /// </summary>
        public static string FarbeLogicalToDisplay(CacheConnection conn, System.Nullable<Int64> _argument1)
        {
            // This takes the Nullable<Int64> form that FarbeDisplayToLogical returns and gets back
            // a string; a null argument is still sent.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FarbeLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        #endregion
        #region GetBezeichnung
        /// <summary>
        ///  <p>GetBezeichnung<p>
        /// 
        /// Hole Wert der Eigenschaft bz. zum angegebenen Schluessel.
        /// </summary>
        public virtual string GetBezeichnung(string MandOid, string Lang)
        {
            // This instance method needs a connected proxy; the lookup runs on the server object
            // with two string arguments.
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // The arguments are positional: MandOid goes to position 0 and Lang to
                    // position 1. Swapping the Add calls would send each value to the other
                    // parameter.
                    signature.Add(MandOid, false);
                    signature.Add(Lang, false);
                    this.RunMethodS("GetBezeichnung", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        #endregion
        #region GetBezeichnungClass
        /// <summary>
        ///  <p>GetBezeichnungClass<p>
        /// 
        /// Hole Bezeichnung aus Id.
        /// </summary>
        public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang)
        {
            // This is the static counterpart of GetBezeichnung. The object is named by myID
            // instead of being this proxy, so there is no AssertIsConnected and no instance is
            // needed.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // myID comes first, followed by MandOid and Lang in the same relative order as
                    // in GetBezeichnung.
                    signature.Add(myID, false);
                    signature.Add(MandOid, false);
                    signature.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        #endregion
        #region GetFarbeById
        /// <summary>
        ///  <p>GetFarbeById<p>
        /// 
        /// Hole Farbnummer zu Id.
        /// </summary>
        public static System.Nullable<Int64> GetFarbeById(CacheConnection conn, string Oid)
        {
            // This takes an id string and returns the Farbe number as Nullable<Int64>, the same
            // type that FarbeDisplayToLogical produces and FarbeLogicalToDisplay accepts.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    signature.Add(Oid, false);
                    // This is a class method call, so the id is resolved on the server without
                    // opening an Artikelgrp proxy on the client.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetFarbeById", signature);
                    return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        #endregion
        #region GetFirstArtGrpId
        /// <summary>
        ///  <p>GetFirstArtGrpId<p>
        /// 
        /// Hole ArtGrpId der Artikelgruppe mit 
        /// geringster Artikelgruppe Nr.
        /// </summary>
        public static string GetFirstArtGrpId(CacheConnection conn, string MandantOid)
        {
            // This takes one MandantOid argument and returns a string. Which record counts as the
            // first one is decided entirely on the server.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstArtGrpId", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        #endregion
        #region GetFirstGrpId
        /// <summary>
        ///  <p>GetFirstGrpId<p>
        /// 
        /// Hole GrpId der Gruppe mit geringster ArtikelgruppenNr.
        /// </summary>
        public static string GetFirstGrpId(CacheConnection conn, string MandantOid)
        {
            // This calls a separate server method from GetFirstArtGrpId, although it has the same
            // argument and return types; each method sends its own name.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstGrpId", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        #endregion
        #region GetIdByArtikelgruppenNr
        /// <summary>
        ///  <p>GetIdByArtikelgruppenNr<p>
        /// 
        /// Hole Id der Artikelgruppe
        /// </summary>
        public static string GetIdByArtikelgruppenNr(CacheConnection conn, string MandantOid, System.Nullable<Int64> ArtikelgruppenNr)
        {
            // There are two positional arguments, MandantOid and then the number. The number goes
            // in as Nullable<Int64>, and a null is still added as position 1.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    signature.Add(MandantOid, false);
                    signature.Add(ArtikelgruppenNr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByArtikelgruppenNr", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        #endregion
        #region GetIdByBezeichnung
        /// <summary>
        ///  <p>GetIdByBezeichnung<p>
        /// 
        /// Hole Id zu Bezeichnung
        /// </summary>
        public static string GetIdByBezeichnung(CacheConnection conn, string MandantOid, string Lang, string Bezeichnung)
        {
            // The argument order is MandantOid, Lang, Bezeichnung, which differs from
            // GetBezeichnungClass, where the id comes first. Each Add call must stay in this
            // order.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    signature.Add(MandantOid, false);
                    signature.Add(Lang, false);
                    signature.Add(Bezeichnung, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByBezeichnung", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        #endregion
        #region GetLastArtGrpId
        /// <summary>
        ///  <p>GetLastArtGrpId<p>
        /// 
        /// Hole ArtGrpId der Artikelgruppe mit  höchster Artikelgruppe Nr.
        /// </summary>
        public static string GetLastArtGrpId(CacheConnection conn, string MandantOid)
        {
            // This has the same single MandantOid argument and string result as GetFirstArtGrpId,
            // but calls the server method GetLastArtGrpId.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastArtGrpId", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        #endregion
        #region GetLastGrpId
        /// <summary>
        ///  <p>GetLastGrpId<p>
        /// 
        /// Hole GrpId der Gruppe mit höchster ArtikelgruppenNr.
        /// </summary>
        public static string GetLastGrpId(CacheConnection conn, string MandantOid)
        {
            // This calls GetLastGrpId on the server with MandantOid and returns its string result
            // unchanged.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastGrpId", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        #endregion
        #region GetMandEMail
        /// <summary>
        ///  <p>GetMandEMail<p>
        /// 
        /// Hole EMail zu MandantOid
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid)
        {
            // This is a static lookup by MandantOid with a string result. Like the other class
            // methods, it needs only an open connection, not an instance.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        #endregion
        #region GetMandKurzname
        /// <summary>
        ///  <p>GetMandKurzname<p>
        /// 
        /// Hole Kurzname zu MandkantOid
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid)
        {
            // This is the same single-argument string lookup as GetMandEMail, sent to the server
            // method GetMandKurzname.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", signature);
                    // The string wrapper's Value is returned as it stands, without any trimming or
                    // conversion on the client side.
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        #endregion
        #endregion
    }
    #endregion
}
