/*
 * Exposes fields of a persisted Caché object as typed C# properties, each of which reads or writes
 * the server value by name through the base class instead of keeping it in a field. Every accessor
 * locks the Connection, checks it is connected, points Connection.GeneratedAssembly at this
 * assembly and takes a method signature from the Connection. A getter then declares the return
 * type and calls GetPropertyS, and a setter adds the value and calls SetPropertyS. The result is
 * unwrapped from mSig.ReturnValue by a cast that must match the declared type, and a finally block
 * clears the signature and calls Connection.PostProcessing.
 */
namespace TalleBex
{
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;



public partial class Bestellungspos : CachePersistent
{



#region from property Artikelrabatt2MwstbetragEW

   /// <summary>
   /// Read-only nullable decimal: with no setter, assigning it does not compile. A read calls
   /// GetPropertyS with the name "Artikelrabatt2MwstbetragEW" and returns the value carried by the
   /// CacheDecimalReturnValue. No copy is kept, so every read makes that call again.
   /// </summary>
   public virtual System.Nullable<Decimal> Artikelrabatt2MwstbetragEW { get {
      // The lock is on the Connection object, so any other accessor locking the same Connection
      // waits until this get has run its finally block. The signature and PostProcessing steps
      // below are therefore never interleaved between threads that share the Connection.
      lock (Connection) {
            // Runs first inside the lock, so the connection check happens before GeneratedAssembly
            // is changed or a signature is taken.
            AssertIsConnected();
            // Assigned on every access rather than once, always to the assembly holding this code,
            // while the lock is held and before the signature is taken.
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // The signature comes from the Connection rather than being created here. The finally
            // block clears it before the lock is released, so it is not left holding this call's
            // settings.
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               // The return type has to be declared before GetPropertyS, because the result is
               // read from mSig.ReturnValue afterwards. tDecimal pairs with the
               // CacheDecimalReturnValue cast below.
               mSig.SetReturnType(Connection, ClientTypeId.tDecimal);
               // The string is the server-side property name and is passed exactly as written.
               // Renaming the C# property does not change it, and a typo here only shows up when
               // the call runs.
               base.GetPropertyS("Artikelrabatt2MwstbetragEW", mSig);
               object cSqlRet = mSig.ReturnValue;
               // If the declared return type and this cast disagree, the cast throws
               // InvalidCastException at run time. The finally block still clears the signature
               // and calls PostProcessing.
               return ((CacheDecimalReturnValue) cSqlRet).Value;
      		} finally {
               // Runs on success and on any exception from GetPropertyS or the cast, so a failed
               // read does not leave a return type in the Connection's signature for the next
               // call.
               mSig.Clear();
               Connection.PostProcessing();
            }
      }
   } }
#endregion

#region from property Artikelrabatt2MwstbetragFW

   /// <summary>
   /// Same read-only decimal read as Artikelrabatt2MwstbetragEW, differing only in the server name
   /// "Artikelrabatt2MwstbetragFW". The two are separate server properties, and this code never
   /// derives one from the other.
   /// </summary>
   public virtual System.Nullable<Decimal> Artikelrabatt2MwstbetragFW { get {
      lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               mSig.SetReturnType(Connection, ClientTypeId.tDecimal);
               base.GetPropertyS("Artikelrabatt2MwstbetragFW", mSig);
               object cSqlRet = mSig.ReturnValue;
               return ((CacheDecimalReturnValue) cSqlRet).Value;
      		} finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
      }
   } }
#endregion

