/*
 * Wraps one persistent server class of an InterSystems Caché database as a .NET object, so client
 * code can read and write a record's fields and call the server's class and instance methods over
 * a CacheConnection. Each member follows the same sequence. It locks the connection, points the
 * connection at this assembly, fills a method signature with a return type and positional
 * arguments, runs the named server call, reads the typed result (and any by-reference arguments)
 * back out, then clears the signature and post-processes the connection in a finally block. Static
 * members take an explicit connection, while instance members use the one bound by Init in the
 * constructors. The static constructor and dictionaries at the end record names and checksums that
 * ValidateRuntimeMetaInfo hands to the runtime class definition.
 */
namespace DBPlattform
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Threading;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

    /// <summary>
    /// Each public member is a thin call-through: no field value is held on the .NET side, so every
    /// property read or write and every method call becomes one call on the connection, made while
    /// holding a lock on that connection object. The server class is named by ServerClassName, and
    /// all static calls route through it.
    /// </summary>
    public class PlanungMonat : CachePersistent
    {
        /// <summary>
        /// Passed to Init, RunClassMethodS, OpenProxyObj, the Internal helpers and
        /// GetGenRuntimeClassDef, so this one string decides which server class every call in this
        /// type reaches; changing it redirects all of them at once.
        /// </summary>
        public const String ServerClassName = "DBPlattform.PlanungMonat";
        /// <summary>
        /// Handed to Validate in ValidateRuntimeMetaInfo together with the per-property and
        /// per-method checksum tables below; it has no other use in this class.
        /// </summary>
        public const System.Int64 ClassCheckSum = 20841;

        /// <summary>
        /// Does not call Init, so no connection or server class is bound here; instance members
        /// then reach AssertIsConnected before they touch Connection.
        /// </summary>
        public PlanungMonat()
        {
        }

        /// <summary>
        /// Forwards the variable argument list unchanged to Init along with ServerClassName; the
        /// args are passed through without being inspected here, so their count and order must suit
        /// the server class's constructor.
        /// </summary>
        public PlanungMonat(CacheConnection conn, params Object[] args)
        {
            // Binds this instance to conn and the server class; every instance member below relies
            // on the Connection set up by this call.
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Same binding as the constructor above but with no extra arguments, which uses the other
        /// Init overload.
        /// </summary>
        public PlanungMonat(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// Object-valued field: the getter asks for a DBAdressen.Adresse result, so a read hands
        /// back a client object of that type rather than an id string; the AdresseGetObjectId and
        /// AdresseSetObjectId methods further down work with the id form instead.
        /// </summary>
        public virtual DBAdressen.Adresse Adresse
        {
            get
            {
              // Locking the connection object keeps another thread that locks the same connection
              // from filling or reading a signature between these steps; every member in the class
              // locks the same object, so calls on one connection run one after another.
              lock (Connection)
              {
                // Runs before the connection is used; it comes first inside the lock so the check
                // and the call that follows see the same connection state.
                AssertIsConnected();
                // Set on each call because the connection is shared and another wrapper type may
                // have set a different assembly just before; the assembly is set while the lock is
                // held, ahead of the call that depends on it.
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature comes from the connection rather than being constructed here,
                // which is why it is cleared in finally before the lock is released.
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                // The return type has to be declared before the property is fetched, so the result
                // is decoded into the expected type; here typeof(DBAdressen.Adresse) asks for an
                // object of that client class.
                sig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
                GetPropertyS("Adresse", sig);
                // ReturnValue is cast to CacheObjReturnValue to match the object return type
                // declared above; if that declaration changed to a scalar type, this cast would
                // have to change with it.
                return (DBAdressen.Adresse)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                  // Runs on success and on exception alike, so a failed call does not leave its
                  // return type or arguments in the signature for the next caller on this
                  // connection.
                  sig.Clear();
                  // Called in finally after Clear and still inside the lock, so the connection's
                  // follow-up work after the call finishes before another thread can start a call.
                  Connection.PostProcessing();
                }
              }
            }

            set
            {
              lock (Connection)
              {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                // Object values use the Add overload that also takes the connection, unlike the
                // scalar setters which call Add(value, false); the trailing false marks the
                // argument as passed by value.
                sig.Add(value, Connection, null, false);
                SetPropertyS("Adresse", sig);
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
        /// Same object-valued pattern as Adresse, typed as VelleLor.Artikel; ArtikelGetObjectId and
        /// ArtikelSetObjectId work with its id form.
        /// </summary>
        public virtual VelleLor.Artikel Artikel
        {
            get
            {
              lock (Connection)
              {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                sig.SetReturnType(Connection, typeof(VelleLor.Artikel));
                GetPropertyS("Artikel", sig);
                return (VelleLor.Artikel)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                  sig.Clear();
                  Connection.PostProcessing();
                }
              }
            }

            set
            {
              lock (Connection)
              {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                sig.Add(value, Connection, null, false);
                SetPropertyS("Artikel", sig);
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
        /// String field: the getter declares tString and casts to CacheStringReturnValue, the
        /// setter sends the value with the plain Add overload; the two declarations must stay
        /// matched.
        /// </summary>
        public virtual String Bemerkung
        {
            get
            {
              lock (Connection)
              {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                sig.SetReturnType(Connection, ClientTypeId.tString);
                GetPropertyS("Bemerkung", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                  sig.Clear();
                  Connection.PostProcessing();
                }
              }
            }

            set
            {
              lock (Connection)
              {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                // Scalar values need no connection in Add; false means the argument is not by
                // reference, so nothing is read back after SetPropertyS.
                sig.Add(value, false);
                SetPropertyS("Bemerkung", sig);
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
        /// Declared as Nullable&lt;Decimal&gt; and read with tDecimal, while
        /// FlaecheDisplayToLogical and FlaecheLogicalToDisplay below use double; moving a value
        /// from one to the other in C# needs an explicit cast between decimal and double.
        /// </summary>
        public virtual Nullable<Decimal> Flaeche
        {
            get
            {
              lock (Connection)
              {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                sig.SetReturnType(Connection, ClientTypeId.tDecimal);
                GetPropertyS("Flaeche", sig);
                return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                  sig.Clear();
                  Connection.PostProcessing();
                }
              }
            }

            set
            {
              lock (Connection)
              {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                sig.Add(value, false);
                SetPropertyS("Flaeche", sig);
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
        /// Plain string field, handled exactly like Bemerkung; its conversion and validity methods
        /// are GroupAdresseDisplayToLogical, GroupAdresseIsValid and GroupAdresseLogicalToDisplay.
        /// </summary>
        public virtual String GroupAdresse
        {
            get
            {
              lock (Connection)
              {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                sig.SetReturnType(Connection, ClientTypeId.tString);
                GetPropertyS("GroupAdresse", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                  sig.Clear();
                  Connection.PostProcessing();
                }
              }
            }

            set
            {
              lock (Connection)
              {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                sig.Add(value, false);
                SetPropertyS("GroupAdresse", sig);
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
        /// Plain string field with the same pattern as GroupAdresse; the three GroupArtikel helper
        /// methods further down operate on values of this field.
        /// </summary>
        public virtual String GroupArtikel
        {
            get
            {
              lock (Connection)
              {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                sig.SetReturnType(Connection, ClientTypeId.tString);
                GetPropertyS("GroupArtikel", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                  sig.Clear();
                  Connection.PostProcessing();
                }
              }
            }

            set
            {
              lock (Connection)
              {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                sig.Add(value, false);
                SetPropertyS("GroupArtikel", sig);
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
        /// Nullable&lt;Boolean&gt; field read with tBool and cast to CacheBooleanReturnValue; a
        /// null value can be written, since Add receives the nullable as is.
        /// </summary>
        public virtual Nullable<Boolean> IsGroup
        {
            get
            {
              lock (Connection)
              {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                sig.SetReturnType(Connection, ClientTypeId.tBool);
                GetPropertyS("IsGroup", sig);
                return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                  sig.Clear();
                  Connection.PostProcessing();
                }
              }
            }

            set
            {
              lock (Connection)
              {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                sig.Add(value, false);
                SetPropertyS("IsGroup", sig);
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
        /// Integer field exposed as Nullable&lt;Int64&gt;, read with tInt and CacheIntReturnValue;
        /// Monat and Typ use the identical pattern.
        /// </summary>
        public virtual Nullable<System.Int64> Jahr
        {
            get
            {
              lock (Connection)
              {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                sig.SetReturnType(Connection, ClientTypeId.tInt);
                GetPropertyS("Jahr", sig);
                return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                  sig.Clear();
                  Connection.PostProcessing();
                }
              }
            }

            set
            {
              lock (Connection)
              {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                sig.Add(value, false);
                SetPropertyS("Jahr", sig);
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
        /// Decimal field with the same tDecimal/CacheDecimalReturnValue pairing as Flaeche;
        /// MengeDisplayToLogical and MengeLogicalToDisplay use double instead.
        /// </summary>
        public virtual Nullable<Decimal> Menge
        {
            get
            {
              lock (Connection)
              {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                sig.SetReturnType(Connection, ClientTypeId.tDecimal);
                GetPropertyS("Menge", sig);
                return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                  sig.Clear();
                  Connection.PostProcessing();
                }
              }
            }

            set
            {
              lock (Connection)
              {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                sig.Add(value, false);
                SetPropertyS("Menge", sig);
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
        /// Integer field like Jahr; several lookup methods take Monat and Jahr next to each other
        /// as Int64 values, so their position in each call decides which is which.
        /// </summary>
        public virtual Nullable<System.Int64> Monat
        {
            get
            {
              lock (Connection)
              {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                sig.SetReturnType(Connection, ClientTypeId.tInt);
                GetPropertyS("Monat", sig);
                return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                  sig.Clear();
                  Connection.PostProcessing();
                }
              }
            }

            set
            {
              lock (Connection)
              {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                sig.Add(value, false);
                SetPropertyS("Monat", sig);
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
        /// Object-valued field typed as DBPlattform.PlanungKopf, using the same connection-aware
        /// Add in the setter as Adresse and Artikel.
        /// </summary>
        public virtual DBPlattform.PlanungKopf Planung
        {
            get
            {
              lock (Connection)
              {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                sig.SetReturnType(Connection, typeof(DBPlattform.PlanungKopf));
                GetPropertyS("Planung", sig);
                return (DBPlattform.PlanungKopf)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                  sig.Clear();
                  Connection.PostProcessing();
                }
              }
            }

            set
            {
              lock (Connection)
              {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                sig.Add(value, Connection, null, false);
                SetPropertyS("Planung", sig);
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
        /// Integer field; the same value is also passed as the Typ argument of the index lookup and
        /// delete methods further down.
        /// </summary>
        public virtual Nullable<System.Int64> Typ
        {
            get
            {
              lock (Connection)
              {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                sig.SetReturnType(Connection, ClientTypeId.tInt);
                GetPropertyS("Typ", sig);
                return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                  sig.Clear();
                  Connection.PostProcessing();
                }
              }
            }

            set
            {
              lock (Connection)
              {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                sig.Add(value, false);
                SetPropertyS("Typ", sig);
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
        /// Static, so it takes conn explicitly and locks that object instead of an instance
        /// connection; there is no AssertIsConnected call on this path.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, String id)
        {
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            // tVoid declares that no value comes back, so the method returns nothing after
            // RunClassMethodS.
            sig.SetReturnType(conn, ClientTypeId.tVoid);
            sig.Add(id, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        /// <summary>
        /// Wraps the server's %DeleteExtent with two by-reference string outputs; the caller's
        /// incoming values of deletecount and instancecount are sent first and then overwritten
        /// with what the server leaves in them.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<System.Int64> concurrency, ref String deletecount, ref String instancecount)
        {
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            sig.Add(concurrency, false);
            // The true flag marks the argument as by reference, which is what lets its new value
            // be read from sig.Arguments after the call.
            sig.Add(deletecount, true);
            sig.Add(instancecount, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
            // Arguments are indexed in the order they were added: concurrency is 0, deletecount 1,
            // instancecount 2; adding a parameter before them would shift these indexes and break
            // the read-back.
            deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
            instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        /// <summary>
        /// Same as the overload above plus pInitializeExtent at index 3; because it is added last,
        /// the ref read-backs at indexes 1 and 2 stay valid.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<System.Int64> concurrency, ref String deletecount, ref String instancecount, Nullable<System.Int64> pInitializeExtent)
        {
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            sig.Add(concurrency, false);
            sig.Add(deletecount, true);
            sig.Add(instancecount, true);
            sig.Add(pInitializeExtent, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
            deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
            instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        /// <summary>
        /// Sends the class name to %IsA and returns its integer result as Nullable&lt;Int64&gt;.
        /// </summary>
        public static Nullable<System.Int64> SysIsA(CacheConnection conn, String isclass)
        {
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tInt);
            sig.Add(isclass, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
            return ((CacheIntReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        /// <summary>
        /// The four SysSaveIndices overloads all call %SaveIndices and differ only in how many
        /// trailing arguments are added; this one adds none.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        /// <summary>
        /// Adds only pStartId, so the server receives one argument.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
        {
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            sig.Add(pStartId, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        /// <summary>
        /// Adds pStartId then pEndId, in that order, both as strings.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
        {
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            sig.Add(pStartId, false);
            sig.Add(pEndId, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        /// <summary>
        /// Adds pStartId, pEndId and lockExtent; a null lockExtent is still added as an argument
        /// rather than left off.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Nullable<bool> lockExtent)
        {
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            sig.Add(pStartId, false);
            sig.Add(pEndId, false);
            sig.Add(lockExtent, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }



        // $this->Adresse:DBAdressen.Adresse ; DBAdressen.Adresse ; 
        public virtual byte[] AdresseGetObject()
        {
          // Instance method: it goes through RunMethodS on this object instead of RunClassMethodS,
          // so it needs the bound Connection and the AssertIsConnected check.
          lock (Connection)
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
            // tBinary makes the result come back as a byte array, read through
            // CacheBinaryReturnValue; the same bytes can be passed to Open or AdresseSetObject.
            sig.SetReturnType(Connection, ClientTypeId.tBinary);
            RunMethodS("AdresseGetObject", sig);
            return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              Connection.PostProcessing();
            }
          }
        }


        // $this->Adresse:DBAdressen.Adresse ; DBAdressen.Adresse ; force:%Library.Boolean
        public virtual byte[] AdresseGetObject(Nullable<System.Int64> force)
        {
          // Adds the force value as the only argument; without it the parameterless overload above
          // sends an empty argument list to the same server method.
          lock (Connection)
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
            sig.SetReturnType(Connection, ClientTypeId.tBinary);
            sig.Add(force, false);
            RunMethodS("AdresseGetObject", sig);
            return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              Connection.PostProcessing();
            }
          }
        }


        // $this->Adresse:DBAdressen.Adresse ; DBAdressen.Adresse ; 
        public virtual String AdresseGetObjectId()
        {
          // Returns the reference to the Adresse object as a string instead of bytes; the string
          // form matches what AdresseSetObjectId accepts.
          lock (Connection)
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
            sig.SetReturnType(Connection, ClientTypeId.tString);
            RunMethodS("AdresseGetObjectId", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              Connection.PostProcessing();
            }
          }
        }


        // $this->Adresse:DBAdressen.Adresse ; DBAdressen.Adresse ; force:%Library.Boolean
        public virtual String AdresseGetObjectId(Nullable<System.Int64> force)
        {
          // Identical to the overload above except that force is added as the first and only
          // argument.
          lock (Connection)
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
            sig.SetReturnType(Connection, ClientTypeId.tString);
            sig.Add(force, false);
            RunMethodS("AdresseGetObjectId", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              Connection.PostProcessing();
            }
          }
        }


        // $this->Adresse:DBAdressen.Adresse ; DBAdressen.Adresse ; value:DBAdressen.Adresse
        public static CacheStatus AdresseIsValid(CacheConnection conn, String value)
        {
          // Static validity check on a string value through conn; it returns the CacheStatus
          // rather than throwing, so the caller must inspect that status.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            sig.Add(value, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIsValid", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // $this->Adresse:DBAdressen.Adresse ; DBAdressen.Adresse ; newvalue:DBAdressen.Adresse
        public virtual CacheStatus AdresseSetObject(byte[] newvalue)
        {
          // Sends newvalue as one by-value binary argument and returns the server status;
          // AdresseGetObject produces bytes in this form.
          lock (Connection)
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
            sig.SetReturnType(Connection, ClientTypeId.tStatus);
            sig.Add(newvalue, false);
            RunMethodS("AdresseSetObject", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              Connection.PostProcessing();
            }
          }
        }


        // $this->Adresse:DBAdressen.Adresse ; DBAdressen.Adresse ; newid:%Library.String
        public virtual CacheStatus AdresseSetObjectId(String newid)
        {
          // Sets the reference by id string; the returned CacheStatus carries the outcome, so an
          // unchecked failure goes unnoticed here.
          lock (Connection)
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
            sig.SetReturnType(Connection, ClientTypeId.tStatus);
            sig.Add(newid, false);
            RunMethodS("AdresseSetObjectId", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              Connection.PostProcessing();
            }
          }
        }


        // $this->Artikel:VelleLor.Artikel ; VelleLor.Artikel ; 
        public virtual byte[] ArtikelGetObject()
        {
          // Artikel counterpart of AdresseGetObject; the six Artikel reference methods mirror the
          // Adresse ones call for call, differing only in the server method name.
          lock (Connection)
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
            sig.SetReturnType(Connection, ClientTypeId.tBinary);
            RunMethodS("ArtikelGetObject", sig);
            return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              Connection.PostProcessing();
            }
          }
        }


        // $this->Artikel:VelleLor.Artikel ; VelleLor.Artikel ; force:%Library.Boolean
        public virtual byte[] ArtikelGetObject(Nullable<System.Int64> force)
        {
          lock (Connection)
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
            sig.SetReturnType(Connection, ClientTypeId.tBinary);
            sig.Add(force, false);
            RunMethodS("ArtikelGetObject", sig);
            return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              Connection.PostProcessing();
            }
          }
        }


        // $this->Artikel:VelleLor.Artikel ; VelleLor.Artikel ; 
        public virtual String ArtikelGetObjectId()
        {
          lock (Connection)
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
            sig.SetReturnType(Connection, ClientTypeId.tString);
            RunMethodS("ArtikelGetObjectId", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              Connection.PostProcessing();
            }
          }
        }


        // $this->Artikel:VelleLor.Artikel ; VelleLor.Artikel ; force:%Library.Boolean
        public virtual String ArtikelGetObjectId(Nullable<System.Int64> force)
        {
          lock (Connection)
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
            sig.SetReturnType(Connection, ClientTypeId.tString);
            sig.Add(force, false);
            RunMethodS("ArtikelGetObjectId", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              Connection.PostProcessing();
            }
          }
        }


        // $this->Artikel:VelleLor.Artikel ; VelleLor.Artikel ; value:VelleLor.Artikel
        public static CacheStatus ArtikelIsValid(CacheConnection conn, String value)
        {
          // Static check that runs ArtikelIsValid on the server with the given string; like
          // AdresseIsValid, it has no instance or AssertIsConnected step.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            sig.Add(value, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // $this->Artikel:VelleLor.Artikel ; VelleLor.Artikel ; newvalue:VelleLor.Artikel
        public virtual CacheStatus ArtikelSetObject(byte[] newvalue)
        {
          // Sends the binary reference for Artikel and returns the server status without checking
          // it.
          lock (Connection)
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
            sig.SetReturnType(Connection, ClientTypeId.tStatus);
            sig.Add(newvalue, false);
            RunMethodS("ArtikelSetObject", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              Connection.PostProcessing();
            }
          }
        }


        // $this->Artikel:VelleLor.Artikel ; VelleLor.Artikel ; newid:%Library.String
        public virtual CacheStatus ArtikelSetObjectId(String newid)
        {
          // Sets the Artikel reference from an id string; the status is passed back to the caller
          // unchanged.
          lock (Connection)
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
            sig.SetReturnType(Connection, ClientTypeId.tStatus);
            sig.Add(newid, false);
            RunMethodS("ArtikelSetObjectId", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              Connection.PostProcessing();
            }
          }
        }


        // $this->Bemerkung:%Library.String ; %Library.String ; %val:%Library.String
        public static String BemerkungDisplayToLogical(CacheConnection conn, String _argument1)
        {
          // Converts a display string for Bemerkung to its logical form on the server; both sides
          // are strings, so the result comes back through CacheStringReturnValue.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tString);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungDisplayToLogical", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // $this->Bemerkung:%Library.String ; %Library.String ; %val:%Library.String
        public static CacheStatus BemerkungIsValid(CacheConnection conn, String _argument1)
        {
          // Checks a Bemerkung value on the server and returns the status, without setting the
          // property.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // $this->Bemerkung:%Library.String ; %Library.String ; %val:%Library.String
        public static String BemerkungLogicalToDisplay(CacheConnection conn, String _argument1)
        {
          // Converts the other way from DisplayToLogical; both conversions run on the server, so
          // each one costs a call on the shared connection.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tString);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungLogicalToDisplay", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // Index.ClearByKopfTyp ; %Library.Boolean ; KopfOid:%Library.String ; Typ:%Library.Integer
        public static Nullable<Boolean> ClearByKopfTyp(CacheConnection conn, String KopfOid, Nullable<System.Int64> Typ)
        {
          // Sends KopfOid and Typ, in that order, and reads a nullable boolean result.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tBool);
            sig.Add(KopfOid, false);
            sig.Add(Typ, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ClearByKopfTyp", sig);
            return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // Index.CountByKopfAdrTyp ; %Library.Integer ; KopfOid:%Library.String:StrCount:True ; AdresseOid:%Library.String:StrCount:True ; Typ:%Library.Integer:StrCount:True
        public static Nullable<System.Int64> CountByKopfAdrTyp(CacheConnection conn, String KopfOid, String AdresseOid, Nullable<System.Int64> Typ)
        {
          // Returns a count as Nullable<Int64>; the argument order is KopfOid, AdresseOid, Typ,
          // which differs from DeleteByKopfTypAdr where Typ comes before AdresseOid.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tInt);
            sig.Add(KopfOid, false);
            sig.Add(AdresseOid, false);
            sig.Add(Typ, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "CountByKopfAdrTyp", sig);
            return ((CacheIntReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // Index.CountByKopfAdrTyp ; %Library.Integer ; KopfOid:%Library.String:StrCount:True ; AdresseOid:%Library.String:StrCount:True ; Typ:%Library.Integer:StrCount:True ; Artikel:%Library.String:StrCount:True
        public static Nullable<System.Int64> CountByKopfAdrTyp(CacheConnection conn, String KopfOid, String AdresseOid, Nullable<System.Int64> Typ, String Artikel)
        {
          // Same server method as the overload above, with Artikel added as a fourth argument; the
          // first three stay in the same positions.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tInt);
            sig.Add(KopfOid, false);
            sig.Add(AdresseOid, false);
            sig.Add(Typ, false);
            sig.Add(Artikel, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "CountByKopfAdrTyp", sig);
            return ((CacheIntReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // Index.DeleteByKopfTyp ; %Library.Boolean ; KopfOid:%Library.String ; Typ:%Library.Integer
        public static Nullable<Boolean> DeleteByKopfTyp(CacheConnection conn, String KopfOid, Nullable<System.Int64> Typ)
        {
          // Takes the same two arguments in the same order as ClearByKopfTyp but calls a different
          // server method.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tBool);
            sig.Add(KopfOid, false);
            sig.Add(Typ, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteByKopfTyp", sig);
            return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // Index.DeleteByKopfTypAdr ; %Library.Boolean ; KopfOid:%Library.String ; Typ:%Library.Integer ; AdresseOid:%Library.String
        public static Nullable<Boolean> DeleteByKopfTypAdr(CacheConnection conn, String KopfOid, Nullable<System.Int64> Typ, String AdresseOid)
        {
          // The order here is KopfOid, Typ, AdresseOid; swapping AdresseOid and Typ fails to
          // compile because Typ is Int64, but swapping two string arguments elsewhere would not be
          // caught.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tBool);
            sig.Add(KopfOid, false);
            sig.Add(Typ, false);
            sig.Add(AdresseOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteByKopfTypAdr", sig);
            return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // Index.DeleteByKopfTypAdrArtikel ; %Library.Boolean ; KopfOid:%Library.String ; Typ:%Library.Integer ; AdresseOid:%Library.String ; ArtikelOid:%Library.String
        public static Nullable<Boolean> DeleteByKopfTypAdrArtikel(CacheConnection conn, String KopfOid, Nullable<System.Int64> Typ, String AdresseOid, String ArtikelOid)
        {
          // Adds four arguments with the two id strings last, AdresseOid before ArtikelOid; both
          // are strings, so a mix-up between them compiles and is sent as written.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tBool);
            sig.Add(KopfOid, false);
            sig.Add(Typ, false);
            sig.Add(AdresseOid, false);
            sig.Add(ArtikelOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteByKopfTypAdrArtikel", sig);
            return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // Index.DeleteByKopfTypAdrArtikel ; %Library.Boolean ; KopfOid:%Library.String ; Typ:%Library.Integer ; AdresseOid:%Library.String ; ArtikelOid:%Library.String ; OnlyGroup:%Library.Boolean
        public static Nullable<Boolean> DeleteByKopfTypAdrArtikel(CacheConnection conn, String KopfOid, Nullable<System.Int64> Typ, String AdresseOid, String ArtikelOid, Nullable<bool> OnlyGroup)
        {
          // Same as the overload above with OnlyGroup appended as the fifth argument.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tBool);
            sig.Add(KopfOid, false);
            sig.Add(Typ, false);
            sig.Add(AdresseOid, false);
            sig.Add(ArtikelOid, false);
            sig.Add(OnlyGroup, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteByKopfTypAdrArtikel", sig);
            return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // Index.DeleteGroupByKopfAdrTyp ; %Library.Boolean ; GrpAdrOid:%Library.String ; GrpArtOid:%Library.String ; KopfOid:%Library.String ; Typ:%Library.Integer
        public static Nullable<Boolean> DeleteGroupByKopfAdrTyp(CacheConnection conn, String GrpAdrOid, String GrpArtOid, String KopfOid, Nullable<System.Int64> Typ)
        {
          // The three leading arguments, GrpAdrOid, GrpArtOid and KopfOid, are all strings, so
          // their order is kept only by the call site and is sent as given.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tBool);
            sig.Add(GrpAdrOid, false);
            sig.Add(GrpArtOid, false);
            sig.Add(KopfOid, false);
            sig.Add(Typ, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteGroupByKopfAdrTyp", sig);
            return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // $this->Flaeche:%Library.Float ; %Library.Float ; %val:%Library.String
        public static Nullable<Double> FlaecheDisplayToLogical(CacheConnection conn, String _argument1)
        {
          // Returns Nullable<Double> via tDouble, while the Flaeche property itself is
          // Nullable<Decimal>.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tDouble);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "FlaecheDisplayToLogical", sig);
            return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // $this->Flaeche:%Library.Float ; %Library.Float ; %val:%Library.Float
        public static CacheStatus FlaecheIsValid(CacheConnection conn, String _argument1)
        {
          // Takes the value to check as a string, even though the Flaeche property is numeric.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "FlaecheIsValid", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // $this->Flaeche:%Library.Float ; %Library.Float ; %val:%Library.Float
        public static String FlaecheLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
          // Takes a Nullable<double>; a Flaeche property value must be cast from decimal before it
          // is passed here.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tString);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "FlaecheLogicalToDisplay", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // Index.GetIdByKopfAdrMonat ; %Library.String ; KopfOid:%Library.String:StrCount:True ; AdresseOid:%Library.String:StrCount:True ; Typ:%Library.Integer:StrCount:True ; Monat:%Library.Integer:StrCount:True ; Jahr:%Library.Integer:StrCount:True
        public static String GetIdByKopfAdrMonat(CacheConnection conn, String KopfOid, String AdresseOid, Nullable<System.Int64> Typ, Nullable<System.Int64> Monat, Nullable<System.Int64> Jahr)
        {
          // Returns an id string for a lookup on five arguments; Monat is added before Jahr, and
          // both are Int64, so passing month 3 in the Jahr slot compiles and sends 3 as the year.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tString);
            sig.Add(KopfOid, false);
            sig.Add(AdresseOid, false);
            sig.Add(Typ, false);
            sig.Add(Monat, false);
            sig.Add(Jahr, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByKopfAdrMonat", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // Index.GetIdByKopfAdrMonat ; %Library.String ; KopfOid:%Library.String:StrCount:True ; AdresseOid:%Library.String:StrCount:True ; Typ:%Library.Integer:StrCount:True ; Monat:%Library.Integer:StrCount:True ; Jahr:%Library.Integer:StrCount:True ; Artikel:%Library.String:StrCount:True
        public static String GetIdByKopfAdrMonat(CacheConnection conn, String KopfOid, String AdresseOid, Nullable<System.Int64> Typ, Nullable<System.Int64> Monat, Nullable<System.Int64> Jahr, String Artikel)
        {
          // Same server method as above with Artikel added sixth; the first five positions are
          // unchanged.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tString);
            sig.Add(KopfOid, false);
            sig.Add(AdresseOid, false);
            sig.Add(Typ, false);
            sig.Add(Monat, false);
            sig.Add(Jahr, false);
            sig.Add(Artikel, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByKopfAdrMonat", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // Index.GetIdGroupByKopfAdrMonat ; %Library.String ; KopfOid:%Library.String:StrCount:True ; AdresseOid:%Library.String:StrCount:True ; Typ:%Library.Integer:StrCount:True ; Monat:%Library.Integer:StrCount:True ; Jahr:%Library.Integer:StrCount:True
        public static String GetIdGroupByKopfAdrMonat(CacheConnection conn, String KopfOid, String AdresseOid, Nullable<System.Int64> Typ, Nullable<System.Int64> Monat, Nullable<System.Int64> Jahr)
        {
          // Same argument shape and order as GetIdByKopfAdrMonat, but it calls a different server
          // method.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tString);
            sig.Add(KopfOid, false);
            sig.Add(AdresseOid, false);
            sig.Add(Typ, false);
            sig.Add(Monat, false);
            sig.Add(Jahr, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdGroupByKopfAdrMonat", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // Index.GetIdGroupByKopfAdrMonat ; %Library.String ; KopfOid:%Library.String:StrCount:True ; AdresseOid:%Library.String:StrCount:True ; Typ:%Library.Integer:StrCount:True ; Monat:%Library.Integer:StrCount:True ; Jahr:%Library.Integer:StrCount:True ; Artikel:%Library.String:StrCount:True
        public static String GetIdGroupByKopfAdrMonat(CacheConnection conn, String KopfOid, String AdresseOid, Nullable<System.Int64> Typ, Nullable<System.Int64> Monat, Nullable<System.Int64> Jahr, String Artikel)
        {
          // Adds Artikel as the sixth argument of GetIdGroupByKopfAdrMonat, following the same
          // pattern as the GetIdByKopfAdrMonat overload.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tString);
            sig.Add(KopfOid, false);
            sig.Add(AdresseOid, false);
            sig.Add(Typ, false);
            sig.Add(Monat, false);
            sig.Add(Jahr, false);
            sig.Add(Artikel, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdGroupByKopfAdrMonat", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // $this->GetMengeDefinitiv:%Library.Float ; 
        public static Nullable<Decimal> GetMengeDefinitiv(CacheConnection conn, Nullable<System.Int64> Typ, String AdresseOid, String ArtikelOid, Nullable<System.Int64> Jahr, Nullable<System.Int64> Monat)
        {
          // The argument order here is Typ, AdresseOid, ArtikelOid, Jahr, Monat, unlike the GetId
          // lookups, which take Monat before Jahr; copying arguments between these calls needs the
          // order rearranged.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tDecimal);
            sig.Add(Typ, false);
            sig.Add(AdresseOid, false);
            sig.Add(ArtikelOid, false);
            sig.Add(Jahr, false);
            sig.Add(Monat, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMengeDefinitiv", sig);
            return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // $this->GroupAdresse:%Library.String ; %Library.String ; %val:%Library.String
        public static String GroupAdresseDisplayToLogical(CacheConnection conn, String _argument1)
        {
          // String-to-string conversion on the server for GroupAdresse values, with the same shape
          // as the Bemerkung conversion.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tString);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GroupAdresseDisplayToLogical", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // $this->GroupAdresse:%Library.String ; %Library.String ; %val:%Library.String
        public static CacheStatus GroupAdresseIsValid(CacheConnection conn, String _argument1)
        {
          // Returns the server's validity status for a GroupAdresse string value.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GroupAdresseIsValid", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // $this->GroupAdresse:%Library.String ; %Library.String ; %val:%Library.String
        public static String GroupAdresseLogicalToDisplay(CacheConnection conn, String _argument1)
        {
          // Converts a GroupAdresse logical value to its display form with one server call.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tString);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GroupAdresseLogicalToDisplay", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // $this->GroupArtikel:%Library.String ; %Library.String ; %val:%Library.String
        public static String GroupArtikelDisplayToLogical(CacheConnection conn, String _argument1)
        {
          // GroupArtikel display-to-logical conversion; it differs from the GroupAdresse version
          // only in the server method name.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tString);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GroupArtikelDisplayToLogical", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // $this->GroupArtikel:%Library.String ; %Library.String ; %val:%Library.String
        public static CacheStatus GroupArtikelIsValid(CacheConnection conn, String _argument1)
        {
          // Validity check for a GroupArtikel value; the outcome is in the returned CacheStatus.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GroupArtikelIsValid", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // $this->GroupArtikel:%Library.String ; %Library.String ; %val:%Library.String
        public static String GroupArtikelLogicalToDisplay(CacheConnection conn, String _argument1)
        {
          // Logical-to-display conversion for GroupArtikel values.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tString);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GroupArtikelLogicalToDisplay", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // Index.IDKEY ; %Status ; K1:%String
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
        {
          // Deletes by the key value K1 through IDKEYDelete and returns the status; this overload
          // sends no concurrency argument.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            sig.Add(K1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // Index.IDKEY ; %Status ; K1:%String ; concurrency:%Integer
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Nullable<System.Int64> concurrency)
        {
          // Adds concurrency after K1; a null concurrency is still sent as the second argument.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            sig.Add(K1, false);
            sig.Add(concurrency, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // Index.IDKEY ; %Boolean ; K1:%String
        public static Nullable<Boolean> IDKEYExists(CacheConnection conn, String K1)
        {
          // Returns whether an entry exists for K1, as a nullable boolean.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tBool);
            sig.Add(K1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
            return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // Index.IDKEY ; %Boolean ; K1:%String ; id:%String
        public static Nullable<Boolean> IDKEYExists(CacheConnection conn, String K1, ref String id)
        {
          // The id is added by reference at index 1, after K1 at index 0, so the server's output
          // can be read back into the caller's id.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tBool);
            sig.Add(K1, false);
            sig.Add(id, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
            // Index 1 matches the position of id in the signature; adding an argument ahead of it
            // would make this read the wrong slot.
            id = ((CacheStringArgument)sig.Arguments[1]).Value;
            return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // Index.IDKEY ; DBPlattform.PlanungMonat ; K1:%String
        public static PlanungMonat IDKEYOpen(CacheConnection conn, String K1)
        {
          // Declares typeof(PlanungMonat) as the return type, so the result comes back as an
          // instance of this class, cast from CacheObjReturnValue.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, typeof(PlanungMonat));
            sig.Add(K1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
            return (PlanungMonat)((CacheObjReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // Index.IDKEY ; DBPlattform.PlanungMonat ; K1:%String ; concurrency:%Integer
        public static PlanungMonat IDKEYOpen(CacheConnection conn, String K1, Nullable<System.Int64> concurrency)
        {
          // Adds concurrency after K1 and otherwise opens the same way as the one-argument
          // overload.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, typeof(PlanungMonat));
            sig.Add(K1, false);
            sig.Add(concurrency, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
            return (PlanungMonat)((CacheObjReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // Index.IDKEY ; DBPlattform.PlanungMonat ; K1:%String ; concurrency:%Integer ; sc:%Status
        public static PlanungMonat IDKEYOpen(CacheConnection conn, String K1, Nullable<System.Int64> concurrency, ref CacheStatus sc)
        {
          // The status sc is added by reference with the connection-aware Add overload, as the
          // third argument.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, typeof(PlanungMonat));
            sig.Add(K1, false);
            sig.Add(concurrency, false);
            sig.Add(sc, conn, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
            // K1 is 0, concurrency 1 and sc 2, so index 2 reads the status the server left in the
            // by-reference argument.
            sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
            return (PlanungMonat)((CacheObjReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // $this->IsGroup:%Library.Boolean ; %Library.Boolean ; %val:%Library.String
        public static Nullable<Boolean> IsGroupDisplayToLogical(CacheConnection conn, String _argument1)
        {
          // Converts a display string to a nullable boolean through tBool.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tBool);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IsGroupDisplayToLogical", sig);
            return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // $this->IsGroup:%Library.Boolean ; %Library.Boolean
        public static CacheStatus IsGroupIsValid(CacheConnection conn)
        {
          // Calls IsGroupIsValid with no arguments at all; the overload below calls the same
          // server method with one string.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IsGroupIsValid", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // $this->IsGroup:%Library.Boolean ; %Library.Boolean ; %val:%Library.Boolean
        public static CacheStatus IsGroupIsValid(CacheConnection conn, String _argument1)
        {
          // Same server method as the overload above, this time with the value added as a single
          // string argument.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IsGroupIsValid", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // $this->IsGroup:%Library.Boolean ; %Library.Boolean ; %val:%Library.Boolean
        public static String IsGroupLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
        {
          // Takes a Nullable<bool>, so the IsGroup property value can be passed directly without
          // conversion.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tString);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IsGroupLogicalToDisplay", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // $this->Jahr:%Library.Integer ; %Library.Integer ; %val:%Library.String
        public static Nullable<System.Int64> JahrDisplayToLogical(CacheConnection conn, String _argument1)
        {
          // Returns Nullable<Int64> via tInt, the same type as the Jahr property.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tInt);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "JahrDisplayToLogical", sig);
            return ((CacheIntReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // $this->Jahr:%Library.Integer ; %Library.Integer ; %val:%Library.Integer
        public static CacheStatus JahrIsValid(CacheConnection conn, String _argument1)
        {
          // Takes the value as a string and returns the server's validity status.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "JahrIsValid", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // $this->Jahr:%Library.Integer ; %Library.Integer ; %val:%Library.Integer
        public static String JahrLogicalToDisplay(CacheConnection conn, Nullable<System.Int64> _argument1)
        {
          // Takes Nullable<Int64>, so a Jahr property value can be passed as is, and returns the
          // display string.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tString);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "JahrLogicalToDisplay", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // $this->Menge:%Library.Float ; %Library.Float ; %val:%Library.String
        public static Nullable<Double> MengeDisplayToLogical(CacheConnection conn, String _argument1)
        {
          // Returns Nullable<Double>, while the Menge property is Nullable<Decimal>, so moving
          // between the two needs a cast.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tDouble);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "MengeDisplayToLogical", sig);
            return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // $this->Menge:%Library.Float ; %Library.Float ; %val:%Library.Float
        public static CacheStatus MengeIsValid(CacheConnection conn, String _argument1)
        {
          // Returns the validity status for a Menge value given as a string.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIsValid", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // $this->Menge:%Library.Float ; %Library.Float ; %val:%Library.Float
        public static String MengeLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
          // Takes Nullable<double>; a decimal Menge value has to be cast before the call.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tString);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "MengeLogicalToDisplay", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // $this->Monat:%Library.Integer ; %Library.Integer ; %val:%Library.String
        public static Nullable<System.Int64> MonatDisplayToLogical(CacheConnection conn, String _argument1)
        {
          // Integer conversion for Monat, identical in form to the Jahr and Typ conversions.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tInt);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "MonatDisplayToLogical", sig);
            return ((CacheIntReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // $this->Monat:%Library.Integer ; %Library.Integer ; %val:%Library.Integer
        public static CacheStatus MonatIsValid(CacheConnection conn, String _argument1)
        {
          // Validity check for a Monat value given as a string.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "MonatIsValid", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // $this->Monat:%Library.Integer ; %Library.Integer ; %val:%Library.Integer
        public static String MonatLogicalToDisplay(CacheConnection conn, Nullable<System.Int64> _argument1)
        {
          // Converts a nullable Int64 month value to its display string.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tString);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "MonatLogicalToDisplay", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // $this->Planung:DBPlattform.PlanungKopf ; DBPlattform.PlanungKopf ; 
        public virtual byte[] PlanungGetObject()
        {
          // Planung counterpart of AdresseGetObject; it returns the reference as bytes through
          // tBinary.
          lock (Connection)
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
            sig.SetReturnType(Connection, ClientTypeId.tBinary);
            RunMethodS("PlanungGetObject", sig);
            return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              Connection.PostProcessing();
            }
          }
        }


        // $this->Planung:DBPlattform.PlanungKopf ; DBPlattform.PlanungKopf ; force:%Library.Boolean
        public virtual byte[] PlanungGetObject(Nullable<System.Int64> force)
        {
          // Adds force as the single argument before calling PlanungGetObject.
          lock (Connection)
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
            sig.SetReturnType(Connection, ClientTypeId.tBinary);
            sig.Add(force, false);
            RunMethodS("PlanungGetObject", sig);
            return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              Connection.PostProcessing();
            }
          }
        }


        // $this->Planung:DBPlattform.PlanungKopf ; DBPlattform.PlanungKopf ; 
        public virtual String PlanungGetObjectId()
        {
          // Returns the Planung reference as an id string.
          lock (Connection)
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
            sig.SetReturnType(Connection, ClientTypeId.tString);
            RunMethodS("PlanungGetObjectId", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              Connection.PostProcessing();
            }
          }
        }


        // $this->Planung:DBPlattform.PlanungKopf ; DBPlattform.PlanungKopf ; force:%Library.Boolean
        public virtual String PlanungGetObjectId(Nullable<System.Int64> force)
        {
          // Adds force as the only argument to PlanungGetObjectId.
          lock (Connection)
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
            sig.SetReturnType(Connection, ClientTypeId.tString);
            sig.Add(force, false);
            RunMethodS("PlanungGetObjectId", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              Connection.PostProcessing();
            }
          }
        }


        // $this->Planung:DBPlattform.PlanungKopf ; DBPlattform.PlanungKopf ; value:DBPlattform.PlanungKopf
        public static CacheStatus PlanungIsValid(CacheConnection conn, String value)
        {
          // Static validity check for a Planung value, run through conn without an instance.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            sig.Add(value, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "PlanungIsValid", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // Index.JahrMonatIndex ; %Status ; K1:%Boolean ; K2:%Boolean ; K3:%Boolean ; K4:%Boolean ; K5:%Boolean ; K6:%Boolean ; K7:%Boolean
        public static CacheStatus PlanungJahrMonatIndexDelete(CacheConnection conn, Nullable<bool> K1, Nullable<bool> K2, Nullable<bool> K3, Nullable<bool> K4, Nullable<bool> K5, Nullable<bool> K6, Nullable<bool> K7)
        {
          // The seven key arguments are all Nullable<bool> and added K1 to K7 in order; the
          // compiler cannot catch two of them being swapped, so the call site's order is sent as
          // it stands.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            sig.Add(K1, false);
            sig.Add(K2, false);
            sig.Add(K3, false);
            sig.Add(K4, false);
            sig.Add(K5, false);
            sig.Add(K6, false);
            sig.Add(K7, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "PlanungJahrMonatIndexDelete", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // Index.JahrMonatIndex ; %Status ; K1:%Boolean ; K2:%Boolean ; K3:%Boolean ; K4:%Boolean ; K5:%Boolean ; K6:%Boolean ; K7:%Boolean ; concurrency:%Integer
        public static CacheStatus PlanungJahrMonatIndexDelete(CacheConnection conn, Nullable<bool> K1, Nullable<bool> K2, Nullable<bool> K3, Nullable<bool> K4, Nullable<bool> K5, Nullable<bool> K6, Nullable<bool> K7, Nullable<System.Int64> concurrency)
        {
          // Same as above with concurrency appended as the eighth argument at index 7.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            sig.Add(K1, false);
            sig.Add(K2, false);
            sig.Add(K3, false);
            sig.Add(K4, false);
            sig.Add(K5, false);
            sig.Add(K6, false);
            sig.Add(K7, false);
            sig.Add(concurrency, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "PlanungJahrMonatIndexDelete", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // Index.JahrMonatIndex ; %Boolean ; K1:%Boolean ; K2:%Boolean ; K3:%Boolean ; K4:%Boolean ; K5:%Boolean ; K6:%Boolean ; K7:%Boolean
        public static Nullable<bool> PlanungJahrMonatIndexExists(CacheConnection conn, Nullable<bool> K1, Nullable<bool> K2, Nullable<bool> K3, Nullable<bool> K4, Nullable<bool> K5, Nullable<bool> K6, Nullable<bool> K7)
        {
          // Sends the seven boolean keys and returns whether a match exists.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tBool);
            sig.Add(K1, false);
            sig.Add(K2, false);
            sig.Add(K3, false);
            sig.Add(K4, false);
            sig.Add(K5, false);
            sig.Add(K6, false);
            sig.Add(K7, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "PlanungJahrMonatIndexExists", sig);
            return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // Index.JahrMonatIndex ; %Boolean ; K1:%Boolean ; K2:%Boolean ; K3:%Boolean ; K4:%Boolean ; K5:%Boolean ; K6:%Boolean ; K7:%Boolean ; id:%String
        public static Nullable<bool> PlanungJahrMonatIndexExists(CacheConnection conn, Nullable<bool> K1, Nullable<bool> K2, Nullable<bool> K3, Nullable<bool> K4, Nullable<bool> K5, Nullable<bool> K6, Nullable<bool> K7, ref String id)
        {
          // id is added by reference after the seven keys, placing it at index 7.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tBool);
            sig.Add(K1, false);
            sig.Add(K2, false);
            sig.Add(K3, false);
            sig.Add(K4, false);
            sig.Add(K5, false);
            sig.Add(K6, false);
            sig.Add(K7, false);
            sig.Add(id, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "PlanungJahrMonatIndexExists", sig);
            // K1 to K7 fill indexes 0 to 6, so the by-reference id sits at 7 and is read back from
            // there.
            id = ((CacheStringArgument)sig.Arguments[7]).Value;
            return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // Index.JahrMonatIndex ; DBPlattform.PlanungMonat ; K1:%Boolean ; K2:%Boolean ; K3:%Boolean ; K4:%Boolean ; K5:%Boolean ; K6:%Boolean ; K7:%Boolean
        public static PlanungMonat PlanungJahrMonatIndexOpen(CacheConnection conn, Nullable<bool> K1, Nullable<bool> K2, Nullable<bool> K3, Nullable<bool> K4, Nullable<bool> K5, Nullable<bool> K6, Nullable<bool> K7)
        {
          // Opens by the seven boolean keys and returns the result as an instance of this class.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, typeof(PlanungMonat));
            sig.Add(K1, false);
            sig.Add(K2, false);
            sig.Add(K3, false);
            sig.Add(K4, false);
            sig.Add(K5, false);
            sig.Add(K6, false);
            sig.Add(K7, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "PlanungJahrMonatIndexOpen", sig);
            return (PlanungMonat)((CacheObjReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // Index.JahrMonatIndex ; DBPlattform.PlanungMonat ; K1:%Boolean ; K2:%Boolean ; K3:%Boolean ; K4:%Boolean ; K5:%Boolean ; K6:%Boolean ; K7:%Boolean ; concurrency:%Integer
        public static PlanungMonat PlanungJahrMonatIndexOpen(CacheConnection conn, Nullable<bool> K1, Nullable<bool> K2, Nullable<bool> K3, Nullable<bool> K4, Nullable<bool> K5, Nullable<bool> K6, Nullable<bool> K7, Nullable<System.Int64> concurrency)
        {
          // Opens by the seven keys with concurrency as the eighth argument.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, typeof(PlanungMonat));
            sig.Add(K1, false);
            sig.Add(K2, false);
            sig.Add(K3, false);
            sig.Add(K4, false);
            sig.Add(K5, false);
            sig.Add(K6, false);
            sig.Add(K7, false);
            sig.Add(concurrency, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "PlanungJahrMonatIndexOpen", sig);
            return (PlanungMonat)((CacheObjReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // Index.JahrMonatIndex ; DBPlattform.PlanungMonat ; K1:%Boolean ; K2:%Boolean ; K3:%Boolean ; K4:%Boolean ; K5:%Boolean ; K6:%Boolean ; K7:%Boolean ; concurrency:%Integer ; sc:%Status
        public static PlanungMonat PlanungJahrMonatIndexOpen(CacheConnection conn, Nullable<bool> K1, Nullable<bool> K2, Nullable<bool> K3, Nullable<bool> K4, Nullable<bool> K5, Nullable<bool> K6, Nullable<bool> K7, Nullable<System.Int64> concurrency, ref CacheStatus sc)
        {
          // Adds sc by reference after concurrency, so it sits at index 8.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, typeof(PlanungMonat));
            sig.Add(K1, false);
            sig.Add(K2, false);
            sig.Add(K3, false);
            sig.Add(K4, false);
            sig.Add(K5, false);
            sig.Add(K6, false);
            sig.Add(K7, false);
            sig.Add(concurrency, false);
            sig.Add(sc, conn, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "PlanungJahrMonatIndexOpen", sig);
            // Keys take indexes 0 to 6 and concurrency 7, so the status comes back from index 8.
            sc = ((CacheStatusArgument)sig.Arguments[8]).Value;
            return (PlanungMonat)((CacheObjReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // $this->Planung:DBPlattform.PlanungKopf ; DBPlattform.PlanungKopf ; newvalue:DBPlattform.PlanungKopf
        public virtual CacheStatus PlanungSetObject(byte[] newvalue)
        {
          // Sends the Planung reference as bytes and returns the server status.
          lock (Connection)
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
            sig.SetReturnType(Connection, ClientTypeId.tStatus);
            sig.Add(newvalue, false);
            RunMethodS("PlanungSetObject", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              Connection.PostProcessing();
            }
          }
        }


        // $this->Planung:DBPlattform.PlanungKopf ; DBPlattform.PlanungKopf ; newid:%Library.String
        public virtual CacheStatus PlanungSetObjectId(String newid)
        {
          // Sets the Planung reference from an id string and returns the status.
          lock (Connection)
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
            sig.SetReturnType(Connection, ClientTypeId.tStatus);
            sig.Add(newid, false);
            RunMethodS("PlanungSetObjectId", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              Connection.PostProcessing();
            }
          }
        }


        // Index.SetGroupByKopfAdrTyp ; %Library.Boolean ; GrpAdrOid:%Library.String ; GrpArtOid:%Library.String ; KopfOid:%Library.String ; AdresseOid:%Library.String ; Typ:%Library.Integer
        public static Nullable<Boolean> SetGroupByKopfAdrTyp(CacheConnection conn, String GrpAdrOid, String GrpArtOid, String KopfOid, String AdresseOid, Nullable<System.Int64> Typ)
        {
          // Adds five arguments, GrpAdrOid, GrpArtOid, KopfOid, AdresseOid and Typ; four of them
          // are strings, so only Typ is protected by its type against misplacement.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tBool);
            sig.Add(GrpAdrOid, false);
            sig.Add(GrpArtOid, false);
            sig.Add(KopfOid, false);
            sig.Add(AdresseOid, false);
            sig.Add(Typ, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "SetGroupByKopfAdrTyp", sig);
            return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // Index.SetGroupByKopfAdrTyp ; %Library.Boolean ; GrpAdrOid:%Library.String ; GrpArtOid:%Library.String ; KopfOid:%Library.String ; AdresseOid:%Library.String ; Typ:%Library.Integer ; Artikel:%Library.String
        public static Nullable<Boolean> SetGroupByKopfAdrTyp(CacheConnection conn, String GrpAdrOid, String GrpArtOid, String KopfOid, String AdresseOid, Nullable<System.Int64> Typ, String Artikel)
        {
          // Same as above with Artikel added sixth, after Typ.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tBool);
            sig.Add(GrpAdrOid, false);
            sig.Add(GrpArtOid, false);
            sig.Add(KopfOid, false);
            sig.Add(AdresseOid, false);
            sig.Add(Typ, false);
            sig.Add(Artikel, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "SetGroupByKopfAdrTyp", sig);
            return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // $this->Typ:%Library.Integer ; %Library.Integer ; %val:%Library.String
        public static Nullable<System.Int64> TypDisplayToLogical(CacheConnection conn, String _argument1)
        {
          // Converts a display string to an Int64 Typ value through tInt.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tInt);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "TypDisplayToLogical", sig);
            return ((CacheIntReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // $this->Typ:%Library.Integer ; %Library.Integer ; %val:%Library.Integer
        public static CacheStatus TypIsValid(CacheConnection conn, String _argument1)
        {
          // Validity check for a Typ value given as a string.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "TypIsValid", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        // $this->Typ:%Library.Integer ; %Library.Integer ; %val:%Library.Integer
        public static String TypLogicalToDisplay(CacheConnection conn, Nullable<System.Int64> _argument1)
        {
          // Converts a nullable Int64 Typ value to its display string.
          lock (conn)
          {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
            sig.SetReturnType(conn, ClientTypeId.tString);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "TypLogicalToDisplay", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
        }


        /// <summary>
        /// Unlike the other members, takes no lock and makes no server call: it only builds a
        /// CacheCommand around a stored-procedure call bound to conn, which the caller must run.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
          // The call text names the Extent query, which matches the single entry in
          // CheckSumQueryDict.
          CacheCommand cmd = new CacheCommand("{ call DBPlattform.PlanungMonat_Extent}", conn);
          return cmd;
        }


        /// <summary>
        /// Opens an existing object by binary id with a concurrency setting; status is an out
        /// parameter filled by OpenProxyObj.
        /// </summary>
        public static PlanungMonat Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            try
            {
              // Monitor.Enter on conn takes the same lock that lock(conn) and lock(Connection)
              // take elsewhere, so opening waits on any other call running on that connection.
              Monitor.Enter(conn);
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              // typeof(PlanungMonat) tells OpenProxyObj which client type to build, and the result
              // is then cast to that type.
              return (PlanungMonat)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(PlanungMonat), out status);
            }
            finally
            {
              // PostProcessing runs before Monitor.Exit, so it still happens while this thread
              // holds the connection.
              conn.PostProcessing();
              Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Binary-id open with no concurrency argument, passing status as an out parameter.
        /// </summary>
        public static PlanungMonat Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            try
            {
              Monitor.Enter(conn);
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              return (PlanungMonat)conn.OpenProxyObj(ServerClassName, id, typeof(PlanungMonat), out status);
            }
            finally
            {
              conn.PostProcessing();
              Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Binary-id open without a status output; this overload gives no status back to the
        /// caller.
        /// </summary>
        public static PlanungMonat Open(CacheConnection conn, byte[] id)
        {
            try
            {
              Monitor.Enter(conn);
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              return (PlanungMonat)conn.OpenProxyObj(ServerClassName, id, typeof(PlanungMonat));
            }
            finally
            {
              conn.PostProcessing();
              Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds a timeout between concurrency and the type; both are plain ints, so their order
        /// decides which is which.
        /// </summary>
        public static PlanungMonat Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
              Monitor.Enter(conn);
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              return (PlanungMonat)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(PlanungMonat), out status);
            }
            finally
            {
              conn.PostProcessing();
              Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Opens by string id instead of bytes, with concurrency and an out status, under the same
        /// lock pattern as Open.
        /// </summary>
        public static PlanungMonat OpenId(CacheConnection conn, System.String id, int concurrency, out CacheStatus status)
        {
            try
            {
              Monitor.Enter(conn);
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              return (PlanungMonat)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(PlanungMonat), out status);
            }
            finally
            {
              conn.PostProcessing();
              Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id open with an out status but no concurrency.
        /// </summary>
        public static PlanungMonat OpenId(CacheConnection conn, System.String id, out CacheStatus status)
        {
            try
            {
              Monitor.Enter(conn);
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              return (PlanungMonat)conn.OpenProxyObj(ServerClassName, id, typeof(PlanungMonat), out status);
            }
            finally
            {
              conn.PostProcessing();
              Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id open with no status output.
        /// </summary>
        public static PlanungMonat OpenId(CacheConnection conn, System.String id)
        {
            try
            {
              Monitor.Enter(conn);
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              return (PlanungMonat)conn.OpenProxyObj(ServerClassName, id, typeof(PlanungMonat));
            }
            finally
            {
              conn.PostProcessing();
              Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id open with concurrency and timeout, both ints, in that order.
        /// </summary>
        public static PlanungMonat OpenId(CacheConnection conn, System.String id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
              Monitor.Enter(conn);
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              return (PlanungMonat)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(PlanungMonat), out status);
            }
            finally
            {
              conn.PostProcessing();
              Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Passes ServerClassName and id to the base helper, so the existence check is made against
        /// this server class.
        /// </summary>
        public static Nullable<Boolean> ExistsId(CacheConnection conn, System.String id)
        {
          return ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Deletes by string id through the base helper; the result comes back as a CacheStatus.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, System.String id)
        {
          return DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Hands the server class name to KillExtentInternal and returns the resulting status.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
          return KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Hides a static member of the same name in the base class with new; it adds
        /// ServerClassName to the list without checking for a duplicate, so two calls add it twice.
        /// </summary>
        public static new void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<String> list)
        {
          list.Add(ServerClassName);
        }

        /// <summary>
        /// The instance override forwards to the static method, so code holding a base-class
        /// reference reaches this class's list addition.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<String> list)
        {
          AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the runtime class definition for ServerClassName from conn and passes it the
        /// class checksum, the property list, both checksum dictionaries and the full property
        /// list.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
          GenRuntimeClassDef rDef = conn.GetGenRuntimeClassDef(ServerClassName);
          // GetAllPropertiesInfoColn is called here, so the first validation also creates the
          // cached copy of the property list.
          if (rDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
          {
          }
        }


        /// <summary>
        /// The instance override forwards to the static validation, so a base-class reference
        /// reaches this class's checks.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
          ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Null until GetAllPropertiesInfoColn first runs; after that it holds the cached copy
        /// returned on later calls.
        /// </summary>
        private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Returns the cached list if one exists; otherwise it copies PropertyInfoColn once and
        /// keeps that copy.
        /// </summary>
        protected static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn()
        {
          // On every call after the first, this returns the same list instance without copying
          // again.
          if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;

          // The List copy constructor makes a new list with the same 12 elements, so adding to or
          // removing from the returned list leaves PropertyInfoColn unchanged.
          AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);

          return AllPropertiesInfoColn;
        }


        /// <summary>
        /// Gives instance code the same server class name used by the static calls.
        /// </summary>
        public override System.String ClassServerName()
        {
          return ServerClassName;
        }

        /// <summary>
        /// Returns true unconditionally.
        /// </summary>
        public override Boolean IsClassGeneratedImpl()
        {
          return true;
        }

        /// <summary>
        /// Capacity 12 equals the number of Add calls in the static constructor, one per property;
        /// static field initializers run before the static constructor body, so the list exists
        /// when those Adds run.
        /// </summary>
        private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(12);
        /// <summary>
        /// Capacity 62 equals the number of entries: one key per server method name used by the
        /// calls above, with overloads of the same method sharing one key.
        /// </summary>
        static Dictionary<string, int> CheckSumMethodDict =
          new Dictionary<string, int>(62)
          {
            {"%ComposeOid", 25785},
            {"%DeleteExtent", 56782},
            {"%IsA", 40977},
            {"%SaveIndices", 30436},
            {"AdresseGetObject", 44394},
            {"AdresseGetObjectId", 4555},
            {"AdresseIsValid", 30030},
            {"AdresseSetObject", 15000},
            {"AdresseSetObjectId", 27957},
            {"ArtikelGetObject", 44394},
            {"ArtikelGetObjectId", 4555},
            {"ArtikelIsValid", 30030},
            {"ArtikelSetObject", 15000},
            {"ArtikelSetObjectId", 27957},
            {"BemerkungDisplayToLogical", 59650},
            {"BemerkungIsValid", 4756},
            {"BemerkungLogicalToDisplay", 59650},
            {"ClearByKopfTyp", 58825},
            {"CountByKopfAdrTyp", 4208},
            {"DeleteByKopfTyp", 58825},
            {"DeleteByKopfTypAdr", 7211},
            {"DeleteByKopfTypAdrArtikel", 30303},
            {"DeleteGroupByKopfAdrTyp", 1977},
            {"FlaecheDisplayToLogical", 34006},
            {"FlaecheIsValid", 4756},
            {"FlaecheLogicalToDisplay", 50385},
            {"GetIdByKopfAdrMonat", 28480},
            {"GetIdGroupByKopfAdrMonat", 28480},
            {"GetMengeDefinitiv", 29763},
            {"GroupAdresseDisplayToLogical", 59650},
            {"GroupAdresseIsValid", 4756},
            {"GroupAdresseLogicalToDisplay", 59650},
            {"GroupArtikelDisplayToLogical", 59650},
            {"GroupArtikelIsValid", 4756},
            {"GroupArtikelLogicalToDisplay", 59650},
            {"IDKEYDelete", 46328},
            {"IDKEYExists", 13237},
            {"IDKEYOpen", 2244},
            {"IsGroupDisplayToLogical", 28298},
            {"IsGroupIsValid", 11187},
            {"IsGroupLogicalToDisplay", 20405},
            {"JahrDisplayToLogical", 20538},
            {"JahrIsValid", 4756},
            {"JahrLogicalToDisplay", 26184},
            {"MengeDisplayToLogical", 34006},
            {"MengeIsValid", 4756},
            {"MengeLogicalToDisplay", 50385},
            {"MonatDisplayToLogical", 20538},
            {"MonatIsValid", 4756},
            {"MonatLogicalToDisplay", 26184},
            {"PlanungGetObject", 44394},
            {"PlanungGetObjectId", 4555},
            {"PlanungIsValid", 30030},
            {"PlanungJahrMonatIndexDelete", 3944},
            {"PlanungJahrMonatIndexExists", 64808},
            {"PlanungJahrMonatIndexOpen", 45874},
            {"PlanungSetObject", 15000},
            {"PlanungSetObjectId", 27957},
            {"SetGroupByKopfAdrTyp", 62608},
            {"TypDisplayToLogical", 20538},
            {"TypIsValid", 4756},
            {"TypLogicalToDisplay", 26184}
       };
        /// <summary>
        /// Holds one entry, keyed by the same Extent name that the command in Extent calls.
        /// </summary>
        static Dictionary<string, int> CheckSumQueryDict =
          new Dictionary<string, int>(1)
          {
            {"Extent", 35711}
       };

        /// <summary>
        /// Runs once before first use of the class, after the static field initializers, and fills
        /// PropertyInfoColn in the same order as the properties are declared.
        /// </summary>
        static PlanungMonat()
        {
          // Registers the server class name against this client type on CacheConnection, so
          // results declared as PlanungMonat can be mapped to this class.
          CacheConnection.AddClientTypeDescr(PlanungMonat.ServerClassName, typeof(PlanungMonat));
          // Each entry pairs a property name, matching the strings passed to GetPropertyS and
          // SetPropertyS, with three numbers that are handed unchanged to Validate.
          PropertyInfoColn.Add(new PropertyInfo("Adresse", 0, 0, 55784));
          PropertyInfoColn.Add(new PropertyInfo("Artikel", 0, 0, 46620));
          PropertyInfoColn.Add(new PropertyInfo("Bemerkung", 4, 0, 1518));
          PropertyInfoColn.Add(new PropertyInfo("Flaeche", 14, 0, 50725));
          PropertyInfoColn.Add(new PropertyInfo("GroupAdresse", 4, 0, 1518));
          PropertyInfoColn.Add(new PropertyInfo("GroupArtikel", 4, 0, 1518));
          PropertyInfoColn.Add(new PropertyInfo("IsGroup", 9, 0, 56241));
          PropertyInfoColn.Add(new PropertyInfo("Jahr", 1, 0, 30524));
          PropertyInfoColn.Add(new PropertyInfo("Menge", 14, 0, 50725));
          PropertyInfoColn.Add(new PropertyInfo("Monat", 1, 0, 30524));
          PropertyInfoColn.Add(new PropertyInfo("Planung", 0, 0, 45235));
          PropertyInfoColn.Add(new PropertyInfo("Typ", 1, 0, 30524));
        }
    }
}
