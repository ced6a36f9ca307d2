/*
 * Exposes server-side methods of the Drucktyp class as C# calls over a CacheConnection. Every
 * method follows one fixed sequence: lock the connection, point it at this assembly, fetch a
 * method signature from it, declare the expected return type, append any arguments in the server's
 * positional order, invoke the server method by its string name, and cast the typed return value
 * back out. A finally block clears the signature and runs the connection's post-processing whether
 * the call succeeds or throws. Static methods take the connection as a parameter and call
 * RunClassMethodS with ServerClassName, while the two virtual instance methods use the object's
 * own Connection and RunMethodS.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace VelleLor.SD {
   ///<remarks>
   ///This object makes calls to the following methods on the class 'VelleLor.SD.Drucktyp' on the server.<br/>
   ///GetMandStrasse(::MandantOid)            as String<br/>
   ///GetMandTelefon(::MandantOid)            as String<br/>
   ///GetMandTelefon2(::MandantOid)           as String<br/>
   ///GetMandant(::MandantOid)            as DBCore.Mandant<br/>
   ///GetMandantnr(::MandantOid)            as Integer<br/>
   ///GetPosNrById(::HilfstextOid)            as Integer<br/>
   ///GetTextClass(::myID, ::MandOid, ::Lang)            as String<br/>
   ///GetTextTotalOhneGebinde(::MandOid, ::Lang)           as String<br/>
   ///GetTextTotalOhneGebindeClass(::myID, ::MandOid, ::Lang)            as String<br/>
   ///GetTextUebertrag(::MandOid, ::Lang)           as String<br/>
   ///GetTextUebertragClass(::myID, ::MandOid, ::Lang)            as String<br/>
   ///IDKEYDelete(::K1)           as status<br/>
   ///
   ///overloaded IDKEYDelete(::K1, ::concurrency)           as status<br/>
   ///IDKEYExists(::K1)            as boolean<br/>
   ///
   ///overloaded IDKEYExists(::K1, &id)            as boolean<br/>
   ///IDKEYOpen(::K1)            as Drucktyp<br/>
   ///
   ///overloaded IDKEYOpen(::K1, ::concurrency)            as Drucktyp<br/>
   ///
   ///overloaded IDKEYOpen(::K1, ::concurrency, &sc)            as Drucktyp<br/>
   ///KopieDrehungDisplayToLogical(::_argument1)            as Integer<br/>
   ///KopieDrehungIsValid(::_argument1)            as status<br/>
   ///KopieDrehungLogicalToDisplay(::_argument1)            as String<br/>
   ///KopieEindruckenDisplayToLogical(::_argument1)            as boolean<br/>
   ///KopieEindruckenIsValid()            as status<br/>
   ///KopieEindruckenIsValid(::_argument1)            as status<br/>
   ///KopieEindruckenLogicalToDisplay(::_argument1)            as String<br/>
   ///KopieFontBoldDisplayToLogical(::_argument1)            as boolean<br/>
   ///KopieFontBoldIsValid()            as status<br/>
   ///KopieFontBoldIsValid(::_argument1)            as status<br/>
   ///KopieFontBoldLogicalToDisplay(::_argument1)            as String<br/>
   ///KopieFontColorDisplayToLogical(::_argument1)            as Integer<br/>
   ///KopieFontColorIsValid(::_argument1)            as status<br/>
   ///KopieFontColorLogicalToDisplay(::_argument1)            as String<br/>
   ///KopieFontItalicDisplayToLogical(::_argument1)            as boolean<br/>
   ///KopieFontItalicIsValid()            as status<br/>
   ///
   ///</remarks>
   public partial class Drucktyp : VelleLor.SD.Hilfstexte {
      /// <summary>
      /// Sends MandantOid as the single by-value argument to the server method GetMandStrasse and
      /// returns its string result. The return type declared on the signature must match the cast
      /// used to read it: declaring tString and then reading CacheStringReturnValue keeps both
      /// sides in step, and changing one without the other makes the cast throw
      /// InvalidCastException.
      /// </summary>
      public static string GetMandStrasse (InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid ) {
         // Holding the connection's lock for the whole call keeps another thread using the same
         // connection from interleaving its own signature setup, invocation or cleanup with this
         // one.
         lock (conn) {     
            // GeneratedAssembly is reset on each call, before the signature is fetched, so the
            // connection works against the assembly containing this proxy class rather than
            // whatever an earlier caller set.
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            // The try/finally makes mtdSig.Clear and conn.PostProcessing run even if the server
            // call or the cast throws, so the signature fetched from this connection does not keep
            // this call's arguments.
            try {     
               mtdSig.SetReturnType(conn, ClientTypeId.tString );
               // The false flag passes the value by value; only arguments added with true, as in
               // IDKEYExists and IDKEYOpen further down, are read back after the call.
               mtdSig.Add(MandantOid, false );
               CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSig );			
               // The return value is read inside the try, before the finally block clears the
               // signature it comes from.
               return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally { mtdSig.Clear(); conn.PostProcessing(); }
         }
      }
      /// <summary>
      /// Same sequence as GetMandStrasse, calling the server method GetMandTelefon; the name string
      /// passed to RunClassMethodS is the only thing that selects the server method, so a
      /// misspelling there shows up only at run time.
      /// </summary>
      public static string GetMandTelefon (InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid ) {
         lock (conn) {     
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {     
               mtdSig.SetReturnType(conn, ClientTypeId.tString );
               mtdSig.Add(MandantOid, false );
               CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSig );			
               return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally { mtdSig.Clear(); conn.PostProcessing(); }
         }
      }
      /// <summary>
      /// Identical to GetMandTelefon apart from the server method name GetMandTelefon2.
      /// </summary>
      public static string GetMandTelefon2 (InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid ) {
         lock (conn) {     
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {     
               mtdSig.SetReturnType(conn, ClientTypeId.tString );
               mtdSig.Add(MandantOid, false );
               CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSig );			
               return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally { mtdSig.Clear(); conn.PostProcessing(); }
         }
      }
      /// <summary>
      /// Object-returning call: the return type is declared as typeof(DBCore.Mandant) instead of a
      /// ClientTypeId, and the result is read from CacheObjReturnValue and cast to DBCore.Mandant.
      /// If the returned value is not a DBCore.Mandant instance, the cast throws
      /// InvalidCastException.
      /// </summary>
      public static DBCore.Mandant GetMandant (InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid ) {
         lock (conn) {     
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {     
               mtdSig.SetReturnType(conn, typeof(DBCore.Mandant) );
               mtdSig.Add(MandantOid, false );
               CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSig );			
               return (DBCore.Mandant) ((CacheObjReturnValue)mtdSig.ReturnValue).Value;
            }
            finally { mtdSig.Clear(); conn.PostProcessing(); }
         }
      }
      /// <summary>
      /// Declares tInt and reads CacheIntReturnValue into a long?, so the caller receives a
      /// nullable 64-bit value and has to allow for null before using it as a number.
      /// </summary>
      public static long? GetMandantnr (InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid ) {
         lock (conn) {     
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {     
               mtdSig.SetReturnType(conn, ClientTypeId.tInt );
               mtdSig.Add(MandantOid, false );
               CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSig );			
               return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
            }
            finally { mtdSig.Clear(); conn.PostProcessing(); }
         }
      }
      /// <summary>
      /// Same integer pattern as GetMandantnr, but the single argument is HilfstextOid and the
      /// server method is GetPosNrById.
      /// </summary>
      public static long? GetPosNrById (InterSystems.Data.CacheClient.CacheConnection conn, string HilfstextOid ) {
         lock (conn) {     
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {     
               mtdSig.SetReturnType(conn, ClientTypeId.tInt );
               mtdSig.Add(HilfstextOid, false );
               CacheObject.RunClassMethodS(conn, ServerClassName, "GetPosNrById", mtdSig );			
               return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
            }
            finally { mtdSig.Clear(); conn.PostProcessing(); }
         }
      }
      /// <summary>
      /// Three string arguments are appended in the order myID, MandOid, Lang; the server receives
      /// them by position, so swapping two Add calls would pass, for example, the Lang value where
      /// myID is expected without any compile-time error.
      /// </summary>
      public static string GetTextClass (InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid, string Lang ) {
         lock (conn) {     
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {     
               mtdSig.SetReturnType(conn, ClientTypeId.tString );
               mtdSig.Add(myID, false );
               mtdSig.Add(MandOid, false );
               mtdSig.Add(Lang, false );
               CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", mtdSig );			
               return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally { mtdSig.Clear(); conn.PostProcessing(); }
         }
      }
      /// <summary>
      /// Instance counterpart that runs GetTextTotalOhneGebinde against the server object this
      /// proxy represents: it locks and uses the inherited Connection, calls AssertIsConnected
      /// before touching it, and dispatches through RunMethodS without a class name. Only MandOid
      /// and Lang are sent, in that order.
      /// </summary>
      public virtual string GetTextTotalOhneGebinde (string MandOid, string Lang ) {
         lock (Connection) {     
            // The connectedness check runs inside the lock and before any setup on Connection, so
            // no signature is fetched or argument added unless the check passes.
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {     
               mtdSig.SetReturnType(Connection, ClientTypeId.tString );
               mtdSig.Add(MandOid, false );
               mtdSig.Add(Lang, false );
               // RunMethodS takes no class name because the call targets this instance rather than
               // the class named by ServerClassName.
               RunMethodS("GetTextTotalOhneGebinde", mtdSig );			
               return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally { mtdSig.Clear(); Connection.PostProcessing(); }
         }
      }
      /// <summary>
      /// Class-method form of the total-without-Gebinde text: it takes the connection explicitly
      /// and an extra leading myID argument instead of relying on an open instance, giving the
      /// positional order myID, MandOid, Lang.
      /// </summary>
      public static string GetTextTotalOhneGebindeClass (InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid, string Lang ) {
         lock (conn) {     
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {     
               mtdSig.SetReturnType(conn, ClientTypeId.tString );
               mtdSig.Add(myID, false );
               mtdSig.Add(MandOid, false );
               mtdSig.Add(Lang, false );
               CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextTotalOhneGebindeClass", mtdSig );			
               return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally { mtdSig.Clear(); conn.PostProcessing(); }
         }
      }
      /// <summary>
      /// Built exactly like GetTextTotalOhneGebinde: locks Connection, asserts it is connected, and
      /// sends MandOid then Lang to GetTextUebertrag on this object's server counterpart.
      /// </summary>
      public virtual string GetTextUebertrag (string MandOid, string Lang ) {
         lock (Connection) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {     
               mtdSig.SetReturnType(Connection, ClientTypeId.tString );
               mtdSig.Add(MandOid, false );
               mtdSig.Add(Lang, false );
               RunMethodS("GetTextUebertrag", mtdSig );			
               return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally { mtdSig.Clear(); Connection.PostProcessing(); }
         }
      }
      /// <summary>
      /// Static counterpart of GetTextUebertrag with myID added as the first of three positional
      /// arguments, mirroring GetTextTotalOhneGebindeClass.
      /// </summary>
      public static string GetTextUebertragClass (InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid, string Lang ) {
         lock (conn) {     
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {     
               mtdSig.SetReturnType(conn, ClientTypeId.tString );
               mtdSig.Add(myID, false );
               mtdSig.Add(MandOid, false );
               mtdSig.Add(Lang, false );
               CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextUebertragClass", mtdSig );			
               return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally { mtdSig.Clear(); conn.PostProcessing(); }
         }
      }
      /// <summary>
      /// Calls IDKEYDelete with the key K1 and returns the server's status; declaring tStatus pairs
      /// with reading CacheStatusReturnValue. This method does not examine the status, so checking
      /// the returned CacheStatus is left to the caller.
      /// </summary>
      public static CacheStatus IDKEYDelete (InterSystems.Data.CacheClient.CacheConnection conn, string K1 ) {
         lock (conn) {     
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {     
               mtdSig.SetReturnType(conn, ClientTypeId.tStatus );
               mtdSig.Add(K1, false );
               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig );			
               return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally { mtdSig.Clear(); conn.PostProcessing(); }
         }
      }
      /// <summary>
      /// Overload adding concurrency after the key, so the server receives K1 and then the
      /// concurrency value in that order.
      /// </summary>
      public static CacheStatus IDKEYDelete (InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency ) {
         lock (conn) {     
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {     
               mtdSig.SetReturnType(conn, ClientTypeId.tStatus );
               mtdSig.Add(K1, false );
               mtdSig.Add(concurrency, false );
               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig );			
               return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally { mtdSig.Clear(); conn.PostProcessing(); }
         }
      }
      /// <summary>
      /// Returns the server's IDKEYExists answer for K1 as bool?, reading CacheBooleanReturnValue
      /// to match the declared tBool.
      /// </summary>
      public static bool? IDKEYExists (InterSystems.Data.CacheClient.CacheConnection conn, string K1 ) {
         lock (conn) {     
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {     
               mtdSig.SetReturnType(conn, ClientTypeId.tBool );
               mtdSig.Add(K1, false );
               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig );			
               return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
            }
            finally { mtdSig.Clear(); conn.PostProcessing(); }
         }
      }
      /// <summary>
      /// By-reference overload: id is appended with the flag true, which makes it the second
      /// argument, at index 1 of mtdSig.Arguments. After the call that slot is read back as a
      /// CacheStringArgument and written to the caller's id, so the value passed in is replaced by
      /// the one found there.
      /// </summary>
      public static bool? IDKEYExists (InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id ) {
         lock (conn) {     
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {     
               mtdSig.SetReturnType(conn, ClientTypeId.tBool );
               mtdSig.Add(K1, false );
               mtdSig.Add(id, true );
               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig );			
               // The index has to equal the argument's position: K1 is index 0 and id is index 1.
               // Adding another argument before id without updating this index would read the
               // wrong slot or fail the cast.
               id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
               return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
            }
            finally { mtdSig.Clear(); conn.PostProcessing(); }
         }
      }
      /// <summary>
      /// Fetches a Drucktyp by key: the return type is typeof(Drucktyp) and the CacheObjReturnValue
      /// is cast to Drucktyp, so the result is a proxy of this same class.
      /// </summary>
      public static Drucktyp IDKEYOpen (InterSystems.Data.CacheClient.CacheConnection conn, string K1 ) {
         lock (conn) {     
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {     
               mtdSig.SetReturnType(conn, typeof(Drucktyp) );
               mtdSig.Add(K1, false );
               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig );			
               return (Drucktyp) ((CacheObjReturnValue)mtdSig.ReturnValue).Value;
            }
            finally { mtdSig.Clear(); conn.PostProcessing(); }
         }
      }
      /// <summary>
      /// Same as the one-argument IDKEYOpen, with concurrency appended as the second positional
      /// argument.
      /// </summary>
      public static Drucktyp IDKEYOpen (InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency ) {
         lock (conn) {     
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {     
               mtdSig.SetReturnType(conn, typeof(Drucktyp) );
               mtdSig.Add(K1, false );
               mtdSig.Add(concurrency, false );
               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig );			
               return (Drucktyp) ((CacheObjReturnValue)mtdSig.ReturnValue).Value;
            }
            finally { mtdSig.Clear(); conn.PostProcessing(); }
         }
      }
      /// <summary>
      /// Overload with a status out-value. The arguments are K1 at index 0, concurrency at index 1
      /// and sc at index 2, with sc marked by-reference through the true flag. After the call,
      /// index 2 is read back as a CacheStatusArgument into sc, then the object result is cast and
      /// returned; both reads happen before the finally block clears the signature.
      /// </summary>
      public static Drucktyp IDKEYOpen (InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc ) {
         lock (conn) {     
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {     
               mtdSig.SetReturnType(conn, typeof(Drucktyp) );
               mtdSig.Add(K1, false );
               mtdSig.Add(concurrency, false );
               // Unlike the string and integer arguments, the status argument is added through the
               // Add overload that also receives the connection.
               mtdSig.Add(sc, conn, true );
               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig );			
               // Index 2 matches the third Add call; inserting an argument ahead of sc would
               // require changing this index too.
               sc = ((CacheStatusArgument)mtdSig.Arguments[2]).Value;
               return (Drucktyp) ((CacheObjReturnValue)mtdSig.ReturnValue).Value;
            }
            finally { mtdSig.Clear(); conn.PostProcessing(); }
         }
      }
      /// <summary>
      /// Sends the string _argument1 to KopieDrehungDisplayToLogical and returns its integer result
      /// as long?, read through CacheIntReturnValue.
      /// </summary>
      public static long? KopieDrehungDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1 ) {
         lock (conn) {     
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {     
               mtdSig.SetReturnType(conn, ClientTypeId.tInt );
               mtdSig.Add(_argument1, false );
               CacheObject.RunClassMethodS(conn, ServerClassName, "KopieDrehungDisplayToLogical", mtdSig );			
               return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
            }
            finally { mtdSig.Clear(); conn.PostProcessing(); }
         }
      }
      /// <summary>
      /// Sends _argument1 as a string to KopieDrehungIsValid and returns the resulting CacheStatus
      /// without examining it.
      /// </summary>
      public static CacheStatus KopieDrehungIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1 ) {
         lock (conn) {     
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {     
               mtdSig.SetReturnType(conn, ClientTypeId.tStatus );
               mtdSig.Add(_argument1, false );
               CacheObject.RunClassMethodS(conn, ServerClassName, "KopieDrehungIsValid", mtdSig );			
               return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally { mtdSig.Clear(); conn.PostProcessing(); }
         }
      }
      /// <summary>
      /// Takes a long? and returns a string, the reverse of KopieDrehungDisplayToLogical's types;
      /// going from one form to the other and back therefore takes two separate server calls, each
      /// taking the connection lock once.
      /// </summary>
      public static string KopieDrehungLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1 ) {
         lock (conn) {     
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {     
               mtdSig.SetReturnType(conn, ClientTypeId.tString );
               mtdSig.Add(_argument1, false );
               CacheObject.RunClassMethodS(conn, ServerClassName, "KopieDrehungLogicalToDisplay", mtdSig );			
               return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally { mtdSig.Clear(); conn.PostProcessing(); }
         }
      }
      /// <summary>
      /// Same string-in shape as KopieDrehungDisplayToLogical, but declares tBool and reads
      /// CacheBooleanReturnValue, returning bool?.
      /// </summary>
      public static bool? KopieEindruckenDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1 ) {
         lock (conn) {     
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {     
               mtdSig.SetReturnType(conn, ClientTypeId.tBool );
               mtdSig.Add(_argument1, false );
               CacheObject.RunClassMethodS(conn, ServerClassName, "KopieEindruckenDisplayToLogical", mtdSig );			
               return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
            }
            finally { mtdSig.Clear(); conn.PostProcessing(); }
         }
      }
      /// <summary>
      /// Parameterless overload: no argument is added, so the server gets KopieEindruckenIsValid
      /// with an empty argument list, whereas the overload below sends the same method name with
      /// _argument1.
      /// </summary>
      public static CacheStatus KopieEindruckenIsValid (InterSystems.Data.CacheClient.CacheConnection conn ) {
         lock (conn) {     
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {     
               mtdSig.SetReturnType(conn, ClientTypeId.tStatus );
               CacheObject.RunClassMethodS(conn, ServerClassName, "KopieEindruckenIsValid", mtdSig );			
               return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally { mtdSig.Clear(); conn.PostProcessing(); }
         }
      }
      /// <summary>
      /// One-argument overload of KopieEindruckenIsValid; the only difference from the
      /// parameterless form is the single by-value string argument.
      /// </summary>
      public static CacheStatus KopieEindruckenIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1 ) {
         lock (conn) {     
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {     
               mtdSig.SetReturnType(conn, ClientTypeId.tStatus );
               mtdSig.Add(_argument1, false );
               CacheObject.RunClassMethodS(conn, ServerClassName, "KopieEindruckenIsValid", mtdSig );			
               return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally { mtdSig.Clear(); conn.PostProcessing(); }
         }
      }
      /// <summary>
      /// Takes a bool? and returns the string the server produces for it from
      /// KopieEindruckenLogicalToDisplay.
      /// </summary>
      public static string KopieEindruckenLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1 ) {
         lock (conn) {     
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {     
               mtdSig.SetReturnType(conn, ClientTypeId.tString );
               mtdSig.Add(_argument1, false );
               CacheObject.RunClassMethodS(conn, ServerClassName, "KopieEindruckenLogicalToDisplay", mtdSig );			
               return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally { mtdSig.Clear(); conn.PostProcessing(); }
         }
      }
      /// <summary>
      /// Boolean conversion call for KopieFontBold, shaped like KopieEindruckenDisplayToLogical:
      /// one string argument, tBool declared, bool? returned.
      /// </summary>
      public static bool? KopieFontBoldDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1 ) {
         lock (conn) {     
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {     
               mtdSig.SetReturnType(conn, ClientTypeId.tBool );
               mtdSig.Add(_argument1, false );
               CacheObject.RunClassMethodS(conn, ServerClassName, "KopieFontBoldDisplayToLogical", mtdSig );			
               return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
            }
            finally { mtdSig.Clear(); conn.PostProcessing(); }
         }
      }
      /// <summary>
      /// Parameterless KopieFontBoldIsValid call that adds no arguments before invoking the server
      /// method.
      /// </summary>
      public static CacheStatus KopieFontBoldIsValid (InterSystems.Data.CacheClient.CacheConnection conn ) {
         lock (conn) {     
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {     
               mtdSig.SetReturnType(conn, ClientTypeId.tStatus );
               CacheObject.RunClassMethodS(conn, ServerClassName, "KopieFontBoldIsValid", mtdSig );			
               return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally { mtdSig.Clear(); conn.PostProcessing(); }
         }
      }
      /// <summary>
      /// One-argument KopieFontBoldIsValid call, returning the CacheStatus unexamined.
      /// </summary>
      public static CacheStatus KopieFontBoldIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1 ) {
         lock (conn) {     
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {     
               mtdSig.SetReturnType(conn, ClientTypeId.tStatus );
               mtdSig.Add(_argument1, false );
               CacheObject.RunClassMethodS(conn, ServerClassName, "KopieFontBoldIsValid", mtdSig );			
               return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally { mtdSig.Clear(); conn.PostProcessing(); }
         }
      }
      /// <summary>
      /// Takes a bool? and returns the server's string from KopieFontBoldLogicalToDisplay.
      /// </summary>
      public static string KopieFontBoldLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1 ) {
         lock (conn) {     
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {     
               mtdSig.SetReturnType(conn, ClientTypeId.tString );
               mtdSig.Add(_argument1, false );
               CacheObject.RunClassMethodS(conn, ServerClassName, "KopieFontBoldLogicalToDisplay", mtdSig );			
               return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally { mtdSig.Clear(); conn.PostProcessing(); }
         }
      }
      /// <summary>
      /// Integer conversion call for KopieFontColor: one string argument, tInt declared, and the
      /// CacheIntReturnValue returned as long?.
      /// </summary>
      public static long? KopieFontColorDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1 ) {
         lock (conn) {     
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {     
               mtdSig.SetReturnType(conn, ClientTypeId.tInt );
               mtdSig.Add(_argument1, false );
               CacheObject.RunClassMethodS(conn, ServerClassName, "KopieFontColorDisplayToLogical", mtdSig );			
               return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
            }
            finally { mtdSig.Clear(); conn.PostProcessing(); }
         }
      }
      /// <summary>
      /// Sends _argument1 to KopieFontColorIsValid and returns its CacheStatus; there is no
      /// parameterless overload for this name.
      /// </summary>
      public static CacheStatus KopieFontColorIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1 ) {
         lock (conn) {     
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {     
               mtdSig.SetReturnType(conn, ClientTypeId.tStatus );
               mtdSig.Add(_argument1, false );
               CacheObject.RunClassMethodS(conn, ServerClassName, "KopieFontColorIsValid", mtdSig );			
               return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally { mtdSig.Clear(); conn.PostProcessing(); }
         }
      }
      /// <summary>
      /// Takes a long? and returns the server's string from KopieFontColorLogicalToDisplay.
      /// </summary>
      public static string KopieFontColorLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1 ) {
         lock (conn) {     
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {     
               mtdSig.SetReturnType(conn, ClientTypeId.tString );
               mtdSig.Add(_argument1, false );
               CacheObject.RunClassMethodS(conn, ServerClassName, "KopieFontColorLogicalToDisplay", mtdSig );			
               return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally { mtdSig.Clear(); conn.PostProcessing(); }
         }
      }
      /// <summary>
      /// Boolean conversion call for KopieFontItalic, built like the other DisplayToLogical methods
      /// that declare tBool.
      /// </summary>
      public static bool? KopieFontItalicDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1 ) {
         lock (conn) {     
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {     
               mtdSig.SetReturnType(conn, ClientTypeId.tBool );
               mtdSig.Add(_argument1, false );
               CacheObject.RunClassMethodS(conn, ServerClassName, "KopieFontItalicDisplayToLogical", mtdSig );			
               return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
            }
            finally { mtdSig.Clear(); conn.PostProcessing(); }
         }
      }
      /// <summary>
      /// Parameterless KopieFontItalicIsValid call; with no Add calls the signature carries only
      /// the declared tStatus return type when the server method runs.
      /// </summary>
      public static CacheStatus KopieFontItalicIsValid (InterSystems.Data.CacheClient.CacheConnection conn ) {
         lock (conn) {     
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {     
               mtdSig.SetReturnType(conn, ClientTypeId.tStatus );
               CacheObject.RunClassMethodS(conn, ServerClassName, "KopieFontItalicIsValid", mtdSig );			
               return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally { mtdSig.Clear(); conn.PostProcessing(); }
         }
      }
   }
}
