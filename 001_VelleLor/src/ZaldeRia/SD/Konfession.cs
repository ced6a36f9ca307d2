/*
 * Wraps one persistent server class, named by ServerClassName, so .NET callers can read and write
 * its four properties and call its class and instance methods over a CacheConnection. Most
 * wrappers follow one pattern: lock the connection, take a method signature from it, set the
 * return type, add the arguments in server order, run the call, read the result or any
 * by-reference arguments back, and then clear the signature and call PostProcessing in a finally
 * block. Static members take an explicit connection, while instance members use the one the object
 * was opened or created with and first call AssertIsConnected. The static constructor fills the
 * property list and the method and query checksum tables that ValidateRuntimeMetaInfo later passes
 * to the server class definition.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
namespace ZaldeRia.SD
{
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
      /// <summary>
      /// Proxy for the server class; instances hold no field values of their own, so every property
      /// get or set is a round trip to the server through the base CachePersistent calls.
      /// </summary>
      public class Konfession : InterSystems.Data.CacheTypes.CachePersistent
      {
        /// <summary>
        /// Server-side class name; each static call, each Open overload and the runtime metadata
        /// check send this exact string, so it must match the server class.
        /// </summary>
        public const string ServerClassName = "ZaldeRia.SD.Konfession";
    
        /// <summary>
        /// Class-level checksum handed to Validate together with the tables below.
        /// </summary>
        public const long ClassCheckSum = 20841L;

        
      /// <summary>
      /// Capacity 36 equals the number of method entries added in the static constructor.
      /// </summary>
      private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict =
        new System.Collections.Generic.Dictionary<string, int>(36);
      /// <summary>
      /// Holds the single query entry, for the Extent query.
      /// </summary>
      private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict =
        new System.Collections.Generic.Dictionary<string, int>(1);
      
        /// <summary>
        /// Capacity 4 equals the four PropertyInfo entries added in the static constructor; the
        /// list is also the seed for GetAllPropertiesInfoColn.
        /// </summary>
        private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn =
          new System.Collections.Generic.List<PropertyInfo>(4);
     
      /// <summary>
      /// Runs once before the first use of the type, so the tables are full before
      /// ValidateRuntimeMetaInfo can read them.
      /// </summary>
      static Konfession()
      {
        // Hands the connection class the server class name together with this .NET type, so the
        // two are paired before any object of this class is requested.
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Konfession));
        
        // Code and Mandant are described by a client type id, while Mitarbeiter and Text pass 0
        // for it and a nonzero third value instead.
        PropertyInfoColn.Add(new PropertyInfo("Code",InterSystems.Data.CacheTypes.ClientTypeId.tInt, 0, 30524L));
        PropertyInfoColn.Add(new PropertyInfo("Mandant",InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 1518L));
        // Same shape as the Text entry below: object-valued properties have no scalar client type
        // id here.
        PropertyInfoColn.Add(new PropertyInfo("Mitarbeiter",0, 5, 46620L));
        PropertyInfoColn.Add(new PropertyInfo("Text",0, 2, 54996L));
        
        // Keys are server method names exactly as sent by the wrappers; a method added to the
        // server class and called here also needs an entry in this table for the metadata check to
        // cover it.
        CheckSumMethodDict.Add("%ComposeOid", 25785);
        CheckSumMethodDict.Add("%DeleteExtent", 56782);
        CheckSumMethodDict.Add("%IsA", 40977);
        CheckSumMethodDict.Add("%SaveIndices", 30436);
        CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
        CheckSumMethodDict.Add("CodeIsValid", 4756);
        CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
        CheckSumMethodDict.Add("GetIdByCodeOnMandant", 44489);
        CheckSumMethodDict.Add("GetMandEMail", 6441);
        CheckSumMethodDict.Add("GetMandKurzname", 6441);
        CheckSumMethodDict.Add("GetMandName", 6441);
        CheckSumMethodDict.Add("GetMandOrt", 6441);
        CheckSumMethodDict.Add("GetMandPlz", 6441);
        CheckSumMethodDict.Add("GetMandStrasse", 6441);
        CheckSumMethodDict.Add("GetMandTelefon", 6441);
        CheckSumMethodDict.Add("GetMandTelefon2", 6441);
        // GetMandant is the only static method here whose result is an object of another proxy
        // type.
        CheckSumMethodDict.Add("GetMandant", 58859);
        CheckSumMethodDict.Add("GetMandantnr", 40977);
        CheckSumMethodDict.Add("GetText", 44251);
        CheckSumMethodDict.Add("GetTextClass", 20439);
        CheckSumMethodDict.Add("IDKEYDelete", 46328);
        CheckSumMethodDict.Add("IDKEYExists", 13237);
        CheckSumMethodDict.Add("IDKEYOpen", 50064);
        CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
        CheckSumMethodDict.Add("MandantIdxExists", 10116);
        CheckSumMethodDict.Add("MandantIsValid", 4756);
        CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
        CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
        CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
        CheckSumMethodDict.Add("SetText", 4889);
        CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
        CheckSumMethodDict.Add("TextGetObject", 44394);
        CheckSumMethodDict.Add("TextGetObjectId", 4555);
        CheckSumMethodDict.Add("TextIsValid", 4756);
        CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
        // Extent is the one query the class exposes; see the Extent method, which builds its call
        // text.
        CheckSumQueryDict.Add("Extent", 47769);
        
      }
      
        /// <summary>
        /// Does not call Init, so the object has no connection yet; instance members call
        /// AssertIsConnected first, so they are only usable on objects created with a connection or
        /// returned from the server.
        /// </summary>
        public Konfession()
        {
        }
        
        /// <summary>
        /// Passes the extra args through to Init along with the server class name, for server
        /// constructors that take arguments.
        /// </summary>
        public Konfession(CacheConnection conn, params object[] args)
        {
        	  Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Creates a new server object of ServerClassName on conn through Init, with no constructor
        /// arguments.
        /// </summary>
        public Konfession(CacheConnection conn)
        {
        	  Init(conn, ServerClassName);
        }

        /// <summary>
        /// Integer property; the getter returns null when the server value maps to no number, as
        /// the nullable return type allows.
        /// </summary>
        public virtual Nullable<long> Code
        {
          get
          {
            // Locks on the connection object because the method signature taken below belongs to
            // the connection and is shared by every call made through it.
            lock(Connection)
            {
              // Throws before any server traffic if the object has no live connection, for example
              // after the parameterless constructor.
              AssertIsConnected();
              // Points the connection at this assembly before each call, so the connection looks
              // up proxy types for returned objects in the assembly that holds this class.
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              // The signature is a reusable buffer from the connection; it is filled, sent and
              // cleared within this one locked block.
              CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
								try
								{
									// The return type must be set before the get, so the result
									// slot has the right kind, here an integer return value.
									mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
									base.GetPropertyS("Code", mtdSignature);
									// C# evaluates this return value before the finally block
									// runs, so the value is read out of the signature before Clear
									// empties it.
									return (Nullable<long>) ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
								}
								finally
								{
									// Always runs, even if the server call throws, so a
									// half-filled signature is never left on the connection for
									// the next call.
									mtdSignature.Clear();
									// Paired with every call that used the connection, whether it
									// succeeded or failed.
									Connection.PostProcessing();
								}
            }
          }
          // Sends the new value as the single in argument, marked false as are all arguments not
          // read back afterwards.
          set
          {
            lock(Connection)
            {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
								try
								{
                  // A null value is passed to Add unchanged; what the server stores for it is
                  // decided there.
                  mtdSignature.Add(value, false);
                  // SetPropertyS sends the change to the server object right away; nothing is
                  // buffered on the client.
                  base.SetPropertyS("Code", mtdSignature);
								}
								finally
								{
									mtdSignature.Clear();
									Connection.PostProcessing();
								}
            }
          }
        }

 
        /// <summary>
        /// String property read and written through the same locked get and set pattern as Code.
        /// </summary>
        public virtual string Mandant
        {
          get
          {
            lock(Connection)
            {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
								try
								{
									// String return type, so the result is read as a
									// CacheStringReturnValue below; a mismatch here would make
									// that cast throw InvalidCastException.
									mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
									base.GetPropertyS("Mandant", mtdSignature);
									return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
								}
								finally
								{
									mtdSignature.Clear();
									Connection.PostProcessing();
								}
            }
          }
          // Mandant is written as a plain string argument, in the same way Code is written as a
          // number.
          set
          {
            lock(Connection)
            {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
								try
								{
                  mtdSignature.Add(value, false);
                  base.SetPropertyS("Mandant", mtdSignature);
								}
								finally
								{
									mtdSignature.Clear();
									Connection.PostProcessing();
								}
            }
          }
        }

 
        /// <summary>
        /// Relationship property: the getter returns a CacheRelationshipObject rather than a
        /// scalar, read out of an object return value.
        /// </summary>
        public virtual CacheRelationshipObject Mitarbeiter
        {
          get
          {
            lock(Connection)
            {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
								try
								{
									// Object-valued properties set the return type by .NET type
									// rather than by client type id.
									mtdSignature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
									base.GetPropertyS("Mitarbeiter", mtdSignature);
									return (CacheRelationshipObject) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
								}
								finally
								{
									mtdSignature.Clear();
									Connection.PostProcessing();
								}
            }
          }
          // Setting an object-valued property uses the Add overload that also takes the
          // connection.
          set
          {
            lock(Connection)
            {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
								try
								{
                  // Object values are added with the connection, which the plain scalar Add
                  // overload does not take.
                  mtdSignature.Add(value, Connection, null, false);
                  base.SetPropertyS("Mitarbeiter", mtdSignature);
								}
								finally
								{
									mtdSignature.Clear();
									Connection.PostProcessing();
								}
            }
          }
        }

 
        /// <summary>
        /// Collection property returned as a CacheArrayOfStrings; GetText and SetText below work
        /// with entries through server methods.
        /// </summary>
        public virtual CacheArrayOfStrings Text
        {
          get
          {
            lock(Connection)
            {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
								try
								{
									// This overload takes an extra number together with the
									// element client type, string, to describe the collection that
									// comes back.
									mtdSignature.SetReturnType(Connection, 2, ClientTypeId.tString);
									base.GetPropertyS("Text", mtdSignature);
									return (CacheArrayOfStrings) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
								}
								finally
								{
									mtdSignature.Clear();
									Connection.PostProcessing();
								}
            }
          }
          // Replaces the collection on the server object with the given CacheArrayOfStrings.
          set
          {
            lock(Connection)
            {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
								try
								{
                  // Uses the connection-aware Add overload, as the Mitarbeiter setter does.
                  mtdSignature.Add(value, Connection, null, false);
                  base.SetPropertyS("Text", mtdSignature);
								}
								finally
								{
									mtdSignature.Clear();
									Connection.PostProcessing();
								}
            }
          }
        }

 
      /// <summary>
      /// Static wrappers run a class method on the server by name, so they need no object and no
      /// AssertIsConnected, only a connection.
      /// </summary>
      public static void SysComposeOid(CacheConnection conn, string id)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
						try
						{
							// Void return: the call sends id and keeps no result.
							mtdSignature.SetReturnType(conn, ClientTypeId.tVoid);
              mtdSignature.Add(id, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignature);
						}
						finally
						{
							mtdSignature.Clear();
							conn.PostProcessing();
						}
        }
      }
 
      /// <summary>
      /// The two string parameters are in/out: both are sent and then replaced by what the server
      /// left in them.
      /// </summary>
      public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
						try
						{
							mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
              // Arguments are indexed in the order they are added: concurrency is 0, deletecount
              // 1, instancecount 2.
              mtdSignature.Add(concurrency, false);
              // The true flag marks an argument whose value is read back from the signature after
              // the call.
              mtdSignature.Add(deletecount, true);
              mtdSignature.Add(instancecount, true);
              CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
              // Reads index 1, which is deletecount because concurrency was added first; changing
              // the Add order would mix up these indexes.
              deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
              // Index 2 is instancecount under the same ordering.
              instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
              return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
						}
						finally
						{
							mtdSignature.Clear();
							conn.PostProcessing();
						}
        }
      }
 
      /// <summary>
      /// Same as the overload above plus pInitializeExtent, added last at index 3 and not read
      /// back.
      /// </summary>
      public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
						try
						{
							mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
              mtdSignature.Add(concurrency, false);
              mtdSignature.Add(deletecount, true);
              mtdSignature.Add(instancecount, true);
              mtdSignature.Add(pInitializeExtent, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
              // Index 1 and 2 stay the same because pInitializeExtent was added after both
              // by-reference arguments.
              deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
              instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
              return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
						}
						finally
						{
							mtdSignature.Clear();
							conn.PostProcessing();
						}
        }
      }
 
      /// <summary>
      /// Returns the server's integer result for the class name in isclass; null is possible
      /// through the nullable type.
      /// </summary>
      public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
						try
						{
							mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
              mtdSignature.Add(isclass, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
              return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
						}
						finally
						{
							mtdSignature.Clear();
							conn.PostProcessing();
						}
        }
      }
 
      /// <summary>
      /// The SysSaveIndices overloads differ only by how many trailing arguments they add; with
      /// none, the server call gets only its defaults.
      /// </summary>
      public static CacheStatus SysSaveIndices(CacheConnection conn)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
						try
						{
							mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
              CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
              return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
						}
						finally
						{
							mtdSignature.Clear();
							conn.PostProcessing();
						}
        }
      }
 
      /// <summary>
      /// Adds pStartId as the only argument.
      /// </summary>
      public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
						try
						{
							mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
              mtdSignature.Add(pStartId, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
              return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
						}
						finally
						{
							mtdSignature.Clear();
							conn.PostProcessing();
						}
        }
      }
 
      /// <summary>
      /// Adds pStartId then pEndId, in that order, as the server parameters expect them.
      /// </summary>
      public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
						try
						{
							mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
              mtdSignature.Add(pStartId, false);
              mtdSignature.Add(pEndId, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
              return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
						}
						finally
						{
							mtdSignature.Clear();
							conn.PostProcessing();
						}
        }
      }
 
      /// <summary>
      /// Adds lockExtent as a third argument after the id range; a null bool is passed as given.
      /// </summary>
      public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
						try
						{
							mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
              mtdSignature.Add(pStartId, false);
              mtdSignature.Add(pEndId, false);
              mtdSignature.Add(lockExtent, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
              return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
						}
						finally
						{
							mtdSignature.Clear();
							conn.PostProcessing();
						}
        }
      }
 
      /// <summary>
      /// Static conversion helper for the Code property: the string in _argument1 goes in and the
      /// server's integer result comes back, null if the server returns none.
      /// </summary>
      public static Nullable<long> CodeDisplayToLogical(CacheConnection conn, string _argument1)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
						try
						{
							mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
              mtdSignature.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", mtdSignature);
              return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
						}
						finally
						{
							mtdSignature.Clear();
							conn.PostProcessing();
						}
        }
      }
 
      /// <summary>
      /// Returns the server status for the given Code value text rather than throwing; callers must
      /// check the CacheStatus themselves.
      /// </summary>
      public static CacheStatus CodeIsValid(CacheConnection conn, string _argument1)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
						try
						{
							mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
              mtdSignature.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", mtdSignature);
              return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
						}
						finally
						{
							mtdSignature.Clear();
							conn.PostProcessing();
						}
        }
      }
 
      /// <summary>
      /// Reverse of CodeDisplayToLogical: sends a nullable number and returns a string.
      /// </summary>
      public static string CodeLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
						try
						{
							mtdSignature.SetReturnType(conn, ClientTypeId.tString);
              mtdSignature.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", mtdSignature);
              return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
						}
						finally
						{
							mtdSignature.Clear();
							conn.PostProcessing();
						}
        }
      }
 
      /// <summary>
      /// Sends MandantOid and Code in that order and returns the server's string result, for
      /// example an id string for the matching object.
      /// </summary>
      public static string GetIdByCodeOnMandant(CacheConnection conn, string MandantOid, Nullable<long> Code)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
						try
						{
							// String return type, matching the CacheStringReturnValue cast below.
							mtdSignature.SetReturnType(conn, ClientTypeId.tString);
              mtdSignature.Add(MandantOid, false);
              mtdSignature.Add(Code, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByCodeOnMandant", mtdSignature);
              return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
						}
						finally
						{
							mtdSignature.Clear();
							conn.PostProcessing();
						}
        }
      }
 
      /// <summary>
      /// The GetMand… wrappers from here on are identical apart from the server method name: one
      /// MandantOid string in, one string out.
      /// </summary>
      public static string GetMandEMail(CacheConnection conn, string MandantOid)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
						try
						{
							mtdSignature.SetReturnType(conn, ClientTypeId.tString);
              mtdSignature.Add(MandantOid, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSignature);
              return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
						}
						finally
						{
							mtdSignature.Clear();
							conn.PostProcessing();
						}
        }
      }
 
      public static string GetMandKurzname(CacheConnection conn, string MandantOid)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
						try
						{
							mtdSignature.SetReturnType(conn, ClientTypeId.tString);
              mtdSignature.Add(MandantOid, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSignature);
              return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
						}
						finally
						{
							mtdSignature.Clear();
							conn.PostProcessing();
						}
        }
      }
 
      public static string GetMandName(CacheConnection conn, string MandantOid)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
						try
						{
							mtdSignature.SetReturnType(conn, ClientTypeId.tString);
              mtdSignature.Add(MandantOid, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSignature);
              return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
						}
						finally
						{
							mtdSignature.Clear();
							conn.PostProcessing();
						}
        }
      }
 
      public static string GetMandOrt(CacheConnection conn, string MandantOid)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
						try
						{
							mtdSignature.SetReturnType(conn, ClientTypeId.tString);
              mtdSignature.Add(MandantOid, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSignature);
              return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
						}
						finally
						{
							mtdSignature.Clear();
							conn.PostProcessing();
						}
        }
      }
 
      public static string GetMandPlz(CacheConnection conn, string MandantOid)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
						try
						{
							mtdSignature.SetReturnType(conn, ClientTypeId.tString);
              mtdSignature.Add(MandantOid, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSignature);
              return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
						}
						finally
						{
							mtdSignature.Clear();
							conn.PostProcessing();
						}
        }
      }
 
      public static string GetMandStrasse(CacheConnection conn, string MandantOid)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
						try
						{
							mtdSignature.SetReturnType(conn, ClientTypeId.tString);
              mtdSignature.Add(MandantOid, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSignature);
              return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
						}
						finally
						{
							mtdSignature.Clear();
							conn.PostProcessing();
						}
        }
      }
 
      public static string GetMandTelefon(CacheConnection conn, string MandantOid)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
						try
						{
							mtdSignature.SetReturnType(conn, ClientTypeId.tString);
              mtdSignature.Add(MandantOid, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSignature);
              return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
						}
						finally
						{
							mtdSignature.Clear();
							conn.PostProcessing();
						}
        }
      }
 
      public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
						try
						{
							mtdSignature.SetReturnType(conn, ClientTypeId.tString);
              mtdSignature.Add(MandantOid, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSignature);
              return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
						}
						finally
						{
							mtdSignature.Clear();
							conn.PostProcessing();
						}
        }
      }
 
      /// <summary>
      /// Returns a DBCore.Mandant proxy for MandantOid, or null if the server returns none, as the
      /// cast of a null value allows.
      /// </summary>
      public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
						try
						{
							// Setting the return type to the proxy type lets the connection build
							// a DBCore.Mandant object for the result, using the assembly set just
							// above.
							mtdSignature.SetReturnType(conn, typeof(DBCore.Mandant));
              mtdSignature.Add(MandantOid, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSignature);
              return (DBCore.Mandant) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
						}
						finally
						{
							mtdSignature.Clear();
							conn.PostProcessing();
						}
        }
      }
 
      /// <summary>
      /// Integer variant of the GetMand… helpers, returning a nullable number.
      /// </summary>
      public static Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
						try
						{
							mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
              mtdSignature.Add(MandantOid, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSignature);
              return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
						}
						finally
						{
							mtdSignature.Clear();
							conn.PostProcessing();
						}
        }
      }
 
      /// <summary>
      /// Instance counterpart of GetTextClass: it runs on this object, so no id is passed, only
      /// MandOid and Lang.
      /// </summary>
      public virtual string GetText(string MandOid, string Lang)
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
						try
						{
							mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
              mtdSignature.Add(MandOid, false);
              mtdSignature.Add(Lang, false);
              // RunMethodS runs the method on this server object, unlike the static wrappers,
              // which use RunClassMethodS with the class name.
              base.RunMethodS("GetText", mtdSignature);
              return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
						}
						finally
						{
							mtdSignature.Clear();
							Connection.PostProcessing();
						}
        }
      }
 
      /// <summary>
      /// Class-method form of GetText: myID selects the object, then MandOid and Lang are sent in
      /// that order.
      /// </summary>
      public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
						try
						{
							mtdSignature.SetReturnType(conn, ClientTypeId.tString);
              mtdSignature.Add(myID, false);
              mtdSignature.Add(MandOid, false);
              mtdSignature.Add(Lang, false);
              // Three in arguments in the fixed order myID, MandOid, Lang; reordering the Add
              // calls would shift them on the server.
              CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", mtdSignature);
              return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
						}
						finally
						{
							mtdSignature.Clear();
							conn.PostProcessing();
						}
        }
      }
 
      /// <summary>
      /// Deletes by key through the server; the result is a status, not an exception, on a
      /// server-side failure.
      /// </summary>
      public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
						try
						{
							mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
              mtdSignature.Add(K1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
              return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
						}
						finally
						{
							mtdSignature.Clear();
							conn.PostProcessing();
						}
        }
      }
 
      /// <summary>
      /// Adds concurrency after K1 to pass a concurrency setting.
      /// </summary>
      public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
						try
						{
							mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
              mtdSignature.Add(K1, false);
              mtdSignature.Add(concurrency, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
              return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
						}
						finally
						{
							mtdSignature.Clear();
							conn.PostProcessing();
						}
        }
      }
 
      /// <summary>
      /// Boolean result, nullable in case the server returns no value.
      /// </summary>
      public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
						try
						{
							mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
              mtdSignature.Add(K1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
              return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
						}
						finally
						{
							mtdSignature.Clear();
							conn.PostProcessing();
						}
        }
      }
 
      /// <summary>
      /// Also returns, through id, the value the server put in the second argument.
      /// </summary>
      public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
						try
						{
							mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
              mtdSignature.Add(K1, false);
              mtdSignature.Add(id, true);
              CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
              // Index 1 is id, since K1 was added first at index 0.
              id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
              return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
						}
						finally
						{
							mtdSignature.Clear();
							conn.PostProcessing();
						}
        }
      }
 
      /// <summary>
      /// Opens an object by key; the result is built as a Konfession proxy because the return type
      /// is set to this class.
      /// </summary>
      public static Konfession IDKEYOpen(CacheConnection conn, string K1)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
						try
						{
							mtdSignature.SetReturnType(conn, typeof(Konfession));
              mtdSignature.Add(K1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
              return (Konfession) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
						}
						finally
						{
							mtdSignature.Clear();
							conn.PostProcessing();
						}
        }
      }
 
      /// <summary>
      /// Same as above with a concurrency argument at index 1.
      /// </summary>
      public static Konfession IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
						try
						{
							mtdSignature.SetReturnType(conn, typeof(Konfession));
              mtdSignature.Add(K1, false);
              mtdSignature.Add(concurrency, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
              return (Konfession) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
						}
						finally
						{
							mtdSignature.Clear();
							conn.PostProcessing();
						}
        }
      }
 
      /// <summary>
      /// Reports the server status through sc rather than only through the return value.
      /// </summary>
      public static Konfession IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
						try
						{
							mtdSignature.SetReturnType(conn, typeof(Konfession));
              mtdSignature.Add(K1, false);
              mtdSignature.Add(concurrency, false);
              // sc is added with the connection and marked true so it is read back after the call.
              mtdSignature.Add(sc, conn, true);
              CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
              // Index 2 is sc, after K1 at 0 and concurrency at 1.
              sc = ((CacheStatusArgument)mtdSignature.Arguments[2]).Value;
              return (Konfession) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
						}
						finally
						{
							mtdSignature.Clear();
							conn.PostProcessing();
						}
        }
      }
 
      /// <summary>
      /// Conversion helper for Mandant: one string in, one string out.
      /// </summary>
      public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
						try
						{
							mtdSignature.SetReturnType(conn, ClientTypeId.tString);
              mtdSignature.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mtdSignature);
              return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
						}
						finally
						{
							mtdSignature.Clear();
							conn.PostProcessing();
						}
        }
      }
 
      /// <summary>
      /// Checks the MandantIdx index for the key K1 and returns a nullable bool.
      /// </summary>
      public static Nullable<bool> MandantIdxExists(CacheConnection conn, string K1)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
						try
						{
							mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
              mtdSignature.Add(K1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSignature);
              return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
						}
						finally
						{
							mtdSignature.Clear();
							conn.PostProcessing();
						}
        }
      }
 
      /// <summary>
      /// Same as above, also reading the found id back into the ref parameter.
      /// </summary>
      public static Nullable<bool> MandantIdxExists(CacheConnection conn, string K1, ref string id)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
						try
						{
							mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
              mtdSignature.Add(K1, false);
              mtdSignature.Add(id, true);
              CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSignature);
              // Index 1 is id, added after K1.
              id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
              return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
						}
						finally
						{
							mtdSignature.Clear();
							conn.PostProcessing();
						}
        }
      }
 
      /// <summary>
      /// Returns the server's CacheStatus for a Mandant value.
      /// </summary>
      public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
						try
						{
							mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
              mtdSignature.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", mtdSignature);
              return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
						}
						finally
						{
							mtdSignature.Clear();
							conn.PostProcessing();
						}
        }
      }
 
      /// <summary>
      /// String-to-string conversion for Mandant, the reverse of MandantDisplayToLogical.
      /// </summary>
      public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
						try
						{
							mtdSignature.SetReturnType(conn, ClientTypeId.tString);
              mtdSignature.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mtdSignature);
              return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
						}
						finally
						{
							mtdSignature.Clear();
							conn.PostProcessing();
						}
        }
      }
 
      /// <summary>
      /// Instance call returning raw bytes from the server, read as a binary return value.
      /// </summary>
      public virtual byte[] MitarbeiterGetObject()
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
						try
						{
							mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
              base.RunMethodS("MitarbeiterGetObject", mtdSignature);
              return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
						}
						finally
						{
							mtdSignature.Clear();
							Connection.PostProcessing();
						}
        }
      }
 
      /// <summary>
      /// Same call with an extra force argument sent as a nullable number.
      /// </summary>
      public virtual byte[] MitarbeiterGetObject(Nullable<long> force)
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
						try
						{
							mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
              mtdSignature.Add(force, false);
              base.RunMethodS("MitarbeiterGetObject", mtdSignature);
              return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
						}
						finally
						{
							mtdSignature.Clear();
							Connection.PostProcessing();
						}
        }
      }
 
      /// <summary>
      /// Instance call returning a string for the Mitarbeiter property.
      /// </summary>
      public virtual string MitarbeiterGetObjectId()
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
						try
						{
							mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
              base.RunMethodS("MitarbeiterGetObjectId", mtdSignature);
              return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
						}
						finally
						{
							mtdSignature.Clear();
							Connection.PostProcessing();
						}
        }
      }
 
      public virtual string MitarbeiterGetObjectId(Nullable<long> force)
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
						try
						{
							mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
              mtdSignature.Add(force, false);
              base.RunMethodS("MitarbeiterGetObjectId", mtdSignature);
              return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
						}
						finally
						{
							mtdSignature.Clear();
							Connection.PostProcessing();
						}
        }
      }
 
      /// <summary>
      /// Takes its single argument named value and returns a CacheStatus.
      /// </summary>
      public static CacheStatus MitarbeiterIsValid(CacheConnection conn, string value)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
						try
						{
							mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
              mtdSignature.Add(value, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIsValid", mtdSignature);
              return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
						}
						finally
						{
							mtdSignature.Clear();
							conn.PostProcessing();
						}
        }
      }
 
      /// <summary>
      /// Writes Value under MandOid and Lang on this object; returns nothing, so failures show only
      /// as exceptions from the call.
      /// </summary>
      public virtual void SetText(string MandOid, string Lang, string Value)
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
						try
						{
							mtdSignature.SetReturnType(Connection, ClientTypeId.tVoid);
              mtdSignature.Add(MandOid, false);
              mtdSignature.Add(Lang, false);
              mtdSignature.Add(Value, false);
              base.RunMethodS("SetText", mtdSignature);
						}
						finally
						{
							mtdSignature.Clear();
							Connection.PostProcessing();
						}
        }
      }
 
      /// <summary>
      /// Conversion helper for Text, same shape as MandantDisplayToLogical.
      /// </summary>
      public static string TextDisplayToLogical(CacheConnection conn, string _argument1)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
						try
						{
							mtdSignature.SetReturnType(conn, ClientTypeId.tString);
              mtdSignature.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", mtdSignature);
              return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
						}
						finally
						{
							mtdSignature.Clear();
							conn.PostProcessing();
						}
        }
      }
 
      /// <summary>
      /// Byte result for the Text property, same pattern as MitarbeiterGetObject.
      /// </summary>
      public virtual byte[] TextGetObject()
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
						try
						{
							mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
              base.RunMethodS("TextGetObject", mtdSignature);
              return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
						}
						finally
						{
							mtdSignature.Clear();
							Connection.PostProcessing();
						}
        }
      }
 
      public virtual byte[] TextGetObject(Nullable<long> force)
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
						try
						{
							mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
              mtdSignature.Add(force, false);
              base.RunMethodS("TextGetObject", mtdSignature);
              return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
						}
						finally
						{
							mtdSignature.Clear();
							Connection.PostProcessing();
						}
        }
      }
 
      /// <summary>
      /// String result for the Text property; the force overload below adds one nullable argument.
      /// </summary>
      public virtual string TextGetObjectId()
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
						try
						{
							mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
              base.RunMethodS("TextGetObjectId", mtdSignature);
              return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
						}
						finally
						{
							mtdSignature.Clear();
							Connection.PostProcessing();
						}
        }
      }
 
      public virtual string TextGetObjectId(Nullable<long> force)
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
						try
						{
							mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
              mtdSignature.Add(force, false);
              base.RunMethodS("TextGetObjectId", mtdSignature);
              return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
						}
						finally
						{
							mtdSignature.Clear();
							Connection.PostProcessing();
						}
        }
      }
 
      /// <summary>
      /// Status check for a Text value given as a string.
      /// </summary>
      public static CacheStatus TextIsValid(CacheConnection conn, string _argument1)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
						try
						{
							mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
              mtdSignature.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", mtdSignature);
              return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
						}
						finally
						{
							mtdSignature.Clear();
							conn.PostProcessing();
						}
        }
      }
 
      /// <summary>
      /// String-to-string conversion for Text.
      /// </summary>
      public static string TextLogicalToDisplay(CacheConnection conn, string _argument1)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
						try
						{
							mtdSignature.SetReturnType(conn, ClientTypeId.tString);
              mtdSignature.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", mtdSignature);
              return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
						}
						finally
						{
							mtdSignature.Clear();
							conn.PostProcessing();
						}
        }
      }
 
      /// <summary>
      /// Builds a command for the Extent query; unlike the other wrappers it neither locks the
      /// connection nor runs anything, so the caller runs the command.
      /// </summary>
      public static CacheCommand Extent(CacheConnection conn)
      {
        // The SQL name replaces the dot in the package with an underscore and adds _Extent. The
        // result is "{ call ZaldeRia_SD.Konfession_Extent}".
        System.Text.StringBuilder sb = new System.Text.StringBuilder("{ call ZaldeRia_SD.Konfession_Extent");
        sb.Append("}");
        CacheCommand cmd = 
                   new CacheCommand(sb.ToString(), (CacheADOConnection)conn);
        return cmd;
      }

 
      /// <summary>
      /// The Open overloads take an object id as bytes; the OpenId overloads below take it as a
      /// string, otherwise they match one for one.
      /// </summary>
      public static Konfession Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						try
						{
							// OpenProxyObj is given the server class name and this type, so the
							// object it returns casts to Konfession.
							return (Konfession) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Konfession), out status);
						}
						finally
						{
							conn.PostProcessing();
						}
        }
      }
 
      /// <summary>
      /// Without concurrency, only the status is reported back.
      /// </summary>
      public static Konfession Open(CacheConnection conn, byte[] id, out CacheStatus status)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						try
						{
							return (Konfession) conn.OpenProxyObj(ServerClassName, id, typeof(Konfession), out status);
						}
						finally
						{
							conn.PostProcessing();
						}
        }
      }
 
      /// <summary>
      /// No status out parameter, so the caller gets only the object.
      /// </summary>
      public static Konfession Open(CacheConnection conn, byte[] id)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						try
						{
							return (Konfession) conn.OpenProxyObj(ServerClassName, id, typeof(Konfession));
						}
						finally
						{
							conn.PostProcessing();
						}
        }
      }
 
      /// <summary>
      /// Adds a timeout after concurrency.
      /// </summary>
      public static Konfession Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						try
						{
							return (Konfession) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Konfession), out status);
						}
						finally
						{
							conn.PostProcessing();
						}
        }
      }
 
      /// <summary>
      /// String-id form of the concurrency overload above.
      /// </summary>
      public static Konfession OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						try
						{
							return (Konfession) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Konfession), out status);
						}
						finally
						{
							conn.PostProcessing();
						}
        }
      }
 
      public static Konfession OpenId(CacheConnection conn, string id, out CacheStatus status)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						try
						{
							return (Konfession) conn.OpenProxyObj(ServerClassName, id, typeof(Konfession), out status);
						}
						finally
						{
							conn.PostProcessing();
						}
        }
      }
 
      /// <summary>
      /// String-id form without status, the simplest way to open an object by id.
      /// </summary>
      public static Konfession OpenId(CacheConnection conn, string id)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						try
						{
							return (Konfession) conn.OpenProxyObj(ServerClassName, id, typeof(Konfession));
						}
						finally
						{
							conn.PostProcessing();
						}
        }
      }
 
      /// <summary>
      /// String-id form with both concurrency and timeout.
      /// </summary>
      public static Konfession OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						try
						{
							return (Konfession) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Konfession), out status);
						}
						finally
						{
							conn.PostProcessing();
						}
        }
      }

      /// <summary>
      /// Delegates to the base helper with ServerClassName, so no locking or signature handling is
      /// done here.
      /// </summary>
      public static Nullable<bool> ExistsId(CacheConnection conn, string id)
      {
        return ExistsIdInternal(conn, ServerClassName, id);
      }
      
      /// <summary>
      /// Deletes by string id through the base helper.
      /// </summary>
      public static CacheStatus DeleteId(CacheConnection conn, string id)
      {
        return DeleteIdInternal(conn, ServerClassName, id);
      }

      /// <summary>
      /// Removes the whole extent through the base helper, in contrast to SysDeleteExtent, which
      /// reports counts.
      /// </summary>
      public static CacheStatus KillExtent(CacheConnection conn)
      {
        return KillExtentInternal(conn, ServerClassName);
      }

      /// <summary>
      /// Appends this class's server name to the caller's list; calling it twice adds it twice.
      /// </summary>
      public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
      {
        list.Add(ServerClassName);
      }

      /// <summary>
      /// Instance override that forwards to the static method, so callers can add the name through
      /// a base-class reference.
      /// </summary>
      public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
      {
        AddToRuntimeMetaInfoClassList(list);
      }
      
      /// <summary>
      /// Gathers the checksum, property list, method and query tables and the full property list
      /// for this class and hands them to the server class definition's Validate.
      /// </summary>
      public static void ValidateRuntimeMetaInfo(CacheConnection conn)
      {
        // Looks up the definition by ServerClassName on the given connection.
        GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
        // CheckSumMethodDict and CheckSumQueryDict are read only here in this class.
        def.Validate(ClassCheckSum, PropertyInfoColn, 
                       CheckSumMethodDict, CheckSumQueryDict, 
                       GetAllPropertiesInfoColn());
      }
      
      public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
      {
        ValidateRuntimeMetaInfo(conn);
      }

      /// <summary>
      /// Cache for GetAllPropertiesInfoColn; null until its first call.
      /// </summary>
      private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;

      /// <summary>
      /// Returns all property entries for this class, which here are only the four from
      /// PropertyInfoColn.
      /// </summary>
      protected static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn()
      {
        // After the first call the same list object is returned each time.
        if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
        // Copies PropertyInfoColn rather than sharing it, so later changes to either list do not
        // show in the other.
        AllPropertiesInfoColn = 
          new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
        return AllPropertiesInfoColn;
      }

      /// <summary>
      /// Lets base-class code get the server class name from an instance.
      /// </summary>
      public override string ClassServerName()
      {
       return ServerClassName;
      }
      
      /// <summary>
      /// Always returns true for this class.
      /// </summary>
      public override bool IsClassGeneratedImpl()
      {
      	return true;
      }
      }

}
