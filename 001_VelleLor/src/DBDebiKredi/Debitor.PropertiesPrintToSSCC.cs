#region Using Directives
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
#endregion

namespace DBDebiKredi
{
public partial class Debitor : CachePersistent
{

/// <summary>
/// This property is an array of booleans read and written as a whole. The getter returns whatever
/// collection object the binding hands back, and the setter sends the given collection in full.
/// </summary>
public virtual CacheArrayOfBooleans PrintDefOriginal {
    get {
        // Every accessor in this class locks the shared Connection for the whole round trip. The
        // signature returned by GetMtdSignature is filled, sent, read and cleared within that
        // lock, so no other thread on this connection can reuse it in between. Keep any new
        // property on the same pattern: lock, assert, set the assembly, build the signature, then
        // clear it and run PostProcessing in finally.
        lock(Connection) {
            AssertIsConnected();
            // GeneratedAssembly is set on every call, inside the lock, because the connection is
            // shared by every proxy that locks it. Another proxy may have left a different
            // assembly there, so the value must be set before GetPropertyS runs and never cached
            // across calls.
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                // The pair tObject and tBool declares a collection of booleans. The cast below to
                // CacheArrayOfBooleans only holds for this exact pair, and changing either id
                // makes the cast throw InvalidCastException.
                sig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tBool);
                GetPropertyS("PrintDefOriginal", sig);
                // The return expression is evaluated before the finally block runs. The array is
                // therefore already taken out of sig.ReturnValue when sig.Clear() empties the
                // signature, and the value stays valid.
                return (CacheArrayOfBooleans)((CacheObjReturnValue)sig.ReturnValue).Value;
            } finally {
                // Clearing runs in finally, so the signature is reset even when GetPropertyS
                // throws. Otherwise the next call on this connection would start with stale
                // arguments or a stale return type.
                sig.Clear();
                // PostProcessing runs after Clear on every path, including exceptions, and is
                // called whether or not a stream was involved.
                Connection.PostProcessing(); // This is safe to call even if we weren't using a stream
            }
        }
    }
    set {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                // Object-valued properties use the overload that takes the Connection. Scalar
                // properties in this class use sig.Add(value, false) instead. Keep each setter on
                // the overload that matches its property type.
                sig.Add(value, Connection, null, false);
                SetPropertyS("PrintDefOriginal", sig);
            } finally {
                sig.Clear();
                Connection.PostProcessing(); // This is safe to call even if we weren't using a stream
            }
        }
    }
}

public virtual CacheArrayOfBooleans PrintDefOutlook {
    get {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                // This uses the same collection-of-booleans pairing as PrintDefOriginal, and the
                // cast below depends on it.
                sig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tBool);
                GetPropertyS("PrintDefOutlook", sig);
                return (CacheArrayOfBooleans)((CacheObjReturnValue)sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing(); // This is safe to call even if we weren't using a stream
            }
        }
    }
    set {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.Add(value, Connection, null, false);
                SetPropertyS("PrintDefOutlook", sig);
            } finally {
                sig.Clear();
                Connection.PostProcessing(); // This is safe to call even if we weren't using a stream
            }
        }
    }
}

public virtual CacheArrayOfBooleans PrintDefTitelblatt {
    get {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                // This uses the same collection-of-booleans pairing as PrintDefOriginal, and the
                // cast below depends on it.
                sig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tBool);
                GetPropertyS("PrintDefTitelblatt", sig);
                return (CacheArrayOfBooleans)((CacheObjReturnValue)sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing(); // This is safe to call even if we weren't using a stream
            }
        }
    }
    set {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.Add(value, Connection, null, false);
                SetPropertyS("PrintDefTitelblatt", sig);
            } finally {
                sig.Clear();
                Connection.PostProcessing(); // This is safe to call even if we weren't using a stream
            }
        }
    }
}

public virtual bool? PrintDefZusatzseiteRZ {
    get {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.SetReturnType(Connection, ClientTypeId.tBool);
                GetPropertyS("PrintDefZusatzseiteRZ", sig);
                // The return type was declared as tBool, so the return value must be read as
                // CacheBooleanReturnValue. A mismatch between the two throws when the cast runs.
                return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing(); // This is safe to call even if we weren't using a stream
            }
        }
    }
    set {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                // A bool? goes through the scalar overload. A null value is passed on as it
                // stands, with no default substituted here.
                sig.Add(value, false);
                SetPropertyS("PrintDefZusatzseiteRZ", sig);
            } finally {
                sig.Clear();
                Connection.PostProcessing(); // This is safe to call even if we weren't using a stream
            }
        }
    }
}

public virtual string PrintMailAdr {
    get {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.SetReturnType(Connection, ClientTypeId.tString);
                GetPropertyS("PrintMailAdr", sig);
                // The return type is tString, so CacheStringReturnValue is the matching cast. The
                // property type string allows a null result to pass straight through.
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing(); // This is safe to call even if we weren't using a stream
            }
        }
    }
    set {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                // The string is handed over unchanged. No trimming, validation or splitting of
                // addresses happens on this side.
                sig.Add(value, false);
                SetPropertyS("PrintMailAdr", sig);
            } finally {
                sig.Clear();
                Connection.PostProcessing(); // This is safe to call even if we weren't using a stream
            }
        }
    }
}

