/*
 * Exposes a server-side serial class to .NET as a CacheSerialObject subclass. Each of its eight
 * properties and each of its server methods makes one round trip over a CacheConnection. Every
 * property accessor and server method follows the same sequence: lock the connection, set
 * GeneratedAssembly, take a CacheMethodSignature from the connection, set the expected return type
 * and add any arguments, call the server member by name, cast the return value, and finally clear
 * the signature and call PostProcessing. Instance members also call AssertIsConnected first, while
 * static members take the connection as a parameter and run a class method on ServerClassName. The
 * static tables at the top feed ValidateRuntimeMetaInfo, which checks the server class definition
 * against them.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace GalleVex.Vieh
{
	/// <summary>
	/// The class declares no instance fields, so every property read or write goes to the server.
	/// Two reads of the same property can therefore differ if the server object changed in between.
	/// </summary>
	public class AbstractPosAbzugZuschlag : CacheSerialObject
	{
		#region CacheClass structures

		/// <summary>
		/// Used for RunClassMethodS, GetGenRuntimeClassDef and ClassServerName. If it named another
		/// class, every static call and the metadata check would go to that class instead.
		/// </summary>
		public const string ServerClassName	= "GalleVex.Vieh.AbstractPosAbzugZuschlag";
		/// <summary>
		/// Passed to Validate together with the tables below. It has to change together with the
		/// server class, or validation compares against a stale value.
		/// </summary>
		public const long ClassCheckSum = 5120;

		/// <summary>
		/// Initial capacity 26 equals the number of distinct server method names this class calls:
		/// five AbzugZuschlag names plus three per each of the seven other properties (7 × 3 = 21).
		/// Nothing in this class adds entries; it goes to Validate as it is.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int>  CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(26);

		/// <summary>
		/// Capacity 0 matches the fact that no member here runs a server query.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int>  CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(0);

		/// <summary>
		/// Capacity 8 matches the eight properties declared below. GetAllPropertiesInfoColn copies
		/// this list only once, so it must be complete before that first call.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>  PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(8);

		#endregion CacheClass structures.

		#region Properties

		/// <summary>
		/// This is the only object-valued property. The getter passes the .NET type
		/// GalleVex.Vieh.SD.AbzugZuschlag as the return type so the provider can build an instance
		/// of it. The setter uses the Add overload that also takes the connection, unlike the plain
		/// values below.
		/// </summary>
		public virtual GalleVex.Vieh.SD.AbzugZuschlag AbzugZuschlag
		{
			get
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					// Set on every call so the provider looks up generated types such as
					// GalleVex.Vieh.SD.AbzugZuschlag in this assembly when it builds the return
					// value.
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature comes from the connection rather than being created here. That
					// is why it is used only inside the lock and cleared before the lock is
					// released.
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection, typeof(GalleVex.Vieh.SD.AbzugZuschlag));
						this.GetPropertyS("AbzugZuschlag", mtdSig);
						// A return value that is not a CacheObjReturnValue makes this cast throw
						// InvalidCastException. The finally block still runs its cleanup in that
						// case.
						return (GalleVex.Vieh.SD.AbzugZuschlag)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
					}
					finally 
					{
						// This runs even when GetPropertyS throws, so a failed read leaves no
						// return type or arguments on the connection's signature for the next
						// call.
						mtdSig.Clear();
						// Placed in finally so the connection's post-call step happens on success
						// and on failure alike.
						this.Connection.PostProcessing();
					}
				}
			}
			set // Compex
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						// The connection is handed to Add together with the object, so the object
						// is sent in terms of this connection. The trailing false is the same flag
						// every other Add call in this class passes.
						mtdSig.Add(value, this.Connection, null, false);
						this.SetPropertyS("AbzugZuschlag", mtdSig);
					}
					finally 
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Read as tInt into long?. The setter passes the nullable unchanged, so assigning null
		/// hands null to Add rather than zero.
		/// </summary>
		public virtual long? Berechnungscode
		{
			get
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection, ClientTypeId.tInt);
					    this.GetPropertyS("Berechnungscode", mtdSig);
						// If the provider wraps the result in anything other than
						// CacheIntReturnValue, this cast throws, and the finally block still
						// clears the signature.
						return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
					}
					finally 
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set // Simple
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						this.SetPropertyS("Berechnungscode", mtdSig);
					}
					finally 
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Read as tDecimal into decimal?. BetragDisplayToLogical returns double? instead, so its
		/// result needs an explicit cast before it can be assigned here.
		/// </summary>
		public virtual decimal? Betrag
		{
			get
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection, ClientTypeId.tDecimal);
					    this.GetPropertyS("Betrag", mtdSig);
						// The server value arrives already typed by the tDecimal request on the
						// line before the call. Changing one of the two lines without the other
						// breaks this cast.
						return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
					}
					finally 
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set // Simple
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						this.SetPropertyS("Betrag", mtdSig);
					}
					finally 
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same decimal? round trip as Betrag. Only the name string "Menge" selects the server
		/// property, so it has to match the server spelling exactly.
		/// </summary>
		public virtual decimal? Menge
		{
			get
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection, ClientTypeId.tDecimal);
					    this.GetPropertyS("Menge", mtdSig);
						return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
					}
					finally 
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set // Simple
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						this.SetPropertyS("Menge", mtdSig);
					}
					finally 
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Integer property read through tInt. Every read is a separate server call, so code using
		/// it repeatedly can read it once into a local.
		/// </summary>
		public virtual long? PositionsNr
		{
			get
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection, ClientTypeId.tInt);
					    this.GetPropertyS("PositionsNr", mtdSig);
						return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
					}
					finally 
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set // Simple
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						this.SetPropertyS("PositionsNr", mtdSig);
					}
					finally 
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Decimal property like Betrag and Menge. Reading Menge and then Preis takes two round
		/// trips, each under its own lock, so another thread using the connection can run in
		/// between.
		/// </summary>
		public virtual decimal? Preis
		{
			get
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection, ClientTypeId.tDecimal);
					    this.GetPropertyS("Preis", mtdSig);
						return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
					}
					finally 
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set // Simple
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						this.SetPropertyS("Preis", mtdSig);
					}
					finally 
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Integer property with the same tInt and CacheIntReturnValue pairing as Berechnungscode
		/// and PositionsNr.
		/// </summary>
		public virtual long? Preiscode
		{
			get
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection, ClientTypeId.tInt);
					    this.GetPropertyS("Preiscode", mtdSig);
						return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
					}
					finally 
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set // Simple
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						this.SetPropertyS("Preiscode", mtdSig);
					}
					finally 
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String property read with tString and cast to CacheStringReturnValue. The setter sends
		/// the string through the same plain Add overload as the numeric properties.
		/// </summary>
		public virtual string Text
		{
			get
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
					    this.GetPropertyS("Text", mtdSig);
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally 
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set // Simple
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						this.SetPropertyS("Text", mtdSig);
					}
					finally 
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		#endregion Properties

		#region Methods

		/// <summary>
		/// Adds no argument, so the server method runs with whatever default it has for force. The
		/// result is returned as raw bytes through tBinary.
		/// </summary>
		public virtual byte[] AbzugZuschlagGetObject()
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					this.RunMethodS("AbzugZuschlagGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The return type is set before force is added, and both happen before RunMethodS. The
		/// call uses the signature as built so far, and ReturnValue is read only afterwards.
		/// </summary>
		public virtual byte[] AbzugZuschlagGetObject(long? force)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					mtdSig.Add(force, false);
					this.RunMethodS("AbzugZuschlagGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same call as AbzugZuschlagGetObject without force, but the result is requested as
		/// tString instead of bytes.
		/// </summary>
		public virtual string AbzugZuschlagGetObjectId()
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
					this.RunMethodS("AbzugZuschlagGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The overload passing force explicitly, again in the order return type, argument, call.
		/// </summary>
		public virtual string AbzugZuschlagGetObjectId(long? force)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
					mtdSig.Add(force, false);
					this.RunMethodS("AbzugZuschlagGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static, so there is no instance to assert on and the caller must supply a connected
		/// CacheConnection. A null conn makes the lock statement throw ArgumentNullException before
		/// anything is sent.
		/// </summary>
		public static CacheStatus AbzugZuschlagIsValid(CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(value, false);
					// Runs as a class method on ServerClassName, not on an object, which is why no
					// AssertIsConnected appears here.
					CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugZuschlagIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Returns the server's CacheStatus without inspecting it, so the caller has to check it to
		/// learn whether the bytes were accepted.
		/// </summary>
		public virtual CacheStatus AbzugZuschlagSetObject(byte[] newvalue)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
					mtdSig.Add(newvalue, false);
					this.RunMethodS("AbzugZuschlagSetObject", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Same pattern as AbzugZuschlagSetObject, but with a string id. Its status is likewise
		/// returned to the caller unchecked.
		/// </summary>
		public virtual CacheStatus AbzugZuschlagSetObjectId(string newid)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
					mtdSig.Add(newid, false);
					this.RunMethodS("AbzugZuschlagSetObjectId", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns long? through tInt, the same type the Berechnungscode property uses, so the
		/// result can be assigned to it directly.
		/// </summary>
		public static long? BerechnungscodeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tInt);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BerechnungscodeDisplayToLogical", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes the value as a string and returns the server's CacheStatus, not a bool; the caller
		/// interprets that status.
		/// </summary>
		public static CacheStatus BerechnungscodeIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BerechnungscodeIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs the reverse of BerechnungscodeDisplayToLogical: long? in, string out. It uses the
		/// same static pattern, locking on the passed connection.
		/// </summary>
		public static string BerechnungscodeLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BerechnungscodeLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns double? through tDouble, although Betrag is decimal?. C# has no implicit
		/// conversion from double? to decimal?, so assigning the result needs an explicit cast, for
		/// example (decimal?)BetragDisplayToLogical(conn, s).
		/// </summary>
		public static double? BetragDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragDisplayToLogical", mtdSig);
					return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Checks a string against the server's rules for Betrag and returns the resulting
		/// CacheStatus.
		/// </summary>
		public static CacheStatus BetragIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes double?, and decimal? does not convert to double? implicitly, so passing the
		/// Betrag property needs an explicit (double?) cast.
		/// </summary>
		public static string BetragLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same double? return as BetragDisplayToLogical, so assigning to the decimal? Menge
		/// property also needs an explicit cast.
		/// </summary>
		public static double? MengeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeDisplayToLogical", mtdSig);
					return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Checks a Menge string on the server and returns the CacheStatus unchanged.
		/// </summary>
		public static CacheStatus MengeIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes double?, so the decimal? Menge property needs an explicit cast before it can be
		/// passed here.
		/// </summary>
		public static string MengeLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns long? through tInt, matching the PositionsNr property type, so no conversion is
		/// needed on assignment.
		/// </summary>
		public static long? PositionsNrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tInt);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Checks a PositionsNr string on the server and returns the CacheStatus.
		/// </summary>
		public static CacheStatus PositionsNrIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Formats a long? PositionsNr value on the server and returns the string.
		/// </summary>
		public static string PositionsNrLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns double? like the Betrag and Menge conversions, while Preis is decimal?, so an
		/// explicit cast is needed on assignment.
		/// </summary>
		public static double? PreisDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreisDisplayToLogical", mtdSig);
					return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Checks a Preis string on the server and returns the CacheStatus unchanged.
		/// </summary>
		public static CacheStatus PreisIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreisIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes double?, so the decimal? Preis property must be cast explicitly before being
		/// passed.
		/// </summary>
		public static string PreisLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreisLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns long? through tInt, matching the Preiscode property type.
		/// </summary>
		public static long? PreiscodeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tInt);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreiscodeDisplayToLogical", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Checks a Preiscode string on the server and returns the CacheStatus.
		/// </summary>
		public static CacheStatus PreiscodeIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreiscodeIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Formats a long? Preiscode value on the server and returns the string.
		/// </summary>
		public static string PreiscodeLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreiscodeLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes and returns string, so unlike the numeric conversions no C# type conversion is
		/// needed on either side.
		/// </summary>
		public static string TextDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Checks a Text string on the server and returns the CacheStatus.
		/// </summary>
		public static CacheStatus TextIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs the reverse of TextDisplayToLogical, string to string, with the same lock,
		/// signature and cleanup sequence.
		/// </summary>
		public static string TextLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		#endregion Methods

		#region Server Metadata

		/// <summary>
		/// Adds ServerClassName on every call with no duplicate check. Calling it twice with the
		/// same list puts the name in twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance override that forwards to the static method, so a caller holding only an object
		/// can add the class name.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Unlike the other static members, this neither locks conn nor uses a signature. It
		/// fetches the server class definition and passes Validate the checksum, this class's
		/// property list, the method and query tables, and the full property list.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef objClsDef = conn.GetGenRuntimeClassDef(ServerClassName);
			objClsDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
		}

		/// <summary>
		/// Instance override forwarding to the static ValidateRuntimeMetaInfo with the given
		/// connection.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Holds the result of GetAllPropertiesInfoColn and stays null until that method first
		/// runs.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
		protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			// Once built, the same list instance is returned on every later call. Entries added to
			// PropertyInfoColn afterwards are therefore not seen here.
			if(AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}

			// Builds a new list from PropertyInfoColn, so adding to or removing from the returned
			// list does not change PropertyInfoColn itself.
			AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		#endregion Server Metadata

		#region Implementation

		/// <summary>
		/// Returns the same constant the static members use for RunClassMethodS, so instance and
		/// static calls address one server class.
		/// </summary>
		public override string ClassServerName() 
		{
			return ServerClassName;
		}

		/// <summary>
		/// Returns true unconditionally for every instance of this class.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}

		/// <summary>
		/// Sets nothing up. Instance members call AssertIsConnected, so the object needs a
		/// connection before any property or method is used.
		/// </summary>
		public AbstractPosAbzugZuschlag() { }

		#endregion Implementation
	}
}