#region from property BearbeitungsstatusTAS

   /// <summary>
   /// Readable and writable nullable long. The getter asks for tInt, and the setter passes the
   /// value unchanged to SetPropertyS under the name "BearbeitungsstatusTAS".
   /// </summary>
   public virtual System.Nullable<long> BearbeitungsstatusTAS { get {
      lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               // Integer properties here pair ClientTypeId.tInt with a CacheIntReturnValue cast,
               // and its Value is returned as the nullable long. The same pairing recurs for
               // BedarfAnzGebinde, BestelllistenNr and BestellteGebinde.
               mSig.SetReturnType(Connection, ClientTypeId.tInt);
               base.GetPropertyS("BearbeitungsstatusTAS", mSig);
               object cSqlRet = mSig.ReturnValue;
               return ((CacheIntReturnValue) cSqlRet).Value;
      		} finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
      }
   } set {
      // The setter takes the same lock and runs the same connection check and assembly assignment
      // as the getter, so a set cannot run in the middle of a get on the same Connection.
      lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               // Scalar values go in through Add(value, false) with no type id, unlike the getter.
               // The nullable long is passed as it is, so this code does not change a null before
               // it reaches SetPropertyS.
               mSig.Add(value, false);
               // No return type is declared and no ReturnValue is read, so the setter takes
               // nothing back from the server call.
               base.SetPropertyS("BearbeitungsstatusTAS", mSig);
      		} finally {
               // Same cleanup as the getter: the added argument is cleared even when SetPropertyS
               // throws, so it does not stay in the signature for a later call.
               mSig.Clear();
               Connection.PostProcessing();
            }
      }
   } }
#endregion

#region from property BedarfAnzGebinde

   /// <summary>
   /// Integer property read with tInt and written through Add(value, false), under the name
   /// "BedarfAnzGebinde".
   /// </summary>
   public virtual System.Nullable<long> BedarfAnzGebinde { get {
      lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               mSig.SetReturnType(Connection, ClientTypeId.tInt);
               base.GetPropertyS("BedarfAnzGebinde", mSig);
               object cSqlRet = mSig.ReturnValue;
               return ((CacheIntReturnValue) cSqlRet).Value;
      		} finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
      }
   } set {
      lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               mSig.Add(value, false);
               base.SetPropertyS("BedarfAnzGebinde", mSig);
      		} finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
      }
   } }
#endregion

#region from property BedarfMenge

   /// <summary>
   /// Writable decimal. Reads declare tDecimal and unwrap a CacheDecimalReturnValue, and writes
   /// pass the nullable decimal to Add(value, false). Both use the name "BedarfMenge".
   /// </summary>
   public virtual System.Nullable<Decimal> BedarfMenge { get {
      lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               mSig.SetReturnType(Connection, ClientTypeId.tDecimal);
               base.GetPropertyS("BedarfMenge", mSig);
               object cSqlRet = mSig.ReturnValue;
               return ((CacheDecimalReturnValue) cSqlRet).Value;
      		} finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
      }
   } set {
      lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               mSig.Add(value, false);
               base.SetPropertyS("BedarfMenge", mSig);
      		} finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
      }
   } }
#endregion

#region from property Bemerkung

   /// <summary>
   /// String property. Reads declare tString and unwrap a CacheStringReturnValue, and writes pass
   /// the string through Add(value, false).
   /// </summary>
   public virtual String Bemerkung { get {
      lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               mSig.SetReturnType(Connection, ClientTypeId.tString);
               base.GetPropertyS("Bemerkung", mSig);
               object cSqlRet = mSig.ReturnValue;
               // The string is returned as the return value holds it; no trimming or null-to-empty
               // conversion happens here.
               return ((CacheStringReturnValue) cSqlRet).Value;
      		} finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
      }
   } set {
      lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               mSig.Add(value, false);
               base.SetPropertyS("Bemerkung", mSig);
      		} finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
      }
   } }
#endregion

#region from property BestellNr

   /// <summary>
   /// Order number held as a string, unlike BestelllistenNr, which is a nullable long. Code that
   /// compares the two has to convert one of them.
   /// </summary>
   public virtual String BestellNr { get {
      lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               mSig.SetReturnType(Connection, ClientTypeId.tString);
               base.GetPropertyS("BestellNr", mSig);
               object cSqlRet = mSig.ReturnValue;
               return ((CacheStringReturnValue) cSqlRet).Value;
      		} finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
      }
   } set {
      lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               mSig.Add(value, false);
               base.SetPropertyS("BestellNr", mSig);
      		} finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
      }
   } }
