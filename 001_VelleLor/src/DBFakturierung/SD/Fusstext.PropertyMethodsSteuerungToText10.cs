/*
 * Forwards each call to the server-side method of the same name over an InterSystems Caché
 * connection and returns the typed result. Instance methods run against the server object behind
 * this proxy through RunMethodS. Static methods take a CacheConnection and call the class method
 * on Fusstext.ServerClassName through RunClassMethodS. Every method follows the same sequence:
 * lock the connection, set GeneratedAssembly, take a method signature, set the return type code,
 * add the arguments in order, run the method, and cast ReturnValue. In finally, each method then
 * clears the signature and calls PostProcessing. The members come in groups per property:
 * GetObject returns bytes and GetObjectId returns a string, each with and without force; a static
 * IsValid returns a CacheStatus; Text10 and Text1 also have display/logical conversions.
 */
namespace DBFakturierung.SD{using System;using System.Reflection;using InterSystems.Data.CacheTypes;using InterSystems.Data.CacheClient;public partial class Fusstext : CachePersistent {
 /// <summary>
 /// Locks this.Connection so that only one thread at a time fills and runs the signature object
 /// taken from that connection. AssertIsConnected runs before any signature work, so a disconnected
 /// proxy stops here. Return type code 3 is the code this file pairs with the cast to
 /// CacheBinaryReturnValue; if one is changed without the other, the call fails at the cast. force
 /// is added as given, including null, and null handling is left to the server method. The finally
 /// block runs even when RunMethodS throws, so the signature is cleared and PostProcessing runs
 /// before the lock is released.
 /// </summary>
 public virtual Byte[] SteuerungLieferscheinFusstextGetObject(Nullable<long> force)
 {lock(this.Connection){this.AssertIsConnected();this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature sig = this.Connection.GetMtdSignature();try {sig.SetReturnType(this.Connection, 3);sig.Add(force, false);this.RunMethodS("SteuerungLieferscheinFusstextGetObject", sig);return ((CacheBinaryReturnValue) sig.ReturnValue).Value;}finally {sig.Clear();this.Connection.PostProcessing();}}}

 /// <summary>
 /// Uses return type code 4, which pairs with the cast to CacheStringReturnValue. No argument is
 /// added, so the server method is called with none, and its own defaults apply there.
 /// </summary>
 public virtual string SteuerungLieferscheinFusstextGetObjectId()
 {lock(this.Connection){this.AssertIsConnected();this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature sig = this.Connection.GetMtdSignature();try {sig.SetReturnType(this.Connection, 4);this.RunMethodS("SteuerungLieferscheinFusstextGetObjectId", sig);return ((CacheStringReturnValue) sig.ReturnValue).Value;}finally {sig.Clear();this.Connection.PostProcessing();}}}

 /// <summary>
 /// Arguments are positional, so force is the first and only value added to the signature. The
 /// result is the string from CacheStringReturnValue, passed through unchanged.
 /// </summary>
 public virtual string SteuerungLieferscheinFusstextGetObjectId(Nullable<long> force)
 {lock(this.Connection){this.AssertIsConnected();this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature sig = this.Connection.GetMtdSignature();try {sig.SetReturnType(this.Connection, 4);sig.Add(force, false);this.RunMethodS("SteuerungLieferscheinFusstextGetObjectId", sig);return ((CacheStringReturnValue) sig.ReturnValue).Value;}finally {sig.Clear();this.Connection.PostProcessing();}}}

 /// <summary>
 /// The lock and the server channel are both the caller's conn, because a static method has no
 /// proxy instance. Unlike the instance methods, this method makes no AssertIsConnected check
 /// before running. Code 5 pairs with the cast to CacheStatusReturnValue. The CacheStatus itself is
 /// returned rather than a bool, so the caller must inspect it to learn whether value passed.
 /// </summary>
 public static CacheStatus SteuerungLieferscheinFusstextIsValid(CacheConnection conn, string value)
 {lock(conn){conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature sig = conn.GetMtdSignature();try {sig.SetReturnType(conn, 5);sig.Add(value, false);CachePersistent.RunClassMethodS(conn, Fusstext.ServerClassName, "SteuerungLieferscheinFusstextIsValid", sig);return ((CacheStatusReturnValue) sig.ReturnValue).Value;}finally {sig.Clear();conn.PostProcessing();}}}

