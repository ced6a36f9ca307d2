/*
 * Mirrors the server class named by ServerClassName as a .NET object that works over an
 * InterSystems Caché CacheConnection. Each property, instance method and static class method
 * forwards one call and hands back the server's answer. Every forwarding member follows the same
 * sequence: lock the connection, set its GeneratedAssembly to this assembly, take a
 * CacheMethodSignature from it, load the return type and arguments, run the call, read the
 * results, then clear the signature and call PostProcessing in a finally block. Instance members
 * use the connection held by the CachePersistent base and call AssertIsConnected first, while
 * static members take the connection as their first parameter. The static constructor fills the
 * property and method tables and registers this type with CacheConnection. ValidateRuntimeMetaInfo
 * later hands those tables, together with ClassCheckSum, to Validate on the connection's class
 * definition.
 */
using System.Collections.Generic;
namespace GalleVex
{
	namespace Fakt
	{
		using InterSystems.Data.CacheClient;
		using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
		using InterSystems.Data.CacheTypes;

		/// <summary>
		/// The class declares no instance fields. Every property access goes to the server through
		/// GetPropertyS or SetPropertyS, so reading the same property twice makes two calls, and a
		/// value is never held on the client between them.
		/// </summary>
		public class AufbereitKopf : CachePersistent
		{
			/// <summary>
			/// Used as the class name in every class-method call, in Init from the constructors, in
			/// the Open and OpenId helpers, in the base-class helpers, and as the key under which
			/// the static constructor registers this type. The SQL text in Extent spells the
			/// procedure name out separately instead of building it from this constant.
			/// </summary>
			public const string ServerClassName="GalleVex.Fakt.AufbereitKopf";
			/// <summary>
			/// Consumed only in ValidateRuntimeMetaInfo, where it goes to Validate together with
			/// the property and method numbers filled in by the static constructor.
			/// </summary>
			public const long ClassCheckSum=20841;

			/// <summary>
			/// Calls no Init, so the object has no binding from this constructor. The instance
			/// members below all run AssertIsConnected before they use Connection.
			/// </summary>
			public AufbereitKopf() : base() {}

			/// <summary>
			/// Passes the connection, ServerClassName and any extra arguments to Init. A call with
			/// only a connection binds to the one-parameter constructor below, not to this one with
			/// an empty args array, because C# prefers an overload that applies in its normal form
			/// over the expanded params form.
			/// </summary>
			public AufbereitKopf(CacheConnection conn,params object [] args) { Init(conn,ServerClassName,args); }

			public AufbereitKopf(CacheConnection conn) { Init(conn,ServerClassName); }

