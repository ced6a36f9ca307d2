/*
 * Each method passes one call through a Cache connection to the server method of the same name and
 * returns its typed result, if it has one. Instance methods lock this.Connection, run
 * AssertIsConnected and call RunMethodS on this object. Static methods take a connection and call
 * RunClassMethodS against ServerClassName. Every method does the same steps in the same order:
 * lock the connection, set GeneratedAssembly, fetch a method signature, declare the return type,
 * add the arguments in order, run the call and read the return value. The finally blocks then
 * clear the signature, run PostProcessing and release the lock.
 */
using System;
using System.IO;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace VelleLor {
public partial class Preis : InterSystems.Data.CacheTypes.CachePersistent {

/// <summary>
/// Asks the server copy of this object to set its Qualitaetsklasse reference to newid. It returns
/// the CacheStatus that the server method reports, so the caller has to inspect that status to know
/// whether the change took effect.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus QualitaetsklasseSetObjectId(string newid)
{
  try {
    // The connection's monitor is held for the whole call, so another thread cannot set up its own
    // signature or run its own call on the same connection in between. The matching Exit is in the
    // outer finally.
    System.Threading.Monitor.Enter(this.Connection);
    // Instance calls run AssertIsConnected before building the request. The static methods below
    // have no such step because they receive the connection directly.
    this.AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    // The signature holds the declared return type and the positional arguments for this one
    // server call. The inner finally clears it once the result has been read.
    CacheMethodSignature _methodSignature = this.Connection.GetMtdSignature();
    try {
      // Declaring tStatus is what makes the cast to CacheStatusReturnValue below match. If the
      // declared type and the cast are not changed together, the cast throws InvalidCastException.
      _methodSignature.SetReturnType(this.Connection,ClientTypeId.tStatus);
      // Arguments are positional and each Add appends the next one. The order of the Add calls
      // must therefore match the parameter order of the server method.
      _methodSignature.Add(newid, false);
      // RunMethodS calls the method by name on the server copy of this object, so the string must
      // match the server method name exactly.
      this.RunMethodS("QualitaetsklasseSetObjectId", _methodSignature);
      // The value is taken out here, inside the try. The inner finally clears the signature before
      // control leaves this block.
      return ((CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
    }
    finally {
      // Clear also runs when the server call or the cast throws, so a failed call does not leave
      // its arguments on the signature for the next user.
      _methodSignature.Clear();
      // PostProcessing runs after Clear and still inside the lock. It therefore completes before
      // another thread can start a call on this connection.
      this.Connection.PostProcessing();
    }
  }
  finally {
    // The lock is released in a separate outer finally, so it is given back even if Clear or
    // PostProcessing throws.
    System.Threading.Monitor.Exit(this.Connection);
  }
}

/// <summary>
/// Converts a display string for RabattAktiv into its logical boolean using a server class method.
/// The method is static, so it needs only an open connection and no Preis instance. The result is
/// nullable, so callers must allow for a null result.
/// </summary>
public static System.Nullable<bool> RabattAktivDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  try {
    // Static methods lock the connection passed in. Instance calls lock their own Connection, so
    // the two kinds are serialized against each other when they share one connection object.
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature = conn.GetMtdSignature();
    try {
      // tBool is the type that matches the CacheBooleanReturnValue cast two lines further down.
      _methodSignature.SetReturnType(conn,ClientTypeId.tBool);
      _methodSignature.Add(_argument1, false);
      // RunClassMethodS calls the method on the class named by ServerClassName instead of on an
      // object. That is why no AssertIsConnected step comes before it.
      CacheObject.RunClassMethodS(conn,ServerClassName,"RabattAktivDisplayToLogical",_methodSignature);
      return ((CacheBooleanReturnValue) _methodSignature.ReturnValue).Value;
    }
    finally {
      _methodSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Calls the same server method as the next overload but adds no argument. What gets validated in
/// that case is decided entirely on the server side.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus RabattAktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature = conn.GetMtdSignature();
    try {
      _methodSignature.SetReturnType(conn,ClientTypeId.tStatus);
      CacheObject.RunClassMethodS(conn,ServerClassName,"RabattAktivIsValid",_methodSignature);
      return ((CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
    }
    finally {
      _methodSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Sends a single string for RabattAktiv and returns the server's validation status for it.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus RabattAktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature = conn.GetMtdSignature();
    try {
      _methodSignature.SetReturnType(conn,ClientTypeId.tStatus);
      _methodSignature.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"RabattAktivIsValid",_methodSignature);
      return ((CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
    }
    finally {
      _methodSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Reverse direction of RabattAktivDisplayToLogical: sends a nullable boolean and returns the
/// server's display string. Add is called even when the argument is null, so the call always
/// carries exactly one argument.
/// </summary>
public static string RabattAktivLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature = conn.GetMtdSignature();
    try {
      _methodSignature.SetReturnType(conn,ClientTypeId.tString);
      _methodSignature.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"RabattAktivLogicalToDisplay",_methodSignature);
      return ((CacheStringReturnValue) _methodSignature.ReturnValue).Value;
    }
    finally {
      _methodSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Turns a display string for RabattProzent into a nullable double on the server. The tDouble
/// return type and the CacheDoubleReturnValue cast must stay paired.
/// </summary>
public static System.Nullable<double> RabattProzentDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature = conn.GetMtdSignature();
    try {
      _methodSignature.SetReturnType(conn,ClientTypeId.tDouble);
      _methodSignature.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"RabattProzentDisplayToLogical",_methodSignature);
      return ((CacheDoubleReturnValue) _methodSignature.ReturnValue).Value;
    }
    finally {
      _methodSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Unlike RabattAktivIsValid, this check has only a one-argument form, so a value string must
/// always be supplied.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus RabattProzentIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature = conn.GetMtdSignature();
    try {
      _methodSignature.SetReturnType(conn,ClientTypeId.tStatus);
      _methodSignature.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"RabattProzentIsValid",_methodSignature);
      return ((CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
    }
    finally {
      _methodSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Partner of RabattProzentDisplayToLogical. The server does the formatting, so the resulting
/// string can differ from a local ToString of the same double.
/// </summary>
public static string RabattProzentLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature = conn.GetMtdSignature();
    try {
      _methodSignature.SetReturnType(conn,ClientTypeId.tString);
      _methodSignature.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"RabattProzentLogicalToDisplay",_methodSignature);
      return ((CacheStringReturnValue) _methodSignature.ReturnValue).Value;
    }
    finally {
      _methodSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Returns the binary value that the server method RuestlinieGetObject produces, as a raw byte
/// array declared as tBinary. No client-side object is built from those bytes.
/// </summary>
public virtual byte[] RuestlinieGetObject()
{
  try {
    System.Threading.Monitor.Enter(this.Connection);
    this.AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature = this.Connection.GetMtdSignature();
    try {
      _methodSignature.SetReturnType(this.Connection,ClientTypeId.tBinary);
      this.RunMethodS("RuestlinieGetObject", _methodSignature);
      return ((CacheBinaryReturnValue) _methodSignature.ReturnValue).Value;
    }
    finally {
      _methodSignature.Clear();
      this.Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(this.Connection);
  }
}

/// <summary>
/// Calls the same server method with a force argument. Even a null force is added as an argument,
/// so this call is not identical to the parameterless overload.
/// </summary>
public virtual byte[] RuestlinieGetObject(System.Nullable<long> force)
{
  try {
    System.Threading.Monitor.Enter(this.Connection);
    this.AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature = this.Connection.GetMtdSignature();
    try {
      _methodSignature.SetReturnType(this.Connection,ClientTypeId.tBinary);
      _methodSignature.Add(force, false);
      this.RunMethodS("RuestlinieGetObject", _methodSignature);
      return ((CacheBinaryReturnValue) _methodSignature.ReturnValue).Value;
    }
    finally {
      _methodSignature.Clear();
      this.Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(this.Connection);
  }
}

/// <summary>
/// Returns the Ruestlinie reference as an id string instead of bytes. Its two overloads mirror
/// those of RuestlinieGetObject.
/// </summary>
public virtual string RuestlinieGetObjectId()
{
  try {
    System.Threading.Monitor.Enter(this.Connection);
    this.AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature = this.Connection.GetMtdSignature();
    try {
      _methodSignature.SetReturnType(this.Connection,ClientTypeId.tString);
      this.RunMethodS("RuestlinieGetObjectId", _methodSignature);
      return ((CacheStringReturnValue) _methodSignature.ReturnValue).Value;
    }
    finally {
      _methodSignature.Clear();
      this.Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(this.Connection);
  }
}

/// <summary>
/// force is passed through unchanged. Only the server method gives it any meaning.
/// </summary>
public virtual string RuestlinieGetObjectId(System.Nullable<long> force)
{
  try {
    System.Threading.Monitor.Enter(this.Connection);
    this.AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature = this.Connection.GetMtdSignature();
    try {
      _methodSignature.SetReturnType(this.Connection,ClientTypeId.tString);
      _methodSignature.Add(force, false);
      this.RunMethodS("RuestlinieGetObjectId", _methodSignature);
      return ((CacheStringReturnValue) _methodSignature.ReturnValue).Value;
    }
    finally {
      _methodSignature.Clear();
      this.Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(this.Connection);
  }
}

/// <summary>
/// Class-level validation of a Ruestlinie value string. The @ only escapes the identifier, and the
/// parameter is simply named value.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus RuestlinieIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string @value)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature = conn.GetMtdSignature();
    try {
      _methodSignature.SetReturnType(conn,ClientTypeId.tStatus);
      _methodSignature.Add(@value, false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"RuestlinieIsValid",_methodSignature);
      return ((CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
    }
    finally {
      _methodSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Counterpart of RuestlinieGetObject: it takes a byte array of the same tBinary kind and returns
/// the server's status for the write.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus RuestlinieSetObject(byte[] newvalue)
{
  try {
    System.Threading.Monitor.Enter(this.Connection);
    this.AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature = this.Connection.GetMtdSignature();
    try {
      _methodSignature.SetReturnType(this.Connection,ClientTypeId.tStatus);
      _methodSignature.Add(newvalue, false);
      this.RunMethodS("RuestlinieSetObject", _methodSignature);
      return ((CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
    }
    finally {
      _methodSignature.Clear();
      this.Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(this.Connection);
  }
}

/// <summary>
/// Sets the Ruestlinie reference by id string, in the same way QualitaetsklasseSetObjectId does for
/// Qualitaetsklasse.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus RuestlinieSetObjectId(string newid)
{
  try {
    System.Threading.Monitor.Enter(this.Connection);
    this.AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature = this.Connection.GetMtdSignature();
    try {
      _methodSignature.SetReturnType(this.Connection,ClientTypeId.tStatus);
      _methodSignature.Add(newid, false);
      this.RunMethodS("RuestlinieSetObjectId", _methodSignature);
      return ((CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
    }
    finally {
      _methodSignature.Clear();
      this.Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(this.Connection);
  }
}

/// <summary>
/// Hands the server a binary stream for language Lang. This method reads no return value, so
/// SetReturnType gets -1 and nothing is read after RunMethodS.
/// </summary>
public virtual void SetDeklaration(string Lang, InterSystems.Data.CacheTypes.CacheBinaryStream Stream)
{
  try {
    System.Threading.Monitor.Enter(this.Connection);
    this.AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature = this.Connection.GetMtdSignature();
    try {
      _methodSignature.SetReturnType(this.Connection,-1);
      _methodSignature.Add(Lang, false);
      // The stream is added as an object reference together with the connection and the
      // CacheBinaryStream type, not as a plain value. The cast to ICacheObject is what makes C#
      // pick that Add overload.
      _methodSignature.Add((ICacheObject)Stream, this.Connection, typeof(CacheBinaryStream), false);
      this.RunMethodS("SetDeklaration", _methodSignature);
    }
    finally {
      _methodSignature.Clear();
      this.Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(this.Connection);
  }
}

/// <summary>
/// Passes MandOid, Lang and Value to the server as three positional strings. Swapping two of them
/// at a call site still compiles but sends the wrong data.
/// </summary>
public virtual void SetEtikettentext(string MandOid, string Lang, string Value)
{
  try {
    System.Threading.Monitor.Enter(this.Connection);
    this.AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature = this.Connection.GetMtdSignature();
    try {
      _methodSignature.SetReturnType(this.Connection,-1);
      _methodSignature.Add(MandOid, false);
      _methodSignature.Add(Lang, false);
      _methodSignature.Add(Value, false);
      this.RunMethodS("SetEtikettentext", _methodSignature);
    }
    finally {
      _methodSignature.Clear();
      this.Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(this.Connection);
  }
}

/// <summary>
/// Runs the server class method UpdateLieferantenPreise for a FibuMandantOid, an AbnehmerOid, a
/// delivery date and a SpezPreisId. Nothing is returned, so a caller learns about success only if
/// the call throws or not.
/// </summary>
public static void UpdateLieferantenPreise(InterSystems.Data.CacheClient.CacheConnection conn, string FibuMandantOid, string AbnehmerOid, InterSystems.Data.CacheTypes.CacheDate Lieferdatum, string SpezPreisId)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature = conn.GetMtdSignature();
    try {
      _methodSignature.SetReturnType(conn,-1);
      _methodSignature.Add(FibuMandantOid, false);
      _methodSignature.Add(AbnehmerOid, false);
      // The CacheDate is added with an explicit tDate type id. The string arguments use the plain
      // Add overload instead.
      _methodSignature.Add(Lieferdatum, ClientTypeId.tDate, false);
      _methodSignature.Add(SpezPreisId, false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"UpdateLieferantenPreise",_methodSignature);
    }
    finally {
      _methodSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Same call with TriggeredFromDotNet appended as a fifth positional argument. The overload above
/// sends one argument fewer and leaves that parameter to the server.
/// </summary>
public static void UpdateLieferantenPreise(InterSystems.Data.CacheClient.CacheConnection conn, string FibuMandantOid, string AbnehmerOid, InterSystems.Data.CacheTypes.CacheDate Lieferdatum, string SpezPreisId, System.Nullable<bool> TriggeredFromDotNet)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature = conn.GetMtdSignature();
    try {
      _methodSignature.SetReturnType(conn,-1);
      _methodSignature.Add(FibuMandantOid, false);
      _methodSignature.Add(AbnehmerOid, false);
      _methodSignature.Add(Lieferdatum, ClientTypeId.tDate, false);
      _methodSignature.Add(SpezPreisId, false);
      _methodSignature.Add(TriggeredFromDotNet, false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"UpdateLieferantenPreise",_methodSignature);
    }
    finally {
      _methodSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Keyed by MandantOid, FibuMandantOid and VKKundengrpOid. Unlike UpdateLieferantenPreise, the date
/// comes last here, so the two argument orders are not interchangeable.
/// </summary>
public static void UpdateLieferantenPreiseKG(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, string FibuMandantOid, string VKKundengrpOid, InterSystems.Data.CacheTypes.CacheDate Lieferdatum)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature = conn.GetMtdSignature();
    try {
      _methodSignature.SetReturnType(conn,-1);
      _methodSignature.Add(MandantOid, false);
      _methodSignature.Add(FibuMandantOid, false);
      _methodSignature.Add(VKKundengrpOid, false);
      _methodSignature.Add(Lieferdatum, ClientTypeId.tDate, false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"UpdateLieferantenPreiseKG",_methodSignature);
    }
    finally {
      _methodSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Sends twelve arguments. MandantOid and Alle come first, followed by three groups that each have
/// a bool flag and a from/to number pair: KundenGruppen, Adressen and Preiskategorie. AuchNullWerte
/// comes last. The integer result comes back as a nullable long.
/// </summary>
public static System.Nullable<long> UpdatePreiseAbDatum(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, System.Nullable<bool> Alle, System.Nullable<bool> KundenGruppen, System.Nullable<long> GruppenNrVon, System.Nullable<long> GruppenNrBis, System.Nullable<bool> Adressen, System.Nullable<long> AdressNrVon, System.Nullable<long> AdressNrBis, System.Nullable<bool> Preiskategorie, System.Nullable<long> PkNrVon, System.Nullable<long> PkNrBis, System.Nullable<bool> AuchNullWerte)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature = conn.GetMtdSignature();
    try {
      // tInt is read through CacheIntReturnValue into a long?, so the server's integer arrives as
      // a 64-bit nullable value.
      _methodSignature.SetReturnType(conn,ClientTypeId.tInt);
      // In each pair the Von bound is added before the Bis bound. Neighbouring parameters share a
      // type, so a swapped order compiles silently and would send the range reversed.
      _methodSignature.Add(MandantOid, false);
      _methodSignature.Add(Alle, false);
      _methodSignature.Add(KundenGruppen, false);
      _methodSignature.Add(GruppenNrVon, false);
      _methodSignature.Add(GruppenNrBis, false);
      _methodSignature.Add(Adressen, false);
      _methodSignature.Add(AdressNrVon, false);
      _methodSignature.Add(AdressNrBis, false);
      _methodSignature.Add(Preiskategorie, false);
      _methodSignature.Add(PkNrVon, false);
      _methodSignature.Add(PkNrBis, false);
      _methodSignature.Add(AuchNullWerte, false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"UpdatePreiseAbDatum",_methodSignature);
      return ((CacheIntReturnValue) _methodSignature.ReturnValue).Value;
    }
    finally {
      _methodSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Same display-to-logical pattern as RabattProzent, returning a nullable double for
/// Verarbeitungsverlust.
/// </summary>
public static System.Nullable<double> VerarbeitungsverlustDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature = conn.GetMtdSignature();
    try {
      _methodSignature.SetReturnType(conn,ClientTypeId.tDouble);
      _methodSignature.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"VerarbeitungsverlustDisplayToLogical",_methodSignature);
      return ((CacheDoubleReturnValue) _methodSignature.ReturnValue).Value;
    }
    finally {
      _methodSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Returns the server's status for a Verarbeitungsverlust value string. The caller decides what an
/// error status means for it.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus VerarbeitungsverlustIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature = conn.GetMtdSignature();
    try {
      _methodSignature.SetReturnType(conn,ClientTypeId.tStatus);
      _methodSignature.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"VerarbeitungsverlustIsValid",_methodSignature);
      return ((CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
    }
    finally {
      _methodSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Formats a nullable double as a Verarbeitungsverlust display string on the server.
/// </summary>
public static string VerarbeitungsverlustLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature = conn.GetMtdSignature();
    try {
      _methodSignature.SetReturnType(conn,ClientTypeId.tString);
      _methodSignature.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"VerarbeitungsverlustLogicalToDisplay",_methodSignature);
      return ((CacheStringReturnValue) _methodSignature.ReturnValue).Value;
    }
    finally {
      _methodSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Parses a display string into a nullable long using tInt, the same integer pairing that
/// UpdatePreiseAbDatum uses.
/// </summary>
public static System.Nullable<long> VerfalldatumTageDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature = conn.GetMtdSignature();
    try {
      _methodSignature.SetReturnType(conn,ClientTypeId.tInt);
      _methodSignature.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"VerfalldatumTageDisplayToLogical",_methodSignature);
      return ((CacheIntReturnValue) _methodSignature.ReturnValue).Value;
    }
    finally {
      _methodSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Status check for a VerfalldatumTage value string, with one required argument.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus VerfalldatumTageIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature = conn.GetMtdSignature();
    try {
      _methodSignature.SetReturnType(conn,ClientTypeId.tStatus);
      _methodSignature.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"VerfalldatumTageIsValid",_methodSignature);
      return ((CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
    }
    finally {
      _methodSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Turns a nullable long into the server's display string for VerfalldatumTage.
/// </summary>
public static string VerfalldatumTageLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature = conn.GetMtdSignature();
    try {
      _methodSignature.SetReturnType(conn,ClientTypeId.tString);
      _methodSignature.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"VerfalldatumTageLogicalToDisplay",_methodSignature);
      return ((CacheStringReturnValue) _methodSignature.ReturnValue).Value;
    }
    finally {
      _methodSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Both the input and the result are strings here. Any change between them is made by the server
/// method.
/// </summary>
public static string VerpackungTextDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature = conn.GetMtdSignature();
    try {
      _methodSignature.SetReturnType(conn,ClientTypeId.tString);
      _methodSignature.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"VerpackungTextDisplayToLogical",_methodSignature);
      return ((CacheStringReturnValue) _methodSignature.ReturnValue).Value;
    }
    finally {
      _methodSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Returns the server's validation status for a VerpackungText string.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus VerpackungTextIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature = conn.GetMtdSignature();
    try {
      _methodSignature.SetReturnType(conn,ClientTypeId.tStatus);
      _methodSignature.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"VerpackungTextIsValid",_methodSignature);
      return ((CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
    }
    finally {
      _methodSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Logical-to-display partner of VerpackungTextDisplayToLogical, also string to string.
/// </summary>
public static string VerpackungTextLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature = conn.GetMtdSignature();
    try {
      _methodSignature.SetReturnType(conn,ClientTypeId.tString);
      _methodSignature.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"VerpackungTextLogicalToDisplay",_methodSignature);
      return ((CacheStringReturnValue) _methodSignature.ReturnValue).Value;
    }
    finally {
      _methodSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Same as RuestlinieGetObject, but for the Zulieferant reference, returning the server's bytes
/// unchanged.
/// </summary>
public virtual byte[] ZulieferantGetObject()
{
  try {
    System.Threading.Monitor.Enter(this.Connection);
    this.AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature = this.Connection.GetMtdSignature();
    try {
      _methodSignature.SetReturnType(this.Connection,ClientTypeId.tBinary);
      this.RunMethodS("ZulieferantGetObject", _methodSignature);
      return ((CacheBinaryReturnValue) _methodSignature.ReturnValue).Value;
    }
    finally {
      _methodSignature.Clear();
      this.Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(this.Connection);
  }
}

/// <summary>
/// Zulieferant overload with force. A null force is still sent as one argument.
/// </summary>
public virtual byte[] ZulieferantGetObject(System.Nullable<long> force)
{
  try {
    System.Threading.Monitor.Enter(this.Connection);
    this.AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature = this.Connection.GetMtdSignature();
    try {
      _methodSignature.SetReturnType(this.Connection,ClientTypeId.tBinary);
      _methodSignature.Add(force, false);
      this.RunMethodS("ZulieferantGetObject", _methodSignature);
      return ((CacheBinaryReturnValue) _methodSignature.ReturnValue).Value;
    }
    finally {
      _methodSignature.Clear();
      this.Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(this.Connection);
  }
}

/// <summary>
/// Returns the Zulieferant reference as an id string.
/// </summary>
public virtual string ZulieferantGetObjectId()
{
  try {
    System.Threading.Monitor.Enter(this.Connection);
    this.AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature = this.Connection.GetMtdSignature();
    try {
      _methodSignature.SetReturnType(this.Connection,ClientTypeId.tString);
      this.RunMethodS("ZulieferantGetObjectId", _methodSignature);
      return ((CacheStringReturnValue) _methodSignature.ReturnValue).Value;
    }
    finally {
      _methodSignature.Clear();
      this.Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(this.Connection);
  }
}

/// <summary>
/// force is passed through to the server unchanged, as in RuestlinieGetObjectId.
/// </summary>
public virtual string ZulieferantGetObjectId(System.Nullable<long> force)
{
  try {
    System.Threading.Monitor.Enter(this.Connection);
    this.AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature = this.Connection.GetMtdSignature();
    try {
      _methodSignature.SetReturnType(this.Connection,ClientTypeId.tString);
      _methodSignature.Add(force, false);
      this.RunMethodS("ZulieferantGetObjectId", _methodSignature);
      return ((CacheStringReturnValue) _methodSignature.ReturnValue).Value;
    }
    finally {
      _methodSignature.Clear();
      this.Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(this.Connection);
  }
}
}
}