 /// <summary>
 /// Has the same shape as the Lieferschein GetObject with force, but adds no argument. The byte
 /// array comes straight from CacheBinaryReturnValue.Value.
 /// </summary>
 public virtual Byte[] SteuerungOffertenFusstextGetObject()
 {lock(this.Connection){this.AssertIsConnected();this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature sig = this.Connection.GetMtdSignature();try {sig.SetReturnType(this.Connection, 3);this.RunMethodS("SteuerungOffertenFusstextGetObject", sig);return ((CacheBinaryReturnValue) sig.ReturnValue).Value;}finally {sig.Clear();this.Connection.PostProcessing();}}}

 /// <summary>
 /// Forwards force unchanged as the single positional argument. Return code 3 and the binary cast
 /// must stay together.
 /// </summary>
 public virtual Byte[] SteuerungOffertenFusstextGetObject(Nullable<long> force)
 {lock(this.Connection){this.AssertIsConnected();this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature sig = this.Connection.GetMtdSignature();try {sig.SetReturnType(this.Connection, 3);sig.Add(force, false);this.RunMethodS("SteuerungOffertenFusstextGetObject", sig);return ((CacheBinaryReturnValue) sig.ReturnValue).Value;}finally {sig.Clear();this.Connection.PostProcessing();}}}

 /// <summary>
 /// Takes no argument and uses code 4 with the string cast. The finally block leaves the
 /// connection's signature empty for the next call.
 /// </summary>
 public virtual string SteuerungOffertenFusstextGetObjectId()
 {lock(this.Connection){this.AssertIsConnected();this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature sig = this.Connection.GetMtdSignature();try {sig.SetReturnType(this.Connection, 4);this.RunMethodS("SteuerungOffertenFusstextGetObjectId", sig);return ((CacheStringReturnValue) sig.ReturnValue).Value;}finally {sig.Clear();this.Connection.PostProcessing();}}}

 /// <summary>
 /// The force overload of the call above. Only the added argument differs between the two.
 /// </summary>
 public virtual string SteuerungOffertenFusstextGetObjectId(Nullable<long> force)
 {lock(this.Connection){this.AssertIsConnected();this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature sig = this.Connection.GetMtdSignature();try {sig.SetReturnType(this.Connection, 4);sig.Add(force, false);this.RunMethodS("SteuerungOffertenFusstextGetObjectId", sig);return ((CacheStringReturnValue) sig.ReturnValue).Value;}finally {sig.Clear();this.Connection.PostProcessing();}}}

 /// <summary>
 /// A static class-method call on Fusstext.ServerClassName that validates value on the server. The
 /// lock is on conn, so calls on the same connection are serialized with the instance methods of
 /// any proxy that uses it.
 /// </summary>
 public static CacheStatus SteuerungOffertenFusstextIsValid(CacheConnection conn, string value)
 {lock(conn){conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature sig = conn.GetMtdSignature();try {sig.SetReturnType(conn, 5);sig.Add(value, false);CachePersistent.RunClassMethodS(conn, Fusstext.ServerClassName, "SteuerungOffertenFusstextIsValid", sig);return ((CacheStatusReturnValue) sig.ReturnValue).Value;}finally {sig.Clear();conn.PostProcessing();}}}

 /// <summary>
 /// Runs the server instance method with no arguments and returns its bytes. The lock is held until
 /// PostProcessing completes.
 /// </summary>
 public virtual Byte[] SteuerungRechnungFusstextGetObject()
 {lock(this.Connection){this.AssertIsConnected();this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature sig = this.Connection.GetMtdSignature();try {sig.SetReturnType(this.Connection, 3);this.RunMethodS("SteuerungRechnungFusstextGetObject", sig);return ((CacheBinaryReturnValue) sig.ReturnValue).Value;}finally {sig.Clear();this.Connection.PostProcessing();}}}

