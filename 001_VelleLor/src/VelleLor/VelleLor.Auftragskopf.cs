/*
 * Exposes server-side methods of a stored order header class as .NET calls. Each method locks the
 * connection, builds a method signature with a declared return type and positional arguments, runs
 * the named server method, and unwraps the typed return value. Static members run class methods
 * through RunClassMethodS with a connection passed in. Virtual members run instance methods on
 * this object through its own Connection. Every call holds the connection's monitor for its whole
 * span and, in finally blocks, clears the signature and runs PostProcessing before the lock is
 * released, so calls sharing one connection across threads run one at a time.
 */
namespace VelleLor {
 using System;
 using System.Threading;
 using InterSystems.Data.CacheClient;
 using InterSystems.Data.CacheTypes;

 public partial class Auftragskopf : CachePersistent
 {

  /// <summary>
  /// Sends the amount, three percentages and three further 64-bit integers to the server method of
  /// the same name and returns its decimal reply; the client does no arithmetic, so the result
  /// depends entirely on the server code.
  /// </summary>
  public static System.Nullable<Decimal> CalcAbzug3BetragFW(CacheConnection conn, System.Nullable<Decimal> betrag, System.Nullable<Decimal> abzugProzent1, System.Nullable<Decimal> abzugProzent2, System.Nullable<Decimal> abzugProzent3, System.Nullable<Int64> _argument5, System.Nullable<Int64> _argument6, System.Nullable<Int64> _argument7) {
   // Locks on the connection object itself, so this call is serialized with every other call in
   // this class that uses the same connection; Monitor is reentrant, so a thread that already
   // holds the lock can still enter.
   Monitor.Enter(conn);
   try {
    // Resets the assembly used for generated proxy types on every call, because the property lives
    // on the shared connection and nothing here restores it afterwards.
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    // The finally block below clears this signature even when the server call throws, so its
    // arguments are not left on it for the next call.
    CacheMethodSignature mtdsig = conn.GetMtdSignature();
    try {
     // The type code must agree with the cast on the return line. Across this class, 14 always
     // goes with CacheDecimalReturnValue, 9 with Boolean, 1 with Int, 4 with String, 5 with
     // Status, 3 with Binary, and -1 with no return value. Changing one without the other breaks
     // the cast.
     mtdsig.SetReturnType(conn,14);
     // Arguments are positional. Their order of addition is the only thing tying each value to a
     // server parameter, so reordering these lines silently swaps parameters.
     mtdsig.Add(betrag,false);
     mtdsig.Add(abzugProzent1,false);
     mtdsig.Add(abzugProzent2,false);
     mtdsig.Add(abzugProzent3,false);
     // These three arguments carry placeholder names and are passed through unchanged as nullable
     // 64-bit integers.
     mtdsig.Add(_argument5,false);
     mtdsig.Add(_argument6,false);
     mtdsig.Add(_argument7,false);
     // Static call: only the connection, the class named by ServerClassName and the method name
     // identify the target, and no object instance is involved.
     CacheObject.RunClassMethodS(conn, ServerClassName, "CalcAbzug3BetragFW", mtdsig);
     return ((CacheDecimalReturnValue)(mtdsig.ReturnValue)).Value;
    }finally{
     // Runs whether the call returned or threw. The signature is cleared, then PostProcessing
     // runs, and both happen before the outer finally releases the monitor.
     mtdsig.Clear();
     conn.PostProcessing();
    }
   }finally{
    // The lock is released in its own finally, so it is freed even if Clear or PostProcessing
    // throws.
    Monitor.Exit(conn);
   }
  }

