/*
 * Exposes fields of an Artikel object stored on the server as C# properties, and turns each read
 * or write into one call on the database connection the object shares. Every accessor runs the
 * same sequence. It locks the connection, checks that it is connected and points the connection at
 * this assembly. It then takes a method signature, fills it with either a return type or the new
 * value, and calls GetPropertyS or SetPropertyS with the field's name as a string. A finally block
 * clears the signature and runs PostProcessing. The accessors keep no local copy, so every get
 * goes back through the connection and every set is sent at once.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor
{
 public partial class Artikel : CachePersistent
 {
  /// <summary>
  /// EANCode1 is a plain string field. The quoted name passed to GetPropertyS and SetPropertyS is
  /// what selects the server field. Renaming the C# property alone leaves that string unchanged,
  /// and the string must still match the server. Like every property here it is virtual, so a
  /// subclass can replace the access.
  /// </summary>
  public virtual String EANCode1
  {
   get
   {
    // The lock is on the connection, not on this object. The method signature, GeneratedAssembly
    // and PostProcessing are all connection state, so every accessor on every object sharing the
    // connection waits here in turn. Monitor locks are reentrant, so a nested accessor call on the
    // same thread does not block itself.
    lock(base.Connection) {
     // This check sits before the try. If the object is not connected, the exception leaves before
     // any signature is taken, and neither Clear nor PostProcessing runs.
     base.AssertIsConnected();
     // This is set on every call, not once, because other code using the same connection may have
     // pointed it at a different assembly. The returned object values are built as types from the
     // assembly named here, such as Artikel, FenreRa.Konto and VelleLor.SD.Gebinde.
     base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     // The signature is taken from the connection and not owned by this object. That is why it is
     // cleared before the lock is released, leaving it empty for whichever accessor takes it next.
     CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
     try
     {
      // Declaring the expected type before the call fixes what kind of ReturnValue GetPropertyS
      // produces. The cast on the return line relies on this pairing: tString gives
      // CacheStringReturnValue.
      mtdSignature.SetReturnType(base.Connection, ClientTypeId.tString);
      base.GetPropertyS( "EANCode1" , mtdSignature);
      // The return expression is evaluated before the finally block runs, including the cast and
      // the read of Value. So the string is taken out before Clear empties the signature. If the
      // return value were of another type, the cast would throw InvalidCastException and the
      // finally block would still run.
      return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
     }
     finally
     {
      // Clear and PostProcessing run whether GetPropertyS returned normally or threw. A failed
      // read therefore leaves the shared signature empty just like a successful one.
      mtdSignature.Clear();
      base.Connection.PostProcessing();
     }
    }
   }
   set
   {
    // Setters take the same lock and the same connection check as getters. A write cannot
    // interleave with a read on the same connection from another thread that also locks it.
    lock(base.Connection) {
     base.AssertIsConnected();
     base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
     try
     {
      // Plain values go in as they are, with false as the second argument, and no client-side
      // check happens here. A null string is passed through unchanged.
      mtdSignature.Add(value, false);
      // The value is sent through the connection immediately. Since no local field is updated, a
      // following get returns whatever the server holds after this call.
      base.SetPropertyS( "EANCode1" , mtdSignature);
     }
     finally
     {
      mtdSignature.Clear();
      base.Connection.PostProcessing();
     }
    }
   }
  }
  /// <summary>
  /// EANCode2 matches EANCode1 except for the name string. Reading both costs two separate calls,
  /// each taking and releasing the lock on its own. Another thread locking the connection can
  /// therefore run between them.
  /// </summary>
  public virtual String EANCode2
  {
   get
   {
    lock(base.Connection) {
     base.AssertIsConnected();
     base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
     try
     {
      mtdSignature.SetReturnType(base.Connection, ClientTypeId.tString);
      base.GetPropertyS( "EANCode2" , mtdSignature);
      return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
     }
     finally
     {
      mtdSignature.Clear();
      base.Connection.PostProcessing();
     }
    }
   }
   set
   {
    lock(base.Connection) {
     base.AssertIsConnected();
     base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
     try
     {
      mtdSignature.Add(value, false);
      base.SetPropertyS( "EANCode2" , mtdSignature);
     }
     finally
     {
      mtdSignature.Clear();
      base.Connection.PostProcessing();
     }
    }
   }
  }
  /// <summary>
  /// EKPreisArtikel is a relationship field typed as CacheRelationshipObject. The same type is
  /// named in SetReturnType and in the cast, and both must change together.
  /// </summary>
  public virtual CacheRelationshipObject EKPreisArtikel
  {
   get
   {
    lock(base.Connection) {
     base.AssertIsConnected();
     base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
     try
     {
      // Object-typed reads pass a Type rather than a ClientTypeId. The result is then read from
      // CacheObjReturnValue and cast, unlike the plain fields, which read a typed return value
      // directly.
      mtdSignature.SetReturnType(base.Connection, typeof(CacheRelationshipObject));
      base.GetPropertyS( "EKPreisArtikel" , mtdSignature);
      return (CacheRelationshipObject) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
     }
     finally
     {
      mtdSignature.Clear();
      base.Connection.PostProcessing();
     }
    }
   }
   set
   {
    lock(base.Connection) {
     base.AssertIsConnected();
     base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
     try
     {
      // Object values are added together with the connection and a null third argument. Plain
      // values are added on their own. Every object and relationship setter in this part uses this
      // four-argument form.
      mtdSignature.Add(value, base.Connection, null, false);
      base.SetPropertyS( "EKPreisArtikel" , mtdSignature);
     }
     finally
     {
      mtdSignature.Clear();
      base.Connection.PostProcessing();
     }
    }
   }
  }
  /// <summary>
  /// EUZolltarifNr is another plain string and takes exactly the EANCode1 path.
  /// </summary>
  public virtual String EUZolltarifNr
  {
   get
   {
    lock(base.Connection) {
     base.AssertIsConnected();
     base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
     try
     {
      mtdSignature.SetReturnType(base.Connection, ClientTypeId.tString);
      base.GetPropertyS( "EUZolltarifNr" , mtdSignature);
      return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
     }
     finally
     {
      mtdSignature.Clear();
      base.Connection.PostProcessing();
     }
    }
   }
   set
   {
    lock(base.Connection) {
     base.AssertIsConnected();
     base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
     try
     {
      mtdSignature.Add(value, false);
      base.SetPropertyS( "EUZolltarifNr" , mtdSignature);
     }
     finally
     {
      mtdSignature.Clear();
      base.Connection.PostProcessing();
     }
    }
   }
  }
  /// <summary>
  /// EierDispoPosArtikel is a relationship accessor with the same body as EKPreisArtikel; only the
  /// name string differs.
  /// </summary>
  public virtual CacheRelationshipObject EierDispoPosArtikel
  {
   get
   {
    lock(base.Connection) {
     base.AssertIsConnected();
     base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
     try
     {
      mtdSignature.SetReturnType(base.Connection, typeof(CacheRelationshipObject));
      base.GetPropertyS( "EierDispoPosArtikel" , mtdSignature);
      return (CacheRelationshipObject) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
     }
     finally
     {
      mtdSignature.Clear();
      base.Connection.PostProcessing();
     }
    }
   }
   set
   {
    lock(base.Connection) {
     base.AssertIsConnected();
     base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
     try
     {
      mtdSignature.Add(value, base.Connection, null, false);
      base.SetPropertyS( "EierDispoPosArtikel" , mtdSignature);
     }
     finally
     {
      mtdSignature.Clear();
      base.Connection.PostProcessing();
     }
    }
   }
  }
  /// <summary>
  /// EinkaufsArtikel points to another Artikel, so the getter builds an instance of this same
  /// partial class. For example, a.EinkaufsArtikel.EinkaufsArtikel makes two calls. The second
  /// getter runs on the object returned by the first and locks that object's connection.
  /// </summary>
  public virtual Artikel EinkaufsArtikel
  {
   get
   {
    lock(base.Connection) {
     base.AssertIsConnected();
     base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
     try
     {
      mtdSignature.SetReturnType(base.Connection, typeof(Artikel));
      base.GetPropertyS( "EinkaufsArtikel" , mtdSignature);
      // The cast to Artikel only succeeds if the object built for the return value is an Artikel.
      // Otherwise InvalidCastException is thrown after GetPropertyS has already completed.
      return (Artikel) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
     }
     finally
     {
      mtdSignature.Clear();
      base.Connection.PostProcessing();
     }
    }
   }
   set
   {
    lock(base.Connection) {
     base.AssertIsConnected();
     base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
     try
     {
      // Assigning null passes null into Add alongside the connection; no null check is made before
      // the call.
      mtdSignature.Add(value, base.Connection, null, false);
      base.SetPropertyS( "EinkaufsArtikel" , mtdSignature);
     }
     finally
     {
      mtdSignature.Clear();
      base.Connection.PostProcessing();
     }
    }
   }
  }
  /// <summary>
  /// Einzelgewicht is a decimal?, so callers must handle null as well as a number. Nothing in this
  /// getter turns null into zero.
  /// </summary>
  public virtual decimal? Einzelgewicht
  {
   get
   {
    lock(base.Connection) {
     base.AssertIsConnected();
     base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
     try
     {
      // tDecimal pairs with the CacheDecimalReturnValue cast two lines below. Changing one without
      // the other makes the cast throw.
      mtdSignature.SetReturnType(base.Connection, ClientTypeId.tDecimal);
      base.GetPropertyS( "Einzelgewicht" , mtdSignature);
      return ((CacheDecimalReturnValue) mtdSignature.ReturnValue).Value;
     }
     finally
     {
      mtdSignature.Clear();
      base.Connection.PostProcessing();
     }
    }
   }
   set
   {
    lock(base.Connection) {
     base.AssertIsConnected();
     base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
     try
     {
      // A null decimal? goes into Add unchanged, in the plain-value form used for strings.
      mtdSignature.Add(value, false);
      base.SetPropertyS( "Einzelgewicht" , mtdSignature);
     }
     finally
     {
      mtdSignature.Clear();
      base.Connection.PostProcessing();
     }
    }
   }
  }
  /// <summary>
  /// EkDetPos, Erntemeldung and EtiketteJeArtikel are relationship accessors with the
  /// EKPreisArtikel body and differ only in their name strings.
  /// </summary>
  public virtual CacheRelationshipObject EkDetPos
  {
   get
   {
    lock(base.Connection) {
     base.AssertIsConnected();
     base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
     try
     {
      mtdSignature.SetReturnType(base.Connection, typeof(CacheRelationshipObject));
      base.GetPropertyS( "EkDetPos" , mtdSignature);
      return (CacheRelationshipObject) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
     }
     finally
     {
      mtdSignature.Clear();
      base.Connection.PostProcessing();
     }
    }
   }
   set
   {
    lock(base.Connection) {
     base.AssertIsConnected();
     base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
     try
     {
      mtdSignature.Add(value, base.Connection, null, false);
      base.SetPropertyS( "EkDetPos" , mtdSignature);
     }
     finally
     {
      mtdSignature.Clear();
      base.Connection.PostProcessing();
     }
    }
   }
  }
  /// <summary>
  /// Erntemeldung follows the relationship path. Reading it twice returns two separately built
  /// objects, since nothing is stored between calls.
  /// </summary>
  public virtual CacheRelationshipObject Erntemeldung
  {
   get
   {
    lock(base.Connection) {
     base.AssertIsConnected();
     base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
     try
     {
      mtdSignature.SetReturnType(base.Connection, typeof(CacheRelationshipObject));
      base.GetPropertyS( "Erntemeldung" , mtdSignature);
      return (CacheRelationshipObject) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
     }
     finally
     {
      mtdSignature.Clear();
      base.Connection.PostProcessing();
     }
    }
   }
   set
   {
    lock(base.Connection) {
     base.AssertIsConnected();
     base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
     try
     {
      mtdSignature.Add(value, base.Connection, null, false);
      base.SetPropertyS( "Erntemeldung" , mtdSignature);
     }
     finally
     {
      mtdSignature.Clear();
      base.Connection.PostProcessing();
     }
    }
   }
  }
  public virtual CacheRelationshipObject EtiketteJeArtikel
  {
   get
   {
    lock(base.Connection) {
     base.AssertIsConnected();
     base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
     try
     {
      mtdSignature.SetReturnType(base.Connection, typeof(CacheRelationshipObject));
      base.GetPropertyS( "EtiketteJeArtikel" , mtdSignature);
      return (CacheRelationshipObject) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
     }
     finally
     {
      mtdSignature.Clear();
      base.Connection.PostProcessing();
     }
    }
   }
   set
   {
    lock(base.Connection) {
     base.AssertIsConnected();
     base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
     try
     {
      mtdSignature.Add(value, base.Connection, null, false);
      base.SetPropertyS( "EtiketteJeArtikel" , mtdSignature);
     }
     finally
     {
      mtdSignature.Clear();
      base.Connection.PostProcessing();
     }
    }
   }
  }
  /// <summary>
  /// FaktorProdLager is a nullable decimal read and written exactly like Einzelgewicht.
  /// </summary>
  public virtual decimal? FaktorProdLager
  {
   get
   {
    lock(base.Connection) {
     base.AssertIsConnected();
     base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
     try
     {
      mtdSignature.SetReturnType(base.Connection, ClientTypeId.tDecimal);
      base.GetPropertyS( "FaktorProdLager" , mtdSignature);
      return ((CacheDecimalReturnValue) mtdSignature.ReturnValue).Value;
     }
     finally
     {
      mtdSignature.Clear();
      base.Connection.PostProcessing();
     }
    }
   }
   set
   {
    lock(base.Connection) {
     base.AssertIsConnected();
     base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
     try
     {
      mtdSignature.Add(value, false);
      base.SetPropertyS( "FaktorProdLager" , mtdSignature);
     }
     finally
     {
      mtdSignature.Clear();
      base.Connection.PostProcessing();
     }
    }
   }
  }
  /// <summary>
  /// The purchase ledger account belongs to the FenreRa namespace but is read through this same
  /// connection. Reading it makes a separate server call from reading FibuKontoVK.
  /// </summary>
  public virtual FenreRa.Konto FibuKontoEK
  {
   get
   {
    lock(base.Connection) {
     base.AssertIsConnected();
     base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
     try
     {
      // The Type passed here and the cast on the return line both name FenreRa.Konto. Changing the
      // property's declared type means changing both.
      mtdSignature.SetReturnType(base.Connection, typeof(FenreRa.Konto));
      base.GetPropertyS( "FibuKontoEK" , mtdSignature);
      return (FenreRa.Konto) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
     }
     finally
     {
      mtdSignature.Clear();
      base.Connection.PostProcessing();
     }
    }
   }
   set
   {
    lock(base.Connection) {
     base.AssertIsConnected();
     base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
     try
     {
      mtdSignature.Add(value, base.Connection, null, false);
      base.SetPropertyS( "FibuKontoEK" , mtdSignature);
     }
     finally
     {
      mtdSignature.Clear();
      base.Connection.PostProcessing();
     }
    }
   }
  }
  /// <summary>
  /// FibuKontoVK has the same body as FibuKontoEK under a different name string. Setting one sends
  /// nothing for the other.
  /// </summary>
  public virtual FenreRa.Konto FibuKontoVK
  {
   get
   {
    lock(base.Connection) {
     base.AssertIsConnected();
     base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
     try
     {
      mtdSignature.SetReturnType(base.Connection, typeof(FenreRa.Konto));
      base.GetPropertyS( "FibuKontoVK" , mtdSignature);
      return (FenreRa.Konto) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
     }
     finally
     {
      mtdSignature.Clear();
      base.Connection.PostProcessing();
     }
    }
   }
   set
   {
    lock(base.Connection) {
     base.AssertIsConnected();
     base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
     try
     {
      mtdSignature.Add(value, base.Connection, null, false);
      base.SetPropertyS( "FibuKontoVK" , mtdSignature);
     }
     finally
     {
      mtdSignature.Clear();
      base.Connection.PostProcessing();
     }
    }
   }
  }
  /// <summary>
  /// Gebinde is typed as a class from the VelleLor.SD namespace. It follows the object path, with a
  /// Type on read and the connection on write.
  /// </summary>
  public virtual VelleLor.SD.Gebinde Gebinde
  {
   get
   {
    lock(base.Connection) {
     base.AssertIsConnected();
     base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
     try
     {
      mtdSignature.SetReturnType(base.Connection, typeof(VelleLor.SD.Gebinde));
      base.GetPropertyS( "Gebinde" , mtdSignature);
      return (VelleLor.SD.Gebinde) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
     }
     finally
     {
      mtdSignature.Clear();
      base.Connection.PostProcessing();
     }
    }
   }
   set
   {
    lock(base.Connection) {
     base.AssertIsConnected();
     base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
     try
     {
      mtdSignature.Add(value, base.Connection, null, false);
      base.SetPropertyS( "Gebinde" , mtdSignature);
     }
     finally
     {
      mtdSignature.Clear();
      base.Connection.PostProcessing();
     }
    }
   }
  }
  /// <summary>
  /// TalvitroAbzug is another relationship accessor with the EKPreisArtikel body.
  /// </summary>
  public virtual CacheRelationshipObject TalvitroAbzug
  {
   get
   {
    lock(base.Connection) {
     base.AssertIsConnected();
     base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
     try
     {
      mtdSignature.SetReturnType(base.Connection, typeof(CacheRelationshipObject));
      base.GetPropertyS( "TalvitroAbzug" , mtdSignature);
      return (CacheRelationshipObject) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
     }
     finally
     {
      mtdSignature.Clear();
      base.Connection.PostProcessing();
     }
    }
   }
   set
   {
    lock(base.Connection) {
     base.AssertIsConnected();
     base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
     try
     {
      mtdSignature.Add(value, base.Connection, null, false);
      base.SetPropertyS( "TalvitroAbzug" , mtdSignature);
     }
     finally
     {
      mtdSignature.Clear();
      base.Connection.PostProcessing();
     }
    }
   }
  }
  /// <summary>
  /// GetreideArtikelLager is a relationship accessor; its getter, like the others, reads again from
  /// the server on each access.
  /// </summary>
  public virtual CacheRelationshipObject GetreideArtikelLager
  {
   get
   {
    lock(base.Connection) {
     base.AssertIsConnected();
     base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
     try
     {
      mtdSignature.SetReturnType(base.Connection, typeof(CacheRelationshipObject));
      base.GetPropertyS( "GetreideArtikelLager" , mtdSignature);
      return (CacheRelationshipObject) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
     }
     finally
     {
      mtdSignature.Clear();
      base.Connection.PostProcessing();
     }
    }
   }
   set
   {
    lock(base.Connection) {
     base.AssertIsConnected();
     base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
     try
     {
      mtdSignature.Add(value, base.Connection, null, false);
      base.SetPropertyS( "GetreideArtikelLager" , mtdSignature);
     }
     finally
     {
      mtdSignature.Clear();
      base.Connection.PostProcessing();
     }
    }
   }
  }
  /// <summary>
  /// GewichtJePal is a nullable decimal, handled exactly like Einzelgewicht and FaktorProdLager.
  /// </summary>
  public virtual decimal? GewichtJePal
  {
   get
   {
    lock(base.Connection) {
     base.AssertIsConnected();
     base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
     try
     {
      mtdSignature.SetReturnType(base.Connection, ClientTypeId.tDecimal);
      base.GetPropertyS( "GewichtJePal" , mtdSignature);
      return ((CacheDecimalReturnValue) mtdSignature.ReturnValue).Value;
     }
     finally
     {
      mtdSignature.Clear();
      base.Connection.PostProcessing();
     }
    }
   }
   set
   {
    lock(base.Connection) {
     base.AssertIsConnected();
     base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
     try
     {
      mtdSignature.Add(value, false);
      base.SetPropertyS( "GewichtJePal" , mtdSignature);
     }
     finally
     {
      mtdSignature.Clear();
      base.Connection.PostProcessing();
     }
    }
   }
  }
  /// <summary>
  /// HauptArtikel, like EinkaufsArtikel, holds a reference to another Artikel. Writing it passes
  /// the assigned object through the four-argument Add with this object's connection.
  /// </summary>
  public virtual Artikel HauptArtikel
  {
   get
   {
    lock(base.Connection) {
     base.AssertIsConnected();
     base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
     try
     {
      mtdSignature.SetReturnType(base.Connection, typeof(Artikel));
      base.GetPropertyS( "HauptArtikel" , mtdSignature);
      return (Artikel) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
     }
     finally
     {
      mtdSignature.Clear();
      base.Connection.PostProcessing();
     }
    }
   }
   set
   {
    lock(base.Connection) {
     base.AssertIsConnected();
     base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
     try
     {
      mtdSignature.Add(value, base.Connection, null, false);
      base.SetPropertyS( "HauptArtikel" , mtdSignature);
     }
     finally
     {
      mtdSignature.Clear();
      base.Connection.PostProcessing();
     }
    }
   }
  }
  /// <summary>
  /// Herkunft is another VelleLor.SD class, read and written on the same object path as Gebinde.
  /// </summary>
  public virtual VelleLor.SD.Herkunft Herkunft
  {
   get
   {
    lock(base.Connection) {
     base.AssertIsConnected();
     base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
     try
     {
      mtdSignature.SetReturnType(base.Connection, typeof(VelleLor.SD.Herkunft));
      base.GetPropertyS( "Herkunft" , mtdSignature);
      return (VelleLor.SD.Herkunft) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
     }
     finally
     {
      mtdSignature.Clear();
      base.Connection.PostProcessing();
     }
    }
   }
   set
   {
    lock(base.Connection) {
     base.AssertIsConnected();
     base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
     try
     {
      mtdSignature.Add(value, base.Connection, null, false);
      base.SetPropertyS( "Herkunft" , mtdSignature);
     }
     finally
     {
      mtdSignature.Clear();
      base.Connection.PostProcessing();
     }
    }
   }
  }
  /// <summary>
  /// Herkunftsart is the only integer field in this part, and it is exposed as a nullable Int64.
  /// Caller code that casts it to int loses values above 2,147,483,647.
  /// </summary>
  public virtual Int64? Herkunftsart
  {
   get
   {
    lock(base.Connection) {
     base.AssertIsConnected();
     base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
     try
     {
      // tInt pairs with the CacheIntReturnValue cast two lines below. Its Value is returned as the
      // Int64? the property declares.
      mtdSignature.SetReturnType(base.Connection, ClientTypeId.tInt);
      base.GetPropertyS( "Herkunftsart" , mtdSignature);
      return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
     }
     finally
     {
      mtdSignature.Clear();
      base.Connection.PostProcessing();
     }
    }
   }
   set
   {
    lock(base.Connection) {
     base.AssertIsConnected();
     base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
     try
     {
      // The Int64? value, null included, goes into Add in the plain form, without the connection.
      mtdSignature.Add(value, false);
      base.SetPropertyS( "Herkunftsart" , mtdSignature);
     }
     finally
     {
      mtdSignature.Clear();
      // As in every accessor here, PostProcessing runs last, after Clear, and inside the lock. The
      // connection is handed to the next waiting caller only once both have finished.
      base.Connection.PostProcessing();
     }
    }
   }
  }
 }
}
