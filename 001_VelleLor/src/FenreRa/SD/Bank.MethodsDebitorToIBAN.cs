using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using SD = FenreRa.SD;
using SQL = InterSystems.Data.CacheTypes;
using CS = FenreRa.SD;
using DBCore;

namespace FenreRa.SD
{
    public partial class Bank : SQL.CachePersistent
    {
        /// <summary class="SDJ_Method">
        /// Diese Methode liefert den Id-String über die IDKEY- Funktion "DebitorBank"
        /// zurück.
        /// Einziges Argument: force.
        /// <example>
        /// Objekt::Debitorbank()
        /// <para>
        /// Objekt::Debitorbank(200511002)
        /// </para>
        /// </example>
        /// Ist das Argument 'force' grösser als 0, so wird mittels
        /// "INSERT OR UPDATE" ein neuer Record eingeschrieben, bzw. der alte
        /// überschrieben.
        /// Ist die Eigenschaft 'Concurrency' nicht leer, wird mit Concurrency-Errors-Handling
        /// gearbeitet. Gibt es keine Concurrency-Errors, so wird der Record für
        /// 'Concurrency max Sec' Sekunden read-locked. Es liegt an der aufgerufenen
        /// Objekt-Id-Methode (aus dem SQL-Access-Method Pool) zu entscheiden, ob
        /// eine neue Obj::Id erzeugt wird oder nicht.
        ///
        /// </summary>
        public virtual String DebitorBankGetObjectId( Nullable<Int64>  force ) {
          try {
            // Monitor.Enter is inside the try, so if Enter itself throws, the finally still calls
            // Exit; Exit on a lock not held then throws SynchronizationLockException and hides the
            // original error.
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            // GeneratedAssembly is set on the shared connection before every call so the provider
            // can resolve client proxy types from this assembly; doing it under the lock keeps
            // another thread from changing it mid-call.
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // The signature object comes from the connection and is reused, so it must be cleared
            // in the finally below before the lock is released, or the next caller would inherit
            // stale arguments and return type.
            SQL.CacheMethodSignature _method = Connection.GetMtdSignature();
            try {
              // The declared return type must match the cast below, a string here; changing one
              // without the other gives an InvalidCastException after the server call has already
              // run.
              _method.SetReturnType(Connection, SQL.ClientTypeId.tString);
              // Arguments are passed by position, so the order of Add calls must follow the server
              // method's parameter order; force is passed by value.
              _method.Add(force, false);
              // RunMethodS calls the instance method on the server object behind this proxy, so
              // the method name string must match the server method exactly.
              this.RunMethodS("DebitorBankGetObjectId", _method);
              return ((SQL.CacheStringReturnValue)_method.ReturnValue).Value;
            } finally {
              // Clear runs before PostProcessing and both run before the lock is released, even
              // when the call or cast throws, so the shared signature is always left empty for the
              // next caller.
              _method.Clear();
              Connection.PostProcessing();
            }
          } finally {
            // The lock is taken on the connection object itself, so all proxy calls on one
            // connection run one at a time, both instance and static calls.
            System.Threading.Monitor.Exit(Connection);
          }
        }
        /// <summary class="SDJ_ClassMethod">
        /// Diese Methode prüft, ob die Prüfbedingungen für den GUI-Wert 'value'
        /// der IDKEY- Funktion "DebitorBank" zutreffen.
        /// <example>
        /// FenreRa.SD.Bank.DebitorBankIsValid(conn,"...")
        /// </example>
        /// </summary>
        public static SQL.CacheStatus DebitorBankIsValid( CacheConnection conn, String value ) {
          try {
            System.Threading.Monitor.Enter(conn);
            // Static class methods take the connection as a parameter and skip AssertIsConnected,
            // so a closed connection fails inside the provider call rather than before it.
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            SQL.CacheMethodSignature _method = conn.GetMtdSignature();
            try {
              _method.SetReturnType(conn, SQL.ClientTypeId.tStatus);
              _method.Add(value, false);
              // RunClassMethodS calls the server class method through ServerClassName rather than
              // on an instance, so no open object is needed.
              SQL.CacheObject.RunClassMethodS(conn, ServerClassName, "DebitorBankIsValid", _method);
              // A failed validation comes back as a CacheStatus value, not as an exception;
              // callers have to check the status.
              return ((SQL.CacheStatusReturnValue)_method.ReturnValue).Value;
            } finally {
              _method.Clear();
              conn.PostProcessing();
            }
          } finally {
            System.Threading.Monitor.Exit(conn);
          }
        }
        /// <summary class="SDJ_Method">
        /// Diese Methode für das application_serverseitige Übergeben des referenzierten
        /// Records. Es wird ein ByteArray zurückgeliefert.
        /// </summary>
        public virtual Byte[] EinzahlungsscheinBankGetObject() {
          try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            SQL.CacheMethodSignature _method = Connection.GetMtdSignature();
            try {
              // The record comes back as a byte array; the client does not interpret its layout
              // here.
              _method.SetReturnType(Connection, SQL.ClientTypeId.tBinary);
              this.RunMethodS("EinzahlungsscheinBankGetObject", _method);
              return ((SQL.CacheBinaryReturnValue)_method.ReturnValue).Value;
            } finally {
              _method.Clear();
              Connection.PostProcessing();
            }
          } finally {
            System.Threading.Monitor.Exit(Connection);
          }
        }
        /// <summary class="SDJ_Method">
        /// Diese Methode für das application_serverseitige Übergeben des referenzierten
        /// Records. Es wird ein ByteArray zurückgeliefert.
        /// Einziges Argument: force.
        /// </summary>
        public virtual Byte[] EinzahlungsscheinBankGetObject( Nullable<Int64>  force ) {
          try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            SQL.CacheMethodSignature _method = Connection.GetMtdSignature();
            try {
              _method.SetReturnType(Connection, SQL.ClientTypeId.tBinary);
              _method.Add(force, false);
              this.RunMethodS("EinzahlungsscheinBankGetObject", _method);
              return ((SQL.CacheBinaryReturnValue)_method.ReturnValue).Value;
            } finally {
              _method.Clear();
              Connection.PostProcessing();
            }
          } finally {
            System.Threading.Monitor.Exit(Connection);
          }
        }
        /// <summary class="SDJ_Method">
        /// Diese Methode liefert den Id-String über die IDKEY- Funktion "EinzahlungsscheinBank"
        /// zurück.
        /// <example>
        /// Objekt::Einzahlungsscheinbank()
        /// <para>
        /// Objekt::Einzahlungsscheinbank(200511002)
        /// </para>
        /// </example>
        /// Ist das Argument 'force' grösser als 0, so wird mittels
        /// "INSERT OR UPDATE" ein neuer Record eingeschrieben, bzw. der alte
        /// überschrieben.
        /// Ist die Eigenschaft 'Concurrency' nicht leer, wird mit Concurrency-Errors-Handling
        /// gearbeitet. Gibt es keine Concurrency-Errors, so wird der Record für
        /// 'Concurrency max Sec' Sekunden read-locked. Es liegt an der aufgerufenen
        /// Objekt-Id-Methode (aus dem SQL-Access-Method Pool) zu entscheiden, ob
        /// eine neue Obj::Id erzeugt wird oder nicht.
        ///
        /// </summary>
        public virtual String EinzahlungsscheinBankGetObjectId() {
          try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            SQL.CacheMethodSignature _method = Connection.GetMtdSignature();
            try {
              _method.SetReturnType(Connection, SQL.ClientTypeId.tString);
              this.RunMethodS("EinzahlungsscheinBankGetObjectId", _method);
              return ((SQL.CacheStringReturnValue)_method.ReturnValue).Value;
            } finally {
              _method.Clear();
              Connection.PostProcessing();
            }
          } finally {
            System.Threading.Monitor.Exit(Connection);
          }
        }
        /// <summary class="SDJ_Method">
        /// Diese Methode liefert den Id-String über die IDKEY- Funktion "EinzahlungsscheinBank"
        /// zurück.
        /// <example>
        /// Objekt::Einzahlungsscheinbank()
        /// <para>
        /// Objekt::Einzahlungsscheinbank(200511002)
        /// </para>
        /// </example>
        /// Ist das Argument 'force' grösser als 0, so wird mittels
        /// "INSERT OR UPDATE" ein neuer Record eingeschrieben, bzw. der alte
        /// überschrieben.
        /// Ist die Eigenschaft 'Concurrency' nicht leer, wird mit Concurrency-Errors-Handling
        /// gearbeitet. Gibt es keine Concurrency-Errors, so wird der Record für
        /// 'Concurrency max Sec' Sekunden read-locked. Es liegt an der aufgerufenen
        /// Objekt-Id-Methode (aus dem SQL-Access-Method Pool) zu entscheiden, ob
        /// eine neue Obj::Id erzeugt wird oder nicht.
        ///
        /// </summary>
        public virtual String EinzahlungsscheinBankGetObjectId( Nullable<Int64>  force ) {
          try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            SQL.CacheMethodSignature _method = Connection.GetMtdSignature();
            try {
              _method.SetReturnType(Connection, SQL.ClientTypeId.tString);
              _method.Add(force, false);
              this.RunMethodS("EinzahlungsscheinBankGetObjectId", _method);
              return ((SQL.CacheStringReturnValue)_method.ReturnValue).Value;
            } finally {
              _method.Clear();
              Connection.PostProcessing();
            }
          } finally {
            System.Threading.Monitor.Exit(Connection);
          }
        }
        /// <summary class="SDJ_ClassMethod">
        /// Diese Methode prüft, ob die Prüfbedingungen für den GUI-Wert 'value'
        /// der IDKEY- Funktion "EinzahlungsscheinBank" zutreffen.
        /// <example>
        /// FenreRa.SD.Bank.EinzahlungsscheinBankIsValid(conn,"...")
        /// </example>
        /// </summary>
        public static SQL.CacheStatus EinzahlungsscheinBankIsValid( CacheConnection conn, String value ) {
          try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            SQL.CacheMethodSignature _method = conn.GetMtdSignature();
            try {
              _method.SetReturnType(conn, SQL.ClientTypeId.tStatus);
              _method.Add(value, false);
              SQL.CacheObject.RunClassMethodS(conn, ServerClassName, "EinzahlungsscheinBankIsValid", _method);
              return ((SQL.CacheStatusReturnValue)_method.ReturnValue).Value;
            } finally {
              _method.Clear();
              conn.PostProcessing();
            }
          } finally {
            System.Threading.Monitor.Exit(conn);
          }
        }
        /// <summary class="SDJ_Method">
        /// Diese Methode für das application_serverseitige Übergeben des referenzierten
        /// Records. Es wird ein ByteArray zurückgeliefert.
        /// </summary>
        public virtual Byte[] FibukontoAuszahlungLohnGetObject() {
          try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            SQL.CacheMethodSignature _method = Connection.GetMtdSignature();
            try {
              _method.SetReturnType(Connection, SQL.ClientTypeId.tBinary);
              this.RunMethodS("FibukontoAuszahlungLohnGetObject", _method);
              return ((SQL.CacheBinaryReturnValue)_method.ReturnValue).Value;
            } finally {
              _method.Clear();
              Connection.PostProcessing();
            }
          } finally {
            System.Threading.Monitor.Exit(Connection);
          }
        }
        /// <summary class="SDJ_Method">
        /// Diese Methode für das application_serverseitige Übergeben des referenzierten
        /// Records. Es wird ein ByteArray zurückgeliefert.
        /// Einziges Argument: force.
        /// </summary>
        public virtual Byte[] FibukontoAuszahlungLohnGetObject( Nullable<Int64>  force ) {
          try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            SQL.CacheMethodSignature _method = Connection.GetMtdSignature();
            try {
              _method.SetReturnType(Connection, SQL.ClientTypeId.tBinary);
              _method.Add(force, false);
              this.RunMethodS("FibukontoAuszahlungLohnGetObject", _method);
              return ((SQL.CacheBinaryReturnValue)_method.ReturnValue).Value;
            } finally {
              _method.Clear();
              Connection.PostProcessing();
            }
          } finally {
            System.Threading.Monitor.Exit(Connection);
          }
        }
        /// <summary class="SDJ_Method">
        /// Diese Methode liefert den Id-String über die IDKEY- Funktion "FibukontoAuszahlungLohn"
        /// zurück.
        /// <example>
        /// Objekt::fibukontoauszahlunglohn()
        /// <para>
        /// Objekt::fibukontoauszahlunglohn(200511002)
        /// </para>
        /// </example>
        /// Ist das Argument 'force' grösser als 0, so wird mittels
        /// "INSERT OR UPDATE" ein neuer Record eingeschrieben, bzw. der alte
        /// überschrieben.
        /// Ist die Eigenschaft 'Concurrency' nicht leer, wird mit Concurrency-Errors-Handling
        /// gearbeitet. Gibt es keine Concurrency-Errors, so wird der Record für
        /// 'Concurrency max Sec' Sekunden read-locked. Es liegt an der aufgerufenen
        /// Objekt-Id-Methode (aus dem SQL-Access-Method Pool) zu entscheiden, ob
        /// eine neue Obj::Id erzeugt wird oder nicht.
        ///
        /// </summary>
        public virtual String FibukontoAuszahlungLohnGetObjectId() {
          try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            SQL.CacheMethodSignature _method = Connection.GetMtdSignature();
            try {
              _method.SetReturnType(Connection, SQL.ClientTypeId.tString);
              this.RunMethodS("FibukontoAuszahlungLohnGetObjectId", _method);
              return ((SQL.CacheStringReturnValue)_method.ReturnValue).Value;
            } finally {
              _method.Clear();
              Connection.PostProcessing();
            }
          } finally {
            System.Threading.Monitor.Exit(Connection);
          }
        }
        /// <summary class="SDJ_Method">
        /// Diese Methode liefert den Id-String über die IDKEY- Funktion "FibukontoAuszahlungLohn"
        /// zurück.
        /// <example>
        /// Objekt::fibukontoauszahlunglohn()
        /// <para>
        /// Objekt::fibukontoauszahlunglohn(200511002)
        /// </para>
        /// </example>
        /// Ist das Argument 'force' grösser als 0, so wird mittels
        /// "INSERT OR UPDATE" ein neuer Record eingeschrieben, bzw. der alte
        /// überschrieben.
        /// Ist die Eigenschaft 'Concurrency' nicht leer, wird mit Concurrency-Errors-Handling
        /// gearbeitet. Gibt es keine Concurrency-Errors, so wird der Record für
        /// 'Concurrency max Sec' Sekunden read-locked. Es liegt an der aufgerufenen
        /// Objekt-Id-Methode (aus dem SQL-Access-Method Pool) zu entscheiden, ob
        /// eine neue Obj::Id erzeugt wird oder nicht.
        ///
        /// </summary>
        public virtual String FibukontoAuszahlungLohnGetObjectId( Nullable<Int64>  force ) {
          try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            SQL.CacheMethodSignature _method = Connection.GetMtdSignature();
            try {
              _method.SetReturnType(Connection, SQL.ClientTypeId.tString);
              _method.Add(force, false);
              this.RunMethodS("FibukontoAuszahlungLohnGetObjectId", _method);
              return ((SQL.CacheStringReturnValue)_method.ReturnValue).Value;
            } finally {
              _method.Clear();
              Connection.PostProcessing();
            }
          } finally {
            System.Threading.Monitor.Exit(Connection);
          }
        }
        /// <summary class="SDJ_ClassMethod">
        /// Diese Methode prüft, ob die Prüfbedingungen für den GUI-Wert 'value'
        /// der IDKEY- Funktion "FibukontoAuszahlungLohn" zutreffen.
        /// <example>
        /// FenreRa.SD.Bank.FibukontoAuszahlungLohnIsValid(conn,"...")
        /// </example>
        /// </summary>
        public static SQL.CacheStatus FibukontoAuszahlungLohnIsValid( CacheConnection conn, String value ) {
          try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            SQL.CacheMethodSignature _method = conn.GetMtdSignature();
            try {
              _method.SetReturnType(conn, SQL.ClientTypeId.tStatus);
              _method.Add(value, false);
              SQL.CacheObject.RunClassMethodS(conn, ServerClassName, "FibukontoAuszahlungLohnIsValid", _method);
              return ((SQL.CacheStatusReturnValue)_method.ReturnValue).Value;
            } finally {
              _method.Clear();
              conn.PostProcessing();
            }
          } finally {
            System.Threading.Monitor.Exit(conn);
          }
        }
        /// <summary class="SDJ_Method">
        /// Diese Methode für das application_serverseitige Einsetzen des referenzierten
        /// Records. Es wird eine der SQLCODE entsprechende Statusnachricht
        /// zurückgeliefert. Sie überschreibt den Record falls er existiert,
        /// und widerspricht insofern auch nicht der IDKey-Eindeutigkeit.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus FibukontoAuszahlungLohnSetObject( Byte[]  newvalue ) {
          try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            SQL.CacheMethodSignature _method = Connection.GetMtdSignature();
            try {
              _method.SetReturnType(Connection, SQL.ClientTypeId.tStatus);
              // newvalue is passed through unchanged as binary; it is expected to be in the same
              // form that FibukontoAuszahlungLohnGetObject returns.
              _method.Add(newvalue, false);
              this.RunMethodS("FibukontoAuszahlungLohnSetObject", _method);
              return ((SQL.CacheStatusReturnValue)_method.ReturnValue).Value;
            } finally {
              _method.Clear();
              Connection.PostProcessing();
            }
          } finally {
            System.Threading.Monitor.Exit(Connection);
          }
        }
        /// <summary class="SDJ_Method">
        /// Diese Methode für das application_serverseitige Einsetzen des referenzierten
        /// Records. Es wird eine der SQLCODE entsprechende Statusnachricht
        /// zurückgeliefert. Sie überschreibt den Record falls er existiert,
        /// und widerspricht insofern auch nicht der IDKey-Eindeutigkeit.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus FibukontoAuszahlungLohnSetObjectId( String newid ) {
          try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            SQL.CacheMethodSignature _method = Connection.GetMtdSignature();
            try {
              _method.SetReturnType(Connection, SQL.ClientTypeId.tStatus);
              _method.Add(newid, false);
              this.RunMethodS("FibukontoAuszahlungLohnSetObjectId", _method);
              return ((SQL.CacheStatusReturnValue)_method.ReturnValue).Value;
            } finally {
              _method.Clear();
              Connection.PostProcessing();
            }
          } finally {
            System.Threading.Monitor.Exit(Connection);
          }
        }
        /// <summary class="SDJ_ClassMethod">
        /// Diese Methode liefert den ersten Record ab Index 1 beider passenden Indexlesearten
        /// </summary>
        /// <param name="conn">SQL-Connection-Objekt</param>
        /// <param name="aktMandant">String</param>
        public static String FirstBank(CacheConnection conn, String aktMandant) {
          try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            SQL.CacheMethodSignature _method = conn.GetMtdSignature();
            try {
              _method.SetReturnType(conn, SQL.ClientTypeId.tString);
              _method.Add(aktMandant, false);
              // Only the company key is sent, so the result depends on the server's index order
              // for that company.
              SQL.CacheObject.RunClassMethodS(conn, ServerClassName, "FirstBank", _method);
              return ((SQL.CacheStringReturnValue)_method.ReturnValue).Value;
            } finally {
              _method.Clear();
              conn.PostProcessing();
            }
          } finally {
            System.Threading.Monitor.Exit(conn);
          }
        }
        /// <summary class="SDJ_ClassMethod">
        /// Diese Methode liefert die Banknr. zur vorgegebenen Oid. Ist der Record mit der OID
        /// nicht vorhanden liefert die Methode 0
        /// </summary>
        public static System.Nullable<Int64> GetBankNrByOid(CacheConnection conn, String aktMandant, String Oid) {
          try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            SQL.CacheMethodSignature _method = conn.GetMtdSignature();
            try {
              // The return type is integer, so the result comes back as a nullable Int64; per the
              // method's description, 0 means no record was found for the OID rather than null.
              _method.SetReturnType(conn, SQL.ClientTypeId.tInt);
              // The company key comes first and the OID second; swapping them would look up an
              // unrelated key without any client-side error.
              _method.Add(aktMandant, false);
              _method.Add(Oid, false);
              SQL.CacheObject.RunClassMethodS(conn, ServerClassName, "GetBankNrByOid", _method);
              return ((SQL.CacheIntReturnValue)_method.ReturnValue).Value;
            } finally {
              _method.Clear();
              conn.PostProcessing();
            }
          } finally {
            System.Threading.Monitor.Exit(conn);
          }
        }
        /// <summary class="SDJ_ClassMethod">
        /// Diese Methode liefert die Oid der Bank zur vorgegebenen VESR-Teilnehmernummer.
        /// </summary>
        /// <param name="conn">SQL-Connection-Objekt</param>
        public static String GetBankOidByVESRTeilnehmerNr(CacheConnection conn, String VESRTeilnehmerNr, String BankTeilnehmerNr, String MandOid) {
          try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            SQL.CacheMethodSignature _method = conn.GetMtdSignature();
            try {
              _method.SetReturnType(conn, SQL.ClientTypeId.tString);
              // Three strings are passed by position in this order: VESR number, bank participant
              // number, company OID; they have the same type, so a wrong order still compiles.
              _method.Add(VESRTeilnehmerNr, false);
              _method.Add(BankTeilnehmerNr, false);
              _method.Add(MandOid, false);
              SQL.CacheObject.RunClassMethodS(conn, ServerClassName, "GetBankOidByVESRTeilnehmerNr", _method);
              return ((SQL.CacheStringReturnValue)_method.ReturnValue).Value;
            } finally {
              _method.Clear();
              conn.PostProcessing();
            }
          } finally {
            System.Threading.Monitor.Exit(conn);
          }
        }
        /// <summary class="SDJ_ClassMethod">
        /// Diese Methode liefert die EMail- Adresse,welche mit dem übergebenen
        /// Mandanten OID definiert ist.
        /// </summary>
        public static String GetMandEMail(CacheConnection conn, String MandantOid) {
          try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            SQL.CacheMethodSignature _method = conn.GetMtdSignature();
            try {
              _method.SetReturnType(conn, SQL.ClientTypeId.tString);
              _method.Add(MandantOid, false);
              SQL.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", _method);
              return ((SQL.CacheStringReturnValue)_method.ReturnValue).Value;
            } finally {
              _method.Clear();
              conn.PostProcessing();
            }
          } finally {
            System.Threading.Monitor.Exit(conn);
          }
        }
        /// <summary class="SDJ_ClassMethod">
        /// Diese Methode liefert den Kurznamen des Mandanten ,welcher mit demübergebenen
        /// Mandanten OID definiert ist. Der auf Mandant stehende DebitorOID ist
        /// nat? rlich gemeint.
        /// </summary>
        public static String GetMandKurzname(CacheConnection conn, String MandantOid) {
          try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            SQL.CacheMethodSignature _method = conn.GetMtdSignature();
            try {
              _method.SetReturnType(conn, SQL.ClientTypeId.tString);
              _method.Add(MandantOid, false);
              SQL.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", _method);
              return ((SQL.CacheStringReturnValue)_method.ReturnValue).Value;
            } finally {
              _method.Clear();
              conn.PostProcessing();
            }
          } finally {
            System.Threading.Monitor.Exit(conn);
          }
        }
        /// <summary class="SDJ_ClassMethod">
        /// Diese Methode liefert den Namen des Mandanten ,welcher mit demübergebenen
        /// Mandanten OID definiert ist. Der auf Mandant stehende DebitorOID ist
        /// nat? rlich gemeint.
        /// </summary>
        public static String GetMandName(CacheConnection conn, String MandantOid) {
          try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            SQL.CacheMethodSignature _method = conn.GetMtdSignature();
            try {
              _method.SetReturnType(conn, SQL.ClientTypeId.tString);
              _method.Add(MandantOid, false);
              SQL.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", _method);
              return ((SQL.CacheStringReturnValue)_method.ReturnValue).Value;
            } finally {
              _method.Clear();
              conn.PostProcessing();
            }
          } finally {
            System.Threading.Monitor.Exit(conn);
          }
        }
        /// <summary class="SDJ_ClassMethod">
        /// Diese Methode liefert den Ort des Mandanten bzw. den Sitz der für dieses Mandant
        /// zuständigen Bank
        /// </summary>
        public static String GetMandOrt(CacheConnection conn, String MandantOid) {
          try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            SQL.CacheMethodSignature _method = conn.GetMtdSignature();
            try {
              _method.SetReturnType(conn, SQL.ClientTypeId.tString);
              _method.Add(MandantOid, false);
              SQL.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", _method);
              return ((SQL.CacheStringReturnValue)_method.ReturnValue).Value;
            } finally {
              _method.Clear();
              conn.PostProcessing();
            }
          } finally {
            System.Threading.Monitor.Exit(conn);
          }
        }
        /// <summary class="SDJ_ClassMethod">
        /// Diese Methode liefert die PLZ des Mandanten bzw der für dieses Mandant zuständigen
        /// Bank
        /// </summary>
        public static String GetMandPlz(CacheConnection conn, String MandantOid) {
          try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            SQL.CacheMethodSignature _method = conn.GetMtdSignature();
            try {
              _method.SetReturnType(conn, SQL.ClientTypeId.tString);
              _method.Add(MandantOid, false);
              SQL.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", _method);
              return ((SQL.CacheStringReturnValue)_method.ReturnValue).Value;
            } finally {
              _method.Clear();
              conn.PostProcessing();
            }
          } finally {
            System.Threading.Monitor.Exit(conn);
          }
        }
        /// <summary class="SDJ_ClassMethod">
        /// Diese Methode liefert den Strasse des Mandanten bzw der für dieses Mandant zuständigen
        /// Bank. 
        /// </summary>
        public static String GetMandStrasse(CacheConnection conn, String MandantOid) {
          try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            SQL.CacheMethodSignature _method = conn.GetMtdSignature();
            try {
              _method.SetReturnType(conn, SQL.ClientTypeId.tString);
              _method.Add(MandantOid, false);
              SQL.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", _method);
              return ((SQL.CacheStringReturnValue)_method.ReturnValue).Value;
            } finally {
              _method.Clear();
              conn.PostProcessing();
            }
          } finally {
            System.Threading.Monitor.Exit(conn);
          }
        }
        /// <summary class="SDJ_ClassMethod">
        /// Diese Methode liefert die Telefonnummer des Mandanten ,welcher mit demübergebenen
        /// Mandanten OID definiert ist.
        /// </summary>
        public static String GetMandTelefon(CacheConnection conn, String MandantOid) {
          try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            SQL.CacheMethodSignature _method = conn.GetMtdSignature();
            try {
              _method.SetReturnType(conn, SQL.ClientTypeId.tString);
              _method.Add(MandantOid, false);
              SQL.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", _method);
              return ((SQL.CacheStringReturnValue)_method.ReturnValue).Value;
            } finally {
              _method.Clear();
              conn.PostProcessing();
            }
          } finally {
            System.Threading.Monitor.Exit(conn);
          }
        }
        /// <summary class="SDJ_ClassMethod">
        /// Diese Methode liefert die 2. Telefonnummer des Mandanten ,welcher mit demübergebenen
        /// Mandanten OID definiert ist. Der auf Mandant stehende DebitorOID ist
        /// nat? rlich gemeint.
        /// </summary>
        public static String GetMandTelefon2(CacheConnection conn, String MandantOid) {
          try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            SQL.CacheMethodSignature _method = conn.GetMtdSignature();
            try {
              _method.SetReturnType(conn, SQL.ClientTypeId.tString);
              _method.Add(MandantOid, false);
              SQL.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", _method);
              return ((SQL.CacheStringReturnValue)_method.ReturnValue).Value;
            } finally {
              _method.Clear();
              conn.PostProcessing();
            }
          } finally {
            System.Threading.Monitor.Exit(conn);
          }
        }
        /// <summary class="SDJ_ClassMethod">
        /// Diese Methode liefert das Mandant-Objekt zur übergebenen Mandanten OID
        /// zurück.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, String MandantOid) {
          try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            SQL.CacheMethodSignature _method = conn.GetMtdSignature();
            try {
              // For object returns the type is given as a .NET type rather than a ClientTypeId, so
              // the provider can build a DBCore.Mandant proxy from the server object; this needs
              // GeneratedAssembly set above.
              _method.SetReturnType(conn, typeof(DBCore.Mandant)); /* ObjClassname: DBCore.Mandant */
              _method.Add(MandantOid, false);
              SQL.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", _method);
              // The returned proxy stays bound to this connection, so using it after the
              // connection is closed fails on that use, not here.
              return  (DBCore.Mandant)((SQL.CacheObjReturnValue)_method.ReturnValue).Value;
            } finally {
              _method.Clear();
              conn.PostProcessing();
            }
          } finally {
            System.Threading.Monitor.Exit(conn);
          }
        }
        /// <summary class="SDJ_ClassMethod">
        /// Diese Methode liefert die Mandantnummer des Mandanten ,welcher mit demübergebenen
        /// Mandanten OID definiert ist. Der auf Mandant stehende DebitorOID ist
        /// nat? rlich gemeint.
        /// </summary>
        public static System.Nullable<Int64> GetMandantnr(CacheConnection conn, String MandantOid) {
          try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            SQL.CacheMethodSignature _method = conn.GetMtdSignature();
            try {
              _method.SetReturnType(conn, SQL.ClientTypeId.tInt);
              _method.Add(MandantOid, false);
              SQL.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", _method);
              return ((SQL.CacheIntReturnValue)_method.ReturnValue).Value;
            } finally {
              _method.Clear();
              conn.PostProcessing();
            }
          } finally {
            System.Threading.Monitor.Exit(conn);
          }
        }
        /// <summary class="SDJ_ClassMethod">
        /// Liefert die nächstliegende freie BankNr.
        /// </summary>
        /// <param name="conn">SQL-Connection-Objekt</param>
        /// <param name="aktMandant">String</param>
        public static System.Nullable<Int64> GetNextFreeBankNr(CacheConnection conn, String aktMandant) {
          try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            SQL.CacheMethodSignature _method = conn.GetMtdSignature();
            try {
              // Reading the next free number does not reserve it; two callers asking at the same
              // time can get the same number until one of them saves.
              _method.SetReturnType(conn, SQL.ClientTypeId.tInt);
              _method.Add(aktMandant, false);
              SQL.CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeBankNr", _method);
              return ((SQL.CacheIntReturnValue)_method.ReturnValue).Value;
            } finally {
              _method.Clear();
              conn.PostProcessing();
            }
          } finally {
            System.Threading.Monitor.Exit(conn);
          }
        }
        /// <summary class="SDJ_ClassMethod">
        /// Diese Methode liefert die Oid zur vorgegebenen Banknr.Ist der Record mit der BankNr
        /// nicht vorhanden liefert die Methode ""
        /// </summary>
        /// <param name="BankNr">Banknr</param>
        public static String GetOidByBankNr(CacheConnection conn, String aktMandant, System.Nullable<Int64> BankNr) {
          try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            SQL.CacheMethodSignature _method = conn.GetMtdSignature();
            try {
              _method.SetReturnType(conn, SQL.ClientTypeId.tString);
              _method.Add(aktMandant, false);
              // BankNr is nullable and is passed as is; per the method's description, a number
              // with no record gives an empty string, not null.
              _method.Add(BankNr, false);
              SQL.CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByBankNr", _method);
              return ((SQL.CacheStringReturnValue)_method.ReturnValue).Value;
            } finally {
              _method.Clear();
              conn.PostProcessing();
            }
          } finally {
            System.Threading.Monitor.Exit(conn);
          }
        }
        /// <summary class="SDJ_ClassMethod">
        /// Diese Methode liefert den logischen Wert zum Display-String der Gui.IBANNr
        /// zurück.
        /// <example>
        /// FenreRa.SD.Bank.IBANNrDisplayToLogical(conn,"CH 0879 8765 4567 0000 1")
        /// ---> "87987654567000001"
        ///
        /// </example>
        /// </summary>
        /// <param name="_argument1">'String'-Wert: x</param>
        public static String IBANNrDisplayToLogical(CacheConnection conn, String _argument1) {
          try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            SQL.CacheMethodSignature _method = conn.GetMtdSignature();
            try {
              _method.SetReturnType(conn, SQL.ClientTypeId.tString);
              // The display form with spaces goes in and the compact logical form comes out; for
              // example "CH 0879 8765 4567 0000 1" gives "87987654567000001".
              _method.Add(_argument1, false);
              SQL.CacheObject.RunClassMethodS(conn, ServerClassName, "IBANNrDisplayToLogical", _method);
              return ((SQL.CacheStringReturnValue)_method.ReturnValue).Value;
            } finally {
              _method.Clear();
              conn.PostProcessing();
            }
          } finally {
            System.Threading.Monitor.Exit(conn);
          }
        }
        /// <summary class="SDJ_ClassMethod">
        /// Diese Methode prüft, ob die Prüfbedingungen für den GUI-Wert 'value'
        /// der IDKEY- Funktion "IBANNr" zutreffen.
        /// <example>
        /// FenreRa.SD.Bank.IBANNrIsValid(conn,"...")
        /// </example>
        /// </summary>
        /// <param name="conn">SQL-Connection-Objekt</param>
        /// <param name="_argument1">'String'-Wert: x</param>
        public static SQL.CacheStatus IBANNrIsValid( CacheConnection conn, String _argument1 ) {
          try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            SQL.CacheMethodSignature _method = conn.GetMtdSignature();
            try {
              _method.SetReturnType(conn, SQL.ClientTypeId.tStatus);
              _method.Add(_argument1, false);
              SQL.CacheObject.RunClassMethodS(conn, ServerClassName, "IBANNrIsValid", _method);
              return ((SQL.CacheStatusReturnValue)_method.ReturnValue).Value;
            } finally {
              _method.Clear();
              conn.PostProcessing();
            }
          } finally {
            System.Threading.Monitor.Exit(conn);
          }
        }
        /// <summary class="SDJ_ClassMethod">
        /// Diese Methode liefert das Display Big String der eigentlichen Gui.IBANNr
        /// zurück.
        /// <example>
        /// FenreRa.SD.Bank.IBANNrLogicalToDisplay(conn,"8798765456700001")
        /// ---> "CH 0879 8765 4567 0000 1"
        ///
        /// </example>
        /// </summary>
        /// <param name="_argument1">'String'-Wert: x</param>
        public static String IBANNrLogicalToDisplay(CacheConnection conn, String _argument1) {
          try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            SQL.CacheMethodSignature _method = conn.GetMtdSignature();
            try {
              _method.SetReturnType(conn, SQL.ClientTypeId.tString);
              // This is the reverse of IBANNrDisplayToLogical; the server adds the country prefix
              // and groups the digits in fours for display.
              _method.Add(_argument1, false);
              SQL.CacheObject.RunClassMethodS(conn, ServerClassName, "IBANNrLogicalToDisplay", _method);
              return ((SQL.CacheStringReturnValue)_method.ReturnValue).Value;
            } finally {
              _method.Clear();
              conn.PostProcessing();
            }
          } finally {
            System.Threading.Monitor.Exit(conn);
          }
        }
        /// <summary class="SDJ_ClassMethod">
        /// Diese Methode löscht den referenzierte Record. Es wird eine der SQLCODE
        /// entsprechende Statusnachricht zurückgeliefert.
        /// </summary>
        public static SQL.CacheStatus IDKEYDelete(CacheConnection conn, String K1) {
          try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            SQL.CacheMethodSignature _method = conn.GetMtdSignature();
            try {
              _method.SetReturnType(conn, SQL.ClientTypeId.tStatus);
              // K1 is the IDKEY value, not the OID; this overload sends no concurrency argument,
              // so the server uses its default.
              _method.Add(K1, false);
              SQL.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _method);
              return ((SQL.CacheStatusReturnValue)_method.ReturnValue).Value;
            } finally {
              _method.Clear();
              conn.PostProcessing();
            }
          } finally {
            System.Threading.Monitor.Exit(conn);
          }
        }
        /// <summary class="SDJ_ClassMethod">
        /// Diese Methode löscht den referenzierte Record. Es wird eine der SQLCODE
        /// entsprechende Statusnachricht zurückgeliefert.
        /// </summary>
        public static SQL.CacheStatus IDKEYDelete(CacheConnection conn, String K1, System.Nullable<Int64> concurrency) {
          try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            SQL.CacheMethodSignature _method = conn.GetMtdSignature();
            try {
              _method.SetReturnType(conn, SQL.ClientTypeId.tStatus);
              _method.Add(K1, false);
              // The concurrency value is sent as the second positional argument after the key; its
              // meaning is decided by the server method.
              _method.Add(concurrency, false);
              SQL.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _method);
              return ((SQL.CacheStatusReturnValue)_method.ReturnValue).Value;
            } finally {
              _method.Clear();
              conn.PostProcessing();
            }
          } finally {
            System.Threading.Monitor.Exit(conn);
          }
        }
        /// <summary class="SDJ_ClassMethod">
        /// Diese Methode prüft ob sich ein zugehöriger Record unter dem gegebenen
        /// Primärschlüssel befindet. Als Result wird das Ergebnis zurückgeliefert.
        /// </summary>
        public static System.Nullable<Boolean> IDKEYExists(CacheConnection conn, String K1) {
          try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            SQL.CacheMethodSignature _method = conn.GetMtdSignature();
            try {
              // The result is a nullable Boolean, so callers must handle null as well as true and
              // false.
              _method.SetReturnType(conn, SQL.ClientTypeId.tBool);
              _method.Add(K1, false);
              SQL.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _method);
              return ((SQL.CacheBooleanReturnValue)_method.ReturnValue).Value;
            } finally {
              _method.Clear();
              conn.PostProcessing();
            }
          } finally {
            System.Threading.Monitor.Exit(conn);
          }
        }
        /// <summary class="SDJ_ClassMethod">
        /// Diese Methode prüft ob sich ein zugehöriger Record unter dem gegebenen
        /// Primärschlüssel befindet. Als Result wird das Ergebnis zurückgeliefert.
        /// Das Argument .Id wird mit der Id des Records belegt, sofern er existiert.
        /// </summary>
        /// <param name="id">String Oid</param>
        public static System.Nullable<Boolean> IDKEYExists(CacheConnection conn, String K1, ref String id) {
          try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            SQL.CacheMethodSignature _method = conn.GetMtdSignature();
            try {
              _method.SetReturnType(conn, SQL.ClientTypeId.tBool);
              _method.Add(K1, false);
              // The second Add argument is true only here, marking id as a by-reference argument
              // whose value the server may overwrite and the client reads back after the call.
              _method.Add(id, true);
              SQL.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _method);
              // The server writes the record id back into argument slot 1 because it was added by
              // reference; the index follows the order of Add calls, so K1 must stay first and id
              // second.
              id = ((SQL.CacheStringArgument)_method.Arguments[1]).Value;
              return ((SQL.CacheBooleanReturnValue)_method.ReturnValue).Value;
            } finally {
              _method.Clear();
              conn.PostProcessing();
            }
          } finally {
            System.Threading.Monitor.Exit(conn);
          }
        }
    }
}
