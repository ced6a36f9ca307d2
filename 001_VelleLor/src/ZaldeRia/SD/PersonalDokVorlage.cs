/*
 * Client proxy for the server persistent class ZaldeRia.SD.PersonalDokVorlage. Nothing is computed
 * locally: every property read or write and every method call is sent over a CacheConnection. Each
 * member repeats one sequence: lock the connection with Monitor, set GeneratedAssembly, take a
 * CacheMethodSignature, declare the return type, add the arguments in server parameter order,
 * invoke the server, read back the typed return value and any by-reference arguments, then clear
 * the signature and call PostProcessing before unlocking. Instance members use their own
 * Connection and call AssertIsConnected first. Static members receive the connection as a
 * parameter. The static constructor builds the tables that ValidateRuntimeMetaInfo hands to the
 * server's runtime class definition.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace ZaldeRia.SD
{

  /// <summary>
  /// Serverseitige Objektklasse <CLASS>ZaldeRia.SD.PersonalDokVorlage</CLASS>.<BR>
  /// 
  /// </summary>
	public class PersonalDokVorlage:CachePersistent
	{

    // class constants
    public const string ServerClassName = "ZaldeRia.SD.PersonalDokVorlage";
    /// <summary>
    /// This value is used only in ValidateRuntimeMetaInfo, where it goes to rCRT.Validate together
    /// with the property, method and query tables. It is a const, so code that reads it is compiled
    /// with the literal and does not trigger the static constructor.
    /// </summary>
    public const long ClassCheckSum = 20841L;

    // checksum dictionary for methods
    private static Dictionary<string, int> CheckSumMethodDict;

    // checksum dictionary for queries
    private static Dictionary<string, int> CheckSumQueryDict;

    // property info
    private static List<PropertyInfo> PropertyInfoColn;

    // comprehensive property info
    private static List<PropertyInfo> AllPropertiesInfoColn;
    
		/// <summary>
		/// An explicit static constructor runs once, before the first instance is created or the
		/// first static method or non-const static field is used. Reading the const ServerClassName
		/// or ClassCheckSum alone does not run it. Everything here must succeed: an exception
		/// escapes as TypeInitializationException, and the type stays unusable for the rest of the
		/// process.
		/// </summary>
		static PersonalDokVorlage()
		{
			// The capacity of 59 equals the number of CheckSumMethodDict.Add calls below.
			// Dictionary.Add throws ArgumentException on a repeated key, so listing one server
			// method name twice would break the type initializer. Adding a method later means
			// adding exactly one entry.
			CheckSumMethodDict = new Dictionary<string,int>(59);
			// Capacity 1 matches the single query entry, Extent, which is also the only query
			// wrapper in the class.
			CheckSumQueryDict = new Dictionary<string,int>(1);
			// Capacity 7 matches the seven PropertyInfo entries added below, one for each public
			// property of this proxy. The entries are added in ordinal name order.
			// GetAllPropertiesInfoColn copies this list later, so it must be complete before that
			// first call.
			PropertyInfoColn = new List<PropertyInfo>(7);
      // if not already registered - register client type descriptor for ServerClassName
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PersonalDokVorlage)); 
      // The numeric arguments are passed unchanged to the server-side comparison in Validate and
      // are not read anywhere else here. AktMandant and DateiEndung carry identical arguments, as
      // do DokumentTyp and Nummer; these are the pairs that share a client type (String, and
      // Nullable<long>).
      PropertyInfoColn.Add(new PropertyInfo("AktMandant", 4, 0, 1518L));
      // Bezeichnung is the only entry whose third argument is non-zero. It is also the only
      // collection-typed property: its getter asks for an array of strings rather than a single
      // value.
      PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996L));
      PropertyInfoColn.Add(new PropertyInfo("DateiEndung", 4, 0, 1518L));
      // DokTyp and File are the object-valued properties. Their getters and setters pass a Type or
      // the connection to the signature instead of a plain scalar.
      PropertyInfoColn.Add(new PropertyInfo("DokTyp", 0, 0, 52436L));
      PropertyInfoColn.Add(new PropertyInfo("DokumentTyp", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("File", 0, 0, 56683L));
      PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524L));
      // Keys are the server method names exactly as sent in the RunClassMethodS and RunMethodS
      // calls. Names starting with % keep the percent sign here even though the C# wrappers are
      // named SysComposeOid, SysDeleteExtent and so on. Renaming a C# wrapper therefore must not
      // touch these keys.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("AktMandantDisplayToLogical", 59650);
      CheckSumMethodDict.Add("AktMandantIdxExists", 10116);
      CheckSumMethodDict.Add("AktMandantIsValid", 4756);
      CheckSumMethodDict.Add("AktMandantLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
      CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
      CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
      CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
      CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("DateiEndungDisplayToLogical", 59650);
      CheckSumMethodDict.Add("DateiEndungIsValid", 4756);
      CheckSumMethodDict.Add("DateiEndungLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("DokTypGetObject", 44394);
      CheckSumMethodDict.Add("DokTypGetObjectId", 4555);
      CheckSumMethodDict.Add("DokTypIndexExists", 49040);
      CheckSumMethodDict.Add("DokTypIsValid", 30030);
      CheckSumMethodDict.Add("DokTypSetObject", 15000);
      CheckSumMethodDict.Add("DokTypSetObjectId", 27957);
      CheckSumMethodDict.Add("DokumentTypDisplayToLogical", 20538);
      CheckSumMethodDict.Add("DokumentTypIsValid", 4756);
      CheckSumMethodDict.Add("DokumentTypLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("FileGetObject", 44394);
      CheckSumMethodDict.Add("FileGetObjectId", 4555);
      CheckSumMethodDict.Add("FileIndexDelete", 26770);
      CheckSumMethodDict.Add("FileIndexExists", 7401);
      CheckSumMethodDict.Add("FileIndexOpen", 4198);
      CheckSumMethodDict.Add("FileIsValid", 30030);
      CheckSumMethodDict.Add("FileSetObject", 15000);
      CheckSumMethodDict.Add("FileSetObjectId", 27957);
      CheckSumMethodDict.Add("GetBezeichnung", 44251);
      CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
      // The eight GetMand* entries share one checksum value, and their wrappers below differ only
      // in the server method name they pass.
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
      CheckSumMethodDict.Add("GetVorlageOidByCode", 4115);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 4375);
      CheckSumMethodDict.Add("InputStream", 20147);
      CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
      CheckSumMethodDict.Add("NummerIndexDelete", 12041);
      CheckSumMethodDict.Add("NummerIndexExists", 59327);
      CheckSumMethodDict.Add("NummerIndexOpen", 50628);
      CheckSumMethodDict.Add("NummerIsValid", 4756);
      CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("OutputStream", 18193);
      CheckSumMethodDict.Add("SetBezeichnung", 4889);
      // This single entry describes the Extent query. The Extent method builds its command text
      // from the same class, with the package dot replaced by an underscore.
      CheckSumQueryDict.Add("Extent", 2721);
		}


    /// <summary>
    /// Init is not called, so this instance is bound to no server object by this code. Instance
    /// members reach the server through Connection and AssertIsConnected, so this form is only
    /// useful where the base class binds the proxy some other way.
    /// </summary>
    public PersonalDokVorlage():base()
    {
    }

    /// <summary>
    /// The extra arguments are forwarded to Init after ServerClassName. A call with only a
    /// connection resolves to the (conn) overload below, not to this one with an empty array,
    /// because C# prefers the non-expanded params form.
    /// </summary>
    public PersonalDokVorlage(CacheConnection conn, params object[] args):base()
    {
      // Init receives the server class name from the const, so every proxy built here targets
      // ZaldeRia.SD.PersonalDokVorlage whatever args holds.
      Init(conn, ServerClassName, args);
    }

    public PersonalDokVorlage(CacheConnection conn):base()
    {
      // Same binding as the params constructor, without extra arguments.
      Init(conn, ServerClassName);
    }

    /// <summary>
    /// <B>Instanceproperty <OREF>AktMandant</OREF> </B>. <BR>
    /// 
    /// </summary>
    public virtual String AktMandant
    {
      // Getter pattern shared by every property: the outer try/finally owns the connection lock
      // and the inner try/finally owns the signature. Cleanup therefore runs in reverse order of
      // acquisition, even when the server call throws.
      get
      {
        // Monitor.Enter sits inside the try, so the matching Monitor.Exit in the finally always
        // runs once control has entered the block.
        try
        {
          // The lock object is the connection itself. Every proxy and static call using the same
          // CacheConnection is serialised through it, while calls on different connections run in
          // parallel. Monitor is reentrant, so a nested call on the same thread does not block.
          Monitor.Enter(Connection);
          // The check runs after the lock is taken and before a signature is requested. If it
          // throws, only the outer finally runs and the lock is released.
          AssertIsConnected();
          // GeneratedAssembly is set on every call, not once per connection. Whatever an earlier
          // call on the shared connection left there, this call then sees the assembly that
          // contains this class.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // The signature comes from the connection and is filled in step by step: return type
          // first, then arguments in positional order.
          CacheMethodSignature argCollection = Connection.GetMtdSignature();
          // This inner try guarantees that Clear and PostProcessing run even when SetReturnType,
          // the property read or the cast throws.
          try
          {
            // The declared return type decides how the reply is decoded. The cast on the return
            // line relies on it: ClientTypeId.tString yields a CacheStringReturnValue, and a
            // mismatch would surface as InvalidCastException.
            argCollection.SetReturnType(Connection, ClientTypeId.tString);
            // The server property is addressed by name, so this string must match the server
            // property exactly. A typo fails only at run time.
            GetPropertyS("AktMandant", argCollection);
            // C# evaluates the return expression before the finally blocks run, so the value is
            // taken out of argCollection before Clear empties it.
            return ((CacheStringReturnValue)argCollection.ReturnValue).Value;
          }
          finally
          {
            // Clearing before PostProcessing and before Monitor.Exit leaves the signature empty
            // while this thread still owns the connection.
            argCollection.Clear();
            // PostProcessing runs inside the lock for every call, including failed ones, so any
            // follow-up work the connection does after a request happens before another thread can
            // use it.
            Connection.PostProcessing();
          }
        }
        finally
        {
          // Releasing the lock here, after both cleanup steps, keeps the whole request and its
          // cleanup atomic with respect to other threads on this connection.
          Monitor.Exit(Connection);
        }
      }
      // Setter pattern: no return type is declared, and the new value is the only argument sent to
      // SetPropertyS.
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature argCollection = Connection.GetMtdSignature();
          try
          {
            // A string is added with the one-argument overload. The object-valued and
            // collection-valued setters below use the three-argument form with the connection
            // instead.
            argCollection.Add(value);
            // The write happens on the server object immediately. Nothing is cached on the client
            // side, so a following get performs another round trip.
            SetPropertyS("AktMandant", argCollection);
          }
          finally
          {
            // Cleanup order matches the getter, so a failed write still leaves the connection's
            // signature cleared.
            argCollection.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// <B>Instanceproperty <OREF>Bezeichnung</OREF> </B>. <BR>
    /// 
    /// </summary>
    public virtual CacheArrayOfStrings Bezeichnung
    {
      // Bezeichnung is read as a whole collection. Every get fetches the full array from the
      // server again.
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature argCollection = Connection.GetMtdSignature();
          try
          {
            // Two type ids are given: the collection kind tArrayOfDT and its element type tString.
            // Both must agree with the CacheArrayOfStrings cast on the return line.
            argCollection.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
            GetPropertyS("Bezeichnung", argCollection);
            // The reply arrives as a CacheObjReturnValue and its Value is cast to
            // CacheArrayOfStrings. Changing the element type id without changing this cast would
            // throw InvalidCastException.
            return (CacheArrayOfStrings) ((CacheObjReturnValue)argCollection.ReturnValue).Value;
          }
          finally
          {
            argCollection.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      // The setter sends the complete collection object, replacing the server value as one
      // argument.
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature argCollection = Connection.GetMtdSignature();
          try
          {
            // The three-argument Add takes the connection and null as its third argument. The
            // index-lookup methods pass a typeof(...) in that position instead.
            argCollection.Add(value, Connection, null);
            SetPropertyS("Bezeichnung", argCollection);
          }
          finally
          {
            argCollection.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// <B>Instanceproperty <OREF>DateiEndung</OREF> </B>. <BR>
    /// 
    /// </summary>
    public virtual String DateiEndung
    {
      // Same getter pattern as AktMandant, for the DateiEndung string property.
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature argCollection = Connection.GetMtdSignature();
          try
          {
            // The same tString return type as AktMandant, so the same CacheStringReturnValue cast
            // applies.
            argCollection.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("DateiEndung", argCollection);
            return ((CacheStringReturnValue)argCollection.ReturnValue).Value;
          }
          finally
          {
            argCollection.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      // Same setter pattern as AktMandant: a single plain string argument.
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature argCollection = Connection.GetMtdSignature();
          try
          {
            // The one-argument overload is used because DateiEndung is a plain string.
            argCollection.Add(value);
            SetPropertyS("DateiEndung", argCollection);
          }
          finally
          {
            argCollection.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// <B>Instanceproperty <OREF>DokTyp</OREF> </B>. <BR>
    /// 
    /// </summary>
    public virtual PersonalDokTyp DokTyp
    {
      // The DokTyp getter returns a client proxy for the referenced PersonalDokTyp object rather
      // than an id.
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature argCollection = Connection.GetMtdSignature();
          try
          {
            // Passing typeof(PersonalDokTyp) as the return type tells the signature which client
            // class to build for the returned object. The cast on the return line depends on it.
            argCollection.SetReturnType(Connection, typeof(PersonalDokTyp));
            GetPropertyS("DokTyp", argCollection);
            // The result is unwrapped from CacheObjReturnValue and cast to PersonalDokTyp. The
            // other object-returning members below use the same two-step cast.
            return (PersonalDokTyp) ((CacheObjReturnValue)argCollection.ReturnValue).Value;
          }
          finally
          {
            argCollection.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      // Assigning DokTyp sends the proxy object itself. Compare DokTypSetObject and
      // DokTypSetObjectId below, which set the same reference from bytes or from an id string.
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature argCollection = Connection.GetMtdSignature();
          try
          {
            // The object is added together with the connection, which it must be sent through.
            argCollection.Add(value, Connection, null);
            SetPropertyS("DokTyp", argCollection);
          }
          finally
          {
            argCollection.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// <B>Instanceproperty <OREF>DokumentTyp</OREF> </B>. <BR>
    /// 
    /// </summary>
    public virtual System.Nullable<long> DokumentTyp
    {
      // The server integer property is exposed as Nullable<long>, so the getter can hand back null
      // as well as a number.
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature argCollection = Connection.GetMtdSignature();
          try
          {
            // tInt is declared for this property, so the reply is a CacheIntReturnValue. Its Value
            // is returned as is, nullable included.
            argCollection.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("DokumentTyp", argCollection);
            // No conversion is applied on the client. Display or logical forms come from the
            // DokumentTypLogicalToDisplay and DokumentTypDisplayToLogical class methods.
            return ((CacheIntReturnValue)argCollection.ReturnValue).Value;
          }
          finally
          {
            argCollection.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      // The setter passes the Nullable<long> through unchanged. What the server does with a null
      // value is not decided here.
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature argCollection = Connection.GetMtdSignature();
          try
          {
            // Added with the one-argument overload, like the other scalar setters.
            argCollection.Add(value);
            SetPropertyS("DokumentTyp", argCollection);
          }
          finally
          {
            argCollection.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// <B>Instanceproperty <OREF>File</OREF> </B>. <BR>
    /// 
    /// </summary>
    public virtual DokumentStream File
    {
      // File returns a DokumentStream proxy for the stored content. The InputStream and
      // OutputStream methods move binary data as CacheBinaryStream instead.
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature argCollection = Connection.GetMtdSignature();
          try
          {
            // typeof(DokumentStream) selects the client class for the returned object, matching
            // the cast on the return line.
            argCollection.SetReturnType(Connection, typeof(DokumentStream));
            GetPropertyS("File", argCollection);
            // The same object unwrapping as DokTyp: CacheObjReturnValue first, then the concrete
            // proxy type.
            return (DokumentStream) ((CacheObjReturnValue)argCollection.ReturnValue).Value;
          }
          finally
          {
            argCollection.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      // Setting File sends a DokumentStream object. The FileSetObject and FileSetObjectId methods
      // set it from bytes or from an id instead.
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature argCollection = Connection.GetMtdSignature();
          try
          {
            // The stream object is added with the connection, in the same form as the other
            // object-valued setters.
            argCollection.Add(value, Connection, null);
            SetPropertyS("File", argCollection);
          }
          finally
          {
            argCollection.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// <B>Instanceproperty <OREF>Nummer</OREF> </B>. <BR>
    /// 
    /// </summary>
    public virtual System.Nullable<long> Nummer
    {
      // Nummer is a server integer exposed as Nullable<long>, with the same mapping as
      // DokumentTyp.
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature argCollection = Connection.GetMtdSignature();
          try
          {
            // tInt return type, so the reply is read through CacheIntReturnValue.
            argCollection.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("Nummer", argCollection);
            // The value is returned without conversion. NummerLogicalToDisplay gives its display
            // form.
            return ((CacheIntReturnValue)argCollection.ReturnValue).Value;
          }
          finally
          {
            argCollection.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      // The setter writes the number directly. Whether it collides with another record is for the
      // server to decide, for instance through NummerIndexExists.
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature argCollection = Connection.GetMtdSignature();
          try
          {
            // The Nullable<long> is added with the one-argument overload.
            argCollection.Add(value);
            SetPropertyS("Nummer", argCollection);
          }
          finally
          {
            argCollection.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// <B>Class method <method>%ComposeOid</method></B>.
    /// 
    /// </summary>
    public static void SysComposeOid(CacheConnection conn,  string id)
    {
      // Class-method pattern: the caller supplies the connection, and there is no
      // AssertIsConnected because no instance is involved. The call targets the server class named
      // by ServerClassName instead of an object.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          // tVoid means no value is read back. The method returns nothing even though the server
          // call completes.
          argCollection.SetReturnType(conn, ClientTypeId.tVoid);
          argCollection.Add(id);
          // RunClassMethodS runs a class method: the target is the class name, and argCollection
          // carries the arguments in and the results out.
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", argCollection);
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>%DeleteExtent</method></B>.
    /// 
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn,  System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
    {
      // This %DeleteExtent wrapper sends concurrency and two by-reference strings. The server's
      // updated values are copied back into the caller's ref variables after the call.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          // The status return type gives the caller a CacheStatus rather than an exception for an
          // outcome the server reports as a status.
          argCollection.SetReturnType(conn, ClientTypeId.tStatus);
          argCollection.Add(concurrency);
          // The second argument true marks the string as by-reference. The server may change it,
          // and the change is read back by position.
          argCollection.Add(deletecount, true);
          argCollection.Add(instancecount, true);
          // The argument positions sent here are concurrency 0, deletecount 1 and instancecount 2.
          // The read-backs below use these same indexes.
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", argCollection);
          // Index 1 is deletecount because concurrency took index 0. Inserting another argument
          // before it would shift both read-back indexes.
          deletecount = ((CacheStringArgument)(argCollection.Arguments[1])).Value;
          instancecount = ((CacheStringArgument)(argCollection.Arguments[2])).Value;
          // The ref parameters are assigned before the status is returned, so the caller sees both
          // the counts and the status from the same call.
          return ((CacheStatusReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>%DeleteExtent</method></B>.
    /// 
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn,  System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
    {
      // This overload adds pInitializeExtent after the two ref strings.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, ClientTypeId.tStatus);
          argCollection.Add(concurrency);
          argCollection.Add(deletecount, true);
          argCollection.Add(instancecount, true);
          // pInitializeExtent goes to index 3, after the by-reference arguments, so the read-backs
          // at indexes 1 and 2 stay the same as in the shorter overload.
          argCollection.Add(pInitializeExtent);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", argCollection);
          // Index 1 is still deletecount, because the extra argument was appended and not
          // inserted.
          deletecount = ((CacheStringArgument)(argCollection.Arguments[1])).Value;
          instancecount = ((CacheStringArgument)(argCollection.Arguments[2])).Value;
          return ((CacheStatusReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>%IsA</method></B>.
    /// 
    /// </summary>
    public static System.Nullable<long> SysIsA(CacheConnection conn,  string isclass)
    {
      // %IsA is answered as an integer: tInt gives a Nullable<long>, not a bool, so callers
      // compare it with a number.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          // The return type is declared as tInt, so the cast to CacheIntReturnValue on the return
          // line must stay in step with it.
          argCollection.SetReturnType(conn, ClientTypeId.tInt);
          argCollection.Add(isclass);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", argCollection);
          // The nullable result is passed through as received, so a caller cannot assume HasValue
          // without checking.
          return ((CacheIntReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>%SaveIndices</method></B>.
    /// 
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      // There are four %SaveIndices overloads. Each sends only the arguments it takes, so omitted
      // trailing parameters are not sent at all rather than sent as null.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          // This overload declares the status return type and sends no arguments.
          argCollection.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", argCollection);
          return ((CacheStatusReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>%SaveIndices</method></B>.
    /// 
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn,  string pStartId)
    {
      // pStartId is sent alone at position 0.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, ClientTypeId.tStatus);
          // With one argument, the server receives only the start id.
          argCollection.Add(pStartId);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", argCollection);
          return ((CacheStatusReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>%SaveIndices</method></B>.
    /// 
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn,  string pStartId,  string pEndId)
    {
      // pStartId and pEndId go at positions 0 and 1, in that order, because arguments are matched
      // by position.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, ClientTypeId.tStatus);
          argCollection.Add(pStartId);
          argCollection.Add(pEndId);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", argCollection);
          return ((CacheStatusReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>%SaveIndices</method></B>.
    /// 
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn,  string pStartId,  string pEndId,  System.Nullable<bool> lockExtent)
    {
      // The fullest overload appends lockExtent as the third argument.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, ClientTypeId.tStatus);
          argCollection.Add(pStartId);
          argCollection.Add(pEndId);
          // lockExtent is a Nullable<bool> and is passed through unchanged.
          argCollection.Add(lockExtent);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", argCollection);
          return ((CacheStatusReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>AktMandantDisplayToLogical</method></B>.
    /// 
    /// </summary>
    public static string AktMandantDisplayToLogical(CacheConnection conn,  string _argument1)
    {
      // This DisplayToLogical class method converts a string to a string on the server.
      // AktMandantLogicalToDisplay runs the opposite direction with the same signature shape.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, ClientTypeId.tString);
          argCollection.Add(_argument1);
          // The server method name is the whole routing key. Every class-method wrapper differs
          // from its neighbours mainly in this string and in the declared types.
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", argCollection);
          return ((CacheStringReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>AktMandantIdxExists</method></B>.
    /// 
    /// </summary>
    public static System.Nullable<bool> AktMandantIdxExists(CacheConnection conn,  string K1)
    {
      // AktMandantIdxExists asks the server about key K1 and answers through tBool, as a
      // Nullable<bool>.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          // The bool return type makes the reply a CacheBooleanReturnValue. The cast on the return
          // line depends on this.
          argCollection.SetReturnType(conn, ClientTypeId.tBool);
          argCollection.Add(K1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", argCollection);
          // A null result is passed on, so callers testing it with == true treat null as false.
          return ((CacheBooleanReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>AktMandantIdxExists</method></B>.
    /// 
    /// </summary>
    public static System.Nullable<bool> AktMandantIdxExists(CacheConnection conn,  string K1, ref string id)
    {
      // This overload also returns the matching id through a by-reference string.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, ClientTypeId.tBool);
          argCollection.Add(K1);
          // id is at index 1, directly after K1 at index 0, and is marked by-reference with true.
          argCollection.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", argCollection);
          // The id is read back from Arguments[1] before the boolean result is returned, so it
          // reflects the same server call.
          id = ((CacheStringArgument)(argCollection.Arguments[1])).Value;
          return ((CacheBooleanReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>AktMandantIsValid</method></B>.
    /// 
    /// </summary>
    public static CacheStatus AktMandantIsValid(CacheConnection conn,  string _argument1)
    {
      // The IsValid wrappers return a CacheStatus for a string argument, even for properties that
      // are numbers or objects on the client side.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          // The status return type means validation failures come back as a value for the caller
          // to inspect.
          argCollection.SetReturnType(conn, ClientTypeId.tStatus);
          argCollection.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", argCollection);
          return ((CacheStatusReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>AktMandantLogicalToDisplay</method></B>.
    /// 
    /// </summary>
    public static string AktMandantLogicalToDisplay(CacheConnection conn,  string _argument1)
    {
      // The LogicalToDisplay direction for AktMandant: one string argument, one string result.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, ClientTypeId.tString);
          argCollection.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", argCollection);
          return ((CacheStringReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>BezeichnungDisplayToLogical</method></B>.
    /// 
    /// </summary>
    public static string BezeichnungDisplayToLogical(CacheConnection conn,  string _argument1)
    {
      // Bezeichnung has DisplayToLogical and LogicalToDisplay wrappers that work on a single
      // string, although the property itself is an array of strings.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, ClientTypeId.tString);
          argCollection.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", argCollection);
          return ((CacheStringReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>BezeichnungGetObject</method></B>.
    /// 
    /// </summary>
    public virtual byte[] BezeichnungGetObject()
    {
      // This runs on this instance through RunMethodS, not as a class method, so it uses this
      // object's Connection and calls AssertIsConnected first.
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = Connection.GetMtdSignature();
        try
        {
          // tBinary means the reply is read as a byte[] through CacheBinaryReturnValue.
          argCollection.SetReturnType(Connection, ClientTypeId.tBinary);
          // RunMethodS addresses this proxy's server object. The same name in CheckSumMethodDict
          // is used only for validation.
          RunMethodS("BezeichnungGetObject", argCollection);
          return ((CacheBinaryReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// <B>Class method <method>BezeichnungGetObject</method></B>.
    /// 
    /// </summary>
    public virtual byte[] BezeichnungGetObject(System.Nullable<long> force)
    {
      // This overload adds a force argument. The parameterless overload sends no argument at all.
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = Connection.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(Connection, ClientTypeId.tBinary);
          // force is sent as a Nullable<long> at position 0.
          argCollection.Add(force);
          RunMethodS("BezeichnungGetObject", argCollection);
          return ((CacheBinaryReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// <B>Class method <method>BezeichnungGetObjectId</method></B>.
    /// 
    /// </summary>
    public virtual string BezeichnungGetObjectId()
    {
      // This returns the Bezeichnung reference as an id string rather than as bytes.
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = Connection.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("BezeichnungGetObjectId", argCollection);
          return ((CacheStringReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// <B>Class method <method>BezeichnungGetObjectId</method></B>.
    /// 
    /// </summary>
    public virtual string BezeichnungGetObjectId(System.Nullable<long> force)
    {
      // The same as BezeichnungGetObjectId, plus the force argument at position 0.
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = Connection.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(Connection, ClientTypeId.tString);
          argCollection.Add(force);
          RunMethodS("BezeichnungGetObjectId", argCollection);
          return ((CacheStringReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// <B>Class method <method>BezeichnungIsValid</method></B>.
    /// 
    /// </summary>
    public static CacheStatus BezeichnungIsValid(CacheConnection conn,  string _argument1)
    {
      // This validates a Bezeichnung value given as a single string and returns the server's
      // CacheStatus.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, ClientTypeId.tStatus);
          argCollection.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", argCollection);
          return ((CacheStatusReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>BezeichnungLogicalToDisplay</method></B>.
    /// 
    /// </summary>
    public static string BezeichnungLogicalToDisplay(CacheConnection conn,  string _argument1)
    {
      // The display form of a Bezeichnung value, one string in and one string out.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, ClientTypeId.tString);
          argCollection.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", argCollection);
          return ((CacheStringReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>DateiEndungDisplayToLogical</method></B>.
    /// 
    /// </summary>
    public static string DateiEndungDisplayToLogical(CacheConnection conn,  string _argument1)
    {
      // The DateiEndung conversion class methods follow the same string-to-string shape as
      // AktMandant's.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, ClientTypeId.tString);
          argCollection.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DateiEndungDisplayToLogical", argCollection);
          return ((CacheStringReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>DateiEndungIsValid</method></B>.
    /// 
    /// </summary>
    public static CacheStatus DateiEndungIsValid(CacheConnection conn,  string _argument1)
    {
      // Validation of a DateiEndung string, with the result returned as a CacheStatus.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, ClientTypeId.tStatus);
          argCollection.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DateiEndungIsValid", argCollection);
          return ((CacheStatusReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>DateiEndungLogicalToDisplay</method></B>.
    /// 
    /// </summary>
    public static string DateiEndungLogicalToDisplay(CacheConnection conn,  string _argument1)
    {
      // The reverse conversion for DateiEndung.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, ClientTypeId.tString);
          argCollection.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DateiEndungLogicalToDisplay", argCollection);
          return ((CacheStringReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>DokTypGetObject</method></B>.
    /// 
    /// </summary>
    public virtual byte[] DokTypGetObject()
    {
      // This gets the DokTyp reference as a byte[] on this instance. DokTypSetObject accepts the
      // same byte[] type.
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = Connection.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("DokTypGetObject", argCollection);
          return ((CacheBinaryReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// <B>Class method <method>DokTypGetObject</method></B>.
    /// 
    /// </summary>
    public virtual byte[] DokTypGetObject(System.Nullable<long> force)
    {
      // This overload sends force at position 0 before the call.
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = Connection.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(Connection, ClientTypeId.tBinary);
          argCollection.Add(force);
          RunMethodS("DokTypGetObject", argCollection);
          return ((CacheBinaryReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// <B>Class method <method>DokTypGetObjectId</method></B>.
    /// 
    /// </summary>
    public virtual string DokTypGetObjectId()
    {
      // This gets the DokTyp reference as an id string. DokTypSetObjectId accepts a string of the
      // same kind.
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = Connection.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("DokTypGetObjectId", argCollection);
          return ((CacheStringReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// <B>Class method <method>DokTypGetObjectId</method></B>.
    /// 
    /// </summary>
    public virtual string DokTypGetObjectId(System.Nullable<long> force)
    {
      // The same as DokTypGetObjectId, with force added first.
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = Connection.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(Connection, ClientTypeId.tString);
          argCollection.Add(force);
          RunMethodS("DokTypGetObjectId", argCollection);
          return ((CacheStringReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// <B>Class method <method>DokTypIndexExists</method></B>.
    /// 
    /// </summary>
    public static System.Nullable<bool> DokTypIndexExists(CacheConnection conn,  PersonalDokTyp K1)
    {
      // This asks whether an index entry exists for a PersonalDokTyp key. The key travels as an
      // object, not as a string.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, ClientTypeId.tBool);
          // The object key is added with the connection and typeof(PersonalDokTyp), so the
          // signature knows which client class the argument belongs to.
          argCollection.Add(K1, conn, typeof(PersonalDokTyp));
          CacheObject.RunClassMethodS(conn, ServerClassName, "DokTypIndexExists", argCollection);
          return ((CacheBooleanReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>DokTypIndexExists</method></B>.
    /// 
    /// </summary>
    public static System.Nullable<bool> DokTypIndexExists(CacheConnection conn,  PersonalDokTyp K1, ref string id)
    {
      // This overload also returns the matching id by reference.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, ClientTypeId.tBool);
          argCollection.Add(K1, conn, typeof(PersonalDokTyp));
          argCollection.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DokTypIndexExists", argCollection);
          // Index 1 is id because the object key K1 is at index 0.
          id = ((CacheStringArgument)(argCollection.Arguments[1])).Value;
          return ((CacheBooleanReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>DokTypIsValid</method></B>.
    /// 
    /// </summary>
    public static CacheStatus DokTypIsValid(CacheConnection conn,  string value)
    {
      // The value is a string here, even though DokTyp is an object property on the client.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, ClientTypeId.tStatus);
          // The single argument goes at position 0.
          argCollection.Add(value);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DokTypIsValid", argCollection);
          return ((CacheStatusReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>DokTypSetObject</method></B>.
    /// 
    /// </summary>
    public virtual CacheStatus DokTypSetObject(byte[] newvalue)
    {
      // This sets the DokTyp reference from a byte[] on this instance and returns the server's
      // status.
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = Connection.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(Connection, ClientTypeId.tStatus);
          // The byte array is added with the one-argument overload, like other scalar values.
          argCollection.Add(newvalue);
          RunMethodS("DokTypSetObject", argCollection);
          return ((CacheStatusReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// <B>Class method <method>DokTypSetObjectId</method></B>.
    /// 
    /// </summary>
    public virtual CacheStatus DokTypSetObjectId(string newid)
    {
      // This sets the DokTyp reference from an id string, which is the counterpart of
      // DokTypGetObjectId.
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = Connection.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(Connection, ClientTypeId.tStatus);
          // newid is the only argument.
          argCollection.Add(newid);
          RunMethodS("DokTypSetObjectId", argCollection);
          return ((CacheStatusReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// <B>Class method <method>DokumentTypDisplayToLogical</method></B>.
    /// 
    /// </summary>
    public static System.Nullable<long> DokumentTypDisplayToLogical(CacheConnection conn,  string _argument1)
    {
      // This converts a display string to the logical integer of DokumentTyp, returned as
      // Nullable<long> because the return type is tInt.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          // The return type is tInt even though the argument is a string, so the result is read
          // through CacheIntReturnValue.
          argCollection.SetReturnType(conn, ClientTypeId.tInt);
          argCollection.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DokumentTypDisplayToLogical", argCollection);
          return ((CacheIntReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>DokumentTypIsValid</method></B>.
    /// 
    /// </summary>
    public static CacheStatus DokumentTypIsValid(CacheConnection conn,  string _argument1)
    {
      // This validates a DokumentTyp value given as a string, not as the numeric logical form.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, ClientTypeId.tStatus);
          // The argument is sent as a string with the one-argument overload.
          argCollection.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DokumentTypIsValid", argCollection);
          return ((CacheStatusReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>DokumentTypLogicalToDisplay</method></B>.
    /// 
    /// </summary>
    public static string DokumentTypLogicalToDisplay(CacheConnection conn,  System.Nullable<long> _argument1)
    {
      // This converts a logical DokumentTyp number to its display string. Note the opposite
      // parameter and return types to DokumentTypDisplayToLogical.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, ClientTypeId.tString);
          // A Nullable<long> argument is passed through unchanged.
          argCollection.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DokumentTypLogicalToDisplay", argCollection);
          return ((CacheStringReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>FileGetObject</method></B>.
    /// 
    /// </summary>
    public virtual byte[] FileGetObject()
    {
      // The File reference as a byte[] on this instance, matching FileSetObject's parameter type.
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = Connection.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("FileGetObject", argCollection);
          return ((CacheBinaryReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// <B>Class method <method>FileGetObject</method></B>.
    /// 
    /// </summary>
    public virtual byte[] FileGetObject(System.Nullable<long> force)
    {
      // This overload sends force first.
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = Connection.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(Connection, ClientTypeId.tBinary);
          argCollection.Add(force);
          RunMethodS("FileGetObject", argCollection);
          return ((CacheBinaryReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// <B>Class method <method>FileGetObjectId</method></B>.
    /// 
    /// </summary>
    public virtual string FileGetObjectId()
    {
      // The File reference as an id string, matching FileSetObjectId.
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = Connection.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("FileGetObjectId", argCollection);
          return ((CacheStringReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// <B>Class method <method>FileGetObjectId</method></B>.
    /// 
    /// </summary>
    public virtual string FileGetObjectId(System.Nullable<long> force)
    {
      // The same as FileGetObjectId, with force at position 0.
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = Connection.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(Connection, ClientTypeId.tString);
          argCollection.Add(force);
          RunMethodS("FileGetObjectId", argCollection);
          return ((CacheStringReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// <B>Class method <method>FileIndexDelete</method></B>.
    /// 
    /// </summary>
    public static CacheStatus FileIndexDelete(CacheConnection conn,  DokumentStream K1)
    {
      // This deletes the index entry keyed by a DokumentStream object and returns the server's
      // status.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, ClientTypeId.tStatus);
          // The key is added as an object with typeof(DokumentStream), as in the other File index
          // methods.
          argCollection.Add(K1, conn, typeof(DokumentStream));
          CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexDelete", argCollection);
          return ((CacheStatusReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>FileIndexDelete</method></B>.
    /// 
    /// </summary>
    public static CacheStatus FileIndexDelete(CacheConnection conn,  DokumentStream K1,  System.Nullable<long> concurrency)
    {
      // This overload appends concurrency after the object key.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, ClientTypeId.tStatus);
          argCollection.Add(K1, conn, typeof(DokumentStream));
          // concurrency is at index 1. No value is read back, so the position matters only to the
          // server.
          argCollection.Add(concurrency);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexDelete", argCollection);
          return ((CacheStatusReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>FileIndexExists</method></B>.
    /// 
    /// </summary>
    public static System.Nullable<bool> FileIndexExists(CacheConnection conn,  DokumentStream K1)
    {
      // This checks for a File index entry by a DokumentStream key.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, ClientTypeId.tBool);
          argCollection.Add(K1, conn, typeof(DokumentStream));
          CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexExists", argCollection);
          return ((CacheBooleanReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>FileIndexExists</method></B>.
    /// 
    /// </summary>
    public static System.Nullable<bool> FileIndexExists(CacheConnection conn,  DokumentStream K1, ref string id)
    {
      // This overload also returns the id of the matching row.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, ClientTypeId.tBool);
          argCollection.Add(K1, conn, typeof(DokumentStream));
          argCollection.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexExists", argCollection);
          // Index 1 is id, because K1 occupies index 0.
          id = ((CacheStringArgument)(argCollection.Arguments[1])).Value;
          return ((CacheBooleanReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>FileIndexOpen</method></B>.
    /// 
    /// </summary>
    public static PersonalDokVorlage FileIndexOpen(CacheConnection conn,  DokumentStream K1)
    {
      // This opens a PersonalDokVorlage through the File index. The return type names this class,
      // so the result is a new proxy of this type.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          // typeof(PersonalDokVorlage) makes the reply become a client object of this class, which
          // the cast on the return line expects.
          argCollection.SetReturnType(conn, typeof(PersonalDokVorlage));
          argCollection.Add(K1, conn, typeof(DokumentStream));
          CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexOpen", argCollection);
          // The opened proxy is returned as is. A caller that needs the server's reason for a
          // missing object must use the overload with ref sc.
          return (PersonalDokVorlage) ((CacheObjReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>FileIndexOpen</method></B>.
    /// 
    /// </summary>
    public static PersonalDokVorlage FileIndexOpen(CacheConnection conn,  DokumentStream K1,  System.Nullable<long> concurrency)
    {
      // The same as the previous overload, with concurrency at index 1.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, typeof(PersonalDokVorlage));
          argCollection.Add(K1, conn, typeof(DokumentStream));
          argCollection.Add(concurrency);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexOpen", argCollection);
          return (PersonalDokVorlage) ((CacheObjReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>FileIndexOpen</method></B>.
    /// 
    /// </summary>
    public static PersonalDokVorlage FileIndexOpen(CacheConnection conn,  DokumentStream K1,  System.Nullable<long> concurrency, ref CacheStatus sc)
    {
      // This overload returns the server status through ref sc as well as the object.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, typeof(PersonalDokVorlage));
          argCollection.Add(K1, conn, typeof(DokumentStream));
          argCollection.Add(concurrency);
          // sc is added by reference with the connection. The three argument positions are K1 0,
          // concurrency 1 and sc 2.
          argCollection.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexOpen", argCollection);
          // Arguments[2] is sc, from the positions K1 0, concurrency 1 and sc 2.
          sc = ((CacheStatusArgument)(argCollection.Arguments[2])).Value;
          return (PersonalDokVorlage) ((CacheObjReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>FileIsValid</method></B>.
    /// 
    /// </summary>
    public static CacheStatus FileIsValid(CacheConnection conn,  string value)
    {
      // This validates a File value given as a string.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, ClientTypeId.tStatus);
          argCollection.Add(value);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FileIsValid", argCollection);
          return ((CacheStatusReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>FileSetObject</method></B>.
    /// 
    /// </summary>
    public virtual CacheStatus FileSetObject(byte[] newvalue)
    {
      // This sets the File reference from a byte[] on this instance.
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = Connection.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(Connection, ClientTypeId.tStatus);
          argCollection.Add(newvalue);
          RunMethodS("FileSetObject", argCollection);
          return ((CacheStatusReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// <B>Class method <method>FileSetObjectId</method></B>.
    /// 
    /// </summary>
    public virtual CacheStatus FileSetObjectId(string newid)
    {
      // This sets the File reference from an id string.
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = Connection.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(Connection, ClientTypeId.tStatus);
          argCollection.Add(newid);
          RunMethodS("FileSetObjectId", argCollection);
          return ((CacheStatusReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// <B>Class method <method>GetBezeichnung</method></B>.
    /// 
    /// </summary>
    public virtual string GetBezeichnung(string MandOid,  string Lang)
    {
      // This reads a language-specific Bezeichnung for a given MandOid. Both arguments are sent
      // positionally, MandOid first and Lang second.
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = Connection.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(Connection, ClientTypeId.tString);
          // The order MandOid then Lang must match the server method's parameters. SetBezeichnung
          // uses the same two first, followed by Value.
          argCollection.Add(MandOid);
          argCollection.Add(Lang);
          RunMethodS("GetBezeichnung", argCollection);
          return ((CacheStringReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// <B>Class method <method>GetBezeichnungClass</method></B>.
    /// 
    /// </summary>
    public static string GetBezeichnungClass(CacheConnection conn,  string myID, string MandOid, string Lang)
    {
      // The class-level counterpart of GetBezeichnung. It takes the object id myID first, so no
      // open instance is needed.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, ClientTypeId.tString);
          // myID goes at position 0, ahead of MandOid and Lang, which shifts them to positions 1
          // and 2 compared with the instance method.
          argCollection.Add(myID);
          argCollection.Add(MandOid);
          argCollection.Add(Lang);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", argCollection);
          return ((CacheStringReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>GetMandEMail</method></B>.
    /// 
    /// </summary>
    public static string GetMandEMail(CacheConnection conn,  string MandantOid)
    {
      // The GetMand* class methods all take a MandantOid string and return one string from the
      // server. Only the server method name differs between them.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, ClientTypeId.tString);
          argCollection.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", argCollection);
          return ((CacheStringReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>GetMandKurzname</method></B>.
    /// 
    /// </summary>
    public static string GetMandKurzname(CacheConnection conn,  string MandantOid)
    {
      // Same shape as GetMandEMail, different server method.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, ClientTypeId.tString);
          argCollection.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", argCollection);
          return ((CacheStringReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>GetMandName</method></B>.
    /// 
    /// </summary>
    public static string GetMandName(CacheConnection conn,  string MandantOid)
    {
      // Same shape as GetMandEMail, different server method.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, ClientTypeId.tString);
          argCollection.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", argCollection);
          return ((CacheStringReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>GetMandOrt</method></B>.
    /// 
    /// </summary>
    public static string GetMandOrt(CacheConnection conn,  string MandantOid)
    {
      // Same shape as GetMandEMail, different server method.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, ClientTypeId.tString);
          argCollection.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", argCollection);
          return ((CacheStringReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>GetMandPlz</method></B>.
    /// 
    /// </summary>
    public static string GetMandPlz(CacheConnection conn,  string MandantOid)
    {
      // Same shape as GetMandEMail, different server method.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, ClientTypeId.tString);
          argCollection.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", argCollection);
          return ((CacheStringReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>GetMandStrasse</method></B>.
    /// 
    /// </summary>
    public static string GetMandStrasse(CacheConnection conn,  string MandantOid)
    {
      // Same shape as GetMandEMail, different server method.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, ClientTypeId.tString);
          argCollection.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", argCollection);
          return ((CacheStringReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>GetMandTelefon</method></B>.
    /// 
    /// </summary>
    public static string GetMandTelefon(CacheConnection conn,  string MandantOid)
    {
      // Same shape as GetMandEMail, different server method.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, ClientTypeId.tString);
          argCollection.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", argCollection);
          return ((CacheStringReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>GetMandTelefon2</method></B>.
    /// 
    /// </summary>
    public static string GetMandTelefon2(CacheConnection conn,  string MandantOid)
    {
      // Same shape as GetMandEMail. Note the trailing digit in the server method name.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, ClientTypeId.tString);
          argCollection.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", argCollection);
          return ((CacheStringReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>GetMandant</method></B>.
    /// 
    /// </summary>
    public static DBCore.Mandant GetMandant(CacheConnection conn,  string MandantOid)
    {
      // This returns a whole DBCore.Mandant proxy instead of one field, so several values can be
      // read from one object.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          // typeof(DBCore.Mandant) sets the client class for the returned object, and the cast on
          // the return line relies on it.
          argCollection.SetReturnType(conn, typeof(DBCore.Mandant));
          argCollection.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", argCollection);
          // The returned proxy is bound to the same connection the call used.
          return (DBCore.Mandant) ((CacheObjReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>GetMandantnr</method></B>.
    /// 
    /// </summary>
    public static System.Nullable<long> GetMandantnr(CacheConnection conn,  string MandantOid)
    {
      // This returns a numeric result for MandantOid as Nullable<long>, through tInt.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, ClientTypeId.tInt);
          argCollection.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", argCollection);
          return ((CacheIntReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>GetNextFreeNumber</method></B>.
    /// 
    /// </summary>
    public static System.Nullable<long> GetNextFreeNumber(CacheConnection conn)
    {
      // No arguments are sent. The number is decided on the server at the time of the call.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          // The connection lock is held only for this round trip, so anything the caller does with
          // the number afterwards happens outside it.
          argCollection.SetReturnType(conn, ClientTypeId.tInt);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeNumber", argCollection);
          return ((CacheIntReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>GetVorlageOidByCode</method></B>.
    /// 
    /// </summary>
    public static string GetVorlageOidByCode(CacheConnection conn,  System.Nullable<long> VorlageNr)
    {
      // This looks up an object id by a numeric VorlageNr and returns it as a string.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, ClientTypeId.tString);
          argCollection.Add(VorlageNr);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetVorlageOidByCode", argCollection);
          return ((CacheStringReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>IDKEYDelete</method></B>.
    /// 
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn,  string K1)
    {
      // This deletes by the IDKEY key K1 and returns a status.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, ClientTypeId.tStatus);
          argCollection.Add(K1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", argCollection);
          return ((CacheStatusReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>IDKEYDelete</method></B>.
    /// 
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn,  string K1,  System.Nullable<long> concurrency)
    {
      // This overload appends concurrency at position 1.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, ClientTypeId.tStatus);
          argCollection.Add(K1);
          argCollection.Add(concurrency);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", argCollection);
          return ((CacheStatusReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>IDKEYExists</method></B>.
    /// 
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn,  string K1)
    {
      // This checks whether a row with key K1 exists.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, ClientTypeId.tBool);
          argCollection.Add(K1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", argCollection);
          return ((CacheBooleanReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>IDKEYExists</method></B>.
    /// 
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn,  string K1, ref string id)
    {
      // This overload also returns the id by reference.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, ClientTypeId.tBool);
          argCollection.Add(K1);
          argCollection.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", argCollection);
          // Index 1 is id, following K1 at index 0.
          id = ((CacheStringArgument)(argCollection.Arguments[1])).Value;
          return ((CacheBooleanReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>IDKEYOpen</method></B>.
    /// 
    /// </summary>
    public static PersonalDokVorlage IDKEYOpen(CacheConnection conn,  string K1)
    {
      // This opens a proxy by the IDKEY key. Compare OpenId below, which opens through
      // OpenProxyObj instead of a server class method.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, typeof(PersonalDokVorlage));
          argCollection.Add(K1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", argCollection);
          return (PersonalDokVorlage) ((CacheObjReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>IDKEYOpen</method></B>.
    /// 
    /// </summary>
    public static PersonalDokVorlage IDKEYOpen(CacheConnection conn,  string K1,  System.Nullable<long> concurrency)
    {
      // The same as IDKEYOpen, with concurrency at index 1.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, typeof(PersonalDokVorlage));
          argCollection.Add(K1);
          argCollection.Add(concurrency);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", argCollection);
          return (PersonalDokVorlage) ((CacheObjReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>IDKEYOpen</method></B>.
    /// 
    /// </summary>
    public static PersonalDokVorlage IDKEYOpen(CacheConnection conn,  string K1,  System.Nullable<long> concurrency, ref CacheStatus sc)
    {
      // This overload returns the server status through ref sc.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, typeof(PersonalDokVorlage));
          argCollection.Add(K1);
          argCollection.Add(concurrency);
          argCollection.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", argCollection);
          // Arguments[2] is sc, after K1 at 0 and concurrency at 1.
          sc = ((CacheStatusArgument)(argCollection.Arguments[2])).Value;
          return (PersonalDokVorlage) ((CacheObjReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>InputStream</method></B>.
    /// 
    /// </summary>
    public virtual System.Nullable<bool> InputStream(CacheBinaryStream Stream)
    {
      // This sends a CacheBinaryStream to this instance and gets a Nullable<bool> back.
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = Connection.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(Connection, ClientTypeId.tBool);
          // The stream is added as an object with typeof(CacheBinaryStream) and the connection.
          argCollection.Add(Stream, Connection, typeof(CacheBinaryStream));
          RunMethodS("InputStream", argCollection);
          return ((CacheBooleanReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// <B>Class method <method>NummerDisplayToLogical</method></B>.
    /// 
    /// </summary>
    public static System.Nullable<long> NummerDisplayToLogical(CacheConnection conn,  string _argument1)
    {
      // This converts a display string to the logical Nummer as Nullable<long>.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, ClientTypeId.tInt);
          argCollection.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", argCollection);
          return ((CacheIntReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>NummerIndexDelete</method></B>.
    /// 
    /// </summary>
    public static CacheStatus NummerIndexDelete(CacheConnection conn,  System.Nullable<long> K1,  System.Nullable<long> K2)
    {
      // This deletes by the composite Nummer index key. K1 and K2 are both sent, in this order.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, ClientTypeId.tStatus);
          // K1 at 0 and K2 at 1. Swapping them would address a different index entry.
          argCollection.Add(K1);
          argCollection.Add(K2);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", argCollection);
          return ((CacheStatusReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>NummerIndexDelete</method></B>.
    /// 
    /// </summary>
    public static CacheStatus NummerIndexDelete(CacheConnection conn,  System.Nullable<long> K1,  System.Nullable<long> K2,  System.Nullable<long> concurrency)
    {
      // This overload adds concurrency at index 2, after both key parts.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, ClientTypeId.tStatus);
          argCollection.Add(K1);
          argCollection.Add(K2);
          argCollection.Add(concurrency);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", argCollection);
          return ((CacheStatusReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>NummerIndexExists</method></B>.
    /// 
    /// </summary>
    public static System.Nullable<bool> NummerIndexExists(CacheConnection conn,  System.Nullable<long> K1,  System.Nullable<long> K2)
    {
      // This checks the composite key K1 and K2.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, ClientTypeId.tBool);
          argCollection.Add(K1);
          argCollection.Add(K2);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", argCollection);
          return ((CacheBooleanReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>NummerIndexExists</method></B>.
    /// 
    /// </summary>
    public static System.Nullable<bool> NummerIndexExists(CacheConnection conn,  System.Nullable<long> K1,  System.Nullable<long> K2, ref string id)
    {
      // This overload also returns the id of the matching row.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, ClientTypeId.tBool);
          argCollection.Add(K1);
          argCollection.Add(K2);
          argCollection.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", argCollection);
          // Index 2 is id here, not 1 as in the single-key overloads, because the two key parts
          // take indexes 0 and 1.
          id = ((CacheStringArgument)(argCollection.Arguments[2])).Value;
          return ((CacheBooleanReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>NummerIndexOpen</method></B>.
    /// 
    /// </summary>
    public static PersonalDokVorlage NummerIndexOpen(CacheConnection conn,  System.Nullable<long> K1,  System.Nullable<long> K2)
    {
      // This opens a proxy through the composite Nummer index.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, typeof(PersonalDokVorlage));
          argCollection.Add(K1);
          argCollection.Add(K2);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", argCollection);
          return (PersonalDokVorlage) ((CacheObjReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>NummerIndexOpen</method></B>.
    /// 
    /// </summary>
    public static PersonalDokVorlage NummerIndexOpen(CacheConnection conn,  System.Nullable<long> K1,  System.Nullable<long> K2,  System.Nullable<long> concurrency)
    {
      // concurrency follows the two key parts at index 2.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, typeof(PersonalDokVorlage));
          argCollection.Add(K1);
          argCollection.Add(K2);
          argCollection.Add(concurrency);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", argCollection);
          return (PersonalDokVorlage) ((CacheObjReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>NummerIndexOpen</method></B>.
    /// 
    /// </summary>
    public static PersonalDokVorlage NummerIndexOpen(CacheConnection conn,  System.Nullable<long> K1,  System.Nullable<long> K2,  System.Nullable<long> concurrency, ref CacheStatus sc)
    {
      // This overload returns the server status through ref sc.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, typeof(PersonalDokVorlage));
          argCollection.Add(K1);
          argCollection.Add(K2);
          argCollection.Add(concurrency);
          argCollection.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", argCollection);
          // Arguments[3] is sc: K1 0, K2 1, concurrency 2, sc 3.
          sc = ((CacheStatusArgument)(argCollection.Arguments[3])).Value;
          return (PersonalDokVorlage) ((CacheObjReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>NummerIsValid</method></B>.
    /// 
    /// </summary>
    public static CacheStatus NummerIsValid(CacheConnection conn,  string _argument1)
    {
      // This validates a Nummer value given as a string.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, ClientTypeId.tStatus);
          argCollection.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", argCollection);
          return ((CacheStatusReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>NummerLogicalToDisplay</method></B>.
    /// 
    /// </summary>
    public static string NummerLogicalToDisplay(CacheConnection conn,  System.Nullable<long> _argument1)
    {
      // This converts a logical Nummer to its display string.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = conn.GetMtdSignature();
        try
        {
          argCollection.SetReturnType(conn, ClientTypeId.tString);
          argCollection.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", argCollection);
          return ((CacheStringReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <B>Class method <method>OutputStream</method></B>.
    /// 
    /// </summary>
    public virtual CacheBinaryStream OutputStream()
    {
      // This reads the stream content of this instance. The result is a CacheBinaryStream proxy,
      // not a byte[].
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = Connection.GetMtdSignature();
        try
        {
          // typeof(CacheBinaryStream) as the return type selects the client stream class for the
          // reply.
          argCollection.SetReturnType(Connection, typeof(CacheBinaryStream));
          RunMethodS("OutputStream", argCollection);
          return (CacheBinaryStream) ((CacheObjReturnValue)argCollection.ReturnValue).Value;
        }
        finally
        {
          argCollection.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// <B>Class method <method>SetBezeichnung</method></B>.
    /// 
    /// </summary>
    public virtual void SetBezeichnung(string MandOid,  string Lang,  string Value)
    {
      // This sets a language-specific Bezeichnung value on this instance. No result is returned.
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature argCollection = Connection.GetMtdSignature();
        try
        {
          // Because of tVoid, nothing is read back, so the caller does not learn whether the
          // server accepted the value.
          argCollection.SetReturnType(Connection, ClientTypeId.tVoid);
          argCollection.Add(MandOid);
          argCollection.Add(Lang);
          argCollection.Add(Value);
          // The arguments go in the order MandOid, Lang, Value, the same leading pair as
          // GetBezeichnung.
          RunMethodS("SetBezeichnung", argCollection);
        }
        finally
        {
          argCollection.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>Query <method>Extent</method></summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      // This only builds the command and does not run it, so the caller executes and disposes it.
      // The connection is cast to CacheADOConnection, which throws InvalidCastException for any
      // other subclass. No lock is taken here.
      CacheCommand cmd = new CacheCommand("{ call ZaldeRia_SD.PersonalDokVorlage_Extent}", ((CacheADOConnection)conn));
    // The command is returned unexecuted, and its text uses the call escape syntax for the server
    // query.
    return cmd;
    }
    /// <summary>
    /// The Open overloads take a binary id and open through conn.OpenProxyObj directly, without a
    /// CacheMethodSignature. Concurrency and status are passed to OpenProxyObj.
    /// </summary>
    public static PersonalDokVorlage Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      try
      {
        // The same connection lock as every other member, taken before GeneratedAssembly is set.
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The out status is filled by OpenProxyObj, and the cast to PersonalDokVorlage depends on
        // the Type passed in the same call.
        return (PersonalDokVorlage) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(PersonalDokVorlage), out status);
      }
      finally
      {
        // With no signature to clear, this single finally both calls PostProcessing and releases
        // the lock, in that order.
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// This overload omits concurrency but still reports status.
    /// </summary>
    public static PersonalDokVorlage Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (PersonalDokVorlage) conn.OpenProxyObj(ServerClassName, id, typeof(PersonalDokVorlage), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The shortest binary-id overload: no concurrency and no status.
    /// </summary>
    public static PersonalDokVorlage Open(CacheConnection conn, byte[] id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (PersonalDokVorlage) conn.OpenProxyObj(ServerClassName, id, typeof(PersonalDokVorlage));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// This overload adds a timeout after concurrency, both passed straight to OpenProxyObj.
    /// </summary>
    public static PersonalDokVorlage Open(CacheConnection conn, byte[] id,  int concurrency, int timeout,out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The argument order concurrency, then timeout, then Type must match the OpenProxyObj
        // overload being called.
        return (PersonalDokVorlage) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(PersonalDokVorlage), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The OpenId overloads take a string id instead of a binary id. Otherwise they mirror the Open
    /// overloads one for one.
    /// </summary>
    public static PersonalDokVorlage OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The same OpenProxyObj call as the matching Open overload, with the id as a string.
        return (PersonalDokVorlage) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(PersonalDokVorlage), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// The string-id form without concurrency.
    /// </summary>
    public static PersonalDokVorlage OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (PersonalDokVorlage) conn.OpenProxyObj(ServerClassName, id, typeof(PersonalDokVorlage), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The string-id form without concurrency or status.
    /// </summary>
    public static PersonalDokVorlage OpenId(CacheConnection conn, string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (PersonalDokVorlage) conn.OpenProxyObj(ServerClassName, id, typeof(PersonalDokVorlage));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The string-id form with concurrency and timeout.
    /// </summary>
    public static PersonalDokVorlage OpenId(CacheConnection conn, string id,  int concurrency, int timeout,out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (PersonalDokVorlage) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(PersonalDokVorlage), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// This delegates to the base class with this class's server name. No lock is taken in this
    /// method.
    /// </summary>
    public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
    {
      // ServerClassName sets the extent that is checked, so the same id under another class is not
      // considered.
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// This deletes by id through the base helper, again without locking here.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// This removes the whole extent of this class through the base helper. Compare
    /// SysDeleteExtent, which goes through a server class method and reports counts.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// This appends the server class name to the caller's list. List.Add does not check for
    /// duplicates, and a null list throws NullReferenceException.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      // Only the name is added, not the property or method tables.
      list.Add(ServerClassName);
    }

    /// <summary>
    /// This instance override lets base code reach the static list method without knowing the
    /// concrete type.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// This fetches the server's runtime definition for this class and passes it this class's
    /// checksum, property list, method and query tables, and the full property list.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // GetGenRuntimeClassDef is asked for the definition by the class name constant used
      // everywhere else in this class.
      GenRuntimeClassDef rCRT = conn.GetGenRuntimeClassDef(ServerClassName);
      // The branch body is empty, so the boolean result of Validate has no effect in this method.
      if (rCRT.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, 
        CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
					// do nothing
      }
    }

    /// <summary>
    /// This instance override forwards to the static validation, so base code can trigger it
    /// through an instance.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }
    
    // Get the comprehensive property info if not already built
    protected static List <PropertyInfo> GetAllPropertiesInfoColn()
    {
      // The list is built on the first call only. Later calls return the same list instance.
      if (AllPropertiesInfoColn != null) 
        return AllPropertiesInfoColn;
      // new List<T>(collection) copies the current entries, so entries added to PropertyInfoColn
      // after this point would not appear here.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;		
    }

    /// <summary>
    /// This returns the server class name so base-class code can use the per-class name without
    /// static dispatch.
    /// </summary>
    public override string ClassServerName()
    {
       return ServerClassName;
    }
    /// <summary>
    /// This always returns true for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
       return true;
    }
  }
}
