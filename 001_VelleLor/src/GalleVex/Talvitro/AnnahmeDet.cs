/*
 * A client-side proxy for a persistent server class, named by ServerClassName, reached through an
 * InterSystems Caché connection. Every property read or write and every method call is a round
 * trip: lock the connection, fetch its method signature, declare the return type, add arguments in
 * order, run the server call, read the typed return value (and any by-reference arguments) back,
 * then clear the signature and call PostProcessing in a finally block. Static members take an
 * explicit connection and run server class methods; instance members use the proxy's own
 * Connection and first call AssertIsConnected. The static constructor fills the property list and
 * the method and query checksum tables that ValidateRuntimeMetaInfo hands to the connection's
 * runtime class definition for checking.
 */
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheClient;
using GalleVex.Talvitro.SD;

namespace GalleVex.Talvitro
{
	public partial class AnnahmeDet:InterSystems.Data.CacheTypes.CachePersistent
	{
		#region constant declarations
		
		/// <summary>
		/// Server-side class name sent with every class-method call, every OpenProxyObj call and
		/// the runtime metadata registration, so it must match the server class exactly;
		/// ClassServerName also returns it.
		/// </summary>
		public const string ServerClassName = "GalleVex.Talvitro.AnnahmeDet";
		
		/// <summary>
		/// Checksum for the class as a whole; it is used only as the first argument to
		/// GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo.
		/// </summary>
		public const long ClassCheckSum = (long) 20841;
		
		/// <summary>
		/// Server method name to checksum; the initial capacity of 45 equals the number of entries
		/// the static constructor adds, so the dictionary does not grow while being filled.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(45);
		/// <summary>
		/// Query name to checksum, holding the single "Extent" entry that matches the Extent query
		/// method further down.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		/// <summary>
		/// Descriptions of this class's own 11 properties, in the order the static constructor adds
		/// them; the capacity equals that count.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(11);
		/// <summary>
		/// Cache for GetAllPropertiesInfoColn; it stays null until the first call to that method
		/// fills it.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn = null;
		
		#endregion
		
		
		
        #region static constructor
		/// <summary>
		/// Runs once, before the type is first used, so the metadata lists are complete before any
		/// ValidateRuntimeMetaInfo call reads them. It first registers this .NET type for
		/// ServerClassName with CacheConnection, then adds the property descriptions, method
		/// checksums and the query checksum. Because Dictionary.Add throws on a duplicate key, a
		/// repeated method name here would make the type initializer fail and the class unusable.
		/// </summary>
		static AnnahmeDet()
		{
			// Static constructor
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GalleVex.Talvitro.AnnahmeDet));
			
			// Begin Adding Property Info
			PropertyInfoColn.Add(new PropertyInfo("Abzug", (int) ClientTypeId.tObject, 0, (uint) 59728));
			// Each entry carries the property name, its client type id, a zero and a checksum-like
			// number. The type ids agree with the accessors below: tObject for Abzug and Annahme,
			// tString for text, tDecimal for amounts and tInt for the long? properties.
			PropertyInfoColn.Add(new PropertyInfo("AbzugEinheit", (int) ClientTypeId.tString, 0, (uint) 1518));
			PropertyInfoColn.Add(new PropertyInfo("AbzugMenge", (int) ClientTypeId.tDecimal, 0, (uint) 50725));
			PropertyInfoColn.Add(new PropertyInfo("Abzugsart", (int) ClientTypeId.tInt, 0, (uint) 30524));
			PropertyInfoColn.Add(new PropertyInfo("Annahme", (int) ClientTypeId.tObject, 0, (uint) 44009));
			PropertyInfoColn.Add(new PropertyInfo("Einheit", (int) ClientTypeId.tString, 0, (uint) 1518));
			PropertyInfoColn.Add(new PropertyInfo("Menge", (int) ClientTypeId.tDecimal, 0, (uint) 50725));
			PropertyInfoColn.Add(new PropertyInfo("PositionsNr", (int) ClientTypeId.tInt, 0, (uint) 30524));
			PropertyInfoColn.Add(new PropertyInfo("Prozent", (int) ClientTypeId.tDecimal, 0, (uint) 50725));
			PropertyInfoColn.Add(new PropertyInfo("Text", (int) ClientTypeId.tString, 0, (uint) 1518));
			PropertyInfoColn.Add(new PropertyInfo("Text2", (int) ClientTypeId.tString, 0, (uint) 1518));
			// End Adding Property Info
			