public virtual string PrintMailAdrCC {
    get {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.SetReturnType(Connection, ClientTypeId.tString);
                GetPropertyS("PrintMailAdrCC", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing(); // This is safe to call even if we weren't using a stream
            }
        }
    }
    set {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.Add(value, false);
                SetPropertyS("PrintMailAdrCC", sig);
            } finally {
                sig.Clear();
                Connection.PostProcessing(); // This is safe to call even if we weren't using a stream
            }
        }
    }
}

public virtual string PrintMailSubject {
    get {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.SetReturnType(Connection, ClientTypeId.tString);
                GetPropertyS("PrintMailSubject", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing(); // This is safe to call even if we weren't using a stream
            }
        }
    }
    set {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.Add(value, false);
                SetPropertyS("PrintMailSubject", sig);
            } finally {
                sig.Clear();
                Connection.PostProcessing(); // This is safe to call even if we weren't using a stream
            }
        }
    }
}

public virtual DBCore.ReportMailText PrintMailText {
    get {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                // The return type is given as the proxy class itself rather than a ClientTypeId.
                // The cast to DBCore.ReportMailText below depends on it being this same type.
                sig.SetReturnType(Connection, typeof(DBCore.ReportMailText));
                GetPropertyS("PrintMailText", sig);
                return (DBCore.ReportMailText)((CacheObjReturnValue)sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing(); // This is safe to call even if we weren't using a stream
            }
        }
    }
    set {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                // The mail text object is passed together with the Connection, like the other
                // object-valued properties. The same overload also carries a null value.
                sig.Add(value, Connection, null, false);
                SetPropertyS("PrintMailText", sig);
            } finally {
                sig.Clear();
                Connection.PostProcessing(); // This is safe to call even if we weren't using a stream
            }
        }
    }
}

public virtual decimal? Rabatt {
    get {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                // tDecimal pairs with CacheDecimalReturnValue and decimal?. Keep these three
                // consistent if the server type changes.
                sig.SetReturnType(Connection, ClientTypeId.tDecimal);
                GetPropertyS("Rabatt", sig);
                return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing(); // This is safe to call even if we weren't using a stream
            }
        }
    }
    set {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                // The rate is stored exactly as given. No range check applies here, so a value
                // such as 3.5 or -1 reaches the server unchanged.
                sig.Add(value, false);
                SetPropertyS("Rabatt", sig);
            } finally {
                sig.Clear();
                Connection.PostProcessing(); // This is safe to call even if we weren't using a stream
            }
        }
    }
}

public virtual bool? RabattAktiv {
    get {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.SetReturnType(Connection, ClientTypeId.tBool);
                GetPropertyS("RabattAktiv", sig);
                return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing(); // This is safe to call even if we weren't using a stream
            }
        }
    }
    set {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.Add(value, false);
                SetPropertyS("RabattAktiv", sig);
            } finally {
                sig.Clear();
                Connection.PostProcessing(); // This is safe to call even if we weren't using a stream
            }
        }
    }
}

public virtual bool? ReferenzWriteBack {
    get {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.SetReturnType(Connection, ClientTypeId.tBool);
                GetPropertyS("ReferenzWriteBack", sig);
                return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing(); // This is safe to call even if we weren't using a stream
            }
        }
    }
    set {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.Add(value, false);
                SetPropertyS("ReferenzWriteBack", sig);
            } finally {
                sig.Clear();
                Connection.PostProcessing(); // This is safe to call even if we weren't using a stream
            }
        }
    }
}

public virtual CacheRelationshipObject RgKopfZahladresse {
    get {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                // The relationship is fetched as a CacheRelationshipObject and not as a typed
                // proxy. Callers must cast or open the related object themselves.
                sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                GetPropertyS("RgKopfZahladresse", sig);
                return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing(); // This is safe to call even if we weren't using a stream
            }
        }
    }
    set {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                // The relationship object goes through the connection-aware overload, like the
                // other object-valued properties.
                sig.Add(value, Connection, null, false);
                SetPropertyS("RgKopfZahladresse", sig);
            } finally {
                sig.Clear();
                Connection.PostProcessing(); // This is safe to call even if we weren't using a stream
            }
        }
    }
}

public virtual CacheRelationshipObject RuechverguetungsEinst {
    get {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                // This works the same way as RgKopfZahladresse: the return type is a generic
                // relationship object, and the cast must match it.
                sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                GetPropertyS("RuechverguetungsEinst", sig);
                return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing(); // This is safe to call even if we weren't using a stream
            }
        }
    }
    set {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.Add(value, Connection, null, false);
                SetPropertyS("RuechverguetungsEinst", sig);
            } finally {
                sig.Clear();
                Connection.PostProcessing(); // This is safe to call even if we weren't using a stream
            }
        }
    }
}