 /// <summary>
 /// Adds force before RunMethodS. The signature must be filled before the run because the server
 /// call reads it as it stands.
 /// </summary>
 public virtual Byte[] SteuerungRechnungFusstextGetObject(Nullable<long> force)
 {lock(this.Connection){this.AssertIsConnected();this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature sig = this.Connection.GetMtdSignature();try {sig.SetReturnType(this.Connection, 3);sig.Add(force, false);this.RunMethodS("SteuerungRechnungFusstextGetObject", sig);return ((CacheBinaryReturnValue) sig.ReturnValue).Value;}finally {sig.Clear();this.Connection.PostProcessing();}}}

 /// <summary>
 /// Fetches the id string for the Rechnung property. A mismatch between code 4 and the string cast
 /// would fail at the cast, after the server call has already run.
 /// </summary>
 public virtual string SteuerungRechnungFusstextGetObjectId()
 {lock(this.Connection){this.AssertIsConnected();this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature sig = this.Connection.GetMtdSignature();try {sig.SetReturnType(this.Connection, 4);this.RunMethodS("SteuerungRechnungFusstextGetObjectId", sig);return ((CacheStringReturnValue) sig.ReturnValue).Value;}finally {sig.Clear();this.Connection.PostProcessing();}}}

 /// <summary>
 /// The force overload of the call above. Even if the cast or the call throws, finally still clears
 /// the signature.
 /// </summary>
 public virtual string SteuerungRechnungFusstextGetObjectId(Nullable<long> force)
 {lock(this.Connection){this.AssertIsConnected();this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature sig = this.Connection.GetMtdSignature();try {sig.SetReturnType(this.Connection, 4);sig.Add(force, false);this.RunMethodS("SteuerungRechnungFusstextGetObjectId", sig);return ((CacheStringReturnValue) sig.ReturnValue).Value;}finally {sig.Clear();this.Connection.PostProcessing();}}}

 /// <summary>
 /// Static validation that returns the server's CacheStatus. There is no connection check beyond
 /// what RunClassMethodS itself performs.
 /// </summary>
 public static CacheStatus SteuerungRechnungFusstextIsValid(CacheConnection conn, string value)
 {lock(conn){conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature sig = conn.GetMtdSignature();try {sig.SetReturnType(conn, 5);sig.Add(value, false);CachePersistent.RunClassMethodS(conn, Fusstext.ServerClassName, "SteuerungRechnungFusstextIsValid", sig);return ((CacheStatusReturnValue) sig.ReturnValue).Value;}finally {sig.Clear();conn.PostProcessing();}}}

 /// <summary>
 /// Follows the same sequence for the Ruestschein property: lock, assert, signature, code 3, run,
 /// binary cast.
 /// </summary>
 public virtual Byte[] SteuerungRuestscheinFusstextGetObject()
 {lock(this.Connection){this.AssertIsConnected();this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature sig = this.Connection.GetMtdSignature();try {sig.SetReturnType(this.Connection, 3);this.RunMethodS("SteuerungRuestscheinFusstextGetObject", sig);return ((CacheBinaryReturnValue) sig.ReturnValue).Value;}finally {sig.Clear();this.Connection.PostProcessing();}}}

 /// <summary>
 /// Forwards force as the only argument. A null value is passed to Add as is.
 /// </summary>
 public virtual Byte[] SteuerungRuestscheinFusstextGetObject(Nullable<long> force)
 {lock(this.Connection){this.AssertIsConnected();this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature sig = this.Connection.GetMtdSignature();try {sig.SetReturnType(this.Connection, 3);sig.Add(force, false);this.RunMethodS("SteuerungRuestscheinFusstextGetObject", sig);return ((CacheBinaryReturnValue) sig.ReturnValue).Value;}finally {sig.Clear();this.Connection.PostProcessing();}}}

