/*
 * Exposes a block of stored Auftragskopf properties, each reading or writing one named server-side
 * property through the object's Connection. Every accessor runs the same sequence: lock
 * Connection, call AssertIsConnected, set Connection.GeneratedAssembly, take a method signature,
 * declare the return type or add the value, call GetPropertyS or SetPropertyS with the property
 * name, then clear the signature, call PostProcessing and release the lock. The lock and
 * PostProcessing act on the shared Connection, so that order holds for every call. Object-valued
 * properties pass a CLR type and unwrap a CacheObjReturnValue, while scalar ones pass a numeric
 * code and unwrap a typed return value. Seven decimal properties have getters only.
 */
namespace VelleLor
{
	#pragma warning disable 109
	public partial class Auftragskopf : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// This is the footer text as a VelleLor.SD.Fusstext object. It is stored separately from
		/// the four string fields Fusstext1 to Fusstext4, and this class keeps no link between
		/// them.
		/// </summary>
		public virtual VelleLor.SD.Fusstext Fusstext
		{
			get
			{
				// Enter sits before the try, so the finally at 36 calls Exit only when the lock
				// was really taken. Every accessor here locks the same Connection object, so
				// threads sharing one connection cannot interleave signature setup, property calls
				// and cleanup. Monitor is reentrant, so the thread holding the lock can still call
				// another accessor.
				System.Threading.Monitor.Enter(Connection);
				try
				{
					// AssertIsConnected runs inside the lock and before any signature is fetched.
					// If it throws, the inner try is never entered and only the outer finally runs
					// to release the lock.
					AssertIsConnected();
					// GeneratedAssembly is set to the assembly holding this code before every
					// call. The setting lives on the shared Connection rather than on this object,
					// so each accessor sets it again instead of relying on an earlier call.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature fetched here serves exactly one property call. The inner
					// finally clears it whether the call returns normally, the server call throws,
					// or the cast fails.
					InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
					try
					{
						// Object-valued properties declare the expected type as a CLR type. The
						// result then comes back wrapped in a CacheObjReturnValue, whose Value is
						// cast to VelleLor.SD.Fusstext.
						_method.SetReturnType(Connection, typeof(VelleLor.SD.Fusstext));
						GetPropertyS("Fusstext", _method);
						// The return expression is evaluated before the finally block runs, so
						// ReturnValue is read while the signature still holds it, and Clear
						// happens only afterwards. A null Value passes through the reference cast
						// and is returned as null. A wrapper of another type raises
						// InvalidCastException.
						return (VelleLor.SD.Fusstext)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_method.ReturnValue).Value;
					}
					finally
					{
						// Clear runs before PostProcessing, and both run inside the lock. This
						// keeps cleanup of this call finished before another thread's accessor can
						// take the connection.
						_method.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				// The setter takes the same lock and follows the same step order as the getter.
				// Only the middle steps differ: the value is added to the signature instead of a
				// return type being declared.
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
					try
					{
						// Object values are added with the Connection and a null argument, while
						// scalar setters use the two-argument Add. The trailing false is passed
						// the same way in every setter in this file.
						_method.Add(value, Connection, null, false);
						// The property name is a plain string literal and is not checked at
						// compile time. Getter and setter must both name the same server-side
						// property, here "Fusstext".
						SetPropertyS("Fusstext", _method);
					}
					finally
					{
						_method.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Fusstext1 to Fusstext4 are four independent string properties. Their accessors are
		/// identical apart from the name literal handed to GetPropertyS and SetPropertyS.
		/// </summary>
		public virtual string Fusstext1
		{
			get
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
					try
					{
						// Scalar getters pass a numeric code instead of a CLR type. In this file 4
						// always pairs with a CacheStringReturnValue cast, 14 with
						// CacheDecimalReturnValue, 1 with CacheIntReturnValue and 9 with
						// CacheBooleanReturnValue. Changing a property's type therefore means
						// changing the code and the cast together.
						_method.SetReturnType(Connection, 4);
						GetPropertyS("Fusstext1", _method);
						// The cast must match the wrapper produced for code 4. Value is returned
						// as is, so a null string reaches the caller unchanged.
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_method.ReturnValue).Value;
					}
					finally
					{
						_method.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
					try
					{
						// Scalar setters use the two-argument Add, without the Connection. A null
						// string is passed to Add as is, and this code does not decide what gets
						// stored for it.
						_method.Add(value, false);
						SetPropertyS("Fusstext1", _method);
					}
					finally
					{
						_method.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		public virtual string Fusstext2
		{
			get
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
					try
					{
						_method.SetReturnType(Connection, 4);
						// The getter and setter both name "Fusstext2". A mismatch between the two
						// literals would make reads and writes target different properties.
						GetPropertyS("Fusstext2", _method);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_method.ReturnValue).Value;
					}
					finally
					{
						_method.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
					try
					{
						_method.Add(value, false);
						SetPropertyS("Fusstext2", _method);
					}
					finally
					{
						_method.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		public virtual string Fusstext3
		{
			get
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
					try
					{
						_method.SetReturnType(Connection, 4);
						// Fusstext3 goes through the same string path as the other footer lines:
						// code 4, then a CacheStringReturnValue cast.
						GetPropertyS("Fusstext3", _method);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_method.ReturnValue).Value;
					}
					finally
					{
						_method.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
					try
					{
						_method.Add(value, false);
						SetPropertyS("Fusstext3", _method);
					}
					finally
					{
						_method.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		public virtual string Fusstext4
		{
			get
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
					try
					{
						_method.SetReturnType(Connection, 4);
						// Fusstext4 is the last of the four footer strings. Nothing in this class
						// joins them or keeps them in step with the Fusstext object.
						GetPropertyS("Fusstext4", _method);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_method.ReturnValue).Value;
					}
					finally
					{
						_method.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
					try
					{
						_method.Add(value, false);
						SetPropertyS("Fusstext4", _method);
					}
					finally
					{
						_method.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// GDAuftrag is typed as the library's CacheRelationshipObject rather than a specific
		/// class. Callers therefore receive the relationship object itself and must work through
		/// its own members.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject GDAuftrag
		{
			get
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
					try
					{
						_method.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("GDAuftrag", _method);
						// The double cast first unwraps CacheObjReturnValue, then casts its Value
						// to CacheRelationshipObject. Any other object type in Value raises
						// InvalidCastException inside the try, and Clear and PostProcessing still
						// run.
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_method.ReturnValue).Value;
					}
					finally
					{
						_method.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
					try
					{
						// Assigning a relationship uses the same object-style Add as the other
						// reference setters. The whole relationship value is sent through
						// SetPropertyS under "GDAuftrag".
						_method.Add(value, Connection, null, false);
						SetPropertyS("GDAuftrag", _method);
					}
					finally
					{
						_method.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Despite its name, Gebietscode holds a DBAdressen.SD.Gebiet object, not a string code. It
		/// therefore uses the CLR-type return path and the object-style Add.
		/// </summary>
		public virtual DBAdressen.SD.Gebiet Gebietscode
		{
			get
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
					try
					{
						_method.SetReturnType(Connection, typeof(DBAdressen.SD.Gebiet));
						GetPropertyS("Gebietscode", _method);
						return (DBAdressen.SD.Gebiet)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_method.ReturnValue).Value;
					}
					finally
					{
						_method.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
					try
					{
						_method.Add(value, Connection, null, false);
						SetPropertyS("Gebietscode", _method);
					}
					finally
					{
						_method.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// GebindeMwstBetrag and the six decimal properties after it have a getter only, so this
		/// class offers no way to assign them. The value is only read from the server.
		/// </summary>
		public virtual decimal? GebindeMwstBetrag
		{
			get
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
					try
					{
						// Code 14 pairs with the CacheDecimalReturnValue cast. The property type
						// is decimal?, so callers must handle a null result.
						_method.SetReturnType(Connection, 14);
						GetPropertyS("GebindeMwstBetrag", _method);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)_method.ReturnValue).Value;
					}
					finally
					{
						_method.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// The FW variant reads its own property name. Nothing in this class derives it from
		/// GebindeMwstBetrag or the other way round.
		/// </summary>
		public virtual decimal? GebindeMwstBetragFW
		{
			get
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
					try
					{
						_method.SetReturnType(Connection, 14);
						GetPropertyS("GebindeMwstBetragFW", _method);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)_method.ReturnValue).Value;
					}
					finally
					{
						_method.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// GebindeSaldo is read-only like the amounts above it. It uses the same code 14 and
		/// decimal wrapper.
		/// </summary>
		public virtual decimal? GebindeSaldo
		{
			get
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
					try
					{
						_method.SetReturnType(Connection, 14);
						GetPropertyS("GebindeSaldo", _method);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)_method.ReturnValue).Value;
					}
					finally
					{
						_method.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// GebindeSaldoFW is read separately from GebindeSaldo. Neither value is computed from the
		/// other in this class.
		/// </summary>
		public virtual decimal? GebindeSaldoFW
		{
			get
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
					try
					{
						_method.SetReturnType(Connection, 14);
						GetPropertyS("GebindeSaldoFW", _method);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)_method.ReturnValue).Value;
					}
					finally
					{
						_method.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// GebindeVerrechnung is readable and writable. It is read with code 1 and a
		/// CacheIntReturnValue, whose Value is returned as long?.
		/// </summary>
		public virtual long? GebindeVerrechnung
		{
			get
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
					try
					{
						_method.SetReturnType(Connection, 1);
						GetPropertyS("GebindeVerrechnung", _method);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_method.ReturnValue).Value;
					}
					finally
					{
						_method.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
					try
					{
						// A null long? is handed to Add unchanged, just as non-null values are.
						_method.Add(value, false);
						SetPropertyS("GebindeVerrechnung", _method);
					}
					finally
					{
						_method.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// GebindeVerrechnungAktiv is stored as its own bool? property. This class does not tie it
		/// to GebindeVerrechnung, so setting one leaves the other as it was.
		/// </summary>
		public virtual bool? GebindeVerrechnungAktiv
		{
			get
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
					try
					{
						// Code 9 pairs with the CacheBooleanReturnValue cast, and the nullable
						// result is returned without a default.
						_method.SetReturnType(Connection, 9);
						GetPropertyS("GebindeVerrechnungAktiv", _method);
						return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_method.ReturnValue).Value;
					}
					finally
					{
						_method.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
					try
					{
						_method.Add(value, false);
						SetPropertyS("GebindeVerrechnungAktiv", _method);
					}
					finally
					{
						_method.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// GebindescheinPDF goes through the object path: a CLR return type, an unwrapped
		/// CacheObjReturnValue, and the Add overload that takes the Connection.
		/// </summary>
		public virtual PDFStream GebindescheinPDF
		{
			get
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
					try
					{
						_method.SetReturnType(Connection, typeof(PDFStream));
						GetPropertyS("GebindescheinPDF", _method);
						return (PDFStream)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_method.ReturnValue).Value;
					}
					finally
					{
						_method.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
					try
					{
						// The PDFStream value is added like the other object references, with
						// Connection and a null argument.
						_method.Add(value, Connection, null, false);
						SetPropertyS("GebindescheinPDF", _method);
					}
					finally
					{
						_method.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// GewichtBrutto, GewichtNetto and GewichtTara are three separate read-only properties.
		/// Nothing in this class computes one from the others, so each one makes its own server
		/// call.
		/// </summary>
		public virtual decimal? GewichtBrutto
		{
			get
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
					try
					{
						_method.SetReturnType(Connection, 14);
						GetPropertyS("GewichtBrutto", _method);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)_method.ReturnValue).Value;
					}
					finally
					{
						_method.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		public virtual decimal? GewichtNetto
		{
			get
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
					try
					{
						_method.SetReturnType(Connection, 14);
						GetPropertyS("GewichtNetto", _method);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)_method.ReturnValue).Value;
					}
					finally
					{
						_method.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// GewichtTara follows the same read-only decimal path as the two weights before it.
		/// </summary>
		public virtual decimal? GewichtTara
		{
			get
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
					try
					{
						_method.SetReturnType(Connection, 14);
						GetPropertyS("GewichtTara", _method);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)_method.ReturnValue).Value;
					}
					finally
					{
						_method.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// HauptlieferungNr is a long? read with code 1. It is separate from the IsHauptlieferung
		/// flag, and this class does not keep the two consistent.
		/// </summary>
		public virtual long? HauptlieferungNr
		{
			get
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
					try
					{
						_method.SetReturnType(Connection, 1);
						GetPropertyS("HauptlieferungNr", _method);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_method.ReturnValue).Value;
					}
					finally
					{
						_method.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
					try
					{
						// The number is sent as long? through the scalar Add, with no range check
						// here.
						_method.Add(value, false);
						SetPropertyS("HauptlieferungNr", _method);
					}
					finally
					{
						_method.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// HogaAuftrag is handled exactly like GDAuftrag. It returns and accepts a
		/// CacheRelationshipObject through the object path.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject HogaAuftrag
		{
			get
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
					try
					{
						_method.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("HogaAuftrag", _method);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_method.ReturnValue).Value;
					}
					finally
					{
						_method.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
					try
					{
						_method.Add(value, Connection, null, false);
						SetPropertyS("HogaAuftrag", _method);
					}
					finally
					{
						_method.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// InEdit is a plain bool? property. Setting it only sends the value, and no accessor in
		/// this file reads it to guard other calls.
		/// </summary>
		public virtual bool? InEdit
		{
			get
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
					try
					{
						_method.SetReturnType(Connection, 9);
						GetPropertyS("InEdit", _method);
						return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_method.ReturnValue).Value;
					}
					finally
					{
						_method.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
					try
					{
						// The flag is written with the scalar Add, so null, true and false all
						// pass through unchanged.
						_method.Add(value, false);
						SetPropertyS("InEdit", _method);
					}
					finally
					{
						_method.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// InvoiceId is a string property and uses code 4 and the string wrapper, like the footer
		/// lines.
		/// </summary>
		public virtual string InvoiceId
		{
			get
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
					try
					{
						_method.SetReturnType(Connection, 4);
						GetPropertyS("InvoiceId", _method);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_method.ReturnValue).Value;
					}
					finally
					{
						_method.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
					try
					{
						_method.Add(value, false);
						SetPropertyS("InvoiceId", _method);
					}
					finally
					{
						_method.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// IsHauptlieferung is readable and writable with code 9. Setting it does not change
		/// HauptlieferungNr in this class.
		/// </summary>
		public virtual bool? IsHauptlieferung
		{
			get
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
					try
					{
						_method.SetReturnType(Connection, 9);
						GetPropertyS("IsHauptlieferung", _method);
						return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_method.ReturnValue).Value;
					}
					finally
					{
						_method.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
					try
					{
						_method.Add(value, false);
						SetPropertyS("IsHauptlieferung", _method);
					}
					finally
					{
						_method.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// IsStorno is another bool? flag. Its setter only sends the new value, and no other
		/// property here reacts to it.
		/// </summary>
		public virtual bool? IsStorno
		{
			get
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
					try
					{
						_method.SetReturnType(Connection, 9);
						GetPropertyS("IsStorno", _method);
						return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_method.ReturnValue).Value;
					}
					finally
					{
						_method.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
					try
					{
						_method.Add(value, false);
						SetPropertyS("IsStorno", _method);
					}
					finally
					{
						_method.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// KassenBon holds a DBKasse.KassenBon object, a type from another namespace. Because of
		/// that it uses the CLR-type return and the object-style Add like the other references.
		/// </summary>
		public virtual DBKasse.KassenBon KassenBon
		{
			get
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
					try
					{
						_method.SetReturnType(Connection, typeof(DBKasse.KassenBon));
						GetPropertyS("KassenBon", _method);
						return (DBKasse.KassenBon)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_method.ReturnValue).Value;
					}
					finally
					{
						_method.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
					try
					{
						// As in every object setter here, the value is added with Connection and a
						// null argument before SetPropertyS sends it.
						_method.Add(value, Connection, null, false);
						SetPropertyS("KassenBon", _method);
					}
					finally
					{
						_method.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					// This is the last release of the shared lock in this part of the class. Every
					// accessor above pairs its Enter with exactly one Exit in a finally block.
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
	}
	#pragma warning restore 109
}
