/*
 * Exposes the server-side properties and class methods of the Bewohner persistent class as C#
 * members that each make one call over a CacheConnection. Every member follows the same sequence:
 * lock the connection, point its GeneratedAssembly at this assembly, and borrow a
 * CacheMethodSignature from it. It then declares the return type and adds any arguments in server
 * parameter order, runs GetPropertyS, SetPropertyS, RunMethodS or RunClassMethodS, and casts the
 * typed return value. A finally block always clears the signature and calls PostProcessing, even
 * when the call throws. Instance members act on the connection of an opened object and check it
 * first with AssertIsConnected; static members take the connection as a parameter and skip that
 * check.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;

namespace CyleNex
{
public partial class Bewohner : InterSystems.Data.CacheTypes.CachePersistent
{


  // Handling of member 'AnmUnfallversicherung' / attribute 'AnmUnfallversicherung'
  public virtual DBAdressen.Adresse AnmUnfallversicherung {
    // Reads the reference-valued property as a DBAdressen.Adresse object. The caller receives
    // whatever object the server reports; no value is cached on the client.
    get
    {
      // The lock covers the GeneratedAssembly assignment, the signature taken from the connection
      // and the round trip together. Without it, two threads sharing this connection could
      // interleave arguments or overwrite each other's return value.
      lock (base.Connection)
      {
        // Runs before any connection state is touched, so a disconnected object fails before the
        // signature is borrowed and the finally block is entered.
        AssertIsConnected();
        // Set again on every call, inside the lock, because other code using the same connection
        // may have left a different value there.
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature comes from the connection rather than being created here, which is why the
        // finally block must clear it before the lock is released.
        CacheMethodSignature retvalsignature = base.Connection.GetMtdSignature();
        try {
          // The declared return type selects which ReturnValue subclass the call fills in. Here it
          // is an object type, so the result is read back as a CacheObjReturnValue.
          retvalsignature.SetReturnType(base.Connection, typeof(DBAdressen.Adresse));
          GetPropertyS( "AnmUnfallversicherung", retvalsignature);
          // Two casts are applied: first to CacheObjReturnValue, then its Value to
          // DBAdressen.Adresse. If the declared type and the cast disagree, an
          // InvalidCastException escapes, but the finally block still runs.
          return (DBAdressen.Adresse)(((CacheObjReturnValue)(retvalsignature.ReturnValue)).Value);
        } finally {
          // Clearing in finally leaves the signature empty for the next member that borrows it
          // from this connection, whether or not the call succeeded.
          retvalsignature.Clear();
          // Called on both the success path and the exception path, so every round trip on this
          // connection ends with the same cleanup.
          base.Connection.PostProcessing();
        }
      }
    }
    // Writes the reference property by sending the object as the single argument of SetPropertyS.
    // Nothing is returned, and no return type is declared for the signature.
    set
    {
      lock (base.Connection)
      {
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature retvalsignature = base.Connection.GetMtdSignature();
        try {
          // The value is cast to ICacheObject so the signature can pass it as an object argument
          // bound to this connection. The final false marks it as input-only, and the third
          // argument is null here, whereas AdresseIndexDelete passes a type there.
          retvalsignature.Add((ICacheObject)value, base.Connection, null, false);
          SetPropertyS( "AnmUnfallversicherung", retvalsignature);
        } finally {
          retvalsignature.Clear();
          base.Connection.PostProcessing();
        }
      }
    }
  }

  // Handling of member 'AnmUnfallversicherungNummer' / attribute 'AnmUnfallversicherungNummer'
  public virtual string AnmUnfallversicherungNummer {
    get
    {
      lock (base.Connection)
      {
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature retvalsignature = base.Connection.GetMtdSignature();
        try {
          // String properties declare tString and read a CacheStringReturnValue. The Value
          // property of that reader is returned directly, with no trimming or conversion.
          retvalsignature.SetReturnType(base.Connection, ClientTypeId.tString);
          GetPropertyS( "AnmUnfallversicherungNummer", retvalsignature);
          return ((CacheStringReturnValue)(retvalsignature.ReturnValue)).Value;
        } finally {
          retvalsignature.Clear();
          base.Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (base.Connection)
      {
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature retvalsignature = base.Connection.GetMtdSignature();
        try {
          // Scalar values are added through the overload that takes the value and a by-reference
          // flag. False means the server cannot write back into this argument.
          retvalsignature.Add(value, false);
          SetPropertyS( "AnmUnfallversicherungNummer", retvalsignature);
        } finally {
          retvalsignature.Clear();
          base.Connection.PostProcessing();
        }
      }
    }
  }

  // Handling of member 'AnmUnterkunft' / attribute 'AnmUnterkunft'
  public virtual string AnmUnterkunft {
    get
    {
      lock (base.Connection)
      {
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature retvalsignature = base.Connection.GetMtdSignature();
        try {
          retvalsignature.SetReturnType(base.Connection, ClientTypeId.tString);
          GetPropertyS( "AnmUnterkunft", retvalsignature);
          return ((CacheStringReturnValue)(retvalsignature.ReturnValue)).Value;
        } finally {
          retvalsignature.Clear();
          base.Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (base.Connection)
      {
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature retvalsignature = base.Connection.GetMtdSignature();
        try {
          // Same pattern as the other string setters: the value is sent as the single, input-only
          // argument under the property name.
          retvalsignature.Add(value, false);
          SetPropertyS( "AnmUnterkunft", retvalsignature);
        } finally {
          retvalsignature.Clear();
          base.Connection.PostProcessing();
        }
      }
    }
  }

  // Handling of member 'AnmVater' / attribute 'AnmVater'
  public virtual DBAdressen.Adresse AnmVater {
    get
    {
      lock (base.Connection)
      {
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature retvalsignature = base.Connection.GetMtdSignature();
        try {
          // Same object-return pattern as AnmUnfallversicherung, only under a different property
          // name. The name string must match the server property exactly, because it is the only
          // thing that tells the server which property to read.
          retvalsignature.SetReturnType(base.Connection, typeof(DBAdressen.Adresse));
          GetPropertyS( "AnmVater", retvalsignature);
          return (DBAdressen.Adresse)(((CacheObjReturnValue)(retvalsignature.ReturnValue)).Value);
        } finally {
          retvalsignature.Clear();
          base.Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (base.Connection)
      {
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature retvalsignature = base.Connection.GetMtdSignature();
        try {
          // The object is passed bound to this instance's connection, so it has to belong to, or
          // be usable on, that same connection.
          retvalsignature.Add((ICacheObject)value, base.Connection, null, false);
          SetPropertyS( "AnmVater", retvalsignature);
        } finally {
          retvalsignature.Clear();
          base.Connection.PostProcessing();
        }
      }
    }
  }

  // Handling of member 'AnmVerbeistaendet' / attribute 'AnmVerbeistaendet'
  public virtual Nullable<bool> AnmVerbeistaendet {
    get
    {
      lock (base.Connection)
      {
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature retvalsignature = base.Connection.GetMtdSignature();
        try {
          // Boolean properties declare tBool, and the getter then returns the Value of a
          // CacheBooleanReturnValue as Nullable<bool>.
          retvalsignature.SetReturnType(base.Connection, ClientTypeId.tBool);
          GetPropertyS( "AnmVerbeistaendet", retvalsignature);
          return ((CacheBooleanReturnValue)(retvalsignature.ReturnValue)).Value;
        } finally {
          retvalsignature.Clear();
          base.Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (base.Connection)
      {
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature retvalsignature = base.Connection.GetMtdSignature();
        try {
          // A Nullable<bool> is sent as is. Any handling of a null value happens in the library or
          // on the server, not in this setter.
          retvalsignature.Add(value, false);
          SetPropertyS( "AnmVerbeistaendet", retvalsignature);
        } finally {
          retvalsignature.Clear();
          base.Connection.PostProcessing();
        }
      }
    }
  }

  // Handling of member 'AnmVerbeistaendetText' / attribute 'AnmVerbeistaendetText'
  public virtual string AnmVerbeistaendetText {
    get
    {
      lock (base.Connection)
      {
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature retvalsignature = base.Connection.GetMtdSignature();
        try {
          retvalsignature.SetReturnType(base.Connection, ClientTypeId.tString);
          GetPropertyS( "AnmVerbeistaendetText", retvalsignature);
          return ((CacheStringReturnValue)(retvalsignature.ReturnValue)).Value;
        } finally {
          retvalsignature.Clear();
          base.Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (base.Connection)
      {
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature retvalsignature = base.Connection.GetMtdSignature();
        try {
          retvalsignature.Add(value, false);
          SetPropertyS( "AnmVerbeistaendetText", retvalsignature);
        } finally {
          retvalsignature.Clear();
          base.Connection.PostProcessing();
        }
      }
    }
  }

  // Handling of member 'AnmVertrauensperson' / attribute 'AnmVertrauensperson'
  public virtual CyleNex.SD.Vertrauensperson AnmVertrauensperson {
    get
    {
      lock (base.Connection)
      {
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature retvalsignature = base.Connection.GetMtdSignature();
        try {
          // Here the object type is CyleNex.SD.Vertrauensperson rather than DBAdressen.Adresse.
          // The typeof passed here and the cast in the return line must name the same class.
          retvalsignature.SetReturnType(base.Connection, typeof(CyleNex.SD.Vertrauensperson));
          GetPropertyS( "AnmVertrauensperson", retvalsignature);
          return (CyleNex.SD.Vertrauensperson)(((CacheObjReturnValue)(retvalsignature.ReturnValue)).Value);
        } finally {
          retvalsignature.Clear();
          base.Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (base.Connection)
      {
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature retvalsignature = base.Connection.GetMtdSignature();
        try {
          // Uses the same object-argument overload as the address setters; only the property name
          // and the CLR type of value differ.
          retvalsignature.Add((ICacheObject)value, base.Connection, null, false);
          SetPropertyS( "AnmVertrauensperson", retvalsignature);
        } finally {
          retvalsignature.Clear();
          base.Connection.PostProcessing();
        }
      }
    }
  }

  // Handling of member 'AnmWeiblich' / attribute 'AnmWeiblich'
  public virtual Nullable<bool> AnmWeiblich {
    get
    {
      lock (base.Connection)
      {
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature retvalsignature = base.Connection.GetMtdSignature();
        try {
          retvalsignature.SetReturnType(base.Connection, ClientTypeId.tBool);
          // Same boolean read as AnmVerbeistaendet. The result carries no meaning on the client
          // beyond the Nullable<bool> it is cast to.
          GetPropertyS( "AnmWeiblich", retvalsignature);
          return ((CacheBooleanReturnValue)(retvalsignature.ReturnValue)).Value;
        } finally {
          retvalsignature.Clear();
          base.Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (base.Connection)
      {
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature retvalsignature = base.Connection.GetMtdSignature();
        try {
          retvalsignature.Add(value, false);
          SetPropertyS( "AnmWeiblich", retvalsignature);
        } finally {
          retvalsignature.Clear();
          base.Connection.PostProcessing();
        }
      }
    }
  }

  // Handling of member 'AnmWeitere1' / attribute 'AnmWeitere1'
  public virtual DBAdressen.Adresse AnmWeitere1 {
    get
    {
      lock (base.Connection)
      {
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature retvalsignature = base.Connection.GetMtdSignature();
        try {
          retvalsignature.SetReturnType(base.Connection, typeof(DBAdressen.Adresse));
          GetPropertyS( "AnmWeitere1", retvalsignature);
          return (DBAdressen.Adresse)(((CacheObjReturnValue)(retvalsignature.ReturnValue)).Value);
        } finally {
          retvalsignature.Clear();
          base.Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (base.Connection)
      {
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature retvalsignature = base.Connection.GetMtdSignature();
        try {
          // Sends the address object the same way as the other Adresse setters, bound to this
          // instance's connection.
          retvalsignature.Add((ICacheObject)value, base.Connection, null, false);
          SetPropertyS( "AnmWeitere1", retvalsignature);
        } finally {
          retvalsignature.Clear();
          base.Connection.PostProcessing();
        }
      }
    }
  }

  // Handling of member 'AnmZimmerNr' / attribute 'AnmZimmerNr'
  public virtual string AnmZimmerNr {
    get
    {
      lock (base.Connection)
      {
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature retvalsignature = base.Connection.GetMtdSignature();
        try {
          retvalsignature.SetReturnType(base.Connection, ClientTypeId.tString);
          GetPropertyS( "AnmZimmerNr", retvalsignature);
          return ((CacheStringReturnValue)(retvalsignature.ReturnValue)).Value;
        } finally {
          retvalsignature.Clear();
          base.Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (base.Connection)
      {
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature retvalsignature = base.Connection.GetMtdSignature();
        try {
          retvalsignature.Add(value, false);
          SetPropertyS( "AnmZimmerNr", retvalsignature);
        } finally {
          retvalsignature.Clear();
          base.Connection.PostProcessing();
        }
      }
    }
  }

  // Handling of member 'AnmZivilstand' / attribute 'AnmZivilstand'
  public virtual Nullable<long> AnmZivilstand {
    get
    {
      lock (base.Connection)
      {
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature retvalsignature = base.Connection.GetMtdSignature();
        try {
          // Integer properties declare tInt. The getter then returns a Nullable<long> taken from
          // the Value of a CacheIntReturnValue.
          retvalsignature.SetReturnType(base.Connection, ClientTypeId.tInt);
          GetPropertyS( "AnmZivilstand", retvalsignature);
          return ((CacheIntReturnValue)(retvalsignature.ReturnValue)).Value;
        } finally {
          retvalsignature.Clear();
          base.Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (base.Connection)
      {
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature retvalsignature = base.Connection.GetMtdSignature();
        try {
          // The Nullable<long> goes out as one input-only argument. No range check is made on the
          // client before it is sent.
          retvalsignature.Add(value, false);
          SetPropertyS( "AnmZivilstand", retvalsignature);
        } finally {
          retvalsignature.Clear();
          base.Connection.PostProcessing();
        }
      }
    }
  }

  // Handling of member 'DiagnosenKrankheiten' / attribute 'DiagnosenKrankheiten'
  public virtual CacheRelationshipObject DiagnosenKrankheiten {
    get
    {
      lock (base.Connection)
      {
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature retvalsignature = base.Connection.GetMtdSignature();
        try {
          // A relationship property is read as the library's CacheRelationshipObject rather than
          // as a list of the related class. Members of the relationship are reached through that
          // object.
          retvalsignature.SetReturnType(base.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
          GetPropertyS( "DiagnosenKrankheiten", retvalsignature);
          return (CacheRelationshipObject)(((CacheObjReturnValue)(retvalsignature.ReturnValue)).Value);
        } finally {
          retvalsignature.Clear();
          base.Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (base.Connection)
      {
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature retvalsignature = base.Connection.GetMtdSignature();
        try {
          // The setter sends a relationship object back through the same ICacheObject path used
          // for single references.
          retvalsignature.Add((ICacheObject)value, base.Connection, null, false);
          SetPropertyS( "DiagnosenKrankheiten", retvalsignature);
        } finally {
          retvalsignature.Clear();
          base.Connection.PostProcessing();
        }
      }
    }
  }

  // Handling of member 'Pflegejournal' / attribute 'Pflegejournal'
  public virtual CacheRelationshipObject Pflegejournal {
    get
    {
      lock (base.Connection)
      {
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature retvalsignature = base.Connection.GetMtdSignature();
        try {
          retvalsignature.SetReturnType(base.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
          GetPropertyS( "Pflegejournal", retvalsignature);
          // Same relationship read as DiagnosenKrankheiten; only the property name differs.
          return (CacheRelationshipObject)(((CacheObjReturnValue)(retvalsignature.ReturnValue)).Value);
        } finally {
          retvalsignature.Clear();
          base.Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (base.Connection)
      {
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature retvalsignature = base.Connection.GetMtdSignature();
        try {
          // Same relationship write as DiagnosenKrankheiten, with the object bound to this
          // instance's connection.
          retvalsignature.Add((ICacheObject)value, base.Connection, null, false);
          SetPropertyS( "Pflegejournal", retvalsignature);
        } finally {
          retvalsignature.Clear();
          base.Connection.PostProcessing();
        }
      }
    }
  }

  // Handling of method '%ComposeOid' / classmethod '%ComposeOid'
  public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
  {
    // Static members lock the connection they are given instead of an instance connection. Calls
    // made through any Bewohner object on that same connection are therefore serialized with this
    // one.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature retvalsignature = conn.GetMtdSignature();
      try {
        // A void return type is declared, so nothing is read back after the call. The method
        // returns as soon as RunClassMethodS completes and the finally block has run.
        retvalsignature.SetReturnType(conn, ClientTypeId.tVoid);
        retvalsignature.Add(id, false);
        // Class methods run on the server class named by ServerClassName, with the method name
        // given as a string, and are not tied to any object instance.
        CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", retvalsignature);
        return;
      } finally {
        retvalsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  // Handling of method '%DeleteExtent' / classmethod '%DeleteExtent'
  public static CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
  {
    // Both overloads of this method lock the connection and fill the same signature layout, so the
    // out-values are read from the same argument positions.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature retvalsignature = conn.GetMtdSignature();
      try {
        // A tStatus return type makes the server status come back as a CacheStatus value rather
        // than as an exception. The caller must inspect the returned status.
        retvalsignature.SetReturnType(conn, ClientTypeId.tStatus);
        retvalsignature.Add(concurrency, false);
        // True marks the argument as by-reference, which lets the server write a new value into
        // it. Order of Add calls fixes the positions: concurrency is 0, deletecount is 1 and
        // instancecount is 2.
        retvalsignature.Add(deletecount, true);
        retvalsignature.Add(instancecount, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", retvalsignature);
        // Reads position 1 back into the ref parameter. With the three Add calls above, index 1 is
        // deletecount; reordering those calls would copy the wrong value here.
        deletecount = ((CacheStringArgument)(retvalsignature.Arguments[1])).Value;
        // Index 2 is instancecount. Both counts come back as strings because they were sent as
        // string arguments.
        instancecount = ((CacheStringArgument)(retvalsignature.Arguments[2])).Value;
        return ((CacheStatusReturnValue)(retvalsignature.ReturnValue)).Value;
      } finally {
        retvalsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  // Handling of method '%DeleteExtent' / classmethod '%DeleteExtent'
  public static CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature retvalsignature = conn.GetMtdSignature();
      try {
        retvalsignature.SetReturnType(conn, ClientTypeId.tStatus);
        // The four-argument overload keeps the first three positions identical to the shorter one,
        // so reading back indices 1 and 2 still works.
        retvalsignature.Add(concurrency, false);
        retvalsignature.Add(deletecount, true);
        retvalsignature.Add(instancecount, true);
        // Added last, at index 3, after both by-reference arguments, so it does not shift the
        // positions read back below.
        retvalsignature.Add(pInitializeExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", retvalsignature);
        deletecount = ((CacheStringArgument)(retvalsignature.Arguments[1])).Value;
        instancecount = ((CacheStringArgument)(retvalsignature.Arguments[2])).Value;
        return ((CacheStatusReturnValue)(retvalsignature.ReturnValue)).Value;
      } finally {
        retvalsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  // Handling of method '%IsA' / classmethod '%IsA'
  public static Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature retvalsignature = conn.GetMtdSignature();
      try {
        // The result of this type check is declared tInt and returned as a nullable long, not as a
        // bool. Callers compare the number themselves.
        retvalsignature.SetReturnType(conn, ClientTypeId.tInt);
        retvalsignature.Add(isclass, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", retvalsignature);
        // The integer result is returned as the server reports it, with no conversion to true or
        // false.
        return ((CacheIntReturnValue)(retvalsignature.ReturnValue)).Value;
      } finally {
        retvalsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  // Handling of method '%SaveIndices' / classmethod '%SaveIndices'
  public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature retvalsignature = conn.GetMtdSignature();
      try {
        // With no arguments added, the server method runs with all of its parameters at their
        // server-side defaults.
        retvalsignature.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", retvalsignature);
        return ((CacheStatusReturnValue)(retvalsignature.ReturnValue)).Value;
      } finally {
        retvalsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  // Handling of method '%SaveIndices' / classmethod '%SaveIndices'
  public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature retvalsignature = conn.GetMtdSignature();
      try {
        retvalsignature.SetReturnType(conn, ClientTypeId.tStatus);
        // Each overload of SysSaveIndices sends a leading prefix of the parameters. Here only the
        // start id goes, so any later parameters keep their server defaults.
        retvalsignature.Add(pStartId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", retvalsignature);
        return ((CacheStatusReturnValue)(retvalsignature.ReturnValue)).Value;
      } finally {
        retvalsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  // Handling of method '%SaveIndices' / classmethod '%SaveIndices'
  public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature retvalsignature = conn.GetMtdSignature();
      try {
        retvalsignature.SetReturnType(conn, ClientTypeId.tStatus);
        retvalsignature.Add(pStartId, false);
        // The end id follows the start id at position 1. Positional order is all that links each
        // value to its server parameter, so these two Add calls must not be swapped.
        retvalsignature.Add(pEndId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", retvalsignature);
        return ((CacheStatusReturnValue)(retvalsignature.ReturnValue)).Value;
      } finally {
        retvalsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  // Handling of method '%SaveIndices' / classmethod '%SaveIndices'
  public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature retvalsignature = conn.GetMtdSignature();
      try {
        retvalsignature.SetReturnType(conn, ClientTypeId.tStatus);
        retvalsignature.Add(pStartId, false);
        retvalsignature.Add(pEndId, false);
        // Adding the flag at position 2 completes the longest form. An unset flag is still sent as
        // a null Nullable<bool> rather than being left out.
        retvalsignature.Add(lockExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", retvalsignature);
        return ((CacheStatusReturnValue)(retvalsignature.ReturnValue)).Value;
      } finally {
        retvalsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  // Handling of method 'AdresseGetObject' / method 'AdresseGetObject'
  public virtual byte[] AdresseGetObject()
  {
    // AdresseGetObject runs an instance method on this object's server copy, unlike the Sys
    // members, which run class methods and take an explicit connection.
    lock (base.Connection)
    {
      AssertIsConnected();
      base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature retvalsignature = base.Connection.GetMtdSignature();
      try {
        // tBinary makes the result arrive as a CacheBinaryReturnValue, and its Value is returned
        // as a byte array.
        retvalsignature.SetReturnType(base.Connection, ClientTypeId.tBinary);
        RunMethodS("AdresseGetObject", retvalsignature);
        // The bytes are passed to the caller as is. This member does not turn them into an Adresse
        // object.
        return ((CacheBinaryReturnValue)(retvalsignature.ReturnValue)).Value;
      } finally {
        retvalsignature.Clear();
        base.Connection.PostProcessing();
      }
    }
  }

  // Handling of method 'AdresseGetObject' / method 'AdresseGetObject'
  public virtual byte[] AdresseGetObject(Nullable<long> force)
  {
    lock (base.Connection)
    {
      AssertIsConnected();
      base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature retvalsignature = base.Connection.GetMtdSignature();
      try {
        retvalsignature.SetReturnType(base.Connection, ClientTypeId.tBinary);
        // The optional force argument is sent as an input-only nullable long. The overload without
        // it simply omits the argument, leaving the server default in place.
        retvalsignature.Add(force, false);
        RunMethodS("AdresseGetObject", retvalsignature);
        return ((CacheBinaryReturnValue)(retvalsignature.ReturnValue)).Value;
      } finally {
        retvalsignature.Clear();
        base.Connection.PostProcessing();
      }
    }
  }

  // Handling of method 'AdresseGetObjectId' / method 'AdresseGetObjectId'
  public virtual string AdresseGetObjectId()
  {
    lock (base.Connection)
    {
      AssertIsConnected();
      base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature retvalsignature = base.Connection.GetMtdSignature();
      try {
        // Same call shape as AdresseGetObject, but the result is declared as a string and read as
        // a CacheStringReturnValue.
        retvalsignature.SetReturnType(base.Connection, ClientTypeId.tString);
        RunMethodS("AdresseGetObjectId", retvalsignature);
        return ((CacheStringReturnValue)(retvalsignature.ReturnValue)).Value;
      } finally {
        retvalsignature.Clear();
        base.Connection.PostProcessing();
      }
    }
  }

  // Handling of method 'AdresseGetObjectId' / method 'AdresseGetObjectId'
  public virtual string AdresseGetObjectId(Nullable<long> force)
  {
    lock (base.Connection)
    {
      AssertIsConnected();
      base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature retvalsignature = base.Connection.GetMtdSignature();
      try {
        retvalsignature.SetReturnType(base.Connection, ClientTypeId.tString);
        // force is passed here the same way as in AdresseGetObject(force).
        retvalsignature.Add(force, false);
        RunMethodS("AdresseGetObjectId", retvalsignature);
        return ((CacheStringReturnValue)(retvalsignature.ReturnValue)).Value;
      } finally {
        retvalsignature.Clear();
        base.Connection.PostProcessing();
      }
    }
  }

  // Handling of method 'AdresseIndexDelete' / classmethod 'AdresseIndexDelete'
  public static CacheStatus AdresseIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.Adresse K1)
  {
    // This class method takes an Adresse object as its key value and returns a CacheStatus rather
    // than throwing on a server-side failure.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature retvalsignature = conn.GetMtdSignature();
      try {
        retvalsignature.SetReturnType(conn, ClientTypeId.tStatus);
        // Unlike the property setters, this call passes typeof(DBAdressen.Adresse) as the third
        // argument, which states the CLR type of the object argument explicitly.
        retvalsignature.Add((ICacheObject)K1, conn, typeof(DBAdressen.Adresse), false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexDelete", retvalsignature);
        // The returned status is the only sign of whether the server operation succeeded, so
        // callers need to check it.
        return ((CacheStatusReturnValue)(retvalsignature.ReturnValue)).Value;
      } finally {
        retvalsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

}
}
