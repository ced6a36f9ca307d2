/*
 * Wraps a server-side persistent class as a .NET object: each property reads or writes one named
 * property of the server object over the CacheConnection held by the base class. Every accessor
 * follows the same sequence. It locks the connection, checks that it is connected, records the
 * executing assembly on the connection and borrows a method signature. It then fills the signature
 * with a return type (get) or the value (set) and calls GetPropertyS or SetPropertyS with the
 * server property name, and finally clears the signature and runs PostProcessing. Integer
 * properties travel as tInt and surface as Nullable<long>, decimals as tDecimal and
 * Nullable<decimal>, and object references are typed by their .NET class.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
namespace TalleBex
{
public partial class Bestellungspos:CachePersistent
{
/// <summary>
/// Passed to Init by both connection-taking constructors, so that the proxy is initialised against
/// this server class name; it has to match the server class exactly.
/// </summary>
public const string ServerClassName="TalleBex.Bestellungspos";
/// <summary>
/// Calls only the base constructor and never Init, so this object has no server counterpart yet;
/// every accessor below calls AssertIsConnected before touching Connection.
/// </summary>
public Bestellungspos():base(){}
/// <summary>
/// Any extra arguments are forwarded to Init after the class name, unchanged and in order; how they
/// are used is up to Init.
/// </summary>
public Bestellungspos(CacheConnection conn, params object[] args){
Init(conn, ServerClassName, args);
}
/// <summary>
/// Same as the constructor above but with no extra arguments for Init.
/// </summary>
public Bestellungspos(CacheConnection conn){
Init(conn, ServerClassName);
}
/// <summary>
/// Server property "AbzugID", carried as tInt and exposed as a nullable long.
/// </summary>
public virtual Nullable<long> AbzugID
{
get {
// Holds the connection lock for the whole round trip, including the finally block, so that filling
// the signature, the server call and PostProcessing of one access are not interleaved with another
// thread's access on the same connection.
lock(Connection) {
AssertIsConnected();
// Assigned again before each call because Connection can be used by other code between calls;
// doing it here keeps the value current for this call.
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig = Connection.GetMtdSignature();
try {
// Declaring tInt makes the result arrive as a CacheIntReturnValue; if this and the cast below
// disagree, the cast throws InvalidCastException.
msig.SetReturnType(Connection, ClientTypeId.tInt);
GetPropertyS("AbzugID", msig);
return ((CacheIntReturnValue)msig.ReturnValue).Value;
} finally {
// The finally block runs whether GetPropertyS succeeds or throws, so the borrowed signature is
// emptied and PostProcessing runs before the lock is released; without it a failed call would
// leave its return type in the signature for the next access.
msig.Clear();
Connection.PostProcessing();
}
}
}
set {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig = Connection.GetMtdSignature();
try {
// The nullable value is added as the only argument; SetPropertyS then sends it under the property
// name. No return type is declared because nothing is read back.
msig.Add(value);
SetPropertyS("AbzugID", msig);
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
}
}
/// <returns>VelleLor.SD.Abzugstyp</returns>
public virtual VelleLor.SD.Abzugstyp Abzugstyp
{
get {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig = Connection.GetMtdSignature();
try {
// Declaring the .NET type is what makes the returned value come back as a CacheObjReturnValue that
// can be cast to Abzugstyp below.
msig.SetReturnType(Connection, typeof(VelleLor.SD.Abzugstyp));
GetPropertyS("Abzugstyp", msig);
return (VelleLor.SD.Abzugstyp)((CacheObjReturnValue)msig.ReturnValue).Value;
} finally {
msig.Clear();
Connection.PostProcessing();
}
}
}
set {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig = Connection.GetMtdSignature();
try {
// Object arguments are added together with Connection, whereas scalar arguments are added as the
// value alone.
msig.Add(value,Connection);
SetPropertyS("Abzugstyp", msig);
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
}
}
/// <summary>
/// Server property "Annahmezeit", carried as tDecimal and exposed as a nullable decimal.
/// </summary>
public virtual Nullable<decimal> Annahmezeit
{
get {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig = Connection.GetMtdSignature();
try {
// tDecimal pairs with the CacheDecimalReturnValue cast on the return line; both must be changed
// together.
msig.SetReturnType(Connection, ClientTypeId.tDecimal);
GetPropertyS("Annahmezeit", msig);
return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
} finally {
msig.Clear();
Connection.PostProcessing();
}
}
}
set {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig = Connection.GetMtdSignature();
try {
// The value is sent as a Nullable<decimal>, so an unset value can be passed as null.
msig.Add(value);
SetPropertyS("Annahmezeit", msig);
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
}
}
/// <summary>
/// Integer property "AnzahlGebinde"; it uses the same tInt / CacheIntReturnValue pairing as
/// AbzugID.
/// </summary>
public virtual Nullable<long> AnzahlGebinde
{
get {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig = Connection.GetMtdSignature();
try {
msig.SetReturnType(Connection, ClientTypeId.tInt);
GetPropertyS("AnzahlGebinde", msig);
return ((CacheIntReturnValue)msig.ReturnValue).Value;
} finally {
msig.Clear();
Connection.PostProcessing();
}
}
}
set {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig = Connection.GetMtdSignature();
try {
msig.Add(value);
SetPropertyS("AnzahlGebinde", msig);
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
}
}
/// <summary>
/// Integer property "AnzahlGedruckteGebinde", read and written like AnzahlGebinde.
/// </summary>
public virtual Nullable<long> AnzahlGedruckteGebinde
{
get {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig = Connection.GetMtdSignature();
try {
msig.SetReturnType(Connection, ClientTypeId.tInt);
// The string passed here is the server property name; a misspelling is not caught at compile time
// and only shows up when the server call is made.
GetPropertyS("AnzahlGedruckteGebinde", msig);
return ((CacheIntReturnValue)msig.ReturnValue).Value;
} finally {
msig.Clear();
Connection.PostProcessing();
}
}
}
set {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig = Connection.GetMtdSignature();
try {
msig.Add(value);
SetPropertyS("AnzahlGedruckteGebinde", msig);
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
}
}
/// <summary>
/// Integer property "AnzahlHauptGebinde", same pattern as the other tInt properties.
/// </summary>
public virtual Nullable<long> AnzahlHauptGebinde
{
get {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig = Connection.GetMtdSignature();
try {
msig.SetReturnType(Connection, ClientTypeId.tInt);
GetPropertyS("AnzahlHauptGebinde", msig);
return ((CacheIntReturnValue)msig.ReturnValue).Value;
} finally {
msig.Clear();
Connection.PostProcessing();
}
}
}
set {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig = Connection.GetMtdSignature();
try {
msig.Add(value);
SetPropertyS("AnzahlHauptGebinde", msig);
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
}
}
/// <summary>
/// Unlike the neighbouring Anzahl properties this one is decimal, so it uses tDecimal and the
/// decimal return wrapper rather than tInt.
/// </summary>
public virtual Nullable<decimal> AnzahlJeGebinde
{
get {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig = Connection.GetMtdSignature();
try {
msig.SetReturnType(Connection, ClientTypeId.tDecimal);
GetPropertyS("AnzahlJeGebinde", msig);
// The nullable Value of the decimal wrapper is returned as it is, without any conversion.
return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
} finally {
msig.Clear();
Connection.PostProcessing();
}
}
}
set {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig = Connection.GetMtdSignature();
try {
msig.Add(value);
SetPropertyS("AnzahlJeGebinde", msig);
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
}
}
/// <summary>
/// Integer property "AnzahlPalette", same tInt pattern.
/// </summary>
public virtual Nullable<long> AnzahlPalette
{
get {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig = Connection.GetMtdSignature();
try {
msig.SetReturnType(Connection, ClientTypeId.tInt);
GetPropertyS("AnzahlPalette", msig);
return ((CacheIntReturnValue)msig.ReturnValue).Value;
} finally {
msig.Clear();
Connection.PostProcessing();
}
}
}
set {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig = Connection.GetMtdSignature();
try {
msig.Add(value);
SetPropertyS("AnzahlPalette", msig);
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
}
}
/// <returns>VelleLor.Artikel</returns>
public virtual VelleLor.Artikel Artikel
{
get {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig = Connection.GetMtdSignature();
try {
// The declared return type must be the same class as the cast on the return line; a different
// class would make that cast fail.
msig.SetReturnType(Connection, typeof(VelleLor.Artikel));
GetPropertyS("Artikel", msig);
return (VelleLor.Artikel)((CacheObjReturnValue)msig.ReturnValue).Value;
} finally {
msig.Clear();
Connection.PostProcessing();
}
}
}
set {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig = Connection.GetMtdSignature();
try {
// As for Abzugstyp, the object is added with Connection rather than on its own.
msig.Add(value,Connection);
SetPropertyS("Artikel", msig);
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
}
}
/// <summary>
/// Integer property "Artikelcode", carried as tInt and exposed as a nullable long.
/// </summary>
public virtual Nullable<long> Artikelcode
{
get {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig = Connection.GetMtdSignature();
try {
msig.SetReturnType(Connection, ClientTypeId.tInt);
GetPropertyS("Artikelcode", msig);
return ((CacheIntReturnValue)msig.ReturnValue).Value;
} finally {
msig.Clear();
Connection.PostProcessing();
}
}
}
set {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig = Connection.GetMtdSignature();
try {
msig.Add(value);
SetPropertyS("Artikelcode", msig);
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
}
}
/// <summary>
/// First of six decimal properties for Artikelrabatt1 (ExklMwst, InProzent and InklMwst, each in EW
/// and FW forms) that share the tDecimal get/set pattern; each one is read and written
/// independently under its own server name.
/// </summary>
public virtual Nullable<decimal> Artikelrabatt1ExklMwstEW
{
get {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig = Connection.GetMtdSignature();
try {
msig.SetReturnType(Connection, ClientTypeId.tDecimal);
GetPropertyS("Artikelrabatt1ExklMwstEW", msig);
return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
} finally {
msig.Clear();
Connection.PostProcessing();
}
}
}
set {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig = Connection.GetMtdSignature();
try {
msig.Add(value);
SetPropertyS("Artikelrabatt1ExklMwstEW", msig);
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
}
}
/// <summary>
/// FW counterpart of the property above, stored under its own server name.
/// </summary>
public virtual Nullable<decimal> Artikelrabatt1ExklMwstFW
{
get {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig = Connection.GetMtdSignature();
try {
msig.SetReturnType(Connection, ClientTypeId.tDecimal);
GetPropertyS("Artikelrabatt1ExklMwstFW", msig);
return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
} finally {
msig.Clear();
Connection.PostProcessing();
}
}
}
set {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig = Connection.GetMtdSignature();
try {
msig.Add(value);
SetPropertyS("Artikelrabatt1ExklMwstFW", msig);
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
}
}
/// <summary>
/// Decimal property "Artikelrabatt1InProzent", read and written with the same tDecimal pattern.
/// </summary>
public virtual Nullable<decimal> Artikelrabatt1InProzent
{
get {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig = Connection.GetMtdSignature();
try {
msig.SetReturnType(Connection, ClientTypeId.tDecimal);
GetPropertyS("Artikelrabatt1InProzent", msig);
return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
} finally {
msig.Clear();
Connection.PostProcessing();
}
}
}
set {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig = Connection.GetMtdSignature();
try {
msig.Add(value);
SetPropertyS("Artikelrabatt1InProzent", msig);
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
}
}
/// <summary>
/// Decimal property "Artikelrabatt1InklMwstEW".
/// </summary>
public virtual Nullable<decimal> Artikelrabatt1InklMwstEW
{
get {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig = Connection.GetMtdSignature();
try {
msig.SetReturnType(Connection, ClientTypeId.tDecimal);
GetPropertyS("Artikelrabatt1InklMwstEW", msig);
return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
} finally {
msig.Clear();
Connection.PostProcessing();
}
}
}
set {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig = Connection.GetMtdSignature();
try {
msig.Add(value);
SetPropertyS("Artikelrabatt1InklMwstEW", msig);
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
}
}
/// <summary>
/// Decimal property "Artikelrabatt1InklMwstFW".
/// </summary>
public virtual Nullable<decimal> Artikelrabatt1InklMwstFW
{
get {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig = Connection.GetMtdSignature();
try {
msig.SetReturnType(Connection, ClientTypeId.tDecimal);
GetPropertyS("Artikelrabatt1InklMwstFW", msig);
return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
} finally {
msig.Clear();
Connection.PostProcessing();
}
}
}
set {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig = Connection.GetMtdSignature();
try {
msig.Add(value);
SetPropertyS("Artikelrabatt1InklMwstFW", msig);
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
}
}
/// <summary>
/// Getter only: the class declares no setter, so client code can read this value but an assignment
/// to it does not compile.
/// </summary>
public virtual Nullable<decimal> Artikelrabatt1MwstbetragEW
{
get {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig = Connection.GetMtdSignature();
try {
msig.SetReturnType(Connection, ClientTypeId.tDecimal);
GetPropertyS("Artikelrabatt1MwstbetragEW", msig);
// Read through the same tDecimal return path as the writable decimal properties.
return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
} finally {
msig.Clear();
Connection.PostProcessing();
}
}
}
}
/// <summary>
/// Getter only, like the EW property above.
/// </summary>
public virtual Nullable<decimal> Artikelrabatt1MwstbetragFW
{
get {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig = Connection.GetMtdSignature();
try {
msig.SetReturnType(Connection, ClientTypeId.tDecimal);
GetPropertyS("Artikelrabatt1MwstbetragFW", msig);
return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
} finally {
msig.Clear();
Connection.PostProcessing();
}
}
}
}
/// <summary>
/// The Artikelrabatt2 properties repeat the Artikelrabatt1 layout of ExklMwst, InProzent and
/// InklMwst in EW and FW forms; each has both a getter and a setter.
/// </summary>
public virtual Nullable<decimal> Artikelrabatt2ExklMwstEW
{
get {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig = Connection.GetMtdSignature();
try {
msig.SetReturnType(Connection, ClientTypeId.tDecimal);
GetPropertyS("Artikelrabatt2ExklMwstEW", msig);
return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
} finally {
msig.Clear();
Connection.PostProcessing();
}
}
}
set {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig = Connection.GetMtdSignature();
try {
msig.Add(value);
SetPropertyS("Artikelrabatt2ExklMwstEW", msig);
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
}
}
/// <summary>
/// FW counterpart of Artikelrabatt2ExklMwstEW.
/// </summary>
public virtual Nullable<decimal> Artikelrabatt2ExklMwstFW
{
get {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig = Connection.GetMtdSignature();
try {
msig.SetReturnType(Connection, ClientTypeId.tDecimal);
GetPropertyS("Artikelrabatt2ExklMwstFW", msig);
return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
} finally {
msig.Clear();
Connection.PostProcessing();
}
}
}
set {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig = Connection.GetMtdSignature();
try {
msig.Add(value);
SetPropertyS("Artikelrabatt2ExklMwstFW", msig);
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
}
}
/// <summary>
/// Decimal property "Artikelrabatt2InProzent".
/// </summary>
public virtual Nullable<decimal> Artikelrabatt2InProzent
{
get {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig = Connection.GetMtdSignature();
try {
msig.SetReturnType(Connection, ClientTypeId.tDecimal);
GetPropertyS("Artikelrabatt2InProzent", msig);
return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
} finally {
msig.Clear();
Connection.PostProcessing();
}
}
}
set {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig = Connection.GetMtdSignature();
try {
msig.Add(value);
SetPropertyS("Artikelrabatt2InProzent", msig);
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
}
}
/// <summary>
/// Decimal property "Artikelrabatt2InklMwstEW".
/// </summary>
public virtual Nullable<decimal> Artikelrabatt2InklMwstEW
{
get {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig = Connection.GetMtdSignature();
try {
msig.SetReturnType(Connection, ClientTypeId.tDecimal);
GetPropertyS("Artikelrabatt2InklMwstEW", msig);
return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
} finally {
msig.Clear();
Connection.PostProcessing();
}
}
}
set {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig = Connection.GetMtdSignature();
try {
msig.Add(value);
SetPropertyS("Artikelrabatt2InklMwstEW", msig);
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
}
}
/// <summary>
/// Decimal property "Artikelrabatt2InklMwstFW"; the last accessor here, with the same lock,
/// signature, call and finally sequence as all the others.
/// </summary>
public virtual Nullable<decimal> Artikelrabatt2InklMwstFW
{
get {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig = Connection.GetMtdSignature();
try {
msig.SetReturnType(Connection, ClientTypeId.tDecimal);
GetPropertyS("Artikelrabatt2InklMwstFW", msig);
return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
} finally {
msig.Clear();
Connection.PostProcessing();
}
}
}
set {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig = Connection.GetMtdSignature();
try {
msig.Add(value);
SetPropertyS("Artikelrabatt2InklMwstFW", msig);
}
finally {
// Clearing the signature and calling PostProcessing in finally are needed in setters as well as
// getters, so that a failed write leaves nothing in the signature for the next call.
msig.Clear();
Connection.PostProcessing();
}
}
}
}
}
}
