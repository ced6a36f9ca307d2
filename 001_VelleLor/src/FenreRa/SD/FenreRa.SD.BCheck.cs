/*
 * BCheck is a client-side proxy for the server class FenreRa.SD.BCheck. The static constructor
 * runs once per type, before first use. It registers the type with CacheConnection and fills three
 * static tables: property descriptors, method checksums and query checksums. Each property
 * accessor makes one round trip to the server. It locks the shared connection, checks the
 * connection and gets a method signature object from it. It then sends a get or set request by
 * property name, reads the reply, and in a finally block clears the signature and calls
 * PostProcessing on the connection.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Collections.Generic;
using System.Linq.Expressions;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using DBCore;
using FenreRa;
namespace FenreRa.SD {
public partial class BCheck : CachePersistent {
public const String ServerClassName = "FenreRa.SD.BCheck";
/// <summary>
/// Keyed by server method name, with an integer per name. The capacity of 179 equals the 179 Add
/// calls in the static constructor, so filling it never triggers a resize. Dictionary.Add throws
/// ArgumentException on a repeated key, so each name may appear only once.
/// </summary>
private static Dictionary<String,Int32> CheckSumMethodDict = new Dictionary<String,Int32>(179);
/// <summary>
/// Holds a single entry, Extent, so a capacity of 1 is exactly enough.
/// </summary>
private static Dictionary<String,Int32> CheckSumQueryDict = new Dictionary<String,Int32>(1);
public const Int64 ClassCheckSum = 20841L;
/// <summary>
/// Filled with 40 descriptors in the static constructor, matching the capacity of 40. Being static,
/// it is shared by every BCheck instance.
/// </summary>
private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(40);
private static List<PropertyInfo> AllPropertiesInfoColn;
static BCheck () {
// Maps the server class name to this .NET type so that objects of FenreRa.SD.BCheck coming back
// from the server are built as BCheck instances. Changing ServerClassName breaks that mapping.
CacheConnection.AddClientTypeDescr(BCheck.ServerClassName, typeof(BCheck));
// Entries follow ordinal, case-sensitive name order, which is why RGBetragDrucken comes before
// RandLinks (uppercase G sorts before lowercase a). Every *Font entry carries 0,0,35799 and every
// *Pos entry carries 0,0,13836, so entries of the same kind share identical trailing values.
PropertyInfoColn.Add(new PropertyInfo("AuszahlungFuerFont",0,0,35799L));
PropertyInfoColn.Add(new PropertyInfo("AuszahlungFuerPos",0,0,13836L));
PropertyInfoColn.Add(new PropertyInfo("AuszahlungVonFont",0,0,35799L));
PropertyInfoColn.Add(new PropertyInfo("AuszahlungVonPos",0,0,13836L));
PropertyInfoColn.Add(new PropertyInfo("Bank",0,0,11071L));
PropertyInfoColn.Add(new PropertyInfo("BankinternenNr",4,0,1518L));
PropertyInfoColn.Add(new PropertyInfo("BankkontoNr",4,0,1518L));
PropertyInfoColn.Add(new PropertyInfo("BankteilnehmerNr",4,0,1518L));
PropertyInfoColn.Add(new PropertyInfo("BelegNrFont",0,0,35799L));
PropertyInfoColn.Add(new PropertyInfo("BelegNrPos",0,0,13836L));
PropertyInfoColn.Add(new PropertyInfo("BetragFont",0,0,35799L));
PropertyInfoColn.Add(new PropertyInfo("BetragPos",0,0,13836L));
PropertyInfoColn.Add(new PropertyInfo("BetragWorteFont",0,0,35799L));
PropertyInfoColn.Add(new PropertyInfo("BetragWortePos",0,0,13836L));
PropertyInfoColn.Add(new PropertyInfo("CheckText1",4,0,1518L));
PropertyInfoColn.Add(new PropertyInfo("CheckText2",4,0,1518L));
PropertyInfoColn.Add(new PropertyInfo("CheckText3",4,0,1518L));
PropertyInfoColn.Add(new PropertyInfo("CheckTyp",1,0,30524L));
PropertyInfoColn.Add(new PropertyInfo("CodierzeileFont",0,0,35799L));
PropertyInfoColn.Add(new PropertyInfo("CodierzeilePos",0,0,13836L));
PropertyInfoColn.Add(new PropertyInfo("Drucker",4,0,1518L));
PropertyInfoColn.Add(new PropertyInfo("GutschriftNrFont",0,0,35799L));
PropertyInfoColn.Add(new PropertyInfo("GutschriftNrPos",0,0,13836L));
PropertyInfoColn.Add(new PropertyInfo("KontoFont",0,0,35799L));
PropertyInfoColn.Add(new PropertyInfo("KontoPos",0,0,13836L));
PropertyInfoColn.Add(new PropertyInfo("NummerAktuell",1,0,30524L));
PropertyInfoColn.Add(new PropertyInfo("NummerLast",1,0,30524L));
PropertyInfoColn.Add(new PropertyInfo("OrtDatumFont",0,0,35799L));
PropertyInfoColn.Add(new PropertyInfo("OrtDatumPos",0,0,13836L));
PropertyInfoColn.Add(new PropertyInfo("RGBetragDrucken",9,0,56241L));
PropertyInfoColn.Add(new PropertyInfo("RandLinks",14,0,50725L));
PropertyInfoColn.Add(new PropertyInfo("RandOben",14,0,50725L));
PropertyInfoColn.Add(new PropertyInfo("Schacht",4,0,1518L));
PropertyInfoColn.Add(new PropertyInfo("TypReferenzzeile",1,0,30524L));
PropertyInfoColn.Add(new PropertyInfo("UnterschriftFont",0,0,35799L));
PropertyInfoColn.Add(new PropertyInfo("UnterschriftPos",0,0,13836L));
PropertyInfoColn.Add(new PropertyInfo("WaehrungFont",0,0,35799L));
PropertyInfoColn.Add(new PropertyInfo("WaehrungPos",0,0,13836L));
PropertyInfoColn.Add(new PropertyInfo("Waehrungscode",4,0,1518L));
// Zahlungskond is the only descriptor whose second numeric argument is non-zero (5). Its method
// entries further down list GetObject, GetObjectId and IsValid but no SetObject pair, unlike the
// Font and Pos properties.
PropertyInfoColn.Add(new PropertyInfo("Zahlungskond",0,5,16889L));
/******** List of Methods: ********/
CheckSumMethodDict.Add("%ComposeOid", 25785);
CheckSumMethodDict.Add("%DeleteExtent", 56782);
CheckSumMethodDict.Add("%IsA", 40977);
CheckSumMethodDict.Add("%SaveIndices", 30436);
CheckSumMethodDict.Add("AuszahlungFuerFontGetObject", 44394);
CheckSumMethodDict.Add("AuszahlungFuerFontGetObjectId", 4555);
CheckSumMethodDict.Add("AuszahlungFuerFontIsValid", 30030);
CheckSumMethodDict.Add("AuszahlungFuerFontSetObject", 15000);
CheckSumMethodDict.Add("AuszahlungFuerFontSetObjectId", 27957);
CheckSumMethodDict.Add("AuszahlungFuerPosGetObject", 44394);
CheckSumMethodDict.Add("AuszahlungFuerPosGetObjectId", 4555);
CheckSumMethodDict.Add("AuszahlungFuerPosIsValid", 30030);
CheckSumMethodDict.Add("AuszahlungFuerPosSetObject", 15000);
CheckSumMethodDict.Add("AuszahlungFuerPosSetObjectId", 27957);
CheckSumMethodDict.Add("AuszahlungVonFontGetObject", 44394);
CheckSumMethodDict.Add("AuszahlungVonFontGetObjectId", 4555);
CheckSumMethodDict.Add("AuszahlungVonFontIsValid", 30030);
CheckSumMethodDict.Add("AuszahlungVonFontSetObject", 15000);
CheckSumMethodDict.Add("AuszahlungVonFontSetObjectId", 27957);
CheckSumMethodDict.Add("AuszahlungVonPosGetObject", 44394);
CheckSumMethodDict.Add("AuszahlungVonPosGetObjectId", 4555);
CheckSumMethodDict.Add("AuszahlungVonPosIsValid", 30030);
CheckSumMethodDict.Add("AuszahlungVonPosSetObject", 15000);
CheckSumMethodDict.Add("AuszahlungVonPosSetObjectId", 27957);
CheckSumMethodDict.Add("BankGetObject", 44394);
CheckSumMethodDict.Add("BankGetObjectId", 4555);
// Bank is the only property that also has IndexDelete, IndexExists and IndexOpen entries besides
// its object accessors.
CheckSumMethodDict.Add("BankIndexDelete", 36771);
CheckSumMethodDict.Add("BankIndexExists", 51407);
CheckSumMethodDict.Add("BankIndexOpen", 44079);
CheckSumMethodDict.Add("BankIsValid", 30030);
CheckSumMethodDict.Add("BankSetObject", 15000);
CheckSumMethodDict.Add("BankSetObjectId", 27957);
CheckSumMethodDict.Add("BankinternenNrDisplayToLogical", 59650);
CheckSumMethodDict.Add("BankinternenNrIsValid", 4756);
CheckSumMethodDict.Add("BankinternenNrLogicalToDisplay", 59650);
CheckSumMethodDict.Add("BankkontoNrDisplayToLogical", 59650);
CheckSumMethodDict.Add("BankkontoNrIsValid", 4756);
CheckSumMethodDict.Add("BankkontoNrLogicalToDisplay", 59650);
CheckSumMethodDict.Add("BankteilnehmerNrDisplayToLogical", 59650);
CheckSumMethodDict.Add("BankteilnehmerNrIsValid", 4756);
CheckSumMethodDict.Add("BankteilnehmerNrLogicalToDisplay", 59650);
CheckSumMethodDict.Add("BelegNrFontGetObject", 44394);
CheckSumMethodDict.Add("BelegNrFontGetObjectId", 4555);
CheckSumMethodDict.Add("BelegNrFontIsValid", 30030);
CheckSumMethodDict.Add("BelegNrFontSetObject", 15000);
CheckSumMethodDict.Add("BelegNrFontSetObjectId", 27957);
CheckSumMethodDict.Add("BelegNrPosGetObject", 44394);
CheckSumMethodDict.Add("BelegNrPosGetObjectId", 4555);
CheckSumMethodDict.Add("BelegNrPosIsValid", 30030);
CheckSumMethodDict.Add("BelegNrPosSetObject", 15000);
CheckSumMethodDict.Add("BelegNrPosSetObjectId", 27957);
CheckSumMethodDict.Add("BetragFontGetObject", 44394);
CheckSumMethodDict.Add("BetragFontGetObjectId", 4555);
CheckSumMethodDict.Add("BetragFontIsValid", 30030);
CheckSumMethodDict.Add("BetragFontSetObject", 15000);
CheckSumMethodDict.Add("BetragFontSetObjectId", 27957);
CheckSumMethodDict.Add("BetragPosGetObject", 44394);
CheckSumMethodDict.Add("BetragPosGetObjectId", 4555);
CheckSumMethodDict.Add("BetragPosIsValid", 30030);
CheckSumMethodDict.Add("BetragPosSetObject", 15000);
CheckSumMethodDict.Add("BetragPosSetObjectId", 27957);
CheckSumMethodDict.Add("BetragWorteFontGetObject", 44394);
CheckSumMethodDict.Add("BetragWorteFontGetObjectId", 4555);
CheckSumMethodDict.Add("BetragWorteFontIsValid", 30030);
CheckSumMethodDict.Add("BetragWorteFontSetObject", 15000);
CheckSumMethodDict.Add("BetragWorteFontSetObjectId", 27957);
CheckSumMethodDict.Add("BetragWortePosGetObject", 44394);
CheckSumMethodDict.Add("BetragWortePosGetObjectId", 4555);
CheckSumMethodDict.Add("BetragWortePosIsValid", 30030);
CheckSumMethodDict.Add("BetragWortePosSetObject", 15000);
CheckSumMethodDict.Add("BetragWortePosSetObjectId", 27957);
CheckSumMethodDict.Add("CheckText1DisplayToLogical", 59650);
CheckSumMethodDict.Add("CheckText1IsValid", 4756);
CheckSumMethodDict.Add("CheckText1LogicalToDisplay", 59650);
CheckSumMethodDict.Add("CheckText2DisplayToLogical", 59650);
CheckSumMethodDict.Add("CheckText2IsValid", 4756);
CheckSumMethodDict.Add("CheckText2LogicalToDisplay", 59650);
CheckSumMethodDict.Add("CheckText3DisplayToLogical", 59650);
CheckSumMethodDict.Add("CheckText3IsValid", 4756);
CheckSumMethodDict.Add("CheckText3LogicalToDisplay", 59650);
CheckSumMethodDict.Add("CheckTypDisplayToLogical", 20538);
CheckSumMethodDict.Add("CheckTypIsValid", 4756);
CheckSumMethodDict.Add("CheckTypLogicalToDisplay", 26184);
CheckSumMethodDict.Add("CodierzeileFontGetObject", 44394);
CheckSumMethodDict.Add("CodierzeileFontGetObjectId", 4555);
CheckSumMethodDict.Add("CodierzeileFontIsValid", 30030);
CheckSumMethodDict.Add("CodierzeileFontSetObject", 15000);
CheckSumMethodDict.Add("CodierzeileFontSetObjectId", 27957);
CheckSumMethodDict.Add("CodierzeilePosGetObject", 44394);
CheckSumMethodDict.Add("CodierzeilePosGetObjectId", 4555);
CheckSumMethodDict.Add("CodierzeilePosIsValid", 30030);
CheckSumMethodDict.Add("CodierzeilePosSetObject", 15000);
CheckSumMethodDict.Add("CodierzeilePosSetObjectId", 27957);
// Non-accessor server methods such as DeleteKondRelation, GetCheckByBankNr and GetZahlungskondOid
// sit among the property entries in name order.
CheckSumMethodDict.Add("DeleteKondRelation", 1310);
CheckSumMethodDict.Add("DruckerDisplayToLogical", 59650);
CheckSumMethodDict.Add("DruckerIsValid", 4756);
CheckSumMethodDict.Add("DruckerLogicalToDisplay", 59650);
CheckSumMethodDict.Add("GetCheckByBankNr", 41886);
CheckSumMethodDict.Add("GetZahlungskondOid", 44488);
CheckSumMethodDict.Add("GutschriftNrFontGetObject", 44394);
CheckSumMethodDict.Add("GutschriftNrFontGetObjectId", 4555);
CheckSumMethodDict.Add("GutschriftNrFontIsValid", 30030);
CheckSumMethodDict.Add("GutschriftNrFontSetObject", 15000);
CheckSumMethodDict.Add("GutschriftNrFontSetObjectId", 27957);
CheckSumMethodDict.Add("GutschriftNrPosGetObject", 44394);
CheckSumMethodDict.Add("GutschriftNrPosGetObjectId", 4555);
CheckSumMethodDict.Add("GutschriftNrPosIsValid", 30030);
CheckSumMethodDict.Add("GutschriftNrPosSetObject", 15000);
CheckSumMethodDict.Add("GutschriftNrPosSetObjectId", 27957);
// The IDKEY entries are keyed on the class's ID index rather than on one property.
CheckSumMethodDict.Add("IDKEYDelete", 46328);
CheckSumMethodDict.Add("IDKEYExists", 13237);
CheckSumMethodDict.Add("IDKEYOpen", 44165);
CheckSumMethodDict.Add("KontoFontGetObject", 44394);
CheckSumMethodDict.Add("KontoFontGetObjectId", 4555);
CheckSumMethodDict.Add("KontoFontIsValid", 30030);
CheckSumMethodDict.Add("KontoFontSetObject", 15000);
CheckSumMethodDict.Add("KontoFontSetObjectId", 27957);
CheckSumMethodDict.Add("KontoPosGetObject", 44394);
CheckSumMethodDict.Add("KontoPosGetObjectId", 4555);
CheckSumMethodDict.Add("KontoPosIsValid", 30030);
CheckSumMethodDict.Add("KontoPosSetObject", 15000);
CheckSumMethodDict.Add("KontoPosSetObjectId", 27957);
CheckSumMethodDict.Add("NummerAktuellDisplayToLogical", 20538);
CheckSumMethodDict.Add("NummerAktuellIsValid", 4756);
CheckSumMethodDict.Add("NummerAktuellLogicalToDisplay", 26184);
CheckSumMethodDict.Add("NummerLastDisplayToLogical", 20538);
CheckSumMethodDict.Add("NummerLastIsValid", 4756);
CheckSumMethodDict.Add("NummerLastLogicalToDisplay", 26184);
CheckSumMethodDict.Add("OrtDatumFontGetObject", 44394);
CheckSumMethodDict.Add("OrtDatumFontGetObjectId", 4555);
CheckSumMethodDict.Add("OrtDatumFontIsValid", 30030);
CheckSumMethodDict.Add("OrtDatumFontSetObject", 15000);
CheckSumMethodDict.Add("OrtDatumFontSetObjectId", 27957);
CheckSumMethodDict.Add("OrtDatumPosGetObject", 44394);
CheckSumMethodDict.Add("OrtDatumPosGetObjectId", 4555);
CheckSumMethodDict.Add("OrtDatumPosIsValid", 30030);
CheckSumMethodDict.Add("OrtDatumPosSetObject", 15000);
CheckSumMethodDict.Add("OrtDatumPosSetObjectId", 27957);
CheckSumMethodDict.Add("RGBetragDruckenDisplayToLogical", 28298);
CheckSumMethodDict.Add("RGBetragDruckenIsValid", 11187);
CheckSumMethodDict.Add("RGBetragDruckenLogicalToDisplay", 20405);
CheckSumMethodDict.Add("RandLinksDisplayToLogical", 34006);
CheckSumMethodDict.Add("RandLinksIsValid", 4756);
CheckSumMethodDict.Add("RandLinksLogicalToDisplay", 50385);
CheckSumMethodDict.Add("RandObenDisplayToLogical", 34006);
CheckSumMethodDict.Add("RandObenIsValid", 4756);
CheckSumMethodDict.Add("RandObenLogicalToDisplay", 50385);
CheckSumMethodDict.Add("SchachtDisplayToLogical", 59650);
CheckSumMethodDict.Add("SchachtIsValid", 4756);
CheckSumMethodDict.Add("SchachtLogicalToDisplay", 59650);
CheckSumMethodDict.Add("TypReferenzzeileDisplayToLogical", 20538);
CheckSumMethodDict.Add("TypReferenzzeileIsValid", 4756);
CheckSumMethodDict.Add("TypReferenzzeileLogicalToDisplay", 26184);
CheckSumMethodDict.Add("UnterschriftFontGetObject", 44394);
CheckSumMethodDict.Add("UnterschriftFontGetObjectId", 4555);
CheckSumMethodDict.Add("UnterschriftFontIsValid", 30030);
CheckSumMethodDict.Add("UnterschriftFontSetObject", 15000);
CheckSumMethodDict.Add("UnterschriftFontSetObjectId", 27957);
CheckSumMethodDict.Add("UnterschriftPosGetObject", 44394);
CheckSumMethodDict.Add("UnterschriftPosGetObjectId", 4555);
CheckSumMethodDict.Add("UnterschriftPosIsValid", 30030);
CheckSumMethodDict.Add("UnterschriftPosSetObject", 15000);
CheckSumMethodDict.Add("UnterschriftPosSetObjectId", 27957);
CheckSumMethodDict.Add("WaehrungFontGetObject", 44394);
CheckSumMethodDict.Add("WaehrungFontGetObjectId", 4555);
CheckSumMethodDict.Add("WaehrungFontIsValid", 30030);
CheckSumMethodDict.Add("WaehrungFontSetObject", 15000);
CheckSumMethodDict.Add("WaehrungFontSetObjectId", 27957);
CheckSumMethodDict.Add("WaehrungPosGetObject", 44394);
CheckSumMethodDict.Add("WaehrungPosGetObjectId", 4555);
CheckSumMethodDict.Add("WaehrungPosIsValid", 30030);
CheckSumMethodDict.Add("WaehrungPosSetObject", 15000);
CheckSumMethodDict.Add("WaehrungPosSetObjectId", 27957);
CheckSumMethodDict.Add("WaehrungscodeDisplayToLogical", 59650);
CheckSumMethodDict.Add("WaehrungscodeIsValid", 4756);
CheckSumMethodDict.Add("WaehrungscodeLogicalToDisplay", 59650);
CheckSumMethodDict.Add("ZahlungskondGetObject", 44394);
CheckSumMethodDict.Add("ZahlungskondGetObjectId", 4555);
CheckSumMethodDict.Add("ZahlungskondIsValid", 30030);
// This is the only entry in the query table, and it is added last, after all method entries.
CheckSumQueryDict.Add("Extent", 36345);
}
/// <summary>
/// Calls no Init, unlike the other two constructors, so the instance is not bound to a connection
/// or to ServerClassName.
/// </summary>
public BCheck() : base() {}
/// <summary>
/// The extra args are passed unchanged to Init together with ServerClassName. A call with only a
/// connection binds to the one-argument overload below, because C# prefers a non-expanded params
/// match.
/// </summary>
public BCheck(CacheConnection conn, params Object[] args) : base() {
 Init(conn, ServerClassName, args);
}
/// <summary>
/// Binds the new proxy to conn for the server class named in ServerClassName.
/// </summary>
public BCheck(CacheConnection conn) : base() {
 Init(conn, ServerClassName);
}
/// <summary>
/// Getter steps: lock, check the connection, set the assembly, get a signature, set the expected
/// return type, request the property by name, then cast the reply. Every Font and Pos property
/// below repeats this sequence and differs only in type and name.
/// </summary>
public virtual COFont AuszahlungFuerFont {
 get {
  // Locks the connection object itself, so every accessor on every proxy sharing that connection
  // runs one at a time. If Connection is null, the lock statement throws ArgumentNullException
  // before any request is sent.
  lock(this.Connection) {
   AssertIsConnected();
   // GeneratedAssembly is state on the shared connection. It is set inside the lock so that no
   // other accessor can change it between here and the request.
   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
// Declaring COFont as the return type lets the reply be read as an object value of that type in
// the return statement.
mtdSig.SetReturnType(Connection,typeof(COFont));
GetPropertyS("AuszahlungFuerFont", mtdSig);
// The return value is computed before the finally block runs, so the reply is read before
// mtdSig.Clear(). Reading mtdSig after the finally would see a cleared signature.
return (COFont)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
}
finally {
 // Runs even when GetPropertyS or the cast throws, so the signature is always cleared and
 // PostProcessing is always called before the lock is released.
 mtdSig.Clear();
 Connection.PostProcessing();
}
  }
 }
 // Setter: packs the value into the signature as an object argument and sends it by property name;
 // nothing is read back.
 set {
  lock(this.Connection) {
   AssertIsConnected();
   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
// A null value passes the (ICacheObject) cast unchanged, since casting a null reference never
// throws.
mtdSig.Add((ICacheObject)value,Connection,null,false);
SetPropertyS("AuszahlungFuerFont", mtdSig);
}
finally {
 mtdSig.Clear();
 Connection.PostProcessing();
}
  }
 }
}
/// <summary>
/// Same sequence as AuszahlungFuerFont, but the reply is cast to COPosition.
/// </summary>
public virtual COPosition AuszahlungFuerPos {
 get {
  lock(this.Connection) {
   AssertIsConnected();
   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
// The return type given here must match the cast in the return statement two lines down. Otherwise
// the cast to COPosition fails at run time with InvalidCastException.
mtdSig.SetReturnType(Connection,typeof(COPosition));
GetPropertyS("AuszahlungFuerPos", mtdSig);
return (COPosition)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
}
finally {
 mtdSig.Clear();
 Connection.PostProcessing();
}
  }
 }
 set {
  lock(this.Connection) {
   AssertIsConnected();
   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.Add((ICacheObject)value,Connection,null,false);
SetPropertyS("AuszahlungFuerPos", mtdSig);
}
finally {
 mtdSig.Clear();
 Connection.PostProcessing();
}
  }
 }
}
/// <summary>
/// Same get and set sequence, for the AuszahlungVonFont property name.
/// </summary>
public virtual COFont AuszahlungVonFont {
 get {
  lock(this.Connection) {
   AssertIsConnected();
   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.SetReturnType(Connection,typeof(COFont));
GetPropertyS("AuszahlungVonFont", mtdSig);
return (COFont)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
}
finally {
 // Clearing here keeps the signature empty for the next accessor that takes the connection lock.
 mtdSig.Clear();
 Connection.PostProcessing();
}
  }
 }
 set {
  lock(this.Connection) {
   AssertIsConnected();
   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.Add((ICacheObject)value,Connection,null,false);
SetPropertyS("AuszahlungVonFont", mtdSig);
}
finally {
 mtdSig.Clear();
 Connection.PostProcessing();
}
  }
 }
}
/// <summary>
/// Same sequence with COPosition, for the AuszahlungVonPos property name.
/// </summary>
public virtual COPosition AuszahlungVonPos {
 get {
  lock(this.Connection) {
   AssertIsConnected();
   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.SetReturnType(Connection,typeof(COPosition));
GetPropertyS("AuszahlungVonPos", mtdSig);
return (COPosition)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
}
finally {
 mtdSig.Clear();
 Connection.PostProcessing();
}
  }
 }
 set {
  lock(this.Connection) {
   AssertIsConnected();
   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.Add((ICacheObject)value,Connection,null,false);
SetPropertyS("AuszahlungVonPos", mtdSig);
}
finally {
 mtdSig.Clear();
 Connection.PostProcessing();
}
  }
 }
}
/// <summary>
/// The property type is fully qualified as FenreRa.SD.Bank because the property itself is also
/// named Bank.
/// </summary>
public virtual FenreRa.SD.Bank Bank {
 get {
  lock(this.Connection) {
   AssertIsConnected();
   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
// The reply is cast to FenreRa.SD.Bank, the type of this property.
mtdSig.SetReturnType(Connection,typeof(Bank));
// The string passed to GetPropertyS is the server property name. It must match the descriptor name
// registered in the static constructor, here "Bank".
GetPropertyS("Bank", mtdSig);
return (FenreRa.SD.Bank)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
}
finally {
 mtdSig.Clear();
 Connection.PostProcessing();
}
  }
 }
 // Sends the value as an object reference under the name "Bank", using the same packing as the
 // Font and Pos setters.
 set {
  lock(this.Connection) {
   AssertIsConnected();
   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.Add((ICacheObject)value,Connection,null,false);
SetPropertyS("Bank", mtdSig);
}
finally {
 mtdSig.Clear();
 Connection.PostProcessing();
}
  }
 }
}
/// <summary>
/// A string property: unlike the object properties above, the signature is set up with a client
/// type id instead of a .NET type.
/// </summary>
public virtual String BankinternenNr {
 get {
  lock(this.Connection) {
   AssertIsConnected();
   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
// ClientTypeId.tString makes the reply arrive as a CacheStringReturnValue, which the next lines
// read.
mtdSig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
GetPropertyS("BankinternenNr", mtdSig);
// The string is taken from the reply before the finally block clears mtdSig, following the same
// order as the object getters.
return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
}
finally {
 mtdSig.Clear();
 Connection.PostProcessing();
}
  }
 }
 set {
  lock(this.Connection) {
   AssertIsConnected();
   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
// Strings go through the two-argument Add overload, without the connection and cast that object
// values need.
mtdSig.Add(value,false);
SetPropertyS("BankinternenNr", mtdSig);
}
finally {
 // As in every accessor, cleanup runs whether or not SetPropertyS succeeds.
 mtdSig.Clear();
 Connection.PostProcessing();
}
  }
 }
}
}
}
