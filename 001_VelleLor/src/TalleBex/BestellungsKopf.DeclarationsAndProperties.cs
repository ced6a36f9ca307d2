/*
 * Exposes a client-side proxy for the server class named by ServerClassName, where each property
 * read or write becomes a round trip over a CacheConnection rather than a local field access.
 * Every accessor follows the same sequence: lock the Connection, check that it is connected, point
 * it at this assembly, get a method signature from it, fill in either a return type or the value
 * to write, and call GetPropertyS or SetPropertyS with the server property name as a string.
 * Nested finally blocks clear the signature and call PostProcessing before the monitor is
 * released. Object-valued properties pass their proxy type through typeof. Scalar properties pass
 * a numeric type code that is paired with a matching return-value class.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

#pragma warning disable 109


#region Global definitions for TalleBex
namespace TalleBex {
#region Class BestellungsKopf
public partial class BestellungsKopf : CachePersistent {

    #region Construction
    /// <summary>
    /// Passes nothing to Init, so no connection is supplied here for the accessors below, each of
    /// which locks on and checks Connection before doing anything else.
    /// </summary>
    public BestellungsKopf() {}

    /// <summary>
    /// Forwards args to Init together with ServerClassName, so the server class this proxy binds to
    /// comes from the constant at the bottom of the class, not from the caller.
    /// </summary>
    public BestellungsKopf(CacheConnection conn, params Object[] args) { this.Init(conn, ServerClassName, args); }
    /// <summary>
    /// Same binding as the overload above, without extra arguments.
    /// </summary>
    public BestellungsKopf(CacheConnection conn) { this.Init(conn, ServerClassName); }
    #endregion

    #region Property Abnehmner
    /// <summary>
    /// Reads and writes the server property through a DBDebiKredi.Debitor proxy. The literal passed
    /// to GetPropertyS and SetPropertyS must match the server-side name character for character,
    /// and renaming the C# property does not change it.
    /// </summary>
    public virtual DBDebiKredi.Debitor Abnehmner { 
        get {
        try {
            // Locks on the connection object itself. Any other code that locks the same
            // CacheConnection instance is therefore serialized with this call, not just other
            // accessors of this object.
            System.Threading.Monitor.Enter(Connection);
            // The check runs only after the lock is held, so no other accessor locking the same
            // connection can run between the check and the server call.
            AssertIsConnected();
            // GeneratedAssembly is state on the shared connection, which is why it is written
            // inside the lock. It is reset on every call to the assembly holding this class,
            // because other code using the same connection can also set it.
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // The signature comes from the connection and is cleared before the lock is released,
            // so it must not be stored or used after this accessor returns.
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try { 
                // For object-valued properties the return type is given as the proxy's .NET type.
                // It names the same class as the cast two lines down, so the two must be changed
                // together.
                signature.SetReturnType(Connection, typeof(DBDebiKredi.Debitor));
                // Sends the read to the server under the literal property name. The result is left
                // in signature.ReturnValue rather than returned from the call.
                GetPropertyS("Abnehmner", signature);
                // The return expression is evaluated before the finally blocks run, so the value
                // is taken out of the signature before signature.Clear empties it.
                return (DBDebiKredi.Debitor)((CacheObjReturnValue) signature.ReturnValue).Value;
            } finally { 
                // Clear and PostProcessing run on success and on exception alike, and both finish
                // before the outer finally releases the monitor. Swapping the nesting would let
                // another thread take the lock while this signature is still filled.
                signature.Clear();
                Connection.PostProcessing();
            }            
        } finally {
            // Pairs with the Enter above. Every getter and setter in the class wraps its work in
            // exactly this outer try/finally.
            System.Threading.Monitor.Exit(Connection);
        }}
        set { 
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try { 
                // Object-valued setters pass the connection and a null as extra arguments to Add,
                // unlike the scalar setters further down. The trailing false is the same in every
                // setter of the class.
                signature.Add(value, Connection, null, false);
                // SetPropertyS sends whatever was added to the signature, so the Add above must
                // come first.
                SetPropertyS("Abnehmner", signature);
            } finally { 
                signature.Clear();
                Connection.PostProcessing();
            }            
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }}
    }
    #endregion
    #region Property AbrechnungPDF
    /// <summary>
    /// Same object pattern as Abnehmner, with PDFStream as the proxy type for both the declared
    /// return type and the cast.
    /// </summary>
    public virtual PDFStream AbrechnungPDF { 
        get {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try { 
                signature.SetReturnType(Connection, typeof(PDFStream));
                GetPropertyS("AbrechnungPDF", signature);
                return (PDFStream)((CacheObjReturnValue) signature.ReturnValue).Value;
            } finally { 
                signature.Clear();
                Connection.PostProcessing();
            }            
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }}
        set { 
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try { 
                signature.Add(value, Connection, null, false);
                SetPropertyS("AbrechnungPDF", signature);
            } finally { 
                signature.Clear();
                Connection.PostProcessing();
            }            
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }}
    }
    #endregion
    #region Property AbrechnungsNr
    /// <summary>
    /// First scalar property. Instead of a .NET type, the getter passes a numeric code and reads
    /// the answer through a scalar return-value class.
    /// </summary>
    public virtual System.Nullable<long> AbrechnungsNr { 
        get {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try { 
                // Code 1 is paired with the CacheIntReturnValue cast two lines down.
                // AbrechnungsNr, Abzug1Typ and Abzug2Typ all use this same pair, and code and cast
                // have to be changed together.
                signature.SetReturnType(Connection, 1);
                GetPropertyS("AbrechnungsNr", signature);
                return ((CacheIntReturnValue) signature.ReturnValue).Value;
            } finally { 
                signature.Clear();
                Connection.PostProcessing();
            }            
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }}
        set { 
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try { 
                // Scalar setters add the nullable value directly, with no connection argument and
                // no check on this side.
                signature.Add(value, false);
                SetPropertyS("AbrechnungsNr", signature);
            } finally { 
                signature.Clear();
                Connection.PostProcessing();
            }            
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }}
    }
    #endregion
    #region Property Abrechnungsdatum
    /// <summary>
    /// The property type is CacheDate from InterSystems.Data.CacheTypes, not System.DateTime, so
    /// callers convert on their side if they need a DateTime.
    /// </summary>
    public virtual CacheDate Abrechnungsdatum { 
        get {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try { 
                // Dates use code 7 together with CacheDateReturnValue.
                signature.SetReturnType(Connection, 7);
                GetPropertyS("Abrechnungsdatum", signature);
                return ((CacheDateReturnValue) signature.ReturnValue).Value;
            } finally { 
                signature.Clear();
                Connection.PostProcessing();
            }            
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }}
        set { 
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try { 
                // Unlike the other scalar setters, the date setter repeats the type code 7 in Add.
                // It matches the 7 in the getter, and the two should stay equal.
                signature.Add(value, 7, false);
                SetPropertyS("Abrechnungsdatum", signature);
            } finally { 
                signature.Clear();
                Connection.PostProcessing();
            }            
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }}
    }
    #endregion
    #region Property Abrechnungstyp
    /// <summary>
    /// Returns the settlement type as a proxy object of TalleBex.SD.Abrechnungstyp, not as a
    /// number.
    /// </summary>
    public virtual TalleBex.SD.Abrechnungstyp Abrechnungstyp { 
        get {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try { 
                // The type given here and the cast below name the same proxy class,
                // TalleBex.SD.Abrechnungstyp, so a change to one needs the other.
                signature.SetReturnType(Connection, typeof(TalleBex.SD.Abrechnungstyp));
                GetPropertyS("Abrechnungstyp", signature);
                return (TalleBex.SD.Abrechnungstyp)((CacheObjReturnValue) signature.ReturnValue).Value;
            } finally { 
                signature.Clear();
                Connection.PostProcessing();
            }            
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }}
        set { 
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try { 
                // Writing takes an Abrechnungstyp proxy object, added the same way as every other
                // object reference in the class.
                signature.Add(value, Connection, null, false);
                SetPropertyS("Abrechnungstyp", signature);
            } finally { 
                signature.Clear();
                Connection.PostProcessing();
            }            
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }}
    }
    #endregion
    #region Property Abteilung
    /// <summary>
    /// Reference to a DBCore.Abteilung proxy from another namespace, handled exactly like
    /// Abnehmner. Only the type and the literal name differ.
    /// </summary>
    public virtual DBCore.Abteilung Abteilung { 
        get {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try { 
                signature.SetReturnType(Connection, typeof(DBCore.Abteilung));
                GetPropertyS("Abteilung", signature);
                return (DBCore.Abteilung)((CacheObjReturnValue) signature.ReturnValue).Value;
            } finally { 
                signature.Clear();
                Connection.PostProcessing();
            }            
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }}
        set { 
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try { 
                signature.Add(value, Connection, null, false);
                SetPropertyS("Abteilung", signature);
            } finally { 
                signature.Clear();
                Connection.PostProcessing();
            }            
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }}
    }
    #endregion
    #region Property Abzug1FibuKonto
    /// <summary>
    /// Abzug1 and Abzug2 each carry the same seven properties (FibuKonto, Mwst, MwstSatz,
    /// MwstSatzExport, Prozent, Text, Typ). The blocks differ only in the prefix of the C# name and
    /// of the server literal. When copying a block, edit both, or the new property will read and
    /// write the old server property.
    /// </summary>
    public virtual FenreRa.Konto Abzug1FibuKonto { 
        get {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try { 
                signature.SetReturnType(Connection, typeof(FenreRa.Konto));
                GetPropertyS("Abzug1FibuKonto", signature);
                return (FenreRa.Konto)((CacheObjReturnValue) signature.ReturnValue).Value;
            } finally { 
                signature.Clear();
                Connection.PostProcessing();
            }            
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }}
        set { 
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try { 
                signature.Add(value, Connection, null, false);
                SetPropertyS("Abzug1FibuKonto", signature);
            } finally { 
                signature.Clear();
                Connection.PostProcessing();
            }            
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }}
    }
    #endregion
    #region Property Abzug1Mwst
    /// <summary>
    /// Held as a FenreRa.SD.Mwst object reference, separate from the decimal rate properties below.
    /// Nothing here derives one from the other, so setting this does not change Abzug1MwstSatz.
    /// </summary>
    public virtual FenreRa.SD.Mwst Abzug1Mwst { 
        get {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try { 
                signature.SetReturnType(Connection, typeof(FenreRa.SD.Mwst));
                GetPropertyS("Abzug1Mwst", signature);
                return (FenreRa.SD.Mwst)((CacheObjReturnValue) signature.ReturnValue).Value;
            } finally { 
                signature.Clear();
                Connection.PostProcessing();
            }            
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }}
        set { 
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try { 
                signature.Add(value, Connection, null, false);
                SetPropertyS("Abzug1Mwst", signature);
            } finally { 
                signature.Clear();
                Connection.PostProcessing();
            }            
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }}
    }
    #endregion
    #region Property Abzug1MwstSatz
    /// <summary>
    /// Nullable decimal. The getter returns whatever decimal the server reports, with no rounding
    /// applied here.
    /// </summary>
    public virtual System.Nullable<decimal> Abzug1MwstSatz { 
        get {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try { 
                // Decimal getters use code 14 paired with CacheDecimalReturnValue. All six decimal
                // properties in the class use this pair.
                signature.SetReturnType(Connection, 14);
                GetPropertyS("Abzug1MwstSatz", signature);
                return ((CacheDecimalReturnValue) signature.ReturnValue).Value;
            } finally { 
                signature.Clear();
                Connection.PostProcessing();
            }            
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }}
        set { 
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try { 
                // The decimal is added as is. No rounding, scale or range check happens on this
                // side.
                signature.Add(value, false);
                SetPropertyS("Abzug1MwstSatz", signature);
            } finally { 
                signature.Clear();
                Connection.PostProcessing();
            }            
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }}
    }
    #endregion
    #region Property Abzug1MwstSatzExport
    /// <summary>
    /// A separate server property from Abzug1MwstSatz, read and written independently, so writing
    /// one does not update the other.
    /// </summary>
    public virtual System.Nullable<decimal> Abzug1MwstSatzExport { 
        get {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try { 
                signature.SetReturnType(Connection, 14);
                GetPropertyS("Abzug1MwstSatzExport", signature);
                return ((CacheDecimalReturnValue) signature.ReturnValue).Value;
            } finally { 
                signature.Clear();
                Connection.PostProcessing();
            }            
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }}
        set { 
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try { 
                signature.Add(value, false);
                SetPropertyS("Abzug1MwstSatzExport", signature);
            } finally { 
                signature.Clear();
                Connection.PostProcessing();
            }            
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }}
    }
    #endregion
    #region Property Abzug1Prozent
    /// <summary>
    /// No range check is made here: a value such as 150 or -5 is sent to the server unchanged. Null
    /// is passed through Add as well.
    /// </summary>
    public virtual System.Nullable<decimal> Abzug1Prozent { 
        get {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try { 
                signature.SetReturnType(Connection, 14);
                GetPropertyS("Abzug1Prozent", signature);
                return ((CacheDecimalReturnValue) signature.ReturnValue).Value;
            } finally { 
                signature.Clear();
                Connection.PostProcessing();
            }            
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }}
        set { 
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try { 
                signature.Add(value, false);
                SetPropertyS("Abzug1Prozent", signature);
            } finally { 
                signature.Clear();
                Connection.PostProcessing();
            }            
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }}
    }
    #endregion
    #region Property Abzug1Text
    /// <summary>
    /// Free text for the first deduction, read and written as a plain string.
    /// </summary>
    public virtual System.String Abzug1Text { 
        get {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try { 
                // Strings use code 4 paired with CacheStringReturnValue, as in Abzug2Text.
                signature.SetReturnType(Connection, 4);
                GetPropertyS("Abzug1Text", signature);
                return ((CacheStringReturnValue) signature.ReturnValue).Value;
            } finally { 
                signature.Clear();
                Connection.PostProcessing();
            }            
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }}
        set { 
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try { 
                // The string goes to Add without a length check or trimming on this side.
                signature.Add(value, false);
                SetPropertyS("Abzug1Text", signature);
            } finally { 
                signature.Clear();
                Connection.PostProcessing();
            }            
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }}
    }
    #endregion
    #region Property Abzug1Typ
    /// <summary>
    /// Plain nullable long, not an object proxy like Abrechnungstyp, so no lookup of allowed values
    /// happens before the value is sent.
    /// </summary>
    public virtual System.Nullable<long> Abzug1Typ { 
        get {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try { 
                signature.SetReturnType(Connection, 1);
                GetPropertyS("Abzug1Typ", signature);
                return ((CacheIntReturnValue) signature.ReturnValue).Value;
            } finally { 
                signature.Clear();
                Connection.PostProcessing();
            }            
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }}
        set { 
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try { 
                signature.Add(value, false);
                SetPropertyS("Abzug1Typ", signature);
            } finally { 
                signature.Clear();
                Connection.PostProcessing();
            }            
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }}
    }
    #endregion
    #region Property Abzug2FibuKonto
    /// <summary>
    /// Start of the Abzug2 group. It mirrors Abzug1 property by property, with the literal names
    /// changed to the Abzug2 prefix.
    /// </summary>
    public virtual FenreRa.Konto Abzug2FibuKonto { 
        get {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try { 
                signature.SetReturnType(Connection, typeof(FenreRa.Konto));
                GetPropertyS("Abzug2FibuKonto", signature);
                return (FenreRa.Konto)((CacheObjReturnValue) signature.ReturnValue).Value;
            } finally { 
                signature.Clear();
                Connection.PostProcessing();
            }            
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }}
        set { 
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try { 
                signature.Add(value, Connection, null, false);
                SetPropertyS("Abzug2FibuKonto", signature);
            } finally { 
                signature.Clear();
                Connection.PostProcessing();
            }            
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }}
    }
    #endregion
    #region Property Abzug2Mwst
    /// <summary>
    /// Object reference to a FenreRa.SD.Mwst proxy for the second deduction. It is added with the
    /// connection like every other object setter.
    /// </summary>
    public virtual FenreRa.SD.Mwst Abzug2Mwst { 
        get {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try { 
                signature.SetReturnType(Connection, typeof(FenreRa.SD.Mwst));
                GetPropertyS("Abzug2Mwst", signature);
                return (FenreRa.SD.Mwst)((CacheObjReturnValue) signature.ReturnValue).Value;
            } finally { 
                signature.Clear();
                Connection.PostProcessing();
            }            
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }}
        set { 
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try { 
                signature.Add(value, Connection, null, false);
                SetPropertyS("Abzug2Mwst", signature);
            } finally { 
                signature.Clear();
                Connection.PostProcessing();
            }            
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }}
    }
    #endregion
    #region Property Abzug2MwstSatz
    /// <summary>
    /// Decimal rate for the second deduction. It is independent of Abzug2Mwst above and is not
    /// recalculated when that changes.
    /// </summary>
    public virtual System.Nullable<decimal> Abzug2MwstSatz { 
        get {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try { 
                signature.SetReturnType(Connection, 14);
                GetPropertyS("Abzug2MwstSatz", signature);
                return ((CacheDecimalReturnValue) signature.ReturnValue).Value;
            } finally { 
                signature.Clear();
                Connection.PostProcessing();
            }            
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }}
        set { 
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try { 
                signature.Add(value, false);
                SetPropertyS("Abzug2MwstSatz", signature);
            } finally { 
                signature.Clear();
                Connection.PostProcessing();
            }            
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }}
    }
    #endregion
    #region Property Abzug2MwstSatzExport
    /// <summary>
    /// Separate server property from Abzug2MwstSatz. Each must be written on its own.
    /// </summary>
    public virtual System.Nullable<decimal> Abzug2MwstSatzExport { 
        get {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try { 
                signature.SetReturnType(Connection, 14);
                GetPropertyS("Abzug2MwstSatzExport", signature);
                return ((CacheDecimalReturnValue) signature.ReturnValue).Value;
            } finally { 
                signature.Clear();
                Connection.PostProcessing();
            }            
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }}
        set { 
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try { 
                signature.Add(value, false);
                SetPropertyS("Abzug2MwstSatzExport", signature);
            } finally { 
                signature.Clear();
                Connection.PostProcessing();
            }            
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }}
    }
    #endregion
    #region Property Abzug2Prozent
    /// <summary>
    /// Percentage for the second deduction. As with Abzug1Prozent, no bounds are enforced before
    /// sending.
    /// </summary>
    public virtual System.Nullable<decimal> Abzug2Prozent { 
        get {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try { 
                signature.SetReturnType(Connection, 14);
                GetPropertyS("Abzug2Prozent", signature);
                return ((CacheDecimalReturnValue) signature.ReturnValue).Value;
            } finally { 
                signature.Clear();
                Connection.PostProcessing();
            }            
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }}
        set { 
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try { 
                signature.Add(value, false);
                SetPropertyS("Abzug2Prozent", signature);
            } finally { 
                signature.Clear();
                Connection.PostProcessing();
            }            
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }}
    }
    #endregion
    #region Property Abzug2Text
    /// <summary>
    /// Text for the second deduction, using the string code 4 and CacheStringReturnValue pair.
    /// </summary>
    public virtual System.String Abzug2Text { 
        get {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try { 
                signature.SetReturnType(Connection, 4);
                GetPropertyS("Abzug2Text", signature);
                return ((CacheStringReturnValue) signature.ReturnValue).Value;
            } finally { 
                signature.Clear();
                Connection.PostProcessing();
            }            
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }}
        set { 
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try { 
                signature.Add(value, false);
                SetPropertyS("Abzug2Text", signature);
            } finally { 
                signature.Clear();
                Connection.PostProcessing();
            }            
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }}
    }
    #endregion
    #region Property Abzug2Typ
    /// <summary>
    /// Same integer pair, code 1 and CacheIntReturnValue, as Abzug1Typ. The value is sent
    /// unchecked.
    /// </summary>
    public virtual System.Nullable<long> Abzug2Typ { 
        get {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try { 
                signature.SetReturnType(Connection, 1);
                GetPropertyS("Abzug2Typ", signature);
                return ((CacheIntReturnValue) signature.ReturnValue).Value;
            } finally { 
                signature.Clear();
                Connection.PostProcessing();
            }            
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }}
        set { 
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try { 
                signature.Add(value, false);
                SetPropertyS("Abzug2Typ", signature);
            } finally { 
                signature.Clear();
                Connection.PostProcessing();
            }            
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }}
    }
    #endregion
    #region Property Abzug3FibuKonto
    /// <summary>
    /// Account reference for the third deduction, built on the same FenreRa.Konto pattern as the
    /// Abzug1 and Abzug2 account properties.
    /// </summary>
    public virtual FenreRa.Konto Abzug3FibuKonto { 
        get {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try { 
                signature.SetReturnType(Connection, typeof(FenreRa.Konto));
                GetPropertyS("Abzug3FibuKonto", signature);
                return (FenreRa.Konto)((CacheObjReturnValue) signature.ReturnValue).Value;
            } finally { 
                signature.Clear();
                Connection.PostProcessing();
            }            
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }}
        set { 
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try { 
                signature.Add(value, Connection, null, false);
                SetPropertyS("Abzug3FibuKonto", signature);
            } finally { 
                signature.Clear();
                Connection.PostProcessing();
            }            
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }}
    }
    #endregion
    #region CacheConstructor
    /// <summary>
    /// Used by both connecting constructors. Declared new so it hides any ServerClassName on
    /// CachePersistent. Warning 109, which arises when new hides nothing, is switched off at the
    /// top of the file and restored at the end.
    /// </summary>
    public new const String ServerClassName = "TalleBex.BestellungsKopf";
    #endregion
}
#endregion
}
#endregion

#pragma warning restore 109
