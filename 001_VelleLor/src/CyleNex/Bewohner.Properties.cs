/*
 * Exposes persisted fields of a Bewohner object as .NET properties that read and write the value
 * on the Caché server at each access, with no local field. Each getter and setter follows the same
 * order of steps under a lock on the shared Connection. It checks the connection, sets
 * Connection.GeneratedAssembly, and takes a CacheMethodSignature from the connection. It then
 * declares the return type or adds the argument, calls GetPropertyS or SetPropertyS with the
 * property's name, and finally clears the signature and calls Connection.PostProcessing. Plain
 * values (string, bool?, decimal?) use a numeric return-type code, while referenced objects use a
 * typeof and pass through ICacheObject.
 */
using InterSystems.Data.CacheTypes;
using System.Reflection;


namespace CyleNex {
public partial class 
Bewohner : CachePersistent {

/// <summary>
/// String property read from and written to the server on every access, so two reads in a row make
/// two round trips and may return different values if the server data changes in between.
/// </summary>
public virtual string 
AnmHausNr {
get
{
    // Locking on Connection means accessors on this object, and on any other object holding the
    // same Connection, cannot interleave their signature setup, server call and post-processing.
    lock (Connection) {
        // Runs before the signature is fetched, so a closed connection fails here and never
        // reaches GetMtdSignature or the try block.
        AssertIsConnected(); 
        // Set on every access rather than once, so this call does not depend on what another class
        // sharing the Connection left in it.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature is fetched from the connection inside the lock and cleared in the finally,
        // so it is only used within one accessor call.
        CacheMethodSignature msig = Connection.GetMtdSignature(); 
        try {
            // The numeric code must agree with the return-value class cast below: 4 is paired with
            // CacheStringReturnValue, and a mismatched pair would make that cast throw
            // InvalidCastException.
            msig.SetReturnType(Connection, 4);
            // The server property is named by this string literal, so renaming the C# property
            // does not change which server property is read; the two names are kept equal by hand.
            GetPropertyS("AnmHausNr", msig);

            // The return expression is evaluated before the finally block runs, so the string is
            // taken out of msig before Clear empties it.
            return ((CacheStringReturnValue) msig.ReturnValue).Value; 
        }
        finally {
            // Clearing in finally resets the signature even when GetPropertyS or the cast throws.
            msig.Clear(); 
            // PostProcessing follows every server call, on success and on exception alike, and it
            // comes after Clear.
            Connection.PostProcessing();
        }
    }
}
set
{
    lock (Connection) {
        AssertIsConnected(); 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature(); 
        try {
            // The setter needs no return type: the new value is the single argument added to the
            // signature before SetPropertyS sends it by name.
            msig.Add(value, false);
            SetPropertyS("AnmHausNr", msig);

        }
        finally {
            msig.Clear(); 
            Connection.PostProcessing();
        }
    }
}
}
/// <summary>
/// Object-reference property. The getter returns a DBAdressen.Adresse instance and the setter sends
/// one back as a reference.
/// </summary>
public virtual DBAdressen.Adresse 
AnmHausarzt {
get
{
    lock (Connection) {
        AssertIsConnected(); 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature(); 
        try {
            // Object properties declare the expected .NET type with typeof instead of a numeric
            // code, so the returned object can be produced as that class.
            msig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
            GetPropertyS("AnmHausarzt", msig);

            // Two casts: first to CacheObjReturnValue, then its Value to Adresse. A null Value
            // passes both reference casts and the getter returns null.
            return (DBAdressen.Adresse) ((CacheObjReturnValue) msig.ReturnValue).Value; 
        }
        finally {
            msig.Clear(); 
            Connection.PostProcessing();
        }
    }
}
set
{
    lock (Connection) {
        AssertIsConnected(); 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature(); 
        try {
            // The cast to ICacheObject selects the Add overload that also takes the Connection. A
            // null value passes this cast unchanged.
            msig.Add((ICacheObject)value, Connection, null, false);
            SetPropertyS("AnmHausarzt", msig);

        }
        finally {
            msig.Clear(); 
            Connection.PostProcessing();
        }
    }
}
}
/// <summary>
/// Nullable bool property, so the getter can return null as well as true or false.
/// </summary>
public virtual bool? 
AnmHilflosenentsch {
get
{
    lock (Connection) {
        AssertIsConnected(); 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature(); 
        try {
            // Code 9 is paired with the CacheBooleanReturnValue cast below. Changing either one
            // without the other breaks the cast.
            msig.SetReturnType(Connection, 9);
            GetPropertyS("AnmHilflosenentsch", msig);

            return ((CacheBooleanReturnValue) msig.ReturnValue).Value; 
        }
        finally {
            msig.Clear(); 
            Connection.PostProcessing();
        }
    }
}
set
{
    lock (Connection) {
        AssertIsConnected(); 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature(); 
        try {
            // A null value is passed straight to Add. No check on the client side decides what an
            // unset flag means.
            msig.Add(value, false);
            SetPropertyS("AnmHilflosenentsch", msig);

        }
        finally {
            msig.Clear(); 
            Connection.PostProcessing();
        }
    }
}
}
/// <summary>
/// Nullable decimal amount. It uses code 14, which is paired with CacheDecimalReturnValue.
/// </summary>
public virtual decimal? 
AnmHilflosenentschBetrag {
get
{
    lock (Connection) {
        AssertIsConnected(); 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature(); 
        try {
            msig.SetReturnType(Connection, 14);
            GetPropertyS("AnmHilflosenentschBetrag", msig);

            // Returns decimal? as the return-value class delivers it, with no rounding or scaling
            // on the client side.
            return ((CacheDecimalReturnValue) msig.ReturnValue).Value; 
        }
        finally {
            msig.Clear(); 
            Connection.PostProcessing();
        }
    }
}
set
{
    lock (Connection) {
        AssertIsConnected(); 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature(); 
        try {
            msig.Add(value, false);
            SetPropertyS("AnmHilflosenentschBetrag", msig);

        }
        finally {
            msig.Clear(); 
            Connection.PostProcessing();
        }
    }
}
}
/// <summary>
/// Reference to a CyleNex.SD.Institution object. It uses the same typeof and ICacheObject steps as
/// the Adresse properties.
/// </summary>
public virtual CyleNex.SD.Institution 
AnmInstitution {
get
{
    lock (Connection) {
        AssertIsConnected(); 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature(); 
        try {
            msig.SetReturnType(Connection, typeof(CyleNex.SD.Institution));
            GetPropertyS("AnmInstitution", msig);

            // The outer cast targets Institution, matching the typeof at the SetReturnType call.
            // The two must change together.
            return (CyleNex.SD.Institution) ((CacheObjReturnValue) msig.ReturnValue).Value; 
        }
        finally {
            msig.Clear(); 
            Connection.PostProcessing();
        }
    }
}
set
{
    lock (Connection) {
        AssertIsConnected(); 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature(); 
        try {
            msig.Add((ICacheObject)value, Connection, null, false);
            SetPropertyS("AnmInstitution", msig);

        }
        finally {
            msig.Clear(); 
            Connection.PostProcessing();
        }
    }
}
}
/// <summary>
/// Nullable bool flag. It is read and written exactly like AnmHilflosenentsch, with only the
/// property-name literal changed.
/// </summary>
public virtual bool? 
AnmIvRente {
get
{
    lock (Connection) {
        AssertIsConnected(); 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature(); 
        try {
            msig.SetReturnType(Connection, 9);
            GetPropertyS("AnmIvRente", msig);

            return ((CacheBooleanReturnValue) msig.ReturnValue).Value; 
        }
        finally {
            msig.Clear(); 
            Connection.PostProcessing();
        }
    }
}
set
{
    lock (Connection) {
        AssertIsConnected(); 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature(); 
        try {
            msig.Add(value, false);
            SetPropertyS("AnmIvRente", msig);

        }
        finally {
            msig.Clear(); 
            Connection.PostProcessing();
        }
    }
}
}
/// <summary>
/// Decimal amount. It uses code 14 and CacheDecimalReturnValue like the other Betrag properties.
/// </summary>
public virtual decimal? 
AnmIvRenteBetrag {
get
{
    lock (Connection) {
        AssertIsConnected(); 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature(); 
        try {
            msig.SetReturnType(Connection, 14);
            GetPropertyS("AnmIvRenteBetrag", msig);

            return ((CacheDecimalReturnValue) msig.ReturnValue).Value; 
        }
        finally {
            msig.Clear(); 
            Connection.PostProcessing();
        }
    }
}
set
{
    lock (Connection) {
        AssertIsConnected(); 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature(); 
        try {
            msig.Add(value, false);
            SetPropertyS("AnmIvRenteBetrag", msig);

        }
        finally {
            msig.Clear(); 
            Connection.PostProcessing();
        }
    }
}
}
/// <summary>
/// Another DBAdressen.Adresse reference, stored under its own server name and independent of
/// AnmHausarzt and the other address properties.
/// </summary>
public virtual DBAdressen.Adresse 
AnmIvWiedereingliederung {
get
{
    lock (Connection) {
        AssertIsConnected(); 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature(); 
        try {
            msig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
            GetPropertyS("AnmIvWiedereingliederung", msig);

            return (DBAdressen.Adresse) ((CacheObjReturnValue) msig.ReturnValue).Value; 
        }
        finally {
            msig.Clear(); 
            Connection.PostProcessing();
        }
    }
}
set
{
    lock (Connection) {
        AssertIsConnected(); 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature(); 
        try {
            msig.Add((ICacheObject)value, Connection, null, false);
            SetPropertyS("AnmIvWiedereingliederung", msig);

        }
        finally {
            msig.Clear(); 
            Connection.PostProcessing();
        }
    }
}
}
/// <summary>
/// Reference to a CyleNex.SD.Konfession object. It is typed through typeof and ICacheObject like
/// the other object properties.
/// </summary>
public virtual CyleNex.SD.Konfession 
AnmKonfession {
get
{
    lock (Connection) {
        AssertIsConnected(); 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature(); 
        try {
            msig.SetReturnType(Connection, typeof(CyleNex.SD.Konfession));
            GetPropertyS("AnmKonfession", msig);

            // Returns the object as Konfession. A server value of another class would fail this
            // cast after the finally steps have run.
            return (CyleNex.SD.Konfession) ((CacheObjReturnValue) msig.ReturnValue).Value; 
        }
        finally {
            msig.Clear(); 
            Connection.PostProcessing();
        }
    }
}
set
{
    lock (Connection) {
        AssertIsConnected(); 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature(); 
        try {
            msig.Add((ICacheObject)value, Connection, null, false);
            SetPropertyS("AnmKonfession", msig);

        }
        finally {
            msig.Clear(); 
            Connection.PostProcessing();
        }
    }
}
}
/// <summary>
/// Nullable bool flag. The getter uses code 9 and the setter adds the value as is.
/// </summary>
public virtual bool? 
AnmKostengutsprache {
get
{
    lock (Connection) {
        AssertIsConnected(); 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature(); 
        try {
            msig.SetReturnType(Connection, 9);
            GetPropertyS("AnmKostengutsprache", msig);

            return ((CacheBooleanReturnValue) msig.ReturnValue).Value; 
        }
        finally {
            msig.Clear(); 
            Connection.PostProcessing();
        }
    }
}
set
{
    lock (Connection) {
        AssertIsConnected(); 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature(); 
        try {
            msig.Add(value, false);
            SetPropertyS("AnmKostengutsprache", msig);

        }
        finally {
            msig.Clear(); 
            Connection.PostProcessing();
        }
    }
}
}
/// <summary>
/// Address reference; the account number for the same relation is kept separately in
/// AnmKrankenversicherungNummer.
/// </summary>
public virtual DBAdressen.Adresse 
AnmKrankenversicherung {
get
{
    lock (Connection) {
        AssertIsConnected(); 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature(); 
        try {
            msig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
            GetPropertyS("AnmKrankenversicherung", msig);

            return (DBAdressen.Adresse) ((CacheObjReturnValue) msig.ReturnValue).Value; 
        }
        finally {
            msig.Clear(); 
            Connection.PostProcessing();
        }
    }
}
set
{
    lock (Connection) {
        AssertIsConnected(); 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature(); 
        try {
            msig.Add((ICacheObject)value, Connection, null, false);
            SetPropertyS("AnmKrankenversicherung", msig);

        }
        finally {
            msig.Clear(); 
            Connection.PostProcessing();
        }
    }
}
}
/// <summary>
/// Stored as a string, code 4, so no numeric format or range is enforced on the client side.
/// </summary>
public virtual string 
AnmKrankenversicherungNummer {
get
{
    lock (Connection) {
        AssertIsConnected(); 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature(); 
        try {
            msig.SetReturnType(Connection, 4);
            GetPropertyS("AnmKrankenversicherungNummer", msig);

            return ((CacheStringReturnValue) msig.ReturnValue).Value; 
        }
        finally {
            msig.Clear(); 
            Connection.PostProcessing();
        }
    }
}
set
{
    lock (Connection) {
        AssertIsConnected(); 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature(); 
        try {
            msig.Add(value, false);
            SetPropertyS("AnmKrankenversicherungNummer", msig);

        }
        finally {
            msig.Clear(); 
            Connection.PostProcessing();
        }
    }
}
}
/// <summary>
/// String property. The literal in GetPropertyS and SetPropertyS keeps the spelling of the C# name,
/// and changing one without the other would target a different server property.
/// </summary>
public virtual string 
AnmLetzteTaetigket {
get
{
    lock (Connection) {
        AssertIsConnected(); 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature(); 
        try {
            msig.SetReturnType(Connection, 4);
            GetPropertyS("AnmLetzteTaetigket", msig);

            return ((CacheStringReturnValue) msig.ReturnValue).Value; 
        }
        finally {
            msig.Clear(); 
            Connection.PostProcessing();
        }
    }
}
set
{
    lock (Connection) {
        AssertIsConnected(); 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature(); 
        try {
            msig.Add(value, false);
            SetPropertyS("AnmLetzteTaetigket", msig);

        }
        finally {
            msig.Clear(); 
            Connection.PostProcessing();
        }
    }
}
}
/// <summary>
/// Decimal amount, code 14. The party that pays it is held in the matching BezahltDurch address
/// property that follows.
/// </summary>
public virtual decimal? 
AnmMpBetriebsbeitragKantonBetrag {
get
{
    lock (Connection) {
        AssertIsConnected(); 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature(); 
        try {
            msig.SetReturnType(Connection, 14);
            GetPropertyS("AnmMpBetriebsbeitragKantonBetrag", msig);

            return ((CacheDecimalReturnValue) msig.ReturnValue).Value; 
        }
        finally {
            msig.Clear(); 
            Connection.PostProcessing();
        }
    }
}
set
{
    lock (Connection) {
        AssertIsConnected(); 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature(); 
        try {
            msig.Add(value, false);
            SetPropertyS("AnmMpBetriebsbeitragKantonBetrag", msig);

        }
        finally {
            msig.Clear(); 
            Connection.PostProcessing();
        }
    }
}
}
/// <summary>
/// Address reference, paired by name with AnmMpBetriebsbeitragKantonBetrag. The two are read and
/// written by separate server calls, so they are not updated together.
/// </summary>
public virtual DBAdressen.Adresse 
AnmMpBetriebsbeitragKantonBezahltDurch {
get
{
    lock (Connection) {
        AssertIsConnected(); 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature(); 
        try {
            msig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
            GetPropertyS("AnmMpBetriebsbeitragKantonBezahltDurch", msig);

            return (DBAdressen.Adresse) ((CacheObjReturnValue) msig.ReturnValue).Value; 
        }
        finally {
            msig.Clear(); 
            Connection.PostProcessing();
        }
    }
}
set
{
    lock (Connection) {
        AssertIsConnected(); 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature(); 
        try {
            msig.Add((ICacheObject)value, Connection, null, false);
            SetPropertyS("AnmMpBetriebsbeitragKantonBezahltDurch", msig);

        }
        finally {
            msig.Clear(); 
            Connection.PostProcessing();
        }
    }
}
}
/// <summary>
/// Decimal amount, code 14. Its payer is held in AnmMpKostenbeteiligungBewohnerBezahltDurch.
/// </summary>
public virtual decimal? 
AnmMpKostenbeteiligungBewohnerBetrag {
get
{
    lock (Connection) {
        AssertIsConnected(); 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature(); 
        try {
            msig.SetReturnType(Connection, 14);
            GetPropertyS("AnmMpKostenbeteiligungBewohnerBetrag", msig);

            return ((CacheDecimalReturnValue) msig.ReturnValue).Value; 
        }
        finally {
            msig.Clear(); 
            Connection.PostProcessing();
        }
    }
}
set
{
    lock (Connection) {
        AssertIsConnected(); 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature(); 
        try {
            msig.Add(value, false);
            SetPropertyS("AnmMpKostenbeteiligungBewohnerBetrag", msig);

        }
        finally {
            msig.Clear(); 
            Connection.PostProcessing();
        }
    }
}
}
/// <summary>
/// Address reference, paired with AnmMpKostenbeteiligungBewohnerBetrag, and each set is its own
/// SetPropertyS call.
/// </summary>
public virtual DBAdressen.Adresse 
AnmMpKostenbeteiligungBewohnerBezahltDurch {
get
{
    lock (Connection) {
        AssertIsConnected(); 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature(); 
        try {
            msig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
            GetPropertyS("AnmMpKostenbeteiligungBewohnerBezahltDurch", msig);

            return (DBAdressen.Adresse) ((CacheObjReturnValue) msig.ReturnValue).Value; 
        }
        finally {
            msig.Clear(); 
            Connection.PostProcessing();
        }
    }
}
set
{
    lock (Connection) {
        AssertIsConnected(); 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature(); 
        try {
            msig.Add((ICacheObject)value, Connection, null, false);
            SetPropertyS("AnmMpKostenbeteiligungBewohnerBezahltDurch", msig);

        }
        finally {
            msig.Clear(); 
            Connection.PostProcessing();
        }
    }
}
}
/// <summary>
/// Decimal amount, code 14. Its payer is held in AnmMpMonatspauschaleBezahltDurch.
/// </summary>
public virtual decimal? 
AnmMpMonatspauschaleBetrag {
get
{
    lock (Connection) {
        AssertIsConnected(); 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature(); 
        try {
            msig.SetReturnType(Connection, 14);
            GetPropertyS("AnmMpMonatspauschaleBetrag", msig);

            return ((CacheDecimalReturnValue) msig.ReturnValue).Value; 
        }
        finally {
            msig.Clear(); 
            Connection.PostProcessing();
        }
    }
}
set
{
    lock (Connection) {
        AssertIsConnected(); 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature(); 
        try {
            msig.Add(value, false);
            SetPropertyS("AnmMpMonatspauschaleBetrag", msig);

        }
        finally {
            msig.Clear(); 
            Connection.PostProcessing();
        }
    }
}
}
/// <summary>
/// Address reference for the monthly amount. It follows the same object pattern as the other
/// BezahltDurch properties.
/// </summary>
public virtual DBAdressen.Adresse 
AnmMpMonatspauschaleBezahltDurch {
get
{
    lock (Connection) {
        AssertIsConnected(); 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature(); 
        try {
            msig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
            GetPropertyS("AnmMpMonatspauschaleBezahltDurch", msig);

            return (DBAdressen.Adresse) ((CacheObjReturnValue) msig.ReturnValue).Value; 
        }
        finally {
            msig.Clear(); 
            Connection.PostProcessing();
        }
    }
}
set
{
    lock (Connection) {
        AssertIsConnected(); 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature(); 
        try {
            msig.Add((ICacheObject)value, Connection, null, false);
            SetPropertyS("AnmMpMonatspauschaleBezahltDurch", msig);

        }
        finally {
            msig.Clear(); 
            Connection.PostProcessing();
        }
    }
}
}
/// <summary>
/// Decimal amount, code 14. Reading it and then setting it makes two separate locked calls, so
/// another thread on the same Connection can run between them.
/// </summary>
public virtual decimal? 
AnmMpNebenkostenBetrag {
get
{
    lock (Connection) {
        AssertIsConnected(); 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature(); 
        try {
            msig.SetReturnType(Connection, 14);
            GetPropertyS("AnmMpNebenkostenBetrag", msig);

            return ((CacheDecimalReturnValue) msig.ReturnValue).Value; 
        }
        finally {
            msig.Clear(); 
            Connection.PostProcessing();
        }
    }
}
set
{
    lock (Connection) {
        AssertIsConnected(); 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature(); 
        try {
            msig.Add(value, false);
            // The property name in SetPropertyS must match the one in the getter's GetPropertyS so
            // that a written value can be read back.
            SetPropertyS("AnmMpNebenkostenBetrag", msig);

        }
        finally {
            msig.Clear(); 
            // As in every accessor, PostProcessing runs last, after the signature is cleared and
            // before the lock on Connection is released.
            Connection.PostProcessing();
        }
    }
}
}
}
}