 /// <summary>
 /// Returns the server's string through code 4. No arguments are sent.
 /// </summary>
 public virtual string SteuerungRuestscheinFusstextGetObjectId()
 {lock(this.Connection){this.AssertIsConnected();this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature sig = this.Connection.GetMtdSignature();try {sig.SetReturnType(this.Connection, 4);this.RunMethodS("SteuerungRuestscheinFusstextGetObjectId", sig);return ((CacheStringReturnValue) sig.ReturnValue).Value;}finally {sig.Clear();this.Connection.PostProcessing();}}}

 /// <summary>
 /// The force overload of the call above, with identical cleanup in finally.
 /// </summary>
 public virtual string SteuerungRuestscheinFusstextGetObjectId(Nullable<long> force)
 {lock(this.Connection){this.AssertIsConnected();this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature sig = this.Connection.GetMtdSignature();try {sig.SetReturnType(this.Connection, 4);sig.Add(force, false);this.RunMethodS("SteuerungRuestscheinFusstextGetObjectId", sig);return ((CacheStringReturnValue) sig.ReturnValue).Value;}finally {sig.Clear();this.Connection.PostProcessing();}}}

 /// <summary>
 /// Class-method validation for the Ruestschein value. The returned status object comes from
 /// CacheStatusReturnValue.
 /// </summary>
 public static CacheStatus SteuerungRuestscheinFusstextIsValid(CacheConnection conn, string value)
 {lock(conn){conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature sig = conn.GetMtdSignature();try {sig.SetReturnType(conn, 5);sig.Add(value, false);CachePersistent.RunClassMethodS(conn, Fusstext.ServerClassName, "SteuerungRuestscheinFusstextIsValid", sig);return ((CacheStatusReturnValue) sig.ReturnValue).Value;}finally {sig.Clear();conn.PostProcessing();}}}

 /// <summary>
 /// Byte result for the Sammelrechnung property, with no arguments. this.Connection is both the
 /// lock object and the channel.
 /// </summary>
 public virtual Byte[] SteuerungSammelrechnungFusstextGetObject()
 {lock(this.Connection){this.AssertIsConnected();this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature sig = this.Connection.GetMtdSignature();try {sig.SetReturnType(this.Connection, 3);this.RunMethodS("SteuerungSammelrechnungFusstextGetObject", sig);return ((CacheBinaryReturnValue) sig.ReturnValue).Value;}finally {sig.Clear();this.Connection.PostProcessing();}}}

 /// <summary>
 /// The same call with force added as the single argument.
 /// </summary>
 public virtual Byte[] SteuerungSammelrechnungFusstextGetObject(Nullable<long> force)
 {lock(this.Connection){this.AssertIsConnected();this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature sig = this.Connection.GetMtdSignature();try {sig.SetReturnType(this.Connection, 3);sig.Add(force, false);this.RunMethodS("SteuerungSammelrechnungFusstextGetObject", sig);return ((CacheBinaryReturnValue) sig.ReturnValue).Value;}finally {sig.Clear();this.Connection.PostProcessing();}}}

 /// <summary>
 /// Returns the id string through code 4 and the CacheStringReturnValue cast.
 /// </summary>
 public virtual string SteuerungSammelrechnungFusstextGetObjectId()
 {lock(this.Connection){this.AssertIsConnected();this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature sig = this.Connection.GetMtdSignature();try {sig.SetReturnType(this.Connection, 4);this.RunMethodS("SteuerungSammelrechnungFusstextGetObjectId", sig);return ((CacheStringReturnValue) sig.ReturnValue).Value;}finally {sig.Clear();this.Connection.PostProcessing();}}}

 /// <summary>
 /// The force overload of the call above. Argument order in the signature follows the order of the
 /// Add calls.
 /// </summary>
 public virtual string SteuerungSammelrechnungFusstextGetObjectId(Nullable<long> force)
 {lock(this.Connection){this.AssertIsConnected();this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature sig = this.Connection.GetMtdSignature();try {sig.SetReturnType(this.Connection, 4);sig.Add(force, false);this.RunMethodS("SteuerungSammelrechnungFusstextGetObjectId", sig);return ((CacheStringReturnValue) sig.ReturnValue).Value;}finally {sig.Clear();this.Connection.PostProcessing();}}}

