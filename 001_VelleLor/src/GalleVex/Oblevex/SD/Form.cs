/*
 * Exposes the server class named by ServerClassName as a .NET proxy type. The static constructor
 * registers the type with the connection machinery and records the property, method and query
 * checksums that ValidateRuntimeMetaInfo later hands to the server's class definition. Each
 * property accessor and each wrapper around a named server method follows one path: lock the
 * connection, set GeneratedAssembly, take a signature from the connection, add arguments in server
 * order, run the call, read ref arguments and the return value back from the signature, then clear
 * it and call PostProcessing in finally. Instance members need an object built by a connecting
 * constructor or returned by Open, OpenId or IDKEYOpen; static members take the connection as
 * their first argument.
 */
using System;
using System.Reflection;
namespace GalleVex.Oblevex.SD
{
  using System;
  using System.Collections.Generic;
  using System.Reflection;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient;
  
    /// <summary>
    /// Proxy type derived from CachePersistent; the base class supplies Connection, Init,
    /// AssertIsConnected, GetPropertyS, SetPropertyS, RunMethodS and the ExistsIdInternal,
    /// DeleteIdInternal and KillExtentInternal helpers used below.
    /// </summary>
    public class Form: CachePersistent
    {
    	
    	/// <summary>
    	/// Server-side class name used for type registration, for every RunClassMethodS call, for
    	/// OpenProxyObj and for metadata lookup, so it must match the server class exactly or every
    	/// call made through this type targets a different class.
    	/// </summary>
    	public const String ServerClassName = "GalleVex.Oblevex.SD.Form";
    	/// <summary>
    	/// Class-level checksum passed to classDef.Validate together with the per-member checksums;
    	/// its value is compared, not computed, here.
    	/// </summary>
    	public const long ClassCheckSum = 20841L;
    	
    	/// <summary>
    	/// Maps each server method name this proxy calls to a checksum, filled once in the static
    	/// constructor and read only by ValidateRuntimeMetaInfo.
    	/// </summary>
    	private static Dictionary<String, int> CheckSumMethodDict;
    	/// <summary>
    	/// Same role as CheckSumMethodDict but for server queries; it holds the single entry for
    	/// Extent.
    	/// </summary>
    	private static Dictionary<String, int> CheckSumQueryDict;
    	
    	/// <summary>
    	/// Name and numeric descriptors of the four properties exposed below, in the order the
    	/// static constructor adds them; GetAllPropertiesInfoColn copies this list.
    	/// </summary>
    	private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
    	