			// Begin Adding Method Checksum
			CheckSumMethodDict.Add("%ComposeOid", (int) 25785);
			// The keys are the exact server method names passed to RunClassMethodS and RunMethodS
			// further down. A method renamed or added in one place and not the other leaves this
			// table out of step with the calls.
			CheckSumMethodDict.Add("%DeleteExtent", (int) 56782);
			CheckSumMethodDict.Add("%IsA", (int) 40977);
			CheckSumMethodDict.Add("%SaveIndices", (int) 30436);
			CheckSumMethodDict.Add("AbzugEinheitDisplayToLogical", (int) 59650);
			CheckSumMethodDict.Add("AbzugEinheitIsValid", (int) 4756);
			CheckSumMethodDict.Add("AbzugEinheitLogicalToDisplay", (int) 59650);
			CheckSumMethodDict.Add("AbzugGetObject", (int) 44394);
			CheckSumMethodDict.Add("AbzugGetObjectId", (int) 4555);
			CheckSumMethodDict.Add("AbzugIsValid", (int) 30030);
			CheckSumMethodDict.Add("AbzugMengeDisplayToLogical", (int) 34006);
			CheckSumMethodDict.Add("AbzugMengeIsValid", (int) 4756);
			CheckSumMethodDict.Add("AbzugMengeLogicalToDisplay", (int) 50385);
			CheckSumMethodDict.Add("AbzugSetObject", (int) 15000);
			CheckSumMethodDict.Add("AbzugSetObjectId", (int) 27957);
			CheckSumMethodDict.Add("AbzugsartDisplayToLogical", (int) 20538);
			CheckSumMethodDict.Add("AbzugsartIsValid", (int) 4756);
			CheckSumMethodDict.Add("AbzugsartLogicalToDisplay", (int) 26184);
			CheckSumMethodDict.Add("AnnahmeGetObject", (int) 44394);
			CheckSumMethodDict.Add("AnnahmeGetObjectId", (int) 4555);
			CheckSumMethodDict.Add("AnnahmeIsValid", (int) 30030);
			CheckSumMethodDict.Add("AnnahmeSetObject", (int) 15000);
			CheckSumMethodDict.Add("AnnahmeSetObjectId", (int) 27957);
			CheckSumMethodDict.Add("EinheitDisplayToLogical", (int) 59650);
			CheckSumMethodDict.Add("EinheitIsValid", (int) 4756);
			CheckSumMethodDict.Add("EinheitLogicalToDisplay", (int) 59650);
			CheckSumMethodDict.Add("GetMengeByPosNr", (int) 34822);
			CheckSumMethodDict.Add("IDKEYDelete", (int) 23949);
			CheckSumMethodDict.Add("IDKEYExists", (int) 33997);
			CheckSumMethodDict.Add("IDKEYOpen", (int) 6789);
			CheckSumMethodDict.Add("MengeDisplayToLogical", (int) 34006);
			CheckSumMethodDict.Add("MengeIsValid", (int) 4756);
			CheckSumMethodDict.Add("MengeLogicalToDisplay", (int) 50385);
			CheckSumMethodDict.Add("PositionsNrDisplayToLogical", (int) 20538);
			CheckSumMethodDict.Add("PositionsNrIsValid", (int) 4756);
			CheckSumMethodDict.Add("PositionsNrLogicalToDisplay", (int) 26184);
			CheckSumMethodDict.Add("ProzentDisplayToLogical", (int) 34006);
			CheckSumMethodDict.Add("ProzentIsValid", (int) 4756);
			CheckSumMethodDict.Add("ProzentLogicalToDisplay", (int) 50385);
			CheckSumMethodDict.Add("Text2DisplayToLogical", (int) 59650);
			CheckSumMethodDict.Add("Text2IsValid", (int) 4756);
			CheckSumMethodDict.Add("Text2LogicalToDisplay", (int) 59650);
			CheckSumMethodDict.Add("TextDisplayToLogical", (int) 59650);
			CheckSumMethodDict.Add("TextIsValid", (int) 4756);
			CheckSumMethodDict.Add("TextLogicalToDisplay", (int) 59650);
			// End Adding Method Checksum
			
