/*
 * Makes one persisted server class available in .NET as a proxy object. Property accessors and
 * most methods lock the connection and fill a method signature taken from it with a return type
 * and arguments. They then call the server property, instance method or class method by name and
 * read the typed result and any by-reference arguments back from the signature. Instance members
 * work through this object's Connection and check it first; static members take a connection and
 * call class methods. The static constructor registers the type and fills the property and
 * checksum tables that ValidateRuntimeMetaInfo passes on.
 */
using System;
using MetaInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using System.Collections.Generic;
using System.Reflection;
namespace DBProduktQS
{
  //!Diese Tabelle enthält die Abdeckung der einzelnen Subprogramme. Das ist erfasst auf Ebene "Haupt- und Unterprogramm". Einzelfunktionen werden nicht erfasst Erfasst. Die Abdeckung kann auf Subsubprogrammen erzielt werden.
  public class SubProgramm : CachePersistent
  {
    /// <summary>
    /// Server class name used as the key for Init, for every RunClassMethodS call, for
    /// OpenProxyObj, for AddClientTypeDescr, for the Extent delegates and for metadata validation.
    /// It must match the server class exactly, because all of these address the server by this
    /// string alone.
    /// </summary>
    public const string ServerClassName = "DBProduktQS.SubProgramm";
    /// <summary>
    /// Class checksum passed to the server class definition's Validate in ValidateRuntimeMetaInfo,
    /// together with the property list and the method and query checksum tables that the static
    /// constructor fills.
    /// </summary>
    public const long ClassCheckSum = 20841L;
    
    /// <summary>
    /// Binds no connection and calls no Init. Instance members of this class run AssertIsConnected
    /// under the lock before each server call, so they depend on a connection being bound by some
    /// other route.
    /// </summary>
    public SubProgramm() { }
    /// <summary>
    /// Binds this proxy to the server class named by ServerClassName on the given connection and
    /// forwards the extra arguments to Init unchanged and in the same order.
    /// </summary>
    public SubProgramm(CacheConnection conn,params object[] args)
    {
      Init(conn,ServerClassName, args);
    }
    /// <summary>
    /// Same binding as the constructor above, but with no extra arguments for Init.
    /// </summary>
    public SubProgramm(CacheConnection conn)
    {
      Init(conn,ServerClassName);
    }
    
