/*
 * Calls server-side methods of the persistent Leistung class through a Caché connection and hands
 * the results back as .NET values. Every method follows the same sequence. It locks the connection
 * and points the provider at this assembly. It then fills a method signature with a return type
 * and positional arguments and runs it, either as a class method by ServerClassName or on this
 * instance through RunMethodS. It reads the return value and any by-reference arguments, and in
 * finally it clears the signature and calls PostProcessing before the lock is released. The
 * connection is the state shared by all of these methods, so calls that use the same connection
 * run one at a time.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System;

namespace DrasaRex
{
    public partial class Leistung : CachePersistent
    {
        #region static methods
        /// <summary>
        /// Static method: it needs only a connection, not a loaded Leistung. K1 is sent as a proxy
        /// object and id is sent by reference. The method returns the server's boolean, and the
        /// server's final value for id replaces the caller's string, so the caller sees both the
        /// answer and the id it found.
        /// </summary>
        public static System.Nullable<bool> ProjektIndexExists(CacheConnection conn,DrasaRex.SD.Projekt K1,ref string id)
    {
      try
      {
        // The lock is taken on the connection object itself, so any other call using this
        // connection waits here. Monitor is re-entrant, so a caller that already holds the lock on
        // conn can still call this method.
        System.Threading.Monitor.Enter(conn);
        // The provider is told to look for proxy types in this assembly. This lets it map K1 and
        // returned objects to classes such as DrasaRex.SD.Projekt.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature comes from the connection and is filled under the lock, so arguments from
        // two threads cannot mix in it.
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          // This type must match the cast of ReturnValue below. If tBool were changed without
          // changing CacheBooleanReturnValue, the cast would throw InvalidCastException.
          msig.SetReturnType(conn,ClientTypeId.tBool);
          // K1 becomes argument 0. The type passed tells the provider which proxy class to marshal
          // it as.
          msig.Add(K1,conn,typeof(DrasaRex.SD.Projekt));
          // The true flag sends id by reference, as argument 1. Its current value goes to the
          // server and the server's value comes back.
          msig.Add(id,true);
          CacheObject.RunClassMethodS(conn,ServerClassName,"ProjektIndexExists",msig);
          // Index 1 is used because id was the second argument added. Adding or reordering
          // arguments above shifts this index.
          id = ((CacheStringArgument)msig.Arguments[1]).Value;
          // The return expression is evaluated before the finally block runs, so the value is
          // taken out of the signature before Clear empties it.
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // This runs whether the server call succeeds or throws, so a failed call does not leave
          // its arguments in the connection's signature for the next caller.
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        // The lock is released only after PostProcessing in the inner finally has run, so that
        // step also happens while the connection is still held.
        System.Threading.Monitor.Exit(conn);
      }
    }

        /// <summary>
        /// Static check that passes value as the only argument and returns the server's
        /// CacheStatus. There is no instance, so no AssertIsConnected call is made.
        /// </summary>
        public static CacheStatus ProjektIsValid(CacheConnection conn,string value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn,ClientTypeId.tStatus);
          msig.Add(value);
          CacheObject.RunClassMethodS(conn,ServerClassName,"ProjektIsValid",msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
        #endregion
        #region CacheObject methods
        /// <summary>
        /// Instance method: it runs on this object's server counterpart, sending the byte array as
        /// the only argument and returning the server's status.
        /// </summary>
        public virtual CacheStatus ProjektSetObject(byte[] newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        // The connection check runs after the lock is taken, so the check and the call that
        // follows happen under the same lock.
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); ;
        CacheMethodSignature msig = this.Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(this.Connection, ClientTypeId.tStatus);
          msig.Add(newvalue);
          // RunMethodS receives no class name. The method is resolved on this instance, unlike the
          // static methods that pass ServerClassName.
          this.RunMethodS("ProjektSetObject",msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

        /// <summary>
        /// Same shape as ProjektSetObject, but it sends a string id instead of a byte array.
        /// </summary>
        public virtual CacheStatus ProjektSetObjectId(string newid)
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); ;
        CacheMethodSignature msig = this.Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(this.Connection, ClientTypeId.tStatus);
          msig.Add(newid);
          this.RunMethodS("ProjektSetObjectId",msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
        #endregion

        #region static methods
        /// <summary>
        /// Sends five positional arguments and expects no return value. The call's only visible
        /// effect for the caller is whether it completes or throws.
        /// </summary>
        public static void RecalcStatistik(CacheConnection conn,string MandantOid,System.Nullable<Int64> VonJahr,System.Nullable<Int64> BisJahr,System.Nullable<Int64> VonMonat,System.Nullable<Int64> BisMonat)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          // With tVoid, nothing is read out of the signature after the call.
          msig.SetReturnType(conn,ClientTypeId.tVoid);
          msig.Add(MandantOid);
          // The server receives these values by position: VonJahr, BisJahr, VonMonat, then
          // BisMonat. Swapping two Add calls would silently swap their meaning.
          msig.Add(VonJahr);
          msig.Add(BisJahr);
          msig.Add(VonMonat);
          msig.Add(BisMonat);
          CacheObject.RunClassMethodS(conn,ServerClassName,"RecalcStatistik",msig);
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

        /// <summary>
        /// Sends MandantOid and Abrechnungnr in that order and returns nothing.
        /// </summary>
        public static void ResetVerrechnet(CacheConnection conn,string MandantOid,System.Nullable<Int64> Abrechnungnr)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn,ClientTypeId.tVoid);
          msig.Add(MandantOid);
          msig.Add(Abrechnungnr);
          CacheObject.RunClassMethodS(conn,ServerClassName,"ResetVerrechnet",msig);
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

        /// <summary>
        /// Sends two string ids and a date range in that order and returns nothing.
        /// </summary>
        public static void SetAbteilung(CacheConnection conn,string MitarbeiterOid,string AbteilungOid,CacheDate DatumVon,CacheDate DatumBis)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn,ClientTypeId.tVoid);
          msig.Add(MitarbeiterOid);
          msig.Add(AbteilungOid);
          // The dates carry an explicit tDate tag so the provider marshals the CacheDate values as
          // dates. DatumBis follows with the same tag.
          msig.Add(DatumVon,ClientTypeId.tDate);
          msig.Add(DatumBis,ClientTypeId.tDate);
          CacheObject.RunClassMethodS(conn,ServerClassName,"SetAbteilung",msig);
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

        /// <summary>
        /// Sends Jnr by reference and MandantOid by value. It returns the server's integer, and Jnr
        /// is replaced with whatever object the server leaves in that argument.
        /// </summary>
        public static System.Nullable<Int64> SetJournalnr(CacheConnection conn,ref CacheObject Jnr,string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn,ClientTypeId.tInt);
          // Jnr is argument 0. The true flag marks it by-reference, and typeof(CacheObject) is the
          // proxy type used to marshal it.
          msig.Add(Jnr,conn,typeof(CacheObject),true);
          msig.Add(MandantOid);
          CacheObject.RunClassMethodS(conn,ServerClassName,"SetJournalnr",msig);
          // Index 0 matches the order of the Add calls. The server's object is cast back to
          // CacheObject and written into the caller's variable.
          Jnr = (CacheObject)((CacheObjArgument)msig.Arguments[0]).Value;
          // Like the other results, this is read before the finally block clears the signature.
          return ((CacheIntReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

        /// <summary>
        /// Sends a client id and a tagged date range in that order and returns nothing.
        /// </summary>
        public static void SetVerrechnet(CacheConnection conn,string MandantOid,CacheDate VonDatum,CacheDate BisDatum)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn,ClientTypeId.tVoid);
          msig.Add(MandantOid);
          msig.Add(VonDatum,ClientTypeId.tDate);
          msig.Add(BisDatum,ClientTypeId.tDate);
          CacheObject.RunClassMethodS(conn,ServerClassName,"SetVerrechnet",msig);
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

        /// <summary>
        /// Sends the same arguments as SetVerrechnet in the same order, with AdressOid appended as
        /// a fourth argument.
        /// </summary>
        public static void SetVerrechnetAdresse(CacheConnection conn,string MandantOid,CacheDate VonDatum,CacheDate BisDatum,string AdressOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn,ClientTypeId.tVoid);
          msig.Add(MandantOid);
          msig.Add(VonDatum,ClientTypeId.tDate);
          msig.Add(BisDatum,ClientTypeId.tDate);
          msig.Add(AdressOid);
          CacheObject.RunClassMethodS(conn,ServerClassName,"SetVerrechnetAdresse",msig);
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

        /// <summary>
        /// Sends one string and returns the server's double. TarifExternLogicalToDisplay takes a
        /// double and returns a string.
        /// </summary>
        public static System.Nullable<double> TarifExternDisplayToLogical(CacheConnection conn,string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn,ClientTypeId.tDouble);
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn,ServerClassName,"TarifExternDisplayToLogical",msig);
          return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

        /// <summary>
        /// Sends a string and returns the server's status for it, using the same argument shape as
        /// TarifExternDisplayToLogical.
        /// </summary>
        public static CacheStatus TarifExternIsValid(CacheConnection conn,string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn,ClientTypeId.tStatus);
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn,ServerClassName,"TarifExternIsValid",msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

        /// <summary>
        /// Sends one nullable double and returns the server's string, the reverse of the types used
        /// by TarifExternDisplayToLogical.
        /// </summary>
        public static string TarifExternLogicalToDisplay(CacheConnection conn,System.Nullable<double> _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn,ClientTypeId.tString);
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn,ServerClassName,"TarifExternLogicalToDisplay",msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

        /// <summary>
        /// Same shape as TarifExternDisplayToLogical, but it runs the server's TarifIntern method.
        /// </summary>
        public static System.Nullable<double> TarifInternDisplayToLogical(CacheConnection conn,string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn,ClientTypeId.tDouble);
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn,ServerClassName,"TarifInternDisplayToLogical",msig);
          return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

        /// <summary>
        /// Same shape as TarifExternIsValid, but it runs the server's TarifIntern method.
        /// </summary>
        public static CacheStatus TarifInternIsValid(CacheConnection conn,string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn,ClientTypeId.tStatus);
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn,ServerClassName,"TarifInternIsValid",msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

        /// <summary>
        /// Same shape as TarifExternLogicalToDisplay, but it runs the server's TarifIntern method.
        /// </summary>
        public static string TarifInternLogicalToDisplay(CacheConnection conn,System.Nullable<double> _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn,ClientTypeId.tString);
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn,ServerClassName,"TarifInternLogicalToDisplay",msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
        #endregion

        #region CacheObject methods
        /// <summary>
        /// Instance method with no arguments that returns the server's binary result as a byte
        /// array, the same type that TarifartSetObject accepts.
        /// </summary>
        public virtual byte[] TarifartGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); ;
        CacheMethodSignature msig = this.Connection.GetMtdSignature();
        try
        {
          // tBinary must stay in step with the CacheBinaryReturnValue cast below.
          msig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          this.RunMethodS("TarifartGetObject",msig);
          return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

        /// <summary>
        /// Identical to the parameterless overload except that force is added as the single
        /// argument.
        /// </summary>
        public virtual byte[] TarifartGetObject(System.Nullable<Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); ;
        CacheMethodSignature msig = this.Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          msig.Add(force);
          this.RunMethodS("TarifartGetObject",msig);
          return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

        /// <summary>
        /// Instance method with no arguments that returns the server's string, the same type that
        /// TarifartSetObjectId accepts.
        /// </summary>
        public virtual string TarifartGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); ;
        CacheMethodSignature msig = this.Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(this.Connection, ClientTypeId.tString);
          this.RunMethodS("TarifartGetObjectId",msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

        /// <summary>
        /// Identical to the parameterless TarifartGetObjectId except that force is sent as the only
        /// argument.
        /// </summary>
        public virtual string TarifartGetObjectId(System.Nullable<Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); ;
        CacheMethodSignature msig = this.Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(this.Connection, ClientTypeId.tString);
          msig.Add(force);
          this.RunMethodS("TarifartGetObjectId",msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

        /// <summary>
        /// Static check that passes one string and returns the server's status, without needing an
        /// instance.
        /// </summary>
        public static CacheStatus TarifartIsValid(CacheConnection conn,string value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn,ClientTypeId.tStatus);
          msig.Add(value);
          CacheObject.RunClassMethodS(conn,ServerClassName,"TarifartIsValid",msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

        /// <summary>
        /// Sends the byte array to this instance's server method and returns its status.
        /// </summary>
        public virtual CacheStatus TarifartSetObject(byte[] newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); ;
        CacheMethodSignature msig = this.Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(this.Connection, ClientTypeId.tStatus);
          msig.Add(newvalue);
          this.RunMethodS("TarifartSetObject",msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

        /// <summary>
        /// Sends a string id to this instance's server method and returns its status.
        /// </summary>
        public virtual CacheStatus TarifartSetObjectId(string newid)
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); ;
        CacheMethodSignature msig = this.Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(this.Connection, ClientTypeId.tStatus);
          msig.Add(newid);
          this.RunMethodS("TarifartSetObjectId",msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

        /// <summary>
        /// Uses the same binary-get pattern as TarifartGetObject, but calls the server's
        /// TelefonDetail method.
        /// </summary>
        public virtual byte[] TelefonDetailGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); ;
        CacheMethodSignature msig = this.Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          this.RunMethodS("TelefonDetailGetObject",msig);
          return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

        /// <summary>
        /// The force overload differs from the parameterless one only by the single argument added
        /// below.
        /// </summary>
        public virtual byte[] TelefonDetailGetObject(System.Nullable<Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); ;
        CacheMethodSignature msig = this.Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          msig.Add(force);
          this.RunMethodS("TelefonDetailGetObject",msig);
          return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

        /// <summary>
        /// Returns the server's string for TelefonDetail. Its type matches what
        /// TelefonDetailSachbearbeiterSetObjectId takes.
        /// </summary>
        public virtual string TelefonDetailGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); ;
        CacheMethodSignature msig = this.Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(this.Connection, ClientTypeId.tString);
          this.RunMethodS("TelefonDetailGetObjectId",msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

        /// <summary>
        /// The same call with force sent as the only argument.
        /// </summary>
        public virtual string TelefonDetailGetObjectId(System.Nullable<Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); ;
        CacheMethodSignature msig = this.Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(this.Connection, ClientTypeId.tString);
          msig.Add(force);
          this.RunMethodS("TelefonDetailGetObjectId",msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

        /// <summary>
        /// Static status check that passes one string, following the same pattern as
        /// TarifartIsValid.
        /// </summary>
        public static CacheStatus TelefonDetailIsValid(CacheConnection conn,string value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn,ClientTypeId.tStatus);
          msig.Add(value);
          CacheObject.RunClassMethodS(conn,ServerClassName,"TelefonDetailIsValid",msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

        /// <summary>
        /// Instance method with no arguments that returns the server's binary result as a byte
        /// array.
        /// </summary>
        public virtual byte[] TelefonDetailSachbearbeiterGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); ;
        CacheMethodSignature msig = this.Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          this.RunMethodS("TelefonDetailSachbearbeiterGetObject",msig);
          return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

        /// <summary>
        /// Adds force as the sole argument; everything else matches the parameterless overload.
        /// </summary>
        public virtual byte[] TelefonDetailSachbearbeiterGetObject(System.Nullable<Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); ;
        CacheMethodSignature msig = this.Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          msig.Add(force);
          this.RunMethodS("TelefonDetailSachbearbeiterGetObject",msig);
          return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

        /// <summary>
        /// Returns the server's string for this instance. No arguments are sent.
        /// </summary>
        public virtual string TelefonDetailSachbearbeiterGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); ;
        CacheMethodSignature msig = this.Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(this.Connection, ClientTypeId.tString);
          this.RunMethodS("TelefonDetailSachbearbeiterGetObjectId",msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

        /// <summary>
        /// The same call with force as the only argument.
        /// </summary>
        public virtual string TelefonDetailSachbearbeiterGetObjectId(System.Nullable<Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); ;
        CacheMethodSignature msig = this.Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(this.Connection, ClientTypeId.tString);
          msig.Add(force);
          this.RunMethodS("TelefonDetailSachbearbeiterGetObjectId",msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

        /// <summary>
        /// Static status check that passes one string, so no connected instance is required.
        /// </summary>
        public static CacheStatus TelefonDetailSachbearbeiterIsValid(CacheConnection conn,string value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn,ClientTypeId.tStatus);
          msig.Add(value);
          CacheObject.RunClassMethodS(conn,ServerClassName,"TelefonDetailSachbearbeiterIsValid",msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

        /// <summary>
        /// Sends a byte array to this instance and returns the server's status. The array has the
        /// same type that TelefonDetailSachbearbeiterGetObject returns.
        /// </summary>
        public virtual CacheStatus TelefonDetailSachbearbeiterSetObject(byte[] newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); ;
        CacheMethodSignature msig = this.Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(this.Connection, ClientTypeId.tStatus);
          msig.Add(newvalue);
          this.RunMethodS("TelefonDetailSachbearbeiterSetObject",msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

        /// <summary>
        /// Sends a string id to this instance and returns the server's status. The string has the
        /// same type that TelefonDetailSachbearbeiterGetObjectId returns.
        /// </summary>
        public virtual CacheStatus TelefonDetailSachbearbeiterSetObjectId(string newid)
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); ;
        CacheMethodSignature msig = this.Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(this.Connection, ClientTypeId.tStatus);
          msig.Add(newid);
          this.RunMethodS("TelefonDetailSachbearbeiterSetObjectId",msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        // As in every method here, the lock is released last, after the signature is cleared and
        // PostProcessing has run.
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
        #endregion
    }
}