#endregion

#region from property BestelllistenNr

   /// <summary>
   /// Nullable long read with tInt under the name "BestelllistenNr"; see BestellNr for the type
   /// difference.
   /// </summary>
   public virtual System.Nullable<long> BestelllistenNr { get {
      lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               mSig.SetReturnType(Connection, ClientTypeId.tInt);
               base.GetPropertyS("BestelllistenNr", mSig);
               object cSqlRet = mSig.ReturnValue;
               return ((CacheIntReturnValue) cSqlRet).Value;
      		} finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
      }
   } set {
      lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               mSig.Add(value, false);
               base.SetPropertyS("BestelllistenNr", mSig);
      		} finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
      }
   } }
#endregion

#region from property BestellteGebinde

   /// <summary>
   /// Integer count read with tInt and written with Add(value, false). Nothing here ties it to
   /// BestellteMenge, so setting one leaves the other as stored.
   /// </summary>
   public virtual System.Nullable<long> BestellteGebinde { get {
      lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               mSig.SetReturnType(Connection, ClientTypeId.tInt);
               base.GetPropertyS("BestellteGebinde", mSig);
               object cSqlRet = mSig.ReturnValue;
               return ((CacheIntReturnValue) cSqlRet).Value;
      		} finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
      }
   } set {
      lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               mSig.Add(value, false);
               base.SetPropertyS("BestellteGebinde", mSig);
      		} finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
      }
   } }
#endregion

#region from property BestellteMenge

   /// <summary>
   /// Writable decimal under the name "BestellteMenge", using the same get and set sequence as
   /// BedarfMenge.
   /// </summary>
   public virtual System.Nullable<Decimal> BestellteMenge { get {
      lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               mSig.SetReturnType(Connection, ClientTypeId.tDecimal);
               base.GetPropertyS("BestellteMenge", mSig);
               object cSqlRet = mSig.ReturnValue;
               return ((CacheDecimalReturnValue) cSqlRet).Value;
      		} finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
      }
   } set {
      lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               mSig.Add(value, false);
               base.SetPropertyS("BestellteMenge", mSig);
      		} finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
      }
   } }
#endregion

#region from property Bestellungskopf

   /// <summary>
   /// Reference to another persisted object. The getter names the proxy type with
   /// typeof(BestellungsKopf) rather than a ClientTypeId, and the setter uses the Add overload that
   /// also takes the Connection.
   /// </summary>
   public virtual BestellungsKopf Bestellungskopf { get {
      lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               mSig.SetReturnType(Connection, typeof(BestellungsKopf));
               base.GetPropertyS("Bestellungskopf", mSig);
               object cSqlRet = mSig.ReturnValue;
               // The result is first cast to CacheObjReturnValue, and its Value is then cast to
               // BestellungsKopf. A value of any other type makes the second cast throw
               // InvalidCastException.
               return (BestellungsKopf) ((CacheObjReturnValue) cSqlRet).Value;
      		} finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
      }
   } set {
      lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               // Object values go through Add(value, Connection, null, false), not the
               // two-argument form used for scalars, so the Connection is passed along with the
               // object.
               mSig.Add(value, Connection, null, false);
               base.SetPropertyS("Bestellungskopf", mSig);
      		} finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
      }
   } }
#endregion

#region from property BestellungsposKosten

   /// <summary>
   /// Returns the relationship as a CacheRelationshipObject, read like the object references with
   /// typeof in place of a ClientTypeId. The setter passes a CacheRelationshipObject through the
   /// object Add overload.
   /// </summary>
   public virtual CacheRelationshipObject BestellungsposKosten { get {
      lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               mSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
               base.GetPropertyS("BestellungsposKosten", mSig);
               object cSqlRet = mSig.ReturnValue;
               return (CacheRelationshipObject) ((CacheObjReturnValue) cSqlRet).Value;
      		} finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
      }
   } set {
      lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               // The relationship object is handed to Add as it is; this code does not check it
               // for null before SetPropertyS.
               mSig.Add(value, Connection, null, false);
               base.SetPropertyS("BestellungsposKosten", mSig);
      		} finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
      }
   } }
