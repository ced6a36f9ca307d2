/*
 * Exposes a server-side persistent class to .NET. Its static methods run server class methods by
 * name, and each virtual property reads or writes the server property of the same name over the
 * object's connection. Every call follows one sequence: lock the connection, point its
 * GeneratedAssembly at this assembly, take a method signature, declare the return type, add the
 * arguments, run the call, read typed results out of the signature, then clear it and run
 * PostProcessing in a finally block. The connection is the only shared state, and the lock keeps
 * one call's sequence from overlapping another call on the same connection.
 */
namespace GalleVex.Oblevex {
   using System;
   using InterSystems.Data.CacheTypes;
   
   public partial class Artikel : CachePersistent {
      
      /// <summary>
      /// Runs the server class method %ComposeOid with id as its only argument, passed by value.
      /// The return type is declared void, so nothing is read out of the signature and the caller
      /// gets no result back.
      /// </summary>
      public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
         // The static methods lock the connection object passed in, and the instance accessors
         // lock this.Connection. Calls of either kind that go through the same connection
         // therefore run one at a time.
         lock (conn) {
            // Set on every call, inside the lock, so that the connection refers to the assembly
            // holding these proxy types at the moment this call runs.
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // The signature collects the return type and arguments for this one call, and it is
            // cleared again in the finally block below.
            CacheMethodSignature mSig = conn.GetMtdSignature();
            try {
               mSig.SetReturnType(conn, ClientTypeId.tVoid);
               // The false flag passes id by value. In SysDeleteExtent, true marks the arguments
               // whose values are read back after the call.
               mSig.Add(id, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mSig);
            }
            finally {
               // This runs in finally, so this call's arguments and return type are removed
               // whether RunClassMethodS returns or throws, and always before the lock is
               // released.
               mSig.Clear();
               // PostProcessing comes after Clear and is also in finally, so it runs on the
               // failure path too.
               conn.PostProcessing();
            }
         }
      }
      
