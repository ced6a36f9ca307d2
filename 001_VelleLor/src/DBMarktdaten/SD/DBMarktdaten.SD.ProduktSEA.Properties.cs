/*
 * Exposes the persistent server class ProduktSEA to .NET code as typed properties, each of which
 * reads or writes one named server property rather than keeping the value in a field of this
 * object. Every accessor runs the same sequence under a lock on Connection. It checks the
 * connection, points the connection at this assembly, and takes a method signature from the
 * connection. It then fills in either the argument or the expected return type and calls
 * SetPropertyS or GetPropertyS with the server property name. Finally it clears the signature and
 * calls PostProcessing in a finally block. The property types fall into four groups: string
 * arrays, references to other proxy classes (Gruppierung, Einheit, ProduktSEA), relationship
 * handles, and nullable scalars, and each group pairs a particular way of adding the value with a
 * particular return-value cast.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;

namespace DBMarktdaten.SD
{
  // The wrapper class for the Cache class DBMarktdaten.SD.ProduktSEA
  public partial class ProduktSEA: InterSystems.Data.CacheTypes.CachePersistent
  {

    /// <summary>
    /// Array of strings stored under the server name "Bezeichnung". Setting it hands over a whole
    /// CacheArrayOfStrings object, and getting it returns the array object that the server call
    /// produces, not a .NET string array.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Bezeichnung
    {
      set
      {
        // Locking on Connection makes this accessor wait for every other accessor that locks the
        // same connection object, so the signature taken below cannot be used by two threads at
        // once. If Connection is null, the lock statement itself throws ArgumentNullException
        // before any server work starts.
        lock (Connection)
        {
          // The connection check sits inside the lock, so no other accessor on this connection can
          // run between the check and the SetPropertyS call.
          AssertIsConnected();
          // Assigned again on every access, before the signature is taken; neither accessor
          // restores the earlier value afterwards.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The signature comes from the connection instead of being created locally, which is why
          // it has to be cleared before the lock is released.
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // Object-typed values are added together with the Connection; the scalar properties
            // further down (Code, DatenImportCode, Mandant and the others) call Add with the value
            // alone.
            msig.Add(value, Connection);
            // The string literal, not the C# property name, selects the server property, so
            // renaming the C# property leaves the server name unchanged, and a misspelled literal
            // only shows up at run time.
            SetPropertyS("Bezeichnung", msig);
          }
          finally
          {
            // Clear runs before PostProcessing, and both run even when SetPropertyS throws; the
            // exception then still reaches the caller once this block finishes.
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }

      get
      {
        // Monitor locks in C# are reentrant, so a caller that already holds the lock on this
        // Connection can read the property on the same thread without blocking itself.
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // Declaring the expected return type has to come before GetPropertyS, because the
            // result is read back out of this same signature object; the two ids give the
            // container kind (array of data types) and the element kind (string).
            msig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);    // property type
            GetPropertyS("Bezeichnung", msig);
            // The double cast expects a CacheObjReturnValue that wraps a CacheArrayOfStrings, and
            // any other shape throws InvalidCastException. Because the return statement is inside
            // try, the value is read out before the finally block clears the signature.
            return (CacheArrayOfStrings) ((CacheObjReturnValue) (msig.ReturnValue)).Value;
          }
          finally
          {
            // Clearing here, after the return value has already been taken, leaves the
            // connection's signature empty for the next accessor whether the read succeeded or
            // threw.
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>
    /// Second string-array property, mapped to the server name "BezeichnungZoll"; it follows the
    /// same lock, add and cleanup order as Bezeichnung, and only the literal differs.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings BezeichnungZoll
    {
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value, Connection);
            SetPropertyS("BezeichnungZoll", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }

      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // Same array-of-string return declaration as Bezeichnung; the cast two lines below
            // depends on it matching exactly.
            msig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);    // property type
            GetPropertyS("BezeichnungZoll", msig);
            return (CacheArrayOfStrings) ((CacheObjReturnValue) (msig.ReturnValue)).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>
    /// Reference to a Gruppierung object. Branche, Gruppierung1, Gruppierung2, Gruppierung3 and
    /// GruppierungStatus all share this type and differ only in the server name passed to
    /// SetPropertyS and GetPropertyS.
    /// </summary>
    public virtual DBMarktdaten.SD.Gruppierung Branche
    {
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // A Gruppierung proxy is passed with the Connection, like the array properties,
            // because it is an object and not a scalar.
            msig.Add(value, Connection);
            SetPropertyS("Branche", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }

      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // Here the return type is given as a .NET type through typeof instead of type ids, so
            // the server result is expected to come back as a Gruppierung proxy, which is exactly
            // what the cast on the next line requires.
            msig.SetReturnType(Connection, typeof(DBMarktdaten.SD.Gruppierung));
            GetPropertyS("Branche", msig);
            return (DBMarktdaten.SD.Gruppierung) ((CacheObjReturnValue) (msig.ReturnValue)).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }



    /// <summary>
    /// Nullable 64-bit integer under the server name "Code"; because the C# type is long?, callers
    /// may assign null.
    /// </summary>
    public virtual Nullable<long> Code
    {
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // Scalars go into the signature without the Connection argument, in contrast to the
            // object and array properties above.
            msig.Add(value);
            SetPropertyS("Code", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }

      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // The return type is declared as tInt even though the property is long?, and the
            // getter reads the value through CacheIntReturnValue to match.
            msig.SetReturnType(Connection, ClientTypeId.tInt);     // property type
            GetPropertyS("Code", msig);
            // The cast to CacheIntReturnValue follows from the tInt declared two lines above;
            // changing one without the other makes this cast fail at run time with
            // InvalidCastException.
            return ((CacheIntReturnValue) (msig.ReturnValue)).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }



    /// <summary>
    /// Plain string stored under "DatenImportCode"; it uses the scalar path, with Add(value) on set
    /// and tString with CacheStringReturnValue on get.
    /// </summary>
    public virtual string DatenImportCode
    {
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value);
            SetPropertyS("DatenImportCode", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }

      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, ClientTypeId.tString);     // property type
            GetPropertyS("DatenImportCode", msig);
            // CacheStringReturnValue matches the tString declared above; the string is taken out
            // before the finally block clears the signature.
            return ((CacheStringReturnValue) (msig.ReturnValue)).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>
    /// Relationship property; the getter yields a CacheRelationshipObject, the library's handle for
    /// a relationship, and not a typed list of related proxies.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject EinfuhrKontingente
    {
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // The setter passes a relationship handle with the Connection, using the object path
            // rather than the scalar one.
            msig.Add(value, Connection);
            SetPropertyS("EinfuhrKontingente", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }

      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // The return type is given as typeof(CacheRelationshipObject), so the cast on the next
            // line succeeds only if the server result is wrapped as that library type.
            msig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
            GetPropertyS("EinfuhrKontingente", msig);
            return (CacheRelationshipObject) ((CacheObjReturnValue) (msig.ReturnValue)).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>
    /// Second relationship handle, under "EinfuhrMengen"; it has the same shape as
    /// EinfuhrKontingente, and only the server name differs.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject EinfuhrMengen
    {
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value, Connection);
            SetPropertyS("EinfuhrMengen", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }

      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
            GetPropertyS("EinfuhrMengen", msig);
            return (CacheRelationshipObject) ((CacheObjReturnValue) (msig.ReturnValue)).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>
    /// Third relationship handle, under "EinfuhrRegelungen", built the same way as the other
    /// relationship properties.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject EinfuhrRegelungen
    {
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value, Connection);
            SetPropertyS("EinfuhrRegelungen", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }

      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
            GetPropertyS("EinfuhrRegelungen", msig);
            return (CacheRelationshipObject) ((CacheObjReturnValue) (msig.ReturnValue)).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>
    /// Reference to an Einheit proxy under "EinheitImport"; the getter declares typeof(Einheit) and
    /// casts the wrapped value to Einheit.
    /// </summary>
    public virtual DBMarktdaten.SD.Einheit EinheitImport
    {
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value, Connection);
            SetPropertyS("EinheitImport", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }

      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // If the server returns something other than an Einheit proxy for this name, the cast
            // below throws, and the signature is still cleared in finally.
            msig.SetReturnType(Connection, typeof(DBMarktdaten.SD.Einheit));
            GetPropertyS("EinheitImport", msig);
            return (DBMarktdaten.SD.Einheit) ((CacheObjReturnValue) (msig.ReturnValue)).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>
    /// Second Einheit reference, held under the server name exactly as spelled in the literal
    /// "EinheitKontigent"; that literal must stay as it is to keep addressing the same server
    /// property.
    /// </summary>
    public virtual DBMarktdaten.SD.Einheit EinheitKontigent
    {
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value, Connection);
            SetPropertyS("EinheitKontigent", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }

      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, typeof(DBMarktdaten.SD.Einheit));
            GetPropertyS("EinheitKontigent", msig);
            return (DBMarktdaten.SD.Einheit) ((CacheObjReturnValue) (msig.ReturnValue)).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>
    /// Gruppierung reference under "Gruppierung1"; it has the same object path as Branche, passing
    /// the value with the Connection and reading it back through typeof(Gruppierung).
    /// </summary>
    public virtual DBMarktdaten.SD.Gruppierung Gruppierung1
    {
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value, Connection);
            SetPropertyS("Gruppierung1", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }

      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, typeof(DBMarktdaten.SD.Gruppierung));
            GetPropertyS("Gruppierung1", msig);
            return (DBMarktdaten.SD.Gruppierung) ((CacheObjReturnValue) (msig.ReturnValue)).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }



    /// <summary>
    /// Gruppierung reference under "Gruppierung2", identical in shape to Gruppierung1.
    /// </summary>
    public virtual DBMarktdaten.SD.Gruppierung Gruppierung2
    {
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value, Connection);
            SetPropertyS("Gruppierung2", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }

      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, typeof(DBMarktdaten.SD.Gruppierung));
            GetPropertyS("Gruppierung2", msig);
            return (DBMarktdaten.SD.Gruppierung) ((CacheObjReturnValue) (msig.ReturnValue)).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }



    /// <summary>
    /// Gruppierung reference under "Gruppierung3", identical in shape to Gruppierung1.
    /// </summary>
    public virtual DBMarktdaten.SD.Gruppierung Gruppierung3
    {
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value, Connection);
            SetPropertyS("Gruppierung3", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }

      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, typeof(DBMarktdaten.SD.Gruppierung));
            GetPropertyS("Gruppierung3", msig);
            return (DBMarktdaten.SD.Gruppierung) ((CacheObjReturnValue) (msig.ReturnValue)).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }



    /// <summary>
    /// Gruppierung reference under "GruppierungStatus"; this is the fifth property of type
    /// Gruppierung, distinguished only by its literal.
    /// </summary>
    public virtual DBMarktdaten.SD.Gruppierung GruppierungStatus
    {
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value, Connection);
            SetPropertyS("GruppierungStatus", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }

      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, typeof(DBMarktdaten.SD.Gruppierung));
            GetPropertyS("GruppierungStatus", msig);
            return (DBMarktdaten.SD.Gruppierung) ((CacheObjReturnValue) (msig.ReturnValue)).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>
    /// String under "Mandant", read and written through the same scalar string path as
    /// DatenImportCode.
    /// </summary>
    public virtual string Mandant
    {
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value);
            SetPropertyS("Mandant", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }

      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, ClientTypeId.tString);     // property type
            GetPropertyS("Mandant", msig);
            return ((CacheStringReturnValue) (msig.ReturnValue)).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>
    /// Relationship handle under "Marktvolumen", returned as a CacheRelationshipObject like the
    /// Einfuhr properties.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Marktvolumen
    {
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value, Connection);
            SetPropertyS("Marktvolumen", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }

      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
            GetPropertyS("Marktvolumen", msig);
            return (CacheRelationshipObject) ((CacheObjReturnValue) (msig.ReturnValue)).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>
    /// Nullable decimal under "MinMengePreisBerechnung"; it is added as a scalar, so a null
    /// assignment goes straight into Add.
    /// </summary>
    public virtual Nullable<decimal> MinMengePreisBerechnung
    {
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value);
            SetPropertyS("MinMengePreisBerechnung", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }

      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // tDecimal here pairs with the CacheDecimalReturnValue cast on the next line; both
            // have to change together if the server type changes.
            msig.SetReturnType(Connection, ClientTypeId.tDecimal);     // property type
            GetPropertyS("MinMengePreisBerechnung", msig);
            return ((CacheDecimalReturnValue) (msig.ReturnValue)).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>
    /// Nullable boolean under "MvIgnorieren", taking the scalar path with tBool on the get side.
    /// </summary>
    public virtual Nullable<bool> MvIgnorieren
    {
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value);
            SetPropertyS("MvIgnorieren", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }

      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, ClientTypeId.tBool);     // property type
            GetPropertyS("MvIgnorieren", msig);
            // The CacheBooleanReturnValue cast matches the tBool declared two lines above.
            return ((CacheBooleanReturnValue) (msig.ReturnValue)).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>
    /// Relationship handle under "MvKorrektur", built the same way as Marktvolumen and the Einfuhr
    /// properties.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject MvKorrektur
    {
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value, Connection);
            SetPropertyS("MvKorrektur", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }

      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
            GetPropertyS("MvKorrektur", msig);
            return (CacheRelationshipObject) ((CacheObjReturnValue) (msig.ReturnValue)).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>
    /// Reference to another ProduktSEA, so one product object can point to a second one of the same
    /// class. Setting it passes that instance with the Connection, and getting it asks for
    /// typeof(ProduktSEA).
    /// </summary>
    public virtual DBMarktdaten.SD.ProduktSEA ProduktAktWoche
    {
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value, Connection);
            SetPropertyS("ProduktAktWoche", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }

      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // Because the requested type is this class itself, the value returned below is a
            // ProduktSEA whose own properties are read through accessors built exactly like these.
            msig.SetReturnType(Connection, typeof(DBMarktdaten.SD.ProduktSEA));
            GetPropertyS("ProduktAktWoche", msig);
            return (DBMarktdaten.SD.ProduktSEA) ((CacheObjReturnValue) (msig.ReturnValue)).Value;
          }
          finally
          {
            // As in every accessor, the signature is cleared and PostProcessing runs after the
            // cast, whether or not the cast succeeded.
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
  }
}