#endregion

#region from property BestellungsposZusatz

   /// <summary>
   /// Second relationship property, built exactly like BestellungsposKosten but under the name
   /// "BestellungsposZusatz".
   /// </summary>
   public virtual CacheRelationshipObject BestellungsposZusatz { get {
      lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               mSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
               base.GetPropertyS("BestellungsposZusatz", mSig);
               object cSqlRet = mSig.ReturnValue;
               return (CacheRelationshipObject) ((CacheObjReturnValue) cSqlRet).Value;
      		} finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
      }
   } set {
      lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               mSig.Add(value, Connection, null, false);
               base.SetPropertyS("BestellungsposZusatz", mSig);
      		} finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
      }
   } }
#endregion

#region from property BetragExklMwst

   /// <summary>
   /// Writable decimal under the name "BetragExklMwst". The inclusive amount BetragInklMwst is a
   /// separate server property, and this code computes neither from the other.
   /// </summary>
   public virtual System.Nullable<Decimal> BetragExklMwst { get {
      lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               mSig.SetReturnType(Connection, ClientTypeId.tDecimal);
               base.GetPropertyS("BetragExklMwst", mSig);
               object cSqlRet = mSig.ReturnValue;
               return ((CacheDecimalReturnValue) cSqlRet).Value;
      		} finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
      }
   } set {
      lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               mSig.Add(value, false);
               base.SetPropertyS("BetragExklMwst", mSig);
      		} finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
      }
   } }
#endregion

#region from property BetragExklMwstFW

   /// <summary>
   /// FW counterpart of BetragExklMwst with its own server name; setting one does not change the
   /// other in this code.
   /// </summary>
   public virtual System.Nullable<Decimal> BetragExklMwstFW { get {
      lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               mSig.SetReturnType(Connection, ClientTypeId.tDecimal);
               base.GetPropertyS("BetragExklMwstFW", mSig);
               object cSqlRet = mSig.ReturnValue;
               return ((CacheDecimalReturnValue) cSqlRet).Value;
      		} finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
      }
   } set {
      lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               mSig.Add(value, false);
               base.SetPropertyS("BetragExklMwstFW", mSig);
      		} finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
      }
   } }
#endregion

#region from property BetragInklMwst

   /// <summary>
   /// Writable decimal under the name "BetragInklMwst", read and written like BetragExklMwst.
   /// </summary>
   public virtual System.Nullable<Decimal> BetragInklMwst { get {
      lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               mSig.SetReturnType(Connection, ClientTypeId.tDecimal);
               base.GetPropertyS("BetragInklMwst", mSig);
               object cSqlRet = mSig.ReturnValue;
               return ((CacheDecimalReturnValue) cSqlRet).Value;
      		} finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
      }
   } set {
      lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               mSig.Add(value, false);
               base.SetPropertyS("BetragInklMwst", mSig);
      		} finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
      }
   } }
#endregion

#region from property BetragInklMwstFW

   /// <summary>
   /// Writable decimal under the name "BetragInklMwstFW", paired with BetragExklMwstFW the same way
   /// the non-FW amounts are paired.
   /// </summary>
   public virtual System.Nullable<Decimal> BetragInklMwstFW { get {
      lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               mSig.SetReturnType(Connection, ClientTypeId.tDecimal);
               base.GetPropertyS("BetragInklMwstFW", mSig);
               object cSqlRet = mSig.ReturnValue;
               return ((CacheDecimalReturnValue) cSqlRet).Value;
      		} finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
      }
   } set {
      lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               mSig.Add(value, false);
               base.SetPropertyS("BetragInklMwstFW", mSig);
      		} finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
      }
   } }
#endregion