			/// <summary>
			/// Object-valued property typed as DBAdressen.Adresse. The getter names that type as
			/// the expected result, and the setter sends the value in the object-argument form of
			/// Add.
			/// </summary>
			public virtual DBAdressen.Adresse Adresse
			{
				get
				{
					// Holding the lock for the whole fill, call, read and clear sequence keeps any
					// other member in this class, static or instance, that locks the same
					// connection object from interleaving its own signature work with this one.
					lock (Connection)
					{
						// Only instance members make this check. Static members receive the
						// connection explicitly and skip it.
						AssertIsConnected();
						// Every member sets this again inside the lock, right before it takes the
						// signature, so the value is current for this call whatever another member
						// stored there last.
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
						try
						{
							// The type given here and the cast in the return statement must name
							// the same class. If they do not, the cast throws
							// InvalidCastException.
							cacheMethodSignature.SetReturnType(Connection, typeof(DBAdressen.Adresse));
							GetPropertyS("Adresse", cacheMethodSignature);
							// The result is read inside try, before the finally block runs Clear.
							// If Value holds null, the cast to DBAdressen.Adresse yields null
							// instead of throwing.
							return (DBAdressen.Adresse)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
						}
						finally
						{
							// The finally block runs whether or not GetPropertyS throws. Clear
							// comes before PostProcessing, and both finish while the lock is still
							// held, so another thread on the same connection object starts only
							// after both are done.
							cacheMethodSignature.Clear();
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
						CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
						try
						{
							// Object values are added with the connection and a null type.
							// AdresseIndexExists, by contrast, passes typeof(DBAdressen.Adresse).
							// The trailing false marks a by-value argument; the methods that read
							// a ref parameter back pass true in that position.
							cacheMethodSignature.Add(value, Connection, null, false);
							// The setter has no return value and reads nothing back from the
							// signature after SetPropertyS.
							SetPropertyS("Adresse", cacheMethodSignature);
						}
						finally
						{
							cacheMethodSignature.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}

			/// <summary>
			/// Relationship property exchanged as a CacheRelationshipObject. It uses the same get
			/// and set pattern as Adresse, with the typeof form of SetReturnType and the object
			/// form of Add.
			/// </summary>
			public virtual CacheRelationshipObject Detail
			{
				get
				{
					lock (Connection)
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
						try
						{
							cacheMethodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
							GetPropertyS("Detail", cacheMethodSignature);
							// The cast type must match the typeof given to SetReturnType in the
							// getter.
							return (CacheRelationshipObject)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
						}
						finally
						{
							cacheMethodSignature.Clear();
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
						CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
						try
						{
							cacheMethodSignature.Add(value, Connection, null, false);
							SetPropertyS("Detail", cacheMethodSignature);
						}
						finally
						{
							cacheMethodSignature.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}

			/// <summary>
			/// Date property exchanged as CacheDate. The getter and the setter both name the
			/// numeric code 7, and the property table in the static constructor lists the same 7
			/// for this property, so the three must change together.
			/// </summary>
			public virtual CacheDate LetzteAbrechnung
			{
				get
				{
					lock (Connection)
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
						try
						{
							// Uses a numeric return-type code here instead of the typeof form used
							// for the object-valued properties. The code is paired with the
							// CacheDateReturnValue cast in the return statement.
							cacheMethodSignature.SetReturnType(Connection, 7);
							GetPropertyS("LetzteAbrechnung", cacheMethodSignature);
							return ((CacheDateReturnValue)cacheMethodSignature.ReturnValue).Value;
						}
						finally
						{
							cacheMethodSignature.Clear();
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
						CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
						try
						{
							// Unlike the bool? and decimal? setters, this Add repeats the code 7.
							// Those setters leave the type to the Add overload that C# picks from
							// the static type of value.
							cacheMethodSignature.Add(value, 7, false);
							SetPropertyS("LetzteAbrechnung", cacheMethodSignature);
						}
						finally
						{
							cacheMethodSignature.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}

			/// <summary>
			/// Nullable bool property. The getter uses code 9 together with a
			/// CacheBooleanReturnValue cast, matching the 9 listed for it in the property table.
			/// </summary>
			public virtual bool? Selektion1
			{
				get
				{
					lock (Connection)
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
						try
						{
							cacheMethodSignature.SetReturnType(Connection, 9);
							GetPropertyS("Selektion1", cacheMethodSignature);
							return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
						}
						finally
						{
							cacheMethodSignature.Clear();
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
						CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
						try
						{
							// The bool? argument selects the bool? overload of Add at compile
							// time, so assigning null goes through this same call with a null
							// value.
							cacheMethodSignature.Add(value, false);
							SetPropertyS("Selektion1", cacheMethodSignature);
						}
						finally
						{
							cacheMethodSignature.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}

			/// <summary>
			/// Same shape as Selektion1 and the same table code 9. The two differ only in the name
			/// literals "Verrechnet" in the getter and setter, so copying one accessor into the
			/// other means replacing every literal.
			/// </summary>
			public virtual bool? Verrechnet
			{
				get
				{
					lock (Connection)
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
						try
						{
							cacheMethodSignature.SetReturnType(Connection, 9);
							GetPropertyS("Verrechnet", cacheMethodSignature);
							return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
						}
						finally
						{
							cacheMethodSignature.Clear();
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
						CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
						try
						{
							cacheMethodSignature.Add(value, false);
							SetPropertyS("Verrechnet", cacheMethodSignature);
						}
						finally
						{
							cacheMethodSignature.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}

			/// <summary>
			/// Decimal property using code 14 and CacheDecimalReturnValue. The Wert1 conversion
			/// helpers further down exchange double? instead. Because C# converts decimal to double
			/// only explicitly, moving a value between this property and those helpers needs a
			/// cast.
			/// </summary>
			public virtual decimal? Wert1
			{
				get
				{
					lock (Connection)
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
						try
						{
							cacheMethodSignature.SetReturnType(Connection, 14);
							GetPropertyS("Wert1", cacheMethodSignature);
							// The decimal? result is returned unchanged, with no rounding or
							// scaling on the client.
							return ((CacheDecimalReturnValue)cacheMethodSignature.ReturnValue).Value;
						}
						finally
						{
							cacheMethodSignature.Clear();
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
						CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
						try
						{
							// A decimal? value selects the decimal? overload of Add. No type code
							// is passed, unlike the CacheDate setter.
							cacheMethodSignature.Add(value, false);
							SetPropertyS("Wert1", cacheMethodSignature);
						}
						finally
						{
							cacheMethodSignature.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}

			/// <summary>
			/// Identical to Wert1 apart from the name literals. All three Wert properties share
			/// code 14 and the same table entry number.
			/// </summary>
			public virtual decimal? Wert2
			{
				get
				{
					lock (Connection)
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
						try
						{
							cacheMethodSignature.SetReturnType(Connection, 14);
							GetPropertyS("Wert2", cacheMethodSignature);
							return ((CacheDecimalReturnValue)cacheMethodSignature.ReturnValue).Value;
						}
						finally
						{
							cacheMethodSignature.Clear();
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
						CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
						try
						{
							cacheMethodSignature.Add(value, false);
							SetPropertyS("Wert2", cacheMethodSignature);
						}
						finally
						{
							cacheMethodSignature.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}

			/// <summary>
			/// The third copy of the Wert1 pattern. Its getter and setter differ from the other two
			/// only in the literal "Wert3".
			/// </summary>
			public virtual decimal? Wert3
			{
				get
				{
					lock (Connection)
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
						try
						{
							cacheMethodSignature.SetReturnType(Connection, 14);
							GetPropertyS("Wert3", cacheMethodSignature);
							return ((CacheDecimalReturnValue)cacheMethodSignature.ReturnValue).Value;
						}
						finally
						{
							cacheMethodSignature.Clear();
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
						CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
						try
						{
							cacheMethodSignature.Add(value, false);
							SetPropertyS("Wert3", cacheMethodSignature);
						}
						finally
						{
							cacheMethodSignature.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}

			/// <summary>
			/// Static class-method call with one string argument and no result. The code -1 appears
			/// on each of the three void wrappers here (SysComposeOid, DeleteDetails,
			/// ResetVerechnetKG), and none of them reads anything from the signature after the
			/// call.
			/// </summary>
			public static void SysComposeOid(CacheConnection conn,string id)
			{
				// Static members lock the connection they are given, not a base-class field. They
				// are serialized with instance members only when those instance members were bound
				// to this same connection object.
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(conn, -1);
						cacheMethodSignature.Add(id,false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
						conn.PostProcessing();
					}
				}
			}

			/// <summary>
			/// Runs %DeleteExtent with concurrency passed by value and two ref strings. The two
			/// strings go out with the caller's current values and are overwritten from the
			/// signature afterwards. The CacheStatus from the server is returned as it is; this
			/// code throws nothing for a status that reports failure.
			/// </summary>
			public static CacheStatus SysDeleteExtent(CacheConnection conn,long? concurrency,ref string deletecount,ref string instancecount)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(conn, 5);
						cacheMethodSignature.Add(concurrency, false);
						// Passing true marks a by-reference argument. Positions follow the order
						// of the Add calls from zero: concurrency is 0, deletecount is 1 and
						// instancecount is 2. The reads after the call rely on those indices.
						cacheMethodSignature.Add(deletecount, true);
						cacheMethodSignature.Add(instancecount, true);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cacheMethodSignature);
						// These assignments happen only after RunClassMethodS returns. If it
						// throws, both ref variables keep the values the caller passed in.
						deletecount = ((CacheStringArgument)cacheMethodSignature.Arguments[1]).Value;
						instancecount = ((CacheStringArgument)cacheMethodSignature.Arguments[2]).Value;
						return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						conn.PostProcessing();
					}
				}
			}

			/// <summary>
			/// Adds pInitializeExtent as a fourth argument after the two ref arguments. The
			/// read-back indices therefore stay at 1 and 2, the same as in the shorter overload.
			/// </summary>
			public static CacheStatus SysDeleteExtent(CacheConnection conn,long? concurrency,ref string deletecount,ref string instancecount,long? pInitializeExtent)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(conn, 5);
						cacheMethodSignature.Add(concurrency, false);
						cacheMethodSignature.Add(deletecount, true);
						cacheMethodSignature.Add(instancecount, true);
						cacheMethodSignature.Add(pInitializeExtent, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cacheMethodSignature);
						deletecount = ((CacheStringArgument)cacheMethodSignature.Arguments[1]).Value;
						instancecount = ((CacheStringArgument)cacheMethodSignature.Arguments[2]).Value;
						return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						conn.PostProcessing();
					}
				}
			}

			/// <summary>
			/// Sends isclass to %IsA and returns the integer result as long?. Code 1 is paired with
			/// CacheIntReturnValue, the same pair GetNextPosNr uses.
			/// </summary>
			public static long? SysIsA(CacheConnection conn,string isclass)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(conn, 1);
						cacheMethodSignature.Add(isclass,false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", cacheMethodSignature);
						return ((CacheIntReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						conn.PostProcessing();
					}
				}
			}

			/// <summary>
			/// The four SysSaveIndices overloads each add one more trailing argument, in the order
			/// pStartId, pEndId, lockExtent. No overload lets a later argument be given without the
			/// earlier ones.
			/// </summary>
			public static CacheStatus SysSaveIndices(CacheConnection conn)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(conn, 5);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMethodSignature);
						return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						conn.PostProcessing();
					}
				}
			}

			public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(conn, 5);
						// pStartId is sent as given. There is no check for null or empty on the
						// client.
						cacheMethodSignature.Add(pStartId,false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMethodSignature);
						return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						conn.PostProcessing();
					}
				}
			}

			public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(conn, 5);
						cacheMethodSignature.Add(pStartId,false);
						cacheMethodSignature.Add(pEndId,false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMethodSignature);
						return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						conn.PostProcessing();
					}
				}
			}

			/// <summary>
			/// lockExtent goes through the bool? overload of Add, so a null value is passed along
			/// as null.
			/// </summary>
			public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId,bool? lockExtent)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(conn, 5);
						cacheMethodSignature.Add(pStartId,false);
						cacheMethodSignature.Add(pEndId,false);
						cacheMethodSignature.Add(lockExtent,false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMethodSignature);
						return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						conn.PostProcessing();
					}
				}
			}

			/// <summary>
			/// Instance call that returns raw bytes for the Adresse reference, with code 3 paired
			/// with CacheBinaryReturnValue. AdresseSetObject takes a byte array in the opposite
			/// direction.
			/// </summary>
			public virtual byte[] AdresseGetObject()
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(Connection, 3);
						RunMethodS("AdresseGetObject", cacheMethodSignature);
						return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}

			/// <summary>
			/// Same as the parameterless overload, plus force as one by-value argument. Nothing is
			/// read back from the arguments.
			/// </summary>
			public virtual byte[] AdresseGetObject(long? force)
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(Connection, 3);
						cacheMethodSignature.Add(force, false);
						RunMethodS("AdresseGetObject", cacheMethodSignature);
						return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}

			/// <summary>
			/// Returns the Adresse reference as a string id, with code 4 paired with
			/// CacheStringReturnValue. AdresseSetObjectId accepts a string in the opposite
			/// direction.
			/// </summary>
			public virtual string AdresseGetObjectId()
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(Connection, 4);
						RunMethodS("AdresseGetObjectId", cacheMethodSignature);
						return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}

