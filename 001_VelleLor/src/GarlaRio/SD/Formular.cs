/*
 * Acts as a .NET proxy for the server class named in ServerClassName, built on the InterSystems
 * CacheClient object binding. The static constructor registers the type with CacheConnection and
 * fills the property, method and query checksum tables, which ValidateRuntimeMetaInfo later hands
 * to the connection's runtime class definition. Properties and instance methods run through
 * this.Connection, and static methods run through a passed-in connection. Each call follows the
 * same sequence: lock, set GeneratedAssembly, take a method signature, declare the return type,
 * add arguments in server order, run, cast the result, then clear and post-process in finally.
 * Open, OpenId and Extent hand off directly to the binding instead.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;
using System.Collections.Generic;
using System.IO;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


namespace GarlaRio.SD
{
	/// <summary>
	/// Inherits its connection handling, Init, RunMethodS, GetPropertyS, SetPropertyS and the
	/// *Internal helpers from CachePersistent. Overrides only the metadata hooks at the end of the
	/// class. Every server call is addressed by name, through ServerClassName for class methods or
	/// the proxy object for instance methods.
	/// </summary>
	public class Formular : CachePersistent
	{
		/// <summary>
		/// Single source for the server-side class name. It is used in registration, in every
		/// RunClassMethodS call, in OpenProxyObj, in the *Internal helpers and in ClassServerName.
		/// Changing it here moves all of those together.
		/// </summary>
		public const string ServerClassName = "GarlaRio.SD.Formular";
		/// <summary>
		/// Class-level checksum passed to GenRuntimeClassDef.Validate together with the per-member
		/// tables below. It has no other use in this class.
		/// </summary>
		public const Int64 ClassCheckSum = 20841;


		/// <summary>
		/// Maps each server method name to its checksum and is filled once in the static
		/// constructor. The key is the server name as passed to RunMethodS or RunClassMethodS, so
		/// SysComposeOid appears here as "%ComposeOid".
		/// </summary>
		static private Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Holds the checksum for the single class query, keyed by its server name "Extent". The
		/// Extent method below builds the matching SQL call.
		/// </summary>
		static private Dictionary<string, int> CheckSumQueryDict; 
		/// <summary>
		/// Per-property metadata for the five properties exposed below, in the order they are added
		/// in the static constructor.
		/// </summary>
		static private List <PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs, and from then on holds that
		/// method's cached copy of PropertyInfoColn.
		/// </summary>
		static private List <PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once, before the first use of Formular. The Dictionary.Add calls throw
		/// ArgumentException on a repeated key. Inside a static constructor that surfaces as
		/// TypeInitializationException, which leaves the whole type unusable for the process, so
		/// every name added here must stay unique.
		/// </summary>
		static Formular()
		{
			// Each initial capacity equals the number of entries added below: 46 method names, 1
			// query and 5 properties. The collections therefore never grow, and the numbers must
			// be kept in step when entries are added or removed.
			CheckSumMethodDict = new Dictionary<string, int>(46);
			CheckSumQueryDict = new Dictionary<string, int>(1);
			PropertyInfoColn = new List<PropertyInfo> (5);
			
			// Links ServerClassName to typeof(Formular) in the binding. Because this happens in
			// the static constructor, any use of a Formular static member, including the Open
			// methods, triggers it before the connection is asked to produce a Formular.
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Formular)); 


			// Each entry holds a property name, two integer settings and a checksum. The name must
			// match the string used in GetPropertyS and SetPropertyS for the corresponding C#
			// property.
			PropertyInfoColn.Add(
				 new PropertyInfo("Bezeichnung", 0, 2, (Int64) 54996));

			PropertyInfoColn.Add(
				 new PropertyInfo("Drucktyp", 0, 5, (Int64) 18861));

			PropertyInfoColn.Add(
				 new PropertyInfo("FormularFile", 0, 5, (Int64) 42588));

			PropertyInfoColn.Add(
				 new PropertyInfo("Mandant", 4, 0, (Int64) 1518));

			PropertyInfoColn.Add(
				 new PropertyInfo("Nummer", 1, 0, (Int64) 30524));


			// Method names added in sorted order, one per server method that this proxy calls.
			// Overloads such as the SysSaveIndices variants share a single entry because they call
			// the same server method.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
			CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
			CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
			CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("DrucktypGetObject", 44394);
			CheckSumMethodDict.Add("DrucktypGetObjectId", 4555);
			CheckSumMethodDict.Add("DrucktypIsValid", 30030);
			CheckSumMethodDict.Add("FormularFileGetObject", 44394);
			CheckSumMethodDict.Add("FormularFileGetObjectId", 4555);
			CheckSumMethodDict.Add("FormularFileIsValid", 30030);
			CheckSumMethodDict.Add("GetBezeichnung", 44251);
			CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
			CheckSumMethodDict.Add("GetFormularOidByCode", 44489);
			CheckSumMethodDict.Add("GetMandEMail", 6441);
			CheckSumMethodDict.Add("GetMandKurzname", 6441);
			CheckSumMethodDict.Add("GetMandName", 6441);
			CheckSumMethodDict.Add("GetMandOrt", 6441);
			CheckSumMethodDict.Add("GetMandPlz", 6441);
			CheckSumMethodDict.Add("GetMandStrasse", 6441);
			CheckSumMethodDict.Add("GetMandTelefon", 6441);
			CheckSumMethodDict.Add("GetMandTelefon2", 6441);
			CheckSumMethodDict.Add("GetMandant", 58859);
			CheckSumMethodDict.Add("GetMandantnr", 40977);
			CheckSumMethodDict.Add("GetNextFreeNumber", 40977);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 31331);
			CheckSumMethodDict.Add("InputStream", 24443);
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MandantIdxExists", 10116);
			CheckSumMethodDict.Add("MandantIsValid", 4756);
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("MandantNummerIndexDelete", 12041);
			CheckSumMethodDict.Add("MandantNummerIndexExists", 59327);
			CheckSumMethodDict.Add("MandantNummerIndexOpen", 10131);
			CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
			CheckSumMethodDict.Add("NummerIndexExists", 25380);
			CheckSumMethodDict.Add("NummerIsValid", 4756);
			CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("OutputStream", 35052);
			CheckSumMethodDict.Add("SetBezeichnung", 4889);


			// Registers the query checksum used by validation. The query itself is reached only
			// through the SQL command that Extent builds.
			CheckSumQueryDict.Add("Extent", 7371);


		}


		/// <summary>
		/// Leaves the proxy without an Init call. Any instance member then runs
		/// lock(this.Connection) before AssertIsConnected, and lock throws ArgumentNullException if
		/// Connection is null.
		/// </summary>
		public Formular() : base() {}


		/// <summary>
		/// Passes args through to Init after the connection and class name. The two-argument
		/// overload below skips the args array entirely instead of passing an empty one.
		/// </summary>
		public Formular(CacheConnection conn, params Object[] args)
		{
			Init(conn, ServerClassName, args);
		}


		/// <summary>
		/// Binds a new proxy to conn under ServerClassName. The instance members below then reach
		/// the server only through that connection.
		/// </summary>
		public Formular(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}



		/// <summary>
		/// Property whose server value is a list of strings, read and written as a
		/// CacheArrayOfStrings. Each get or set is a full round trip, so reading it twice issues
		/// two calls.
		/// </summary>
		public virtual CacheArrayOfStrings Bezeichnung
		{
			get
			{
				// Locking the connection keeps other threads from using it until PostProcessing in
				// finally has run. Every member of this class takes the same lock before touching
				// its signature.
				lock (this.Connection)
				{
					AssertIsConnected();
					// Set on every call before the signature is used. The connection is shared, so
					// a proxy from another assembly may have changed it since the last call.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					// The return expression is evaluated inside try, so the value is read from the
					// signature before finally clears it.
					try
					{
						// The declared return type must agree with the cast in the return line.
						// Here, tArrayOfDT with tString yields a CacheObjReturnValue whose Value
						// is cast to CacheArrayOfStrings.
						sig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
						GetPropertyS("Bezeichnung", sig);
						return (CacheArrayOfStrings) ((CacheObjReturnValue) sig.ReturnValue).Value;             
					}
					finally
					{
						// Runs whether GetPropertyS succeeds or throws. The signature is cleared
						// and the connection post-processed before the lock is released.
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		set
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The value is passed as an ICacheObject with a null type and false as the
						// last flag, the same flag used for every by-value argument in this class.
						sig.Add((ICacheObject) value, Connection, null, false);
						SetPropertyS("Bezeichnung", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}



		/// <summary>
		/// Property exposed as a CacheRelationshipObject and fetched with the same get/set sequence
		/// as Bezeichnung. The checksum table also holds DrucktypGetObject, DrucktypGetObjectId and
		/// DrucktypIsValid for it.
		/// </summary>
		public virtual CacheRelationshipObject Drucktyp
		{
			get
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The return type is given as a .NET type rather than a ClientTypeId, so
						// the result arrives as a CacheObjReturnValue and is cast to
						// CacheRelationshipObject.
						sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("Drucktyp", sig);
						return (CacheRelationshipObject) ((CacheObjReturnValue) sig.ReturnValue).Value;             
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		set
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add((ICacheObject) value, Connection, null, false);
						SetPropertyS("Drucktyp", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}



		/// <summary>
		/// Same relationship-object pattern as Drucktyp, under the server property name
		/// "FormularFile". Its getter and setter differ from Drucktyp's only in that string.
		/// </summary>
		public virtual CacheRelationshipObject FormularFile
		{
			get
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("FormularFile", sig);
						return (CacheRelationshipObject) ((CacheObjReturnValue) sig.ReturnValue).Value;             
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		set
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add((ICacheObject) value, Connection, null, false);
						SetPropertyS("FormularFile", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}



		/// <summary>
		/// Plain string property. Both directions use the string overload of sig.Add and
		/// CacheStringReturnValue, and no ICacheObject cast is involved.
		/// </summary>
		public virtual String Mandant
		{
			get
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Mandant", sig);
						return ((CacheStringReturnValue) sig.ReturnValue).Value;             
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Passing false marks the value as by-value. Only arguments that are read
						// back afterwards are added with true.
						sig.Add(value, false);
						SetPropertyS("Mandant", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}



		/// <summary>
		/// Int64? property backed by tInt and CacheIntReturnValue. The setter accepts a null Int64?
		/// and hands it to sig.Add unchanged.
		/// </summary>
		public virtual Int64? Nummer
		{
			get
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Changing tInt here without also changing the CacheIntReturnValue cast in
						// the return line would throw InvalidCastException.
						sig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("Nummer", sig);
						return ((CacheIntReturnValue) sig.ReturnValue).Value;             
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("Nummer", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}










		 /// <summary>
		 /// Calls the server class method "%ComposeOid" with id and declares a void return, so
		 /// nothing is read back. Unlike the instance members, static methods skip
		 /// AssertIsConnected and lock the caller's conn directly.
		 /// </summary>
		 static public void SysComposeOid (CacheConnection conn, String id)
		 {
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					sig.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
				}
				finally
				{
					sig.Clear();conn.PostProcessing();
				}
			}
		 }




		 /// <summary>
		 /// Calls "%DeleteExtent" and returns its status. deletecount and instancecount are both
		 /// sent and then overwritten from the signature, so the caller's values go in and the
		 /// server's values come back.
		 /// </summary>
		 static public CacheStatus SysDeleteExtent (CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount)
		 {
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(concurrency, false);
					// True marks deletecount and instancecount as by-reference. The read-back
					// below depends on their positions: concurrency is index 0, deletecount is 1,
					// instancecount is 2.
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig); 
					
					// The indices must follow the order of the sig.Add calls. Adding a parameter
					// before deletecount would shift both reads by one.
					deletecount = ((CacheStringArgument) sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) sig.Arguments[2]).Value;

					
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();conn.PostProcessing();
				}
			}
		 }




		 /// <summary>
		 /// Same as the overload above, with pInitializeExtent appended as index 3. It is added
		 /// after the by-reference arguments, so indices 1 and 2 are read back unchanged.
		 /// </summary>
		 static public CacheStatus SysDeleteExtent (CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount, Int64? pInitializeExtent)
		 {
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(concurrency, false);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					sig.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig); 
					
					deletecount = ((CacheStringArgument) sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) sig.Arguments[2]).Value;

					
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();conn.PostProcessing();
				}
			}
		 }




		 /// <summary>
		 /// Returns the server's "%IsA" result for isclass as an Int64? through tInt and
		 /// CacheIntReturnValue, rather than as a Boolean?.
		 /// </summary>
		 static public Int64? SysIsA (CacheConnection conn, String isclass)
		 {
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);  
					
					
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();conn.PostProcessing();
				}
			}
		 }




		 /// <summary>
		 /// Calls "%SaveIndices" with no arguments. The three overloads below append pStartId,
		 /// pEndId and lockExtent in that order, each one adding a single trailing argument to the
		 /// one before.
		 /// </summary>
		 static public CacheStatus SysSaveIndices (CacheConnection conn)
		 {
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig); 
					
					
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();conn.PostProcessing();
				}
			}
		 }




		 static public CacheStatus SysSaveIndices (CacheConnection conn, String pStartId)
		 {
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig); 
					
					
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();conn.PostProcessing();
				}
			}
		 }




		 static public CacheStatus SysSaveIndices (CacheConnection conn, String pStartId, String pEndId)
		 {
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig); 
					
					
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();conn.PostProcessing();
				}
			}
		 }




		 /// <summary>
		 /// The longest SysSaveIndices overload. lockExtent is sent as Boolean? by value, and only
		 /// the status is read back.
		 /// </summary>
		 static public CacheStatus SysSaveIndices (CacheConnection conn, String pStartId, String pEndId, Boolean? lockExtent)
		 {
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					sig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig); 
					
					
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();conn.PostProcessing();
				}
			}
		 }




		/// <summary>
		/// Sends one string to the server's "BezeichnungDisplayToLogical" and returns the string
		/// result. BezeichnungLogicalToDisplay below has the same shape in the other direction.
		/// </summary>
		static public String BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			 lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", sig);  

					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();conn.PostProcessing();
				}
			 }
		}




		/// <summary>
		/// Instance call to "BezeichnungGetObject", returned as raw bytes via tBinary and
		/// CacheBinaryReturnValue. The overload below differs only by the force argument.
		/// </summary>
		public virtual Byte [] BezeichnungGetObject ()
		{
	        	lock (this.Connection)
        		{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("BezeichnungGetObject", sig);
			   

			
			
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();Connection.PostProcessing();
				}
			}
		}




		/// <summary>
		/// Adds force as the single by-value argument. Otherwise it matches the parameterless
		/// overload, including its return handling.
		/// </summary>
		public virtual Byte [] BezeichnungGetObject (Int64? force)
		{
	        	lock (this.Connection)
        		{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					sig.Add(force, false);
					RunMethodS("BezeichnungGetObject", sig);
			   

			
			
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();Connection.PostProcessing();
				}
			}
		}




		/// <summary>
		/// Returns the server's "BezeichnungGetObjectId" result as a string. The force overload
		/// appends one Int64? argument and nothing else changes.
		/// </summary>
		public virtual String BezeichnungGetObjectId ()
		{
	        	lock (this.Connection)
        		{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("BezeichnungGetObjectId", sig);
			   

			
			
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();Connection.PostProcessing();
				}
			}
		}




		public virtual String BezeichnungGetObjectId (Int64? force)
		{
	        	lock (this.Connection)
        		{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS("BezeichnungGetObjectId", sig);
			   

			
			
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();Connection.PostProcessing();
				}
			}
		}




		/// <summary>
		/// Returns the CacheStatus from the server's "BezeichnungIsValid" for the given string.
		/// Nothing is changed on the client side.
		/// </summary>
		static public CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
		{
			 lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", sig);  

					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();conn.PostProcessing();
				}
			 }
		}




		static public String BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			 lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", sig);  

					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();conn.PostProcessing();
				}
			 }
		}




		/// <summary>
		/// Byte-array result of the server's "DrucktypGetObject" for this instance. It has the same
		/// structure as the Bezeichnung and FormularFile variants.
		/// </summary>
		public virtual Byte [] DrucktypGetObject ()
		{
	        	lock (this.Connection)
        		{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("DrucktypGetObject", sig);
			   

			
			
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();Connection.PostProcessing();
				}
			}
		}




		public virtual Byte [] DrucktypGetObject (Int64? force)
		{
	        	lock (this.Connection)
        		{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					sig.Add(force, false);
					RunMethodS("DrucktypGetObject", sig);
			   

			
			
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();Connection.PostProcessing();
				}
			}
		}




		public virtual String DrucktypGetObjectId ()
		{
	        	lock (this.Connection)
        		{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("DrucktypGetObjectId", sig);
			   

			
			
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();Connection.PostProcessing();
				}
			}
		}




		public virtual String DrucktypGetObjectId (Int64? force)
		{
	        	lock (this.Connection)
        		{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS("DrucktypGetObjectId", sig);
			   

			
			
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();Connection.PostProcessing();
				}
			}
		}




		/// <summary>
		/// Validation call for Drucktyp. Its parameter is named value rather than _argument1, but
		/// it is sent the same way, as the only by-value argument.
		/// </summary>
		static public CacheStatus DrucktypIsValid(CacheConnection conn, string value)
		{
			 lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DrucktypIsValid", sig);  

					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();conn.PostProcessing();
				}
			 }
		}




		/// <summary>
		/// Fetches "FormularFileGetObject" as bytes. With the force overload and the GetObjectId
		/// pair below, it matches the Drucktyp group call for call.
		/// </summary>
		public virtual Byte [] FormularFileGetObject ()
		{
	        	lock (this.Connection)
        		{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("FormularFileGetObject", sig);
			   

			
			
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();Connection.PostProcessing();
				}
			}
		}




		public virtual Byte [] FormularFileGetObject (Int64? force)
		{
	        	lock (this.Connection)
        		{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					sig.Add(force, false);
					RunMethodS("FormularFileGetObject", sig);
			   

			
			
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();Connection.PostProcessing();
				}
			}
		}




		public virtual String FormularFileGetObjectId ()
		{
	        	lock (this.Connection)
        		{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("FormularFileGetObjectId", sig);
			   

			
			
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();Connection.PostProcessing();
				}
			}
		}




		public virtual String FormularFileGetObjectId (Int64? force)
		{
	        	lock (this.Connection)
        		{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS("FormularFileGetObjectId", sig);
			   

			
			
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();Connection.PostProcessing();
				}
			}
		}




		/// <summary>
		/// Returns the server's status for a FormularFile string value. It does not touch any
		/// instance.
		/// </summary>
		static public CacheStatus FormularFileIsValid(CacheConnection conn, string value)
		{
			 lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FormularFileIsValid", sig);  

					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();conn.PostProcessing();
				}
			 }
		}




		/// <summary>
		/// Instance call that passes MandOid and Lang in that order and returns a string. The order
		/// of the two Add calls defines the server's parameter order.
		/// </summary>
		public virtual String GetBezeichnung (string MandOid, string Lang)
		{
	        	lock (this.Connection)
        		{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(MandOid, false);
					sig.Add(Lang, false);
					RunMethodS("GetBezeichnung", sig);
			   

			
			
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();Connection.PostProcessing();
				}
			}
		}




		/// <summary>
		/// Static variant that takes myID as its first argument, ahead of the MandOid and Lang that
		/// GetBezeichnung sends, and runs "GetBezeichnungClass" on the class.
		/// </summary>
		static public String GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang)
		{
			 lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(myID, false);
					sig.Add(MandOid, false);
					sig.Add(Lang, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", sig);  

					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();conn.PostProcessing();
				}
			 }
		}




		/// <summary>
		/// Sends MandOid and FormularNr and returns the server's string result. FormularNr is sent
		/// as Int64?, while MandOid is a string.
		/// </summary>
		static public String GetFormularOidByCode(CacheConnection conn, string MandOid, Int64? FormularNr)
		{
			 lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandOid, false);
					sig.Add(FormularNr, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetFormularOidByCode", sig);  

					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();conn.PostProcessing();
				}
			 }
		}




		/// <summary>
		/// This method and the seven GetMand* methods after it differ only in the server method
		/// name. Each sends MandantOid as its sole argument and returns a string.
		/// </summary>
		static public String GetMandEMail(CacheConnection conn, string MandantOid)
		{
			 lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);  

					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();conn.PostProcessing();
				}
			 }
		}




		static public String GetMandKurzname(CacheConnection conn, string MandantOid)
		{
			 lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);  

					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();conn.PostProcessing();
				}
			 }
		}




		static public String GetMandName(CacheConnection conn, string MandantOid)
		{
			 lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", sig);  

					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();conn.PostProcessing();
				}
			 }
		}




		static public String GetMandOrt(CacheConnection conn, string MandantOid)
		{
			 lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);  

					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();conn.PostProcessing();
				}
			 }
		}




		static public String GetMandPlz(CacheConnection conn, string MandantOid)
		{
			 lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);  

					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();conn.PostProcessing();
				}
			 }
		}




		static public String GetMandStrasse(CacheConnection conn, string MandantOid)
		{
			 lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);  

					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();conn.PostProcessing();
				}
			 }
		}




		static public String GetMandTelefon(CacheConnection conn, string MandantOid)
		{
			 lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);  

					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();conn.PostProcessing();
				}
			 }
		}




		static public String GetMandTelefon2(CacheConnection conn, string MandantOid)
		{
			 lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);  

					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();conn.PostProcessing();
				}
			 }
		}




		/// <summary>
		/// Declares typeof(DBCore.Mandant) as the return type, so the result is cast to that proxy
		/// type instead of a string.
		/// </summary>
		static public DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
		{
			 lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(DBCore.Mandant));
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", sig);  

					return (DBCore.Mandant) ((CacheObjReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();conn.PostProcessing();
				}
			 }
		}




		/// <summary>
		/// Returns an Int64? from "GetMandantnr" for the given MandantOid, using the tInt return
		/// path.
		/// </summary>
		static public Int64? GetMandantnr(CacheConnection conn, string MandantOid)
		{
			 lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);  

					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();conn.PostProcessing();
				}
			 }
		}




		/// <summary>
		/// Returns the server's "GetNextFreeNumber" result for MandOid as an Int64?. This method
		/// only returns the number; nothing is stored on the client.
		/// </summary>
		static public Int64? GetNextFreeNumber(CacheConnection conn, string MandOid)
		{
			 lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(MandOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeNumber", sig);  

					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();conn.PostProcessing();
				}
			 }
		}




		 /// <summary>
		 /// Deletes through the server's "IDKEYDelete" using K1 and returns its status. The
		 /// overload below adds concurrency as a second argument.
		 /// </summary>
		 static public CacheStatus IDKEYDelete (CacheConnection conn, String K1)
		 {
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig); 
					
					
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();conn.PostProcessing();
				}
			}
		 }




		 static public CacheStatus IDKEYDelete (CacheConnection conn, String K1, Int64? concurrency)
		 {
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig); 
					
					
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();conn.PostProcessing();
				}
			}
		 }




		 /// <summary>
		 /// Returns the server's Boolean? answer for K1 via tBool. The ref overload below also
		 /// retrieves the server's id value.
		 /// </summary>
		 static public Boolean? IDKEYExists (CacheConnection conn, String K1)
		 {
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);  
					
					
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();conn.PostProcessing();
				}
			}
		 }




		 static public Boolean? IDKEYExists (CacheConnection conn, String K1, ref String id)
		 {
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig); 
					
					// id was added second, after K1, so it sits at index 1 in sig.Arguments.
					id = ((CacheStringArgument) sig.Arguments[1]).Value;

					
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();conn.PostProcessing();
				}
			}
		 }




		 /// <summary>
		 /// Opens through the server's "IDKEYOpen" with K1 and casts the returned object to
		 /// Formular. The overloads add concurrency and then a status argument.
		 /// </summary>
		 static public Formular IDKEYOpen (CacheConnection conn, String K1)
		 {
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(Formular));
					sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);  
					
					
					return (Formular) ((CacheObjReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();conn.PostProcessing();
				}
			}
		 }




		 static public Formular IDKEYOpen (CacheConnection conn, String K1, Int64? concurrency)
		 {
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(Formular));
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);  
					
					
					return (Formular) ((CacheObjReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();conn.PostProcessing();
				}
			}
		 }




		 /// <summary>
		 /// sc is added through the overload that takes the connection, with true marking it as
		 /// by-reference. It ends up at index 2 because K1 and concurrency come first.
		 /// </summary>
		 static public Formular IDKEYOpen (CacheConnection conn, String K1, Int64? concurrency, ref CacheStatus sc)
		 {
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(Formular));
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					sig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig); 
					
					// The status read-back uses CacheStatusArgument, whereas the string read-backs
					// elsewhere use CacheStringArgument.
					sc = ((CacheStatusArgument) sig.Arguments[2]).Value;

					
					return (Formular) ((CacheObjReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();conn.PostProcessing();
				}
			}
		 }




		/// <summary>
		/// Sends a CacheBinaryStream, cast to ICacheObject with its type given explicitly, plus the
		/// Sprache string. Returns the server's Boolean? result.
		/// </summary>
		public virtual Boolean? InputStream (CacheBinaryStream Stream, string Sprache)
		{
	        	lock (this.Connection)
        		{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBool);
					// Unlike the property setters, this call names typeof(CacheBinaryStream) as
					// the argument type instead of null.
					sig.Add((ICacheObject) Stream, Connection, typeof(CacheBinaryStream), false);
					sig.Add(Sprache, false);
					RunMethodS("InputStream", sig);
			   

			
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();Connection.PostProcessing();
				}
			}
		}




		/// <summary>
		/// Converts a Mandant display string through the server and returns the string result.
		/// </summary>
		static public String MandantDisplayToLogical(CacheConnection conn, string _argument1)
		{
			 lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", sig);  

					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();conn.PostProcessing();
				}
			 }
		}




		 /// <summary>
		 /// Returns the Boolean? result of "MandantIdxExists" for K1. The ref overload also reads
		 /// back id.
		 /// </summary>
		 static public Boolean? MandantIdxExists (CacheConnection conn, String K1)
		 {
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);  
					
					
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();conn.PostProcessing();
				}
			}
		 }




		 static public Boolean? MandantIdxExists (CacheConnection conn, String K1, ref String id)
		 {
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig); 
					
					// Index 1, because id was added right after K1.
					id = ((CacheStringArgument) sig.Arguments[1]).Value;

					
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();conn.PostProcessing();
				}
			}
		 }




		static public CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
		{
			 lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", sig);  

					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();conn.PostProcessing();
				}
			 }
		}




		static public String MandantLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			 lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", sig);  

					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();conn.PostProcessing();
				}
			 }
		}




		 /// <summary>
		 /// Two-key delete: K1 then K2, both Int64?, with concurrency appended in the longer
		 /// overload. Returns the server's status.
		 /// </summary>
		 static public CacheStatus MandantNummerIndexDelete (CacheConnection conn, Int64? K1, Int64? K2)
		 {
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1, false);
					sig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexDelete", sig); 
					
					
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();conn.PostProcessing();
				}
			}
		 }




		 static public CacheStatus MandantNummerIndexDelete (CacheConnection conn, Int64? K1, Int64? K2, Int64? concurrency)
		 {
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexDelete", sig); 
					
					
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();conn.PostProcessing();
				}
			}
		 }




		 /// <summary>
		 /// Returns the Boolean? result of "MandantNummerIndexExists" for the K1, K2 pair.
		 /// </summary>
		 static public Boolean? MandantNummerIndexExists (CacheConnection conn, Int64? K1, Int64? K2)
		 {
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					sig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexExists", sig);  
					
					
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();conn.PostProcessing();
				}
			}
		 }




		 static public Boolean? MandantNummerIndexExists (CacheConnection conn, Int64? K1, Int64? K2, ref String id)
		 {
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexExists", sig); 
					
					// Index 2 here, unlike the single-key Exists overloads, because two keys
					// precede id.
					id = ((CacheStringArgument) sig.Arguments[2]).Value;

					
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();conn.PostProcessing();
				}
			}
		 }




		 /// <summary>
		 /// Opens via "MandantNummerIndexOpen" using K1 and K2 and returns a Formular proxy. The
		 /// overloads append concurrency and then sc.
		 /// </summary>
		 static public Formular MandantNummerIndexOpen (CacheConnection conn, Int64? K1, Int64? K2)
		 {
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(Formular));
					sig.Add(K1, false);
					sig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", sig);  
					
					
					return (Formular) ((CacheObjReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();conn.PostProcessing();
				}
			}
		 }




		 static public Formular MandantNummerIndexOpen (CacheConnection conn, Int64? K1, Int64? K2, Int64? concurrency)
		 {
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(Formular));
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", sig);  
					
					
					return (Formular) ((CacheObjReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();conn.PostProcessing();
				}
			}
		 }




		 /// <summary>
		 /// sc comes fourth, after K1, K2 and concurrency, so the read-back below uses index 3.
		 /// </summary>
		 static public Formular MandantNummerIndexOpen (CacheConnection conn, Int64? K1, Int64? K2, Int64? concurrency, ref CacheStatus sc)
		 {
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(Formular));
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(concurrency, false);
					sig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", sig); 
					
					sc = ((CacheStatusArgument) sig.Arguments[3]).Value;

					
					return (Formular) ((CacheObjReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();conn.PostProcessing();
				}
			}
		 }




		/// <summary>
		/// The reverse of NummerLogicalToDisplay: takes a string and returns an Int64? through
		/// tInt.
		/// </summary>
		static public Int64? NummerDisplayToLogical(CacheConnection conn, string _argument1)
		{
			 lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", sig);  

					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();conn.PostProcessing();
				}
			 }
		}




		 /// <summary>
		 /// Returns the Boolean? result of "NummerIndexExists" for one Int64? key. The ref overload
		 /// reads id from index 1.
		 /// </summary>
		 static public Boolean? NummerIndexExists (CacheConnection conn, Int64? K1)
		 {
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", sig);  
					
					
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();conn.PostProcessing();
				}
			}
		 }




		 static public Boolean? NummerIndexExists (CacheConnection conn, Int64? K1, ref String id)
		 {
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", sig); 
					
					id = ((CacheStringArgument) sig.Arguments[1]).Value;

					
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();conn.PostProcessing();
				}
			}
		 }




		/// <summary>
		/// Validates Nummer input given as a string, even though the property itself is Int64?.
		/// </summary>
		static public CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
		{
			 lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", sig);  

					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();conn.PostProcessing();
				}
			 }
		}




		/// <summary>
		/// Takes the Int64? form of Nummer and returns the server's string for it.
		/// </summary>
		static public String NummerLogicalToDisplay(CacheConnection conn, Int64? _argument1)
		{
			 lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", sig);  

					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();conn.PostProcessing();
				}
			 }
		}




		/// <summary>
		/// Returns the server's stream result for Sprache, cast from CacheObjReturnValue to
		/// CacheBinaryStream.
		/// </summary>
		public virtual CacheBinaryStream OutputStream (string Sprache)
		{
	        	lock (this.Connection)
        		{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, typeof(CacheBinaryStream));
					sig.Add(Sprache, false);
					RunMethodS("OutputStream", sig);
			   

			
			
					return (CacheBinaryStream) ((CacheObjReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();Connection.PostProcessing();
				}
			}
		}




		/// <summary>
		/// Sends MandOid, Lang and Value in that order with a void return, so nothing is read back.
		/// It is the write counterpart of GetBezeichnung, which takes the same first two arguments.
		/// </summary>
		public virtual void SetBezeichnung (string MandOid, string Lang, string Value)
		{
	        	lock (this.Connection)
        		{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tVoid);
					sig.Add(MandOid, false);
					sig.Add(Lang, false);
					sig.Add(Value, false);
					RunMethodS("SetBezeichnung", sig);
			  
				}
				finally
				{
					sig.Clear();Connection.PostProcessing();
				}
			}
		}










		/// <summary>
		/// Only builds the command. Nothing is sent here, so no lock or PostProcessing is needed,
		/// and executing and disposing the command is left to the caller.
		/// </summary>
		static public CacheCommand Extent (CacheConnection conn)
		{
			// Calls the Extent query through its SQL procedure name, package GarlaRio_SD, rather
			// than through the class name.
			CacheCommand cm = new CacheCommand("{ call GarlaRio_SD.Formular_Extent}", conn);

			return cm;
		 }










		 /// <summary>
		 /// Opens an object from a binary id through the connection's OpenProxyObj, with no method
		 /// signature involved, so finally only calls PostProcessing.
		 /// </summary>
		 static public Formular Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		 {
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (Formular) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Formular), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		 }




		 /// <summary>
		 /// Same as the first Open, without a concurrency value.
		 /// </summary>
		 static public Formular Open(CacheConnection conn, byte[] id, out CacheStatus status)
		 {
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (Formular) conn.OpenProxyObj(ServerClassName, id, typeof(Formular), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		 }




		 static public Formular Open(CacheConnection conn, byte[] id)
		 {
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (Formular) conn.OpenProxyObj(ServerClassName, id, typeof(Formular));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		 }




		 /// <summary>
		 /// The only Open overload that also forwards a timeout, placed between concurrency and the
		 /// type argument.
		 /// </summary>
		 static public Formular Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		 {
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (Formular) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Formular), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		 }




		 /// <summary>
		 /// The OpenId overloads match the Open overloads but take the id as a String, and C#
		 /// overload resolution picks OpenProxyObj's string variants.
		 /// </summary>
		 static public Formular OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
		 {
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (Formular) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Formular), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		 }




		 static public Formular OpenId(CacheConnection conn, String id, out CacheStatus status)
		 {
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (Formular) conn.OpenProxyObj(ServerClassName, id, typeof(Formular), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		 }




		 static public Formular OpenId(CacheConnection conn, String id)
		 {
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (Formular) conn.OpenProxyObj(ServerClassName, id, typeof(Formular));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		 }




		 static public Formular OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
		 {
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (Formular) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Formular), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		 }




		 /// <summary>
		 /// Delegates to the inherited ExistsIdInternal with ServerClassName. This method takes no
		 /// lock itself.
		 /// </summary>
		 static public Boolean? ExistsId(CacheConnection conn, String id)
		 {
			return ExistsIdInternal (conn, ServerClassName, id);
		 }




		 /// <summary>
		 /// Delegates deletion by id to the inherited DeleteIdInternal for this server class.
		 /// </summary>
		 static public CacheStatus DeleteId(CacheConnection conn, String id)
		 {
			return DeleteIdInternal (conn, ServerClassName, id);
		 }




		 /// <summary>
		 /// Passes ServerClassName to the inherited KillExtentInternal and returns its status.
		 /// </summary>
		 static public CacheStatus KillExtent(CacheConnection conn)
		 {
			return KillExtentInternal (conn, ServerClassName);
		 }




		 /// <summary>
		 /// Appends the class name with no duplicate check, so calling this twice on the same list
		 /// adds the name twice.
		 /// </summary>
		 public static void AddToRuntimeMetaInfoClassList(List<string> list)
		 {
			list.Add(ServerClassName);
		 }




		/// <summary>
		/// Instance entry point for the static method above, so the base class can reach it through
		/// a virtual call.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}




		 /// <summary>
		 /// Fetches the runtime class definition for ServerClassName, then passes it the checksum,
		 /// the property list, both checksum tables and the combined property list.
		 /// </summary>
		 public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		 {
			GenRuntimeClassDef GenRT = conn.GetGenRuntimeClassDef(ServerClassName);
			
			// The argument order matters here: the property list comes before the method and query
			// tables, and the combined list comes last.
			if (GenRT.Validate(ClassCheckSum,PropertyInfoColn,CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}




		/// <summary>
		/// Virtual bridge from an instance to the static ValidateRuntimeMetaInfo.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}




		/// <summary>
		/// Built on first call and cached in AllPropertiesInfoColn, so every later call returns the
		/// same list instance.
		/// </summary>
		protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}

			// The List<T> constructor copies the current entries, so later edits to
			// PropertyInfoColn do not appear in the cached list.
			AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		 }




		 /// <summary>
		 /// Returns ServerClassName, so overriding code sees the same name the static members use.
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