public virtual long? RuestdatumArt {
    get {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                // The server type id is tInt, but the C# property is long?. The value is read
                // through CacheIntReturnValue, so that cast must stay in step with the id.
                sig.SetReturnType(Connection, ClientTypeId.tInt);
                GetPropertyS("RuestdatumArt", sig);
                return ((CacheIntReturnValue)sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing(); // This is safe to call even if we weren't using a stream
            }
        }
    }
    set {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                // A long? is sent as it stands. No range or enum check happens here, so any number
                // reaches the server.
                sig.Add(value, false);
                SetPropertyS("RuestdatumArt", sig);
            } finally {
                sig.Clear();
                Connection.PostProcessing(); // This is safe to call even if we weren't using a stream
            }
        }
    }
}

public virtual long? RuestdatumArtNB {
    get {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.SetReturnType(Connection, ClientTypeId.tInt);
                GetPropertyS("RuestdatumArtNB", sig);
                return ((CacheIntReturnValue)sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing(); // This is safe to call even if we weren't using a stream
            }
        }
    }
    set {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.Add(value, false);
                SetPropertyS("RuestdatumArtNB", sig);
            } finally {
                sig.Clear();
                Connection.PostProcessing(); // This is safe to call even if we weren't using a stream
            }
        }
    }
}

public virtual long? RundungFakturierung {
    get {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                // This is an integer setting read through the same tInt and CacheIntReturnValue
                // pairing as the other long? properties.
                sig.SetReturnType(Connection, ClientTypeId.tInt);
                GetPropertyS("RundungFakturierung", sig);
                return ((CacheIntReturnValue)sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing(); // This is safe to call even if we weren't using a stream
            }
        }
    }
    set {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.Add(value, false);
                SetPropertyS("RundungFakturierung", sig);
            } finally {
                sig.Clear();
                Connection.PostProcessing(); // This is safe to call even if we weren't using a stream
            }
        }
    }
}

public virtual long? SSCCEinstellung {
    get {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                // This uses the same integer pattern as RuestdatumArt. Only the property name
                // string differs, and it must match the server property exactly.
                sig.SetReturnType(Connection, ClientTypeId.tInt);
                GetPropertyS("SSCCEinstellung", sig);
                return ((CacheIntReturnValue)sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing(); // This is safe to call even if we weren't using a stream
            }
        }
    }
    set {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.Add(value, false);
                SetPropertyS("SSCCEinstellung", sig);
            } finally {
                sig.Clear();
                Connection.PostProcessing(); // This is safe to call even if we weren't using a stream
            }
        }
    }
}

public virtual long? SSCCGenerierung {
    get {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.SetReturnType(Connection, ClientTypeId.tInt);
                GetPropertyS("SSCCGenerierung", sig);
                return ((CacheIntReturnValue)sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing(); // This is safe to call even if we weren't using a stream
            }
        }
    }
    set {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.Add(value, false);
                SetPropertyS("SSCCGenerierung", sig);
            } finally {
                sig.Clear();
                Connection.PostProcessing(); // This is safe to call even if we weren't using a stream
            }
        }
    }
}

public virtual decimal? SkontoBarzahlung {
    get {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                // The cash discount uses the same decimal pairing as Rabatt.
                sig.SetReturnType(Connection, ClientTypeId.tDecimal);
                GetPropertyS("SkontoBarzahlung", sig);
                return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing(); // This is safe to call even if we weren't using a stream
            }
        }
    }
    set {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.Add(value, false);
                SetPropertyS("SkontoBarzahlung", sig);
            } finally {
                sig.Clear();
                Connection.PostProcessing(); // This is safe to call even if we weren't using a stream
            }
        }
    }
}

public virtual long? SortAuftragsErfassung {
    get {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                // This is the integer pattern again. The property name string is the only link to
                // the server property, so renaming the C# member alone does not change what is
                // read.
                sig.SetReturnType(Connection, ClientTypeId.tInt);
                GetPropertyS("SortAuftragsErfassung", sig);
                return ((CacheIntReturnValue)sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing(); // This is safe to call even if we weren't using a stream
            }
        }
    }
    set {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.Add(value, false);
                SetPropertyS("SortAuftragsErfassung", sig);
            } finally {
                sig.Clear();
                Connection.PostProcessing(); // This is safe to call even if we weren't using a stream
            }
        }
    }
}

public virtual bool? SpezArtikelAnsicht {
    get {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                // This uses the same boolean pairing as PrintDefZusatzseiteRZ.
                sig.SetReturnType(Connection, ClientTypeId.tBool);
                GetPropertyS("SpezArtikelAnsicht", sig);
                return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing(); // This is safe to call even if we weren't using a stream
            }
        }
    }
    set {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.Add(value, false);
                SetPropertyS("SpezArtikelAnsicht", sig);
            } finally {
                sig.Clear();
                Connection.PostProcessing(); // This is safe to call even if we weren't using a stream
            }
        }
    }
}
} // end class Debitor
} // end namespace DBDebiKredi