    #region ---PropertyMethods---
    //!Damit das Mandantenkonzept angewendet werden kann, muss die Property [Mandant] mit dem Wert aus feststellMandant gefüllt sein.   Alle relevanten DB-Tabellen > 'QS2000-HauptTabellen'.'Mandant_AG' brauchen diese Property.   Setzen: Im QSManager die Funktion setQSManager.AktMandant nutzen.   << Diese Property ist der Fremdschüssel auf 'DBAdressen.Mandant>.
    public virtual System.String AktMandant
    {
      
      // Reads AktMandant by name. The return type is declared as tString before GetPropertyS, and
      // the result is then cast to CacheStringReturnValue. The declared type and the cast must
      // change together, or the cast throws InvalidCastException at run time.
      get
      {
        try
        {
          // Locks on the connection object itself. The signature-based members of this class all
          // lock the same object, so two threads that share a connection cannot interleave the
          // building, sending and clearing of their signatures.
          System.Threading.Monitor.Enter(Connection);
          // Runs after the lock is taken, so the connection check and the server call that follows
          // happen under the same lock.
          AssertIsConnected();
          // Set on every call, inside the lock, because it is a setting on the shared connection.
          // Setting it here makes it name this assembly for this request, whatever another proxy
          // on the same connection set before.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The signature is taken from the connection and emptied again in the inner finally.
          // Nothing may keep or use it after this accessor returns.
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("AktMandant", msig);
            // Read inside the try: C# evaluates the return expression before the finally block
            // runs, so the value is taken from the signature before Clear.
            CacheStringReturnValue result = (CacheStringReturnValue)msig.ReturnValue;
            return result.Value;
          }
          finally{
            // Runs even when GetPropertyS or the cast throws, and runs while the lock is still
            // held. The next thread to lock the connection therefore finds the signature cleared
            // and PostProcessing done.
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally{
          // Released last, in the outer finally, after the signature cleanup. This pairs with the
          // Enter at the top of the accessor.
          System.Threading.Monitor.Exit(Connection);
        }
      }
      
      // Writes AktMandant by adding the string as the only argument and calling SetPropertyS. No
      // return type is set and nothing is read back, so no status reaches the caller from here.
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // Plain one-argument Add for a scalar value; the object-valued properties further down
            // use the four-argument form instead.
            msig.Add(value);
            SetPropertyS("AktMandant", msig);
          }
          finally{
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally{
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    
    //<< Ein Fremdschlüssel wird als Referenz geführt. >>
    public virtual DBProduktQS.SD.Applikation Applikation
    {
      
      // Reads the Applikation reference as a DBProduktQS.SD.Applikation proxy. The expected .NET
      // type goes to SetReturnType, so the object can be cast from CacheObjReturnValue.
      // ApplikationGetObject and ApplikationGetObjectId are separate server calls that return
      // bytes and a string.
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, typeof(DBProduktQS.SD.Applikation));
            GetPropertyS("Applikation", msig);
            CacheObjReturnValue result = (CacheObjReturnValue)msig.ReturnValue;
            // A null Value casts to null without error, since a reference cast of null succeeds in
            // C#; the cast throws only when the value has another type.
            return (DBProduktQS.SD.Applikation)result.Value;
          }
          finally{
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally{
          System.Threading.Monitor.Exit(Connection);
        }
      }
      
      // Writes Applikation by adding the proxy with the connection and a null Type to the
      // signature. A null value is handed to Add as it is.
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // In this class the four-argument Add carries object-valued arguments (references,
            // relationship objects and arrays); scalar values use the one-argument Add.
            msig.Add(value,Connection, (Type)null,false);
            SetPropertyS("Applikation", msig);
          }
          finally{
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally{
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    
    //!Langbeschreibung wird für die Tooltipshilfe verwendet.   setzen: setTransLang
    public virtual CacheRelationshipObject Beschrieb
    {
      
      // Reads Beschrieb as a CacheRelationshipObject. The return type is given as a .NET type
      // rather than a ClientTypeId, and the object comes back through CacheObjReturnValue.
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
            GetPropertyS("Beschrieb", msig);
            CacheObjReturnValue result = (CacheObjReturnValue)msig.ReturnValue;
            return (CacheRelationshipObject)result.Value;
          }
          finally{
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally{
          System.Threading.Monitor.Exit(Connection);
        }
      }
      
      // Writes the Beschrieb relationship object through the object form of Add. OutputBeschrieb
      // and InputBeschrieb are separate server methods that exchange a CacheBinaryStream for a
      // given Sprache.
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value,Connection, (Type)null,false);
            SetPropertyS("Beschrieb", msig);
          }
          finally{
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally{
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    
    //!Name des Unterprogramms.   S. Hilfesystem: <Topic>AnwKonventionen</Topic>
    public virtual CacheArrayOfStrings Bezeichnung
    {
      
      // Reads Bezeichnung as a CacheArrayOfStrings. SetReturnType gets tArrayOfDT and tString as
      // the element type, and the returned object is cast to the string array type, so both ids
      // must stay in step with the cast.
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
            GetPropertyS("Bezeichnung", msig);
            CacheObjReturnValue result = (CacheObjReturnValue)msig.ReturnValue;
            return (CacheArrayOfStrings)result.Value;
          }
          finally{
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally{
          System.Threading.Monitor.Exit(Connection);
        }
      }
      
      // Writes the whole Bezeichnung array in one call. SetBezeichnung, further down, sends a
      // single MandOid, Lang and Value to a server method instead.
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value,Connection, (Type)null,false);
            SetPropertyS("Bezeichnung", msig);
          }
          finally{
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally{
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    
    //!Die Property [ClassName] enthält den Namen der Klasse. Diese Property wird benötigt, damit Referenz-Properties auf ihren richtigen Untertyp geprüft und ermittelt werden können.
    public virtual System.String ClassName
    {
      
      // Reads ClassName as a string, in the same way as AktMandant: tString as return type, then a
      // cast to CacheStringReturnValue.
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("ClassName", msig);
            CacheStringReturnValue result = (CacheStringReturnValue)msig.ReturnValue;
            return result.Value;
          }
          finally{
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally{
          System.Threading.Monitor.Exit(Connection);
        }
      }
      
      // Writes ClassName as a plain string argument through SetPropertyS.
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value);
            SetPropertyS("ClassName", msig);
          }
          finally{
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally{
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    
    //!Verzeichnet die Anzahl Fehlerrückweisungen: Pro Testeignis der Pflegezustand unveraendert
    public virtual CacheRelationshipObject FehlerReport
    {
      
      // Reads FehlerReport as a CacheRelationshipObject, in the same form as Beschrieb.
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
            GetPropertyS("FehlerReport", msig);
            CacheObjReturnValue result = (CacheObjReturnValue)msig.ReturnValue;
            return (CacheRelationshipObject)result.Value;
          }
          finally{
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally{
          System.Threading.Monitor.Exit(Connection);
        }
      }
      
      // Writes the FehlerReport relationship object through the object form of Add.
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value,Connection, (Type)null,false);
            SetPropertyS("FehlerReport", msig);
          }
          finally{
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally{
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    
    /// <summary>
    /// Boolean array held on the server under HelpLang. Access for one language goes through
    /// GetStatusHelpLang and SetStatusHelpLang.
    /// </summary>
    public virtual CacheArrayOfBooleans HelpLang
    {
      
      // Reads HelpLang with tArrayOfDT and tBool as element type and casts it to
      // CacheArrayOfBooleans. The element type given here must stay tBool for that cast to hold.
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tBool);
            GetPropertyS("HelpLang", msig);
            CacheObjReturnValue result = (CacheObjReturnValue)msig.ReturnValue;
            return (CacheArrayOfBooleans)result.Value;
          }
          finally{
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally{
          System.Threading.Monitor.Exit(Connection);
        }
      }
      
      // Writes the HelpLang array through the object form of Add.
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value,Connection, (Type)null,false);
            SetPropertyS("HelpLang", msig);
          }
          finally{
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally{
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    
    //<< Ein Fremdschlüssel wird als Referenz geführt. >>
    public virtual DBAdressen.Adresse Kunde
    {
      
      // Reads Kunde as a DBAdressen.Adresse proxy cast from CacheObjReturnValue. A type from
      // another namespace is requested the same way as the SD types.
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
            GetPropertyS("Kunde", msig);
            CacheObjReturnValue result = (CacheObjReturnValue)msig.ReturnValue;
            return (DBAdressen.Adresse)result.Value;
          }
          finally{
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally{
          System.Threading.Monitor.Exit(Connection);
        }
      }
      
      // Writes Kunde as a proxy. KundeSetObject and KundeSetObjectId are separate server calls
      // that take bytes or an id string and return a status.
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value,Connection, (Type)null,false);
            SetPropertyS("Kunde", msig);
          }
          finally{
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally{
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    
    //!Datum der letzten Aenderung
    public virtual System.Nullable<System.DateTime> LetzteAenderung
    {
      
      // Reads LetzteAenderung with tTimeStamp and casts to CacheTimestampReturnValue, whose Value
      // becomes the Nullable<DateTime> result.
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, ClientTypeId.tTimeStamp);
            GetPropertyS("LetzteAenderung", msig);
            // This cast and the tTimeStamp return type set above belong together; if one changes,
            // the other must change with it.
            CacheTimestampReturnValue result = (CacheTimestampReturnValue)msig.ReturnValue;
            return result.Value;
          }
          finally{
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally{
          System.Threading.Monitor.Exit(Connection);
        }
      }
      
      // Writes LetzteAenderung by passing the Nullable<DateTime> straight to Add, so a null value
      // reaches the library as null.
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value);
            SetPropertyS("LetzteAenderung", msig);
          }
          finally{
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally{
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    
    //!Der letzter aenderungsverantwortliche Benutzer
    public virtual System.String LetzterBenutzer
    {
      
      // Reads LetzterBenutzer as a string, with tString and a CacheStringReturnValue cast.
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("LetzterBenutzer", msig);
            CacheStringReturnValue result = (CacheStringReturnValue)msig.ReturnValue;
            return result.Value;
          }
          finally{
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally{
          System.Threading.Monitor.Exit(Connection);
        }
      }
      
      // Writes LetzterBenutzer as a plain string argument.
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value);
            SetPropertyS("LetzterBenutzer", msig);
          }
          finally{
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally{
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    
    //!Die Nummer ist immer positiv und aufsteigend. Es wird nichts reassigned. Die Nummern stehen auf der Seite 1 der Aufgabensammlung.
    public virtual System.Nullable<System.Int64> Nummer
    {
      
      // Reads Nummer with tInt, casts it to CacheIntReturnValue and returns it as Nullable<long>.
      // GetNextFreeNumber is a separate class method that also returns a number from the server.
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("Nummer", msig);
            CacheIntReturnValue result = (CacheIntReturnValue)msig.ReturnValue;
            return result.Value;
          }
          finally{
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally{
          System.Threading.Monitor.Exit(Connection);
        }
      }
      
      // Writes Nummer by passing the Nullable<long> to the one-argument Add.
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value);
            SetPropertyS("Nummer", msig);
          }
          finally{
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally{
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    
    /// <summary>
    /// Reference to a DBProduktQS.SD.ProgTyp object on the server, read and written as a proxy.
    /// </summary>
    public virtual DBProduktQS.SD.ProgTyp ProgTyp
    {
      
      // Reads ProgTyp by giving its .NET type to SetReturnType and casting the object result. A
      // null result casts to null.
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, typeof(DBProduktQS.SD.ProgTyp));
            GetPropertyS("ProgTyp", msig);
            CacheObjReturnValue result = (CacheObjReturnValue)msig.ReturnValue;
            return (DBProduktQS.SD.ProgTyp)result.Value;
          }
          finally{
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally{
          System.Threading.Monitor.Exit(Connection);
        }
      }
      
      // Writes ProgTyp through the object form of Add. ProgTypIndexExists checks for a row by such
      // a proxy through a class method.
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value,Connection, (Type)null,false);
            SetPropertyS("ProgTyp", msig);
          }
          finally{
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally{
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    
    //<< Ein Fremdschlüssel wird als Referenz geführt. >>
    public virtual DBProduktQS.SD.BearbStatus Status
    {
      
      // Reads Status as a DBProduktQS.SD.BearbStatus proxy, requested by .NET type and cast from
      // CacheObjReturnValue.
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, typeof(DBProduktQS.SD.BearbStatus));
            GetPropertyS("Status", msig);
            CacheObjReturnValue result = (CacheObjReturnValue)msig.ReturnValue;
            return (DBProduktQS.SD.BearbStatus)result.Value;
          }
          finally{
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally{
          System.Threading.Monitor.Exit(Connection);
        }
      }
      
      // Writes Status through the object form of Add. StatusIndexExists does a class-level lookup
      // by a BearbStatus proxy.
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value,Connection, (Type)null,false);
            SetPropertyS("Status", msig);
          }
          finally{
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally{
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    
    //!Tabellen-Adresse muss ausgefüllt werden und wird für den Response des Online-QS-Berichtsheftes benötigt.   Sobald das Online-QS-Berichtsheft zu diesem Testeignis (= Red PT) online erfolgt ist, ist das Feld nicht mehr änderbar (= grau unterlegt). Die technische Prüfung ist mit Erfassung der Randwerte möglich.
    public virtual System.String TabAdresse
    {
      
      // Reads TabAdresse as a string.
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("TabAdresse", msig);
            CacheStringReturnValue result = (CacheStringReturnValue)msig.ReturnValue;
            return result.Value;
          }
          finally{
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally{
          System.Threading.Monitor.Exit(Connection);
        }
      }
      
      // Writes TabAdresse as a plain string argument. A candidate value can be checked beforehand
      // through TabAdresseIsValid, which returns a status instead of writing.
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value);
            SetPropertyS("TabAdresse", msig);
          }
          finally{
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally{
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    
    //!Langtechnik wird für die Tooltipshilfe verwendet.   setzen: setTransLang
    public virtual CacheArrayOfStrings Technik
    {
      
      // Reads Technik as a string array, in the same form as Bezeichnung: tArrayOfDT with tString
      // elements, cast to CacheArrayOfStrings.
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
            GetPropertyS("Technik", msig);
            CacheObjReturnValue result = (CacheObjReturnValue)msig.ReturnValue;
            return (CacheArrayOfStrings)result.Value;
          }
          finally{
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally{
          System.Threading.Monitor.Exit(Connection);
        }
      }
      
      // Writes the whole Technik array. SetTechnik sends a single MandOid, Lang and Value instead.
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value,Connection, (Type)null,false);
            SetPropertyS("Technik", msig);
          }
          finally{
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally{
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    
    /// <summary>
    /// Boolean array held on the server under TransLang. GetStatusTransLang and SetStatusTransLang
    /// work on one language at a time.
    /// </summary>
    public virtual CacheArrayOfBooleans TransLang
    {
      
      // Reads TransLang as a CacheArrayOfBooleans, in the same form as HelpLang.
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tBool);
            GetPropertyS("TransLang", msig);
            CacheObjReturnValue result = (CacheObjReturnValue)msig.ReturnValue;
            return (CacheArrayOfBooleans)result.Value;
          }
          finally{
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally{
          System.Threading.Monitor.Exit(Connection);
        }
      }
      
      // Writes the TransLang array through the object form of Add.
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value,Connection, (Type)null,false);
            SetPropertyS("TransLang", msig);
          }
          finally{
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally{
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    #endregion
    
    #region ---FK by id---
    #region ---FK IDBy---
    #endregion
    #endregion
    
    #region ---SQLArrayOfStrings---
    #endregion
    
    #region ---SQLRelationshipObject---
    #endregion
    
    #region ---MethodForwardDeclarations---
    /// <summary>
    /// Runs the server class method %ComposeOid with id as its single argument. The C# name differs
    /// from the server name; the string passed to RunClassMethodS selects the method. The return
    /// type is tVoid, and nothing is read back.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn,string id)
    {
      try
      {
        // Static members lock the connection passed in. When that is the same object an instance
        // uses as Connection, static and instance calls on it are serialized against each other.
        System.Threading.Monitor.Enter(conn);
        // Static members set GeneratedAssembly but do not call AssertIsConnected, so no connection
        // check runs here before the call.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tVoid);
          //  The following is a list of this method's parameters:
          //    id
          msig.Add(id);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Calls %DeleteExtent with concurrency and with deletecount and instancecount as by-reference
    /// arguments. It copies both back into the ref parameters and returns the server status.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn,System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          //  The following is a list of this method's parameters:
          //    concurrency,deletecount,instancecount
          msig.Add(concurrency);
          // The true flag marks a by-reference argument. The order of the Add calls fixes each
          // index: concurrency is 0, deletecount 1, instancecount 2.
          msig.Add(deletecount, true);
          msig.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
          // Read back by position after the call. If the Add calls above are reordered, these
          // indices read the wrong argument or the cast to CacheStringArgument throws.
          deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
          // The status is handed to the caller as a value; nothing in this method inspects it.
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same as the overload above, with pInitializeExtent sent as a fourth argument at index 3. The
    /// by-reference counts still sit at indices 1 and 2.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn,System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<System.Int64> pInitializeExtent)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          //  The following is a list of this method's parameters:
          //    concurrency,deletecount,instancecount,pInitializeExtent
          msig.Add(concurrency);
          msig.Add(deletecount, true);
          msig.Add(instancecount, true);
          // Added after the two by-reference arguments, so their indices stay at 1 and 2.
          msig.Add(pInitializeExtent);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
          deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    //!Liefert 1, wenn die Instanz vom Typ "<verb>isclass</verb>" ist.
    public static System.Nullable<System.Int64> SysIsA(CacheConnection conn,System.String isclass)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          // The result comes back as Nullable<long> through tInt and CacheIntReturnValue, not as a
          // bool.
          msig.SetReturnType(conn, ClientTypeId.tInt);
          //  The following is a list of this method's parameters:
          //    isclass
          msig.Add(isclass);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
          return ((CacheIntReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Runs %SaveIndices with no arguments and returns the server status unchecked.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends pStartId as the only argument to %SaveIndices. The overloads differ only in how many
    /// trailing arguments they add, and the server receives them by position.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn,System.String pStartId)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          //  The following is a list of this method's parameters:
          //    pStartId
          msig.Add(pStartId);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends pStartId and pEndId, in that order, as the first two arguments of %SaveIndices.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn,System.String pStartId, System.String pEndId)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          //  The following is a list of this method's parameters:
          //    pStartId,pEndId
          msig.Add(pStartId);
          msig.Add(pEndId);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends pStartId, pEndId and lockExtent. The Nullable&lt;bool&gt; goes through the same
    /// one-argument Add as the strings.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn,System.String pStartId, System.String pEndId, System.Nullable<System.Boolean> lockExtent)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          //  The following is a list of this method's parameters:
          //    pStartId,pEndId,lockExtent
          msig.Add(pStartId);
          msig.Add(pEndId);
          msig.Add(lockExtent);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Converts a display string for AktMandant to its logical form by calling the server class
    /// method of the same name; the string result is returned.
    /// </summary>
    public static System.String AktMandantDisplayToLogical(CacheConnection conn,System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          //  The following is a list of this method's parameters:
          //    _argument1
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Asks the server class method AktMandantIdxExists about K1 and returns its answer as a
    /// Nullable&lt;bool&gt;.
    /// </summary>
    public static System.Nullable<System.Boolean> AktMandantIdxExists(CacheConnection conn,System.String K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          //  The following is a list of this method's parameters:
          //    K1
          msig.Add(K1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", msig);
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same lookup as the one-argument overload. It also adds id as a by-reference argument and
    /// copies it back to the caller after the call.
    /// </summary>
    public static System.Nullable<System.Boolean> AktMandantIdxExists(CacheConnection conn,System.String K1, ref System.String id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          //  The following is a list of this method's parameters:
          //    K1,id
          msig.Add(K1);
          msig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", msig);
          // K1 is argument 0 and id argument 1, so this index must follow the Add order above.
          id = ((CacheStringArgument)msig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    //!Datentyp validieren
    public static InterSystems.Data.CacheTypes.CacheStatus AktMandantIsValid(CacheConnection conn,System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          // The candidate value goes in as the only argument, and the resulting CacheStatus is
          // returned without being checked here.
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          //  The following is a list of this method's parameters:
          //    _argument1
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts a logical AktMandant value to its display string through the server class method of
    /// the same name.
    /// </summary>
    public static System.String AktMandantLogicalToDisplay(CacheConnection conn,System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          //  The following is a list of this method's parameters:
          //    _argument1
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Instance call to the server method ApplikationGetObject with no arguments. The result is
    /// declared tBinary and returned as a byte array from CacheBinaryReturnValue.
    /// </summary>
    public virtual byte[] ApplikationGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("ApplikationGetObject", msig);
          return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Same call with force added as a Nullable&lt;long&gt;. The parameterless overload adds
    /// nothing, so the server gets no argument there rather than a null force.
    /// </summary>
    public virtual byte[] ApplikationGetObject(System.Nullable<System.Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          //  The following is a list of this method's parameters:
          //    force
          msig.Add(force);
          RunMethodS("ApplikationGetObject", msig);
          return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Returns the string result of the server method ApplikationGetObjectId on this object.
    /// </summary>
    public virtual System.String ApplikationGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("ApplikationGetObjectId", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// ApplikationGetObjectId with force passed as a Nullable&lt;long&gt; argument.
    /// </summary>
    public virtual System.String ApplikationGetObjectId(System.Nullable<System.Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          //  The following is a list of this method's parameters:
          //    force
          msig.Add(force);
          RunMethodS("ApplikationGetObjectId", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Class-level check of the Applikation proxy K1. The proxy is added with the connection and
    /// its declared type DBProduktQS.SD.Applikation, and the Nullable&lt;bool&gt; answer is
    /// returned.
    /// </summary>
    public static System.Nullable<System.Boolean> ApplikationIndexExists(CacheConnection conn,DBProduktQS.SD.Applikation K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          //  The following is a list of this method's parameters:
          //    K1
          msig.Add(K1,conn, typeof(DBProduktQS.SD.Applikation), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ApplikationIndexExists", msig);
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Adds id as a by-reference argument after K1, so it is read back from index 1 once the server
    /// returns.
    /// </summary>
    public static System.Nullable<System.Boolean> ApplikationIndexExists(CacheConnection conn,DBProduktQS.SD.Applikation K1, ref System.String id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          //  The following is a list of this method's parameters:
          //    K1,id
          msig.Add(K1,conn, typeof(DBProduktQS.SD.Applikation), false);
          msig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ApplikationIndexExists", msig);
          id = ((CacheStringArgument)msig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Checks an Applikation value given as a string through the server class method
    /// ApplikationIsValid and returns the CacheStatus unchecked.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus ApplikationIsValid(CacheConnection conn,System.String value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(value);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ApplikationIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends newvalue as bytes to the server method ApplikationSetObject on this object and returns
    /// its status. ApplikationGetObject returns a byte array through the same binary type.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus ApplikationSetObject(byte[] newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tStatus);
          //  The following is a list of this method's parameters:
          //    newvalue
          msig.Add(newvalue);
          RunMethodS("ApplikationSetObject", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Sends newid as a string to the server method ApplikationSetObjectId on this object and
    /// returns its status unchecked.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus ApplikationSetObjectId(System.String newid)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tStatus);
          //  The following is a list of this method's parameters:
          //    newid
          msig.Add(newid);
          RunMethodS("ApplikationSetObjectId", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Returns the bytes from the server method BeschriebGetObject, in the same pattern as the
    /// Applikation accessors, although Beschrieb is a relationship object.
    /// </summary>
    public virtual byte[] BeschriebGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("BeschriebGetObject", msig);
          return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// BeschriebGetObject with the force argument added as a Nullable&lt;long&gt;.
    /// </summary>
    public virtual byte[] BeschriebGetObject(System.Nullable<System.Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          //  The following is a list of this method's parameters:
          //    force
          msig.Add(force);
          RunMethodS("BeschriebGetObject", msig);
          return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Returns the string from the server method BeschriebGetObjectId on this object.
    /// </summary>
    public virtual System.String BeschriebGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("BeschriebGetObjectId", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// BeschriebGetObjectId with the force argument added.
    /// </summary>
    public virtual System.String BeschriebGetObjectId(System.Nullable<System.Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          //  The following is a list of this method's parameters:
          //    force
          msig.Add(force);
          RunMethodS("BeschriebGetObjectId", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Checks a Beschrieb value given as a string through the server class method BeschriebIsValid
    /// and returns the status unchecked.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus BeschriebIsValid(CacheConnection conn,System.String value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(value);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BeschriebIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Converts a display string to the logical Bezeichnung value through the server class method
    /// of the same name.
    /// </summary>
    public static System.String BezeichnungDisplayToLogical(CacheConnection conn,System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          //  The following is a list of this method's parameters:
          //    _argument1
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Returns the bytes from the server method BezeichnungGetObject on this object.
    /// </summary>
    public virtual byte[] BezeichnungGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("BezeichnungGetObject", msig);
          return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// BezeichnungGetObject with force added as a Nullable&lt;long&gt;.
    /// </summary>
    public virtual byte[] BezeichnungGetObject(System.Nullable<System.Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          //  The following is a list of this method's parameters:
          //    force
          msig.Add(force);
          RunMethodS("BezeichnungGetObject", msig);
          return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Returns the string from the server method BezeichnungGetObjectId.
    /// </summary>
    public virtual System.String BezeichnungGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("BezeichnungGetObjectId", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// BezeichnungGetObjectId with force added.
    /// </summary>
    public virtual System.String BezeichnungGetObjectId(System.Nullable<System.Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          //  The following is a list of this method's parameters:
          //    force
          msig.Add(force);
          RunMethodS("BezeichnungGetObjectId", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    //!Datentyp validieren
    public static InterSystems.Data.CacheTypes.CacheStatus BezeichnungIsValid(CacheConnection conn,System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          // Sends the candidate string as the single argument to BezeichnungIsValid and returns
          // the status to the caller unchecked.
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          //  The following is a list of this method's parameters:
          //    _argument1
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts a logical Bezeichnung string to its display form through the server class method of
    /// the same name.
    /// </summary>
    public static System.String BezeichnungLogicalToDisplay(CacheConnection conn,System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          //  The following is a list of this method's parameters:
          //    _argument1
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Converts a display string for ClassName to its logical form on the server.
    /// </summary>
    public static System.String ClassNameDisplayToLogical(CacheConnection conn,System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          //  The following is a list of this method's parameters:
          //    _argument1
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ClassNameDisplayToLogical", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }

    //!Datentyp validieren
    public static InterSystems.Data.CacheTypes.CacheStatus ClassNameIsValid(CacheConnection conn,System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          // Sends the candidate ClassName string to ClassNameIsValid and returns the resulting
          // status.
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          //  The following is a list of this method's parameters:
          //    _argument1
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ClassNameIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts a logical ClassName string to its display form on the server.
    /// </summary>
    public static System.String ClassNameLogicalToDisplay(CacheConnection conn,System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          //  The following is a list of this method's parameters:
          //    _argument1
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ClassNameLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Runs the server class method DeleteRelations with an oid byte array. The return type is
    /// tVoid and nothing is read back, so the caller gets no status from this call.
    /// </summary>
    public static void DeleteRelations(CacheConnection conn,byte[] oid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tVoid);
          //  The following is a list of this method's parameters:
          //    oid
          msig.Add(oid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteRelations", msig);
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Returns the bytes from the server method FehlerReportGetObject on this object.
    /// </summary>
    public virtual byte[] FehlerReportGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("FehlerReportGetObject", msig);
          return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// FehlerReportGetObject with force added as a Nullable&lt;long&gt;.
    /// </summary>
    public virtual byte[] FehlerReportGetObject(System.Nullable<System.Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          //  The following is a list of this method's parameters:
          //    force
          msig.Add(force);
          RunMethodS("FehlerReportGetObject", msig);
          return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Returns the string from the server method FehlerReportGetObjectId.
    /// </summary>
    public virtual System.String FehlerReportGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("FehlerReportGetObjectId", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// FehlerReportGetObjectId with force added.
    /// </summary>
    public virtual System.String FehlerReportGetObjectId(System.Nullable<System.Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          //  The following is a list of this method's parameters:
          //    force
          msig.Add(force);
          RunMethodS("FehlerReportGetObjectId", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Checks a FehlerReport value given as a string through FehlerReportIsValid and returns the
    /// status unchecked.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus FehlerReportIsValid(CacheConnection conn,System.String value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(value);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FehlerReportIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Class method that sends myId and then Sprache and returns a CacheBinaryStream. The stream
    /// type is given to SetReturnType, and the object result is cast to it.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheBinaryStream GetBeschriebClass(CacheConnection conn,System.String myId, System.String Sprache)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, typeof(CacheBinaryStream));
          //  The following is a list of this method's parameters:
          //    myId,Sprache
          msig.Add(myId);
          msig.Add(Sprache);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBeschriebClass", msig);
          // A null object result casts to null here; any object of another type makes the cast
          // throw InvalidCastException.
          return (CacheBinaryStream)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Instance call that sends MandOid and then Lang to the server method GetBezeichnung and
    /// returns its string. SetBezeichnung takes the same two arguments plus the Value to store.
    /// </summary>
    public virtual System.String GetBezeichnung(System.String MandOid, System.String Lang)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          //  The following is a list of this method's parameters:
          //    MandOid,Lang
          msig.Add(MandOid);
          msig.Add(Lang);
          RunMethodS("GetBezeichnung", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    //!Tryed to get the Bezeichnung dispatched by the foreign key and the width of the vieweditor. If it does not work we will try to get it again from the table. Often it falls outsight when foreign key is empty.
    public static System.String GetBezeichnungClass(CacheConnection conn,System.String myID, System.String MandOid, System.String Lang)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          // Class-level form of GetBezeichnung that also takes myID. The arguments reach the
          // server by position as myID, MandOid, Lang, so the Add order below must not change.
          msig.SetReturnType(conn, ClientTypeId.tString);
          //  The following is a list of this method's parameters:
          //    myID,MandOid,Lang
          msig.Add(myID);
          msig.Add(MandOid);
          msig.Add(Lang);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends MandantOid to the server class method GetFirstId and returns the string it gives back.
    /// </summary>
    public static System.String GetFirstId(CacheConnection conn,System.String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          //  The following is a list of this method's parameters:
          //    MandantOid
          msig.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstId", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends MandantOid to GetMandEMail and returns the string result. GetFirstId and the eight
    /// GetMand string lookups all use this single-argument form and differ only in the server
    /// method name.
    /// </summary>
    public static System.String GetMandEMail(CacheConnection conn,System.String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          //  The following is a list of this method's parameters:
          //    MandantOid
          msig.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// String lookup by MandantOid through the server class method GetMandKurzname.
    /// </summary>
    public static System.String GetMandKurzname(CacheConnection conn,System.String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          //  The following is a list of this method's parameters:
          //    MandantOid
          msig.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// String lookup by MandantOid through the server class method GetMandName.
    /// </summary>
    public static System.String GetMandName(CacheConnection conn,System.String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          //  The following is a list of this method's parameters:
          //    MandantOid
          msig.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// String lookup by MandantOid through the server class method GetMandOrt.
    /// </summary>
    public static System.String GetMandOrt(CacheConnection conn,System.String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          //  The following is a list of this method's parameters:
          //    MandantOid
          msig.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// String lookup by MandantOid through the server class method GetMandPlz.
    /// </summary>
    public static System.String GetMandPlz(CacheConnection conn,System.String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          //  The following is a list of this method's parameters:
          //    MandantOid
          msig.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// String lookup by MandantOid through the server class method GetMandStrasse.
    /// </summary>
    public static System.String GetMandStrasse(CacheConnection conn,System.String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          //  The following is a list of this method's parameters:
          //    MandantOid
          msig.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// String lookup by MandantOid through the server class method GetMandTelefon.
    /// </summary>
    public static System.String GetMandTelefon(CacheConnection conn,System.String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          //  The following is a list of this method's parameters:
          //    MandantOid
          msig.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// String lookup by MandantOid through GetMandTelefon2, a separate server method from
    /// GetMandTelefon.
    /// </summary>
    public static System.String GetMandTelefon2(CacheConnection conn,System.String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          //  The following is a list of this method's parameters:
          //    MandantOid
          msig.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    //!Handler für getMandant
    public static DBCore.Mandant GetMandant(CacheConnection conn,System.String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          // Unlike the string lookups, this asks for a DBCore.Mandant proxy. The type goes to
          // SetReturnType and the object result is cast to it, so a null result gives null.
          msig.SetReturnType(conn, typeof(DBCore.Mandant));
          //  The following is a list of this method's parameters:
          //    MandantOid
          msig.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", msig);
          return (DBCore.Mandant)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends MandantOid to GetMandantnr and returns the result as Nullable&lt;long&gt; through
    /// tInt.
    /// </summary>
    public static System.Nullable<System.Int64> GetMandantnr(CacheConnection conn,System.String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tInt);
          //  The following is a list of this method's parameters:
          //    MandantOid
          msig.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", msig);
          return ((CacheIntReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Asks the server class method GetNextFreeNumber for a number, with no arguments, and returns
    /// it as Nullable&lt;long&gt;. Nothing on this side reserves or caches the number between
    /// calls.
    /// </summary>
    public static System.Nullable<System.Int64> GetNextFreeNumber(CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tInt);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeNumber", msig);
          return ((CacheIntReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends Lang to the server method GetStatusHelpLang on this object and returns a
    /// Nullable&lt;bool&gt;. SetStatusHelpLang writes the flag for one language.
    /// </summary>
    public virtual System.Nullable<System.Boolean> GetStatusHelpLang(System.String Lang)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBool);
          //  The following is a list of this method's parameters:
          //    Lang
          msig.Add(Lang);
          RunMethodS("GetStatusHelpLang", msig);
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Sends Lang to the server method GetStatusLang and returns a Nullable&lt;bool&gt;. It has no
    /// matching setter in this class.
    /// </summary>
    public virtual System.Nullable<System.Boolean> GetStatusLang(System.String Lang)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBool);
          //  The following is a list of this method's parameters:
          //    Lang
          msig.Add(Lang);
          RunMethodS("GetStatusLang", msig);
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Sends Lang to the server method GetStatusTransLang and returns a Nullable&lt;bool&gt;;
    /// SetStatusTransLang writes the flag.
    /// </summary>
    public virtual System.Nullable<System.Boolean> GetStatusTransLang(System.String Lang)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBool);
          //  The following is a list of this method's parameters:
          //    Lang
          msig.Add(Lang);
          RunMethodS("GetStatusTransLang", msig);
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Sends MandOid and then Lang to the server method GetTechnik on this object and returns its
    /// string; SetTechnik adds a Value as third argument.
    /// </summary>
    public virtual System.String GetTechnik(System.String MandOid, System.String Lang)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          //  The following is a list of this method's parameters:
          //    MandOid,Lang
          msig.Add(MandOid);
          msig.Add(Lang);
          RunMethodS("GetTechnik", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    //!Tryed to get the Technik dispatched by the foreign key and the width of the vieweditor. If it does not work we will try to get it again from the table. Often it falls outsight when foreign key is empty.
    public static System.String GetTechnikClass(CacheConnection conn,System.String myID, System.String MandOid, System.String Lang)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          // Class-level form of GetTechnik that adds myID in front, so the server receives myID,
          // MandOid and Lang in that order.
          msig.SetReturnType(conn, ClientTypeId.tString);
          //  The following is a list of this method's parameters:
          //    myID,MandOid,Lang
          msig.Add(myID);
          msig.Add(MandOid);
          msig.Add(Lang);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetTechnikClass", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Converts a display string to a Nullable&lt;bool&gt; for HelpLang through tBool.
    /// </summary>
    public static System.Nullable<System.Boolean> HelpLangDisplayToLogical(CacheConnection conn,System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          //  The following is a list of this method's parameters:
          //    _argument1
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "HelpLangDisplayToLogical", msig);
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Returns the bytes from the server method HelpLangGetObject on this object.
    /// </summary>
    public virtual byte[] HelpLangGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("HelpLangGetObject", msig);
          return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// HelpLangGetObject with force added as a Nullable&lt;long&gt;.
    /// </summary>
    public virtual byte[] HelpLangGetObject(System.Nullable<System.Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          //  The following is a list of this method's parameters:
          //    force
          msig.Add(force);
          RunMethodS("HelpLangGetObject", msig);
          return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Returns the string from the server method HelpLangGetObjectId.
    /// </summary>
    public virtual System.String HelpLangGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("HelpLangGetObjectId", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// HelpLangGetObjectId with force added.
    /// </summary>
    public virtual System.String HelpLangGetObjectId(System.Nullable<System.Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          //  The following is a list of this method's parameters:
          //    force
          msig.Add(force);
          RunMethodS("HelpLangGetObjectId", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }

    //!Datentyp validieren
    public static InterSystems.Data.CacheTypes.CacheStatus HelpLangIsValid(CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          // Calls HelpLangIsValid with no argument. This overload and the next call the same
          // server method name and differ only in how many arguments they add.
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "HelpLangIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    //!Datentyp validieren
    public static InterSystems.Data.CacheTypes.CacheStatus HelpLangIsValid(CacheConnection conn,System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          // HelpLangIsValid with one string argument, returning the status unchecked.
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          //  The following is a list of this method's parameters:
          //    _argument1
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "HelpLangIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes a Nullable&lt;bool&gt; and returns the server's display string for it.
    /// </summary>
    public static System.String HelpLangLogicalToDisplay(CacheConnection conn,System.Nullable<System.Boolean> _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          //  The following is a list of this method's parameters:
          //    _argument1
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "HelpLangLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    //!Parameters: <br/><b>K1:</b> The key value to delete<br/><b>concurrency:</b> Specifies the concurrency setting to be used when deleting the rows. The supported values are: <br/>-1 No concurrency <br/>0 Shared locks<br/>1 Exclusive locks<br/>3 shared using NOWAIT<br/>4 exclusive using NOWAIT<br/><br/>
    //!Delete an object from the database given its id value.
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn,System.String K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          // Sends K1 alone to IDKEYDelete; no concurrency argument is added in this overload, and
          // the status is returned unchecked.
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          //  The following is a list of this method's parameters:
          //    K1
          msig.Add(K1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    //!Parameters: <br/><b>K1:</b> The key value to delete<br/><b>concurrency:</b> Specifies the concurrency setting to be used when deleting the rows. The supported values are: <br/>-1 No concurrency <br/>0 Shared locks<br/>1 Exclusive locks<br/>3 shared using NOWAIT<br/>4 exclusive using NOWAIT<br/><br/>
    //!Delete an object from the database given its id value.
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn,System.String K1, System.Nullable<System.Int64> concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          //  The following is a list of this method's parameters:
          //    K1,concurrency
          msig.Add(K1);
          // concurrency is added as the second argument, after K1.
          msig.Add(concurrency);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    //!Parameters: <br/><b>K1:</b> The key value to check<br/><br/><br/>
    //!Test for existance of a row having this id.
    public static System.Nullable<System.Boolean> IDKEYExists(CacheConnection conn,System.String K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          // Sends K1 to IDKEYExists and returns the Nullable<bool> answer.
          msig.SetReturnType(conn, ClientTypeId.tBool);
          //  The following is a list of this method's parameters:
          //    K1
          msig.Add(K1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    //!Parameters: <br/><b>K1:</b> The key value to check<br/><b>id:</b> If the row exists, this argument will be initialized to the id value.<br/><br/><br/>
    //!Test for existance of a row having this id. If it exists then return the id value as an output argument.
    public static System.Nullable<System.Boolean> IDKEYExists(CacheConnection conn,System.String K1, ref System.String id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          //  The following is a list of this method's parameters:
          //    K1,id
          msig.Add(K1);
          // id is added as a by-reference argument, index 1 after K1, so that the server can fill
          // it in.
          msig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
          // Read back from index 1 after the call, matching the Add order above.
          id = ((CacheStringArgument)msig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    //!Parameters: <br/><b>K1:</b> The key value to open<br/><b>Returns:</b> The object or NULL if it does not exist.<br/>
    //!Open an object by its id value.
    public static SubProgramm IDKEYOpen(CacheConnection conn,System.String K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          // Asks for a SubProgramm proxy by naming this class's own type in SetReturnType and
          // casting the object result, so a null result gives null.
          msig.SetReturnType(conn, typeof(SubProgramm));
          //  The following is a list of this method's parameters:
          //    K1
          msig.Add(K1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
          return (SubProgramm)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    //!Parameters: <br/><b>K1:</b> The key value to open<br/><b>concurrency:</b> EA preferred concurrency setting<br/><b>Returns:</b> The object or NULL if it does not exist.<br/>
    //!Open an object by its id value.
    public static SubProgramm IDKEYOpen(CacheConnection conn,System.String K1, System.Nullable<System.Int64> concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          // Same open with concurrency sent as the second argument after K1.
          msig.SetReturnType(conn, typeof(SubProgramm));
          //  The following is a list of this method's parameters:
          //    K1,concurrency
          msig.Add(K1);
          msig.Add(concurrency);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
          return (SubProgramm)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }

    //!Parameters: <br/><b>K1:</b> The key value to open<br/><b>concurrency:</b> EA preferred concurrency setting<br/><b>sc:</b> The return status indicating whether a row was found<br/><b>Returns:</b> The object or NULL if it does not exist.<br/>
    //!Open an object by its id value.
    public static SubProgramm IDKEYOpen(CacheConnection conn,System.String K1, System.Nullable<System.Int64> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, typeof(SubProgramm));
          //  The following is a list of this method's parameters:
          //    K1,concurrency,sc
          msig.Add(K1);
          msig.Add(concurrency);
          // sc is added as a by-reference status together with the connection, at index 2 after K1
          // and concurrency, and is read back as a CacheStatusArgument below.
          msig.Add(sc,conn,true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
          sc = ((CacheStatusArgument)msig.Arguments[2]).Value;
          return (SubProgramm)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends a CacheBinaryStream and a Sprache to the server method InputBeschrieb on this object
    /// and returns a Nullable&lt;bool&gt;. The stream goes through the object form of Add with its
    /// declared type; the language goes in as a plain string.
    /// </summary>
    public virtual System.Nullable<System.Boolean> InputBeschrieb(InterSystems.Data.CacheTypes.CacheBinaryStream Stream, System.String Sprache)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBool);
          //  The following is a list of this method's parameters:
          //    Stream,Sprache
          msig.Add(Stream,Connection, typeof(CacheBinaryStream),false);
          msig.Add(Sprache);
          RunMethodS("InputBeschrieb", msig);
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Sends ViewTypen and then AktTyp to the server class method IsAllowedTyp and returns its
    /// Nullable&lt;bool&gt; answer.
    /// </summary>
    public static System.Nullable<System.Boolean> IsAllowedTyp(CacheConnection conn,System.String ViewTypen, System.String AktTyp)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          //  The following is a list of this method's parameters:
          //    ViewTypen,AktTyp
          msig.Add(ViewTypen);
          msig.Add(AktTyp);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IsAllowedTyp", msig);
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Returns the bytes from the server method KundeGetObject on this object.
    /// </summary>
    public virtual byte[] KundeGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("KundeGetObject", msig);
          return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// KundeGetObject with force added as a Nullable&lt;long&gt;.
    /// </summary>
    public virtual byte[] KundeGetObject(System.Nullable<System.Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          //  The following is a list of this method's parameters:
          //    force
          msig.Add(force);
          RunMethodS("KundeGetObject", msig);
          return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Returns the string from the server method KundeGetObjectId.
    /// </summary>
    public virtual System.String KundeGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("KundeGetObjectId", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// KundeGetObjectId with force added.
    /// </summary>
    public virtual System.String KundeGetObjectId(System.Nullable<System.Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          //  The following is a list of this method's parameters:
          //    force
          msig.Add(force);
          RunMethodS("KundeGetObjectId", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Checks a Kunde value given as a string through KundeIsValid and returns the status
    /// unchecked.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KundeIsValid(CacheConnection conn,System.String value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(value);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KundeIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends newvalue as bytes to the server method KundeSetObject and returns its status;
    /// KundeGetObject returns bytes of the same declared type.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus KundeSetObject(byte[] newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tStatus);
          //  The following is a list of this method's parameters:
          //    newvalue
          msig.Add(newvalue);
          RunMethodS("KundeSetObject", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Sends newid as a string to the server method KundeSetObjectId and returns its status
    /// unchecked.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus KundeSetObjectId(System.String newid)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tStatus);
          //  The following is a list of this method's parameters:
          //    newid
          msig.Add(newid);
          RunMethodS("KundeSetObjectId", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Parses a display string on the server into a Nullable&lt;DateTime&gt;, read through
    /// tTimeStamp and CacheTimestampReturnValue.
    /// </summary>
    public static System.Nullable<System.DateTime> LetzteAenderungDisplayToLogical(CacheConnection conn,System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tTimeStamp);
          //  The following is a list of this method's parameters:
          //    _argument1
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LetzteAenderungDisplayToLogical", msig);
          return ((CacheTimestampReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }

    //!Datentyp validieren
    public static InterSystems.Data.CacheTypes.CacheStatus LetzteAenderungIsValid(CacheConnection conn,System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          // Sends the candidate LetzteAenderung string to LetzteAenderungIsValid and returns the
          // status.
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          //  The following is a list of this method's parameters:
          //    _argument1
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LetzteAenderungIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes a Nullable&lt;DateTime&gt; and returns the server's display string; a null value is
    /// passed through Add as null.
    /// </summary>
    public static System.String LetzteAenderungLogicalToDisplay(CacheConnection conn,System.Nullable<System.DateTime> _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          //  The following is a list of this method's parameters:
          //    _argument1
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LetzteAenderungLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Converts a display string for LetzterBenutzer to its logical form on the server.
    /// </summary>
    public static System.String LetzterBenutzerDisplayToLogical(CacheConnection conn,System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          //  The following is a list of this method's parameters:
          //    _argument1
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LetzterBenutzerDisplayToLogical", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }

    //!Datentyp validieren
    public static InterSystems.Data.CacheTypes.CacheStatus LetzterBenutzerIsValid(CacheConnection conn,System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          // Sends the candidate LetzterBenutzer string to LetzterBenutzerIsValid and returns the
          // status.
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          //  The following is a list of this method's parameters:
          //    _argument1
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LetzterBenutzerIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts a logical LetzterBenutzer string to its display form on the server.
    /// </summary>
    public static System.String LetzterBenutzerLogicalToDisplay(CacheConnection conn,System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          //  The following is a list of this method's parameters:
          //    _argument1
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LetzterBenutzerLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Converts a display string to a Nummer value, returned as Nullable&lt;long&gt; through tInt.
    /// </summary>
    public static System.Nullable<System.Int64> NummerDisplayToLogical(CacheConnection conn,System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tInt);
          //  The following is a list of this method's parameters:
          //    _argument1
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", msig);
          return ((CacheIntReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }

    //!Datentyp validieren
    public static InterSystems.Data.CacheTypes.CacheStatus NummerIsValid(CacheConnection conn,System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          // Sends the candidate Nummer, as a string, to NummerIsValid and returns the status.
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          //  The following is a list of this method's parameters:
          //    _argument1
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes a Nullable&lt;long&gt; Nummer and returns the server's display string.
    /// </summary>
    public static System.String NummerLogicalToDisplay(CacheConnection conn,System.Nullable<System.Int64> _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          //  The following is a list of this method's parameters:
          //    _argument1
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends Sprache to the server method OutputBeschrieb on this object and returns a
    /// CacheBinaryStream. It is requested by .NET type and cast from the object result, so a null
    /// result gives null.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheBinaryStream OutputBeschrieb(System.String Sprache)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, typeof(CacheBinaryStream));
          //  The following is a list of this method's parameters:
          //    Sprache
          msig.Add(Sprache);
          RunMethodS("OutputBeschrieb", msig);
          return (CacheBinaryStream)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Returns the bytes from the server method ProgTypGetObject on this object.
    /// </summary>
    public virtual byte[] ProgTypGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("ProgTypGetObject", msig);
          return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// ProgTypGetObject with force added as a Nullable&lt;long&gt;.
    /// </summary>
    public virtual byte[] ProgTypGetObject(System.Nullable<System.Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          //  The following is a list of this method's parameters:
          //    force
          msig.Add(force);
          RunMethodS("ProgTypGetObject", msig);
          return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Returns the string from the server method ProgTypGetObjectId.
    /// </summary>
    public virtual System.String ProgTypGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("ProgTypGetObjectId", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// ProgTypGetObjectId with force added.
    /// </summary>
    public virtual System.String ProgTypGetObjectId(System.Nullable<System.Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          //  The following is a list of this method's parameters:
          //    force
          msig.Add(force);
          RunMethodS("ProgTypGetObjectId", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Class-level check of the ProgTyp proxy K1, added with the connection and its declared type,
    /// returning a Nullable&lt;bool&gt;.
    /// </summary>
    public static System.Nullable<System.Boolean> ProgTypIndexExists(CacheConnection conn,DBProduktQS.SD.ProgTyp K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          //  The following is a list of this method's parameters:
          //    K1
          msig.Add(K1,conn, typeof(DBProduktQS.SD.ProgTyp), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ProgTypIndexExists", msig);
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same check, also returning id through a by-reference argument at index 1.
    /// </summary>
    public static System.Nullable<System.Boolean> ProgTypIndexExists(CacheConnection conn,DBProduktQS.SD.ProgTyp K1, ref System.String id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          //  The following is a list of this method's parameters:
          //    K1,id
          msig.Add(K1,conn, typeof(DBProduktQS.SD.ProgTyp), false);
          // Added after K1, so the read-back below uses index 1.
          msig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ProgTypIndexExists", msig);
          id = ((CacheStringArgument)msig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Checks a ProgTyp value given as a string through ProgTypIsValid and returns the status
    /// unchecked.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus ProgTypIsValid(CacheConnection conn,System.String value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(value);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ProgTypIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends newvalue as bytes to the server method ProgTypSetObject and returns its status.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus ProgTypSetObject(byte[] newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tStatus);
          //  The following is a list of this method's parameters:
          //    newvalue
          msig.Add(newvalue);
          RunMethodS("ProgTypSetObject", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Sends newid as a string to the server method ProgTypSetObjectId and returns its status
    /// unchecked.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus ProgTypSetObjectId(System.String newid)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tStatus);
          //  The following is a list of this method's parameters:
          //    newid
          msig.Add(newid);
          RunMethodS("ProgTypSetObjectId", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Sends MandOid, Lang and Value, in that order, to the server method SetBezeichnung on this
    /// object. The return type is tVoid, so no status comes back.
    /// </summary>
    public virtual void SetBezeichnung(System.String MandOid, System.String Lang, System.String Value)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tVoid);
          //  The following is a list of this method's parameters:
          //    MandOid,Lang,Value
          msig.Add(MandOid);
          msig.Add(Lang);
          msig.Add(Value);
          RunMethodS("SetBezeichnung", msig);
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Sends Lang and the Nullable&lt;bool&gt; OK to SetStatusHelpLang. It returns nothing;
    /// GetStatusHelpLang reads the flag for a language.
    /// </summary>
    public virtual void SetStatusHelpLang(System.String Lang, System.Nullable<System.Boolean> OK)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tVoid);
          //  The following is a list of this method's parameters:
          //    Lang,OK
          msig.Add(Lang);
          msig.Add(OK);
          RunMethodS("SetStatusHelpLang", msig);
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Sends Lang and OK to SetStatusTransLang, which returns nothing; GetStatusTransLang reads the
    /// flag.
    /// </summary>
    public virtual void SetStatusTransLang(System.String Lang, System.Nullable<System.Boolean> OK)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tVoid);
          //  The following is a list of this method's parameters:
          //    Lang,OK
          msig.Add(Lang);
          msig.Add(OK);
          RunMethodS("SetStatusTransLang", msig);
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Sends MandOid, Lang and Value, in that order, to the server method SetTechnik. The return
    /// type is tVoid.
    /// </summary>
    public virtual void SetTechnik(System.String MandOid, System.String Lang, System.String Value)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tVoid);
          //  The following is a list of this method's parameters:
          //    MandOid,Lang,Value
          msig.Add(MandOid);
          msig.Add(Lang);
          msig.Add(Value);
          RunMethodS("SetTechnik", msig);
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Returns the bytes from the server method StatusGetObject on this object.
    /// </summary>
    public virtual byte[] StatusGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("StatusGetObject", msig);
          return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// StatusGetObject with force added as a Nullable&lt;long&gt;.
    /// </summary>
    public virtual byte[] StatusGetObject(System.Nullable<System.Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          //  The following is a list of this method's parameters:
          //    force
          msig.Add(force);
          RunMethodS("StatusGetObject", msig);
          return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Returns the string from the server method StatusGetObjectId.
    /// </summary>
    public virtual System.String StatusGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("StatusGetObjectId", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// StatusGetObjectId with force added.
    /// </summary>
    public virtual System.String StatusGetObjectId(System.Nullable<System.Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          //  The following is a list of this method's parameters:
          //    force
          msig.Add(force);
          RunMethodS("StatusGetObjectId", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Class-level check of the BearbStatus proxy K1, added with the connection and its declared
    /// type, returning a Nullable&lt;bool&gt;.
    /// </summary>
    public static System.Nullable<System.Boolean> StatusIndexExists(CacheConnection conn,DBProduktQS.SD.BearbStatus K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          //  The following is a list of this method's parameters:
          //    K1
          msig.Add(K1,conn, typeof(DBProduktQS.SD.BearbStatus), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "StatusIndexExists", msig);
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same check with id as a by-reference argument after K1, read back from index 1.
    /// </summary>
    public static System.Nullable<System.Boolean> StatusIndexExists(CacheConnection conn,DBProduktQS.SD.BearbStatus K1, ref System.String id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          //  The following is a list of this method's parameters:
          //    K1,id
          msig.Add(K1,conn, typeof(DBProduktQS.SD.BearbStatus), false);
          msig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "StatusIndexExists", msig);
          id = ((CacheStringArgument)msig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Checks a Status value given as a string through StatusIsValid and returns the status
    /// unchecked.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus StatusIsValid(CacheConnection conn,System.String value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(value);
          CacheObject.RunClassMethodS(conn, ServerClassName, "StatusIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends newvalue as bytes to the server method StatusSetObject and returns its status.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus StatusSetObject(byte[] newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tStatus);
          //  The following is a list of this method's parameters:
          //    newvalue
          msig.Add(newvalue);
          RunMethodS("StatusSetObject", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Sends newid as a string to the server method StatusSetObjectId and returns its status
    /// unchecked.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus StatusSetObjectId(System.String newid)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tStatus);
          //  The following is a list of this method's parameters:
          //    newid
          msig.Add(newid);
          RunMethodS("StatusSetObjectId", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Converts a display string for TabAdresse to its logical form on the server.
    /// </summary>
    public static System.String TabAdresseDisplayToLogical(CacheConnection conn,System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          //  The following is a list of this method's parameters:
          //    _argument1
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TabAdresseDisplayToLogical", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }

    //!Datentyp validieren
    public static InterSystems.Data.CacheTypes.CacheStatus TabAdresseIsValid(CacheConnection conn,System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          // Sends the candidate TabAdresse string to TabAdresseIsValid and returns the status, so
          // a value can be checked without writing it.
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          //  The following is a list of this method's parameters:
          //    _argument1
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TabAdresseIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts a logical TabAdresse string to its display form on the server.
    /// </summary>
    public static System.String TabAdresseLogicalToDisplay(CacheConnection conn,System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          //  The following is a list of this method's parameters:
          //    _argument1
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TabAdresseLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Converts a display string for Technik to its logical form on the server.
    /// </summary>
    public static System.String TechnikDisplayToLogical(CacheConnection conn,System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          //  The following is a list of this method's parameters:
          //    _argument1
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TechnikDisplayToLogical", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Returns the bytes from the server method TechnikGetObject on this object.
    /// </summary>
    public virtual byte[] TechnikGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("TechnikGetObject", msig);
          return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// TechnikGetObject with force added as a Nullable&lt;long&gt;.
    /// </summary>
    public virtual byte[] TechnikGetObject(System.Nullable<System.Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          //  The following is a list of this method's parameters:
          //    force
          msig.Add(force);
          RunMethodS("TechnikGetObject", msig);
          return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Returns the string from the server method TechnikGetObjectId.
    /// </summary>
    public virtual System.String TechnikGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("TechnikGetObjectId", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// TechnikGetObjectId with force added.
    /// </summary>
    public virtual System.String TechnikGetObjectId(System.Nullable<System.Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          //  The following is a list of this method's parameters:
          //    force
          msig.Add(force);
          RunMethodS("TechnikGetObjectId", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }

    //!Datentyp validieren
    public static InterSystems.Data.CacheTypes.CacheStatus TechnikIsValid(CacheConnection conn,System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          // Sends the candidate Technik string to TechnikIsValid and returns the status.
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          //  The following is a list of this method's parameters:
          //    _argument1
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TechnikIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts a logical Technik string to its display form on the server.
    /// </summary>
    public static System.String TechnikLogicalToDisplay(CacheConnection conn,System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          //  The following is a list of this method's parameters:
          //    _argument1
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TechnikLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Converts a display string to a Nullable&lt;bool&gt; for TransLang through tBool.
    /// </summary>
    public static System.Nullable<System.Boolean> TransLangDisplayToLogical(CacheConnection conn,System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          //  The following is a list of this method's parameters:
          //    _argument1
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TransLangDisplayToLogical", msig);
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Returns the bytes from the server method TransLangGetObject on this object.
    /// </summary>
    public virtual byte[] TransLangGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("TransLangGetObject", msig);
          return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// TransLangGetObject with force added as a Nullable&lt;long&gt;.
    /// </summary>
    public virtual byte[] TransLangGetObject(System.Nullable<System.Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          //  The following is a list of this method's parameters:
          //    force
          msig.Add(force);
          RunMethodS("TransLangGetObject", msig);
          return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Returns the string from the server method TransLangGetObjectId.
    /// </summary>
    public virtual System.String TransLangGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("TransLangGetObjectId", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// TransLangGetObjectId with force added.
    /// </summary>
    public virtual System.String TransLangGetObjectId(System.Nullable<System.Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          //  The following is a list of this method's parameters:
          //    force
          msig.Add(force);
          RunMethodS("TransLangGetObjectId", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }

    //!Method to validate that at least one language is defined.
    public static InterSystems.Data.CacheTypes.CacheStatus TransLangIsValid(CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          // Calls TransLangIsValid with no argument; the next overload calls the same server name
          // with one string argument.
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TransLangIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    //!Method to validate that at least one language is defined.
    public static InterSystems.Data.CacheTypes.CacheStatus TransLangIsValid(CacheConnection conn,System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          // TransLangIsValid with one string argument, returning the status unchecked.
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          //  The following is a list of this method's parameters:
          //    _argument1
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TransLangIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes a Nullable&lt;bool&gt; and returns the server's display string for TransLang.
    /// </summary>
    public static System.String TransLangLogicalToDisplay(CacheConnection conn,System.Nullable<System.Boolean> _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          //  The following is a list of this method's parameters:
          //    _argument1
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TransLangLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally{
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    #endregion
    
    #region ---QueryForwardDeclarations---
    //!Standard extent query that returns all the data in the class.
    public static CacheCommand Extent(CacheConnection conn)
    {
      // Builds a command whose text calls DBProduktQS.SubProgramm_Extent and returns it without
      // running it. No lock is taken here, and the explicit cast throws InvalidCastException if
      // conn is not a CacheADOConnection.
      CacheCommand cmd = new CacheCommand("{ call DBProduktQS.SubProgramm_Extent}",(CacheADOConnection)conn);
      return cmd;
    }
    
    //!Open an object by concurrency mode using the key values that comprise its id SUBPROGRAMM
    public static SubProgramm Open(CacheConnection conn,byte[] id, int concurrency, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // Opens by a binary id with a concurrency mode through the connection's OpenProxyObj, asks
        // for a SubProgramm proxy and returns the status through status. No signature is used, so
        // the finally has nothing to clear.
        return (SubProgramm)conn.OpenProxyObj(ServerClassName,id, concurrency, typeof(SubProgramm), out status);
      }
      finally{
        // PostProcessing runs first and the lock is released after it, the same order as in the
        // signature-based members.
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    //!Open an object by id using the key values that comprise its id. SUBPROGRAMM
    public static SubProgramm Open(CacheConnection conn,byte[] id, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // Binary id with no concurrency argument; the status still comes back through status.
        return (SubProgramm)conn.OpenProxyObj(ServerClassName,id, typeof(SubProgramm), out status);
      }
      finally{
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    //!Open an object by id using the key values that comprise its id. SUBPROGRAMM
    public static SubProgramm Open(CacheConnection conn,byte[] id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // Binary id with neither concurrency nor status. The caller gets only the returned proxy,
        // or an exception from the call.
        return (SubProgramm)conn.OpenProxyObj(ServerClassName,id, typeof(SubProgramm));
      }
      finally{
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    //!Open an object by id using the key values that comprise its id SUBPROGRAMM
    public static SubProgramm Open(CacheConnection conn,byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // Adds a timeout to the concurrency overload; both ints go to OpenProxyObj unchanged.
        return (SubProgramm)conn.OpenProxyObj(ServerClassName,id, concurrency, timeout, typeof(SubProgramm), out status);
      }
      finally{
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    //!Open an object by concurrency mode using the key values that comprise its id SUBPROGRAMM
    public static SubProgramm OpenId(CacheConnection conn,string id, int concurrency, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // String id counterpart of the binary-id Open with concurrency; the same OpenProxyObj
        // route, lock and PostProcessing order.
        return (SubProgramm)conn.OpenProxyObj(ServerClassName,id, concurrency, typeof(SubProgramm), out status);
      }
      finally{
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    //!Open an object by id using the key values that comprise its id. SUBPROGRAMM
    public static SubProgramm OpenId(CacheConnection conn,string id, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // String id with no concurrency, returning the status through status.
        return (SubProgramm)conn.OpenProxyObj(ServerClassName,id, typeof(SubProgramm), out status);
      }
      finally{
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    //!Open an object by id using the key values that comprise its id. SUBPROGRAMM
    public static SubProgramm OpenId(CacheConnection conn,string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // String id with neither concurrency nor status.
        return (SubProgramm)conn.OpenProxyObj(ServerClassName,id, typeof(SubProgramm));
      }
      finally{
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    //!Open an object by id using the key values that comprise its id SUBPROGRAMM
    public static SubProgramm OpenId(CacheConnection conn,string id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // String id with concurrency and timeout, both passed to OpenProxyObj unchanged.
        return (SubProgramm)conn.OpenProxyObj(ServerClassName,id, concurrency, timeout, typeof(SubProgramm), out status);
      }
      finally{
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    //!Check for id existence
    public static System.Nullable<System.Boolean> ExistsId(CacheConnection conn,System.String id)
    {
      // Checks for id through the base helper ExistsIdInternal for ServerClassName. This method
      // takes no lock itself.
      return ExistsIdInternal(conn, ServerClassName, id);
    }

    //!Delete an object with a known id
    public static CacheStatus DeleteId(CacheConnection conn,System.String id)
    {
      // Deletes by id through DeleteIdInternal and returns its CacheStatus, which nothing here
      // inspects.
      return DeleteIdInternal(conn, ServerClassName, id);
    }

    //!Deletes entire extent
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      // Passes only ServerClassName to KillExtentInternal, so no argument narrows what is deleted.
      return KillExtentInternal(conn, ServerClassName);
    }

    #endregion
    
    #region ---InternalMetaDataSupport---
    //!Please do not call this method.
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      // Appends ServerClassName to the caller's list with List.Add, so a second call adds a
      // duplicate entry.
      list.Add(ServerClassName);
    }
    
    //!Please do not call this method.
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      // Instance wrapper that lets code holding only the base type reach the static list method.
      AddToRuntimeMetaInfoClassList(list);
    }
    
    /// <summary>
    /// Runs once, before the first use of the type. It fills the static tables that
    /// ValidateRuntimeMetaInfo and GetAllPropertiesInfoColn read later.
    /// </summary>
    static SubProgramm()
    {
      // Registers this .NET type for ServerClassName on CacheConnection, so the mapping exists as
      // soon as the type is first used.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(SubProgramm));
      // Sixteen entries, one per property above, in alphabetical order. The numeric arguments are
      // passed to MetaInfo.PropertyInfo as they stand and later handed to Validate, so they must
      // stay in step with the server class.
      PropertyInfoColn.Add(new MetaInfo.PropertyInfo("AktMandant",4,0,1518L));
      PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Applikation",0,0,16117L)); //!<br/>Name der Applikation für die das Unterprogramm erstellt worden ist. <br/>
      PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Beschrieb",0,5,42008L)); //!<br/>Langbeschreibung wird für die Tooltipshilfe verwendet.   setzen: setTransLang<br/>
      PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Bezeichnung",0,2,54996L)); //!<br/>Name des Unterprogramms.   S. Hilfesystem: <Topic>AnwKonventionen</Topic><br/>
      PropertyInfoColn.Add(new MetaInfo.PropertyInfo("ClassName",4,0,1518L)); //!<br/>Interne Systemfeld um mit polymorphen Objekten zu arbeiten.<br/>maxlen=128<br/>
      PropertyInfoColn.Add(new MetaInfo.PropertyInfo("FehlerReport",0,5,60605L)); //!<br/>sqlFieldName=FehlerReport_DA,Verzeichnet die Anzahl Fehlerrückweisungen: Pro Testeignis der Pflegezustand unveraendert<br/>
      PropertyInfoColn.Add(new MetaInfo.PropertyInfo("HelpLang",0,2,5073L)); //!<br/>Hilfe-Erfassungszustand in mehreren Sprachen mögl. in 'QsKon'.'LangD'  {C1} = Länder-Oid<br/>
      PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Kunde",0,0,55784L)); //!<br/>Der Kunde / Auftraggeber der das Testereignis initiiert hat. Gleich wie in 'DBCore.Programm'.<br/>
      PropertyInfoColn.Add(new MetaInfo.PropertyInfo("LetzteAenderung",8,0,11140L)); //!<br/>Datum der letzten Aenderung<br/>
      PropertyInfoColn.Add(new MetaInfo.PropertyInfo("LetzterBenutzer",4,0,1518L)); //!<br/>Der letzter aenderungsverantwortliche Benutzer<br/>maxlen=20<br/>
      PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Nummer",1,0,30524L)); //!<br/>Die Nummer ist immer positiv und aufsteigend. Es wird nichts reassigned. Die Nummern stehen auf der Seite 1 der Aufgabensammlung.<br/>
      PropertyInfoColn.Add(new MetaInfo.PropertyInfo("ProgTyp",0,0,26752L));
      PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Status",0,0,44150L)); //!<br/>Erfassungsstand eines Testeignisses, Werte aus 'BearbStatus'. Ein Testeignis kann alle 8 Pflegezustände durchlaufen, mit entsprechendem Dateneintrag betreffend Testzyklus.<br/>
      PropertyInfoColn.Add(new MetaInfo.PropertyInfo("TabAdresse",4,0,1518L)); //!<br/>Tabellen-Adresse muss ausgefüllt werden und wird für den Response des Online-QS-Berichtsheftes benötigt.   Sobald das Online-QS-Berichtsheft zu diesem Testeignis (= Red PT) online erfolgt ist, ist das Feld nicht mehr änderbar (= grau unterlegt). Die technische Prüfung ist mit Erfassung der Randwerte möglich.<br/>maxlen=128<br/>
      PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Technik",0,2,54996L)); //!<br/>Langtechnik wird für die Tooltipshilfe verwendet.   setzen: setTransLang<br/>
      PropertyInfoColn.Add(new MetaInfo.PropertyInfo("TransLang",0,2,5073L)); //!<br/>Übersetzung in mehreren Sprachen mögl. in 'QsKon'.'LangD'  {C1} = Länder-Oid<br/>

      // Method checksums keyed by server method name, such as %ComposeOid rather than
      // SysComposeOid: 103 entries, the capacity CheckSumMethodDict is created with.
      // Dictionary.Add throws on a repeated key, which would make type initialization fail.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("AktMandantDisplayToLogical", 59650);
      CheckSumMethodDict.Add("AktMandantIdxExists", 10116);
      CheckSumMethodDict.Add("AktMandantIsValid", 4756);
      CheckSumMethodDict.Add("AktMandantLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("ApplikationGetObject", 44394);
      CheckSumMethodDict.Add("ApplikationGetObjectId", 4555);
      CheckSumMethodDict.Add("ApplikationIndexExists", 29252);
      CheckSumMethodDict.Add("ApplikationIsValid", 30030);
      CheckSumMethodDict.Add("ApplikationSetObject", 15000);
      CheckSumMethodDict.Add("ApplikationSetObjectId", 27957);
      CheckSumMethodDict.Add("BeschriebGetObject", 44394);
      CheckSumMethodDict.Add("BeschriebGetObjectId", 4555);
      CheckSumMethodDict.Add("BeschriebIsValid", 30030);
      CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
      CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
      CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
      CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
      CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("ClassNameDisplayToLogical", 59650);
      CheckSumMethodDict.Add("ClassNameIsValid", 4756);
      CheckSumMethodDict.Add("ClassNameLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("DeleteRelations", 19784);
      CheckSumMethodDict.Add("FehlerReportGetObject", 44394);
      CheckSumMethodDict.Add("FehlerReportGetObjectId", 4555);
      CheckSumMethodDict.Add("FehlerReportIsValid", 30030);
      CheckSumMethodDict.Add("GetBeschriebClass", 32897);
      CheckSumMethodDict.Add("GetBezeichnung", 44251);
      CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
      CheckSumMethodDict.Add("GetFirstId", 6441);
      CheckSumMethodDict.Add("GetMandEMail", 6441);
      CheckSumMethodDict.Add("GetMandKurzname", 6441);
      CheckSumMethodDict.Add("GetMandName", 6441);
      CheckSumMethodDict.Add("GetMandOrt", 6441);
      CheckSumMethodDict.Add("GetMandPlz", 6441);
      CheckSumMethodDict.Add("GetMandStrasse", 6441);
      CheckSumMethodDict.Add("GetMandTelefon", 6441);
      CheckSumMethodDict.Add("GetMandTelefon2", 6441);
      CheckSumMethodDict.Add("GetMandant", 58859);
      CheckSumMethodDict.Add("GetMandantnr", 40977);
      CheckSumMethodDict.Add("GetNextFreeNumber", 54433);
      CheckSumMethodDict.Add("GetStatusHelpLang", 45419);
      CheckSumMethodDict.Add("GetStatusLang", 45419);
      CheckSumMethodDict.Add("GetStatusTransLang", 45419);
      CheckSumMethodDict.Add("GetTechnik", 44251);
      CheckSumMethodDict.Add("GetTechnikClass", 20439);
      CheckSumMethodDict.Add("HelpLangDisplayToLogical", 28298);
      CheckSumMethodDict.Add("HelpLangGetObject", 44394);
      CheckSumMethodDict.Add("HelpLangGetObjectId", 4555);
      CheckSumMethodDict.Add("HelpLangIsValid", 11187);
      CheckSumMethodDict.Add("HelpLangLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 1101);
      CheckSumMethodDict.Add("InputBeschrieb", 24443);
      CheckSumMethodDict.Add("IsAllowedTyp", 2063);
      CheckSumMethodDict.Add("KundeGetObject", 44394);
      CheckSumMethodDict.Add("KundeGetObjectId", 4555);
      CheckSumMethodDict.Add("KundeIsValid", 30030);
      CheckSumMethodDict.Add("KundeSetObject", 15000);
      CheckSumMethodDict.Add("KundeSetObjectId", 27957);
      CheckSumMethodDict.Add("LetzteAenderungDisplayToLogical", 22122);
      CheckSumMethodDict.Add("LetzteAenderungIsValid", 4756);
      CheckSumMethodDict.Add("LetzteAenderungLogicalToDisplay", 27845);
      CheckSumMethodDict.Add("LetzterBenutzerDisplayToLogical", 59650);
      CheckSumMethodDict.Add("LetzterBenutzerIsValid", 4756);
      CheckSumMethodDict.Add("LetzterBenutzerLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
      CheckSumMethodDict.Add("NummerIsValid", 4756);
      CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("OutputBeschrieb", 35052);
      CheckSumMethodDict.Add("ProgTypGetObject", 44394);
      CheckSumMethodDict.Add("ProgTypGetObjectId", 4555);
      CheckSumMethodDict.Add("ProgTypIndexExists", 16093);
      CheckSumMethodDict.Add("ProgTypIsValid", 30030);
      CheckSumMethodDict.Add("ProgTypSetObject", 15000);
      CheckSumMethodDict.Add("ProgTypSetObjectId", 27957);
      CheckSumMethodDict.Add("SetBezeichnung", 4889);
      CheckSumMethodDict.Add("SetStatusHelpLang", 29968);
      CheckSumMethodDict.Add("SetStatusTransLang", 29968);
      CheckSumMethodDict.Add("SetTechnik", 4889);
      CheckSumMethodDict.Add("StatusGetObject", 44394);
      CheckSumMethodDict.Add("StatusGetObjectId", 4555);
      CheckSumMethodDict.Add("StatusIndexExists", 1492);
      CheckSumMethodDict.Add("StatusIsValid", 30030);
      CheckSumMethodDict.Add("StatusSetObject", 15000);
      CheckSumMethodDict.Add("StatusSetObjectId", 27957);
      CheckSumMethodDict.Add("TabAdresseDisplayToLogical", 59650);
      CheckSumMethodDict.Add("TabAdresseIsValid", 4756);
      CheckSumMethodDict.Add("TabAdresseLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("TechnikDisplayToLogical", 59650);
      CheckSumMethodDict.Add("TechnikGetObject", 44394);
      CheckSumMethodDict.Add("TechnikGetObjectId", 4555);
      CheckSumMethodDict.Add("TechnikIsValid", 4756);
      CheckSumMethodDict.Add("TechnikLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("TransLangDisplayToLogical", 28298);
      CheckSumMethodDict.Add("TransLangGetObject", 44394);
      CheckSumMethodDict.Add("TransLangGetObjectId", 4555);
      CheckSumMethodDict.Add("TransLangIsValid", 11187);
      CheckSumMethodDict.Add("TransLangLogicalToDisplay", 20405);
      // The single query entry, for the Extent query that the Extent method calls.
      CheckSumQueryDict.Add("Extent", 53890);
    }
    
    //!Please do not call this method.
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // Asks the connection for the runtime definition of ServerClassName. Validate then receives
      // the class checksum, the property list, both checksum tables and the full list from
      // GetAllPropertiesInfoColn.
      MetaInfo.GenRuntimeClassDef ti = conn.GetGenRuntimeClassDef(ServerClassName);
      if (ti.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }
    
    //!Please do not call this method.
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      // Instance wrapper over the static ValidateRuntimeMetaInfo, for callers that hold only the
      // base type.
      ValidateRuntimeMetaInfo(conn);
    }
    
    /// <summary>
    /// Copy of PropertyInfoColn made on demand; null until GetAllPropertiesInfoColn first runs.
    /// </summary>
    private static List<MetaInfo.PropertyInfo> AllPropertiesInfoColn;
    
    //!Please do not call this method.
    protected static List<MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
      // Later calls return the list made on the first call. The static constructor finishes
      // filling PropertyInfoColn before any static method can run, so that copy holds all sixteen
      // entries.
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;
      
      // A new List built from PropertyInfoColn: the two lists share the PropertyInfo objects but
      // not the list itself, so adding to one does not change the other.
      AllPropertiesInfoColn = new List<MetaInfo.PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    
    //!Please do not call this method.
    public override string ClassServerName()
    {
      // Returns ServerClassName to callers that hold only the base type.
      return ServerClassName;
    }
    
    //!Please do not call this method.
    public override bool IsClassGeneratedImpl()
    {
      // Returns true unconditionally for this class.
      return true;
    }
    
    /// <summary>
    /// Static field initializers run before the static constructor body, although they appear after
    /// it in the file, so the constructor can add to these collections.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(103);
    /// <summary>
    /// Capacity 1, for the single Extent entry.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
    /// <summary>
    /// Capacity 16, for the sixteen PropertyInfo entries added in the static constructor.
    /// </summary>
    private static List<MetaInfo.PropertyInfo> PropertyInfoColn = new List<MetaInfo.PropertyInfo>(16);
    #endregion
  }
}
