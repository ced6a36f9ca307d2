/*
 * Reads and writes the stored fields of a persistent Gebinde object through the Caché client
 * connection, with no local field storage. Every getter and setter runs the same sequence under a
 * lock on Connection: check the connection, set GeneratedAssembly, take a method signature, and
 * either declare the return type and call GetPropertyS or add the value and call SetPropertyS. A
 * finally block then clears the signature and calls PostProcessing. The quoted name passed to each
 * call selects the stored property, not the C# member name. Relationship members carry
 * CacheRelationshipObject, references carry typed objects such as FenreRa.Konto, and scalars
 * travel as tString or tInt.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor.SD
{
  /// <summary>
  /// Auto-generated persistent class mapping to Gebinde.
  /// </summary>
  public partial class Gebinde : CachePersistent
  {
    #region CacheClient generated calls

    /// <summary>
    /// Relationship member read and written as a whole CacheRelationshipObject. The getter and
    /// setter below show the pattern that every other accessor in this class repeats with a
    /// different name string and return type.
    /// </summary>
    public virtual CacheRelationshipObject ChargenGebinde
    {
      get
      {
        // Connection is shared by every accessor, and each one changes its state
        // (GeneratedAssembly, the signature it hands out). Locking on it keeps one accessor's
        // whole sequence, from check to PostProcessing, from interleaving with another thread's.
        lock ( Connection ) 
        {
          // The connection check comes first inside the lock, before the assembly or the signature
          // are touched.
          AssertIsConnected();
          // Reassigned on every access rather than once, because another accessor may have changed
          // it while holding the same lock earlier.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The signature is taken inside the lock and used only until the finally block clears
          // it.
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          {
            // Declares the expected result before the read, so that sig.ReturnValue below holds an
            // object return value that can be cast to CacheRelationshipObject.
            sig.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
            // The string is matched against the stored property name, so renaming the C# property
            // alone changes nothing on the stored side, while a wrong string here breaks the read.
            GetPropertyS("ChargenGebinde", sig);
            // The return expression is evaluated before the finally block runs, so the value is
            // taken out of sig before sig.Clear() discards it. Moving this read after the try
            // would return a cleared result. A ReturnValue of another type throws
            // InvalidCastException here.
            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
          } 
          finally 
          {
            // Runs on both the return path and the exception path, so no argument or result from
            // this call stays in the signature after the lock is released.
            sig.Clear();
            // Called after Clear and still inside the lock, in both the success and the failure
            // case.
            Connection.PostProcessing();
          }
        }
      }
      // Writes the whole relationship object back under the stored name, through the same locked
      // sequence as the getter.
      set
      {
        lock ( Connection ) 
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          {
            // Object-valued members pass Connection along with the value. The string and Int64
            // setters further down call the two-argument overload instead.
            sig.@Add(value, Connection, null, false);
            // Sends only the value in sig; nothing is returned or read back, so the setter has no
            // result to extract before the finally block.
            SetPropertyS("ChargenGebinde", sig);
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
    /// Same relationship pattern as ChargenGebinde, bound to the stored name "EKPreis".
    /// </summary>
    public virtual CacheRelationshipObject EKPreis
    {
      get
      {
        lock ( Connection ) 
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          {
            sig.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
            GetPropertyS("EKPreis", sig);
            // As in every getter, the cast happens inside the try so that it runs before the
            // signature is cleared.
            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
          } 
          finally 
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // Replaces the EKPreis relationship object through SetPropertyS under the lock.
      set
      {
        lock ( Connection ) 
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          {
            sig.@Add(value, Connection, null, false);
            SetPropertyS("EKPreis", sig);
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
    /// Relationship member bound to "EKPreisGebinde". Its name differs from EKPreis only by suffix,
    /// so check the string whenever either accessor is edited.
    /// </summary>
    public virtual CacheRelationshipObject EKPreisGebinde
    {
      get
      {
        lock ( Connection ) 
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          {
            sig.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
            GetPropertyS("EKPreisGebinde", sig);
            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
          } 
          finally 
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // Writes the relationship object passed in, with the Connection-aware Add overload.
      set
      {
        lock ( Connection ) 
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          {
            sig.@Add(value, Connection, null, false);
            SetPropertyS("EKPreisGebinde", sig);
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
    /// String-valued scalar. It uses ClientTypeId.tString instead of a typeof target and reads a
    /// CacheStringReturnValue rather than an object return value.
    /// </summary>
    public virtual System.String EanCode
    {
      get
      {
        lock ( Connection ) 
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          {
            // The tString return type is what makes the CacheStringReturnValue cast below valid.
            // Declaring any other type here would fail that cast.
            sig.SetReturnType(Connection,ClientTypeId.tString);
            GetPropertyS("EanCode", sig);
            // Returns the string held in the string return value, cast to System.String.
            return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
          } 
          finally 
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // A scalar setter differs from the object setters only in the Add overload it calls.
      set
      {
        lock ( Connection ) 
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          {
            // Scalars are added without Connection. Only object and relationship values pass it.
            sig.@Add(value, false);
            SetPropertyS("EanCode", sig);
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
    /// Relationship member bound to "EkDetPos", following the same locked get/set sequence.
    /// </summary>
    public virtual CacheRelationshipObject EkDetPos
    {
      get
      {
        lock ( Connection ) 
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          {
            sig.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
            GetPropertyS("EkDetPos", sig);
            // The object return value is unwrapped and cast to CacheRelationshipObject before the
            // finally block clears sig.
            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
          } 
          finally 
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // Writes the EkDetPos relationship object through the Connection-aware Add overload.
      set
      {
        lock ( Connection ) 
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          {
            sig.@Add(value, Connection, null, false);
            SetPropertyS("EkDetPos", sig);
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
    /// Integer scalar exposed as Nullable&lt;Int64&gt;, so callers must handle a null result as
    /// well as a number.
    /// </summary>
    public virtual System.Nullable<System.Int64> EtiketteJeGebinde
    {
      get
      {
        lock ( Connection ) 
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          {
            // tInt pairs with the CacheIntReturnValue cast below. Both must change together if the
            // stored type ever changes.
            sig.SetReturnType(Connection,ClientTypeId.tInt);
            GetPropertyS("EtiketteJeGebinde", sig);
            // The result is cast to long? rather than long, so the property type admits null.
            return (System.Nullable<System.Int64>)((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
          } 
          finally 
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // The nullable value, including null, goes to the two-argument Add overload unchanged.
      set
      {
        lock ( Connection ) 
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          {
            // Same scalar overload as the EanCode setter.
            sig.@Add(value, false);
            SetPropertyS("EtiketteJeGebinde", sig);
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
    /// Reference to a typed object rather than a generic relationship. The stored name is the
    /// literal "Etikttentyp", spelled exactly as the property.
    /// </summary>
    public virtual DBPrint.Etikette Etikttentyp
    {
      get
      {
        lock ( Connection ) 
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          {
            // Declaring typeof(DBPrint.Etikette) as the return type lets the object return value
            // be cast straight to that class below.
            sig.SetReturnType(Connection,typeof(DBPrint.Etikette));
            GetPropertyS("Etikttentyp", sig);
            // A value of another class in the return value throws InvalidCastException at this
            // cast.
            return (DBPrint.Etikette)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
          } 
          finally 
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // A typed reference is written with the same Connection-aware Add call used for relationship
      // objects.
      set
      {
        lock ( Connection ) 
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          {
            sig.@Add(value, Connection, null, false);
            SetPropertyS("Etikttentyp", sig);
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
    /// First of several FenreRa.Konto references that differ only in the name string passed to
    /// GetPropertyS and SetPropertyS.
    /// </summary>
    public virtual FenreRa.Konto FibuKontoAdminkosten
    {
      get
      {
        lock ( Connection ) 
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          {
            // The return type must stay typeof(FenreRa.Konto) for the cast that follows to
            // succeed.
            sig.SetReturnType(Connection,typeof(FenreRa.Konto));
            GetPropertyS("FibuKontoAdminkosten", sig);
            return (FenreRa.Konto)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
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
        lock ( Connection ) 
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          {
            // Konto references go through the object overload of Add, like every non-scalar setter
            // here.
            sig.@Add(value, Connection, null, false);
            SetPropertyS("FibuKontoAdminkosten", sig);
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
    /// FenreRa.Konto reference bound to the stored name "FibuKontoEK".
    /// </summary>
    public virtual FenreRa.Konto FibuKontoEK
    {
      get
      {
        lock ( Connection ) 
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          {
            sig.SetReturnType(Connection,typeof(FenreRa.Konto));
            GetPropertyS("FibuKontoEK", sig);
            // Cast to FenreRa.Konto before the finally block clears the signature.
            return (FenreRa.Konto)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
          } 
          finally 
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // Writes the FibuKontoEK reference under the lock.
      set
      {
        lock ( Connection ) 
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          {
            sig.@Add(value, Connection, null, false);
            SetPropertyS("FibuKontoEK", sig);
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
    /// FenreRa.Konto reference bound to "FibuKontoMiete". Its name is a prefix of the next
    /// property's name, so keep the two strings distinct when editing.
    /// </summary>
    public virtual FenreRa.Konto FibuKontoMiete
    {
      get
      {
        lock ( Connection ) 
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          {
            sig.SetReturnType(Connection,typeof(FenreRa.Konto));
            GetPropertyS("FibuKontoMiete", sig);
            return (FenreRa.Konto)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
          } 
          finally 
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // Writes the FibuKontoMiete reference under the lock.
      set
      {
        lock ( Connection ) 
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          {
            sig.@Add(value, Connection, null, false);
            SetPropertyS("FibuKontoMiete", sig);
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
    /// FenreRa.Konto reference bound to "FibuKontoMieteAufw".
    /// </summary>
    public virtual FenreRa.Konto FibuKontoMieteAufw
    {
      get
      {
        lock ( Connection ) 
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          {
            sig.SetReturnType(Connection,typeof(FenreRa.Konto));
            GetPropertyS("FibuKontoMieteAufw", sig);
            return (FenreRa.Konto)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
          } 
          finally 
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // Writes the reference with the Connection-aware Add, then SetPropertyS under the same name
      // string.
      set
      {
        lock ( Connection ) 
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          {
            sig.@Add(value, Connection, null, false);
            SetPropertyS("FibuKontoMieteAufw", sig);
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
    /// FenreRa.Konto reference bound to "FibuKontoVK".
    /// </summary>
    public virtual FenreRa.Konto FibuKontoVK
    {
      get
      {
        lock ( Connection ) 
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          {
            sig.SetReturnType(Connection,typeof(FenreRa.Konto));
            GetPropertyS("FibuKontoVK", sig);
            return (FenreRa.Konto)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
          } 
          finally 
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // Writes the FibuKontoVK reference through the same locked sequence.
      set
      {
        lock ( Connection ) 
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          {
            sig.@Add(value, Connection, null, false);
            SetPropertyS("FibuKontoVK", sig);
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
    /// Relationship member bound to "GKGebinde". It is returned as an untyped
    /// CacheRelationshipObject, not as a typed class.
    /// </summary>
    public virtual CacheRelationshipObject GKGebinde
    {
      get
      {
        lock ( Connection ) 
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          {
            sig.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
            GetPropertyS("GKGebinde", sig);
            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
          } 
          finally 
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // Replaces the GKGebinde relationship object.
      set
      {
        lock ( Connection ) 
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          {
            sig.@Add(value, Connection, null, false);
            SetPropertyS("GKGebinde", sig);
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
    /// Relationship member bound to "GKGebindeEK", with the same get/set sequence as GKGebinde.
    /// </summary>
    public virtual CacheRelationshipObject GKGebindeEK
    {
      get
      {
        lock ( Connection ) 
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          {
            sig.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
            GetPropertyS("GKGebindeEK", sig);
            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
          } 
          finally 
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // Writes the GKGebindeEK relationship object.
      set
      {
        lock ( Connection ) 
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          {
            sig.@Add(value, Connection, null, false);
            SetPropertyS("GKGebindeEK", sig);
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
    /// Relationship member bound to "GebTransKosten".
    /// </summary>
    public virtual CacheRelationshipObject GebTransKosten
    {
      get
      {
        lock ( Connection ) 
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          {
            sig.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
            GetPropertyS("GebTransKosten", sig);
            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
          } 
          finally 
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // Writes the GebTransKosten relationship object through the object Add overload.
      set
      {
        lock ( Connection ) 
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          {
            sig.@Add(value, Connection, null, false);
            SetPropertyS("GebTransKosten", sig);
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
    /// Relationship member bound to "GebindeAdminKosten".
    /// </summary>
    public virtual CacheRelationshipObject GebindeAdminKosten
    {
      get
      {
        lock ( Connection ) 
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          {
            sig.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
            GetPropertyS("GebindeAdminKosten", sig);
            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
          } 
          finally 
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // Writes the GebindeAdminKosten relationship object.
      set
      {
        lock ( Connection ) 
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          {
            sig.@Add(value, Connection, null, false);
            SetPropertyS("GebindeAdminKosten", sig);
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
    /// Relationship member bound to "GebindeInventar".
    /// </summary>
    public virtual CacheRelationshipObject GebindeInventar
    {
      get
      {
        lock ( Connection ) 
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          {
            sig.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
            GetPropertyS("GebindeInventar", sig);
            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
          } 
          finally 
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // Writes the GebindeInventar relationship object.
      set
      {
        lock ( Connection ) 
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          {
            sig.@Add(value, Connection, null, false);
            SetPropertyS("GebindeInventar", sig);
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
    /// Relationship member bound to "GebindeKumulation".
    /// </summary>
    public virtual CacheRelationshipObject GebindeKumulation
    {
      get
      {
        lock ( Connection ) 
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          {
            sig.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
            GetPropertyS("GebindeKumulation", sig);
            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
          } 
          finally 
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // Writes the GebindeKumulation relationship object.
      set
      {
        lock ( Connection ) 
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          {
            sig.@Add(value, Connection, null, false);
            SetPropertyS("GebindeKumulation", sig);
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
    /// Integer scalar bound to "GebindeNr". It follows the EtiketteJeGebinde shape: tInt in,
    /// Nullable&lt;Int64&gt; out.
    /// </summary>
    public virtual System.Nullable<System.Int64> GebindeNr
    {
      get
      {
        lock ( Connection ) 
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          {
            sig.SetReturnType(Connection,ClientTypeId.tInt);
            GetPropertyS("GebindeNr", sig);
            // CacheIntReturnValue is read before the finally block clears the signature, and the
            // result is returned as long?.
            return (System.Nullable<System.Int64>)((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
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
        lock ( Connection ) 
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          {
            // Like the other scalars, the value is added without Connection. A null value is
            // passed on as given.
            sig.@Add(value, false);
            SetPropertyS("GebindeNr", sig);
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
    /// Second integer number, bound to "GebindeNrAlternativ". It is stored apart from GebindeNr,
    /// and nothing here links the two values.
    /// </summary>
    public virtual System.Nullable<System.Int64> GebindeNrAlternativ
    {
      get
      {
        lock ( Connection ) 
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          {
            sig.SetReturnType(Connection,ClientTypeId.tInt);
            GetPropertyS("GebindeNrAlternativ", sig);
            // The cast to long? pairs with the tInt return type declared two lines above.
            return (System.Nullable<System.Int64>)((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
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
        lock ( Connection ) 
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          {
            // Sends the nullable long through the scalar Add overload before SetPropertyS writes
            // it.
            sig.@Add(value, false);
            SetPropertyS("GebindeNrAlternativ", sig);
          }
          finally 
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    #endregion
  }
}
