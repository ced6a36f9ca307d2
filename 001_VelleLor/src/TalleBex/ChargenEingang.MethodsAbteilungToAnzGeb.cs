using System;
using System.Reflection;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace TalleBex
{
   #region ClassSummary:     'TalleBex.ChargenEingang'
   /// <summary>
   /// This class can serve as a reference for managing instances of the server class 'TalleBex.ChargenEingang'.
   /// Objects of type ChargenEingang are Cache "persistent" objects - objects that are used with
   /// database storage. They can be read from the database,
   /// and saved stand-alone to it, or they can be part of a relationship/hierarchy of objects,
   /// where either the related object can serve as representation of the whole hierarchy,
   /// or this object can serve as representation of the whole hierarchy.
   /// Every such object has one or more CacheConnection objects in order to remain connected to
   /// the database as needed.
   /// </summary>
   #endregion
   public partial class ChargenEingang : CachePersistent
   {
      #region CM Prototype:     'public static %Library.Status %SaveIndices(TalleBex.ChargenEingang._execute:startId:endId)'
      /// <summary>
      /// Cache method '%SaveIndices' being represented by a corresponding C# method. 
      /// This Cache method is inherited from the superclass "%Library.Persistent".
      /// It returns an object of type 'CacheStatus' that represents the returned value.
      /// As a side-effect, the values of any arguments passed as 'output' or 'input/output'
      /// could be changed. These values can be used after the method completes execution,
      /// though it is recommended that in the future a new method be used where all arguments
      /// are represented in the return signature
      /// </summary>
      #endregion
      public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
      {
         // The lock serializes every call on this connection, because the signature object taken
         // from it below is shared per connection and must not be filled by two threads at once.
         lock (conn)
         {
             // This points the connection at the assembly holding these proxy classes, and it is
             // set again on every call so it holds whatever other code assigned before.
             conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
             // The signature comes from the connection rather than being newly built, so it must
             // be emptied again in the finally block before another call reuses it.
             CacheMethodSignature _cm_ = conn.GetMtdSignature();
             try
             {
                 // The return type is set before any argument is added, and it must match the cast
                 // on the return line; a STATUS here pairs with CacheStatusReturnValue.
                 _cm_.SetReturnType(conn, ClientTypeId.tStatus);
                 // Arguments are positional, so start id goes first and end id second, matching
                 // the server method's order; swapping them passes a reversed range.
                 _cm_.Add(pStartId,false);
                 _cm_.Add(pEndId,false);
                 // The server method is run by its own name, including the percent sign, against
                 // ServerClassName, so renaming this C# method leaves the call unchanged.
                 CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _cm_);
                 // The value is read out before the finally block clears the signature, which
                 // would otherwise discard the return value.
                 return ((CacheStatusReturnValue)_cm_.ReturnValue).Value;
             }
             finally
             {
                 // Clearing in finally leaves the shared signature empty even when the server call
                 // throws, so the next call on this connection never sees stale arguments.
                 _cm_.Clear();
                 // Post-processing runs on both success and failure, and it runs while the lock is
                 // still held.
                 conn.PostProcessing();
             }
         }
      }
      #region CM Prototype:     'public static %Library.Status %SaveIndices(TalleBex.ChargenEingang._execute:startId:endId:lockExtent)'
      /// <summary>
      /// Cache method '%SaveIndices' being represented by a corresponding C# method. 
      /// This Cache method is inherited from the superclass "%Library.Persistent".
      /// It returns an object of type 'CacheStatus' that represents the returned value.
      /// As a side-effect, the values of any arguments passed as 'output' or 'input/output'
      /// could be changed. These values can be used after the method completes execution,
      /// though it is recommended that in the future a new method be used where all arguments
      /// are represented in the return signature
      /// </summary>
      #endregion
      public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
      {
         // This overload uses the same per-connection lock as the two-argument form, so both
         // serialize against each other on one connection.
         lock (conn)
         {
             conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
             CacheMethodSignature _cm_ = conn.GetMtdSignature();
             try
             {
                 // The return type stays STATUS, so the cast below stays CacheStatusReturnValue.
                 _cm_.SetReturnType(conn, ClientTypeId.tStatus);
                 _cm_.Add(pStartId,false);
                 _cm_.Add(pEndId,false);
                 // The lockExtent flag is added third, after the id range, and a null value is
                 // passed on as it stands rather than being turned into false here.
                 _cm_.Add(lockExtent,false);
                 // This calls the same server method as the shorter overload, with one more
                 // positional argument.
                 CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _cm_);
                 return ((CacheStatusReturnValue)_cm_.ReturnValue).Value;
             }
             finally
             {
                 // The signature is cleared whether or not the three-argument call succeeded.
                 _cm_.Clear();
                 conn.PostProcessing();
             }
         }
      }
      #region CM Prototype:     'classmethod AbteilungDisplayToLogical(String as ChargenEingang.Abteilung) string as %Library.String'
      /// <summary>
      /// Cache method 'AbteilungDisplayToLogical' being represented by a corresponding C# method.
      /// It returns an object of type 'string' that represents the returned value.
      /// </summary>
      #endregion
      public static string AbteilungDisplayToLogical(CacheConnection conn, string _argument1)
      {
         // Each conversion and validity method below follows the same pattern: lock the
         // connection, fill the shared signature, run the class method, read the typed return
         // value, then clear and post-process in finally.
         lock (conn)
         {
             conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
             CacheMethodSignature _cm_ = conn.GetMtdSignature();
             try
             {
                 // A STRING return type pairs with CacheStringReturnValue on the return line, and
                 // changing one without the other makes the cast fail at run time.
                 _cm_.SetReturnType(conn, ClientTypeId.tString);
                 // The single argument is the display form of the department value, and it goes in
                 // unchanged, null included.
                 _cm_.Add(_argument1,false);
                 CacheObject.RunClassMethodS(conn, ServerClassName, "AbteilungDisplayToLogical", _cm_);
                 // Whatever the server's conversion yields is returned unchanged, with no trimming
                 // or null check on this side.
                 return ((CacheStringReturnValue)_cm_.ReturnValue).Value;
             }
             finally
             {
                 // The clear stays in finally so a failed conversion does not leave its argument
                 // behind in the reused signature.
                 _cm_.Clear();
                 conn.PostProcessing();
             }
         }
      }
      #region CM Prototype:     'classmethod AbteilungIsValid(ChargenEingang.Abteilung as %Library.String) Status as %Library.Status'
      /// <summary>
      /// Cache method 'AbteilungIsValid' being represented by a corresponding C# method. 
      /// It returns an object of type 'CacheStatus' that represents the returned value.
      /// As a side-effect, the values of any arguments passed as 'output' or 'input/output'
      /// could be changed. These values can be used after the method completes execution,
      /// though it is recommended that in the future a new method be used where all arguments
      /// are represented in the return signature
      /// </summary>
      #endregion
      public static CacheStatus AbteilungIsValid(CacheConnection conn, string _argument1)
      {
         // Validation is done on the server; this wrapper only carries the value and hands back
         // the status without acting on it.
         lock (conn)
         {
             conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
             CacheMethodSignature _cm_ = conn.GetMtdSignature();
             try
             {
                 // The status return type must match the CacheStatusReturnValue cast below.
                 _cm_.SetReturnType(conn, ClientTypeId.tStatus);
                 _cm_.Add(_argument1,false);
                 CacheObject.RunClassMethodS(conn, ServerClassName, "AbteilungIsValid", _cm_);
                 // The caller must inspect the returned status, because an invalid department does
                 // not raise an exception here.
                 return ((CacheStatusReturnValue)_cm_.ReturnValue).Value;
             }
             finally
             {
                 _cm_.Clear();
                 conn.PostProcessing();
             }
         }
      }
      #region CM Prototype:     'classmethod AbteilungLogicalToDisplay(ChargenEingang.Abteilung as %Library.String) as %Library.String'
      /// <summary>
      /// Cache method 'AbteilungLogicalToDisplay' being represented by a corresponding C# method. 
      /// It returns an object of type 'string' that represents the returned value.
      /// </summary>
      #endregion
      public static string AbteilungLogicalToDisplay(CacheConnection conn, string _argument1)
      {
         // Logical to display is the reverse of AbteilungDisplayToLogical, and it also runs under
         // the connection lock.
         lock (conn)
         {
             conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
             CacheMethodSignature _cm_ = conn.GetMtdSignature();
             try
             {
                 // The return type is set first so the result is read as a string.
                 _cm_.SetReturnType(conn, ClientTypeId.tString);
                 _cm_.Add(_argument1,false);
                 CacheObject.RunClassMethodS(conn, ServerClassName, "AbteilungLogicalToDisplay", _cm_);
                 return ((CacheStringReturnValue)_cm_.ReturnValue).Value;
             }
             finally
             {
                 _cm_.Clear();
                 conn.PostProcessing();
             }
         }
      }
      #region CM Prototype:     'classmethod AbzugstypDisplayToLogical(String as ChargenEingang.Abzugstyp) string as %Library.String'
      /// <summary>
      /// Cache method 'AbzugstypDisplayToLogical' being represented by a corresponding C# method.
      /// It returns an object of type 'string' that represents the returned value.
      /// </summary>
      #endregion
      public static string AbzugstypDisplayToLogical(CacheConnection conn, string _argument1)
      {
         // The deduction type conversions mirror the department ones, with a string in and a
         // string out.
         lock (conn)
         {
             conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
             CacheMethodSignature _cm_ = conn.GetMtdSignature();
             try
             {
                 // The STRING type and the CacheStringReturnValue cast must change together.
                 _cm_.SetReturnType(conn, ClientTypeId.tString);
                 _cm_.Add(_argument1,false);
                 CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugstypDisplayToLogical", _cm_);
                 return ((CacheStringReturnValue)_cm_.ReturnValue).Value;
             }
             finally
             {
                 _cm_.Clear();
                 conn.PostProcessing();
             }
         }
      }
      #region CM Prototype:     'classmethod AbzugstypIsValid(ChargenEingang.Abzugstyp as %Library.String) Status as %Library.Status'
      /// <summary>
      /// Cache method 'AbzugstypIsValid' being represented by a corresponding C# method. 
      /// It returns an object of type 'CacheStatus' that represents the returned value.
      /// As a side-effect, the values of any arguments passed as 'output' or 'input/output'
      /// could be changed. These values can be used after the method completes execution,
      /// though it is recommended that in the future a new method be used where all arguments
      /// are represented in the return signature
      /// </summary>
      #endregion
      public static CacheStatus AbzugstypIsValid(CacheConnection conn, string _argument1)
      {
         // An invalid deduction type comes back as a status value, not as an exception.
         lock (conn)
         {
             conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
             CacheMethodSignature _cm_ = conn.GetMtdSignature();
             try
             {
                 // The STATUS type pairs with the status cast below.
                 _cm_.SetReturnType(conn, ClientTypeId.tStatus);
                 _cm_.Add(_argument1,false);
                 CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugstypIsValid", _cm_);
                 return ((CacheStatusReturnValue)_cm_.ReturnValue).Value;
             }
             finally
             {
                 _cm_.Clear();
                 conn.PostProcessing();
             }
         }
      }
      #region CM Prototype:     'classmethod AbzugstypLogicalToDisplay(ChargenEingang.Abzugstyp as %Library.String) as %Library.String'
      /// <summary>
      /// Cache method 'AbzugstypLogicalToDisplay' being represented by a corresponding C# method. 
      /// It returns an object of type 'string' that represents the returned value.
      /// </summary>
      #endregion
      public static string AbzugstypLogicalToDisplay(CacheConnection conn, string _argument1)
      {
         // Converting the stored deduction type to its display form runs under the same lock.
         lock (conn)
         {
             conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
             CacheMethodSignature _cm_ = conn.GetMtdSignature();
             try
             {
                 // The display result is read as a string.
                 _cm_.SetReturnType(conn, ClientTypeId.tString);
                 _cm_.Add(_argument1,false);
                 CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugstypLogicalToDisplay", _cm_);
                 return ((CacheStringReturnValue)_cm_.ReturnValue).Value;
             }
             finally
             {
                 _cm_.Clear();
                 conn.PostProcessing();
             }
         }
      }
      #region CM Prototype:     'classmethod AnzGebKalibrierungDisplayToLogical(Number as ChargenEingang.AnzGebKalibrierung) number as %Library.Integer'
      /// <summary>
      /// Cache method 'AnzGebKalibrierungDisplayToLogical' being represented by a corresponding C# method.
      /// It returns an object of type 'long?' that represents the returned value.
      /// </summary>
      #endregion
      public static long? AnzGebKalibrierungDisplayToLogical(CacheConnection conn, string _argument1)
      {
         // The integer fields take their display form as a string but return the stored form as
         // long?, so the caller must handle a null result.
         lock (conn)
         {
             conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
             CacheMethodSignature _cm_ = conn.GetMtdSignature();
             try
             {
                 // An INT return type pairs with CacheIntReturnValue; casting to the string or
                 // status return class instead would throw.
                 _cm_.SetReturnType(conn, ClientTypeId.tInt);
                 _cm_.Add(_argument1,false);
                 CacheObject.RunClassMethodS(conn, ServerClassName, "AnzGebKalibrierungDisplayToLogical", _cm_);
                 // The result is nullable, so a caller that unwraps it without a check fails when
                 // the server returns no value.
                 return ((CacheIntReturnValue)_cm_.ReturnValue).Value;
             }
             finally
             {
                 _cm_.Clear();
                 conn.PostProcessing();
             }
         }
      }
      #region CM Prototype:     'classmethod AnzGebKalibrierungIsValid(ChargenEingang.AnzGebKalibrierung as %Library.Integer) Status as %Library.Status'
      /// <summary>
      /// Cache method 'AnzGebKalibrierungIsValid' being represented by a corresponding C# method. 
      /// It returns an object of type 'CacheStatus' that represents the returned value.
      /// As a side-effect, the values of any arguments passed as 'output' or 'input/output'
      /// could be changed. These values can be used after the method completes execution,
      /// though it is recommended that in the future a new method be used where all arguments
      /// are represented in the return signature
      /// </summary>
      #endregion
      public static CacheStatus AnzGebKalibrierungIsValid(CacheConnection conn, string _argument1)
      {
         // The validity check takes the value as a string even though the stored type is an
         // integer, so text the server cannot read as a number is passed through as it is.
         lock (conn)
         {
             conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
             CacheMethodSignature _cm_ = conn.GetMtdSignature();
             try
             {
                 // The STATUS type pairs with the status cast below.
                 _cm_.SetReturnType(conn, ClientTypeId.tStatus);
                 _cm_.Add(_argument1,false);
                 CacheObject.RunClassMethodS(conn, ServerClassName, "AnzGebKalibrierungIsValid", _cm_);
                 return ((CacheStatusReturnValue)_cm_.ReturnValue).Value;
             }
             finally
             {
                 _cm_.Clear();
                 conn.PostProcessing();
             }
         }
      }
      #region CM Prototype:     'classmethod AnzGebKalibrierungLogicalToDisplay(ChargenEingang.AnzGebKalibrierung as %Library.Integer) as %Library.String'
      /// <summary>
      /// Cache method 'AnzGebKalibrierungLogicalToDisplay' being represented by a corresponding C# method. 
      /// It returns an object of type 'string' that represents the returned value.
      /// </summary>
      #endregion
      public static string AnzGebKalibrierungLogicalToDisplay(CacheConnection conn, long? _argument1)
      {
         // Logical to display takes long? here, so null can be passed to the server for
         // formatting.
         lock (conn)
         {
             conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
             CacheMethodSignature _cm_ = conn.GetMtdSignature();
             try
             {
                 // The display form is always read back as a string.
                 _cm_.SetReturnType(conn, ClientTypeId.tString);
                 _cm_.Add(_argument1,false);
                 CacheObject.RunClassMethodS(conn, ServerClassName, "AnzGebKalibrierungLogicalToDisplay", _cm_);
                 return ((CacheStringReturnValue)_cm_.ReturnValue).Value;
             }
             finally
             {
                 _cm_.Clear();
                 conn.PostProcessing();
             }
         }
      }
      #region CM Prototype:     'classmethod AnzahlEtikettenDisplayToLogical(Number as ChargenEingang.AnzahlEtiketten) number as %Library.Integer'
      /// <summary>
      /// Cache method 'AnzahlEtikettenDisplayToLogical' being represented by a corresponding C# method.
      /// It returns an object of type 'long?' that represents the returned value.
      /// </summary>
      #endregion
      public static long? AnzahlEtikettenDisplayToLogical(CacheConnection conn, string _argument1)
      {
         // The label count conversion follows the same string to long? pattern as the other
         // integer fields.
         lock (conn)
         {
             conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
             CacheMethodSignature _cm_ = conn.GetMtdSignature();
             try
             {
                 // The INT type pairs with CacheIntReturnValue.
                 _cm_.SetReturnType(conn, ClientTypeId.tInt);
                 _cm_.Add(_argument1,false);
                 CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlEtikettenDisplayToLogical", _cm_);
                 // A null may come back, so callers must check before using the value as a count.
                 return ((CacheIntReturnValue)_cm_.ReturnValue).Value;
             }
             finally
             {
                 _cm_.Clear();
                 conn.PostProcessing();
             }
         }
      }
      #region CM Prototype:     'classmethod AnzahlEtikettenGedrucktDisplayToLogical(Number as ChargenEingang.AnzahlEtikettenGedruckt) number as %Library.Integer'
      /// <summary>
      /// Cache method 'AnzahlEtikettenGedrucktDisplayToLogical' being represented by a corresponding C# method.
      /// It returns an object of type 'long?' that represents the returned value.
      /// </summary>
      #endregion
      public static long? AnzahlEtikettenGedrucktDisplayToLogical(CacheConnection conn, string _argument1)
      {
         // The printed label count converts the same way as the label count, through its own
         // server method.
         lock (conn)
         {
             conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
             CacheMethodSignature _cm_ = conn.GetMtdSignature();
             try
             {
                 // The INT type pairs with the int cast below.
                 _cm_.SetReturnType(conn, ClientTypeId.tInt);
                 _cm_.Add(_argument1,false);
                 CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlEtikettenGedrucktDisplayToLogical", _cm_);
                 return ((CacheIntReturnValue)_cm_.ReturnValue).Value;
             }
             finally
             {
                 _cm_.Clear();
                 conn.PostProcessing();
             }
         }
      }
      #region CM Prototype:     'classmethod AnzahlEtikettenGedrucktIsValid(ChargenEingang.AnzahlEtikettenGedruckt as %Library.Integer) Status as %Library.Status'
      /// <summary>
      /// Cache method 'AnzahlEtikettenGedrucktIsValid' being represented by a corresponding C# method. 
      /// It returns an object of type 'CacheStatus' that represents the returned value.
      /// As a side-effect, the values of any arguments passed as 'output' or 'input/output'
      /// could be changed. These values can be used after the method completes execution,
      /// though it is recommended that in the future a new method be used where all arguments
      /// are represented in the return signature
      /// </summary>
      #endregion
      public static CacheStatus AnzahlEtikettenGedrucktIsValid(CacheConnection conn, string _argument1)
      {
         // The printed label count is validated on the server, and the result comes back as a
         // status.
         lock (conn)
         {
             conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
             CacheMethodSignature _cm_ = conn.GetMtdSignature();
             try
             {
                 // The STATUS type and the status cast must stay paired.
                 _cm_.SetReturnType(conn, ClientTypeId.tStatus);
                 _cm_.Add(_argument1,false);
                 CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlEtikettenGedrucktIsValid", _cm_);
                 return ((CacheStatusReturnValue)_cm_.ReturnValue).Value;
             }
             finally
             {
                 _cm_.Clear();
                 conn.PostProcessing();
             }
         }
      }
      #region CM Prototype:     'classmethod AnzahlEtikettenGedrucktLogicalToDisplay(ChargenEingang.AnzahlEtikettenGedruckt as %Library.Integer) as %Library.String'
      /// <summary>
      /// Cache method 'AnzahlEtikettenGedrucktLogicalToDisplay' being represented by a corresponding C# method. 
      /// It returns an object of type 'string' that represents the returned value.
      /// </summary>
      #endregion
      public static string AnzahlEtikettenGedrucktLogicalToDisplay(CacheConnection conn, long? _argument1)
      {
         // A null long? argument is passed on unchanged.
         lock (conn)
         {
             conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
             CacheMethodSignature _cm_ = conn.GetMtdSignature();
             try
             {
                 // The result is read as a string.
                 _cm_.SetReturnType(conn, ClientTypeId.tString);
                 _cm_.Add(_argument1,false);
                 CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlEtikettenGedrucktLogicalToDisplay", _cm_);
                 return ((CacheStringReturnValue)_cm_.ReturnValue).Value;
             }
             finally
             {
                 _cm_.Clear();
                 conn.PostProcessing();
             }
         }
      }
      #region CM Prototype:     'classmethod AnzahlEtikettenIsValid(ChargenEingang.AnzahlEtiketten as %Library.Integer) Status as %Library.Status'
      /// <summary>
      /// Cache method 'AnzahlEtikettenIsValid' being represented by a corresponding C# method. 
      /// It returns an object of type 'CacheStatus' that represents the returned value.
      /// As a side-effect, the values of any arguments passed as 'output' or 'input/output'
      /// could be changed. These values can be used after the method completes execution,
      /// though it is recommended that in the future a new method be used where all arguments
      /// are represented in the return signature
      /// </summary>
      #endregion
      public static CacheStatus AnzahlEtikettenIsValid(CacheConnection conn, string _argument1)
      {
         // The label count check returns a status and never throws for an invalid value.
         lock (conn)
         {
             conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
             CacheMethodSignature _cm_ = conn.GetMtdSignature();
             try
             {
                 // The STATUS type pairs with the status cast below.
                 _cm_.SetReturnType(conn, ClientTypeId.tStatus);
                 _cm_.Add(_argument1,false);
                 CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlEtikettenIsValid", _cm_);
                 return ((CacheStatusReturnValue)_cm_.ReturnValue).Value;
             }
             finally
             {
                 _cm_.Clear();
                 conn.PostProcessing();
             }
         }
      }
      #region CM Prototype:     'classmethod AnzahlEtikettenLogicalToDisplay(ChargenEingang.AnzahlEtiketten as %Library.Integer) as %Library.String'
      /// <summary>
      /// Cache method 'AnzahlEtikettenLogicalToDisplay' being represented by a corresponding C# method. 
      /// It returns an object of type 'string' that represents the returned value.
      /// </summary>
      #endregion
      public static string AnzahlEtikettenLogicalToDisplay(CacheConnection conn, long? _argument1)
      {
         // The stored label count goes in as long? and comes out in display form as a string.
         lock (conn)
         {
             conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
             CacheMethodSignature _cm_ = conn.GetMtdSignature();
             try
             {
                 // The STRING type pairs with the string cast below.
                 _cm_.SetReturnType(conn, ClientTypeId.tString);
                 _cm_.Add(_argument1,false);
                 CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlEtikettenLogicalToDisplay", _cm_);
                 return ((CacheStringReturnValue)_cm_.ReturnValue).Value;
             }
             finally
             {
                 _cm_.Clear();
                 conn.PostProcessing();
             }
         }
      }
      #region CM Prototype:     'classmethod AnzahlGebDefVerarbeitetDisplayToLogical(Number as ChargenEingang.AnzahlGebDefVerarbeitet) number as %Library.Integer'
      /// <summary>
      /// Cache method 'AnzahlGebDefVerarbeitetDisplayToLogical' being represented by a corresponding C# method.
      /// It returns an object of type 'long?' that represents the returned value.
      /// </summary>
      #endregion
      public static long? AnzahlGebDefVerarbeitetDisplayToLogical(CacheConnection conn, string _argument1)
      {
         // The container conversions that follow all share one contract: a string in, a nullable
         // long out.
         lock (conn)
         {
             conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
             CacheMethodSignature _cm_ = conn.GetMtdSignature();
             try
             {
                 // The INT type pairs with CacheIntReturnValue.
                 _cm_.SetReturnType(conn, ClientTypeId.tInt);
                 _cm_.Add(_argument1,false);
                 CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebDefVerarbeitetDisplayToLogical", _cm_);
                 return ((CacheIntReturnValue)_cm_.ReturnValue).Value;
             }
             finally
             {
                 _cm_.Clear();
                 conn.PostProcessing();
             }
         }
      }
      #region CM Prototype:     'classmethod AnzahlGebDefVerarbeitetIsValid(ChargenEingang.AnzahlGebDefVerarbeitet as %Library.Integer) Status as %Library.Status'
      /// <summary>
      /// Cache method 'AnzahlGebDefVerarbeitetIsValid' being represented by a corresponding C# method. 
      /// It returns an object of type 'CacheStatus' that represents the returned value.
      /// As a side-effect, the values of any arguments passed as 'output' or 'input/output'
      /// could be changed. These values can be used after the method completes execution,
      /// though it is recommended that in the future a new method be used where all arguments
      /// are represented in the return signature
      /// </summary>
      #endregion
      public static CacheStatus AnzahlGebDefVerarbeitetIsValid(CacheConnection conn, string _argument1)
      {
         // A status is returned, so the caller must check it.
         lock (conn)
         {
             conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
             CacheMethodSignature _cm_ = conn.GetMtdSignature();
             try
             {
                 // The STATUS type pairs with the status cast below.
                 _cm_.SetReturnType(conn, ClientTypeId.tStatus);
                 _cm_.Add(_argument1,false);
                 CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebDefVerarbeitetIsValid", _cm_);
                 return ((CacheStatusReturnValue)_cm_.ReturnValue).Value;
             }
             finally
             {
                 _cm_.Clear();
                 conn.PostProcessing();
             }
         }
      }
      #region CM Prototype:     'classmethod AnzahlGebDefVerarbeitetLogicalToDisplay(ChargenEingang.AnzahlGebDefVerarbeitet as %Library.Integer) as %Library.String'
      /// <summary>
      /// Cache method 'AnzahlGebDefVerarbeitetLogicalToDisplay' being represented by a corresponding C# method. 
      /// It returns an object of type 'string' that represents the returned value.
      /// </summary>
      #endregion
      public static string AnzahlGebDefVerarbeitetLogicalToDisplay(CacheConnection conn, long? _argument1)
      {
         // Converting a long? to display form can receive null from the caller.
         lock (conn)
         {
             conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
             CacheMethodSignature _cm_ = conn.GetMtdSignature();
             try
             {
                 // The result is read as a string.
                 _cm_.SetReturnType(conn, ClientTypeId.tString);
                 _cm_.Add(_argument1,false);
                 CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebDefVerarbeitetLogicalToDisplay", _cm_);
                 return ((CacheStringReturnValue)_cm_.ReturnValue).Value;
             }
             finally
             {
                 _cm_.Clear();
                 conn.PostProcessing();
             }
         }
      }
      #region CM Prototype:     'classmethod AnzahlGebDirektverVerfuegbarDisplayToLogical(Number as ChargenEingang.AnzahlGebDirektverVerfuegbar) number as %Library.Integer'
      /// <summary>
      /// Cache method 'AnzahlGebDirektverVerfuegbarDisplayToLogical' being represented by a corresponding C# method.
      /// It returns an object of type 'long?' that represents the returned value.
      /// </summary>
      #endregion
      public static long? AnzahlGebDirektverVerfuegbarDisplayToLogical(CacheConnection conn, string _argument1)
      {
         // This uses the same conversion contract as the other container counts, string to long?.
         lock (conn)
         {
             conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
             CacheMethodSignature _cm_ = conn.GetMtdSignature();
             try
             {
                 // The INT type pairs with the int cast below.
                 _cm_.SetReturnType(conn, ClientTypeId.tInt);
                 _cm_.Add(_argument1,false);
                 CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebDirektverVerfuegbarDisplayToLogical", _cm_);
                 return ((CacheIntReturnValue)_cm_.ReturnValue).Value;
             }
             finally
             {
                 _cm_.Clear();
                 conn.PostProcessing();
             }
         }
      }
      #region CM Prototype:     'classmethod AnzahlGebDirektverVerfuegbarIsValid(ChargenEingang.AnzahlGebDirektverVerfuegbar as %Library.Integer) Status as %Library.Status'
      /// <summary>
      /// Cache method 'AnzahlGebDirektverVerfuegbarIsValid' being represented by a corresponding C# method. 
      /// It returns an object of type 'CacheStatus' that represents the returned value.
      /// As a side-effect, the values of any arguments passed as 'output' or 'input/output'
      /// could be changed. These values can be used after the method completes execution,
      /// though it is recommended that in the future a new method be used where all arguments
      /// are represented in the return signature
      /// </summary>
      #endregion
      public static CacheStatus AnzahlGebDirektverVerfuegbarIsValid(CacheConnection conn, string _argument1)
      {
         // The outcome of validation is carried in the returned status.
         lock (conn)
         {
             conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
             CacheMethodSignature _cm_ = conn.GetMtdSignature();
             try
             {
                 // The STATUS type pairs with the status cast below.
                 _cm_.SetReturnType(conn, ClientTypeId.tStatus);
                 _cm_.Add(_argument1,false);
                 CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebDirektverVerfuegbarIsValid", _cm_);
                 return ((CacheStatusReturnValue)_cm_.ReturnValue).Value;
             }
             finally
             {
                 _cm_.Clear();
                 conn.PostProcessing();
             }
         }
      }
      #region CM Prototype:     'classmethod AnzahlGebDirektverVerfuegbarLogicalToDisplay(ChargenEingang.AnzahlGebDirektverVerfuegbar as %Library.Integer) as %Library.String'
      /// <summary>
      /// Cache method 'AnzahlGebDirektverVerfuegbarLogicalToDisplay' being represented by a corresponding C# method. 
      /// It returns an object of type 'string' that represents the returned value.
      /// </summary>
      #endregion
      public static string AnzahlGebDirektverVerfuegbarLogicalToDisplay(CacheConnection conn, long? _argument1)
      {
         // A nullable stored value goes in and a string comes back.
         lock (conn)
         {
             conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
             CacheMethodSignature _cm_ = conn.GetMtdSignature();
             try
             {
                 // The STRING type pairs with the string cast below.
                 _cm_.SetReturnType(conn, ClientTypeId.tString);
                 _cm_.Add(_argument1,false);
                 CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebDirektverVerfuegbarLogicalToDisplay", _cm_);
                 return ((CacheStringReturnValue)_cm_.ReturnValue).Value;
             }
             finally
             {
                 _cm_.Clear();
                 conn.PostProcessing();
             }
         }
      }
      #region CM Prototype:     'classmethod AnzahlGebDirektverkaufDisplayToLogical(Number as ChargenEingang.AnzahlGebDirektverkauf) number as %Library.Integer'
      /// <summary>
      /// Cache method 'AnzahlGebDirektverkaufDisplayToLogical' being represented by a corresponding C# method.
      /// It returns an object of type 'long?' that represents the returned value.
      /// </summary>
      #endregion
      public static long? AnzahlGebDirektverkaufDisplayToLogical(CacheConnection conn, string _argument1)
      {
         // The string input goes to the server, and a nullable integer comes back.
         lock (conn)
         {
             conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
             CacheMethodSignature _cm_ = conn.GetMtdSignature();
             try
             {
                 // The INT type pairs with the int cast below.
                 _cm_.SetReturnType(conn, ClientTypeId.tInt);
                 _cm_.Add(_argument1,false);
                 CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebDirektverkaufDisplayToLogical", _cm_);
                 return ((CacheIntReturnValue)_cm_.ReturnValue).Value;
             }
             finally
             {
                 _cm_.Clear();
                 conn.PostProcessing();
             }
         }
      }
      #region CM Prototype:     'classmethod AnzahlGebDirektverkaufIsValid(ChargenEingang.AnzahlGebDirektverkauf as %Library.Integer) Status as %Library.Status'
      /// <summary>
      /// Cache method 'AnzahlGebDirektverkaufIsValid' being represented by a corresponding C# method. 
      /// It returns an object of type 'CacheStatus' that represents the returned value.
      /// As a side-effect, the values of any arguments passed as 'output' or 'input/output'
      /// could be changed. These values can be used after the method completes execution,
      /// though it is recommended that in the future a new method be used where all arguments
      /// are represented in the return signature
      /// </summary>
      #endregion
      public static CacheStatus AnzahlGebDirektverkaufIsValid(CacheConnection conn, string _argument1)
      {
         // An invalid value is reported through the status, not through an exception.
         lock (conn)
         {
             conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
             CacheMethodSignature _cm_ = conn.GetMtdSignature();
             try
             {
                 // The STATUS type pairs with the status cast below.
                 _cm_.SetReturnType(conn, ClientTypeId.tStatus);
                 _cm_.Add(_argument1,false);
                 CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebDirektverkaufIsValid", _cm_);
                 return ((CacheStatusReturnValue)_cm_.ReturnValue).Value;
             }
             finally
             {
                 _cm_.Clear();
                 conn.PostProcessing();
             }
         }
      }
      #region CM Prototype:     'classmethod AnzahlGebDirektverkaufLogicalToDisplay(ChargenEingang.AnzahlGebDirektverkauf as %Library.Integer) as %Library.String'
      /// <summary>
      /// Cache method 'AnzahlGebDirektverkaufLogicalToDisplay' being represented by a corresponding C# method. 
      /// It returns an object of type 'string' that represents the returned value.
      /// </summary>
      #endregion
      public static string AnzahlGebDirektverkaufLogicalToDisplay(CacheConnection conn, long? _argument1)
      {
         // The long? argument, null included, is passed on unchanged.
         lock (conn)
         {
             conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
             CacheMethodSignature _cm_ = conn.GetMtdSignature();
             try
             {
                 // The STRING type pairs with the string cast below.
                 _cm_.SetReturnType(conn, ClientTypeId.tString);
                 _cm_.Add(_argument1,false);
                 CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebDirektverkaufLogicalToDisplay", _cm_);
                 return ((CacheStringReturnValue)_cm_.ReturnValue).Value;
             }
             finally
             {
                 _cm_.Clear();
                 conn.PostProcessing();
             }
         }
      }
      #region CM Prototype:     'classmethod AnzahlGebindeDisplayToLogical(Number as ChargenEingang.AnzahlGebinde) number as %Library.Integer'
      /// <summary>
      /// Cache method 'AnzahlGebindeDisplayToLogical' being represented by a corresponding C# method.
      /// It returns an object of type 'long?' that represents the returned value.
      /// </summary>
      #endregion
      public static long? AnzahlGebindeDisplayToLogical(CacheConnection conn, string _argument1)
      {
         // The container count conversion returns long?, so null is possible.
         lock (conn)
         {
             conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
             CacheMethodSignature _cm_ = conn.GetMtdSignature();
             try
             {
                 // The INT type pairs with CacheIntReturnValue.
                 _cm_.SetReturnType(conn, ClientTypeId.tInt);
                 _cm_.Add(_argument1,false);
                 CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebindeDisplayToLogical", _cm_);
                 return ((CacheIntReturnValue)_cm_.ReturnValue).Value;
             }
             finally
             {
                 _cm_.Clear();
                 conn.PostProcessing();
             }
         }
      }
      #region CM Prototype:     'classmethod AnzahlGebindeIsValid(ChargenEingang.AnzahlGebinde as %Library.Integer) Status as %Library.Status'
      /// <summary>
      /// Cache method 'AnzahlGebindeIsValid' being represented by a corresponding C# method. 
      /// It returns an object of type 'CacheStatus' that represents the returned value.
      /// As a side-effect, the values of any arguments passed as 'output' or 'input/output'
      /// could be changed. These values can be used after the method completes execution,
      /// though it is recommended that in the future a new method be used where all arguments
      /// are represented in the return signature
      /// </summary>
      #endregion
      public static CacheStatus AnzahlGebindeIsValid(CacheConnection conn, string _argument1)
      {
         // The container count check returns a status that the caller must inspect.
         lock (conn)
         {
             conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
             CacheMethodSignature _cm_ = conn.GetMtdSignature();
             try
             {
                 // The STATUS type pairs with the status cast below.
                 _cm_.SetReturnType(conn, ClientTypeId.tStatus);
                 _cm_.Add(_argument1,false);
                 CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebindeIsValid", _cm_);
                 return ((CacheStatusReturnValue)_cm_.ReturnValue).Value;
             }
             finally
             {
                 _cm_.Clear();
                 conn.PostProcessing();
             }
         }
      }
      #region CM Prototype:     'classmethod AnzahlGebindeLogicalToDisplay(ChargenEingang.AnzahlGebinde as %Library.Integer) as %Library.String'
      /// <summary>
      /// Cache method 'AnzahlGebindeLogicalToDisplay' being represented by a corresponding C# method. 
      /// It returns an object of type 'string' that represents the returned value.
      /// </summary>
      #endregion
      public static string AnzahlGebindeLogicalToDisplay(CacheConnection conn, long? _argument1)
      {
         // The stored container count goes in and its display string comes out.
         lock (conn)
         {
             conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
             CacheMethodSignature _cm_ = conn.GetMtdSignature();
             try
             {
                 // The STRING type pairs with the string cast below.
                 _cm_.SetReturnType(conn, ClientTypeId.tString);
                 _cm_.Add(_argument1,false);
                 CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebindeLogicalToDisplay", _cm_);
                 return ((CacheStringReturnValue)_cm_.ReturnValue).Value;
             }
             finally
             {
                 _cm_.Clear();
                 conn.PostProcessing();
             }
         }
      }
      #region CM Prototype:     'classmethod AnzahlGebindeVerarbeitungDisplayToLogical(Number as ChargenEingang.AnzahlGebindeVerarbeitung) number as %Library.Integer'
      /// <summary>
      /// Cache method 'AnzahlGebindeVerarbeitungDisplayToLogical' being represented by a corresponding C# method.
      /// It returns an object of type 'long?' that represents the returned value.
      /// </summary>
      #endregion
      public static long? AnzahlGebindeVerarbeitungDisplayToLogical(CacheConnection conn, string _argument1)
      {
         // The processing container count converts the same way, from string to long?.
         lock (conn)
         {
             conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
             CacheMethodSignature _cm_ = conn.GetMtdSignature();
             try
             {
                 // The INT type pairs with the int cast below.
                 _cm_.SetReturnType(conn, ClientTypeId.tInt);
                 _cm_.Add(_argument1,false);
                 CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebindeVerarbeitungDisplayToLogical", _cm_);
                 return ((CacheIntReturnValue)_cm_.ReturnValue).Value;
             }
             finally
             {
                 _cm_.Clear();
                 conn.PostProcessing();
             }
         }
      }
      #region CM Prototype:     'classmethod AnzahlGebindeVerarbeitungIsValid(ChargenEingang.AnzahlGebindeVerarbeitung as %Library.Integer) Status as %Library.Status'
      /// <summary>
      /// Cache method 'AnzahlGebindeVerarbeitungIsValid' being represented by a corresponding C# method. 
      /// It returns an object of type 'CacheStatus' that represents the returned value.
      /// As a side-effect, the values of any arguments passed as 'output' or 'input/output'
      /// could be changed. These values can be used after the method completes execution,
      /// though it is recommended that in the future a new method be used where all arguments
      /// are represented in the return signature
      /// </summary>
      #endregion
      public static CacheStatus AnzahlGebindeVerarbeitungIsValid(CacheConnection conn, string _argument1)
      {
         // Validity is reported as a status.
         lock (conn)
         {
             conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
             CacheMethodSignature _cm_ = conn.GetMtdSignature();
             try
             {
                 // The STATUS type pairs with the status cast below.
                 _cm_.SetReturnType(conn, ClientTypeId.tStatus);
                 _cm_.Add(_argument1,false);
                 CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebindeVerarbeitungIsValid", _cm_);
                 return ((CacheStatusReturnValue)_cm_.ReturnValue).Value;
             }
             finally
             {
                 _cm_.Clear();
                 conn.PostProcessing();
             }
         }
      }
      #region CM Prototype:     'classmethod AnzahlGebindeVerarbeitungLogicalToDisplay(ChargenEingang.AnzahlGebindeVerarbeitung as %Library.Integer) as %Library.String'
      /// <summary>
      /// Cache method 'AnzahlGebindeVerarbeitungLogicalToDisplay' being represented by a corresponding C# method. 
      /// It returns an object of type 'string' that represents the returned value.
      /// </summary>
      #endregion
      public static string AnzahlGebindeVerarbeitungLogicalToDisplay(CacheConnection conn, long? _argument1)
      {
         // A long? argument is converted to a display string.
         lock (conn)
         {
             conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
             CacheMethodSignature _cm_ = conn.GetMtdSignature();
             try
             {
                 // The STRING type pairs with the string cast below.
                 _cm_.SetReturnType(conn, ClientTypeId.tString);
                 _cm_.Add(_argument1,false);
                 CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebindeVerarbeitungLogicalToDisplay", _cm_);
                 return ((CacheStringReturnValue)_cm_.ReturnValue).Value;
             }
             finally
             {
                 _cm_.Clear();
                 conn.PostProcessing();
             }
         }
      }
      #region CM Prototype:     'classmethod AnzahlGebindeVerarbeitungProvDisplayToLogical(Number as ChargenEingang.AnzahlGebindeVerarbeitungProv) number as %Library.Integer'
      /// <summary>
      /// Cache method 'AnzahlGebindeVerarbeitungProvDisplayToLogical' being represented by a corresponding C# method.
      /// It returns an object of type 'long?' that represents the returned value.
      /// </summary>
      #endregion
      public static long? AnzahlGebindeVerarbeitungProvDisplayToLogical(CacheConnection conn, string _argument1)
      {
         // This method also converts a string to long?, so callers must allow for a null result.
         lock (conn)
         {
             conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
             CacheMethodSignature _cm_ = conn.GetMtdSignature();
             try
             {
                 // The INT type pairs with CacheIntReturnValue.
                 _cm_.SetReturnType(conn, ClientTypeId.tInt);
                 _cm_.Add(_argument1,false);
                 CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebindeVerarbeitungProvDisplayToLogical", _cm_);
                 // The nullable value is returned unchanged, before the finally block clears the
                 // signature.
                 return ((CacheIntReturnValue)_cm_.ReturnValue).Value;
             }
             finally
             {
                 // The shared signature is cleared even when the conversion throws.
                 _cm_.Clear();
                 conn.PostProcessing();
             }
         }
      }
   }
}