 /// <summary>
 /// Static validation whose status comes back unchanged to the caller.
 /// </summary>
 public static CacheStatus SteuerungSammelrechnungFusstextIsValid(CacheConnection conn, string value)
 {lock(conn){conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature sig = conn.GetMtdSignature();try {sig.SetReturnType(conn, 5);sig.Add(value, false);CachePersistent.RunClassMethodS(conn, Fusstext.ServerClassName, "SteuerungSammelrechnungFusstextIsValid", sig);return ((CacheStatusReturnValue) sig.ReturnValue).Value;}finally {sig.Clear();conn.PostProcessing();}}}

 /// <summary>
 /// A static conversion that sends _argument1 to the server's Text10DisplayToLogical and returns
 /// the string result. Code 4 pairs with the string cast. Any change to the value is made by the
 /// server method, not by this code.
 /// </summary>
 public static string Text10DisplayToLogical(CacheConnection conn, string _argument1)
 {lock(conn){conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature sig = conn.GetMtdSignature();try {sig.SetReturnType(conn, 4);sig.Add(_argument1, false);CachePersistent.RunClassMethodS(conn, Fusstext.ServerClassName, "Text10DisplayToLogical", sig);return ((CacheStringReturnValue) sig.ReturnValue).Value;}finally {sig.Clear();conn.PostProcessing();}}}

 /// <summary>
 /// Byte result for Text10 with no arguments. The instance must be connected, or AssertIsConnected
 /// stops the call.
 /// </summary>
 public virtual Byte[] Text10GetObject()
 {lock(this.Connection){this.AssertIsConnected();this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature sig = this.Connection.GetMtdSignature();try {sig.SetReturnType(this.Connection, 3);this.RunMethodS("Text10GetObject", sig);return ((CacheBinaryReturnValue) sig.ReturnValue).Value;}finally {sig.Clear();this.Connection.PostProcessing();}}}

 /// <summary>
 /// The same call with force forwarded as the single positional argument.
 /// </summary>
 public virtual Byte[] Text10GetObject(Nullable<long> force)
 {lock(this.Connection){this.AssertIsConnected();this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature sig = this.Connection.GetMtdSignature();try {sig.SetReturnType(this.Connection, 3);sig.Add(force, false);this.RunMethodS("Text10GetObject", sig);return ((CacheBinaryReturnValue) sig.ReturnValue).Value;}finally {sig.Clear();this.Connection.PostProcessing();}}}

 /// <summary>
 /// Returns the Text10 id string. The signature is cleared in finally whether or not the call
 /// succeeds.
 /// </summary>
 public virtual string Text10GetObjectId()
 {lock(this.Connection){this.AssertIsConnected();this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature sig = this.Connection.GetMtdSignature();try {sig.SetReturnType(this.Connection, 4);this.RunMethodS("Text10GetObjectId", sig);return ((CacheStringReturnValue) sig.ReturnValue).Value;}finally {sig.Clear();this.Connection.PostProcessing();}}}

 /// <summary>
 /// The force overload of the call above.
 /// </summary>
 public virtual string Text10GetObjectId(Nullable<long> force)
 {lock(this.Connection){this.AssertIsConnected();this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature sig = this.Connection.GetMtdSignature();try {sig.SetReturnType(this.Connection, 4);sig.Add(force, false);this.RunMethodS("Text10GetObjectId", sig);return ((CacheStringReturnValue) sig.ReturnValue).Value;}finally {sig.Clear();this.Connection.PostProcessing();}}}

 /// <summary>
 /// Validates _argument1 on the server as a class method and returns the CacheStatus, not a bool.
 /// </summary>
 public static CacheStatus Text10IsValid(CacheConnection conn, string _argument1)
 {lock(conn){conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature sig = conn.GetMtdSignature();try {sig.SetReturnType(conn, 5);sig.Add(_argument1, false);CachePersistent.RunClassMethodS(conn, Fusstext.ServerClassName, "Text10IsValid", sig);return ((CacheStatusReturnValue) sig.ReturnValue).Value;}finally {sig.Clear();conn.PostProcessing();}}}

