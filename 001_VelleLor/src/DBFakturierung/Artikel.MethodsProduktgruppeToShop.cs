/*
 * Forwards each call on an Artikel proxy to the server method of the same name through the
 * InterSystems Caché client. Instance methods lock this object's Connection, assert that it is
 * connected, fill a method signature with a return type and positional arguments, and run it with
 * RunMethodS. Static methods do the same on a connection the caller passes in, using
 * CacheObject.RunClassMethodS and ServerClassName, so they need no Artikel instance. Every method
 * reads its typed return value before a finally block clears the signature and calls
 * PostProcessing on the connection. The getters come in pairs: one returns a referenced object as
 * bytes and the other as an id string, each with and without a force argument.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

                namespace DBFakturierung{
                public partial class Artikel : CachePersistent
                {

                /// Generated Method for class <STRONG>DBFakturierung.Artikel</STRONG><br/>
                public virtual CacheStatus ProduktgruppeSetObject(byte[] newvalue)
                {
                  // The whole call runs under a lock on the shared connection. The signature below
                  // comes from that connection and is filled, run and read in separate steps, and
                  // a second thread using the same connection must not interleave with them.
                  lock (Connection)
                  {
                  // Runs before anything is set on the connection, so an instance that is not
                  // connected fails here rather than partway through building the call.
                  AssertIsConnected();
                  // This is reassigned on every call rather than once, so any value a previous
                  // caller left on the shared connection is replaced before this call is built.
                  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                  // The signature is taken from the connection and cleared in the finally block,
                  // so it is only valid inside this try and must not be kept or returned.
                  CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                  try
                  {
                  // The return type is set before any argument is added. tStatus here must match
                  // the CacheStatusReturnValue cast after the call; if one is changed without the
                  // other, the cast throws InvalidCastException.
                  methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                  // The byte array is the only argument and is matched to the server method by
                  // position, not by name.
                  methodSignature.Add(newvalue);
            RunMethodS( "ProduktgruppeSetObject", methodSignature);

            CacheStatusReturnValue result = ((CacheStatusReturnValue)methodSignature.ReturnValue);
            // The return expression is evaluated before the finally block runs, so result.Value is
            // taken while the signature still holds it.
            return result.Value;
                  }
                  finally
                  {
            // This runs on success and on exception alike, so a RunMethodS that throws still
            // leaves the signature cleared.
            methodSignature.Clear();
            // Called after Clear and still inside the lock, so no other caller on this connection
            // starts before the post-call step has finished.
            Connection.PostProcessing();
                  }
                  }
                }

                /// Generated Method for class <STRONG>DBFakturierung.Artikel</STRONG><br/>
                public virtual CacheStatus ProduktgruppeSetObjectId(string newid)
                {
                  lock (Connection)
                  {
                  AssertIsConnected();
                  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                  CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                  try
                  {
                  methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                  // Follows the same sequence as ProduktgruppeSetObject, but the reference is
                  // passed as an id string instead of as bytes.
                  methodSignature.Add(newid);
            // The server method is chosen by this string, so a misspelled or renamed name is not
            // caught by the compiler and only shows up when the call runs.
            RunMethodS( "ProduktgruppeSetObjectId", methodSignature);

            CacheStatusReturnValue result = ((CacheStatusReturnValue)methodSignature.ReturnValue);
            // Like the other status-returning setters, this hands the CacheStatus to the caller
            // unchanged. Nothing in this method inspects it.
            return result.Value;
                  }
                  finally
                  {
            methodSignature.Clear();
            Connection.PostProcessing();
                  }
                  }
                }

                /// Generated Method for class <STRONG>DBFakturierung.Artikel</STRONG><br/>
                public virtual byte[] ProjektMaterialGetObject()
                {
                  lock (Connection)
                  {
                  AssertIsConnected();
                  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                  CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                  try
                  {
                  // tBinary pairs with the CacheBinaryReturnValue cast below. No argument is
                  // added, so the server method is called with none from this side.
                  methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
            RunMethodS( "ProjektMaterialGetObject", methodSignature);

            CacheBinaryReturnValue result = ((CacheBinaryReturnValue)methodSignature.ReturnValue);
            // The bytes are returned as read from the return value, with no copying or conversion
            // in this method.
            return result.Value;
                  }
                  finally
                  {
            methodSignature.Clear();
            Connection.PostProcessing();
                  }
                  }
                }

                /// Generated Method for class <STRONG>DBFakturierung.Artikel</STRONG><br/>
                public virtual byte[] ProjektMaterialGetObject(System.Nullable<Int64> force)
                {
                  lock (Connection)
                  {
                  AssertIsConnected();
                  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                  CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                  try
                  {
                  methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                  // This one Int64? argument in position 0 is the only difference from the
                  // parameterless overload.
                  methodSignature.Add(force);
            // Both overloads call the same server method name, so the only thing that separates
            // the two calls on the server is whether the force argument is present.
            RunMethodS( "ProjektMaterialGetObject", methodSignature);

            CacheBinaryReturnValue result = ((CacheBinaryReturnValue)methodSignature.ReturnValue);
            return result.Value;
                  }
                  finally
                  {
            methodSignature.Clear();
            Connection.PostProcessing();
                  }
                  }
                }

                /// Generated Method for class <STRONG>DBFakturierung.Artikel</STRONG><br/>
                public virtual string ProjektMaterialGetObjectId()
                {
                  lock (Connection)
                  {
                  AssertIsConnected();
                  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                  CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                  try
                  {
                  // tString pairs with CacheStringReturnValue. This overload returns the reference
                  // as an id string, while ProjektMaterialGetObject returns it as bytes.
                  methodSignature.SetReturnType(Connection, ClientTypeId.tString);
            RunMethodS( "ProjektMaterialGetObjectId", methodSignature);

            CacheStringReturnValue result = ((CacheStringReturnValue)methodSignature.ReturnValue);
            return result.Value;
                  }
                  finally
                  {
            methodSignature.Clear();
            Connection.PostProcessing();
                  }
                  }
                }

                /// Generated Method for class <STRONG>DBFakturierung.Artikel</STRONG><br/>
                public virtual string ProjektMaterialGetObjectId(System.Nullable<Int64> force)
                {
                  lock (Connection)
                  {
                  AssertIsConnected();
                  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                  CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                  try
                  {
                  methodSignature.SetReturnType(Connection, ClientTypeId.tString);
                  // Adding force makes this a one-argument call to the same server method the
                  // parameterless overload calls with no arguments.
                  methodSignature.Add(force);
            RunMethodS( "ProjektMaterialGetObjectId", methodSignature);

            CacheStringReturnValue result = ((CacheStringReturnValue)methodSignature.ReturnValue);
            return result.Value;
                  }
                  finally
                  {
            methodSignature.Clear();
            Connection.PostProcessing();
                  }
                  }
                }

                /// Generated Method for class <STRONG>DBFakturierung.Artikel</STRONG><br/>
                /// Method will not throw Exception if status is <i>bad,</i> instead returns status
                public static CacheStatus ProjektMaterialIsValid(CacheConnection conn, string value)
                {
                  // A static method has no Connection of its own, so it locks the caller's conn.
                  // If conn is the same object as an Artikel's Connection, calls through both
                  // paths are serialized by this one lock.
                  lock (conn)
                  {
                  // Unlike the instance methods, there is no AssertIsConnected step here; conn is
                  // used as given.
                  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                  // The signature comes from conn, the same connection that is locked, so the lock
                  // covers every step that touches it.
                  CacheMethodSignature methodSignature = conn.GetMtdSignature();
                  try
                  {
                  methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                  methodSignature.Add(value);
            // RunClassMethodS addresses the server class through ServerClassName rather than
            // through an object. The string value is the only argument.
            CacheObject.RunClassMethodS(conn, ServerClassName, "ProjektMaterialIsValid", methodSignature);

            CacheStatusReturnValue result = ((CacheStatusReturnValue)methodSignature.ReturnValue);
            // The status goes back to the caller without being raised as an exception here, which
            // the existing note on this method relies on.
            return result.Value;
                  }
                  finally
                  {
            methodSignature.Clear();
            // PostProcessing is called on conn, the connection passed in, not on any instance
            // connection.
            conn.PostProcessing();
                  }
                  }
                }

                /// Generated Method for class <STRONG>DBFakturierung.Artikel</STRONG><br/>
                public virtual byte[] QualitaetsklasseGetObject()
                {
                  lock (Connection)
                  {
                  AssertIsConnected();
                  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                  CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                  try
                  {
                  // The same pattern as ProjektMaterialGetObject, here for the Qualitaetsklasse
                  // reference: no arguments, and a binary result cast to CacheBinaryReturnValue.
                  methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
            RunMethodS( "QualitaetsklasseGetObject", methodSignature);

            CacheBinaryReturnValue result = ((CacheBinaryReturnValue)methodSignature.ReturnValue);
            return result.Value;
                  }
                  finally
                  {
            methodSignature.Clear();
            Connection.PostProcessing();
                  }
                  }
                }

                /// Generated Method for class <STRONG>DBFakturierung.Artikel</STRONG><br/>
                public virtual byte[] QualitaetsklasseGetObject(System.Nullable<Int64> force)
                {
                  lock (Connection)
                  {
                  AssertIsConnected();
                  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                  CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                  try
                  {
                  methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                  // force is the single argument, so this is a one-argument call to the same
                  // server method as the overload above.
                  methodSignature.Add(force);
            RunMethodS( "QualitaetsklasseGetObject", methodSignature);

            CacheBinaryReturnValue result = ((CacheBinaryReturnValue)methodSignature.ReturnValue);
            return result.Value;
                  }
                  finally
                  {
            methodSignature.Clear();
            Connection.PostProcessing();
                  }
                  }
                }

                /// Generated Method for class <STRONG>DBFakturierung.Artikel</STRONG><br/>
                public virtual string QualitaetsklasseGetObjectId()
                {
                  lock (Connection)
                  {
                  AssertIsConnected();
                  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                  CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                  try
                  {
                  // Returns the Qualitaetsklasse reference as an id string. The binary form comes
                  // from QualitaetsklasseGetObject.
                  methodSignature.SetReturnType(Connection, ClientTypeId.tString);
            RunMethodS( "QualitaetsklasseGetObjectId", methodSignature);

            CacheStringReturnValue result = ((CacheStringReturnValue)methodSignature.ReturnValue);
            return result.Value;
                  }
                  finally
                  {
            methodSignature.Clear();
            Connection.PostProcessing();
                  }
                  }
                }

                /// Generated Method for class <STRONG>DBFakturierung.Artikel</STRONG><br/>
                public virtual string QualitaetsklasseGetObjectId(System.Nullable<Int64> force)
                {
                  lock (Connection)
                  {
                  AssertIsConnected();
                  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                  CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                  try
                  {
                  methodSignature.SetReturnType(Connection, ClientTypeId.tString);
                  // The overload with force sends one Int64? argument in position 0. Otherwise the
                  // sequence matches the parameterless version exactly.
                  methodSignature.Add(force);
            RunMethodS( "QualitaetsklasseGetObjectId", methodSignature);

            CacheStringReturnValue result = ((CacheStringReturnValue)methodSignature.ReturnValue);
            return result.Value;
                  }
                  finally
                  {
            methodSignature.Clear();
            Connection.PostProcessing();
                  }
                  }
                }

                /// Generated Method for class <STRONG>DBFakturierung.Artikel</STRONG><br/>
                public static System.Nullable<bool> QualitaetsklasseIndexExists(CacheConnection conn, VelleLor.SD.Qualitaetsklasse K1)
                {
                  // A static lookup that needs no Artikel instance. It serializes on the caller's
                  // conn just like the other class methods.
                  lock (conn)
                  {
                  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                  CacheMethodSignature methodSignature = conn.GetMtdSignature();
                  try
                  {
                  // tBool maps to CacheBooleanReturnValue. Its Value is a bool? and is returned as
                  // is, so the nullable result passes through to the caller without conversion.
                  methodSignature.SetReturnType(conn, ClientTypeId.tBool);
                  // K1 is a proxy object rather than a plain value, so it is added together with
                  // conn and its declared type. It takes argument position 0.
                  methodSignature.Add(K1,conn, typeof(VelleLor.SD.Qualitaetsklasse));
            // Runs the class method by name on ServerClassName. Only K1 is sent, so the server is
            // not asked for an id in this overload.
            CacheObject.RunClassMethodS(conn, ServerClassName, "QualitaetsklasseIndexExists", methodSignature);

            CacheBooleanReturnValue result = ((CacheBooleanReturnValue)methodSignature.ReturnValue);
            return result.Value;
                  }
                  finally
                  {
            methodSignature.Clear();
            conn.PostProcessing();
                  }
                  }
                }

                /// Generated Method for class <STRONG>DBFakturierung.Artikel</STRONG><br/>
                public static System.Nullable<bool> QualitaetsklasseIndexExists(CacheConnection conn, VelleLor.SD.Qualitaetsklasse K1, ref string id)
                {
                  lock (conn)
                  {
                  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                  CacheMethodSignature methodSignature = conn.GetMtdSignature();
                  try
                  {
                  methodSignature.SetReturnType(conn, ClientTypeId.tBool);
                  methodSignature.Add(K1,conn, typeof(VelleLor.SD.Qualitaetsklasse));
                  // The second parameter, true, adds id as a by-reference argument at position 1,
                  // after K1 at position 0, so that a value for it can come back from the call.
                  methodSignature.Add(id, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "QualitaetsklasseIndexExists", methodSignature);
                  // Read back right after the call, before the finally block clears the signature.
                  // Index 1 follows from the order of the two Add calls; adding another argument
                  // before id would move it to index 2, and this cast would read the wrong slot.
                  // If RunClassMethodS throws, this line is skipped and id keeps the value the
                  // caller passed in.
                  id = (((CacheStringArgument)methodSignature.Arguments[1]).Value);

            CacheBooleanReturnValue result = ((CacheBooleanReturnValue)methodSignature.ReturnValue);
            // The boolean result is read after id has been copied out, and both come from the same
            // signature before it is cleared.
            return result.Value;
                  }
                  finally
                  {
            methodSignature.Clear();
            conn.PostProcessing();
                  }
                  }
                }

                /// Generated Method for class <STRONG>DBFakturierung.Artikel</STRONG><br/>
                /// Method will not throw Exception if status is <i>bad,</i> instead returns status
                public static CacheStatus QualitaetsklasseIsValid(CacheConnection conn, string value)
                {
                  lock (conn)
                  {
                  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                  CacheMethodSignature methodSignature = conn.GetMtdSignature();
                  try
                  {
                  // tStatus is paired with CacheStatusReturnValue below; changing the return type
                  // on one line alone would break the cast.
                  methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                  methodSignature.Add(value);
            // A class method, so value is checked without any Artikel instance and is the only
            // argument sent.
            CacheObject.RunClassMethodS(conn, ServerClassName, "QualitaetsklasseIsValid", methodSignature);

            CacheStatusReturnValue result = ((CacheStatusReturnValue)methodSignature.ReturnValue);
            return result.Value;
                  }
                  finally
                  {
            methodSignature.Clear();
            conn.PostProcessing();
                  }
                  }
                }

                /// Generated Method for class <STRONG>DBFakturierung.Artikel</STRONG><br/>
                public virtual CacheStatus QualitaetsklasseSetObject(byte[] newvalue)
                {
                  lock (Connection)
                  {
                  AssertIsConnected();
                  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                  CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                  try
                  {
                  methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                  // Sends the Qualitaetsklasse reference as bytes, the same shape that
                  // QualitaetsklasseGetObject returns, and gets a status back.
                  methodSignature.Add(newvalue);
            RunMethodS( "QualitaetsklasseSetObject", methodSignature);

            CacheStatusReturnValue result = ((CacheStatusReturnValue)methodSignature.ReturnValue);
            // The status is returned as is. This method does not check it or throw on it.
            return result.Value;
                  }
                  finally
                  {
            methodSignature.Clear();
            Connection.PostProcessing();
                  }
                  }
                }

                /// Generated Method for class <STRONG>DBFakturierung.Artikel</STRONG><br/>
                public virtual CacheStatus QualitaetsklasseSetObjectId(string newid)
                {
                  lock (Connection)
                  {
                  AssertIsConnected();
                  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                  CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                  try
                  {
                  methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                  // The id-string counterpart of QualitaetsklasseSetObject. It follows the same
                  // sequence with a string argument instead of a byte array.
                  methodSignature.Add(newid);
            RunMethodS( "QualitaetsklasseSetObjectId", methodSignature);

            CacheStatusReturnValue result = ((CacheStatusReturnValue)methodSignature.ReturnValue);
            // As with the other setters, the caller receives the status and decides what a bad one
            // means.
            return result.Value;
                  }
                  finally
                  {
            methodSignature.Clear();
            Connection.PostProcessing();
                  }
                  }
                }

                /// Generated Method for class <STRONG>DBFakturierung.Artikel</STRONG><br/>
                public virtual byte[] RabattstaffelGetObject()
                {
                  lock (Connection)
                  {
                  AssertIsConnected();
                  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                  CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                  try
                  {
                  // The parameterless Rabattstaffel getter. No arguments are added, and the result
                  // is read as binary.
                  methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
            RunMethodS( "RabattstaffelGetObject", methodSignature);

            CacheBinaryReturnValue result = ((CacheBinaryReturnValue)methodSignature.ReturnValue);
            // The byte array comes straight out of the CacheBinaryReturnValue, read before Clear
            // runs in the finally block.
            return result.Value;
                  }
                  finally
                  {
            methodSignature.Clear();
            Connection.PostProcessing();
                  }
                  }
                }

                /// Generated Method for class <STRONG>DBFakturierung.Artikel</STRONG><br/>
                public virtual byte[] RabattstaffelGetObject(System.Nullable<Int64> force)
                {
                  lock (Connection)
                  {
                  AssertIsConnected();
                  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                  CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                  try
                  {
                  methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                  // The force argument is added after the return type is set. That order is kept
                  // in every method of this class.
                  methodSignature.Add(force);
            RunMethodS( "RabattstaffelGetObject", methodSignature);

            CacheBinaryReturnValue result = ((CacheBinaryReturnValue)methodSignature.ReturnValue);
            return result.Value;
                  }
                  finally
                  {
            methodSignature.Clear();
            Connection.PostProcessing();
                  }
                  }
                }

                /// Generated Method for class <STRONG>DBFakturierung.Artikel</STRONG><br/>
                public virtual string RabattstaffelGetObjectId()
                {
                  lock (Connection)
                  {
                  AssertIsConnected();
                  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                  CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                  try
                  {
                  // Returns the Rabattstaffel reference as an id string, the counterpart of
                  // RabattstaffelGetObject's byte array.
                  methodSignature.SetReturnType(Connection, ClientTypeId.tString);
            RunMethodS( "RabattstaffelGetObjectId", methodSignature);

            CacheStringReturnValue result = ((CacheStringReturnValue)methodSignature.ReturnValue);
            return result.Value;
                  }
                  finally
                  {
            methodSignature.Clear();
            Connection.PostProcessing();
                  }
                  }
                }

                /// Generated Method for class <STRONG>DBFakturierung.Artikel</STRONG><br/>
                public virtual string RabattstaffelGetObjectId(System.Nullable<Int64> force)
                {
                  lock (Connection)
                  {
                  AssertIsConnected();
                  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                  CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                  try
                  {
                  methodSignature.SetReturnType(Connection, ClientTypeId.tString);
                  // force becomes argument 0, making this a one-argument call to the same server
                  // method the overload above calls with none.
                  methodSignature.Add(force);
            RunMethodS( "RabattstaffelGetObjectId", methodSignature);

            CacheStringReturnValue result = ((CacheStringReturnValue)methodSignature.ReturnValue);
            return result.Value;
                  }
                  finally
                  {
            methodSignature.Clear();
            Connection.PostProcessing();
                  }
                  }
                }

                /// Generated Method for class <STRONG>DBFakturierung.Artikel</STRONG><br/>
                /// Method will not throw Exception if status is <i>bad,</i> instead returns status
                public static CacheStatus RabattstaffelIsValid(CacheConnection conn, string value)
                {
                  // Locks the caller's connection, since a static method has no instance
                  // Connection to lock.
                  lock (conn)
                  {
                  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                  CacheMethodSignature methodSignature = conn.GetMtdSignature();
                  try
                  {
                  methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                  methodSignature.Add(value);
            // Calls the validation method on the server class named by ServerClassName, passing
            // only value.
            CacheObject.RunClassMethodS(conn, ServerClassName, "RabattstaffelIsValid", methodSignature);

            CacheStatusReturnValue result = ((CacheStatusReturnValue)methodSignature.ReturnValue);
            // The status is handed back unchanged for the caller to inspect.
            return result.Value;
                  }
                  finally
                  {
            methodSignature.Clear();
            conn.PostProcessing();
                  }
                  }
                }

                /// Generated Method for class <STRONG>DBFakturierung.Artikel</STRONG><br/>
                public virtual CacheStatus RabattstaffelSetObject(byte[] newvalue)
                {
                  lock (Connection)
                  {
                  AssertIsConnected();
                  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                  CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                  try
                  {
                  methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                  // The byte array is the only argument, in position 0, and the status result is
                  // cast to CacheStatusReturnValue.
                  methodSignature.Add(newvalue);
            RunMethodS( "RabattstaffelSetObject", methodSignature);

            CacheStatusReturnValue result = ((CacheStatusReturnValue)methodSignature.ReturnValue);
            return result.Value;
                  }
                  finally
                  {
            methodSignature.Clear();
            Connection.PostProcessing();
                  }
                  }
                }

                /// Generated Method for class <STRONG>DBFakturierung.Artikel</STRONG><br/>
                public virtual CacheStatus RabattstaffelSetObjectId(string newid)
                {
                  lock (Connection)
                  {
                  AssertIsConnected();
                  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                  CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                  try
                  {
                  methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                  // Identical to RabattstaffelSetObject apart from the argument type (string id
                  // instead of bytes) and the server method name.
                  methodSignature.Add(newid);
            RunMethodS( "RabattstaffelSetObjectId", methodSignature);

            CacheStatusReturnValue result = ((CacheStatusReturnValue)methodSignature.ReturnValue);
            return result.Value;
                  }
                  finally
                  {
            methodSignature.Clear();
            Connection.PostProcessing();
                  }
                  }
                }

                /// Generated Method for class <STRONG>DBFakturierung.Artikel</STRONG><br/>
                public static void ResetDatumLetzteBewegung(CacheConnection conn, string MandantOid)
                {
                  // This class method works on a mandant oid alone, so it needs only a connection
                  // and no Artikel instance.
                  lock (conn)
                  {
                  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                  CacheMethodSignature methodSignature = conn.GetMtdSignature();
                  try
                  {
                  // tVoid means nothing is read from ReturnValue, so the method simply returns
                  // once RunClassMethodS completes without throwing.
                  methodSignature.SetReturnType(conn, ClientTypeId.tVoid);
                  // MandantOid is the only argument, in position 0.
                  methodSignature.Add(MandantOid);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ResetDatumLetzteBewegung", methodSignature);
                  }
                  finally
                  {
            methodSignature.Clear();
            // Even without a result to read, the finally block still clears the signature and runs
            // PostProcessing on conn.
            conn.PostProcessing();
                  }
                  }
                }

                /// Generated Method for class <STRONG>DBFakturierung.Artikel</STRONG><br/>
                public virtual byte[] ServiceTypGetObject()
                {
                  lock (Connection)
                  {
                  AssertIsConnected();
                  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                  CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                  try
                  {
                  // The ServiceTyp getter without force. It has no arguments and a binary result,
                  // like the other GetObject methods here.
                  methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
            RunMethodS( "ServiceTypGetObject", methodSignature);

            CacheBinaryReturnValue result = ((CacheBinaryReturnValue)methodSignature.ReturnValue);
            return result.Value;
                  }
                  finally
                  {
            methodSignature.Clear();
            Connection.PostProcessing();
                  }
                  }
                }

                /// Generated Method for class <STRONG>DBFakturierung.Artikel</STRONG><br/>
                public virtual byte[] ServiceTypGetObject(System.Nullable<Int64> force)
                {
                  lock (Connection)
                  {
                  AssertIsConnected();
                  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                  CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                  try
                  {
                  methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                  // force is the one argument. Everything else matches the parameterless
                  // ServiceTypGetObject.
                  methodSignature.Add(force);
            RunMethodS( "ServiceTypGetObject", methodSignature);

            CacheBinaryReturnValue result = ((CacheBinaryReturnValue)methodSignature.ReturnValue);
            return result.Value;
                  }
                  finally
                  {
            methodSignature.Clear();
            Connection.PostProcessing();
                  }
                  }
                }

                /// Generated Method for class <STRONG>DBFakturierung.Artikel</STRONG><br/>
                public virtual string ServiceTypGetObjectId()
                {
                  lock (Connection)
                  {
                  AssertIsConnected();
                  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                  CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                  try
                  {
                  // Returns the ServiceTyp reference as an id string rather than as bytes.
                  methodSignature.SetReturnType(Connection, ClientTypeId.tString);
            RunMethodS( "ServiceTypGetObjectId", methodSignature);

            CacheStringReturnValue result = ((CacheStringReturnValue)methodSignature.ReturnValue);
            return result.Value;
                  }
                  finally
                  {
            methodSignature.Clear();
            Connection.PostProcessing();
                  }
                  }
                }

                /// Generated Method for class <STRONG>DBFakturierung.Artikel</STRONG><br/>
                public virtual string ServiceTypGetObjectId(System.Nullable<Int64> force)
                {
                  lock (Connection)
                  {
                  AssertIsConnected();
                  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                  CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                  try
                  {
                  methodSignature.SetReturnType(Connection, ClientTypeId.tString);
                  // Sends force as argument 0 to the same server method that the parameterless
                  // overload calls.
                  methodSignature.Add(force);
            RunMethodS( "ServiceTypGetObjectId", methodSignature);

            CacheStringReturnValue result = ((CacheStringReturnValue)methodSignature.ReturnValue);
            return result.Value;
                  }
                  finally
                  {
            methodSignature.Clear();
            Connection.PostProcessing();
                  }
                  }
                }

                /// Generated Method for class <STRONG>DBFakturierung.Artikel</STRONG><br/>
                /// Method will not throw Exception if status is <i>bad,</i> instead returns status
                public static CacheStatus ServiceTypIsValid(CacheConnection conn, string value)
                {
                  lock (conn)
                  {
                  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                  CacheMethodSignature methodSignature = conn.GetMtdSignature();
                  try
                  {
                  methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                  methodSignature.Add(value);
            // Validates value through the class method on ServerClassName. No instance and no
            // connection check are involved.
            CacheObject.RunClassMethodS(conn, ServerClassName, "ServiceTypIsValid", methodSignature);

            CacheStatusReturnValue result = ((CacheStatusReturnValue)methodSignature.ReturnValue);
            // The status is returned instead of being thrown, as the note on this method says for
            // bad values.
            return result.Value;
                  }
                  finally
                  {
            methodSignature.Clear();
            conn.PostProcessing();
                  }
                  }
                }

                /// Generated Method for class <STRONG>DBFakturierung.Artikel</STRONG><br/>
                public virtual void SetArtikeltext(string MandOid, string Lang, string Value)
                {
                  lock (Connection)
                  {
                  AssertIsConnected();
                  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                  CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                  try
                  {
                  // tVoid: the method sends three strings and reads nothing back, so a caller gets
                  // no status from it.
                  methodSignature.SetReturnType(Connection, ClientTypeId.tVoid);
                  // MandOid, Lang and Value are added in that order and matched by position.
                  // Swapping two of these Add calls would, for example, send Lang where MandOid is
                  // expected, with no compile error.
                  methodSignature.Add(MandOid);
                  methodSignature.Add(Lang);
                  methodSignature.Add(Value);
            // Runs on this instance's Connection, which AssertIsConnected checked above.
            RunMethodS( "SetArtikeltext", methodSignature);
                  }
                  finally
                  {
            methodSignature.Clear();
            Connection.PostProcessing();
                  }
                  }
                }

                /// Generated Method for class <STRONG>DBFakturierung.Artikel</STRONG><br/>
                public virtual void SetArtikeltext2(string MandOid, string Lang, string Value)
                {
                  lock (Connection)
                  {
                  AssertIsConnected();
                  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                  CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                  try
                  {
                  // The same three-string argument order as SetArtikeltext (MandOid, Lang, Value);
                  // only the server method name differs.
                  methodSignature.SetReturnType(Connection, ClientTypeId.tVoid);
                  methodSignature.Add(MandOid);
                  methodSignature.Add(Lang);
                  methodSignature.Add(Value);
            // The server method name is the only thing that separates this call from
            // SetArtikeltext on the wire.
            RunMethodS( "SetArtikeltext2", methodSignature);
                  }
                  finally
                  {
            methodSignature.Clear();
            Connection.PostProcessing();
                  }
                  }
                }

                /// Generated Method for class <STRONG>DBFakturierung.Artikel</STRONG><br/>
                public static void SetHerkunftsartByArt(CacheConnection conn, string MandantOid, System.Nullable<Int64> Herkunftsart, string ArtVon, string ArtBis)
                {
                  lock (conn)
                  {
                  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                  CacheMethodSignature methodSignature = conn.GetMtdSignature();
                  try
                  {
                  // A void class method that works on a range of articles for one mandant, so it
                  // takes conn instead of acting on this instance.
                  methodSignature.SetReturnType(conn, ClientTypeId.tVoid);
                  // Positions: MandantOid is 0, Herkunftsart 1, ArtVon 2 and ArtBis 3. Here the
                  // range bounds are strings, while SetHerkunftsartByGrp takes Int64 bounds.
                  methodSignature.Add(MandantOid);
                  methodSignature.Add(Herkunftsart);
                  // ArtVon and ArtBis must stay in this order. For example, with bounds "A" and
                  // "M", swapping these two Add lines would send "M" as the lower bound.
                  methodSignature.Add(ArtVon);
                  methodSignature.Add(ArtBis);
            CacheObject.RunClassMethodS(conn, ServerClassName, "SetHerkunftsartByArt", methodSignature);
                  }
                  finally
                  {
            methodSignature.Clear();
            conn.PostProcessing();
                  }
                  }
                }

                /// Generated Method for class <STRONG>DBFakturierung.Artikel</STRONG><br/>
                public static void SetHerkunftsartByGrp(CacheConnection conn, string MandantOid, System.Nullable<Int64> Herkunftsart, System.Nullable<Int64> GrpVon, System.Nullable<Int64> GrpBis)
                {
                  lock (conn)
                  {
                  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                  CacheMethodSignature methodSignature = conn.GetMtdSignature();
                  try
                  {
                  methodSignature.SetReturnType(conn, ClientTypeId.tVoid);
                  // The same first two arguments as SetHerkunftsartByArt, MandantOid in position 0
                  // and Herkunftsart in position 1, followed by numeric group bounds.
                  methodSignature.Add(MandantOid);
                  methodSignature.Add(Herkunftsart);
                  // GrpVon goes to position 2 and GrpBis to position 3. With GrpVon 10 and GrpBis
                  // 20, swapping the two Add lines would send 20 as GrpVon.
                  methodSignature.Add(GrpVon);
                  methodSignature.Add(GrpBis);
            CacheObject.RunClassMethodS(conn, ServerClassName, "SetHerkunftsartByGrp", methodSignature);
                  }
                  finally
                  {
            methodSignature.Clear();
            conn.PostProcessing();
                  }
                  }
                }

                /// Generated Method for class <STRONG>DBFakturierung.Artikel</STRONG><br/>
                public static void SetLieferantInfo(CacheConnection conn, string ArtikelOid, string LieferantOid, string ArtNr, System.Nullable<decimal> Preis)
                {
                  lock (conn)
                  {
                  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                  CacheMethodSignature methodSignature = conn.GetMtdSignature();
                  try
                  {
                  // A void class method: the article is named by ArtikelOid instead of by this
                  // instance, so it can be called with only a connection.
                  methodSignature.SetReturnType(conn, ClientTypeId.tVoid);
                  // Four arguments in the order ArtikelOid, LieferantOid, ArtNr, Preis. The first
                  // three are strings, so their positions are not checked by type.
                  methodSignature.Add(ArtikelOid);
                  methodSignature.Add(LieferantOid);
                  methodSignature.Add(ArtNr);
                  // Preis is a decimal? and goes last, in position 3.
                  methodSignature.Add(Preis);
            CacheObject.RunClassMethodS(conn, ServerClassName, "SetLieferantInfo", methodSignature);
                  }
                  finally
                  {
            methodSignature.Clear();
            conn.PostProcessing();
                  }
                  }
                }

                /// Generated Method for class <STRONG>DBFakturierung.Artikel</STRONG><br/>
                public virtual void SetMengenstaffel(System.Nullable<Int64> KeyMengenstaffel, System.Nullable<decimal> Value)
                {
                  lock (Connection)
                  {
                  AssertIsConnected();
                  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                  CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                  try
                  {
                  // An instance method with no result. It runs on this object's Connection after
                  // the connection check.
                  methodSignature.SetReturnType(Connection, ClientTypeId.tVoid);
                  // The key goes in position 0 and the decimal? value in position 1, so the call
                  // sets one entry of the Mengenstaffel.
                  methodSignature.Add(KeyMengenstaffel);
                  methodSignature.Add(Value);
            RunMethodS( "SetMengenstaffel", methodSignature);
                  }
                  finally
                  {
            methodSignature.Clear();
            Connection.PostProcessing();
                  }
                  }
                }

                /// Generated Method for class <STRONG>DBFakturierung.Artikel</STRONG><br/>
                public virtual void SetPreisstaffel(System.Nullable<Int64> KeyPreisstaffel, System.Nullable<decimal> Value)
                {
                  lock (Connection)
                  {
                  AssertIsConnected();
                  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                  CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                  try
                  {
                  // The same shape as SetMengenstaffel: a void call with a key in position 0 and a
                  // decimal? value in position 1, here for the Preisstaffel.
                  methodSignature.SetReturnType(Connection, ClientTypeId.tVoid);
                  methodSignature.Add(KeyPreisstaffel);
                  methodSignature.Add(Value);
            // Runs by name on this instance. Nothing is read back, and the finally block still
            // clears the signature.
            RunMethodS( "SetPreisstaffel", methodSignature);
                  }
                  finally
                  {
            methodSignature.Clear();
            Connection.PostProcessing();
                  }
                  }
                }

                /// Generated Method for class <STRONG>DBFakturierung.Artikel</STRONG><br/>
                public static System.Nullable<bool> ShopDisplayToLogical(CacheConnection conn, string _argument1)
                {
                  lock (conn)
                  {
                  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                  CacheMethodSignature methodSignature = conn.GetMtdSignature();
                  try
                  {
                  // tBool pairs with CacheBooleanReturnValue, and its nullable Value is returned
                  // unchanged.
                  methodSignature.SetReturnType(conn, ClientTypeId.tBool);
                  // _argument1 is the single string argument, passed as given with no checks in
                  // this method.
                  methodSignature.Add(_argument1);
            // A class method, so the conversion runs without any Artikel instance, on the caller's
            // conn.
            CacheObject.RunClassMethodS(conn, ServerClassName, "ShopDisplayToLogical", methodSignature);

            CacheBooleanReturnValue result = ((CacheBooleanReturnValue)methodSignature.ReturnValue);
            return result.Value;
                  }
                  finally
                  {
            methodSignature.Clear();
            conn.PostProcessing();
                  }
                  }
                }

                }
                }
