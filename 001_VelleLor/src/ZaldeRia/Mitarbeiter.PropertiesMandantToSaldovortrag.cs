/*
 * Exposes the Mitarbeiter properties from Mandant to Saldovortrag as C# properties that read and
 * write their values on the Caché server through the object's Connection, rather than holding them
 * in fields. Every getter and setter follows the same sequence: lock the Connection, check it, set
 * the executing assembly on it, take a method signature from it, fill that signature with either
 * an expected return type or the new value, pass it to GetPropertyS or SetPropertyS with the
 * server-side property name, and finally clear the signature and call PostProcessing. The
 * properties come in three shapes. Strings and Nummer use a ClientTypeId on read and a plain Add
 * on write, and PartnerGebDatum also passes tDate on write. Object and relationship properties
 * name a .NET type on read and pass the Connection on write. The accessors keep no fields of their
 * own, so the only state they share is the Connection and whatever it holds between calls.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace ZaldeRia
{
  public partial class Mitarbeiter : CachePersistent
  {
    #region Implementation of ZaldeRia.Mitarbeiter

    #region Property Mandant

    /// <exclude />
    public virtual String Mandant
    {
      // Each read of Mandant calls GetPropertyS; nothing is kept in this class between reads, so
      // two reads in a row make two separate calls through the Connection.
      get
      {
        // Locking on Connection serializes every property call made through it, across all objects
        // that share that Connection, because the signature below is taken from the Connection and
        // filled, used and cleared in steps that must not interleave. C# locks are reentrant, so
        // the same thread can enter again without deadlocking.
        lock (Connection)
        {
          // The check runs before the assembly or the signature is touched, so if it throws,
          // nothing on the Connection has been changed by this call.
          AssertIsConnected();
          // This is set again on every access rather than once, so the Connection names this
          // assembly no matter what an earlier call through it left there.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // The signature is taken outside the try. If GetMtdSignature itself throws, the finally
          // block does not run, so Clear and PostProcessing are not called for a signature that
          // was never obtained.
          CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature(); 
          try
          {
            // The tString id here is paired with the CacheStringReturnValue cast in the return
            // statement. The two must change together if the property's type changes.
            cacheMethodSignature.SetReturnType(Connection,ClientTypeId.tString); 
            // The first argument has to match the property name on the server exactly. The
            // compiler does not tie it to the C# property name, so renaming one leaves the other
            // unchanged.
            GetPropertyS("Mandant", cacheMethodSignature);
            // The return expression is evaluated before the finally block runs, so the string is
            // taken out of the signature before Clear resets it. Moving the read after the try
            // would read a cleared signature.
            return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
          }
          finally
          {
            // Clear runs on success and on exception alike. The next call on this Connection
            // therefore starts without this call's return type or arguments still attached.
            cacheMethodSignature.Clear(); 
            // PostProcessing runs after Clear on every path and still inside the lock, so it
            // finishes before another thread can begin a property call on the same Connection.
            Connection.PostProcessing(); 
          }
        }
      }
      // A write goes straight to the server through SetPropertyS. There is no local copy to
      // update, so a failed write leaves nothing on the C# side to roll back.
      set
      {
        lock (Connection)
        {
          // The write is guarded in the same place as the read, before the new value is added to
          // any signature.
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
          try
          {
            // A string goes in with no type id. Compare PartnerGebDatum, which names tDate, and
            // the object properties, which pass the Connection.
            cacheMethodSignature.Add(value, false);
            // SetPropertyS takes the value from the signature, so the Add above must come first.
            SetPropertyS("Mandant", cacheMethodSignature);
          }
          finally
          {
            // The signature is reset even when SetPropertyS throws, so a failed write cannot leak
            // its argument into the next call.
            cacheMethodSignature.Clear(); 
            Connection.PostProcessing(); 
          }
        }
      }
    }

    #endregion

    #region Property Meldedaten

    /// <exclude />
    public virtual MitarbeiterMeldedaten Meldedaten
    {
      // This getter names a .NET type instead of a ClientTypeId and reads a CacheObjReturnValue,
      // the form used for every object-valued property here.
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature(); 
          try
          {
            // The type given here and the MitarbeiterMeldedaten cast in the return must match. A
            // Value of another type fails the cast with InvalidCastException, while a null Value
            // passes the cast and is returned as null.
            cacheMethodSignature.SetReturnType(Connection, typeof(MitarbeiterMeldedaten)); 
            GetPropertyS("Meldedaten", cacheMethodSignature);
            return (MitarbeiterMeldedaten)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
          }
          finally
          {
            cacheMethodSignature.Clear(); 
            Connection.PostProcessing(); 
          }
        }
      }
      // An object value is added together with the Connection and a null third argument. Strings,
      // Nummer and the date use the shorter Add overloads instead.
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
          try
          {
            // The Connection passed here is the same one held under the lock and used for
            // SetPropertyS, so the value and the write go through one Connection.
            cacheMethodSignature.Add(value, Connection, null, false);
            SetPropertyS("Meldedaten", cacheMethodSignature);
          }
          finally
          {
            cacheMethodSignature.Clear(); 
            Connection.PostProcessing(); 
          }
        }
      }
    }

    #endregion

    #region Property MitarbeiterKursAusweis

    /// <exclude />
    public virtual CacheRelationshipObject MitarbeiterKursAusweis
    {
      // The result is typed as the general CacheRelationshipObject rather than a specific class,
      // so callers work with it only through that type's members.
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature(); 
          try
          {
            // Relationship reads go through two casts: the return value must be a
            // CacheObjReturnValue, and its Value must be a CacheRelationshipObject.
            cacheMethodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject)); 
            GetPropertyS("MitarbeiterKursAusweis", cacheMethodSignature);
            return (CacheRelationshipObject)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
          }
          finally
          {
            cacheMethodSignature.Clear(); 
            Connection.PostProcessing(); 
          }
        }
      }
      // Assigning this property sends a whole CacheRelationshipObject through the object form of
      // Add. Null is not filtered here; whatever is assigned is what gets added.
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
          try
          {
            cacheMethodSignature.Add(value, Connection, null, false);
            SetPropertyS("MitarbeiterKursAusweis", cacheMethodSignature);
          }
          finally
          {
            cacheMethodSignature.Clear(); 
            Connection.PostProcessing(); 
          }
        }
      }
    }

    #endregion

    #region Property MitarbeiterStvMa

    /// <exclude />
    public virtual CacheRelationshipObject MitarbeiterStvMa
    {
      // MitarbeiterStvMa has the same read shape as MitarbeiterKursAusweis. Only the name string
      // passed to GetPropertyS differs, so copying this block for a new relationship means
      // changing that string in both accessors.
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature(); 
          try
          {
            cacheMethodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject)); 
            GetPropertyS("MitarbeiterStvMa", cacheMethodSignature);
            return (CacheRelationshipObject)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
          }
          finally
          {
            cacheMethodSignature.Clear(); 
            Connection.PostProcessing(); 
          }
        }
      }
      // The write mirrors the read: same relationship type, same name string, and the object form
      // of Add.
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
          try
          {
            cacheMethodSignature.Add(value, Connection, null, false);
            SetPropertyS("MitarbeiterStvMa", cacheMethodSignature);
          }
          finally
          {
            cacheMethodSignature.Clear(); 
            Connection.PostProcessing(); 
          }
        }
      }
    }

    #endregion

    #region Property Mitarbeiterbewertung

    /// <exclude />
    public virtual CacheRelationshipObject Mitarbeiterbewertung
    {
      // Mitarbeiterbewertung is read as a CacheRelationshipObject like the other relationship
      // properties. Its name is a prefix of the two properties that follow, but each is a separate
      // server property with its own name string.
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature(); 
          try
          {
            cacheMethodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject)); 
            GetPropertyS("Mitarbeiterbewertung", cacheMethodSignature);
            return (CacheRelationshipObject)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
          }
          finally
          {
            cacheMethodSignature.Clear(); 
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
          CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
          try
          {
            cacheMethodSignature.Add(value, Connection, null, false);
            SetPropertyS("Mitarbeiterbewertung", cacheMethodSignature);
          }
          finally
          {
            cacheMethodSignature.Clear(); 
            Connection.PostProcessing(); 
          }
        }
      }
    }

    #endregion

    #region Property MitarbeiterbewertungChauffeur

    /// <exclude />
    public virtual CacheRelationshipObject MitarbeiterbewertungChauffeur
    {
      // The full name MitarbeiterbewertungChauffeur is what is sent. Passing only the shared
      // prefix would address Mitarbeiterbewertung instead.
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature(); 
          try
          {
            cacheMethodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject)); 
            GetPropertyS("MitarbeiterbewertungChauffeur", cacheMethodSignature);
            return (CacheRelationshipObject)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
          }
          finally
          {
            cacheMethodSignature.Clear(); 
            Connection.PostProcessing(); 
          }
        }
      }
      // The Add and SetPropertyS pair is identical to the other relationship setters except for
      // the name string.
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
          try
          {
            cacheMethodSignature.Add(value, Connection, null, false);
            SetPropertyS("MitarbeiterbewertungChauffeur", cacheMethodSignature);
          }
          finally
          {
            cacheMethodSignature.Clear(); 
            Connection.PostProcessing(); 
          }
        }
      }
    }

    #endregion

    #region Property MitarbeiterbewertungLadechef

    /// <exclude />
    public virtual CacheRelationshipObject MitarbeiterbewertungLadechef
    {
      // MitarbeiterbewertungLadechef is read the same way as MitarbeiterbewertungChauffeur. The
      // two differ only in the name string.
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature(); 
          try
          {
            cacheMethodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject)); 
            GetPropertyS("MitarbeiterbewertungLadechef", cacheMethodSignature);
            return (CacheRelationshipObject)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
          }
          finally
          {
            cacheMethodSignature.Clear(); 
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
          CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
          try
          {
            cacheMethodSignature.Add(value, Connection, null, false);
            SetPropertyS("MitarbeiterbewertungLadechef", cacheMethodSignature);
          }
          finally
          {
            cacheMethodSignature.Clear(); 
            Connection.PostProcessing(); 
          }
        }
      }
    }

    #endregion

    #region Property Mobil

    /// <exclude />
    public virtual String Mobil
    {
      // Mobil is a plain string read: tString in, CacheStringReturnValue out.
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature(); 
          try
          {
            cacheMethodSignature.SetReturnType(Connection,ClientTypeId.tString); 
            GetPropertyS("Mobil", cacheMethodSignature);
            return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
          }
          finally
          {
            cacheMethodSignature.Clear(); 
            Connection.PostProcessing(); 
          }
        }
      }
      // Like every string setter here, this one passes the value to Add with the trailing false
      // and no type id.
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
          try
          {
            cacheMethodSignature.Add(value, false);
            SetPropertyS("Mobil", cacheMethodSignature);
          }
          finally
          {
            cacheMethodSignature.Clear(); 
            Connection.PostProcessing(); 
          }
        }
      }
    }

    #endregion

    #region Property Name

    /// <exclude />
    public virtual String Name
    {
      // Name follows the string pattern. The literal sent to GetPropertyS is "Name", which must
      // match the server property.
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature(); 
          try
          {
            cacheMethodSignature.SetReturnType(Connection,ClientTypeId.tString); 
            GetPropertyS("Name", cacheMethodSignature);
            return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
          }
          finally
          {
            cacheMethodSignature.Clear(); 
            Connection.PostProcessing(); 
          }
        }
      }
      // Writing Name sends the new string at once. Setting several properties therefore makes one
      // locked call per property.
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
          try
          {
            cacheMethodSignature.Add(value, false);
            SetPropertyS("Name", cacheMethodSignature);
          }
          finally
          {
            cacheMethodSignature.Clear(); 
            Connection.PostProcessing(); 
          }
        }
      }
    }

    #endregion

    #region Property Niederlassung

    /// <exclude />
    public virtual ZaldeRia.SD.Niederlassung Niederlassung
    {
      // The branch type lives in the SD namespace, which is why the return type and the cast use
      // the fully qualified name.
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature(); 
          try
          {
            // The branch is returned as a ZaldeRia.SD.Niederlassung proxy. The type given to
            // SetReturnType and the cast below must stay in step.
            cacheMethodSignature.SetReturnType(Connection, typeof(ZaldeRia.SD.Niederlassung)); 
            GetPropertyS("Niederlassung", cacheMethodSignature);
            return (ZaldeRia.SD.Niederlassung)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
          }
          finally
          {
            cacheMethodSignature.Clear(); 
            Connection.PostProcessing(); 
          }
        }
      }
      // The setter passes the Niederlassung object with the Connection, as the other object
      // properties do.
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
          try
          {
            cacheMethodSignature.Add(value, Connection, null, false);
            SetPropertyS("Niederlassung", cacheMethodSignature);
          }
          finally
          {
            cacheMethodSignature.Clear(); 
            Connection.PostProcessing(); 
          }
        }
      }
    }

    #endregion

    #region Property Nummer

    /// <exclude />
    public virtual Int64? Nummer
    {
      // Nummer is the one integer property here. It is exposed as Int64?, so the C# type can hold
      // null as well as a number.
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature(); 
          try
          {
            // tInt is paired with the CacheIntReturnValue cast in the return. For example, if the
            // server holds 4711, GetPropertyS fills an integer return value, the cast reads it,
            // and 4711 comes back as an Int64?.
            cacheMethodSignature.SetReturnType(Connection,ClientTypeId.tInt); 
            GetPropertyS("Nummer", cacheMethodSignature);
            // Value is converted to Int64? on return. Changing the property's C# type means
            // checking that this conversion still compiles.
            return ((CacheIntReturnValue)cacheMethodSignature.ReturnValue).Value;
          }
          finally
          {
            cacheMethodSignature.Clear(); 
            Connection.PostProcessing(); 
          }
        }
      }
      // The Int64? value goes in through the same two-argument Add used for strings. Unlike
      // PartnerGebDatum, no type id is passed.
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
          try
          {
            // A null Nummer reaches Add unchanged; the setter does not check for it.
            cacheMethodSignature.Add(value, false);
            SetPropertyS("Nummer", cacheMethodSignature);
          }
          finally
          {
            cacheMethodSignature.Clear(); 
            Connection.PostProcessing(); 
          }
        }
      }
    }

    #endregion

    #region Property Ort

    /// <exclude />
    public virtual String Ort
    {
      // Ort is read as a string with the same tString and CacheStringReturnValue pair.
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature(); 
          try
          {
            cacheMethodSignature.SetReturnType(Connection,ClientTypeId.tString); 
            GetPropertyS("Ort", cacheMethodSignature);
            return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
          }
          finally
          {
            cacheMethodSignature.Clear(); 
            Connection.PostProcessing(); 
          }
        }
      }
      // Ort is written the same way as the other string properties.
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
          try
          {
            cacheMethodSignature.Add(value, false);
            SetPropertyS("Ort", cacheMethodSignature);
          }
          finally
          {
            cacheMethodSignature.Clear(); 
            Connection.PostProcessing(); 
          }
        }
      }
    }

    #endregion

    #region Property Partner

    /// <exclude />
    public virtual MitarbeiterPartner Partner
    {
      // Partner returns a MitarbeiterPartner proxy through CacheObjReturnValue. The cast fails if
      // the server returns another type.
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature(); 
          try
          {
            cacheMethodSignature.SetReturnType(Connection, typeof(MitarbeiterPartner)); 
            GetPropertyS("Partner", cacheMethodSignature);
            return (MitarbeiterPartner)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
          }
          finally
          {
            cacheMethodSignature.Clear(); 
            Connection.PostProcessing(); 
          }
        }
      }
      // Assigning a MitarbeiterPartner adds it with the Connection, the same object form used for
      // Meldedaten and Niederlassung.
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
          try
          {
            cacheMethodSignature.Add(value, Connection, null, false);
            SetPropertyS("Partner", cacheMethodSignature);
          }
          finally
          {
            cacheMethodSignature.Clear(); 
            Connection.PostProcessing(); 
          }
        }
      }
    }

    #endregion

    #region Property PartnerGebDatum

    /// <exclude />
    public virtual CacheDate PartnerGebDatum
    {
      // PartnerGebDatum is the one date property and uses the CacheDate type on both read and
      // write.
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature(); 
          try
          {
            // tDate is paired with the CacheDateReturnValue cast. Changing one without the other
            // breaks the cast in the return.
            cacheMethodSignature.SetReturnType(Connection,ClientTypeId.tDate); 
            GetPropertyS("PartnerGebDatum", cacheMethodSignature);
            // The CacheDate is taken from the signature before the finally block clears it.
            return ((CacheDateReturnValue)cacheMethodSignature.ReturnValue).Value;
          }
          finally
          {
            cacheMethodSignature.Clear(); 
            Connection.PostProcessing(); 
          }
        }
      }
      // Dates are the only scalar values here that are added with an explicit ClientTypeId.
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
          try
          {
            // tDate names the type of the value being sent, matching the tDate used when reading.
            cacheMethodSignature.Add(value,ClientTypeId.tDate, false);
            SetPropertyS("PartnerGebDatum", cacheMethodSignature);
          }
          finally
          {
            cacheMethodSignature.Clear(); 
            Connection.PostProcessing(); 
          }
        }
      }
    }

    #endregion

    #region Property PartnerName

    /// <exclude />
    public virtual String PartnerName
    {
      // PartnerName is a string property. It is separate from the Partner object above and has its
      // own server name.
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature(); 
          try
          {
            cacheMethodSignature.SetReturnType(Connection,ClientTypeId.tString); 
            GetPropertyS("PartnerName", cacheMethodSignature);
            return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
          }
          finally
          {
            cacheMethodSignature.Clear(); 
            Connection.PostProcessing(); 
          }
        }
      }
      // Writing PartnerName changes only that string property. Partner is not touched by this
      // call.
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
          try
          {
            cacheMethodSignature.Add(value, false);
            SetPropertyS("PartnerName", cacheMethodSignature);
          }
          finally
          {
            cacheMethodSignature.Clear(); 
            Connection.PostProcessing(); 
          }
        }
      }
    }

    #endregion

    #region Property PartnerVorname

    /// <exclude />
    public virtual String PartnerVorname
    {
      // PartnerVorname is read like PartnerName, with only the name string changed.
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature(); 
          try
          {
            cacheMethodSignature.SetReturnType(Connection,ClientTypeId.tString); 
            GetPropertyS("PartnerVorname", cacheMethodSignature);
            return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
          }
          finally
          {
            cacheMethodSignature.Clear(); 
            Connection.PostProcessing(); 
          }
        }
      }
      // PartnerVorname is written with the string form of Add.
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
          try
          {
            cacheMethodSignature.Add(value, false);
            SetPropertyS("PartnerVorname", cacheMethodSignature);
          }
          finally
          {
            cacheMethodSignature.Clear(); 
            Connection.PostProcessing(); 
          }
        }
      }
    }

    #endregion

    #region Property PersAnrede

    /// <exclude />
    public virtual String PersAnrede
    {
      // PersAnrede is read as a string.
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature(); 
          try
          {
            cacheMethodSignature.SetReturnType(Connection,ClientTypeId.tString); 
            GetPropertyS("PersAnrede", cacheMethodSignature);
            return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
          }
          finally
          {
            cacheMethodSignature.Clear(); 
            Connection.PostProcessing(); 
          }
        }
      }
      // PersAnrede is written as a string. The value is sent as given, with no checks on the
      // client side.
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
          try
          {
            cacheMethodSignature.Add(value, false);
            SetPropertyS("PersAnrede", cacheMethodSignature);
          }
          finally
          {
            cacheMethodSignature.Clear(); 
            Connection.PostProcessing(); 
          }
        }
      }
    }

    #endregion

    #region Property Personaldokument

    /// <exclude />
    public virtual CacheRelationshipObject Personaldokument
    {
      // Personaldokument is a relationship like Saldovortrag and the Mitarbeiterbewertung
      // properties, so it uses the same two casts on read.
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature(); 
          try
          {
            cacheMethodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject)); 
            GetPropertyS("Personaldokument", cacheMethodSignature);
            return (CacheRelationshipObject)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
          }
          finally
          {
            cacheMethodSignature.Clear(); 
            Connection.PostProcessing(); 
          }
        }
      }
      // The setter sends a relationship object with the Connection and a null third argument.
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
          try
          {
            cacheMethodSignature.Add(value, Connection, null, false);
            SetPropertyS("Personaldokument", cacheMethodSignature);
          }
          finally
          {
            cacheMethodSignature.Clear(); 
            Connection.PostProcessing(); 
          }
        }
      }
    }

    #endregion

    #region Property Plz

    /// <exclude />
    public virtual String Plz
    {
      // Plz is read as a string, not a number, so leading zeros in a stored value are kept.
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature(); 
          try
          {
            cacheMethodSignature.SetReturnType(Connection,ClientTypeId.tString); 
            GetPropertyS("Plz", cacheMethodSignature);
            return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
          }
          finally
          {
            cacheMethodSignature.Clear(); 
            Connection.PostProcessing(); 
          }
        }
      }
      // Plz is written as a string.
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
          try
          {
            cacheMethodSignature.Add(value, false);
            SetPropertyS("Plz", cacheMethodSignature);
          }
          finally
          {
            cacheMethodSignature.Clear(); 
            Connection.PostProcessing(); 
          }
        }
      }
    }

    #endregion

    #region Property PlzInklZusatz

    /// <exclude />
    public virtual String PlzInklZusatz
    {
      // PlzInklZusatz is a separate server property from Plz. Reading one does not read or change
      // the other.
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature(); 
          try
          {
            cacheMethodSignature.SetReturnType(Connection,ClientTypeId.tString); 
            // The literal "PlzInklZusatz" must match the server name in both this getter and the
            // setter.
            GetPropertyS("PlzInklZusatz", cacheMethodSignature);
            return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
          }
          finally
          {
            cacheMethodSignature.Clear(); 
            Connection.PostProcessing(); 
          }
        }
      }
      // Writing PlzInklZusatz leaves Plz unchanged, since each setter addresses only its own name.
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
          try
          {
            cacheMethodSignature.Add(value, false);
            SetPropertyS("PlzInklZusatz", cacheMethodSignature);
          }
          finally
          {
            cacheMethodSignature.Clear(); 
            Connection.PostProcessing(); 
          }
        }
      }
    }

    #endregion

    #region Property Saldovortrag

    /// <exclude />
    public virtual CacheRelationshipObject Saldovortrag
    {
      // Saldovortrag is the last relationship here and is read with the same CacheObjReturnValue
      // and CacheRelationshipObject casts.
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature(); 
          try
          {
            cacheMethodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject)); 
            GetPropertyS("Saldovortrag", cacheMethodSignature);
            return (CacheRelationshipObject)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
          }
          finally
          {
            cacheMethodSignature.Clear(); 
            Connection.PostProcessing(); 
          }
        }
      }
      // Assigning Saldovortrag replaces the relationship value on the server in one SetPropertyS
      // call under the lock.
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
          try
          {
            cacheMethodSignature.Add(value, Connection, null, false);
            SetPropertyS("Saldovortrag", cacheMethodSignature);
          }
          finally
          {
            // As in every accessor here, the signature is cleared before the lock on Connection is
            // released.
            cacheMethodSignature.Clear(); 
            // PostProcessing is the last step before the lock ends, matching the order used in
            // every other getter and setter.
            Connection.PostProcessing(); 
          }
        }
      }
    }

    #endregion

    #endregion

  }

}
