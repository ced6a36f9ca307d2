/*
 * Exposes the fields of a server-side persistent object as .NET properties, and each accessor
 * forwards one named read or write over the proxy's Connection. Every accessor runs the same
 * steps: lock the Connection with Monitor, check that it is connected, and set GeneratedAssembly
 * on it. It then takes a method signature from the Connection, fills in a return type (get) or an
 * argument (set), and calls GetPropertyS or SetPropertyS with the property name. Finally it clears
 * the signature, calls PostProcessing and releases the lock. FWSaldo and Saldo have getters only;
 * the other properties can be read and written.
 */
using System;
using System.ComponentModel;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace DBDebiKredi
{
public partial class OP : CachePersistent
{
/// <summary>
///   <p>Property Name: EB
///   <p>Type: System.Nullable<System.Boolean>
///   <p>SqlFieldName: EB</p>
/// </summary>
public virtual System.Nullable<System.Boolean> EB
{
    // Reads EB as a nullable bool. The type id given to SetReturnType and the return-value class
    // cast afterwards are paired in every getter of this class: tBool with
    // CacheBooleanReturnValue, tString with CacheStringReturnValue, tDate with
    // CacheDateReturnValue, tDecimal with CacheDecimalReturnValue and tInt with
    // CacheIntReturnValue. Changing one without the other breaks the cast.
    get
    {
        // Monitor.Enter and the matching Exit belong to the same outer try/finally. The lock is
        // therefore released after a normal return from the inner try, and also after an exception
        // thrown by AssertIsConnected, by the signature calls or by the server call.
        try
        {
            // The lock object is the Connection itself, not this proxy instance. Any other code
            // that locks the same Connection object waits here until this accessor finishes.
            // Monitor is reentrant, so a thread that already holds the lock can nest calls without
            // blocking itself.
            System.Threading.Monitor.Enter(this.Connection);
            // The connection check runs only after the lock is held and inside the outer try. A
            // failed check therefore still reaches the finally that calls Monitor.Exit, and
            // nothing is sent to the server.
            AssertIsConnected();
            // GeneratedAssembly is a property of the Connection, which other accessors also use.
            // It is set again on every call, to the assembly that contains the code running now.
            // Because the assignment happens under the lock, no other accessor that locks the same
            // Connection can change it between this point and the server call below.
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // The signature comes from the Connection while the lock is held. The inner
            // try/finally that follows clears it on every path before the outer finally releases
            // the lock.
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try
            {
                // Declares the expected result type before the call. GetPropertyS then fills
                // mtdSignature.ReturnValue, and that value is read back on the next line but one.
                mtdSignature.SetReturnType(this.Connection, (int) ClientTypeId.tBool);
                // The server property is named by a verbatim string that must match the
                // server-side name. The result is not returned by this call; it is left in
                // mtdSignature.ReturnValue.
                GetPropertyS(@"EB", mtdSignature);
                // The return sits inside the inner try. The inner finally (Clear, PostProcessing)
                // and then the outer finally (Monitor.Exit) both run after the value has been read
                // and before the caller receives it.
                return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally
            {
                // Clear comes before PostProcessing, and both come before the lock is released.
                // Whatever the signature holds is reset while this thread still owns the
                // Connection.
                mtdSignature.Clear();
                // PostProcessing is in the finally, so it runs after a successful server call and
                // also after one that throws.
                this.Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
    // Writes EB. The value is added as the signature's only argument and sent by SetPropertyS.
    // Nothing is read back, so the stored value is seen only by a later get.
    set
    {
        try
        {
            // The setter takes the same lock on the Connection as the getter, so a read and a
            // write of any property through one Connection never overlap.
            System.Threading.Monitor.Enter(this.Connection);
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try
            {
                // Add(value, false) is the overload used by every nullable bool, long and decimal
                // setter here and by the string setter. The date setters add a type id, and the
                // object setters pass the Connection.
                mtdSignature.Add(value, false);
                // SetPropertyS uses the same verbatim name as the getter. Renaming one without the
                // other would make reads and writes reach different server properties.
                SetPropertyS(@"EB", mtdSignature);
            }
            finally
            {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
}

/// <summary>
///   <p>Property Name: ErfasserBenutzername
///   <p>Type: String
///   <p>SqlFieldName: ErfasserBenutzername</p>
/// </summary>
public virtual System.String ErfasserBenutzername
{
    // Reads ErfasserBenutzername as a string. tString is paired with CacheStringReturnValue, and
    // that return value's Value is handed back unchanged.
    get
    {
        try
        {
            System.Threading.Monitor.Enter(this.Connection);
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try
            {
                // tString is set before the call so that the return value read after GetPropertyS
                // can be cast to CacheStringReturnValue.
                mtdSignature.SetReturnType(this.Connection, (int) ClientTypeId.tString);
                GetPropertyS(@"ErfasserBenutzername", mtdSignature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally
            {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
    // Writes ErfasserBenutzername. This is the only string setter in the class, and it uses the
    // same two-argument Add as the scalar nullable setters.
    set
    {
        try
        {
            System.Threading.Monitor.Enter(this.Connection);
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try
            {
                // No check is made on the string before it is added, so any value, including null
                // or an empty string, goes to the Add call unchanged.
                mtdSignature.Add(value, false);
                SetPropertyS(@"ErfasserBenutzername", mtdSignature);
            }
            finally
            {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
}

/// <summary>
///   <p>Property Name: Erfassungsdatum
///   <p>Type: CacheDate
///   <p>SqlFieldName: Erfassungsdatum</p>
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheDate Erfassungsdatum
{
    // Reads Erfassungsdatum as a CacheDate. This type comes from the InterSystems client types,
    // not System.DateTime, and its Value is returned without conversion.
    get
    {
        try
        {
            System.Threading.Monitor.Enter(this.Connection);
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try
            {
                // tDate is paired with CacheDateReturnValue in the cast below. Valutadatum, the
                // other date property in this class, uses the same pairing.
                mtdSignature.SetReturnType(this.Connection, (int) ClientTypeId.tDate);
                GetPropertyS(@"Erfassungsdatum", mtdSignature);
                return ((InterSystems.Data.CacheTypes.CacheDateReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally
            {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
    // Writes Erfassungsdatum. Unlike the nullable scalar setters, the date setter passes the
    // client type id together with the value.
    set
    {
        try
        {
            System.Threading.Monitor.Enter(this.Connection);
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try
            {
                // The explicit tDate argument matches the tDate the getter uses for its return
                // type. Valutadatum's setter makes the same three-argument call.
                mtdSignature.Add(value, (int) ClientTypeId.tDate, false);
                SetPropertyS(@"Erfassungsdatum", mtdSignature);
            }
            finally
            {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
}

/// <summary>
///   <p>Property Name: FWBetrag
///   <p>Type: System.Nullable<System.Decimal>
///   <p>SqlFieldName: FWBetrag</p>
/// </summary>
public virtual System.Nullable<System.Decimal> FWBetrag
{
    // Reads FWBetrag as a nullable decimal through tDecimal and CacheDecimalReturnValue. FWFaktor,
    // FWKurs, FWSaldo and Saldo use the same pairing.
    get
    {
        try
        {
            System.Threading.Monitor.Enter(this.Connection);
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try
            {
                // The type id chosen here fixes the return-value class. tDecimal here and the
                // CacheDecimalReturnValue cast on the line after next have to change together.
                mtdSignature.SetReturnType(this.Connection, (int) ClientTypeId.tDecimal);
                GetPropertyS(@"FWBetrag", mtdSignature);
                return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally
            {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
    // Writes FWBetrag. The nullable decimal is added with the same two-argument Add as the other
    // scalar setters, and no range or scale check happens on this side.
    set
    {
        try
        {
            System.Threading.Monitor.Enter(this.Connection);
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try
            {
                mtdSignature.Add(value, false);
                SetPropertyS(@"FWBetrag", mtdSignature);
            }
            finally
            {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
}

/// <summary>
///   <p>Property Name: FWFaktor
///   <p>Type: System.Nullable<System.Decimal>
///   <p>SqlFieldName: FWFaktor</p>
/// </summary>
public virtual System.Nullable<System.Decimal> FWFaktor
{
    // Reads FWFaktor. Its code matches FWBetrag except for the property name string, which alone
    // decides which server property is read.
    get
    {
        try
        {
            System.Threading.Monitor.Enter(this.Connection);
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try
            {
                mtdSignature.SetReturnType(this.Connection, (int) ClientTypeId.tDecimal);
                // Only this name string separates the call from the other decimal getters. Copying
                // the accessor for a new property means changing this string and the one in the
                // setter.
                GetPropertyS(@"FWFaktor", mtdSignature);
                return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally
            {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
    // Writes FWFaktor through SetPropertyS with the same name as the getter. No other property is
    // changed on this side as a result.
    set
    {
        try
        {
            System.Threading.Monitor.Enter(this.Connection);
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try
            {
                mtdSignature.Add(value, false);
                SetPropertyS(@"FWFaktor", mtdSignature);
            }
            finally
            {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
}

/// <summary>
///   <p>Property Name: FWKurs
///   <p>Type: System.Nullable<System.Decimal>
///   <p>SqlFieldName: FWKurs</p>
/// </summary>
public virtual System.Nullable<System.Decimal> FWKurs
{
    // Reads FWKurs through the tDecimal/CacheDecimalReturnValue pairing, like the other decimal
    // properties.
    get
    {
        try
        {
            System.Threading.Monitor.Enter(this.Connection);
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try
            {
                mtdSignature.SetReturnType(this.Connection, (int) ClientTypeId.tDecimal);
                GetPropertyS(@"FWKurs", mtdSignature);
                return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally
            {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
    // Writes FWKurs. The decimal is passed through unchanged, with no rounding or validation on
    // the client.
    set
    {
        try
        {
            System.Threading.Monitor.Enter(this.Connection);
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try
            {
                mtdSignature.Add(value, false);
                SetPropertyS(@"FWKurs", mtdSignature);
            }
            finally
            {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
}

/// <summary>
///   <p>Property Name: FWSaldo
///   <p>Type: System.Nullable<System.Decimal>
///   <p>SqlFieldName: FWSaldo</p>
/// </summary>
public virtual System.Nullable<System.Decimal> FWSaldo
{
    // FWSaldo has only a getter, so callers cannot assign it through this class; its value can
    // only be read from the server.
    get
    {
        try
        {
            System.Threading.Monitor.Enter(this.Connection);
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try
            {
                mtdSignature.SetReturnType(this.Connection, (int) ClientTypeId.tDecimal);
                // The read follows the same path as FWBetrag. Only the name string and the absence
                // of a setter set FWSaldo apart.
                GetPropertyS(@"FWSaldo", mtdSignature);
                return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally
            {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
}

/// <summary>
///   <p>Property Name: FibuBuchung
///   <p>Type: FenreRa.Buchung</p>
/// </summary>
public virtual FenreRa.Buchung FibuBuchung
{
    // Reads the object-valued FibuBuchung. The result comes back as CacheObjReturnValue, and its
    // Value is cast to FenreRa.Buchung.
    get
    {
        try
        {
            System.Threading.Monitor.Enter(this.Connection);
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try
            {
                // For an object-valued property, the proxy type is passed instead of a type id so
                // that the returned reference can be cast to FenreRa.Buchung below.
                mtdSignature.SetReturnType(this.Connection, typeof (FenreRa.Buchung));
                GetPropertyS(@"FibuBuchung", mtdSignature);
                // The result is unwrapped in two steps, first to CacheObjReturnValue and then its
                // Value to FenreRa.Buchung. That only works because the proxy type was given to
                // SetReturnType above.
                return ((FenreRa.Buchung) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSignature.ReturnValue).Value);
            }
            finally
            {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
    // Writes FibuBuchung using the object form of Add, which takes the Connection as well as the
    // value.
    set
    {
        try
        {
            System.Threading.Monitor.Enter(this.Connection);
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try
            {
                // Object-valued setters pass this.Connection with the value and null as the third
                // argument. Every object and relationship setter in this class uses this overload.
                mtdSignature.Add(value, this.Connection, null, false);
                SetPropertyS(@"FibuBuchung", mtdSignature);
            }
            finally
            {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
}

/// <summary>
///   <p>Property Name: FibuBuchungsart
///   <p>Type: System.Nullable<long>
///   <p>SqlFieldName: FibuBuchungsart</p>
/// </summary>
public virtual System.Nullable<long> FibuBuchungsart
{
    // Reads FibuBuchungsart as a nullable long. The client type id is tInt and the cast is to
    // CacheIntReturnValue, even though the .NET property type is long.
    get
    {
        try
        {
            System.Threading.Monitor.Enter(this.Connection);
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try
            {
                // The same tInt/CacheIntReturnValue pairing serves every long? property here:
                // FibuBuchungsart, Mahnstufe, Typ and VerrechnungsNr.
                mtdSignature.SetReturnType(this.Connection, (int) ClientTypeId.tInt);
                GetPropertyS(@"FibuBuchungsart", mtdSignature);
                return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally
            {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
    // Writes FibuBuchungsart with the two-argument Add. No range check is made on the long before
    // it is sent.
    set
    {
        try
        {
            System.Threading.Monitor.Enter(this.Connection);
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try
            {
                mtdSignature.Add(value, false);
                SetPropertyS(@"FibuBuchungsart", mtdSignature);
            }
            finally
            {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
}

/// <summary>
///   <p>Property Name: FibuKonto
///   <p>Type: FenreRa.Konto</p>
/// </summary>
public virtual FenreRa.Konto FibuKonto
{
    // Reads the object-valued FibuKonto through CacheObjReturnValue, following the same path as
    // FibuBuchung.
    get
    {
        try
        {
            System.Threading.Monitor.Enter(this.Connection);
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try
            {
                // The proxy type given here and the FenreRa.Konto cast below must name the same
                // class.
                mtdSignature.SetReturnType(this.Connection, typeof (FenreRa.Konto));
                GetPropertyS(@"FibuKonto", mtdSignature);
                return ((FenreRa.Konto) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSignature.ReturnValue).Value);
            }
            finally
            {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
    // Writes FibuKonto with the object overload of Add, passing the Connection and a null third
    // argument.
    set
    {
        try
        {
            System.Threading.Monitor.Enter(this.Connection);
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try
            {
                // The same reference passed in as value is handed to Add. This class keeps no
                // local copy of the related object.
                mtdSignature.Add(value, this.Connection, null, false);
                SetPropertyS(@"FibuKonto", mtdSignature);
            }
            finally
            {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
}

/// <summary>
///   <p>Property Name: IsOPgeschlossen
///   <p>Type: System.Nullable<System.Boolean>
///   <p>SqlFieldName: IsOPgeschlossen</p>
/// </summary>
public virtual System.Nullable<System.Boolean> IsOPgeschlossen
{
    // Reads IsOPgeschlossen as a nullable bool, using the tBool/CacheBooleanReturnValue pairing
    // shared with EB and ManuelleErfassung.
    get
    {
        try
        {
            System.Threading.Monitor.Enter(this.Connection);
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try
            {
                mtdSignature.SetReturnType(this.Connection, (int) ClientTypeId.tBool);
                GetPropertyS(@"IsOPgeschlossen", mtdSignature);
                return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally
            {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
    // Writes IsOPgeschlossen. Only this property's server value changes; no other property of OP
    // is touched on the client side.
    set
    {
        try
        {
            System.Threading.Monitor.Enter(this.Connection);
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try
            {
                mtdSignature.Add(value, false);
                SetPropertyS(@"IsOPgeschlossen", mtdSignature);
            }
            finally
            {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
}

/// <summary>
///   <p>Property Name: Mahnstufe
///   <p>Type: System.Nullable<long>
///   <p>SqlFieldName: Mahnstufe</p>
/// </summary>
public virtual System.Nullable<long> Mahnstufe
{
    // Reads Mahnstufe as a nullable long via tInt. The getter returns whatever integer the server
    // holds, with no bounds applied.
    get
    {
        try
        {
            System.Threading.Monitor.Enter(this.Connection);
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try
            {
                mtdSignature.SetReturnType(this.Connection, (int) ClientTypeId.tInt);
                GetPropertyS(@"Mahnstufe", mtdSignature);
                return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally
            {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
    // Writes Mahnstufe. Any long, whether negative, zero or large, is forwarded as given, and no
    // bounds are checked in this setter.
    set
    {
        try
        {
            System.Threading.Monitor.Enter(this.Connection);
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try
            {
                mtdSignature.Add(value, false);
                SetPropertyS(@"Mahnstufe", mtdSignature);
            }
            finally
            {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
}

/// <summary>
///   <p>Property Name: ManuelleErfassung
///   <p>Type: System.Nullable<System.Boolean>
///   <p>SqlFieldName: ManuelleErfassung</p>
/// </summary>
public virtual System.Nullable<System.Boolean> ManuelleErfassung
{
    // Reads ManuelleErfassung as a nullable bool, following the same path as EB.
    get
    {
        try
        {
            System.Threading.Monitor.Enter(this.Connection);
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try
            {
                mtdSignature.SetReturnType(this.Connection, (int) ClientTypeId.tBool);
                GetPropertyS(@"ManuelleErfassung", mtdSignature);
                return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally
            {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
    // Writes ManuelleErfassung with the two-argument Add used by the other nullable bool setters.
    set
    {
        try
        {
            System.Threading.Monitor.Enter(this.Connection);
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try
            {
                mtdSignature.Add(value, false);
                SetPropertyS(@"ManuelleErfassung", mtdSignature);
            }
            finally
            {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
}

/// <summary>
///   <p>Property Name: OPMwst
///   <p>Type: InterSystems.Data.CacheTypes.CacheRelationshipObject</p>
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject OPMwst
{
    // Reads OPMwst as a CacheRelationshipObject. The return type given is the client library's
    // relationship type, not a generated proxy class, and the Value is cast to it directly.
    get
    {
        try
        {
            System.Threading.Monitor.Enter(this.Connection);
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try
            {
                // Passing typeof(CacheRelationshipObject) rather than a type id is what lets the
                // cast on the line after next succeed. OPZahlung does the same.
                mtdSignature.SetReturnType(this.Connection, typeof (InterSystems.Data.CacheTypes.CacheRelationshipObject));
                GetPropertyS(@"OPMwst", mtdSignature);
                return ((InterSystems.Data.CacheTypes.CacheRelationshipObject) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSignature.ReturnValue).Value);
            }
            finally
            {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
    // Writes OPMwst by handing the relationship object to the same object overload of Add used for
    // FibuBuchung and the other references.
    set
    {
        try
        {
            System.Threading.Monitor.Enter(this.Connection);
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try
            {
                mtdSignature.Add(value, this.Connection, null, false);
                SetPropertyS(@"OPMwst", mtdSignature);
            }
            finally
            {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
}

/// <summary>
///   <p>Property Name: OPZahlung
///   <p>Type: InterSystems.Data.CacheTypes.CacheRelationshipObject</p>
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject OPZahlung
{
    // Reads OPZahlung as a CacheRelationshipObject. Apart from the name string, the code is the
    // same as OPMwst.
    get
    {
        try
        {
            System.Threading.Monitor.Enter(this.Connection);
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try
            {
                mtdSignature.SetReturnType(this.Connection, typeof (InterSystems.Data.CacheTypes.CacheRelationshipObject));
                GetPropertyS(@"OPZahlung", mtdSignature);
                return ((InterSystems.Data.CacheTypes.CacheRelationshipObject) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSignature.ReturnValue).Value);
            }
            finally
            {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
    // Writes OPZahlung. The relationship object goes through Add together with the Connection,
    // then through SetPropertyS under the name OPZahlung.
    set
    {
        try
        {
            System.Threading.Monitor.Enter(this.Connection);
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try
            {
                mtdSignature.Add(value, this.Connection, null, false);
                SetPropertyS(@"OPZahlung", mtdSignature);
            }
            finally
            {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
}

/// <summary>
///   <p>Property Name: Sachbearbeiter
///   <p>Type: DBCore.Mitarbeiter</p>
/// </summary>
public virtual DBCore.Mitarbeiter Sachbearbeiter
{
    // Reads Sachbearbeiter as DBCore.Mitarbeiter, a proxy type from another namespace. It is
    // returned through the same CacheObjReturnValue path as the other object properties.
    get
    {
        try
        {
            System.Threading.Monitor.Enter(this.Connection);
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try
            {
                // The return type given here and the DBCore.Mitarbeiter cast below must name the
                // same class.
                mtdSignature.SetReturnType(this.Connection, typeof (DBCore.Mitarbeiter));
                GetPropertyS(@"Sachbearbeiter", mtdSignature);
                return ((DBCore.Mitarbeiter) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSignature.ReturnValue).Value);
            }
            finally
            {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
    // Writes Sachbearbeiter using the object overload of Add, like every other reference-valued
    // setter in this class.
    set
    {
        try
        {
            System.Threading.Monitor.Enter(this.Connection);
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try
            {
                mtdSignature.Add(value, this.Connection, null, false);
                SetPropertyS(@"Sachbearbeiter", mtdSignature);
            }
            finally
            {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
}

/// <summary>
///   <p>Property Name: Saldo
///   <p>Type: System.Nullable<System.Decimal>
///   <p>SqlFieldName: Saldo</p>
/// </summary>
public virtual System.Nullable<System.Decimal> Saldo
{
    // Saldo has no setter, like FWSaldo, so it can only be read. Its decimal value comes back
    // through tDecimal and CacheDecimalReturnValue.
    get
    {
        try
        {
            System.Threading.Monitor.Enter(this.Connection);
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try
            {
                mtdSignature.SetReturnType(this.Connection, (int) ClientTypeId.tDecimal);
                // The read uses the same decimal path as FWSaldo, and only the name string
                // differs.
                GetPropertyS(@"Saldo", mtdSignature);
                return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally
            {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
}

/// <summary>
///   <p>Property Name: Typ
///   <p>Type: System.Nullable<long>
///   <p>SqlFieldName: Typ</p>
///   <p>Description: 1=RE, 2=GS, 3=GU</p>
/// </summary>
public virtual System.Nullable<long> Typ
{
    // Reads Typ as a nullable long via tInt. The getter does not compare the result against the
    // codes listed in the summary, so any stored integer is returned as is.
    get
    {
        try
        {
            System.Threading.Monitor.Enter(this.Connection);
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try
            {
                mtdSignature.SetReturnType(this.Connection, (int) ClientTypeId.tInt);
                GetPropertyS(@"Typ", mtdSignature);
                return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally
            {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
    // Writes Typ. Values outside the codes listed in the summary are not rejected here; they are
    // added and sent like any other long.
    set
    {
        try
        {
            System.Threading.Monitor.Enter(this.Connection);
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try
            {
                mtdSignature.Add(value, false);
                SetPropertyS(@"Typ", mtdSignature);
            }
            finally
            {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
}

/// <summary>
///   <p>Property Name: Valutadatum
///   <p>Type: CacheDate
///   <p>SqlFieldName: Valutadatum</p>
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheDate Valutadatum
{
    // Reads Valutadatum as a CacheDate through tDate and CacheDateReturnValue, like
    // Erfassungsdatum.
    get
    {
        try
        {
            System.Threading.Monitor.Enter(this.Connection);
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try
            {
                mtdSignature.SetReturnType(this.Connection, (int) ClientTypeId.tDate);
                GetPropertyS(@"Valutadatum", mtdSignature);
                return ((InterSystems.Data.CacheTypes.CacheDateReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally
            {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
    // Writes Valutadatum with the date form of Add, which passes tDate explicitly.
    set
    {
        try
        {
            System.Threading.Monitor.Enter(this.Connection);
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try
            {
                // The tDate argument keeps the setter's value type in line with the tDate return
                // type used by the getter above.
                mtdSignature.Add(value, (int) ClientTypeId.tDate, false);
                SetPropertyS(@"Valutadatum", mtdSignature);
            }
            finally
            {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
}

/// <summary>
///   <p>Property Name: VerrechnungsNr
///   <p>Type: System.Nullable<long>
///   <p>SqlFieldName: VerrechnungsNr</p>
/// </summary>
public virtual System.Nullable<long> VerrechnungsNr
{
    // Reads VerrechnungsNr as a nullable long via the tInt/CacheIntReturnValue pairing.
    get
    {
        try
        {
            System.Threading.Monitor.Enter(this.Connection);
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try
            {
                mtdSignature.SetReturnType(this.Connection, (int) ClientTypeId.tInt);
                GetPropertyS(@"VerrechnungsNr", mtdSignature);
                return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) mtdSignature.ReturnValue).Value;
            }
            finally
            {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
    // Writes VerrechnungsNr. The long is forwarded unchanged, and no uniqueness or range check
    // happens here.
    set
    {
        try
        {
            System.Threading.Monitor.Enter(this.Connection);
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try
            {
                mtdSignature.Add(value, false);
                SetPropertyS(@"VerrechnungsNr", mtdSignature);
            }
            finally
            {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
}

/// <summary>
///   <p>Property Name: Vertreter
///   <p>Type: DBAdressen.SD.Vertreter</p>
/// </summary>
public virtual DBAdressen.SD.Vertreter Vertreter
{
    // Reads Vertreter as DBAdressen.SD.Vertreter through CacheObjReturnValue, with the proxy type
    // passed to SetReturnType.
    get
    {
        try
        {
            System.Threading.Monitor.Enter(this.Connection);
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try
            {
                mtdSignature.SetReturnType(this.Connection, typeof (DBAdressen.SD.Vertreter));
                GetPropertyS(@"Vertreter", mtdSignature);
                return ((DBAdressen.SD.Vertreter) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSignature.ReturnValue).Value);
            }
            finally
            {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
    // Writes Vertreter with the object overload of Add, which takes the Connection and a null
    // third argument.
    set
    {
        try
        {
            System.Threading.Monitor.Enter(this.Connection);
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try
            {
                mtdSignature.Add(value, this.Connection, null, false);
                SetPropertyS(@"Vertreter", mtdSignature);
            }
            finally
            {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
}

/// <summary>
///   <p>Property Name: VertreterAbRechnungsadresse
///   <p>Type: DBAdressen.SD.Vertreter</p>
///   <p>Description: Ist der Vertreter vom Ort der Rechnungsadresse, nicht der der Lieferadresse</p>
/// </summary>
public virtual DBAdressen.SD.Vertreter VertreterAbRechnungsadresse
{
    // Reads VertreterAbRechnungsadresse. It uses the same proxy type as Vertreter but a different
    // server property name, so the two references are read and written independently.
    get
    {
        try
        {
            System.Threading.Monitor.Enter(this.Connection);
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try
            {
                // The proxy type is the same as for Vertreter; only the name string on the next
                // line decides which server property is read.
                mtdSignature.SetReturnType(this.Connection, typeof (DBAdressen.SD.Vertreter));
                GetPropertyS(@"VertreterAbRechnungsadresse", mtdSignature);
                return ((DBAdressen.SD.Vertreter) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSignature.ReturnValue).Value);
            }
            finally
            {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
    // Writes VertreterAbRechnungsadresse. Setting it does not change Vertreter on the client side.
    set
    {
        try
        {
            System.Threading.Monitor.Enter(this.Connection);
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();

            try
            {
                // The object is added with the Connection, following the same pattern as every
                // other reference setter in this class.
                mtdSignature.Add(value, this.Connection, null, false);
                SetPropertyS(@"VertreterAbRechnungsadresse", mtdSignature);
            }
            finally
            {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
}

}
}