  /// <summary>
  /// Declared new, so it hides an inherited static of the same name; a call written against the
  /// base type reaches the base version, not this one.
  /// </summary>
  public new static System.Nullable<Decimal> CalcAbzugMwstBetragFromExkl(CacheConnection conn, System.Nullable<Int64> rundungstyp, System.Nullable<Decimal> betrag, System.Nullable<Decimal> mwstSatz) {
   Monitor.Enter(conn);
   try {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig = conn.GetMtdSignature();
    try {
     mtdsig.SetReturnType(conn,14);
     // Unlike the FW variant below, the first argument here is an integer rounding type rather
     // than the string mandantOid.
     mtdsig.Add(rundungstyp,false);
     mtdsig.Add(betrag,false);
     mtdsig.Add(mwstSatz,false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "CalcAbzugMwstBetragFromExkl", mtdsig);
     return ((CacheDecimalReturnValue)(mtdsig.ReturnValue)).Value;
    }finally{
     mtdsig.Clear();
     conn.PostProcessing();
    }
   }finally{
    Monitor.Exit(conn);
   }
  }

  /// <summary>
  /// Same argument layout as CalcAbzugMwstBetragFromExkl, except that the first argument is the
  /// string mandantOid; it calls a separate server method.
  /// </summary>
  public new static System.Nullable<Decimal> CalcAbzugMwstBetragFromExklFW(CacheConnection conn, System.String mandantOid, System.Nullable<Decimal> betrag, System.Nullable<Decimal> mwstSatz) {
   Monitor.Enter(conn);
   try {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig = conn.GetMtdSignature();
    try {
     mtdsig.SetReturnType(conn,14);
     mtdsig.Add(mandantOid,false);
     mtdsig.Add(betrag,false);
     mtdsig.Add(mwstSatz,false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "CalcAbzugMwstBetragFromExklFW", mtdsig);
     return ((CacheDecimalReturnValue)(mtdsig.ReturnValue)).Value;
    }finally{
     mtdsig.Clear();
     conn.PostProcessing();
    }
   }finally{
    Monitor.Exit(conn);
   }
  }

  /// <summary>
  /// Inkl counterpart of CalcAbzugMwstBetragFromExkl. The argument order is the same (rundungstyp,
  /// betrag, mwstSatz); only the server method name differs.
  /// </summary>
  public new static System.Nullable<Decimal> CalcAbzugMwstBetragFromInkl(CacheConnection conn, System.Nullable<Int64> rundungstyp, System.Nullable<Decimal> betrag, System.Nullable<Decimal> mwstSatz) {
   Monitor.Enter(conn);
   try {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig = conn.GetMtdSignature();
    try {
     mtdsig.SetReturnType(conn,14);
     mtdsig.Add(rundungstyp,false);
     mtdsig.Add(betrag,false);
     mtdsig.Add(mwstSatz,false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "CalcAbzugMwstBetragFromInkl", mtdsig);
     return ((CacheDecimalReturnValue)(mtdsig.ReturnValue)).Value;
    }finally{
     mtdsig.Clear();
     conn.PostProcessing();
    }
   }finally{
    Monitor.Exit(conn);
   }
  }

  /// <summary>
  /// Inkl counterpart of CalcAbzugMwstBetragFromExklFW, with mandantOid first and the same decimal
  /// return handling.
  /// </summary>
  public new static System.Nullable<Decimal> CalcAbzugMwstBetragFromInklFW(CacheConnection conn, System.String mandantOid, System.Nullable<Decimal> betrag, System.Nullable<Decimal> mwstSatz) {
   Monitor.Enter(conn);
   try {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig = conn.GetMtdSignature();
    try {
     mtdsig.SetReturnType(conn,14);
     mtdsig.Add(mandantOid,false);
     mtdsig.Add(betrag,false);
     mtdsig.Add(mwstSatz,false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "CalcAbzugMwstBetragFromInklFW", mtdsig);
     return ((CacheDecimalReturnValue)(mtdsig.ReturnValue)).Value;
    }finally{
     mtdsig.Clear();
     conn.PostProcessing();
    }
   }finally{
    Monitor.Exit(conn);
   }
  }