			// Begin Adding Query Checksum
			CheckSumQueryDict.Add("Extent", (int) 53988);
			// End Adding Query Checksum
		}
		#endregion
		
		
		
		#region constructors
		/// <summary>
		/// Creates a proxy without calling Init, so no connection is bound here. Instance members
		/// begin with AssertIsConnected, so such an object must be attached to a connection by
		/// other means before its properties are used.
		/// </summary>
		public AnnahmeDet():base()
		{
		}
		
		/// <summary>
		/// Passes the connection, the server class name and any extra arguments to Init in the base
		/// class; the args array is forwarded in the order given.
		/// </summary>
		public AnnahmeDet(CacheConnection conn, params object[] args)
		{
			// ServerClassName tells Init which server class to create an object of.
			Init(conn, ServerClassName, args);
		}
		
		/// <summary>
		/// Same as the overload above but with no extra arguments.
		/// </summary>
		public AnnahmeDet(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}
		#endregion
		
		
		
		#region properties
		
		/// <summary>
		/// Reference to the related object stored in Abzug; both the getter and the setter
		/// round-trip to the server on every access, so nothing is cached on the client.
		/// </summary>
		public virtual GalleVex.Talvitro.SD.Abzug Abzug
		{
			get
			{
				// Holding the connection's lock from GetMtdSignature through Clear keeps other
				// threads that lock the same connection from adding their arguments to the same
				// signature mid-call.
				lock (Connection)
				{
					// Stops here, before the signature is touched, when the proxy has no live
					// connection.
					AssertIsConnected();
					
					// Every member sets GeneratedAssembly to this assembly before building its
					// call; a new member should keep the same assignment ahead of GetMtdSignature.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						// Declaring the proxy type as the return type lets the returned object
						// reference come back as that proxy type, which the cast on the return
						// line relies on.
						mtdSignature.SetReturnType(Connection, typeof(GalleVex.Talvitro.SD.Abzug));
						//GetPropertyS
						GetPropertyS("Abzug", mtdSignature);
						// The return value is read as a CacheObjReturnValue and its Value cast to
						// the property's type.
						return (GalleVex.Talvitro.SD.Abzug)(((CacheObjReturnValue) (mtdSignature.ReturnValue)).Value);
					}
					finally
					{
						// Runs even when GetPropertyS throws, so the signature is emptied and the
						// next call on this connection starts with no leftover arguments or return
						// type.
						mtdSignature.Clear();
						// PostProcessing comes after Clear and is also in the finally block, so it
						// runs for both a normal return and an exception.
						Connection.PostProcessing();
					}
				}
			}
			
			// Writes the Abzug reference on the server object; no return type is set because
			// nothing is read back.
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						// Object values go through the overload that takes ICacheObject, the
						// connection and a type; the type is passed as null and the false flag
						// marks the argument as by value.
						mtdSignature.Add((ICacheObject) value, Connection, (System.Type) null, false);
						//SetPropertyS
						SetPropertyS("Abzug", mtdSignature);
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
		/// String property read and written through the same round trip; tString on the way out and
		/// CacheStringReturnValue on the way back.
		/// </summary>
		public virtual string AbzugEinheit
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						// The declared return type must agree with the return-value class cast on
						// the return line; for tString that is CacheStringReturnValue.
						mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
						//GetPropertyS
						GetPropertyS("AbzugEinheit", mtdSignature);
						return ((CacheStringReturnValue) (mtdSignature.ReturnValue)).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						// One by-value string argument carries the new value; SetPropertyS reads
						// it from the signature.
						mtdSignature.Add(value, false);
						//SetPropertyS
						SetPropertyS("AbzugEinheit", mtdSignature);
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
		/// Decimal property exposed as decimal?, so the getter returns the nullable Value of a
		/// CacheDecimalReturnValue without converting it.
		/// </summary>
		public virtual decimal? AbzugMenge
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						// tDecimal pairs with the CacheDecimalReturnValue cast two lines below;
						// changing one without the other makes that cast fail at run time.
						mtdSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
						//GetPropertyS
						GetPropertyS("AbzugMenge", mtdSignature);
						return ((CacheDecimalReturnValue) (mtdSignature.ReturnValue)).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						// The nullable value is added as is, so assigning null passes a null
						// decimal? to the signature.
						mtdSignature.Add(value, false);
						//SetPropertyS
						SetPropertyS("AbzugMenge", mtdSignature);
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
		/// Integer property typed long? on the client, although its client type id is tInt; the
		/// CacheIntReturnValue Value is returned unchanged.
		/// </summary>
		public virtual long? Abzugsart
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						// tInt here matches the CacheIntReturnValue cast on the return line.
						mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
						//GetPropertyS
						GetPropertyS("Abzugsart", mtdSignature);
						return ((CacheIntReturnValue) (mtdSignature.ReturnValue)).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						// The long? is passed unchanged as a by-value argument.
						mtdSignature.Add(value, false);
						//SetPropertyS
						SetPropertyS("Abzugsart", mtdSignature);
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
		/// Reference to the related Annahme object, handled the same way as Abzug: typed return on
		/// read, ICacheObject argument on write.
		/// </summary>
		public virtual GalleVex.Talvitro.Annahme Annahme
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						// The declared return type makes the returned reference come back as an
						// Annahme proxy.
						mtdSignature.SetReturnType(Connection, typeof(GalleVex.Talvitro.Annahme));
						//GetPropertyS
						GetPropertyS("Annahme", mtdSignature);
						return (GalleVex.Talvitro.Annahme)(((CacheObjReturnValue) (mtdSignature.ReturnValue)).Value);
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						// Same argument shape as the Abzug setter: cast to ICacheObject,
						// connection, null type, by value.
						mtdSignature.Add((ICacheObject) value, Connection, (System.Type) null, false);
						//SetPropertyS
						SetPropertyS("Annahme", mtdSignature);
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
		/// String property Einheit; each read and each write is a separate server round trip under
		/// the connection lock.
		/// </summary>
		public virtual string Einheit
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						// A read declares tString and expects a CacheStringReturnValue back.
						mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
						//GetPropertyS
						GetPropertyS("Einheit", mtdSignature);
						return ((CacheStringReturnValue) (mtdSignature.ReturnValue)).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						// The new string is the single argument that SetPropertyS consumes.
						mtdSignature.Add(value, false);
						//SetPropertyS
						SetPropertyS("Einheit", mtdSignature);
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
		/// Decimal property Menge, using the same tDecimal and CacheDecimalReturnValue pairing as
		/// AbzugMenge.
		/// </summary>
		public virtual decimal? Menge
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						// The declared type has to match the cast used to unpack the result.
						mtdSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
						//GetPropertyS
						GetPropertyS("Menge", mtdSignature);
						return ((CacheDecimalReturnValue) (mtdSignature.ReturnValue)).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						// A null assignment is passed as a null decimal? argument.
						mtdSignature.Add(value, false);
						//SetPropertyS
						SetPropertyS("Menge", mtdSignature);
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
		/// Integer property PositionsNr, typed long? on the client with client type tInt.
		/// </summary>
		public virtual long? PositionsNr
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						// tInt pairs with the CacheIntReturnValue cast that follows.
						mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
						//GetPropertyS
						GetPropertyS("PositionsNr", mtdSignature);
						return ((CacheIntReturnValue) (mtdSignature.ReturnValue)).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						// The value is sent by value; nothing is read back from the signature
						// afterwards.
						mtdSignature.Add(value, false);
						//SetPropertyS
						SetPropertyS("PositionsNr", mtdSignature);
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
		/// Decimal property Prozent, exposed as decimal? like the other amounts.
		/// </summary>
		public virtual decimal? Prozent
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						// tDecimal here and the CacheDecimalReturnValue cast on the return line
						// must change together.
						mtdSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
						//GetPropertyS
						GetPropertyS("Prozent", mtdSignature);
						return ((CacheDecimalReturnValue) (mtdSignature.ReturnValue)).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						// The new value travels as one by-value argument.
						mtdSignature.Add(value, false);
						//SetPropertyS
						SetPropertyS("Prozent", mtdSignature);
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
		/// String property Text, using the same string round trip as Einheit and AbzugEinheit.
		/// </summary>
		public virtual string Text
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						// A read declares tString and unpacks a CacheStringReturnValue.
						mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
						//GetPropertyS
						GetPropertyS("Text", mtdSignature);
						return ((CacheStringReturnValue) (mtdSignature.ReturnValue)).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						// The single string argument is what SetPropertyS writes to the property.
						mtdSignature.Add(value, false);
						//SetPropertyS
						SetPropertyS("Text", mtdSignature);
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
		/// String property Text2, a second text field handled exactly like Text.
		/// </summary>
		public virtual string Text2
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						// The return type is declared before the call so the result can be
						// unpacked as a string.
						mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
						//GetPropertyS
						GetPropertyS("Text2", mtdSignature);
						return ((CacheStringReturnValue) (mtdSignature.ReturnValue)).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						// The value is added by value; the finally block clears it after the call.
						mtdSignature.Add(value, false);
						//SetPropertyS
						SetPropertyS("Text2", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		#endregion
		
		
		
		#region static methods
		/// <summary>
		/// Runs the server class method %ComposeOid with id as its only argument and a void return,
		/// so the caller gets nothing back.
		/// </summary>
		static public void SysComposeOid(CacheConnection conn, string id)
		{
			// Static members lock the connection they are given and skip AssertIsConnected,
			// because they do not rely on any proxy instance.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					// tVoid declares that no return value is to be read; the method returns
					// without touching ReturnValue.
					mtdSignature.SetReturnType(conn, ClientTypeId.tVoid);
					mtdSignature.Add(id, false);
					//RunClassMethodS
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
		/// Runs %DeleteExtent with concurrency by value and two by-reference strings. After the
		/// call the two strings are overwritten with what the server left in argument slots 1 and
		/// 2, and the CacheStatus is returned.
		/// </summary>
		static public CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(concurrency, false);
					// The true flag marks deletecount as by reference, which is why its new value
					// can be read back from the signature after the call.
					mtdSignature.Add(deletecount, true);
					mtdSignature.Add(instancecount, true);
					//RunClassMethodS
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
					// Arguments are indexed in the order they were added: concurrency is 0,
					// deletecount 1, instancecount 2. Adding an argument before these would shift
					// the indices and read back the wrong values.
					deletecount = ((CacheStringArgument) (mtdSignature.Arguments[1])).Value;
					instancecount = ((CacheStringArgument) (mtdSignature.Arguments[2])).Value;
					// The status is returned after both ref strings have been updated, so the
					// caller sees the counts even when the status reports an error.
					return ((CacheStatusReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Same as the overload above with pInitializeExtent appended as a fourth by-value
		/// argument.
		/// </summary>
		static public CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(concurrency, false);
					mtdSignature.Add(deletecount, true);
					mtdSignature.Add(instancecount, true);
					// Appended last, so the by-reference arguments keep indices 1 and 2 and the
					// read-back lines are unchanged.
					mtdSignature.Add(pInitializeExtent, false);
					//RunClassMethodS
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
					deletecount = ((CacheStringArgument) (mtdSignature.Arguments[1])).Value;
					instancecount = ((CacheStringArgument) (mtdSignature.Arguments[2])).Value;
					return ((CacheStatusReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Runs the server class method %IsA with a class name and returns its tInt result as
		/// long?.
		/// </summary>
		static public long? SysIsA(CacheConnection conn, string isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
					mtdSignature.Add(isclass, false);
					//RunClassMethodS
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
					// The integer result is passed through as is; the caller decides how to read
					// it.
					return ((CacheIntReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Runs %SaveIndices with no arguments and returns the server status.
		/// </summary>
		static public CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					//RunClassMethodS
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
					return ((CacheStatusReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Same server method with a start id; only the arguments supplied are added, so the
		/// omitted end id and lock flag are never sent.
		/// </summary>
		static public CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(pStartId, false);
					//RunClassMethodS
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
					return ((CacheStatusReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Adds pStartId then pEndId; the order of the Add calls is the order the server receives
		/// them, so swapping them would swap the range.
		/// </summary>
		static public CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(pStartId, false);
					mtdSignature.Add(pEndId, false);
					//RunClassMethodS
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
					return ((CacheStatusReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// The fullest overload, adding the lock flag as a third argument after the two ids.
		/// </summary>
		static public CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(pStartId, false);
					mtdSignature.Add(pEndId, false);
					// A bool? argument goes through the same by-value Add as the strings.
					mtdSignature.Add(lockExtent, false);
					//RunClassMethodS
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
					return ((CacheStatusReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Runs the class method AbzugEinheitDisplayToLogical with one string and returns its
		/// string result.
		/// </summary>
		static public string AbzugEinheitDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					// The input is sent by value, so _argument1 is not updated by the call.
					mtdSignature.Add(_argument1, false);
					//RunClassMethodS
					CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugEinheitDisplayToLogical", mtdSignature);
					return ((CacheStringReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Runs AbzugEinheitIsValid with a string and returns the server's CacheStatus, so the
		/// result is a status object and not a bool.
		/// </summary>
		static public CacheStatus AbzugEinheitIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(_argument1, false);
					//RunClassMethodS
					CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugEinheitIsValid", mtdSignature);
					return ((CacheStatusReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Runs AbzugEinheitLogicalToDisplay, string in and string out.
		/// </summary>
		static public string AbzugEinheitLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					//RunClassMethodS
					CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugEinheitLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Instance method that runs AbzugGetObject on this object and returns its tBinary result
		/// as a byte array.
		/// </summary>
		public virtual byte[] AbzugGetObject()
		{
			lock (Connection)
			{
				// Instance methods use the proxy's own Connection and so, unlike the static
				// methods, check that it is connected first.
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					//RunMethodS
					RunMethodS("AbzugGetObject", mtdSignature);
					return ((CacheBinaryReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Same as the overload above with a force argument added before the call.
		/// </summary>
		public virtual byte[] AbzugGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					mtdSignature.Add(force, false);
					//RunMethodS
					RunMethodS("AbzugGetObject", mtdSignature);
					return ((CacheBinaryReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Runs AbzugGetObjectId on this object and returns the result as a string.
		/// </summary>
		public virtual string AbzugGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
					//RunMethodS
					RunMethodS("AbzugGetObjectId", mtdSignature);
					return ((CacheStringReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Adds force as a by-value argument and otherwise works like the overload above.
		/// </summary>
		public virtual string AbzugGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
					mtdSignature.Add(force, false);
					//RunMethodS
					RunMethodS("AbzugGetObjectId", mtdSignature);
					return ((CacheStringReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Class method AbzugIsValid, taking a string and returning CacheStatus.
		/// </summary>
		static public CacheStatus AbzugIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(value, false);
					//RunClassMethodS
					CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugIsValid", mtdSignature);
					return ((CacheStatusReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Returns double?, not the decimal? used by the AbzugMenge property, so callers moving
		/// values between the two must convert.
		/// </summary>
		static public double? AbzugMengeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					// tDouble matches the CacheDoubleReturnValue cast on the return line.
					mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSignature.Add(_argument1, false);
					//RunClassMethodS
					CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugMengeDisplayToLogical", mtdSignature);
					return ((CacheDoubleReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Runs AbzugMengeIsValid with a string argument and returns the server status.
		/// </summary>
		static public CacheStatus AbzugMengeIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(_argument1, false);
					//RunClassMethodS
					CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugMengeIsValid", mtdSignature);
					return ((CacheStatusReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Takes double? in, matching the result type of AbzugMengeDisplayToLogical rather than the
		/// decimal? property.
		/// </summary>
		static public string AbzugMengeLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					//RunClassMethodS
					CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugMengeLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Runs AbzugSetObject on this object with a byte array and returns the status; the bytes
		/// are sent by value.
		/// </summary>
		public virtual CacheStatus AbzugSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdSignature.Add(newvalue, false);
					//RunMethodS
					RunMethodS("AbzugSetObject", mtdSignature);
					return ((CacheStatusReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Runs AbzugSetObjectId on this object with a string id and returns the status.
		/// </summary>
		public virtual CacheStatus AbzugSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdSignature.Add(newid, false);
					//RunMethodS
					RunMethodS("AbzugSetObjectId", mtdSignature);
					return ((CacheStatusReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Runs AbzugsartDisplayToLogical; the string input comes back as a tInt result typed
		/// long?.
		/// </summary>
		static public long? AbzugsartDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
					mtdSignature.Add(_argument1, false);
					//RunClassMethodS
					CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugsartDisplayToLogical", mtdSignature);
					return ((CacheIntReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Returns CacheStatus from AbzugsartIsValid for the given string.
		/// </summary>
		static public CacheStatus AbzugsartIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(_argument1, false);
					//RunClassMethodS
					CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugsartIsValid", mtdSignature);
					return ((CacheStatusReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Takes long?, the type used by the Abzugsart property, and returns the string result of
		/// AbzugsartLogicalToDisplay.
		/// </summary>
		static public string AbzugsartLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					//RunClassMethodS
					CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugsartLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Same shape as AbzugGetObject but for Annahme: a binary result returned as byte[].
		/// </summary>
		public virtual byte[] AnnahmeGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					//RunMethodS
					RunMethodS("AnnahmeGetObject", mtdSignature);
					return ((CacheBinaryReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Adds force by value before running AnnahmeGetObject.
		/// </summary>
		public virtual byte[] AnnahmeGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					mtdSignature.Add(force, false);
					//RunMethodS
					RunMethodS("AnnahmeGetObject", mtdSignature);
					return ((CacheBinaryReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Returns the string result of AnnahmeGetObjectId on this object.
		/// </summary>
		public virtual string AnnahmeGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
					//RunMethodS
					RunMethodS("AnnahmeGetObjectId", mtdSignature);
					return ((CacheStringReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Passes force as the only argument to AnnahmeGetObjectId.
		/// </summary>
		public virtual string AnnahmeGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
					mtdSignature.Add(force, false);
					//RunMethodS
					RunMethodS("AnnahmeGetObjectId", mtdSignature);
					return ((CacheStringReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Class method AnnahmeIsValid, string in and CacheStatus out.
		/// </summary>
		static public CacheStatus AnnahmeIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(value, false);
					//RunClassMethodS
					CacheObject.RunClassMethodS(conn, ServerClassName, "AnnahmeIsValid", mtdSignature);
					return ((CacheStatusReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sends the byte array to AnnahmeSetObject on this object and returns its status.
		/// </summary>
		public virtual CacheStatus AnnahmeSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdSignature.Add(newvalue, false);
					//RunMethodS
					RunMethodS("AnnahmeSetObject", mtdSignature);
					return ((CacheStatusReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sends the string id to AnnahmeSetObjectId on this object and returns its status.
		/// </summary>
		public virtual CacheStatus AnnahmeSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdSignature.Add(newid, false);
					//RunMethodS
					RunMethodS("AnnahmeSetObjectId", mtdSignature);
					return ((CacheStatusReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Runs EinheitDisplayToLogical, string to string.
		/// </summary>
		static public string EinheitDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					//RunClassMethodS
					CacheObject.RunClassMethodS(conn, ServerClassName, "EinheitDisplayToLogical", mtdSignature);
					return ((CacheStringReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Runs EinheitIsValid and hands the status back unchanged.
		/// </summary>
		static public CacheStatus EinheitIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(_argument1, false);
					//RunClassMethodS
					CacheObject.RunClassMethodS(conn, ServerClassName, "EinheitIsValid", mtdSignature);
					return ((CacheStatusReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Runs EinheitLogicalToDisplay, string to string.
		/// </summary>
		static public string EinheitLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					//RunClassMethodS
					CacheObject.RunClassMethodS(conn, ServerClassName, "EinheitLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Class method with two arguments, a string named AnnahmeOid and a long? position number,
		/// in that order; it returns a decimal? read from a CacheDecimalReturnValue.
		/// </summary>
		static public decimal? GetMengeByPosNr(CacheConnection conn, string AnnahmeOid, long? PosNr)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tDecimal);
					// The string goes first and PosNr second; reordering these Add calls changes
					// which server parameter receives which value.
					mtdSignature.Add(AnnahmeOid, false);
					mtdSignature.Add(PosNr, false);
					//RunClassMethodS
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMengeByPosNr", mtdSignature);
					return ((CacheDecimalReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Runs IDKEYDelete with the two key parts K1 and K2 in that order and returns the status.
		/// </summary>
		static public CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(K1, false);
					mtdSignature.Add(K2, false);
					//RunClassMethodS
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
					return ((CacheStatusReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Same with concurrency appended as a third argument.
		/// </summary>
		static public CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(K1, false);
					mtdSignature.Add(K2, false);
					mtdSignature.Add(concurrency, false);
					//RunClassMethodS
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
					return ((CacheStatusReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Runs IDKEYExists with K1 and K2 and returns the tBool result as bool?.
		/// </summary>
		static public bool? IDKEYExists(CacheConnection conn, string K1, string K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
					mtdSignature.Add(K1, false);
					mtdSignature.Add(K2, false);
					//RunClassMethodS
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
					return ((CacheBooleanReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Adds id as a by-reference third argument and copies its value back after the call.
		/// </summary>
		static public bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
					mtdSignature.Add(K1, false);
					mtdSignature.Add(K2, false);
					// By reference (true), so the server's value can be read from the signature
					// afterwards.
					mtdSignature.Add(id, true);
					//RunClassMethodS
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
					// K1 is argument 0 and K2 argument 1, so id sits at index 2.
					id = ((CacheStringArgument) (mtdSignature.Arguments[2])).Value;
					return ((CacheBooleanReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Runs IDKEYOpen with K1 and K2 and returns the result cast to an AnnahmeDet proxy.
		/// </summary>
		static public AnnahmeDet IDKEYOpen(CacheConnection conn, string K1, string K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					// The return type is this proxy class, so the returned object arrives as an
					// AnnahmeDet.
					mtdSignature.SetReturnType(conn, typeof(GalleVex.Talvitro.AnnahmeDet));
					mtdSignature.Add(K1, false);
					mtdSignature.Add(K2, false);
					//RunClassMethodS
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
					return (AnnahmeDet)(((CacheObjReturnValue) (mtdSignature.ReturnValue)).Value);
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Adds concurrency as a third argument before the call.
		/// </summary>
		static public AnnahmeDet IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, typeof(GalleVex.Talvitro.AnnahmeDet));
					mtdSignature.Add(K1, false);
					mtdSignature.Add(K2, false);
					mtdSignature.Add(concurrency, false);
					//RunClassMethodS
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
					return (AnnahmeDet)(((CacheObjReturnValue) (mtdSignature.ReturnValue)).Value);
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Also passes a by-reference status. After the call sc is replaced with the value in
		/// argument slot 3, and then the opened object is returned.
		/// </summary>
		static public AnnahmeDet IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, typeof(GalleVex.Talvitro.AnnahmeDet));
					mtdSignature.Add(K1, false);
					mtdSignature.Add(K2, false);
					mtdSignature.Add(concurrency, false);
					// CacheStatus uses its own Add overload that also takes the connection; the
					// true flag makes it by reference.
					mtdSignature.Add(sc, conn, true);
					//RunClassMethodS
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
					// With K1, K2 and concurrency at indices 0 to 2, the status argument is at
					// index 3 and is read as a CacheStatusArgument.
					sc = ((CacheStatusArgument) (mtdSignature.Arguments[3])).Value;
					return (AnnahmeDet)(((CacheObjReturnValue) (mtdSignature.ReturnValue)).Value);
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Runs MengeDisplayToLogical and returns double?, while the Menge property itself is
		/// decimal?.
		/// </summary>
		static public double? MengeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSignature.Add(_argument1, false);
					//RunClassMethodS
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeDisplayToLogical", mtdSignature);
					return ((CacheDoubleReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Status result of MengeIsValid for one string.
		/// </summary>
		static public CacheStatus MengeIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(_argument1, false);
					//RunClassMethodS
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIsValid", mtdSignature);
					return ((CacheStatusReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Accepts double? and returns the string from MengeLogicalToDisplay.
		/// </summary>
		static public string MengeLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					//RunClassMethodS
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Converts a string through PositionsNrDisplayToLogical and returns its tInt result as
		/// long?.
		/// </summary>
		static public long? PositionsNrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
					mtdSignature.Add(_argument1, false);
					//RunClassMethodS
					CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical", mtdSignature);
					return ((CacheIntReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Returns the CacheStatus from PositionsNrIsValid.
		/// </summary>
		static public CacheStatus PositionsNrIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(_argument1, false);
					//RunClassMethodS
					CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid", mtdSignature);
					return ((CacheStatusReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Takes long? and returns the string from PositionsNrLogicalToDisplay.
		/// </summary>
		static public string PositionsNrLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					//RunClassMethodS
					CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Returns double? from ProzentDisplayToLogical, unlike the decimal? Prozent property.
		/// </summary>
		static public double? ProzentDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSignature.Add(_argument1, false);
					//RunClassMethodS
					CacheObject.RunClassMethodS(conn, ServerClassName, "ProzentDisplayToLogical", mtdSignature);
					return ((CacheDoubleReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Returns the status from ProzentIsValid.
		/// </summary>
		static public CacheStatus ProzentIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(_argument1, false);
					//RunClassMethodS
					CacheObject.RunClassMethodS(conn, ServerClassName, "ProzentIsValid", mtdSignature);
					return ((CacheStatusReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// double? in, string out, through ProzentLogicalToDisplay.
		/// </summary>
		static public string ProzentLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					//RunClassMethodS
					CacheObject.RunClassMethodS(conn, ServerClassName, "ProzentLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// String to string through Text2DisplayToLogical.
		/// </summary>
		static public string Text2DisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					//RunClassMethodS
					CacheObject.RunClassMethodS(conn, ServerClassName, "Text2DisplayToLogical", mtdSignature);
					return ((CacheStringReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Status from Text2IsValid for a string.
		/// </summary>
		static public CacheStatus Text2IsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(_argument1, false);
					//RunClassMethodS
					CacheObject.RunClassMethodS(conn, ServerClassName, "Text2IsValid", mtdSignature);
					return ((CacheStatusReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// String to string through Text2LogicalToDisplay.
		/// </summary>
		static public string Text2LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					//RunClassMethodS
					CacheObject.RunClassMethodS(conn, ServerClassName, "Text2LogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// String to string through TextDisplayToLogical.
		/// </summary>
		static public string TextDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					//RunClassMethodS
					CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", mtdSignature);
					return ((CacheStringReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Status from TextIsValid for a string.
		/// </summary>
		static public CacheStatus TextIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(_argument1, false);
					//RunClassMethodS
					CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", mtdSignature);
					return ((CacheStatusReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// String to string through TextLogicalToDisplay, the last of the per-property helpers.
		/// </summary>
		static public string TextLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					//RunClassMethodS
					CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue) (mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		
		
		
		#region static queries
		/// <summary>
		/// Builds a command that calls the stored procedure for the Extent query without executing
		/// it; the caller executes the command and reads its results. It takes no lock because
		/// nothing is sent to the server here.
		/// </summary>
		static public CacheCommand Extent(CacheConnection conn)
		{
			// The connection is cast to CacheADOConnection, which CacheCommand takes.
			CacheCommand query = new CacheCommand("{ call GalleVex_Talvitro.AnnahmeDet_Extent}", (CacheADOConnection) conn);
			
			return query;
		}
		#endregion
		
		
		
		#region client object instantiation
		/// <summary>
		/// Opens an existing server object by binary id with a concurrency setting and returns it
		/// as a proxy; the outcome is reported through status.
		/// </summary>
		static public AnnahmeDet Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					
					// OpenProxyObj receives the .NET type so the object it returns can be cast to
					// AnnahmeDet.
					return (AnnahmeDet)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AnnahmeDet), out status));
				}
				finally
				{
					// PostProcessing runs even when OpenProxyObj throws; no method signature is
					// used here, so there is nothing to clear.
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Binary-id open with no concurrency argument, reporting through status.
		/// </summary>
		static public AnnahmeDet Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					
					return (AnnahmeDet)(conn.OpenProxyObj(ServerClassName, id, typeof(AnnahmeDet), out status));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Binary-id open with neither concurrency nor a status out parameter.
		/// </summary>
		static public AnnahmeDet Open(CacheConnection conn, byte[] id)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					
					return (AnnahmeDet)(conn.OpenProxyObj(ServerClassName, id, typeof(AnnahmeDet)));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Binary-id open that also passes a timeout after concurrency.
		/// </summary>
		static public AnnahmeDet Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					
					return (AnnahmeDet)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AnnahmeDet), out status));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Same set of overloads as Open, but the id is a string passed to the string overloads of
		/// OpenProxyObj.
		/// </summary>
		static public AnnahmeDet OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					
					return (AnnahmeDet)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AnnahmeDet), out status));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// String-id open that reports its outcome through status.
		/// </summary>
		static public AnnahmeDet OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					
					return (AnnahmeDet)(conn.OpenProxyObj(ServerClassName, id, typeof(AnnahmeDet), out status));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// String-id open with only the connection and the id.
		/// </summary>
		static public AnnahmeDet OpenId(CacheConnection conn, string id)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					
					return (AnnahmeDet)(conn.OpenProxyObj(ServerClassName, id, typeof(AnnahmeDet)));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// String-id open with concurrency and a timeout, in that order.
		/// </summary>
		static public AnnahmeDet OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					
					return (AnnahmeDet)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AnnahmeDet), out status));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Passes the connection, ServerClassName and the id to the base helper and casts its
		/// result to bool?; no lock is taken here.
		/// </summary>
		static public bool? ExistsId(CacheConnection conn, string id)
		{
			return (bool?) ExistsIdInternal(conn, ServerClassName, id);
		}
		
		/// <summary>
		/// Passes the connection, ServerClassName and the id to the base helper and returns its
		/// result cast to CacheStatus.
		/// </summary>
		static public CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return (CacheStatus) DeleteIdInternal(conn, ServerClassName, id);
		}
		
		/// <summary>
		/// Passes the connection and ServerClassName to the base helper and returns its result cast
		/// to CacheStatus.
		/// </summary>
		static public CacheStatus KillExtent(CacheConnection conn)
		{
			return (CacheStatus) KillExtentInternal(conn, ServerClassName);
		}
		#endregion
		
		
		
		#region additional method protocols
		
		/// <summary>
		/// Adds ServerClassName to the caller's list; new hides the base class's static of the same
		/// name, so only the wrapper below reaches it through a base-typed reference.
		/// </summary>
		static new public void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}
		
		/// <summary>
		/// Instance override that lets base-typed code reach the static version declared in this
		/// class.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		
		/// <summary>
		/// Looks up the connection's runtime class definition for ServerClassName and passes it the
		/// class checksum, this class's properties, both checksum tables and the full property
		/// list.
		/// </summary>
		static new public void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// GetGenRuntimeClassDef is called on every validation; nothing here caches its result.
			GenRuntimeClassDef m_GenRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// GetAllPropertiesInfoColn runs as part of this call, so the first validation is also
			// what fills AllPropertiesInfoColn.
			if (m_GenRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}
		
		/// <summary>
		/// Instance override that forwards to the static ValidateRuntimeMetaInfo of this class.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		#endregion
		
		
		/// <summary>
		/// Returns the full property list, filled on first call and reused afterwards; new hides
		/// the base method of the same name.
		/// </summary>
		protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// Once set, the cached list is returned as is, so later changes to PropertyInfoColn do
			// not show up in it.
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			
			// A new list holding the same PropertyInfo entries as PropertyInfoColn; adding to or
			// removing from one list leaves the other unchanged.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		
		
        /// <summary>
        /// Reports ServerClassName, the same name used for every server call above.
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