    	/// <summary>
    	/// Runs once before first use of the type, so registration and checksum tables exist before
    	/// any Open or Validate call. Dictionary.Add throws on a repeated key, so adding a method
    	/// name twice would make the type initializer fail and leave the whole class unusable.
    	/// </summary>
    	static Form() 
    	{
    		// The capacities 36 and 1 equal the exact number of Add calls that follow for each
    		// dictionary, so neither grows during setup; adding more entries still works, it only
    		// resizes.
    		CheckSumMethodDict = new Dictionary<String, int>(36);
    		CheckSumQueryDict = new Dictionary<String, int>(1);
    		PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(4);
    	    // Ties ServerClassName to this .NET type on the connection side, so objects of that
    	    // server class returned by calls such as IDKEYOpen or GetMandant-style object returns
    	    // can be materialised as Form instances.
    	    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GalleVex.Oblevex.SD.Form));
    		// Each PropertyInfo pairs a property name with three numbers that Validate compares
    		// against the server; the name strings must match the names passed to GetPropertyS and
    		// SetPropertyS in the accessors below.
    		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "Bezeichnung", 0, 2, 54996L));
    		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "Mandant", 4, 0, 1518L));
    		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "Nr", 1, 0, 30524L));
    		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "OblevexArtikel", 0, 5, 49580L));
			// Methods: %ComposeOid
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			// Methods: %DeleteExtent
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			// Methods: %IsA
			CheckSumMethodDict.Add("%IsA", 40977);
			// Methods: %SaveIndices
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			// Methods: BezeichnungDisplayToLogical
			CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
			// Methods: BezeichnungGetObject
			CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
			// Methods: BezeichnungGetObjectId
			CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
			// Methods: BezeichnungIsValid
			CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
			// Methods: BezeichnungLogicalToDisplay
			CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
			// Methods: GetIdByNr
			CheckSumMethodDict.Add("GetIdByNr", 27623);
			// Methods: GetMandEMail
			CheckSumMethodDict.Add("GetMandEMail", 6441);
			// Methods: GetMandKurzname
			CheckSumMethodDict.Add("GetMandKurzname", 6441);
			// Methods: GetMandName
			CheckSumMethodDict.Add("GetMandName", 6441);
			// Methods: GetMandOrt
			CheckSumMethodDict.Add("GetMandOrt", 6441);
			// Methods: GetMandPlz
			CheckSumMethodDict.Add("GetMandPlz", 6441);
			// Methods: GetMandStrasse
			CheckSumMethodDict.Add("GetMandStrasse", 6441);
			// Methods: GetMandTelefon
			CheckSumMethodDict.Add("GetMandTelefon", 6441);
			// Methods: GetMandTelefon2
			CheckSumMethodDict.Add("GetMandTelefon2", 6441);
			// Methods: GetMandant
			CheckSumMethodDict.Add("GetMandant", 58859);
			// Methods: GetMandantnr
			CheckSumMethodDict.Add("GetMandantnr", 40977);
			// Methods: GetText
			CheckSumMethodDict.Add("GetText", 44251);
			// Methods: GetTextClass
			CheckSumMethodDict.Add("GetTextClass", 20439);
			// Methods: IDKEYDelete
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			// Methods: IDKEYExists
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			// Methods: IDKEYOpen
			CheckSumMethodDict.Add("IDKEYOpen", 23519);
			// Methods: MandantDisplayToLogical
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			// Methods: MandantIdxExists
			CheckSumMethodDict.Add("MandantIdxExists", 10116);
			// Methods: MandantIsValid
			CheckSumMethodDict.Add("MandantIsValid", 4756);
			// Methods: MandantLogicalToDisplay
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			// Methods: NrDisplayToLogical
			CheckSumMethodDict.Add("NrDisplayToLogical", 20538);
			// Methods: NrIsValid
			CheckSumMethodDict.Add("NrIsValid", 4756);
			// Methods: NrLogicalToDisplay
			CheckSumMethodDict.Add("NrLogicalToDisplay", 26184);
			// Methods: OblevexArtikelGetObject
			CheckSumMethodDict.Add("OblevexArtikelGetObject", 44394);
			// Methods: OblevexArtikelGetObjectId
			CheckSumMethodDict.Add("OblevexArtikelGetObjectId", 4555);
			// Methods: OblevexArtikelIsValid
			CheckSumMethodDict.Add("OblevexArtikelIsValid", 30030);
			// Methods: SetText
			CheckSumMethodDict.Add("SetText", 4889);
			// Queries: Extent
			CheckSumQueryDict.Add("Extent", 21593);
    	}
    	
    	/// <summary>
    	/// Parameterless constructor calls only the base constructor and binds no connection;
    	/// instance members called on such an object go through AssertIsConnected or lock on a
    	/// Connection that was never set.
    	/// </summary>
    	public Form() : 
    			base()
        {
        }
    	
    	/// <summary>
    	/// Creates a new object on the server through Init, forwarding args as the extra
    	/// constructor arguments; the params array may be empty, which makes it behave like the
    	/// single-argument overload only if Init treats an empty array as no arguments.
    	/// </summary>
    	public Form(CacheConnection conn, params Object[] args) : 
    			base(conn)
		{
			// Init receives ServerClassName so the object created on the server belongs to the
			// class this proxy was registered for.
			this.Init(conn, ServerClassName, args);
		}
    	
    	/// <summary>
    	/// Connecting constructor without extra arguments; the base(conn) call runs before Init, so
    	/// Connection is set when Init runs.
    	/// </summary>
    	public Form(CacheConnection conn) : 
    			base(conn)
    	{
  			this.Init(conn, ServerClassName);
    	}
    	
		#region Properties

		/// <summary>
		/// Server property Bezeichnung, read and written as a CacheArrayOfStrings; each get or set
		/// is a full round trip to the server, so reading it twice in a loop costs two calls.
		/// </summary>
		public virtual CacheArrayOfStrings Bezeichnung 
		{ 
			get 
			{
				// Locking the connection serialises this call with every other member here that
				// locks the same connection, so the shared signature is filled, sent and cleared
				// without another call interleaving. A null Connection makes lock throw
				// ArgumentNullException before AssertIsConnected runs.
				lock(this.Connection) 
				{					
					// Rejects use of an object that is not bound to a live connection before any
					// signature is taken, so nothing needs to be cleared on this failure path.
					this.AssertIsConnected();
					// Tells the connection which assembly holds the proxy types, presumably so
					// returned objects can be mapped to classes registered from this assembly; set
					// on every call because other assemblies may use the same connection.
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature carries the return type, arguments and results of one call; it
					// is obtained inside the lock and cleared in finally below.
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try 
					{
						// Declares the return as an array-of-datatype object whose elements are
						// strings, which is why the result is read as a CacheObjReturnValue and
						// cast to CacheArrayOfStrings.
						sig.SetReturnType(this.Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
						GetPropertyS("Bezeichnung", sig); 
						// The as-cast yields null when ReturnValue is of another kind, and reading
						// .Value on that null throws NullReferenceException, so the declared
						// return type on the line above and this cast must change together.
						return (CacheArrayOfStrings)(sig.ReturnValue as CacheObjReturnValue).Value;
					} 
					finally 
					{
						// Clearing in finally runs even when the server call or the cast throws,
						// so stale arguments never leak into the next call made on this
						// connection; PostProcessing is likewise run on both paths.
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set 
			{
				lock(this.Connection) 
				{						
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try 
					{
						// Object-valued arguments are added with the connection so the value can
						// be tied to this connection; the false flag marks it as an input-only
						// argument, unlike the true flag used for ref parameters elsewhere.
						sig.Add(value, this.Connection, null, false);
						SetPropertyS("Bezeichnung", sig); 
					} 
					finally 
					{
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}
		
		/// <summary>
		/// Server property Mandant handled as a plain string; the getter reads a
		/// CacheStringReturnValue, and a null value is passed straight to the signature on set.
		/// </summary>
		public virtual System.String Mandant 
		{ 
			get 
			{
				lock(this.Connection) 
				{					
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try 
					{
						sig.SetReturnType(this.Connection, ClientTypeId.tString);
						GetPropertyS("Mandant", sig); 
						return (System.String)(sig.ReturnValue as CacheStringReturnValue).Value;
					} 
					finally 
					{
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set 
			{
				lock(this.Connection) 
				{						
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try 
					{
						// Plain values use the two-argument Add overload; false again means the
						// value is only sent, never read back.
						sig.Add(value, false);
						SetPropertyS("Mandant", sig); 
					} 
					finally 
					{
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}
		
		/// <summary>
		/// Server integer property Nr exposed as Nullable&lt;Int64&gt;, so a server-side empty
		/// value can surface as null instead of a number.
		/// </summary>
		public virtual System.Nullable<Int64> Nr 
		{ 
			get 
			{
				lock(this.Connection) 
				{					
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try 
					{
						sig.SetReturnType(this.Connection, ClientTypeId.tInt);
						GetPropertyS("Nr", sig); 
						// The integer return value is cast to Nullable<Int64>, matching the tInt
						// return type declared above.
						return (System.Nullable<Int64>)(sig.ReturnValue as CacheIntReturnValue).Value;
					} 
					finally 
					{
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set 
			{
				lock(this.Connection) 
				{						
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try 
					{
						sig.Add(value, false);
						SetPropertyS("Nr", sig); 
					} 
					finally 
					{
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}
		
		/// <summary>
		/// Relationship property OblevexArtikel, returned as a CacheRelationshipObject rather than
		/// a scalar, so the caller works with the related objects through that wrapper.
		/// </summary>
		public virtual CacheRelationshipObject OblevexArtikel 
		{ 
			get 
			{
				lock(this.Connection) 
				{					
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try 
					{
						// For object return types the signature is told the .NET type itself
						// instead of a ClientTypeId, so the result arrives as that proxy type.
						sig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
						GetPropertyS("OblevexArtikel", sig); 
						return (CacheRelationshipObject)(sig.ReturnValue as CacheObjReturnValue).Value;
					} 
					finally 
					{
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set 
			{
				lock(this.Connection) 
				{						
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try 
					{
						// As with Bezeichnung, an object-valued argument is added together with
						// the connection and marked as input only.
						sig.Add(value, this.Connection, null, false);
						SetPropertyS("OblevexArtikel", sig); 
					} 
					finally 
					{
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}
		
		#endregion
		
		#region %Method

		/// <summary>
		/// Static wrappers like this one run a class method, not an instance method: they lock the
		/// connection passed in, skip AssertIsConnected because no object is involved, and name the
		/// server class via ServerClassName.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, System.String id)
		{
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					// tVoid means the signature expects no return value, so nothing is read back
					// after the call.
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					sig.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig); 
				} 
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Wraps %DeleteExtent; concurrency is sent as input while deletecount and instancecount
		/// are by-reference and overwritten with the values the server writes back, and the
		/// CacheStatus result is returned to the caller instead of being thrown.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<Int64> concurrency, ref System.String deletecount, ref System.String instancecount)
		{
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(concurrency, false);
					// The true flag marks the argument as by-reference, so the server may replace
					// it and the new value sits in sig.Arguments after the call.
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig); 
					// Arguments are indexed in Add order: concurrency is 0, deletecount 1,
					// instancecount 2. Inserting or reordering an Add above would make these reads
					// pick up the wrong argument.
					deletecount = (sig.Arguments[1] as CacheStringArgument).Value;
					instancecount = (sig.Arguments[2] as CacheStringArgument).Value;
					return (CacheStatus)(sig.ReturnValue as CacheStatusReturnValue).Value;
				} 
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Same as the four-argument overload plus pInitializeExtent, added last so the ref
		/// arguments keep indexes 1 and 2.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<Int64> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<Int64> pInitializeExtent)
		{
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(concurrency, false);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					sig.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig); 
					deletecount = (sig.Arguments[1] as CacheStringArgument).Value;
					instancecount = (sig.Arguments[2] as CacheStringArgument).Value;
					return (CacheStatus)(sig.ReturnValue as CacheStatusReturnValue).Value;
				} 
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Wraps %IsA with the class name to test; the result is read as an integer, not a boolean,
		/// so callers compare it to a number.
		/// </summary>
		public static System.Nullable<Int64> SysIsA(CacheConnection conn, System.String isclass)
		{
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig); 
					return (System.Nullable<Int64>)(sig.ReturnValue as CacheIntReturnValue).Value;
				} 
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Overloads of SysSaveIndices differ only in how many trailing arguments they add; an
		/// omitted argument is not sent at all, rather than being sent as null.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig); 
					return (CacheStatus)(sig.ReturnValue as CacheStatusReturnValue).Value;
				} 
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sends only the start id; pEndId and lockExtent are left off the signature.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId)
		{
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig); 
					return (CacheStatus)(sig.ReturnValue as CacheStatusReturnValue).Value;
				} 
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Start and end ids are added in that order, which must match the server method's
		/// parameter order.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId)
		{
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig); 
					return (CacheStatus)(sig.ReturnValue as CacheStatusReturnValue).Value;
				} 
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Adds lockExtent as a nullable bool after the two ids, the fullest form of this call.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, System.Nullable<bool> lockExtent)
		{
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					sig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig); 
					return (CacheStatus)(sig.ReturnValue as CacheStatusReturnValue).Value;
				} 
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Static conversion helper for Bezeichnung that sends one string and returns the server's
		/// string result unchanged.
		/// </summary>
		public static System.String BezeichnungDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", sig); 
					return (System.String)(sig.ReturnValue as CacheStringReturnValue).Value;
				} 
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Instance method on an open object; unlike the static wrappers it asserts the connection
		/// and calls RunMethodS, so the server runs it against this object's state. The result is
		/// raw bytes.
		/// </summary>
		public virtual System.Byte[] BezeichnungGetObject()
		{
			lock(this.Connection) 
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try 
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					RunMethodS("BezeichnungGetObject", sig); 
					return (System.Byte[])(sig.ReturnValue as CacheBinaryReturnValue).Value;
				} 
				finally 
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Same call with force added as the only argument; passing null still adds an argument,
		/// unlike calling the parameterless overload.
		/// </summary>
		public virtual System.Byte[] BezeichnungGetObject(System.Nullable<Int64> force)
		{
			lock(this.Connection) 
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try 
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					sig.Add(force, false);
					RunMethodS("BezeichnungGetObject", sig); 
					return (System.Byte[])(sig.ReturnValue as CacheBinaryReturnValue).Value;
				} 
				finally 
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Returns the id of the referenced object as a string rather than the byte form returned
		/// by BezeichnungGetObject.
		/// </summary>
		public virtual System.String BezeichnungGetObjectId()
		{
			lock(this.Connection) 
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try 
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tString);
					RunMethodS("BezeichnungGetObjectId", sig); 
					return (System.String)(sig.ReturnValue as CacheStringReturnValue).Value;
				} 
				finally 
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		
		public virtual System.String BezeichnungGetObjectId(System.Nullable<Int64> force)
		{
			lock(this.Connection) 
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try 
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS("BezeichnungGetObjectId", sig); 
					return (System.String)(sig.ReturnValue as CacheStringReturnValue).Value;
				} 
				finally 
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Returns a CacheStatus instead of throwing, so callers must inspect the status to learn
		/// whether the value failed.
		/// </summary>
		public static CacheStatus BezeichnungIsValid(CacheConnection conn, System.String _argument1)
		{
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", sig); 
					return (CacheStatus)(sig.ReturnValue as CacheStatusReturnValue).Value;
				} 
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Reverse direction of BezeichnungDisplayToLogical, with the same one-string-in,
		/// one-string-out shape.
		/// </summary>
		public static System.String BezeichnungLogicalToDisplay(CacheConnection conn, System.String _argument1)
		{
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", sig); 
					return (System.String)(sig.ReturnValue as CacheStringReturnValue).Value;
				} 
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Takes the Mandant oid and Nr, added in that order, and returns the matching id string as
		/// the server reports it.
		/// </summary>
		public static System.String GetIdByNr(CacheConnection conn, System.String MandantOid, System.Nullable<Int64> Nr)
		{
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					sig.Add(Nr, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByNr", sig); 
					return (System.String)(sig.ReturnValue as CacheStringReturnValue).Value;
				} 
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// The GetMand family below shares one shape: a single MandantOid string in, a single
		/// string out, differing only in the server method name.
		/// </summary>
		public static System.String GetMandEMail(CacheConnection conn, System.String MandantOid)
		{
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig); 
					return (System.String)(sig.ReturnValue as CacheStringReturnValue).Value;
				} 
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		public static System.String GetMandKurzname(CacheConnection conn, System.String MandantOid)
		{
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig); 
					return (System.String)(sig.ReturnValue as CacheStringReturnValue).Value;
				} 
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		public static System.String GetMandName(CacheConnection conn, System.String MandantOid)
		{
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", sig); 
					return (System.String)(sig.ReturnValue as CacheStringReturnValue).Value;
				} 
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		public static System.String GetMandOrt(CacheConnection conn, System.String MandantOid)
		{
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig); 
					return (System.String)(sig.ReturnValue as CacheStringReturnValue).Value;
				} 
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		public static System.String GetMandPlz(CacheConnection conn, System.String MandantOid)
		{
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig); 
					return (System.String)(sig.ReturnValue as CacheStringReturnValue).Value;
				} 
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		public static System.String GetMandStrasse(CacheConnection conn, System.String MandantOid)
		{
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig); 
					return (System.String)(sig.ReturnValue as CacheStringReturnValue).Value;
				} 
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		public static System.String GetMandTelefon(CacheConnection conn, System.String MandantOid)
		{
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig); 
					return (System.String)(sig.ReturnValue as CacheStringReturnValue).Value;
				} 
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Same shape as GetMandTelefon; only the server method name differs, so a typo in either
		/// name string silently calls the wrong method.
		/// </summary>
		public static System.String GetMandTelefon2(CacheConnection conn, System.String MandantOid)
		{
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig); 
					return (System.String)(sig.ReturnValue as CacheStringReturnValue).Value;
				} 
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Unlike the GetMand string helpers this returns a whole DBCore.Mandant proxy object, so
		/// that type must be registered on the connection for the cast to succeed.
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn, System.String MandantOid)
		{
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					// The return type is given as the .NET proxy type, so the result is read
					// through CacheObjReturnValue and cast to DBCore.Mandant.
					sig.SetReturnType(conn, typeof(DBCore.Mandant));
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", sig); 
					return (DBCore.Mandant)(sig.ReturnValue as CacheObjReturnValue).Value;
				} 
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Returns an integer through tInt and Nullable&lt;Int64&gt;, unlike the string-returning
		/// GetMand helpers.
		/// </summary>
		public static System.Nullable<Int64> GetMandantnr(CacheConnection conn, System.String MandantOid)
		{
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig); 
					return (System.Nullable<Int64>)(sig.ReturnValue as CacheIntReturnValue).Value;
				} 
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Instance method: the server resolves the text for this object using the MandOid and Lang
		/// arguments, sent in that order.
		/// </summary>
		public virtual System.String GetText(System.String MandOid, System.String Lang)
		{
			lock(this.Connection) 
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try 
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tString);
					sig.Add(MandOid, false);
					sig.Add(Lang, false);
					RunMethodS("GetText", sig); 
					return (System.String)(sig.ReturnValue as CacheStringReturnValue).Value;
				} 
				finally 
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Static counterpart of GetText that takes the object id explicitly as myID, so no open
		/// object is needed; argument order is myID, MandOid, Lang.
		/// </summary>
		public static System.String GetTextClass(CacheConnection conn, System.String myID, System.String MandOid, System.String Lang)
		{
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(myID, false);
					sig.Add(MandOid, false);
					sig.Add(Lang, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", sig); 
					return (System.String)(sig.ReturnValue as CacheStringReturnValue).Value;
				} 
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Deletes by the IDKEY key value K1 and reports the outcome as a CacheStatus.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1)
		{
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig); 
					return (CacheStatus)(sig.ReturnValue as CacheStatusReturnValue).Value;
				} 
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Adds concurrency after K1; argument order must match the server's signature.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.Nullable<Int64> concurrency)
		{
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig); 
					return (CacheStatus)(sig.ReturnValue as CacheStatusReturnValue).Value;
				} 
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Returns whether an object with key K1 exists as a nullable bool.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1)
		{
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig); 
					return (System.Nullable<bool>)(sig.ReturnValue as CacheBooleanReturnValue).Value;
				} 
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Same check, but also sends id by reference so the server can return the matching object
		/// id.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1, ref System.String id)
		{
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig); 
					// id was the second Add, so it is read from index 1; K1 sits at index 0.
					id = (sig.Arguments[1] as CacheStringArgument).Value;
					return (System.Nullable<bool>)(sig.ReturnValue as CacheBooleanReturnValue).Value;
				} 
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Opens an object by key and returns it as a Form proxy; the returned object is bound to
		/// the connection given here.
		/// </summary>
		public static GalleVex.Oblevex.SD.Form IDKEYOpen(CacheConnection conn, System.String K1)
		{
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, typeof(GalleVex.Oblevex.SD.Form));
					sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig); 
					return (GalleVex.Oblevex.SD.Form)(sig.ReturnValue as CacheObjReturnValue).Value;
				} 
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		public static GalleVex.Oblevex.SD.Form IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<Int64> concurrency)
		{
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, typeof(GalleVex.Oblevex.SD.Form));
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig); 
					return (GalleVex.Oblevex.SD.Form)(sig.ReturnValue as CacheObjReturnValue).Value;
				} 
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Fullest IDKEYOpen form: the status is passed by reference and written back, so the
		/// caller can see why an open failed.
		/// </summary>
		public static GalleVex.Oblevex.SD.Form IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<Int64> concurrency, ref CacheStatus sc)
		{
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, typeof(GalleVex.Oblevex.SD.Form));
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					// The status argument is added with the connection and marked by-reference; it
					// is the third Add, hence index 2 below.
					sig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig); 
					// The status comes back as a CacheStatusArgument at index 2, after K1 at 0 and
					// concurrency at 1.
					sc = (CacheStatus)(sig.Arguments[2] as CacheStatusArgument).Value;
					return (GalleVex.Oblevex.SD.Form)(sig.ReturnValue as CacheObjReturnValue).Value;
				} 
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Display-to-logical conversion for Mandant; same one-string shape as the Bezeichnung
		/// helper.
		/// </summary>
		public static System.String MandantDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", sig); 
					return (System.String)(sig.ReturnValue as CacheStringReturnValue).Value;
				} 
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Tests whether key K1 exists in the MandantIdx index and returns a nullable bool.
		/// </summary>
		public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, System.String K1)
		{
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig); 
					return (System.Nullable<bool>)(sig.ReturnValue as CacheBooleanReturnValue).Value;
				} 
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// As above, and also returns the id of the matching object through the by-reference id
		/// argument.
		/// </summary>
		public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, System.String K1, ref System.String id)
		{
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig); 
					// id was added second, so its returned value is read from index 1.
					id = (sig.Arguments[1] as CacheStringArgument).Value;
					return (System.Nullable<bool>)(sig.ReturnValue as CacheBooleanReturnValue).Value;
				} 
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Validation returns a status for the caller to inspect rather than throwing.
		/// </summary>
		public static CacheStatus MandantIsValid(CacheConnection conn, System.String _argument1)
		{
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", sig); 
					return (CacheStatus)(sig.ReturnValue as CacheStatusReturnValue).Value;
				} 
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Logical-to-display conversion for Mandant with a string in and out.
		/// </summary>
		public static System.String MandantLogicalToDisplay(CacheConnection conn, System.String _argument1)
		{
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", sig); 
					return (System.String)(sig.ReturnValue as CacheStringReturnValue).Value;
				} 
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Converts a display string into the integer logical form of Nr; the result is a nullable
		/// long.
		/// </summary>
		public static System.Nullable<Int64> NrDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NrDisplayToLogical", sig); 
					return (System.Nullable<Int64>)(sig.ReturnValue as CacheIntReturnValue).Value;
				} 
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Validates an Nr value sent as a string, not as the integer type used by the Nr property.
		/// </summary>
		public static CacheStatus NrIsValid(CacheConnection conn, System.String _argument1)
		{
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NrIsValid", sig); 
					return (CacheStatus)(sig.ReturnValue as CacheStatusReturnValue).Value;
				} 
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Inverse of NrDisplayToLogical: takes a nullable long and returns the display string.
		/// </summary>
		public static System.String NrLogicalToDisplay(CacheConnection conn, System.Nullable<Int64> _argument1)
		{
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NrLogicalToDisplay", sig); 
					return (System.String)(sig.ReturnValue as CacheStringReturnValue).Value;
				} 
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// The OblevexArtikel GetObject and GetObjectId members follow the same pattern as the
		/// Bezeichnung ones: bytes for Open and a string for OpenId.
		/// </summary>
		public virtual System.Byte[] OblevexArtikelGetObject()
		{
			lock(this.Connection) 
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try 
				{
					// Binary return type matches the CacheBinaryReturnValue cast below; with no
					// argument added, the server method runs without force.
					sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					RunMethodS("OblevexArtikelGetObject", sig); 
					return (System.Byte[])(sig.ReturnValue as CacheBinaryReturnValue).Value;
				} 
				finally 
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Overload that adds force as the only argument.
		/// </summary>
		public virtual System.Byte[] OblevexArtikelGetObject(System.Nullable<Int64> force)
		{
			lock(this.Connection) 
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try 
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					sig.Add(force, false);
					RunMethodS("OblevexArtikelGetObject", sig); 
					return (System.Byte[])(sig.ReturnValue as CacheBinaryReturnValue).Value;
				} 
				finally 
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Returns the referenced object's id as a string.
		/// </summary>
		public virtual System.String OblevexArtikelGetObjectId()
		{
			lock(this.Connection) 
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try 
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tString);
					RunMethodS("OblevexArtikelGetObjectId", sig); 
					return (System.String)(sig.ReturnValue as CacheStringReturnValue).Value;
				} 
				finally 
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Id form with force added.
		/// </summary>
		public virtual System.String OblevexArtikelGetObjectId(System.Nullable<Int64> force)
		{
			lock(this.Connection) 
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try 
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS("OblevexArtikelGetObjectId", sig); 
					return (System.String)(sig.ReturnValue as CacheStringReturnValue).Value;
				} 
				finally 
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Validates a relationship value given as a string and returns the server's status.
		/// </summary>
		public static CacheStatus OblevexArtikelIsValid(CacheConnection conn, System.String value)
		{
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "OblevexArtikelIsValid", sig); 
					return (CacheStatus)(sig.ReturnValue as CacheStatusReturnValue).Value;
				} 
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Instance method with no return value; the three strings are sent in the order MandOid,
		/// Lang, Value, and nothing is read back.
		/// </summary>
		public virtual void SetText(System.String MandOid, System.String Lang, System.String Value)
		{
			lock(this.Connection) 
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try 
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tVoid);
					sig.Add(MandOid, false);
					sig.Add(Lang, false);
					sig.Add(Value, false);
					RunMethodS("SetText", sig); 
				} 
				finally 
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		
		#endregion
		
		#region Query
    	
    		/// <summary>
    		/// Builds a command for the Extent query but does not execute it or lock the
    		/// connection; the caller must run the command and dispose of it.
    		/// </summary>
    		public static CacheCommand Extent(CacheConnection conn)
    		{
    		        // The call text uses the server's SQL procedure form of the class name, with
    		        // underscores and a Form_Extent suffix, not ServerClassName, so renaming the
    		        // server class means updating this string too.
    		        CacheCommand _result = new CacheCommand("{ call GalleVex_Oblevex_SD.Form_Extent}", conn);
    		        return _result;
    		}
    	
    	#endregion
		
		#region static Open

		/// <summary>
		/// Opens an existing object by its byte-form id at the given concurrency, returning the
		/// proxy and reporting the outcome through status.
		/// </summary>
		public static GalleVex.Oblevex.SD.Form Open(CacheConnection conn, System.Byte[] id, int concurrency, out CacheStatus status)
		{
			lock(conn) 
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// OpenProxyObj receives the .NET type so the returned proxy is created as a
					// Form; only PostProcessing runs in finally because no signature is used here.
					return (GalleVex.Oblevex.SD.Form)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GalleVex.Oblevex.SD.Form), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
        
		/// <summary>
		/// Same as the overload above but lets the connection choose the concurrency.
		/// </summary>
		public static GalleVex.Oblevex.SD.Form Open(CacheConnection conn, System.Byte[] id, out CacheStatus status)
		{
			lock(conn) 
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (GalleVex.Oblevex.SD.Form)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Oblevex.SD.Form), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
        
		/// <summary>
		/// Shortest byte-id form with no status output.
		/// </summary>
		public static GalleVex.Oblevex.SD.Form Open(CacheConnection conn, System.Byte[] id)
		{
			lock(conn) 
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (GalleVex.Oblevex.SD.Form)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Oblevex.SD.Form));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds a timeout after concurrency; both are plain ints here, not nullable values.
		/// </summary>
		public static GalleVex.Oblevex.SD.Form Open(CacheConnection conn, System.Byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			lock(conn) 
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (GalleVex.Oblevex.SD.Form)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GalleVex.Oblevex.SD.Form), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-id counterpart of Open: same OpenProxyObj call, but the id is a string instead of
		/// bytes.
		/// </summary>
		public static GalleVex.Oblevex.SD.Form OpenId(CacheConnection conn, System.String id, int concurrency, out CacheStatus status)
		{
			lock(conn) 
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (GalleVex.Oblevex.SD.Form)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GalleVex.Oblevex.SD.Form), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
        
		/// <summary>
		/// String id without concurrency, status returned through out.
		/// </summary>
		public static GalleVex.Oblevex.SD.Form OpenId(CacheConnection conn, System.String id, out CacheStatus status)
		{
			lock(conn) 
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (GalleVex.Oblevex.SD.Form)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Oblevex.SD.Form), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
        
		/// <summary>
		/// String id with neither concurrency nor status.
		/// </summary>
		public static GalleVex.Oblevex.SD.Form OpenId(CacheConnection conn, System.String id)
		{
			lock(conn) 
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (GalleVex.Oblevex.SD.Form)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Oblevex.SD.Form));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String id with concurrency, timeout and status.
		/// </summary>
		public static GalleVex.Oblevex.SD.Form OpenId(CacheConnection conn, System.String id, int concurrency, int timeout, out CacheStatus status)
		{
			lock(conn) 
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (GalleVex.Oblevex.SD.Form)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GalleVex.Oblevex.SD.Form), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		#endregion

		#region ExistsId

		/// <summary>
		/// Delegates to the base helper with this class's server name, so the existence check runs
		/// against this extent only.
		/// </summary>
		public static System.Nullable<bool> ExistsId(CacheConnection conn, System.String id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}
			
		#endregion

		#region DeleteId

		/// <summary>
		/// Deletes one object by id through the base helper; the outcome comes back as a status.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}
		#endregion

		#region KillExtent

		/// <summary>
		/// Removes the class's whole extent through the base helper, using only ServerClassName to
		/// choose it.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}
		#endregion
		
		/// <summary>
		/// Appends this class's server name to a caller-supplied list; List.Add does not check for
		/// duplicates, so calling it twice adds the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<String> list)
		{
			list.Add(ServerClassName);
		}
		
		/// <summary>
		/// Instance override that lets code holding a base-typed reference reach the static list
		/// method.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		
		/// <summary>
		/// Fetches the server's runtime class definition and hands it the checksum, property list,
		/// method and query dictionaries gathered in the static constructor.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// Both outcomes of Validate lead to the end of the method, so its boolean result does
			// not change what this method returns; only effects inside Validate or an exception it
			// throws reach the caller.
			if(classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
				return;
		}
		
		/// <summary>
		/// Instance override forwarding to the static validation so base-typed code can trigger it.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Cache for GetAllPropertiesInfoColn; stays null until its first call.
		/// </summary>
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
		
		/// <summary>
		/// Returns the full property list, building it on first call as a copy of PropertyInfoColn
		/// and returning that same list afterwards.
		/// </summary>
		protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			// After the first call the cached list is returned as is, so changes made to
			// PropertyInfoColn later are not reflected.
			if (null != AllPropertiesInfoColn)
				return AllPropertiesInfoColn;
			// The List constructor copies the element references into a new list, so adding to or
			// removing from this list does not change PropertyInfoColn.
			AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		
        /// <summary>
        /// Reports the server class name through an instance call, for code that holds the object
        /// only as a base type.
        /// </summary>
        public override String ClassServerName()
        {
        	return ServerClassName;
        }

		/// <summary>
		/// Returns true unconditionally for this type.
		/// </summary>
		public override Boolean IsClassGeneratedImpl()
		{
			return true;
		}

    }
}
