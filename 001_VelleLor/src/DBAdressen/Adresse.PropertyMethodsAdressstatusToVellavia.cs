/*
 * Exposes methods of a persisted Caché class as typed C# calls. Each method locks a connection,
 * gets a method signature from it, declares the return type, adds any arguments, runs the named
 * method on the server, and casts the result to a string, byte array, nullable bool or
 * CacheStatus. Static members take an explicit CacheConnection and call a class method by
 * ServerClassName. Instance members use the object's own Connection and call RunMethodS after
 * AssertIsConnected. A finally block always clears the signature and calls PostProcessing before
 * the lock is released, whether the server call returns or throws.
 */
using System.Reflection;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace DBAdressen
{
public partial class Adresse : InterSystems.Data.CacheTypes.CachePersistent
{
   /// <summary>
   /// Static wrapper that sends a nullable long to the server's AdressstatusLogicalToDisplay class
   /// method and returns its string result; it needs only a connection, not an instance.
   /// </summary>
   public static string AdressstatusLogicalToDisplay(CacheConnection conn,
                                                     long? _argument1)
   {
      // The lock on the connection object holds for the whole call, so threads sharing one
      // CacheConnection cannot interleave return types, arguments or results on the signature
      // taken from it.
      lock (conn) {
      // Set on each call and inside the lock, so the value is in place for this call even if other
      // code on the same connection changed it in between.
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try {
         // The return type is declared before any argument is added, matching the order used by
         // every method here. tString is what makes the CacheStringReturnValue cast below match,
         // and changing one without the other throws InvalidCastException at the cast.
         _mtdSig.SetReturnType(conn, ClientTypeId.tString);
            // The nullable long is passed in as typed, and no default is substituted on this side
            // when it is null.
            _mtdSig.Add(_argument1, false);
         // Static members go through CacheObject.RunClassMethodS with ServerClassName, so the
         // method is resolved on the class, not on an instance.
         CacheObject.RunClassMethodS(conn, ServerClassName, "AdressstatusLogicalToDisplay", _mtdSig);
         // The return expression is evaluated before the finally block runs, so the string is
         // already read out when the signature is cleared.
         return ((CacheStringReturnValue) (_mtdSig.ReturnValue)).Value;
      }
      finally {
         // Clear and PostProcessing run on success and on exception alike, and still inside the
         // lock, so no other thread can use the connection before they finish.
         _mtdSig.Clear();
         conn.PostProcessing();
      }
      }
   }
   /// <summary>
   /// Instance call without arguments for the AgentEKBestKopf link. It uses this object's
   /// Connection and RunMethodS and returns the bytes carried by CacheBinaryReturnValue.
   /// </summary>
   public virtual byte[] AgentEKBestKopfGetObject()
   {
      // If Connection is null, the lock statement throws ArgumentNullException here, before
      // AssertIsConnected can run.
      lock (Connection) {
         // The connection check sits before GetMtdSignature and outside the try, so if it throws,
         // no signature has been taken and the finally block does not run.
         AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
      try {
         // tBinary pairs with the CacheBinaryReturnValue cast two lines below; the array is handed
         // to the caller as received.
         _mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
         RunMethodS("AgentEKBestKopfGetObject", _mtdSig);
         return ((CacheBinaryReturnValue) (_mtdSig.ReturnValue)).Value;
      }
      finally {
         _mtdSig.Clear();
         Connection.PostProcessing();
      }
      }
   }
   /// <summary>
   /// Same server method as the parameterless overload, but with force as its only argument. The
   /// other overload sends none, so what an omitted force means is left to the server method.
   /// </summary>
   public virtual byte[] AgentEKBestKopfGetObject(long? force)
   {
      lock (Connection) {
         AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
      try {
         _mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
            _mtdSig.Add(force, false);
         RunMethodS("AgentEKBestKopfGetObject", _mtdSig);
         return ((CacheBinaryReturnValue) (_mtdSig.ReturnValue)).Value;
      }
      finally {
         _mtdSig.Clear();
         Connection.PostProcessing();
      }
      }
   }
   /// <summary>
   /// Returns the AgentEKBestKopf link's id as a string instead of the object's bytes. The steps
   /// are otherwise the same as AgentEKBestKopfGetObject.
   /// </summary>
   public virtual string AgentEKBestKopfGetObjectId()
   {
      lock (Connection) {
         AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
      try {
         _mtdSig.SetReturnType(Connection, ClientTypeId.tString);
         RunMethodS("AgentEKBestKopfGetObjectId", _mtdSig);
         return ((CacheStringReturnValue) (_mtdSig.ReturnValue)).Value;
      }
      finally {
         _mtdSig.Clear();
         Connection.PostProcessing();
      }
      }
   }
   /// <summary>
   /// force variant of the id lookup; because the result is read from CacheStringReturnValue, the
   /// return type set below must stay tString.
   /// </summary>
   public virtual string AgentEKBestKopfGetObjectId(long? force)
   {
      lock (Connection) {
         AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
      try {
         _mtdSig.SetReturnType(Connection, ClientTypeId.tString);
            _mtdSig.Add(force, false);
         RunMethodS("AgentEKBestKopfGetObjectId", _mtdSig);
         return ((CacheStringReturnValue) (_mtdSig.ReturnValue)).Value;
      }
      finally {
         _mtdSig.Clear();
         Connection.PostProcessing();
      }
      }
   }
   /// <summary>
   /// Static, so a candidate AgentEKBestKopf value can be checked through any connection without an
   /// Adresse instance. The server's CacheStatus is returned as-is and is not turned into an
   /// exception here.
   /// </summary>
   public static CacheStatus AgentEKBestKopfIsValid(CacheConnection conn, string value)
   {
      lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try {
         // tStatus pairs with the CacheStatusReturnValue cast below.
         _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            _mtdSig.Add(value, false);
         // ServerClassName names the class on the server, so this call reads no instance state.
         CacheObject.RunClassMethodS(conn, ServerClassName, "AgentEKBestKopfIsValid", _mtdSig);
         return ((CacheStatusReturnValue) (_mtdSig.ReturnValue)).Value;
      }
      finally {
         _mtdSig.Clear();
         conn.PostProcessing();
      }
      }
   }
   /// <summary>
   /// AgentEKLieferart link: the object's bytes, with no force argument, through the instance's
   /// connection.
   /// </summary>
   public virtual byte[] AgentEKLieferartGetObject()
   {
      lock (Connection) {
         AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
      try {
         _mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
         RunMethodS("AgentEKLieferartGetObject", _mtdSig);
         return ((CacheBinaryReturnValue) (_mtdSig.ReturnValue)).Value;
      }
      finally {
         _mtdSig.Clear();
         Connection.PostProcessing();
      }
      }
   }
   /// <summary>
   /// AgentEKLieferart bytes with force; it differs from the overload above only by that one added
   /// argument.
   /// </summary>
   public virtual byte[] AgentEKLieferartGetObject(long? force)
   {
      lock (Connection) {
         AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
      try {
         _mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
            _mtdSig.Add(force, false);
         RunMethodS("AgentEKLieferartGetObject", _mtdSig);
         return ((CacheBinaryReturnValue) (_mtdSig.ReturnValue)).Value;
      }
      finally {
         _mtdSig.Clear();
         Connection.PostProcessing();
      }
      }
   }
   /// <summary>
   /// Id of the AgentEKLieferart link as a string, with no arguments sent.
   /// </summary>
   public virtual string AgentEKLieferartGetObjectId()
   {
      lock (Connection) {
         AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
      try {
         _mtdSig.SetReturnType(Connection, ClientTypeId.tString);
         RunMethodS("AgentEKLieferartGetObjectId", _mtdSig);
         return ((CacheStringReturnValue) (_mtdSig.ReturnValue)).Value;
      }
      finally {
         _mtdSig.Clear();
         Connection.PostProcessing();
      }
      }
   }
   /// <summary>
   /// force variant of the AgentEKLieferart id lookup.
   /// </summary>
   public virtual string AgentEKLieferartGetObjectId(long? force)
   {
      lock (Connection) {
         AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
      try {
         _mtdSig.SetReturnType(Connection, ClientTypeId.tString);
            _mtdSig.Add(force, false);
         RunMethodS("AgentEKLieferartGetObjectId", _mtdSig);
         return ((CacheStringReturnValue) (_mtdSig.ReturnValue)).Value;
      }
      finally {
         _mtdSig.Clear();
         Connection.PostProcessing();
      }
      }
   }
   /// <summary>
   /// Static check of a string value for AgentEKLieferart. The connection is a parameter, so the
   /// caller chooses which connection is locked for the call.
   /// </summary>
   public static CacheStatus AgentEKLieferartIsValid(CacheConnection conn, string value)
   {
      lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try {
         _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            _mtdSig.Add(value, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "AgentEKLieferartIsValid", _mtdSig);
         return ((CacheStatusReturnValue) (_mtdSig.ReturnValue)).Value;
      }
      finally {
         _mtdSig.Clear();
         conn.PostProcessing();
      }
      }
   }
   /// <summary>
   /// The same pattern, for the VellaviaFahrzeug link.
   /// </summary>
   public virtual byte[] VellaviaFahrzeugGetObject()
   {
      lock (Connection) {
         AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
      try {
         // As in each binary getter, tBinary must match the cast two lines below.
         _mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
         RunMethodS("VellaviaFahrzeugGetObject", _mtdSig);
         return ((CacheBinaryReturnValue) (_mtdSig.ReturnValue)).Value;
      }
      finally {
         _mtdSig.Clear();
         Connection.PostProcessing();
      }
      }
   }
   /// <summary>
   /// Sends force as the single argument when fetching the VellaviaFahrzeug bytes.
   /// </summary>
   public virtual byte[] VellaviaFahrzeugGetObject(long? force)
   {
      lock (Connection) {
         AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
      try {
         _mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
            _mtdSig.Add(force, false);
         RunMethodS("VellaviaFahrzeugGetObject", _mtdSig);
         return ((CacheBinaryReturnValue) (_mtdSig.ReturnValue)).Value;
      }
      finally {
         _mtdSig.Clear();
         Connection.PostProcessing();
      }
      }
   }
   /// <summary>
   /// VellaviaFahrzeug id as a string; the signature carries only the return type.
   /// </summary>
   public virtual string VellaviaFahrzeugGetObjectId()
   {
      lock (Connection) {
         AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
      try {
         _mtdSig.SetReturnType(Connection, ClientTypeId.tString);
         RunMethodS("VellaviaFahrzeugGetObjectId", _mtdSig);
         return ((CacheStringReturnValue) (_mtdSig.ReturnValue)).Value;
      }
      finally {
         _mtdSig.Clear();
         Connection.PostProcessing();
      }
      }
   }
   /// <summary>
   /// force variant of the VellaviaFahrzeug id lookup.
   /// </summary>
   public virtual string VellaviaFahrzeugGetObjectId(long? force)
   {
      lock (Connection) {
         AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
      try {
         _mtdSig.SetReturnType(Connection, ClientTypeId.tString);
            _mtdSig.Add(force, false);
         RunMethodS("VellaviaFahrzeugGetObjectId", _mtdSig);
         return ((CacheStringReturnValue) (_mtdSig.ReturnValue)).Value;
      }
      finally {
         _mtdSig.Clear();
         Connection.PostProcessing();
      }
      }
   }
   /// <summary>
   /// Static validation for VellaviaFahrzeug. It locks the passed connection rather than an
   /// instance's Connection, so it runs without any Adresse object.
   /// </summary>
   public static CacheStatus VellaviaFahrzeugIsValid(CacheConnection conn, string value)
   {
      lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try {
         _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            _mtdSig.Add(value, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "VellaviaFahrzeugIsValid", _mtdSig);
         return ((CacheStatusReturnValue) (_mtdSig.ReturnValue)).Value;
      }
      finally {
         // Cleanup still runs if RunClassMethodS throws. The exception reaches the caller only
         // after the signature is cleared and PostProcessing has run.
         _mtdSig.Clear();
         conn.PostProcessing();
      }
      }
   }
   /// <summary>
   /// The same pattern, for the VellaviaKontingentAdresse link.
   /// </summary>
   public virtual byte[] VellaviaKontingentAdresseGetObject()
   {
      lock (Connection) {
         AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
      try {
         _mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
         // The method name string must match the server method exactly; it is the only thing that
         // tells this call apart from the other getters.
         RunMethodS("VellaviaKontingentAdresseGetObject", _mtdSig);
         return ((CacheBinaryReturnValue) (_mtdSig.ReturnValue)).Value;
      }
      finally {
         _mtdSig.Clear();
         Connection.PostProcessing();
      }
      }
   }
   /// <summary>
   /// VellaviaKontingentAdresse bytes with force as the single argument.
   /// </summary>
   public virtual byte[] VellaviaKontingentAdresseGetObject(long? force)
   {
      lock (Connection) {
         AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
      try {
         _mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
            _mtdSig.Add(force, false);
         RunMethodS("VellaviaKontingentAdresseGetObject", _mtdSig);
         return ((CacheBinaryReturnValue) (_mtdSig.ReturnValue)).Value;
      }
      finally {
         _mtdSig.Clear();
         Connection.PostProcessing();
      }
      }
   }
   /// <summary>
   /// Id of the VellaviaKontingentAdresse link as a string, with no arguments.
   /// </summary>
   public virtual string VellaviaKontingentAdresseGetObjectId()
   {
      lock (Connection) {
         AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
      try {
         _mtdSig.SetReturnType(Connection, ClientTypeId.tString);
         RunMethodS("VellaviaKontingentAdresseGetObjectId", _mtdSig);
         return ((CacheStringReturnValue) (_mtdSig.ReturnValue)).Value;
      }
      finally {
         _mtdSig.Clear();
         Connection.PostProcessing();
      }
      }
   }
   /// <summary>
   /// force variant of the VellaviaKontingentAdresse id lookup.
   /// </summary>
   public virtual string VellaviaKontingentAdresseGetObjectId(long? force)
   {
      lock (Connection) {
         AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
      try {
         _mtdSig.SetReturnType(Connection, ClientTypeId.tString);
            _mtdSig.Add(force, false);
         RunMethodS("VellaviaKontingentAdresseGetObjectId", _mtdSig);
         return ((CacheStringReturnValue) (_mtdSig.ReturnValue)).Value;
      }
      finally {
         _mtdSig.Clear();
         Connection.PostProcessing();
      }
      }
   }
   /// <summary>
   /// Static check of a string for VellaviaKontingentAdresse, returning the server's CacheStatus
   /// unchanged.
   /// </summary>
   public static CacheStatus VellaviaKontingentAdresseIsValid(CacheConnection conn, string value)
   {
      lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try {
         _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            _mtdSig.Add(value, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "VellaviaKontingentAdresseIsValid", _mtdSig);
         return ((CacheStatusReturnValue) (_mtdSig.ReturnValue)).Value;
      }
      finally {
         _mtdSig.Clear();
         conn.PostProcessing();
      }
      }
   }
   /// <summary>
   /// Aktien link bytes without force, through this instance's Connection after the connection
   /// check.
   /// </summary>
   public virtual byte[] AktienGetObject()
   {
      lock (Connection) {
         AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
      try {
         _mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
         RunMethodS("AktienGetObject", _mtdSig);
         return ((CacheBinaryReturnValue) (_mtdSig.ReturnValue)).Value;
      }
      finally {
         _mtdSig.Clear();
         Connection.PostProcessing();
      }
      }
   }
   /// <summary>
   /// Aktien bytes with force added after the return type.
   /// </summary>
   public virtual byte[] AktienGetObject(long? force)
   {
      lock (Connection) {
         AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
      try {
         _mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
            _mtdSig.Add(force, false);
         RunMethodS("AktienGetObject", _mtdSig);
         return ((CacheBinaryReturnValue) (_mtdSig.ReturnValue)).Value;
      }
      finally {
         _mtdSig.Clear();
         Connection.PostProcessing();
      }
      }
   }
   /// <summary>
   /// Aktien id as a string.
   /// </summary>
   public virtual string AktienGetObjectId()
   {
      lock (Connection) {
         AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
      try {
         _mtdSig.SetReturnType(Connection, ClientTypeId.tString);
         RunMethodS("AktienGetObjectId", _mtdSig);
         return ((CacheStringReturnValue) (_mtdSig.ReturnValue)).Value;
      }
      finally {
         _mtdSig.Clear();
         Connection.PostProcessing();
      }
      }
   }
   /// <summary>
   /// force variant of the Aktien id lookup.
   /// </summary>
   public virtual string AktienGetObjectId(long? force)
   {
      lock (Connection) {
         AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
      try {
         _mtdSig.SetReturnType(Connection, ClientTypeId.tString);
            _mtdSig.Add(force, false);
         RunMethodS("AktienGetObjectId", _mtdSig);
         return ((CacheStringReturnValue) (_mtdSig.ReturnValue)).Value;
      }
      finally {
         _mtdSig.Clear();
         Connection.PostProcessing();
      }
      }
   }
   /// <summary>
   /// Static check of a string value for Aktien; it needs a connection but no instance.
   /// </summary>
   public static CacheStatus AktienIsValid(CacheConnection conn, string value)
   {
      lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try {
         _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            _mtdSig.Add(value, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "AktienIsValid", _mtdSig);
         return ((CacheStatusReturnValue) (_mtdSig.ReturnValue)).Value;
      }
      finally {
         _mtdSig.Clear();
         conn.PostProcessing();
      }
      }
   }
   /// <summary>
   /// Converts a string to a nullable bool through the server's AktivDisplayToLogical class method.
   /// </summary>
   public static bool? AktivDisplayToLogical(CacheConnection conn,
                                             string _argument1)
   {
      lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try {
         // tBool and the CacheBooleanReturnValue cast must be changed together, or the cast
         // throws.
         _mtdSig.SetReturnType(conn, ClientTypeId.tBool);
            _mtdSig.Add(_argument1, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "AktivDisplayToLogical", _mtdSig);
         return ((CacheBooleanReturnValue) (_mtdSig.ReturnValue)).Value;
      }
      finally {
         _mtdSig.Clear();
         conn.PostProcessing();
      }
      }
   }
   /// <summary>
   /// This overload sends no arguments to AktivIsValid, while the next one sends a single string.
   /// Both call the same server method name and differ only in argument count.
   /// </summary>
   public static CacheStatus AktivIsValid(CacheConnection conn)
   {
      lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try {
         _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
         CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", _mtdSig);
         return ((CacheStatusReturnValue) (_mtdSig.ReturnValue)).Value;
      }
      finally {
         _mtdSig.Clear();
         conn.PostProcessing();
      }
      }
   }
   /// <summary>
   /// Sends the string as the single argument to AktivIsValid and returns its CacheStatus.
   /// </summary>
   public static CacheStatus AktivIsValid(CacheConnection conn,
                                          string _argument1)
   {
      lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try {
         _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            _mtdSig.Add(_argument1, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", _mtdSig);
         return ((CacheStatusReturnValue) (_mtdSig.ReturnValue)).Value;
      }
      finally {
         _mtdSig.Clear();
         conn.PostProcessing();
      }
      }
   }
   /// <summary>
   /// Works in the opposite direction from AktivDisplayToLogical: a nullable bool goes out and a
   /// string comes back, so the argument is typed bool? while the return type is tString.
   /// </summary>
   public static string AktivLogicalToDisplay(CacheConnection conn,
                                              bool? _argument1)
   {
      lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try {
         _mtdSig.SetReturnType(conn, ClientTypeId.tString);
            _mtdSig.Add(_argument1, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "AktivLogicalToDisplay", _mtdSig);
         return ((CacheStringReturnValue) (_mtdSig.ReturnValue)).Value;
      }
      finally {
         _mtdSig.Clear();
         conn.PostProcessing();
      }
      }
   }
   /// <summary>
   /// AnlagePosVersicherung link bytes without force, through the instance's connection.
   /// </summary>
   public virtual byte[] AnlagePosVersicherungGetObject()
   {
      lock (Connection) {
         AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
      try {
         _mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
         RunMethodS("AnlagePosVersicherungGetObject", _mtdSig);
         return ((CacheBinaryReturnValue) (_mtdSig.ReturnValue)).Value;
      }
      finally {
         _mtdSig.Clear();
         Connection.PostProcessing();
      }
      }
   }
   /// <summary>
   /// AnlagePosVersicherung bytes with force as the only argument.
   /// </summary>
   public virtual byte[] AnlagePosVersicherungGetObject(long? force)
   {
      lock (Connection) {
         AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
      try {
         _mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
            _mtdSig.Add(force, false);
         RunMethodS("AnlagePosVersicherungGetObject", _mtdSig);
         return ((CacheBinaryReturnValue) (_mtdSig.ReturnValue)).Value;
      }
      finally {
         _mtdSig.Clear();
         Connection.PostProcessing();
      }
      }
   }
   /// <summary>
   /// AnlagePosVersicherung id as a string, with no arguments.
   /// </summary>
   public virtual string AnlagePosVersicherungGetObjectId()
   {
      lock (Connection) {
         AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
      try {
         _mtdSig.SetReturnType(Connection, ClientTypeId.tString);
         RunMethodS("AnlagePosVersicherungGetObjectId", _mtdSig);
         return ((CacheStringReturnValue) (_mtdSig.ReturnValue)).Value;
      }
      finally {
         _mtdSig.Clear();
         Connection.PostProcessing();
      }
      }
   }
   /// <summary>
   /// force variant of the AnlagePosVersicherung id lookup.
   /// </summary>
   public virtual string AnlagePosVersicherungGetObjectId(long? force)
   {
      lock (Connection) {
         AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
      try {
         _mtdSig.SetReturnType(Connection, ClientTypeId.tString);
            _mtdSig.Add(force, false);
         RunMethodS("AnlagePosVersicherungGetObjectId", _mtdSig);
         return ((CacheStringReturnValue) (_mtdSig.ReturnValue)).Value;
      }
      finally {
         _mtdSig.Clear();
         Connection.PostProcessing();
      }
      }
   }
   /// <summary>
   /// Static check of a string value for AnlagePosVersicherung, returning the server's CacheStatus.
   /// </summary>
   public static CacheStatus AnlagePosVersicherungIsValid(CacheConnection conn, string value)
   {
      lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try {
         _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            _mtdSig.Add(value, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "AnlagePosVersicherungIsValid", _mtdSig);
         return ((CacheStatusReturnValue) (_mtdSig.ReturnValue)).Value;
      }
      finally {
         _mtdSig.Clear();
         conn.PostProcessing();
      }
      }
   }
   /// <summary>
   /// AnlagePosZusatzLieferant link bytes without force; like every instance getter, it locks
   /// Connection, not a passed-in connection.
   /// </summary>
   public virtual byte[] AnlagePosZusatzLieferantGetObject()
   {
      lock (Connection) {
         AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
      try {
         _mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
         RunMethodS("AnlagePosZusatzLieferantGetObject", _mtdSig);
         return ((CacheBinaryReturnValue) (_mtdSig.ReturnValue)).Value;
      }
      finally {
         _mtdSig.Clear();
         Connection.PostProcessing();
      }
      }
   }
   /// <summary>
   /// AnlagePosZusatzLieferant bytes with force, sent as the single argument after the return type
   /// is set.
   /// </summary>
   public virtual byte[] AnlagePosZusatzLieferantGetObject(long? force)
   {
      lock (Connection) {
         AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
      try {
         _mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
            _mtdSig.Add(force, false);
         RunMethodS("AnlagePosZusatzLieferantGetObject", _mtdSig);
         return ((CacheBinaryReturnValue) (_mtdSig.ReturnValue)).Value;
      }
      finally {
         _mtdSig.Clear();
         Connection.PostProcessing();
      }
      }
   }
}
}