      /// <summary>
      /// Runs the server class method %IsA with isclass as its only by-value argument and returns
      /// the server's integer result as a nullable long. The return type is declared as tInt first,
      /// and the result is then read through a cast to CacheIntReturnValue that matches that
      /// declaration.
      /// </summary>
      public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = conn.GetMtdSignature();
            try {
               mSig.SetReturnType(conn, ClientTypeId.tInt);
               mSig.Add(isclass, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mSig);
               // The return value is evaluated before the finally block runs. The result is
               // therefore taken out of the signature before Clear empties it.
               return ((CacheIntReturnValue)(mSig.ReturnValue)).Value;
            }
            finally {
               mSig.Clear();
               conn.PostProcessing();
            }
         }
      }
      
      /// <summary>
      /// Runs %DeleteExtent and returns its CacheStatus, and it also copies two server-written
      /// values back into the caller's ref strings. Argument positions follow the order of the Add
      /// calls: concurrency is 0, deletecount is 1 and instancecount is 2. That order is why
      /// Arguments[1] and Arguments[2] are read after the call.
      /// </summary>
      public static CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = conn.GetMtdSignature();
            try {
               mSig.SetReturnType(conn, ClientTypeId.tStatus);
               // concurrency is a nullable long passed by value, so the server gets whatever the
               // caller supplied, including a value-less nullable.
               mSig.Add(concurrency, false);
               // The true flag marks deletecount as by-reference, so the value the server writes
               // for it can be read back from the signature's argument list.
               mSig.Add(deletecount, true);
               mSig.Add(instancecount, true);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mSig);
               // These copies run only if RunClassMethodS returns. If it throws, neither ref
               // parameter is assigned and the caller keeps the strings it passed in.
               deletecount = ((CacheStringArgument)(mSig.Arguments[1])).Value;
               instancecount = ((CacheStringArgument)(mSig.Arguments[2])).Value;
               // The server's status comes back as a value, and this method does not inspect it,
               // so the caller has to check it.
               return ((CacheStatusReturnValue)(mSig.ReturnValue)).Value;
            }
            finally {
               mSig.Clear();
               conn.PostProcessing();
            }
         }
      }
      
      /// <summary>
      /// Works like the four-argument overload, with pInitializeExtent appended as a fourth
      /// by-value argument at position 3. Only positions 1 and 2 are read back, so the indices
      /// match the shorter overload.
      /// </summary>
      public static CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = conn.GetMtdSignature();
            try {
               mSig.SetReturnType(conn, ClientTypeId.tStatus);
               mSig.Add(concurrency, false);
               mSig.Add(deletecount, true);
               mSig.Add(instancecount, true);
               // This is added last, so the positions of the earlier arguments, and the indices
               // read just below, stay the same as in the other overload.
               mSig.Add(pInitializeExtent, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mSig);
               deletecount = ((CacheStringArgument)(mSig.Arguments[1])).Value;
               instancecount = ((CacheStringArgument)(mSig.Arguments[2])).Value;
               return ((CacheStatusReturnValue)(mSig.ReturnValue)).Value;
            }
            finally {
               mSig.Clear();
               conn.PostProcessing();
            }
         }
      }
      
      /// <summary>
      /// Maps to the server property Futter as the generated proxy type. Each get and each set is
      /// its own call through the connection, and this class keeps no copy, so reading the property
      /// twice asks the server twice.
      /// </summary>
      public virtual GalleVex.Oblevex.SD.Futter Futter {
         get {
            // Instance accessors lock this.Connection. The static methods take the same lock when
            // they are given this connection.
            lock (this.Connection) {
               // The connection check comes first, before the connection's GeneratedAssembly or
               // signature is changed.
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mSig = this.Connection.GetMtdSignature();
               try {
                  // The return type is given as the proxy type Futter, not a ClientTypeId. The
                  // result is then unwrapped from CacheObjReturnValue and cast to that type.
                  mSig.SetReturnType(this.Connection, typeof(GalleVex.Oblevex.SD.Futter));
                  this.GetPropertyS("Futter", mSig);
                  return ((GalleVex.Oblevex.SD.Futter)(((CacheObjReturnValue)(mSig.ReturnValue)).Value));
               }
               finally {
                  mSig.Clear();
                  this.Connection.PostProcessing();
               }
            }
         }
         // Object-valued setters pass the value together with the connection and a null third
         // argument, while the string and integer setters use the two-argument Add. The trailing
         // false again means by value. No return type is declared, and nothing is read back after
         // SetPropertyS.
         set {
            lock (this.Connection) {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mSig = this.Connection.GetMtdSignature();
               try {
                  mSig.Add(value, this.Connection, null, false);
                  // The property name string must match the server property. The same literal
                  // appears in the getter.
                  this.SetPropertyS("Futter", mSig);
               }
               finally {
                  mSig.Clear();
                  this.Connection.PostProcessing();
               }
            }
         }
      }
      
      /// <summary>
      /// An object-valued property like Futter. The getter casts the CacheObjReturnValue to
      /// Geschlecht, and the setter passes the proxy together with the connection.
      /// </summary>
      public virtual GalleVex.Oblevex.SD.Geschlecht Geschlecht {
         get {
            lock (this.Connection) {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mSig = this.Connection.GetMtdSignature();
               try {
                  mSig.SetReturnType(this.Connection, typeof(GalleVex.Oblevex.SD.Geschlecht));
                  this.GetPropertyS("Geschlecht", mSig);
                  // The cast names the same type that was declared in SetReturnType two lines
                  // above. Both must change together if the property type changes.
                  return ((GalleVex.Oblevex.SD.Geschlecht)(((CacheObjReturnValue)(mSig.ReturnValue)).Value));
               }
               finally {
                  mSig.Clear();
                  this.Connection.PostProcessing();
               }
            }
         }
         // The setter follows the Futter setter step for step, with only the property name
         // differing.
         set {
            lock (this.Connection) {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mSig = this.Connection.GetMtdSignature();
               try {
                  mSig.Add(value, this.Connection, null, false);
                  this.SetPropertyS("Geschlecht", mSig);
               }
               finally {
                  mSig.Clear();
                  this.Connection.PostProcessing();
               }
            }
         }
      }
      
      /// <summary>
      /// A string property. The getter declares tString and reads the result from a
      /// CacheStringReturnValue.
      /// </summary>
      public virtual string KapitelBeschreibung {
         get {
            lock (this.Connection) {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mSig = this.Connection.GetMtdSignature();
               try {
                  mSig.SetReturnType(this.Connection, ClientTypeId.tString);
                  this.GetPropertyS("KapitelBeschreibung", mSig);
                  return ((CacheStringReturnValue)(mSig.ReturnValue)).Value;
               }
               finally {
                  mSig.Clear();
                  this.Connection.PostProcessing();
               }
            }
         }
         // String setters use the two-argument Add with false, which passes the string by value.
         set {
            lock (this.Connection) {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mSig = this.Connection.GetMtdSignature();
               try {
                  mSig.Add(value, false);
                  this.SetPropertyS("KapitelBeschreibung", mSig);
               }
               finally {
                  mSig.Clear();
                  this.Connection.PostProcessing();
               }
            }
         }
      }
      
      /// <summary>
      /// Another string property read and written by name. It has the same shape as
      /// KapitelBeschreibung.
      /// </summary>
      public virtual string KapitelTitel {
         get {
            lock (this.Connection) {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mSig = this.Connection.GetMtdSignature();
               try {
                  mSig.SetReturnType(this.Connection, ClientTypeId.tString);
                  this.GetPropertyS("KapitelTitel", mSig);
                  return ((CacheStringReturnValue)(mSig.ReturnValue)).Value;
               }
               finally {
                  mSig.Clear();
                  this.Connection.PostProcessing();
               }
            }
         }
         // As in every accessor, the signature is cleared and PostProcessing runs in finally, even
         // if SetPropertyS throws.
         set {
            lock (this.Connection) {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mSig = this.Connection.GetMtdSignature();
               try {
                  mSig.Add(value, false);
                  this.SetPropertyS("KapitelTitel", mSig);
               }
               finally {
                  mSig.Clear();
                  this.Connection.PostProcessing();
               }
            }
         }
      }
      
      /// <summary>
      /// Exposes the server property LagerInfo as a CacheRelationshipObject rather than a generated
      /// proxy type. The getter declares that type and casts the returned object to it.
      /// </summary>
      public virtual CacheRelationshipObject LagerInfo {
         get {
            lock (this.Connection) {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mSig = this.Connection.GetMtdSignature();
               try {
                  mSig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
                  this.GetPropertyS("LagerInfo", mSig);
                  return ((CacheRelationshipObject)(((CacheObjReturnValue)(mSig.ReturnValue)).Value));
               }
               finally {
                  mSig.Clear();
                  this.Connection.PostProcessing();
               }
            }
         }
         // The relationship object is written back with the connection, through the same Add
         // overload the other object-valued setters use.
         set {
            lock (this.Connection) {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mSig = this.Connection.GetMtdSignature();
               try {
                  mSig.Add(value, this.Connection, null, false);
                  this.SetPropertyS("LagerInfo", mSig);
               }
               finally {
                  mSig.Clear();
                  this.Connection.PostProcessing();
               }
            }
         }
      }
      
      /// <summary>
      /// An integer property declared as tInt. Its value arrives as a nullable long, so callers
      /// must allow for null.
      /// </summary>
      public virtual System.Nullable<long> Laufnummer {
         get {
            lock (this.Connection) {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mSig = this.Connection.GetMtdSignature();
               try {
                  mSig.SetReturnType(this.Connection, ClientTypeId.tInt);
                  this.GetPropertyS("Laufnummer", mSig);
                  // The cast to CacheIntReturnValue matches the tInt declaration, as in SysIsA.
                  return ((CacheIntReturnValue)(mSig.ReturnValue)).Value;
               }
               finally {
                  mSig.Clear();
                  this.Connection.PostProcessing();
               }
            }
         }
         // The nullable long goes in by value through the two-argument Add, the same call the
         // string setters use.
         set {
            lock (this.Connection) {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mSig = this.Connection.GetMtdSignature();
               try {
                  mSig.Add(value, false);
                  this.SetPropertyS("Laufnummer", mSig);
               }
               finally {
                  mSig.Clear();
                  this.Connection.PostProcessing();
               }
            }
         }
      }
      
      /// <summary>
      /// A string property with the same tString read and by-value write as the other text
      /// properties.
      /// </summary>
      public virtual string Leiste {
         get {
            lock (this.Connection) {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mSig = this.Connection.GetMtdSignature();
               try {
                  mSig.SetReturnType(this.Connection, ClientTypeId.tString);
                  this.GetPropertyS("Leiste", mSig);
                  return ((CacheStringReturnValue)(mSig.ReturnValue)).Value;
               }
               finally {
                  mSig.Clear();
                  this.Connection.PostProcessing();
               }
            }
         }
         // Each write takes the lock again. Setting several properties in a row is therefore
         // separate locked calls, not one grouped update.
         set {
            lock (this.Connection) {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mSig = this.Connection.GetMtdSignature();
               try {
                  mSig.Add(value, false);
                  this.SetPropertyS("Leiste", mSig);
               }
               finally {
                  mSig.Clear();
                  this.Connection.PostProcessing();
               }
            }
         }
      }
      
      /// <summary>
      /// An object-valued property typed as the Obermaterial proxy. The declared return type and
      /// the cast use the same type.
      /// </summary>
      public virtual GalleVex.Oblevex.SD.Obermaterial Obermaterial {
         get {
            lock (this.Connection) {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mSig = this.Connection.GetMtdSignature();
               try {
                  mSig.SetReturnType(this.Connection, typeof(GalleVex.Oblevex.SD.Obermaterial));
                  this.GetPropertyS("Obermaterial", mSig);
                  return ((GalleVex.Oblevex.SD.Obermaterial)(((CacheObjReturnValue)(mSig.ReturnValue)).Value));
               }
               finally {
                  mSig.Clear();
                  this.Connection.PostProcessing();
               }
            }
         }
         // The setter passes the proxy and the connection, and reads nothing back.
         set {
            lock (this.Connection) {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mSig = this.Connection.GetMtdSignature();
               try {
                  mSig.Add(value, this.Connection, null, false);
                  this.SetPropertyS("Obermaterial", mSig);
               }
               finally {
                  mSig.Clear();
                  this.Connection.PostProcessing();
               }
            }
         }
      }
      
      /// <summary>
      /// A string property read via tString and CacheStringReturnValue.
      /// </summary>
      public virtual string Positionstext {
         get {
            lock (this.Connection) {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mSig = this.Connection.GetMtdSignature();
               try {
                  mSig.SetReturnType(this.Connection, ClientTypeId.tString);
                  this.GetPropertyS("Positionstext", mSig);
                  return ((CacheStringReturnValue)(mSig.ReturnValue)).Value;
               }
               finally {
                  mSig.Clear();
                  this.Connection.PostProcessing();
               }
            }
         }
         // The value goes in by value with false, and no result is read after SetPropertyS.
         set {
            lock (this.Connection) {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mSig = this.Connection.GetMtdSignature();
               try {
                  mSig.Add(value, false);
                  this.SetPropertyS("Positionstext", mSig);
               }
               finally {
                  mSig.Clear();
                  this.Connection.PostProcessing();
               }
            }
         }
      }
      
      /// <summary>
      /// An object-valued property typed as the Saison proxy.
      /// </summary>
      public virtual GalleVex.Oblevex.SD.Saison Saison {
         get {
            lock (this.Connection) {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mSig = this.Connection.GetMtdSignature();
               try {
                  mSig.SetReturnType(this.Connection, typeof(GalleVex.Oblevex.SD.Saison));
                  this.GetPropertyS("Saison", mSig);
                  // The result is unwrapped from CacheObjReturnValue before the cast. The finally
                  // block runs only after this value has been taken out.
                  return ((GalleVex.Oblevex.SD.Saison)(((CacheObjReturnValue)(mSig.ReturnValue)).Value));
               }
               finally {
                  mSig.Clear();
                  this.Connection.PostProcessing();
               }
            }
         }
         // The Saison setter uses the object form of Add with the connection and a null third
         // argument.
         set {
            lock (this.Connection) {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mSig = this.Connection.GetMtdSignature();
               try {
                  mSig.Add(value, this.Connection, null, false);
                  this.SetPropertyS("Saison", mSig);
               }
               finally {
                  mSig.Clear();
                  this.Connection.PostProcessing();
               }
            }
         }
      }
      
      /// <summary>
      /// An object-valued property typed as the Schuhgroessentyp proxy, following the same get and
      /// set sequence as Futter.
      /// </summary>
      public virtual GalleVex.Oblevex.SD.Schuhgroessentyp Schuhgroessentyp {
         get {
            lock (this.Connection) {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mSig = this.Connection.GetMtdSignature();
               try {
                  mSig.SetReturnType(this.Connection, typeof(GalleVex.Oblevex.SD.Schuhgroessentyp));
                  this.GetPropertyS("Schuhgroessentyp", mSig);
                  return ((GalleVex.Oblevex.SD.Schuhgroessentyp)(((CacheObjReturnValue)(mSig.ReturnValue)).Value));
               }
               finally {
                  mSig.Clear();
                  this.Connection.PostProcessing();
               }
            }
         }
         // The setter passes the proxy by value together with the connection.
         set {
            lock (this.Connection) {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mSig = this.Connection.GetMtdSignature();
               try {
                  mSig.Add(value, this.Connection, null, false);
                  this.SetPropertyS("Schuhgroessentyp", mSig);
               }
               finally {
                  mSig.Clear();
                  this.Connection.PostProcessing();
               }
            }
         }
      }
      
      /// <summary>
      /// An object-valued property typed as the Schuhtyp proxy.
      /// </summary>
      public virtual GalleVex.Oblevex.SD.Schuhtyp Schuhtyp {
         get {
            lock (this.Connection) {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mSig = this.Connection.GetMtdSignature();
               try {
                  mSig.SetReturnType(this.Connection, typeof(GalleVex.Oblevex.SD.Schuhtyp));
                  this.GetPropertyS("Schuhtyp", mSig);
                  return ((GalleVex.Oblevex.SD.Schuhtyp)(((CacheObjReturnValue)(mSig.ReturnValue)).Value));
               }
               finally {
                  mSig.Clear();
                  this.Connection.PostProcessing();
               }
            }
         }
         // Writing goes through SetPropertyS with the object form of Add. Nothing is returned.
         set {
            lock (this.Connection) {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mSig = this.Connection.GetMtdSignature();
               try {
                  mSig.Add(value, this.Connection, null, false);
                  this.SetPropertyS("Schuhtyp", mSig);
               }
               finally {
                  mSig.Clear();
                  this.Connection.PostProcessing();
               }
            }
         }
      }
      
      /// <summary>
      /// An object-valued property typed as the Sohle proxy. The return type declaration and the
      /// cast both name Sohle.
      /// </summary>
      public virtual GalleVex.Oblevex.SD.Sohle Sohle {
         get {
            lock (this.Connection) {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mSig = this.Connection.GetMtdSignature();
               try {
                  mSig.SetReturnType(this.Connection, typeof(GalleVex.Oblevex.SD.Sohle));
                  this.GetPropertyS("Sohle", mSig);
                  return ((GalleVex.Oblevex.SD.Sohle)(((CacheObjReturnValue)(mSig.ReturnValue)).Value));
               }
               finally {
                  mSig.Clear();
                  this.Connection.PostProcessing();
               }
            }
         }
         // The setter has the same shape as the other object setters, and only the property name
         // differs.
         set {
            lock (this.Connection) {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mSig = this.Connection.GetMtdSignature();
               try {
                  mSig.Add(value, this.Connection, null, false);
                  this.SetPropertyS("Sohle", mSig);
               }
               finally {
                  mSig.Clear();
                  this.Connection.PostProcessing();
               }
            }
         }
      }
      
      /// <summary>
      /// A string property for the first numbered description. Each of the numbered properties is
      /// read and written separately by name.
      /// </summary>
      public virtual string Unterkapitel1Beschreibung {
         get {
            lock (this.Connection) {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mSig = this.Connection.GetMtdSignature();
               try {
                  mSig.SetReturnType(this.Connection, ClientTypeId.tString);
                  this.GetPropertyS("Unterkapitel1Beschreibung", mSig);
                  return ((CacheStringReturnValue)(mSig.ReturnValue)).Value;
               }
               finally {
                  mSig.Clear();
                  this.Connection.PostProcessing();
               }
            }
         }
         // The string is passed by value through the two-argument Add.
         set {
            lock (this.Connection) {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mSig = this.Connection.GetMtdSignature();
               try {
                  mSig.Add(value, false);
                  this.SetPropertyS("Unterkapitel1Beschreibung", mSig);
               }
               finally {
                  mSig.Clear();
                  this.Connection.PostProcessing();
               }
            }
         }
      }
      
      /// <summary>
      /// A string property with the same tString get and by-value set as Unterkapitel1Beschreibung.
      /// </summary>
      public virtual string Unterkapitel2Beschreibung {
         get {
            lock (this.Connection) {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mSig = this.Connection.GetMtdSignature();
               try {
                  mSig.SetReturnType(this.Connection, ClientTypeId.tString);
                  this.GetPropertyS("Unterkapitel2Beschreibung", mSig);
                  return ((CacheStringReturnValue)(mSig.ReturnValue)).Value;
               }
               finally {
                  mSig.Clear();
                  this.Connection.PostProcessing();
               }
            }
         }
         // The same setter shape as the other string properties.
         set {
            lock (this.Connection) {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mSig = this.Connection.GetMtdSignature();
               try {
                  mSig.Add(value, false);
                  this.SetPropertyS("Unterkapitel2Beschreibung", mSig);
               }
               finally {
                  mSig.Clear();
                  this.Connection.PostProcessing();
               }
            }
         }
      }
      
      /// <summary>
      /// A string property read and written by name.
      /// </summary>
      public virtual string Unterkapitel3Beschreibung {
         get {
            lock (this.Connection) {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mSig = this.Connection.GetMtdSignature();
               try {
                  mSig.SetReturnType(this.Connection, ClientTypeId.tString);
                  this.GetPropertyS("Unterkapitel3Beschreibung", mSig);
                  return ((CacheStringReturnValue)(mSig.ReturnValue)).Value;
               }
               finally {
                  mSig.Clear();
                  this.Connection.PostProcessing();
               }
            }
         }
         // The setter locks, checks the connection, adds the string by value and calls
         // SetPropertyS.
         set {
            lock (this.Connection) {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mSig = this.Connection.GetMtdSignature();
               try {
                  mSig.Add(value, false);
                  this.SetPropertyS("Unterkapitel3Beschreibung", mSig);
               }
               finally {
                  mSig.Clear();
                  this.Connection.PostProcessing();
               }
            }
         }
      }
      
      /// <summary>
      /// A string property. It is the only numbered title property here, alongside the three
      /// numbered description properties.
      /// </summary>
      public virtual string Unterkapitel3Titel {
         get {
            lock (this.Connection) {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mSig = this.Connection.GetMtdSignature();
               try {
                  mSig.SetReturnType(this.Connection, ClientTypeId.tString);
                  this.GetPropertyS("Unterkapitel3Titel", mSig);
                  return ((CacheStringReturnValue)(mSig.ReturnValue)).Value;
               }
               finally {
                  mSig.Clear();
                  this.Connection.PostProcessing();
               }
            }
         }
         // The same by-value string write as the other text setters.
         set {
            lock (this.Connection) {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mSig = this.Connection.GetMtdSignature();
               try {
                  mSig.Add(value, false);
                  this.SetPropertyS("Unterkapitel3Titel", mSig);
               }
               finally {
                  mSig.Clear();
                  this.Connection.PostProcessing();
               }
            }
         }
      }
      
      /// <summary>
      /// An integer property declared as tInt and returned as a nullable long, like Laufnummer.
      /// </summary>
      public virtual System.Nullable<long> Weite {
         get {
            lock (this.Connection) {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mSig = this.Connection.GetMtdSignature();
               try {
                  mSig.SetReturnType(this.Connection, ClientTypeId.tInt);
                  this.GetPropertyS("Weite", mSig);
                  return ((CacheIntReturnValue)(mSig.ReturnValue)).Value;
               }
               finally {
                  mSig.Clear();
                  this.Connection.PostProcessing();
               }
            }
         }
         // The nullable long is passed by value. As in every accessor, the signature is cleared
         // and PostProcessing runs in finally.
         set {
            lock (this.Connection) {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mSig = this.Connection.GetMtdSignature();
               try {
                  mSig.Add(value, false);
                  this.SetPropertyS("Weite", mSig);
               }
               finally {
                  mSig.Clear();
                  this.Connection.PostProcessing();
               }
            }
         }
      }
   }
}