#region from property Charge

   /// <summary>
   /// Object reference typed as ChargenZugang. It is read with typeof(ChargenZugang) and the same
   /// double cast as Bestellungskopf, and written through the object Add overload.
   /// </summary>
   public virtual ChargenZugang Charge { get {
      lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               mSig.SetReturnType(Connection, typeof(ChargenZugang));
               base.GetPropertyS("Charge", mSig);
               object cSqlRet = mSig.ReturnValue;
               return (ChargenZugang) ((CacheObjReturnValue) cSqlRet).Value;
      		} finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
      }
   } set {
      lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               // The ChargenZugang instance is passed together with this object's Connection; this
               // code does not check which Connection the instance came from.
               mSig.Add(value, Connection, null, false);
               base.SetPropertyS("Charge", mSig);
      		} finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
      }
   } }
#endregion

#region from property ChargeAlt

   /// <summary>
   /// String property separate from Charge: Charge holds a ChargenZugang object while ChargeAlt
   /// holds text, and this code keeps no link between the two.
   /// </summary>
   public virtual String ChargeAlt { get {
      lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               mSig.SetReturnType(Connection, ClientTypeId.tString);
               base.GetPropertyS("ChargeAlt", mSig);
               object cSqlRet = mSig.ReturnValue;
               return ((CacheStringReturnValue) cSqlRet).Value;
      		} finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
      }
   } set {
      lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               mSig.Add(value, false);
               base.SetPropertyS("ChargeAlt", mSig);
      		} finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
      }
   } }
#endregion

#region from property DetailText

   /// <summary>
   /// String property under the name "DetailText", read with tString and written with Add(value,
   /// false); its length is not checked here.
   /// </summary>
   public virtual String DetailText { get {
      lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               mSig.SetReturnType(Connection, ClientTypeId.tString);
               base.GetPropertyS("DetailText", mSig);
               object cSqlRet = mSig.ReturnValue;
               return ((CacheStringReturnValue) cSqlRet).Value;
      		} finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
      }
   } set {
      lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               mSig.Add(value, false);
               base.SetPropertyS("DetailText", mSig);
      		} finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
      }
   } }
#endregion

#region from property Erntebestellung

   /// <summary>
   /// The property has the same name as its type, Erntebestellung, which C# allows. Inside the
   /// accessors, typeof(Erntebestellung) and the cast refer to the type, not the property.
   /// </summary>
   public virtual Erntebestellung Erntebestellung { get {
      lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               mSig.SetReturnType(Connection, typeof(Erntebestellung));
               base.GetPropertyS("Erntebestellung", mSig);
               object cSqlRet = mSig.ReturnValue;
               return (Erntebestellung) ((CacheObjReturnValue) cSqlRet).Value;
      		} finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
      }
   } set {
      lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               mSig.Add(value, Connection, null, false);
               base.SetPropertyS("Erntebestellung", mSig);
      		} finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
      }
   } }
#endregion

#region from property Erstbestellmenge

   /// <summary>
   /// Writable decimal under the name "Erstbestellmenge", with the same sequence as BestellteMenge.
   /// Nothing here keeps it consistent with BestellteMenge.
   /// </summary>
   public virtual System.Nullable<Decimal> Erstbestellmenge { get {
      lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               mSig.SetReturnType(Connection, ClientTypeId.tDecimal);
               base.GetPropertyS("Erstbestellmenge", mSig);
               object cSqlRet = mSig.ReturnValue;
               return ((CacheDecimalReturnValue) cSqlRet).Value;
      		} finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
      }
   } set {
      lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               // The nullable decimal goes through Add(value, false), like every scalar setter
               // here.
               mSig.Add(value, false);
               base.SetPropertyS("Erstbestellmenge", mSig);
      		} finally {
               mSig.Clear();
               // PostProcessing runs after Clear and before the lock is released, so another
               // thread locking the same Connection only proceeds once both have finished.
               Connection.PostProcessing();
            }
      }
   } }
#endregion

}
}