			public virtual string AdresseGetObjectId(long? force)
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(Connection, 4);
						cacheMethodSignature.Add(force, false);
						RunMethodS("AdresseGetObjectId", cacheMethodSignature);
						return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}

			/// <summary>
			/// Static lookup keyed by a DBAdressen.Adresse object. Unlike the property setter, it
			/// adds the argument with its declared type rather than a null type.
			/// </summary>
			public static bool? AdresseIndexExists(CacheConnection conn,DBAdressen.Adresse K1)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(conn, 9);
						cacheMethodSignature.Add(K1,conn,typeof(DBAdressen.Adresse),false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", cacheMethodSignature);
						return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						conn.PostProcessing();
					}
				}
			}

			/// <summary>
			/// The ref id is added at position 1 and overwritten from Arguments[1] after the call.
			/// Both the boolean result and the id come from the same signature, read before the
			/// finally block clears it.
			/// </summary>
			public static bool? AdresseIndexExists(CacheConnection conn,DBAdressen.Adresse K1,ref string id)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(conn, 9);
						cacheMethodSignature.Add(K1,conn,typeof(DBAdressen.Adresse),false);
						cacheMethodSignature.Add(id, true);
						CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", cacheMethodSignature);
						id = ((CacheStringArgument)cacheMethodSignature.Arguments[1]).Value;
						return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						conn.PostProcessing();
					}
				}
			}

			/// <summary>
			/// Passes the string to the server's AdresseIsValid and returns the CacheStatus. This
			/// wrapper does no checking of its own.
			/// </summary>
			public static CacheStatus AdresseIsValid(CacheConnection conn,string value)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(conn, 5);
						cacheMethodSignature.Add(value,false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIsValid", cacheMethodSignature);
						return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						conn.PostProcessing();
					}
				}
			}

			/// <summary>
			/// Sends newvalue by value and returns the server's status without inspecting it.
			/// </summary>
			public virtual CacheStatus AdresseSetObject(byte[] newvalue)
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(Connection, 5);
						cacheMethodSignature.Add(newvalue, false);
						RunMethodS("AdresseSetObject", cacheMethodSignature);
						return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}

			/// <summary>
			/// The string counterpart of AdresseSetObject. It returns the status as received.
			/// </summary>
			public virtual CacheStatus AdresseSetObjectId(string newid)
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(Connection, 5);
						cacheMethodSignature.Add(newid, false);
						RunMethodS("AdresseSetObjectId", cacheMethodSignature);
						return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}

			/// <summary>
			/// Void class method keyed by the string KopfOid. It returns nothing to the caller, and
			/// it uses the same -1 return code as the other void wrappers.
			/// </summary>
			public static void DeleteDetails(CacheConnection conn,string KopfOid)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(conn, -1);
						cacheMethodSignature.Add(KopfOid,false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteDetails", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
						conn.PostProcessing();
					}
				}
			}

			/// <summary>
			/// The Detail binary and id methods follow the Adresse ones argument for argument,
			/// using the same codes 3 and 4 and the same optional force argument. They differ only
			/// in the server method names.
			/// </summary>
			public virtual byte[] DetailGetObject()
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(Connection, 3);
						RunMethodS("DetailGetObject", cacheMethodSignature);
						return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}

			public virtual byte[] DetailGetObject(long? force)
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(Connection, 3);
						cacheMethodSignature.Add(force, false);
						RunMethodS("DetailGetObject", cacheMethodSignature);
						return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}

			public virtual string DetailGetObjectId()
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(Connection, 4);
						RunMethodS("DetailGetObjectId", cacheMethodSignature);
						return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}

			public virtual string DetailGetObjectId(long? force)
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(Connection, 4);
						cacheMethodSignature.Add(force, false);
						RunMethodS("DetailGetObjectId", cacheMethodSignature);
						return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}

			/// <summary>
			/// Checks a string value through the server's DetailIsValid. Unlike Adresse, the Detail
			/// property has no matching SetObject or IndexExists wrapper in this class.
			/// </summary>
			public static CacheStatus DetailIsValid(CacheConnection conn,string value)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(conn, 5);
						cacheMethodSignature.Add(value,false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "DetailIsValid", cacheMethodSignature);
						return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						conn.PostProcessing();
					}
				}
			}

			/// <summary>
			/// Sends AdrId and returns the server's string as is, with no parsing or checking here.
			/// </summary>
			public static string GetIdByAdrId(CacheConnection conn,string AdrId)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(conn, 4);
						cacheMethodSignature.Add(AdrId,false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByAdrId", cacheMethodSignature);
						return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						conn.PostProcessing();
					}
				}
			}

			/// <summary>
			/// Returns the server's result for KopfOid as long?. The lock only orders calls made in
			/// this process on this connection object; it does not coordinate with other processes
			/// or connections.
			/// </summary>
			public static long? GetNextPosNr(CacheConnection conn,string KopfOid)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(conn, 1);
						cacheMethodSignature.Add(KopfOid,false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextPosNr", cacheMethodSignature);
						return ((CacheIntReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						conn.PostProcessing();
					}
				}
			}

			/// <summary>
			/// Returns a string even though the Wert1 property is decimal?. A caller who needs the
			/// number has to parse this string.
			/// </summary>
			public static string GetWert1ByAdrOid(CacheConnection conn,string Oid)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(conn, 4);
						cacheMethodSignature.Add(Oid,false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "GetWert1ByAdrOid", cacheMethodSignature);
						return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						conn.PostProcessing();
					}
				}
			}

			/// <summary>
			/// Same pattern as GetWert1ByAdrOid, calling GetWert2ByAdrOid.
			/// </summary>
			public static string GetWert2ByAdrOid(CacheConnection conn,string Oid)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(conn, 4);
						cacheMethodSignature.Add(Oid,false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "GetWert2ByAdrOid", cacheMethodSignature);
						return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						conn.PostProcessing();
					}
				}
			}

			/// <summary>
			/// Same pattern again, for GetWert3ByAdrOid.
			/// </summary>
			public static string GetWert3ByAdrOid(CacheConnection conn,string Oid)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(conn, 4);
						cacheMethodSignature.Add(Oid,false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "GetWert3ByAdrOid", cacheMethodSignature);
						return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						conn.PostProcessing();
					}
				}
			}

			/// <summary>
			/// Deletes by the key value K1 and returns the status. The overload below adds
			/// concurrency as a second by-value argument.
			/// </summary>
			public static CacheStatus IDKEYDelete(CacheConnection conn,string K1)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(conn, 5);
						cacheMethodSignature.Add(K1,false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cacheMethodSignature);
						return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						conn.PostProcessing();
					}
				}
			}

			public static CacheStatus IDKEYDelete(CacheConnection conn,string K1,long? concurrency)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(conn, 5);
						cacheMethodSignature.Add(K1,false);
						cacheMethodSignature.Add(concurrency,false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cacheMethodSignature);
						return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						conn.PostProcessing();
					}
				}
			}

			/// <summary>
			/// Returns the server's boolean answer for K1 as bool?. It reads no arguments back.
			/// </summary>
			public static bool? IDKEYExists(CacheConnection conn,string K1)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(conn, 9);
						cacheMethodSignature.Add(K1,false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cacheMethodSignature);
						return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						conn.PostProcessing();
					}
				}
			}

			/// <summary>
			/// Adds id by reference after K1 and reads it back from Arguments[1]. If the call
			/// throws, id keeps the caller's value.
			/// </summary>
			public static bool? IDKEYExists(CacheConnection conn,string K1,ref string id)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(conn, 9);
						cacheMethodSignature.Add(K1,false);
						cacheMethodSignature.Add(id, true);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cacheMethodSignature);
						id = ((CacheStringArgument)cacheMethodSignature.Arguments[1]).Value;
						return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						conn.PostProcessing();
					}
				}
			}

			/// <summary>
			/// The result arrives as a CacheObjReturnValue and is cast to AufbereitKopf. The static
			/// constructor's AddClientTypeDescr call has already registered this type under
			/// ServerClassName, because C# runs the static constructor before this static method
			/// executes.
			/// </summary>
			public static AufbereitKopf IDKEYOpen(CacheConnection conn,string K1)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(conn, typeof(AufbereitKopf));
						cacheMethodSignature.Add(K1,false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheMethodSignature);
						return (AufbereitKopf)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						conn.PostProcessing();
					}
				}
			}

			/// <summary>
			/// Adds concurrency after K1. Otherwise it is the same as the one-argument IDKEYOpen.
			/// </summary>
			public static AufbereitKopf IDKEYOpen(CacheConnection conn,string K1,long? concurrency)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(conn, typeof(AufbereitKopf));
						cacheMethodSignature.Add(K1,false);
						cacheMethodSignature.Add(concurrency,false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheMethodSignature);
						return (AufbereitKopf)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						conn.PostProcessing();
					}
				}
			}

			/// <summary>
			/// sc goes in by reference through the connection-taking Add overload. It sits at
			/// zero-based position 2, after K1 and concurrency, and is read back from there before
			/// the object result is cast.
			/// </summary>
			public static AufbereitKopf IDKEYOpen(CacheConnection conn,string K1,long? concurrency,ref CacheStatus sc)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(conn, typeof(AufbereitKopf));
						cacheMethodSignature.Add(K1,false);
						cacheMethodSignature.Add(concurrency,false);
						cacheMethodSignature.Add(sc,conn,true);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheMethodSignature);
						sc = ((CacheStatusArgument)cacheMethodSignature.Arguments[2]).Value;
						return (AufbereitKopf)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						conn.PostProcessing();
					}
				}
			}

			/// <summary>
			/// Converts a display string to CacheDate on the server, using the same code 7 and
			/// CacheDateReturnValue pair as the property getter.
			/// </summary>
			public static CacheDate LetzteAbrechnungDisplayToLogical(CacheConnection conn,string _argument1)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(conn, 7);
						cacheMethodSignature.Add(_argument1,false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "LetzteAbrechnungDisplayToLogical", cacheMethodSignature);
						return ((CacheDateReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						conn.PostProcessing();
					}
				}
			}

			/// <summary>
			/// Validation helper that takes the value as a string and returns the status. The Wert
			/// IsValid helpers have the same shape.
			/// </summary>
			public static CacheStatus LetzteAbrechnungIsValid(CacheConnection conn,string _argument1)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(conn, 5);
						cacheMethodSignature.Add(_argument1,false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "LetzteAbrechnungIsValid", cacheMethodSignature);
						return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						conn.PostProcessing();
					}
				}
			}

			/// <summary>
			/// The CacheDate argument is added with the explicit code 7, as in the property setter.
			/// The display form comes back as a string.
			/// </summary>
			public static string LetzteAbrechnungLogicalToDisplay(CacheConnection conn,CacheDate _argument1)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(conn, 4);
						cacheMethodSignature.Add(_argument1,7,false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "LetzteAbrechnungLogicalToDisplay", cacheMethodSignature);
						return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						conn.PostProcessing();
					}
				}
			}

			/// <summary>
			/// Void class method keyed by KundenGrpOid. The server method name is the exact literal
			/// "ResetVerechnetKG", which is also the key in CheckSumMethodDict.
			/// </summary>
			public static void ResetVerechnetKG(CacheConnection conn,string KundenGrpOid)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(conn, -1);
						cacheMethodSignature.Add(KundenGrpOid,false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "ResetVerechnetKG", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
						conn.PostProcessing();
					}
				}
			}

			/// <summary>
			/// Display string in, bool? out, with code 9 paired with CacheBooleanReturnValue as in
			/// the property getter.
			/// </summary>
			public static bool? Selektion1DisplayToLogical(CacheConnection conn,string _argument1)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(conn, 9);
						cacheMethodSignature.Add(_argument1,false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "Selektion1DisplayToLogical", cacheMethodSignature);
						return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						conn.PostProcessing();
					}
				}
			}

			/// <summary>
			/// This overload sends no arguments at all. The one below sends _argument1. Verrechnet
			/// has the same pair of overloads.
			/// </summary>
			public static CacheStatus Selektion1IsValid(CacheConnection conn)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(conn, 5);
						CacheObject.RunClassMethodS(conn, ServerClassName, "Selektion1IsValid", cacheMethodSignature);
						return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						conn.PostProcessing();
					}
				}
			}

			public static CacheStatus Selektion1IsValid(CacheConnection conn,string _argument1)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(conn, 5);
						cacheMethodSignature.Add(_argument1,false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "Selektion1IsValid", cacheMethodSignature);
						return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						conn.PostProcessing();
					}
				}
			}

			/// <summary>
			/// The bool? goes through the bool? Add overload, and the display text comes back with
			/// code 4.
			/// </summary>
			public static string Selektion1LogicalToDisplay(CacheConnection conn,bool? _argument1)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(conn, 4);
						cacheMethodSignature.Add(_argument1,false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "Selektion1LogicalToDisplay", cacheMethodSignature);
						return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						conn.PostProcessing();
					}
				}
			}

			/// <summary>
			/// Same conversions as the Selektion1 helpers above, for the server methods named after
			/// Verrechnet.
			/// </summary>
			public static bool? VerrechnetDisplayToLogical(CacheConnection conn,string _argument1)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(conn, 9);
						cacheMethodSignature.Add(_argument1,false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "VerrechnetDisplayToLogical", cacheMethodSignature);
						return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						conn.PostProcessing();
					}
				}
			}

			public static CacheStatus VerrechnetIsValid(CacheConnection conn)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(conn, 5);
						CacheObject.RunClassMethodS(conn, ServerClassName, "VerrechnetIsValid", cacheMethodSignature);
						return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						conn.PostProcessing();
					}
				}
			}

			public static CacheStatus VerrechnetIsValid(CacheConnection conn,string _argument1)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(conn, 5);
						cacheMethodSignature.Add(_argument1,false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "VerrechnetIsValid", cacheMethodSignature);
						return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						conn.PostProcessing();
					}
				}
			}

			/// <summary>
			/// Returns the server's display text for the given bool? without changing it.
			/// </summary>
			public static string VerrechnetLogicalToDisplay(CacheConnection conn,bool? _argument1)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(conn, 4);
						cacheMethodSignature.Add(_argument1,false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "VerrechnetLogicalToDisplay", cacheMethodSignature);
						return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						conn.PostProcessing();
					}
				}
			}

			/// <summary>
			/// Returns double? with code 2 and CacheDoubleReturnValue, not the decimal? and code 14
			/// used by the Wert1 property. Storing the result in the property needs an explicit
			/// cast, for example Wert1 = (decimal?)Wert1DisplayToLogical(conn, s). That cast throws
			/// OverflowException when the double is NaN, infinite or outside the decimal range.
			/// </summary>
			public static double? Wert1DisplayToLogical(CacheConnection conn,string _argument1)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(conn, 2);
						cacheMethodSignature.Add(_argument1,false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "Wert1DisplayToLogical", cacheMethodSignature);
						return ((CacheDoubleReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						conn.PostProcessing();
					}
				}
			}

			public static CacheStatus Wert1IsValid(CacheConnection conn,string _argument1)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(conn, 5);
						cacheMethodSignature.Add(_argument1,false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "Wert1IsValid", cacheMethodSignature);
						return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						conn.PostProcessing();
					}
				}
			}

			/// <summary>
			/// Takes double?, so passing the Wert1 property value needs the explicit cast
			/// (double?)Wert1, because C# has no implicit decimal-to-double conversion.
			/// </summary>
			public static string Wert1LogicalToDisplay(CacheConnection conn,double? _argument1)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(conn, 4);
						cacheMethodSignature.Add(_argument1,false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "Wert1LogicalToDisplay", cacheMethodSignature);
						return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						conn.PostProcessing();
					}
				}
			}

			/// <summary>
			/// Same double? and code 2 pairing as Wert1DisplayToLogical, for Wert2.
			/// </summary>
			public static double? Wert2DisplayToLogical(CacheConnection conn,string _argument1)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(conn, 2);
						cacheMethodSignature.Add(_argument1,false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "Wert2DisplayToLogical", cacheMethodSignature);
						return ((CacheDoubleReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						conn.PostProcessing();
					}
				}
			}

			public static CacheStatus Wert2IsValid(CacheConnection conn,string _argument1)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(conn, 5);
						cacheMethodSignature.Add(_argument1,false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "Wert2IsValid", cacheMethodSignature);
						return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						conn.PostProcessing();
					}
				}
			}

			/// <summary>
			/// Takes double?, like the Wert1 version, so a decimal? from the Wert2 property must be
			/// cast before the call.
			/// </summary>
			public static string Wert2LogicalToDisplay(CacheConnection conn,double? _argument1)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(conn, 4);
						cacheMethodSignature.Add(_argument1,false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "Wert2LogicalToDisplay", cacheMethodSignature);
						return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						conn.PostProcessing();
					}
				}
			}

			/// <summary>
			/// Wert3 counterpart, with the same double?-versus-decimal? gap to the property.
			/// </summary>
			public static double? Wert3DisplayToLogical(CacheConnection conn,string _argument1)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(conn, 2);
						cacheMethodSignature.Add(_argument1,false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "Wert3DisplayToLogical", cacheMethodSignature);
						return ((CacheDoubleReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						conn.PostProcessing();
					}
				}
			}

			public static CacheStatus Wert3IsValid(CacheConnection conn,string _argument1)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(conn, 5);
						cacheMethodSignature.Add(_argument1,false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "Wert3IsValid", cacheMethodSignature);
						return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						conn.PostProcessing();
					}
				}
			}

			public static string Wert3LogicalToDisplay(CacheConnection conn,double? _argument1)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(conn, 4);
						cacheMethodSignature.Add(_argument1,false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "Wert3LogicalToDisplay", cacheMethodSignature);
						return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						conn.PostProcessing();
					}
				}
			}

			/// <summary>
			/// Builds the command without executing it. There is no lock and no GeneratedAssembly
			/// step here, and the caller owns the returned command. The cast throws
			/// InvalidCastException if conn is not a CacheADOConnection at runtime.
			/// </summary>
			public static CacheCommand Extent(CacheConnection conn)
			{
				// The procedure name is written out in this string instead of being built from
				// ServerClassName. If the server class name changes, both places must be updated.
				CacheCommand cacheCommand = new CacheCommand("{ call GalleVex_Fakt.AufbereitKopf_Extent}", (CacheADOConnection)conn);
				return cacheCommand;
			}

			/// <summary>
			/// Opens a stored object by its binary id through OpenProxyObj and casts the result to
			/// AufbereitKopf. No CacheMethodSignature is involved, so the finally block runs only
			/// PostProcessing.
			/// </summary>
			public static AufbereitKopf Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();	
					try {
						return (AufbereitKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (AufbereitKopf), out status);
					}
					finally{
						conn.PostProcessing();
					}
				}
			}

			/// <summary>
			/// Leaves out concurrency and calls the OpenProxyObj overload without it.
			/// </summary>
			public static AufbereitKopf Open(CacheConnection conn, byte[] id, out CacheStatus status)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();	
					try {
						return (AufbereitKopf)conn.OpenProxyObj(ServerClassName, id, typeof (AufbereitKopf), out status);
					}
					finally{
						conn.PostProcessing();
					}
				}
			}

			/// <summary>
			/// The only binary-id overload without a status out parameter, so the caller receives
			/// no CacheStatus from this path.
			/// </summary>
			public static AufbereitKopf Open(CacheConnection conn, byte[] id)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();	
					try {
						return (AufbereitKopf)conn.OpenProxyObj(ServerClassName, id, typeof (AufbereitKopf));
					}
					finally{
						conn.PostProcessing();
					}
				}
			}

			/// <summary>
			/// Adds timeout after concurrency. The library receives both in this order.
			/// </summary>
			public static AufbereitKopf Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();	
					try {
						return (AufbereitKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (AufbereitKopf), out status);
					}
					finally{
						conn.PostProcessing();
					}
				}
			}

			/// <summary>
			/// The OpenId overloads mirror the four Open shapes with a string id in place of the
			/// byte array and pass it to the string-taking OpenProxyObj.
			/// </summary>
			public static AufbereitKopf OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();	
					try {
						return (AufbereitKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (AufbereitKopf), out status);
					}
					finally{
						conn.PostProcessing();
					}
				}
			}

			public static AufbereitKopf OpenId(CacheConnection conn, string id, out CacheStatus status)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();	
					try {
						return (AufbereitKopf)conn.OpenProxyObj(ServerClassName, id, typeof (AufbereitKopf), out status);
					}
					finally{
						conn.PostProcessing();
					}
				}
			}

			public static AufbereitKopf OpenId(CacheConnection conn, string id)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();	
					try {
						return (AufbereitKopf)conn.OpenProxyObj(ServerClassName, id, typeof (AufbereitKopf));
					}
					finally{
						conn.PostProcessing();
					}
				}
			}

			public static AufbereitKopf OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
			{
				lock (conn)
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();	
					try {
						return (AufbereitKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (AufbereitKopf), out status);
					}
					finally{
						conn.PostProcessing();
					}
				}
			}

			/// <summary>
			/// Delegates to the base helper with ServerClassName and takes no lock at this level.
			/// </summary>
			public static bool? ExistsId(CacheConnection conn,string id)
			{
				return CachePersistent.ExistsIdInternal(conn,ServerClassName,id);
			}

			/// <summary>
			/// Deletes by string id through the base helper and returns its status unchanged.
			/// </summary>
			public static CacheStatus DeleteId(CacheConnection conn,string id)
			{
				return CachePersistent.DeleteIdInternal(conn,ServerClassName,id);
			}

			/// <summary>
			/// Delegates to KillExtentInternal for this class. Like DeleteId, it returns the status
			/// without inspecting it.
			/// </summary>
			public static CacheStatus KillExtent(CacheConnection conn)
			{
				return CachePersistent.KillExtentInternal(conn,ServerClassName);
			}

			/// <summary>
			/// Appends ServerClassName with no duplicate check, so calling it twice on the same
			/// list leaves two entries.
			/// </summary>
			public static void AddToRuntimeMetaInfoClassList(List<string> list)
			{
				list.Add(ServerClassName);
			}

			/// <summary>
			/// Instance override that forwards to the static method, so code holding only a
			/// CachePersistent reference reaches this class's name through virtual dispatch.
			/// </summary>
			public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
			{
				AddToRuntimeMetaInfoClassList(list);
			}

			/// <summary>
			/// Fetches the connection's runtime class definition for ServerClassName and passes
			/// Validate the class checksum, the declared property list, both checksum dictionaries
			/// and the combined property list. For this class the two lists hold the same entries,
			/// because the combined list is a copy of PropertyInfoColn.
			/// </summary>
			public static void ValidateRuntimeMetaInfo(CacheConnection conn)
			{
				GenRuntimeClassDef	ClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
				if ( ClassDef.Validate(ClassCheckSum, PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict,GetAllPropertiesInfoColn()) )
				{
				}
			}

			/// <summary>
			/// Virtual entry point into the static ValidateRuntimeMetaInfo for callers that hold a
			/// base-class reference.
			/// </summary>
			public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
			{
				ValidateRuntimeMetaInfo(conn);
			}

			/// <summary>
			/// A null value means the copy has not been built yet. After the first call to
			/// GetAllPropertiesInfoColn, this field holds the copy.
			/// </summary>
			private static List<PropertyInfo> AllPropertiesInfoColn = null;
			/// <summary>
			/// The first call copies PropertyInfoColn into a new list and stores it, and later
			/// calls return that same list. Changes made to PropertyInfoColn after the first call
			/// therefore do not reach the copy.
			/// </summary>
			protected static List<PropertyInfo> GetAllPropertiesInfoColn()
			{
				if ( AllPropertiesInfoColn != null )
					return AllPropertiesInfoColn;
				AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

				return AllPropertiesInfoColn;
			}
			/// <summary>
			/// Maps each server method name invoked in this class to a number that is passed to
			/// Validate. Each of the 41 names called above has exactly one entry, and overloads
			/// share theirs. Adding a name twice would make Dictionary.Add throw during static
			/// construction.
			/// </summary>
			private static Dictionary<string, int > CheckSumMethodDict;
			/// <summary>
			/// Holds the single query entry, Extent, which matches the SQL call built in the Extent
			/// method.
			/// </summary>
			private static Dictionary<string, int > CheckSumQueryDict;
			/// <summary>
			/// One PropertyInfo per property, in the same order the properties are declared above.
			/// </summary>
			private static List<PropertyInfo> PropertyInfoColn;
			/// <summary>
			/// C# runs this once, before any static member of the class is used or the first
			/// instance is created. The collections are sized to their final counts (41 methods, 1
			/// query, 8 properties), and the type is registered with CacheConnection before the
			/// tables are filled.
			/// </summary>
			static AufbereitKopf()
			{
				CheckSumMethodDict = new Dictionary<string, int>(41);
				CheckSumQueryDict = new Dictionary<string, int>(1);
				PropertyInfoColn = new List<PropertyInfo>(8);
				// Registers this type under ServerClassName. The cast of the CacheObjReturnValue
				// to AufbereitKopf in IDKEYOpen reads a result for this same class name.
				CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AufbereitKopf));
				// The second argument repeats the codes the accessors use: 7 for LetzteAbrechnung,
				// 9 for the two bool? properties, 14 for the three decimal? ones, and 0 for the
				// two object-valued properties. Detail alone has 5 in the third position. The last
				// argument is a per-property number passed on to Validate.
				PropertyInfoColn.Add(new PropertyInfo("Adresse",0,0,55784));
				PropertyInfoColn.Add(new PropertyInfo("Detail",0,5,64718));
				PropertyInfoColn.Add(new PropertyInfo("LetzteAbrechnung",7,0,49942));
				PropertyInfoColn.Add(new PropertyInfo("Selektion1",9,0,56241));
				PropertyInfoColn.Add(new PropertyInfo("Verrechnet",9,0,56241));
				PropertyInfoColn.Add(new PropertyInfo("Wert1",14,0,50725));
				PropertyInfoColn.Add(new PropertyInfo("Wert2",14,0,50725));
				PropertyInfoColn.Add(new PropertyInfo("Wert3",14,0,50725));
				// Keys must exactly match the literals passed to RunClassMethodS and RunMethodS
				// above, including the leading percent signs, or the lookup in Validate will not
				// find the method.
				CheckSumMethodDict.Add("%ComposeOid",25785);
				CheckSumMethodDict.Add("%DeleteExtent",56782);
				CheckSumMethodDict.Add("%IsA",40977);
				CheckSumMethodDict.Add("%SaveIndices",30436);
				CheckSumMethodDict.Add("AdresseGetObject",44394);
				CheckSumMethodDict.Add("AdresseGetObjectId",4555);
				CheckSumMethodDict.Add("AdresseIndexExists",29732);
				CheckSumMethodDict.Add("AdresseIsValid",30030);
				CheckSumMethodDict.Add("AdresseSetObject",15000);
				CheckSumMethodDict.Add("AdresseSetObjectId",27957);
				CheckSumMethodDict.Add("DeleteDetails",25785);
				CheckSumMethodDict.Add("DetailGetObject",44394);
				CheckSumMethodDict.Add("DetailGetObjectId",4555);
				CheckSumMethodDict.Add("DetailIsValid",30030);
				CheckSumMethodDict.Add("GetIdByAdrId",6441);
				CheckSumMethodDict.Add("GetNextPosNr",40977);
				CheckSumMethodDict.Add("GetWert1ByAdrOid",6441);
				CheckSumMethodDict.Add("GetWert2ByAdrOid",6441);
				CheckSumMethodDict.Add("GetWert3ByAdrOid",6441);
				CheckSumMethodDict.Add("IDKEYDelete",46328);
				CheckSumMethodDict.Add("IDKEYExists",13237);
				CheckSumMethodDict.Add("IDKEYOpen",55664);
				CheckSumMethodDict.Add("LetzteAbrechnungDisplayToLogical",15751);
				CheckSumMethodDict.Add("LetzteAbrechnungIsValid",4756);
				CheckSumMethodDict.Add("LetzteAbrechnungLogicalToDisplay",21196);
				CheckSumMethodDict.Add("ResetVerechnetKG",25785);
				CheckSumMethodDict.Add("Selektion1DisplayToLogical",28298);
				CheckSumMethodDict.Add("Selektion1IsValid",11187);
				CheckSumMethodDict.Add("Selektion1LogicalToDisplay",20405);
				CheckSumMethodDict.Add("VerrechnetDisplayToLogical",28298);
				CheckSumMethodDict.Add("VerrechnetIsValid",11187);
				CheckSumMethodDict.Add("VerrechnetLogicalToDisplay",20405);
				CheckSumMethodDict.Add("Wert1DisplayToLogical",34006);
				CheckSumMethodDict.Add("Wert1IsValid",4756);
				CheckSumMethodDict.Add("Wert1LogicalToDisplay",50385);
				CheckSumMethodDict.Add("Wert2DisplayToLogical",34006);
				CheckSumMethodDict.Add("Wert2IsValid",4756);
				CheckSumMethodDict.Add("Wert2LogicalToDisplay",50385);
				CheckSumMethodDict.Add("Wert3DisplayToLogical",34006);
				CheckSumMethodDict.Add("Wert3IsValid",4756);
				CheckSumMethodDict.Add("Wert3LogicalToDisplay",50385);
				// The key is the query name "Extent", not the SQL procedure text used in the
				// Extent method.
				CheckSumQueryDict.Add("Extent",18451);
			}

			/// <summary>
			/// Instance access to ServerClassName for code that holds only a base-class reference.
			/// </summary>
			public override string ClassServerName()
			{
				return ServerClassName;
			}
			/// <summary>
			/// Returns the constant true for every instance of this class.
			/// </summary>
			public override bool IsClassGeneratedImpl()
			{
				return true;
			}
		}
	}
}