 /// <summary>
 /// The reverse conversion of Text10DisplayToLogical, sent to the server's Text10LogicalToDisplay.
 /// Both conversions use code 4 with the string cast and one string argument.
 /// </summary>
 public static string Text10LogicalToDisplay(CacheConnection conn, string _argument1)
 {lock(conn){conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature sig = conn.GetMtdSignature();try {sig.SetReturnType(conn, 4);sig.Add(_argument1, false);CachePersistent.RunClassMethodS(conn, Fusstext.ServerClassName, "Text10LogicalToDisplay", sig);return ((CacheStringReturnValue) sig.ReturnValue).Value;}finally {sig.Clear();conn.PostProcessing();}}}

 /// <summary>
 /// Display-to-logical conversion for Text1, following the Text10 pattern. Only the server method
 /// name differs.
 /// </summary>
 public static string Text1DisplayToLogical(CacheConnection conn, string _argument1)
 {lock(conn){conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature sig = conn.GetMtdSignature();try {sig.SetReturnType(conn, 4);sig.Add(_argument1, false);CachePersistent.RunClassMethodS(conn, Fusstext.ServerClassName, "Text1DisplayToLogical", sig);return ((CacheStringReturnValue) sig.ReturnValue).Value;}finally {sig.Clear();conn.PostProcessing();}}}

 /// <summary>
 /// Byte result for Text1 with no arguments, using code 3 and the binary cast.
 /// </summary>
 public virtual Byte[] Text1GetObject()
 {lock(this.Connection){this.AssertIsConnected();this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature sig = this.Connection.GetMtdSignature();try {sig.SetReturnType(this.Connection, 3);this.RunMethodS("Text1GetObject", sig);return ((CacheBinaryReturnValue) sig.ReturnValue).Value;}finally {sig.Clear();this.Connection.PostProcessing();}}}

 /// <summary>
 /// The same call with force as the only argument.
 /// </summary>
 public virtual Byte[] Text1GetObject(Nullable<long> force)
 {lock(this.Connection){this.AssertIsConnected();this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature sig = this.Connection.GetMtdSignature();try {sig.SetReturnType(this.Connection, 3);sig.Add(force, false);this.RunMethodS("Text1GetObject", sig);return ((CacheBinaryReturnValue) sig.ReturnValue).Value;}finally {sig.Clear();this.Connection.PostProcessing();}}}

 /// <summary>
 /// Returns the Text1 id string through code 4.
 /// </summary>
 public virtual string Text1GetObjectId()
 {lock(this.Connection){this.AssertIsConnected();this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature sig = this.Connection.GetMtdSignature();try {sig.SetReturnType(this.Connection, 4);this.RunMethodS("Text1GetObjectId", sig);return ((CacheStringReturnValue) sig.ReturnValue).Value;}finally {sig.Clear();this.Connection.PostProcessing();}}}

 /// <summary>
 /// The force overload of the call above, with the same lock, assert, run and cleanup sequence.
 /// </summary>
 public virtual string Text1GetObjectId(Nullable<long> force)
 {lock(this.Connection){this.AssertIsConnected();this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature sig = this.Connection.GetMtdSignature();try {sig.SetReturnType(this.Connection, 4);sig.Add(force, false);this.RunMethodS("Text1GetObjectId", sig);return ((CacheStringReturnValue) sig.ReturnValue).Value;}finally {sig.Clear();this.Connection.PostProcessing();}}}

 /// <summary>
 /// Static validation for Text1 that returns the server's CacheStatus. The caller's conn is locked
 /// for the whole call, including PostProcessing.
 /// </summary>
 public static CacheStatus Text1IsValid(CacheConnection conn, string _argument1)
 {lock(conn){conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature sig = conn.GetMtdSignature();try {sig.SetReturnType(conn, 5);sig.Add(_argument1, false);CachePersistent.RunClassMethodS(conn, Fusstext.ServerClassName, "Text1IsValid", sig);return ((CacheStatusReturnValue) sig.ReturnValue).Value;}finally {sig.Clear();conn.PostProcessing();}}}

}}