  /// <summary>
  /// Instance method: runs CalculateFields on the server against the object this proxy represents
  /// and returns its Boolean reply. It locks this.Connection instead of taking a connection
  /// parameter.
  /// </summary>
  public virtual System.Nullable<Boolean> CalculateFields() {
   Monitor.Enter(this.Connection);
   try {
    // Checked inside the lock and before a signature is taken, so nothing is built on the
    // connection until this check has passed.
    this.AssertIsConnected();
    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
    try {
     mtdsig.SetReturnType(this.Connection,9);
     // RunMethodS targets this object, so no class name or id goes into the signature, unlike in
     // CalculateFieldsClass.
     this.RunMethodS("CalculateFields",mtdsig);
     return ((CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
    }finally{
     mtdsig.Clear();
     this.Connection.PostProcessing();
    }
   }finally{
    Monitor.Exit(this.Connection);
   }
  }

  /// <summary>
  /// Static counterpart of CalculateFields: the caller supplies the object id string, which is the
  /// only argument sent, and nothing is returned.
  /// </summary>
  public new static void CalculateFieldsClass(CacheConnection conn, System.String id) {
   Monitor.Enter(conn);
   try {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig = conn.GetMtdSignature();
    try {
     // -1 declares no return value, which is why ReturnValue is never read after the call.
     mtdsig.SetReturnType(conn,-1);
     mtdsig.Add(id,false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "CalculateFieldsClass", mtdsig);
    }finally{
     mtdsig.Clear();
     conn.PostProcessing();
    }
   }finally{
    Monitor.Exit(conn);
   }
  }

  /// <summary>
  /// Sends the vonAuftrag and bisAuftag values plus two id strings, in that order, and returns the
  /// server's integer reply.
  /// </summary>
  public new static System.Nullable<Int64> ChangeMwstCodesAufDet(CacheConnection conn, System.Nullable<Int64> vonAuftrag, System.Nullable<Int64> bisAuftag, System.String alteMwstOid, System.String neueMwstOid) {
   Monitor.Enter(conn);
   try {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig = conn.GetMtdSignature();
    try {
     // Return code 1 pairs with CacheIntReturnValue on the return line.
     mtdsig.SetReturnType(conn,1);
     mtdsig.Add(vonAuftrag,false);
     mtdsig.Add(bisAuftag,false);
     mtdsig.Add(alteMwstOid,false);
     mtdsig.Add(neueMwstOid,false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "ChangeMwstCodesAufDet", mtdsig);
     return ((CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
    }finally{
     mtdsig.Clear();
     conn.PostProcessing();
    }
   }finally{
    Monitor.Exit(conn);
   }
  }

  /// <summary>
  /// The conversion itself runs on the server. The client passes the single string and returns the
  /// integer reply.
  /// </summary>
  public new static System.Nullable<Int64> CodeMwstDisplayToLogical(CacheConnection conn, System.String _argument1) {
   Monitor.Enter(conn);
   try {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig = conn.GetMtdSignature();
    try {
     mtdsig.SetReturnType(conn,1);
     mtdsig.Add(_argument1,false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "CodeMwstDisplayToLogical", mtdsig);
     return ((CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
    }finally{
     mtdsig.Clear();
     conn.PostProcessing();
    }
   }finally{
    Monitor.Exit(conn);
   }
  }

  /// <summary>
  /// Returns a CacheStatus rather than a Boolean; nothing here inspects it, so the caller reads
  /// success or error from the status.
  /// </summary>
  public new static CacheStatus CodeMwstIsValid(CacheConnection conn, System.String _argument1) {
   Monitor.Enter(conn);
   try {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig = conn.GetMtdSignature();
    try {
     mtdsig.SetReturnType(conn,5);
     mtdsig.Add(_argument1,false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "CodeMwstIsValid", mtdsig);
     return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
    }finally{
     mtdsig.Clear();
     conn.PostProcessing();
    }
   }finally{
    Monitor.Exit(conn);
   }
  }

  /// <summary>
  /// Reverse direction of CodeMwstDisplayToLogical: it takes the integer and returns the server's
  /// string.
  /// </summary>
  public new static System.String CodeMwstLogicalToDisplay(CacheConnection conn, System.Nullable<Int64> _argument1) {
   Monitor.Enter(conn);
   try {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig = conn.GetMtdSignature();
    try {
     mtdsig.SetReturnType(conn,4);
     mtdsig.Add(_argument1,false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "CodeMwstLogicalToDisplay", mtdsig);
     return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
    }finally{
     mtdsig.Clear();
     conn.PostProcessing();
    }
   }finally{
    Monitor.Exit(conn);
   }
  }

  /// <summary>
  /// The three CopyAuftrag overloads call the same server method with seven, eight or nine
  /// arguments. Each longer one appends one trailing argument, so the shorter ones leave the later
  /// server parameters unsent instead of passing a value for them.
  /// </summary>
  public new static System.String CopyAuftrag(CacheConnection conn, System.String FibuMandOid, System.String AuftragOid, System.Nullable<Int64> nextAuftragsNr, System.String MitarbeiterOid, System.Nullable<Boolean> chargenAusgang, System.Nullable<Boolean> storno, System.String kunde) {
   Monitor.Enter(conn);
   try {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig = conn.GetMtdSignature();
    try {
     // Code 4 makes the reply a string, read through CacheStringReturnValue on the return line.
     mtdsig.SetReturnType(conn,4);
     mtdsig.Add(FibuMandOid,false);
     mtdsig.Add(AuftragOid,false);
     mtdsig.Add(nextAuftragsNr,false);
     mtdsig.Add(MitarbeiterOid,false);
     mtdsig.Add(chargenAusgang,false);
     mtdsig.Add(storno,false);
     mtdsig.Add(kunde,false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "CopyAuftrag", mtdsig);
     return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
    }finally{
     mtdsig.Clear();
     conn.PostProcessing();
    }
   }finally{
    Monitor.Exit(conn);
   }
  }

  /// <summary>
  /// Appends rueckstand as the eighth argument, after kunde. The first seven must keep exactly the
  /// order used by the seven-argument overload.
  /// </summary>
  public new static System.String CopyAuftrag(CacheConnection conn, System.String FibuMandOid, System.String AuftragOid, System.Nullable<Int64> nextAuftragsNr, System.String MitarbeiterOid, System.Nullable<Boolean> chargenAusgang, System.Nullable<Boolean> storno, System.String kunde, System.Nullable<Boolean> rueckstand) {
   Monitor.Enter(conn);
   try {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig = conn.GetMtdSignature();
    try {
     mtdsig.SetReturnType(conn,4);
     mtdsig.Add(FibuMandOid,false);
     mtdsig.Add(AuftragOid,false);
     mtdsig.Add(nextAuftragsNr,false);
     mtdsig.Add(MitarbeiterOid,false);
     mtdsig.Add(chargenAusgang,false);
     mtdsig.Add(storno,false);
     mtdsig.Add(kunde,false);
     mtdsig.Add(rueckstand,false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "CopyAuftrag", mtdsig);
     return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
    }finally{
     mtdsig.Clear();
     conn.PostProcessing();
    }
   }finally{
    Monitor.Exit(conn);
   }
  }

  /// <summary>
  /// Appends bestMengeGebinde as the ninth argument; the first eight match the eight-argument
  /// overload exactly.
  /// </summary>
  public new static System.String CopyAuftrag(CacheConnection conn, System.String FibuMandOid, System.String AuftragOid, System.Nullable<Int64> nextAuftragsNr, System.String MitarbeiterOid, System.Nullable<Boolean> chargenAusgang, System.Nullable<Boolean> storno, System.String kunde, System.Nullable<Boolean> rueckstand, System.Nullable<Boolean> bestMengeGebinde) {
   Monitor.Enter(conn);
   try {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig = conn.GetMtdSignature();
    try {
     mtdsig.SetReturnType(conn,4);
     mtdsig.Add(FibuMandOid,false);
     mtdsig.Add(AuftragOid,false);
     mtdsig.Add(nextAuftragsNr,false);
     mtdsig.Add(MitarbeiterOid,false);
     mtdsig.Add(chargenAusgang,false);
     mtdsig.Add(storno,false);
     mtdsig.Add(kunde,false);
     mtdsig.Add(rueckstand,false);
     mtdsig.Add(bestMengeGebinde,false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "CopyAuftrag", mtdsig);
     return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
    }finally{
     mtdsig.Clear();
     conn.PostProcessing();
    }
   }finally{
    Monitor.Exit(conn);
   }
  }

  /// <summary>
  /// Returns the server's integer reply for the pair MandantOid and BestellNr, sent in that order.
  /// </summary>
  public new static System.Nullable<Int64> CountAuftragByBestellNr(CacheConnection conn, System.String MandantOid, System.String BestellNr) {
   Monitor.Enter(conn);
   try {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig = conn.GetMtdSignature();
    try {
     mtdsig.SetReturnType(conn,1);
     mtdsig.Add(MandantOid,false);
     mtdsig.Add(BestellNr,false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "CountAuftragByBestellNr", mtdsig);
     return ((CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
    }finally{
     mtdsig.Clear();
     conn.PostProcessing();
    }
   }finally{
    Monitor.Exit(conn);
   }
  }

  /// <summary>
  /// Returns the server's CacheStatus as received; this method does not inspect it, so the caller
  /// must check whether the operation succeeded.
  /// </summary>
  public new static CacheStatus DeleteAllFromMandant(CacheConnection conn, System.String MandantOid) {
   Monitor.Enter(conn);
   try {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig = conn.GetMtdSignature();
    try {
     mtdsig.SetReturnType(conn,5);
     mtdsig.Add(MandantOid,false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAllFromMandant", mtdsig);
     return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
    }finally{
     mtdsig.Clear();
     conn.PostProcessing();
    }
   }finally{
    Monitor.Exit(conn);
   }
  }

  /// <summary>
  /// Instance getter for a binary value. Code 3 makes the reply a byte array, so the whole value is
  /// held in memory at once.
  /// </summary>
  public virtual System.Byte[] FehlmengenPDFGetObject() {
   Monitor.Enter(this.Connection);
   try {
    this.AssertIsConnected();
    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
    try {
     mtdsig.SetReturnType(this.Connection,3);
     this.RunMethodS("FehlmengenPDFGetObject",mtdsig);
     return ((CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
    }finally{
     mtdsig.Clear();
     this.Connection.PostProcessing();
    }
   }finally{
    Monitor.Exit(this.Connection);
   }
  }

  /// <summary>
  /// Overload that also sends force. The parameterless overload sends no argument at all, not a
  /// default value.
  /// </summary>
  public virtual System.Byte[] FehlmengenPDFGetObject(System.Nullable<Int64> force) {
   Monitor.Enter(this.Connection);
   try {
    this.AssertIsConnected();
    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
    try {
     mtdsig.SetReturnType(this.Connection,3);
     mtdsig.Add(force,false);
     // Same server method as the parameterless overload; only the argument count differs between
     // the two calls.
     this.RunMethodS("FehlmengenPDFGetObject",mtdsig);
     return ((CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
    }finally{
     mtdsig.Clear();
     this.Connection.PostProcessing();
    }
   }finally{
    Monitor.Exit(this.Connection);
   }
  }

  /// <summary>
  /// Returns a string id for the same binary value instead of its bytes. Like
  /// FehlmengenPDFGetObject, it comes with and without force.
  /// </summary>
  public virtual System.String FehlmengenPDFGetObjectId() {
   Monitor.Enter(this.Connection);
   try {
    this.AssertIsConnected();
    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
    try {
     mtdsig.SetReturnType(this.Connection,4);
     this.RunMethodS("FehlmengenPDFGetObjectId",mtdsig);
     return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
    }finally{
     mtdsig.Clear();
     this.Connection.PostProcessing();
    }
   }finally{
    Monitor.Exit(this.Connection);
   }
  }

  /// <summary>
  /// Sends force as the only argument; the string reply is returned unchanged.
  /// </summary>
  public virtual System.String FehlmengenPDFGetObjectId(System.Nullable<Int64> force) {
   Monitor.Enter(this.Connection);
   try {
    this.AssertIsConnected();
    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
    try {
     mtdsig.SetReturnType(this.Connection,4);
     mtdsig.Add(force,false);
     this.RunMethodS("FehlmengenPDFGetObjectId",mtdsig);
     return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
    }finally{
     mtdsig.Clear();
     this.Connection.PostProcessing();
    }
   }finally{
    Monitor.Exit(this.Connection);
   }
  }

  /// <summary>
  /// Static check on a string value that returns a CacheStatus; it needs only the connection, not a
  /// loaded instance.
  /// </summary>
  public new static CacheStatus FehlmengenPDFIsValid(CacheConnection conn, System.String value) {
   Monitor.Enter(conn);
   try {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig = conn.GetMtdSignature();
    try {
     mtdsig.SetReturnType(conn,5);
     mtdsig.Add(value,false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "FehlmengenPDFIsValid", mtdsig);
     return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
    }finally{
     mtdsig.Clear();
     conn.PostProcessing();
    }
   }finally{
    Monitor.Exit(conn);
   }
  }

  /// <summary>
  /// Sends the whole byte array as a single argument and returns the server's status. Nothing in
  /// this method saves the object afterwards.
  /// </summary>
  public virtual CacheStatus FehlmengenPDFSetObject(System.Byte[] newvalue) {
   Monitor.Enter(this.Connection);
   try {
    this.AssertIsConnected();
    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
    try {
     mtdsig.SetReturnType(this.Connection,5);
     mtdsig.Add(newvalue,false);
     this.RunMethodS("FehlmengenPDFSetObject",mtdsig);
     return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
    }finally{
     mtdsig.Clear();
     this.Connection.PostProcessing();
    }
   }finally{
    Monitor.Exit(this.Connection);
   }
  }

  /// <summary>
  /// Sets the value by id string instead of by bytes; it is the counterpart of
  /// FehlmengenPDFGetObjectId.
  /// </summary>
  public virtual CacheStatus FehlmengenPDFSetObjectId(System.String newid) {
   Monitor.Enter(this.Connection);
   try {
    this.AssertIsConnected();
    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
    try {
     mtdsig.SetReturnType(this.Connection,5);
     mtdsig.Add(newid,false);
     this.RunMethodS("FehlmengenPDFSetObjectId",mtdsig);
     return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
    }finally{
     mtdsig.Clear();
     this.Connection.PostProcessing();
    }
   }finally{
    Monitor.Exit(this.Connection);
   }
  }

  /// <summary>
  /// Each of the Fusstext1, Fusstext2 and Fusstext3 groups pairs a string-to-string
  /// DisplayToLogical and LogicalToDisplay with an IsValid that returns CacheStatus. The nine
  /// methods differ only in the server method name passed to RunClassMethodS.
  /// </summary>
  public new static System.String Fusstext1DisplayToLogical(CacheConnection conn, System.String _argument1) {
   Monitor.Enter(conn);
   try {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig = conn.GetMtdSignature();
    try {
     mtdsig.SetReturnType(conn,4);
     mtdsig.Add(_argument1,false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "Fusstext1DisplayToLogical", mtdsig);
     return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
    }finally{
     mtdsig.Clear();
     conn.PostProcessing();
    }
   }finally{
    Monitor.Exit(conn);
   }
  }

  /// <summary>
  /// Status variant of the Fusstext1 group; the single string argument is passed as is, and the
  /// status is returned uninspected.
  /// </summary>
  public new static CacheStatus Fusstext1IsValid(CacheConnection conn, System.String _argument1) {
   Monitor.Enter(conn);
   try {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig = conn.GetMtdSignature();
    try {
     mtdsig.SetReturnType(conn,5);
     mtdsig.Add(_argument1,false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "Fusstext1IsValid", mtdsig);
     return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
    }finally{
     mtdsig.Clear();
     conn.PostProcessing();
    }
   }finally{
    Monitor.Exit(conn);
   }
  }

  /// <summary>
  /// Reverse of Fusstext1DisplayToLogical, again string in and string out.
  /// </summary>
  public new static System.String Fusstext1LogicalToDisplay(CacheConnection conn, System.String _argument1) {
   Monitor.Enter(conn);
   try {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig = conn.GetMtdSignature();
    try {
     mtdsig.SetReturnType(conn,4);
     mtdsig.Add(_argument1,false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "Fusstext1LogicalToDisplay", mtdsig);
     return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
    }finally{
     mtdsig.Clear();
     conn.PostProcessing();
    }
   }finally{
    Monitor.Exit(conn);
   }
  }

  /// <summary>
  /// Same shape as Fusstext1DisplayToLogical but aimed at the Fusstext2 server method, so keep the
  /// method-name string in line with the member name.
  /// </summary>
  public new static System.String Fusstext2DisplayToLogical(CacheConnection conn, System.String _argument1) {
   Monitor.Enter(conn);
   try {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig = conn.GetMtdSignature();
    try {
     mtdsig.SetReturnType(conn,4);
     mtdsig.Add(_argument1,false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "Fusstext2DisplayToLogical", mtdsig);
     return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
    }finally{
     mtdsig.Clear();
     conn.PostProcessing();
    }
   }finally{
    Monitor.Exit(conn);
   }
  }

  /// <summary>
  /// Fusstext2 check, returning the server's CacheStatus to the caller.
  /// </summary>
  public new static CacheStatus Fusstext2IsValid(CacheConnection conn, System.String _argument1) {
   Monitor.Enter(conn);
   try {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig = conn.GetMtdSignature();
    try {
     mtdsig.SetReturnType(conn,5);
     mtdsig.Add(_argument1,false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "Fusstext2IsValid", mtdsig);
     return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
    }finally{
     mtdsig.Clear();
     conn.PostProcessing();
    }
   }finally{
    Monitor.Exit(conn);
   }
  }

  /// <summary>
  /// Reverse of Fusstext2DisplayToLogical.
  /// </summary>
  public new static System.String Fusstext2LogicalToDisplay(CacheConnection conn, System.String _argument1) {
   Monitor.Enter(conn);
   try {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig = conn.GetMtdSignature();
    try {
     mtdsig.SetReturnType(conn,4);
     mtdsig.Add(_argument1,false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "Fusstext2LogicalToDisplay", mtdsig);
     return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
    }finally{
     mtdsig.Clear();
     conn.PostProcessing();
    }
   }finally{
    Monitor.Exit(conn);
   }
  }

  /// <summary>
  /// Fusstext3 member of the group, with the same single-string-argument layout.
  /// </summary>
  public new static System.String Fusstext3DisplayToLogical(CacheConnection conn, System.String _argument1) {
   Monitor.Enter(conn);
   try {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig = conn.GetMtdSignature();
    try {
     mtdsig.SetReturnType(conn,4);
     mtdsig.Add(_argument1,false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "Fusstext3DisplayToLogical", mtdsig);
     return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
    }finally{
     mtdsig.Clear();
     conn.PostProcessing();
    }
   }finally{
    Monitor.Exit(conn);
   }
  }

  /// <summary>
  /// Fusstext3 check; as with the other IsValid methods, code 5 pairs with the
  /// CacheStatusReturnValue cast.
  /// </summary>
  public new static CacheStatus Fusstext3IsValid(CacheConnection conn, System.String _argument1) {
   Monitor.Enter(conn);
   try {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig = conn.GetMtdSignature();
    try {
     mtdsig.SetReturnType(conn,5);
     mtdsig.Add(_argument1,false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "Fusstext3IsValid", mtdsig);
     return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
    }finally{
     mtdsig.Clear();
     conn.PostProcessing();
    }
   }finally{
    Monitor.Exit(conn);
   }
  }

  /// <summary>
  /// Last of the Fusstext3 group; it returns the server's string unchanged.
  /// </summary>
  public new static System.String Fusstext3LogicalToDisplay(CacheConnection conn, System.String _argument1) {
   Monitor.Enter(conn);
   try {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig = conn.GetMtdSignature();
    try {
     mtdsig.SetReturnType(conn,4);
     mtdsig.Add(_argument1,false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "Fusstext3LogicalToDisplay", mtdsig);
     return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
    }finally{
     mtdsig.Clear();
     conn.PostProcessing();
    }
   }finally{
    Monitor.Exit(conn);
   }
  }
 }
}
