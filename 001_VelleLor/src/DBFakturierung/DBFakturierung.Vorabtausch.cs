/*
 * Client-side proxy for the server class DBFakturierung.Vorabtausch on an InterSystems Caché
 * connection. Its seven properties and most of its methods hold no data locally; they forward to
 * the server. Property accessors and server-method wrappers share one path: lock the connection,
 * assign its GeneratedAssembly, take a method signature from it, set the return type, add the
 * arguments, run the server call, read back the return value and any by-reference arguments, then
 * clear the signature, call PostProcessing and release the lock. The static constructor registers
 * the type and fills the property, method-checksum and query-checksum tables that
 * ValidateRuntimeMetaInfo passes to the server's class definition. Instances come from the
 * constructors or from the Open, OpenId and IDKEYOpen factories, while static members act on
 * stored rows by key or on the whole extent.
 */
namespace DBFakturierung
{
	/// <summary>
	/// Derives from CachePersistent and relies on inherited members (Connection, Init,
	/// GetPropertyS, SetPropertyS, RunMethodS, AssertIsConnected and the *Internal helpers) to do
	/// the server communication. Instance members use the Connection the instance was bound to.
	/// Static members take the connection as a parameter, so they can be called with no instance at
	/// all.
	/// </summary>
	public class Vorabtausch : global::InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Server-side class name used as the key in every exchange: type registration, Init in the
		/// constructors, every RunClassMethodS call, OpenProxyObj, the ExistsId, DeleteId and
		/// KillExtent helpers and metadata validation. Changing it redirects all of these at once.
		/// </summary>
		public const string ServerClassName = "DBFakturierung.Vorabtausch";
		/// <summary>
		/// Passed to Validate in ValidateRuntimeMetaInfo along with the per-method and per-query
		/// checksums. It is only compared, never computed, in this class.
		/// </summary>
		public const long ClassCheckSum = 20841;
		/// <summary>
		/// Runs once, before the first use of the type. C# runs the static field initializers below
		/// before this body, so PropertyInfoColn, CheckSumMethodDict and CheckSumQueryDict already
		/// exist when the Add calls here execute, even though the fields are declared at the end of
		/// the class.
		/// </summary>
		static Vorabtausch()
		{
			// Registers the pairing of ServerClassName with this CLR type on CacheConnection. This
			// happens here, ahead of any instance or Open call that could need the mapping.
			global::InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(global::DBFakturierung.Vorabtausch));
			// Seven property descriptors are added here, one per public property, matching the
			// capacity of 7 given to PropertyInfoColn. The numeric arguments are passed through to
			// the library as they stand. A property added to the class needs an entry here as
			// well, or the list given to Validate no longer matches the properties.
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AuftragNr", 4, 0, 1518));
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Datum", 7, 0, 49942));
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Geraet", 0, 0, 16030));
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Lieferant", 0, 0, 55784));
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Problem", 4, 0, 1518));
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Sachbearbeiter", 0, 0, 52094));
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SerienNr", 4, 0, 1518));
			// Method-name-to-checksum entries, one per server method wrapped below. There are 36
			// Add calls, matching the dictionary capacity of 36. Dictionary.Add throws on a
			// repeated key, so a duplicate name here makes the static constructor fail, and every
			// later use of the type then fails with a TypeInitializationException.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("AuftragNrDisplayToLogical", 59650);
			CheckSumMethodDict.Add("AuftragNrIsValid", 4756);
			CheckSumMethodDict.Add("AuftragNrLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("DatumDisplayToLogical", 15751);
			CheckSumMethodDict.Add("DatumIsValid", 4756);
			CheckSumMethodDict.Add("DatumLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("GeraetGetObject", 44394);
			CheckSumMethodDict.Add("GeraetGetObjectId", 4555);
			CheckSumMethodDict.Add("GeraetIndexExists", 46837);
			CheckSumMethodDict.Add("GeraetIsValid", 30030);
			CheckSumMethodDict.Add("GeraetSetObject", 15000);
			CheckSumMethodDict.Add("GeraetSetObjectId", 27957);
			CheckSumMethodDict.Add("IDKEYDelete", 23949);
			CheckSumMethodDict.Add("IDKEYExists", 33997);
			CheckSumMethodDict.Add("IDKEYOpen", 364);
			CheckSumMethodDict.Add("LieferantGetObject", 44394);
			CheckSumMethodDict.Add("LieferantGetObjectId", 4555);
			CheckSumMethodDict.Add("LieferantIsValid", 30030);
			CheckSumMethodDict.Add("LieferantSetObject", 15000);
			CheckSumMethodDict.Add("LieferantSetObjectId", 27957);
			CheckSumMethodDict.Add("ProblemDisplayToLogical", 59650);
			CheckSumMethodDict.Add("ProblemIsValid", 4756);
			CheckSumMethodDict.Add("ProblemLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("SachbearbeiterGetObject", 44394);
			CheckSumMethodDict.Add("SachbearbeiterGetObjectId", 4555);
			CheckSumMethodDict.Add("SachbearbeiterIndexExists", 42960);
			CheckSumMethodDict.Add("SachbearbeiterIsValid", 30030);
			CheckSumMethodDict.Add("SachbearbeiterSetObject", 15000);
			CheckSumMethodDict.Add("SachbearbeiterSetObjectId", 27957);
			CheckSumMethodDict.Add("SerienNrDisplayToLogical", 59650);
			CheckSumMethodDict.Add("SerienNrIsValid", 4756);
			CheckSumMethodDict.Add("SerienNrLogicalToDisplay", 59650);
			// The single query entry, matching the capacity of 1. Its name is the same one the
			// Extent method embeds in its call text.
			CheckSumQueryDict.Add("Extent", 46567);

		}

		/// <summary>
		/// Makes no Init call, unlike the two constructors below, so the instance is not bound to a
		/// connection by this constructor.
		/// </summary>
		public Vorabtausch()
		{
		}

		/// <summary>
		/// Binds the new instance through Init, passing the connection, ServerClassName and any
		/// extra arguments as given. With no extra arguments the params array is empty, which
		/// overload resolution routes to the single-argument constructor below instead.
		/// </summary>
		public Vorabtausch(global::InterSystems.Data.CacheClient.CacheConnection conn, params System.Object[] args) 
		{
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Same as the params overload but calls the Init form without extra arguments.
		/// </summary>
		public Vorabtausch(global::InterSystems.Data.CacheClient.CacheConnection conn) 
		{
			Init(conn, ServerClassName);
		}
		/// <summary>
		/// String property read and written on the server through GetPropertyS and SetPropertyS.
		/// The accessors keep no field of their own, so each get and each set is a separate server
		/// exchange under the connection lock.
		/// </summary>
		public virtual string AuftragNr
		{
			get
			{
				try 
				{
					// The lock is taken on the Connection object, the same object the static
					// members lock through their conn parameter. That serializes all proxy calls
					// that share one connection, instance and static alike.
					System.Threading.Monitor.Enter(Connection);
					// Checked after the lock is held, so the check and the call that follows
					// cannot be interleaved with another caller on the same connection.
					AssertIsConnected();
					// Assigned on every call while the lock is held. Whatever an earlier call on
					// this connection left in GeneratedAssembly is replaced before this round trip
					// starts.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature comes from the connection and is filled, used and cleared all
					// inside the lock. No other proxy call on this connection can run between
					// filling and clearing it.
					global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
					try
					{
						// The return-type code set here must agree with the cast on the return
						// line below. Changing one without the other makes that cast throw
						// InvalidCastException.
						ms.SetReturnType(Connection, 4);
						GetPropertyS("AuftragNr", ms);
						// The return expression is evaluated before the finally block runs. The
						// value is therefore read from ms.ReturnValue before ms.Clear empties the
						// signature.
						return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)ms.ReturnValue).Value;
					}
					finally
					{
						// Runs on success and on exception alike, so the next call on this
						// connection starts with an empty signature. Clear comes before
						// PostProcessing, and both come before the lock is released in the outer
						// finally.
						ms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					// The outer finally releases the lock even if AssertIsConnected or the server
					// call throws, so a failed call does not leave the connection locked for other
					// threads.
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try 
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
					try
					{
						// The false flag marks the value as an input only. In this class the flag
						// is true only on arguments whose value is read back from ms.Arguments
						// after the call.
						ms.Add(value, false);
						SetPropertyS("AuftragNr", ms);
					}
					finally
					{
						ms.Clear();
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
		/// Date property. Its getter sets return-type code 7 and casts to CacheDateReturnValue. The
		/// setter passes the same code 7 with the value, so the two stay consistent.
		/// </summary>
		public virtual global::InterSystems.Data.CacheTypes.CacheDate Datum
		{
			get
			{
				try 
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
					try
					{
						ms.SetReturnType(Connection, 7);
						GetPropertyS("Datum", ms);
						// Reads the date out of ms.ReturnValue before the finally block clears the
						// signature.
						return ((global::InterSystems.Data.CacheTypes.CacheDateReturnValue)ms.ReturnValue).Value;
					}
					finally
					{
						ms.Clear();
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
				try 
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
					try
					{
						// The extra 7 tags the CacheDate argument with the same code the getter
						// uses for its return type. DatumLogicalToDisplay passes its CacheDate
						// argument the same way.
						ms.Add(value, 7, false);
						SetPropertyS("Datum", ms);
					}
					finally
					{
						ms.Clear();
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
		/// Reference property holding a Geraet proxy. The getter sets the return type by CLR type
		/// instead of a code, so the result comes back as a CacheObjReturnValue whose Value is cast
		/// to Geraet.
		/// </summary>
		public virtual global::DBFakturierung.Geraet Geraet
		{
			get
			{
				try 
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
					try
					{
						ms.SetReturnType(Connection, typeof(global::DBFakturierung.Geraet));
						GetPropertyS("Geraet", ms);
						// Two casts happen here: first the return value to CacheObjReturnValue,
						// then its Value to Geraet. Either throws InvalidCastException if the
						// server returns a different kind of value.
						return (global::DBFakturierung.Geraet)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)ms.ReturnValue).Value;
					}
					finally
					{
						ms.Clear();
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
				try 
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
					try
					{
						// Object arguments are added together with the connection, unlike the
						// string and date setters. The null passed here is where GeraetIndexExists
						// passes typeof(Geraet).
						ms.Add(value, Connection, null, false);
						SetPropertyS("Geraet", ms);
					}
					finally
					{
						ms.Clear();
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
		/// Reference property typed as DBAdressen.Adresse. It follows the same get and set pattern
		/// as Geraet, with the type in SetReturnType and in the final cast changed to Adresse.
		/// </summary>
		public virtual global::DBAdressen.Adresse Lieferant
		{
			get
			{
				try 
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
					try
					{
						ms.SetReturnType(Connection, typeof(global::DBAdressen.Adresse));
						GetPropertyS("Lieferant", ms);
						// The server value is cast to Adresse. If the server value is not bound to
						// that proxy type, the cast throws instead of returning null.
						return (global::DBAdressen.Adresse)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)ms.ReturnValue).Value;
					}
					finally
					{
						ms.Clear();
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
				try 
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
					try
					{
						// Passes the Adresse proxy with the connection as an input-only object
						// argument. The null slot matches the other reference setters in this
						// class.
						ms.Add(value, Connection, null, false);
						SetPropertyS("Lieferant", ms);
					}
					finally
					{
						ms.Clear();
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
		/// String property with the same shape as AuftragNr: return code 4 and a string cast on
		/// read, and a plain input argument on write.
		/// </summary>
		public virtual string Problem
		{
			get
			{
				try 
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
					try
					{
						ms.SetReturnType(Connection, 4);
						GetPropertyS("Problem", ms);
						return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)ms.ReturnValue).Value;
					}
					finally
					{
						ms.Clear();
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
				try 
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
					try
					{
						ms.Add(value, false);
						SetPropertyS("Problem", ms);
					}
					finally
					{
						ms.Clear();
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
		/// Reference property typed as DBCore.Mitarbeiter, following the Geraet pattern.
		/// </summary>
		public virtual global::DBCore.Mitarbeiter Sachbearbeiter
		{
			get
			{
				try 
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
					try
					{
						ms.SetReturnType(Connection, typeof(global::DBCore.Mitarbeiter));
						GetPropertyS("Sachbearbeiter", ms);
						// Converted to a Mitarbeiter proxy through the same two-step cast used by
						// the other reference properties.
						return (global::DBCore.Mitarbeiter)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)ms.ReturnValue).Value;
					}
					finally
					{
						ms.Clear();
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
				try 
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
					try
					{
						ms.Add(value, Connection, null, false);
						SetPropertyS("Sachbearbeiter", ms);
					}
					finally
					{
						ms.Clear();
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
		/// String property with the same shape as AuftragNr and Problem.
		/// </summary>
		public virtual string SerienNr
		{
			get
			{
				try 
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
					try
					{
						ms.SetReturnType(Connection, 4);
						GetPropertyS("SerienNr", ms);
						return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)ms.ReturnValue).Value;
					}
					finally
					{
						ms.Clear();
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
				try 
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
					try
					{
						ms.Add(value, false);
						SetPropertyS("SerienNr", ms);
					}
					finally
					{
						ms.Clear();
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
		/// Static wrapper for the server class method %ComposeOid with one input, id. The
		/// return-type code here is -1, and unlike the other wrappers nothing is read from
		/// ms.ReturnValue, so the method returns nothing to the caller. Like every static wrapper,
		/// it locks conn but makes no AssertIsConnected call.
		/// </summary>
		public static void SysComposeOid(global::InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					ms.SetReturnType(conn, -1);
					ms.Add(id, false);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", ms);
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Calls %DeleteExtent with three arguments in this order: concurrency (index 0),
		/// deletecount (index 1) and instancecount (index 2). The two counts are passed by
		/// reference and copied back into the caller's ref strings after the call. The server
		/// status is returned rather than thrown.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(global::InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					ms.SetReturnType(conn, 5);
					ms.Add(concurrency, false);
					// The true flag marks the argument as by-reference. Its position in
					// ms.Arguments follows the order of Add calls, so inserting a new Add before
					// it shifts the index read back below.
					ms.Add(deletecount, true);
					ms.Add(instancecount, true);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", ms);
					// Index 1 is deletecount because concurrency was added first at index 0. For
					// example, adding another argument ahead of concurrency would move deletecount
					// to index 2, and this read would then return instancecount instead.
					deletecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)ms.Arguments[1]).Value;
					instancecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)ms.Arguments[2]).Value;
					return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same as the four-argument overload, with pInitializeExtent appended as a fourth argument
		/// at index 3. Because it is appended after the by-reference pair, indices 1 and 2 still
		/// hold deletecount and instancecount.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(global::InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					ms.SetReturnType(conn, 5);
					ms.Add(concurrency, false);
					ms.Add(deletecount, true);
					ms.Add(instancecount, true);
					ms.Add(pInitializeExtent, false);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", ms);
					deletecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)ms.Arguments[1]).Value;
					instancecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)ms.Arguments[2]).Value;
					return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Runs %IsA with the class name to test and returns the server's integer result as long?.
		/// The value is passed through from CacheIntReturnValue without conversion to bool.
		/// </summary>
		public static long? SysIsA(global::InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					ms.SetReturnType(conn, 1);
					ms.Add(isclass, false);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", ms);
					return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Runs %SaveIndices with no arguments and returns the status. The three overloads below
		/// each append one more argument (pStartId, then pEndId, then lockExtent), in that fixed
		/// order.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(global::InterSystems.Data.CacheClient.CacheConnection conn)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					ms.SetReturnType(conn, 5);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
					return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Passes only pStartId, so the server receives one argument, and the end id and lock flag
		/// are left to the server method.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(global::InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					ms.SetReturnType(conn, 5);
					ms.Add(pStartId, false);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
					return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Passes pStartId and pEndId in that order as input-only strings. Swapping them here would
		/// swap them on the server.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(global::InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					ms.SetReturnType(conn, 5);
					ms.Add(pStartId, false);
					ms.Add(pEndId, false);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
					return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Appends lockExtent as a nullable bool after the id range. A null value is handed to Add
		/// as is.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(global::InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					ms.SetReturnType(conn, 5);
					ms.Add(pStartId, false);
					ms.Add(pEndId, false);
					ms.Add(lockExtent, false);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
					return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Class-method wrapper that sends one string to AuftragNrDisplayToLogical and returns the
		/// string the server produces. It keeps no client-side conversion logic.
		/// </summary>
		public static string AuftragNrDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					ms.SetReturnType(conn, 4);
					ms.Add(_argument1, false);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragNrDisplayToLogical", ms);
					return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns the server's CacheStatus for the given string instead of throwing. Callers have
		/// to inspect the status themselves.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus AuftragNrIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					ms.SetReturnType(conn, 5);
					ms.Add(_argument1, false);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragNrIsValid", ms);
					return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts in the opposite direction from AuftragNrDisplayToLogical, again with one string
		/// in and one string out, all computed on the server.
		/// </summary>
		public static string AuftragNrLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					ms.SetReturnType(conn, 4);
					ms.Add(_argument1, false);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragNrLogicalToDisplay", ms);
					return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Takes a display string and returns a CacheDate. The return code 7 is the same code used
		/// by the Datum property getter.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheDate DatumDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					ms.SetReturnType(conn, 7);
					ms.Add(_argument1, false);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DatumDisplayToLogical", ms);
					return ((global::InterSystems.Data.CacheTypes.CacheDateReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Validates a date supplied as a string rather than as a CacheDate, returning the server
		/// status.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus DatumIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					ms.SetReturnType(conn, 5);
					ms.Add(_argument1, false);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DatumIsValid", ms);
					return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Takes a CacheDate tagged with code 7, the same as the Datum setter, and returns the
		/// server's display string.
		/// </summary>
		public static string DatumLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, global::InterSystems.Data.CacheTypes.CacheDate _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					ms.SetReturnType(conn, 4);
					ms.Add(_argument1, 7, false);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DatumLogicalToDisplay", ms);
					return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Instance wrapper for GeraetGetObject. It uses this proxy's Connection and checks it with
		/// AssertIsConnected, then returns the server result as the byte array held in
		/// CacheBinaryReturnValue.
		/// </summary>
		public virtual byte[] GeraetGetObject()
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
				try
				{
					ms.SetReturnType(Connection, 3);
					RunMethodS("GeraetGetObject", ms);
					return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Same as the parameterless form, but sends force as the single argument. A null force is
		/// passed to Add unchanged.
		/// </summary>
		public virtual byte[] GeraetGetObject(long? force)
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
				try
				{
					ms.SetReturnType(Connection, 3);
					ms.Add(force, false);
					RunMethodS("GeraetGetObject", ms);
					return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Returns the referenced Geraet's id as a string from the server, without opening the
		/// referenced object through this proxy.
		/// </summary>
		public virtual string GeraetGetObjectId()
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
				try
				{
					ms.SetReturnType(Connection, 4);
					RunMethodS("GeraetGetObjectId", ms);
					return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Passes force to GeraetGetObjectId and returns the id string.
		/// </summary>
		public virtual string GeraetGetObjectId(long? force)
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
				try
				{
					ms.SetReturnType(Connection, 4);
					ms.Add(force, false);
					RunMethodS("GeraetGetObjectId", ms);
					return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Static check that sends a Geraet proxy, typed explicitly as Geraet and tied to conn, as
		/// key K1 to GeraetIndexExists and returns the bool? result.
		/// </summary>
		public static bool? GeraetIndexExists(global::InterSystems.Data.CacheClient.CacheConnection conn, global::DBFakturierung.Geraet K1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					ms.SetReturnType(conn, 9);
					// The explicit typeof(Geraet) here is what the reference setters pass as null.
					ms.Add(K1, conn, typeof(global::DBFakturierung.Geraet), false);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GeraetIndexExists", ms);
					return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same lookup, but also returns an id through the ref parameter. K1 sits at index 0 and id
		/// at index 1, which is the index read back after the call.
		/// </summary>
		public static bool? GeraetIndexExists(global::InterSystems.Data.CacheClient.CacheConnection conn, global::DBFakturierung.Geraet K1, ref string id)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					ms.SetReturnType(conn, 9);
					ms.Add(K1, conn, typeof(global::DBFakturierung.Geraet), false);
					ms.Add(id, true);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GeraetIndexExists", ms);
					// Index 1 holds id because K1 was added first. The caller's id is overwritten
					// with the server's value whether or not the index entry exists.
					id = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)ms.Arguments[1]).Value;
					return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Validates a value passed as a string, not as a Geraet proxy, and returns the server
		/// status.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus GeraetIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					ms.SetReturnType(conn, 5);
					ms.Add(value, false);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GeraetIsValid", ms);
					return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends a byte array as newvalue to the server's GeraetSetObject and returns its status.
		/// This is the counterpart of GeraetGetObject.
		/// </summary>
		public virtual global::InterSystems.Data.CacheTypes.CacheStatus GeraetSetObject(byte[] newvalue)
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
				try
				{
					ms.SetReturnType(Connection, 5);
					ms.Add(newvalue, false);
					RunMethodS("GeraetSetObject", ms);
					return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Sets the Geraet reference by id string through the server and returns the status. This
		/// is the counterpart of GeraetGetObjectId.
		/// </summary>
		public virtual global::InterSystems.Data.CacheTypes.CacheStatus GeraetSetObjectId(string newid)
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
				try
				{
					ms.SetReturnType(Connection, 5);
					ms.Add(newid, false);
					RunMethodS("GeraetSetObjectId", ms);
					return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Deletes by a two-part key, sending K1 then K2 in that order. The status is returned
		/// rather than thrown.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					ms.SetReturnType(conn, 5);
					ms.Add(K1, false);
					ms.Add(K2, false);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", ms);
					return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Adds concurrency as a third argument after K1 and K2. The key order matches the
		/// two-argument form.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, long? concurrency)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					ms.SetReturnType(conn, 5);
					ms.Add(K1, false);
					ms.Add(K2, false);
					ms.Add(concurrency, false);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", ms);
					return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Tests whether a row exists for the two-part key and returns the server's bool? answer.
		/// </summary>
		public static bool? IDKEYExists(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					ms.SetReturnType(conn, 9);
					ms.Add(K1, false);
					ms.Add(K2, false);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", ms);
					return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Also returns the id found for the key. K1 is at index 0 and K2 at index 1, so id lands
		/// at index 2, which is the index read after the call.
		/// </summary>
		public static bool? IDKEYExists(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, ref string id)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					ms.SetReturnType(conn, 9);
					ms.Add(K1, false);
					ms.Add(K2, false);
					ms.Add(id, true);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", ms);
					// Reads index 2 because the two key parts occupy indices 0 and 1. Adding a
					// third key part before id would require changing this to 3.
					id = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)ms.Arguments[2]).Value;
					return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Opens an instance by its two-part key. The return type is set by CLR type, so the server
		/// object comes back as a Vorabtausch proxy through CacheObjReturnValue.
		/// </summary>
		public static global::DBFakturierung.Vorabtausch IDKEYOpen(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					ms.SetReturnType(conn, typeof(global::DBFakturierung.Vorabtausch));
					ms.Add(K1, false);
					ms.Add(K2, false);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ms);
					return (global::DBFakturierung.Vorabtausch)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Adds concurrency after the two key parts and otherwise opens exactly like the two-key
		/// form.
		/// </summary>
		public static global::DBFakturierung.Vorabtausch IDKEYOpen(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, long? concurrency)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					ms.SetReturnType(conn, typeof(global::DBFakturierung.Vorabtausch));
					ms.Add(K1, false);
					ms.Add(K2, false);
					ms.Add(concurrency, false);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ms);
					return (global::DBFakturierung.Vorabtausch)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The full form also returns a status through sc. The arguments are K1 (0), K2 (1),
		/// concurrency (2) and sc (3), so the status is read back from index 3. sc is added with
		/// the connection and flagged by-reference.
		/// </summary>
		public static global::DBFakturierung.Vorabtausch IDKEYOpen(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, long? concurrency, ref global::InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					ms.SetReturnType(conn, typeof(global::DBFakturierung.Vorabtausch));
					ms.Add(K1, false);
					ms.Add(K2, false);
					ms.Add(concurrency, false);
					ms.Add(sc, conn, true);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ms);
					// The status is copied out before the proxy is returned, so the caller's sc
					// reflects the server call even when the returned object is null.
					sc = ((global::InterSystems.Data.CacheTypes.CacheStatusArgument)ms.Arguments[3]).Value;
					return (global::DBFakturierung.Vorabtausch)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Mirrors GeraetGetObject for the Lieferant reference and returns the server result as a
		/// byte array.
		/// </summary>
		public virtual byte[] LieferantGetObject()
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
				try
				{
					ms.SetReturnType(Connection, 3);
					RunMethodS("LieferantGetObject", ms);
					return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Sends force as the only argument and returns the byte array result.
		/// </summary>
		public virtual byte[] LieferantGetObject(long? force)
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
				try
				{
					ms.SetReturnType(Connection, 3);
					ms.Add(force, false);
					RunMethodS("LieferantGetObject", ms);
					return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Returns the Lieferant reference's id string from the server.
		/// </summary>
		public virtual string LieferantGetObjectId()
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
				try
				{
					ms.SetReturnType(Connection, 4);
					RunMethodS("LieferantGetObjectId", ms);
					return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Passes force and returns the id string.
		/// </summary>
		public virtual string LieferantGetObjectId(long? force)
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
				try
				{
					ms.SetReturnType(Connection, 4);
					ms.Add(force, false);
					RunMethodS("LieferantGetObjectId", ms);
					return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Validates a Lieferant value supplied as a string and returns the server status.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus LieferantIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					ms.SetReturnType(conn, 5);
					ms.Add(value, false);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIsValid", ms);
					return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends a byte array as the new Lieferant value and returns the server status.
		/// </summary>
		public virtual global::InterSystems.Data.CacheTypes.CacheStatus LieferantSetObject(byte[] newvalue)
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
				try
				{
					ms.SetReturnType(Connection, 5);
					ms.Add(newvalue, false);
					RunMethodS("LieferantSetObject", ms);
					return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Sets the Lieferant reference by id string and returns the status.
		/// </summary>
		public virtual global::InterSystems.Data.CacheTypes.CacheStatus LieferantSetObjectId(string newid)
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
				try
				{
					ms.SetReturnType(Connection, 5);
					ms.Add(newid, false);
					RunMethodS("LieferantSetObjectId", ms);
					return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Converts a Problem value from display to logical form on the server, with one string in
		/// and one string out.
		/// </summary>
		public static string ProblemDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					ms.SetReturnType(conn, 4);
					ms.Add(_argument1, false);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ProblemDisplayToLogical", ms);
					return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns the server status for a Problem value supplied as a string.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus ProblemIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					ms.SetReturnType(conn, 5);
					ms.Add(_argument1, false);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ProblemIsValid", ms);
					return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts a Problem value from logical to display form on the server.
		/// </summary>
		public static string ProblemLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					ms.SetReturnType(conn, 4);
					ms.Add(_argument1, false);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ProblemLogicalToDisplay", ms);
					return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Mirrors GeraetGetObject for the Sachbearbeiter reference and returns the server result
		/// as a byte array.
		/// </summary>
		public virtual byte[] SachbearbeiterGetObject()
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
				try
				{
					ms.SetReturnType(Connection, 3);
					RunMethodS("SachbearbeiterGetObject", ms);
					return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Sends force and returns the byte array result.
		/// </summary>
		public virtual byte[] SachbearbeiterGetObject(long? force)
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
				try
				{
					ms.SetReturnType(Connection, 3);
					ms.Add(force, false);
					RunMethodS("SachbearbeiterGetObject", ms);
					return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Returns the Sachbearbeiter reference's id string from the server.
		/// </summary>
		public virtual string SachbearbeiterGetObjectId()
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
				try
				{
					ms.SetReturnType(Connection, 4);
					RunMethodS("SachbearbeiterGetObjectId", ms);
					return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Passes force and returns the id string.
		/// </summary>
		public virtual string SachbearbeiterGetObjectId(long? force)
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
				try
				{
					ms.SetReturnType(Connection, 4);
					ms.Add(force, false);
					RunMethodS("SachbearbeiterGetObjectId", ms);
					return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Index lookup keyed by a Mitarbeiter proxy, added with conn and typeof(Mitarbeiter) like
		/// the Geraet index lookup.
		/// </summary>
		public static bool? SachbearbeiterIndexExists(global::InterSystems.Data.CacheClient.CacheConnection conn, global::DBCore.Mitarbeiter K1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					ms.SetReturnType(conn, 9);
					ms.Add(K1, conn, typeof(global::DBCore.Mitarbeiter), false);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterIndexExists", ms);
					return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Also returns the matching id. K1 is at index 0, so id is at index 1, the index read back
		/// below.
		/// </summary>
		public static bool? SachbearbeiterIndexExists(global::InterSystems.Data.CacheClient.CacheConnection conn, global::DBCore.Mitarbeiter K1, ref string id)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					ms.SetReturnType(conn, 9);
					ms.Add(K1, conn, typeof(global::DBCore.Mitarbeiter), false);
					ms.Add(id, true);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterIndexExists", ms);
					// The caller's id is replaced with the server's value at index 1 whatever the
					// bool result is.
					id = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)ms.Arguments[1]).Value;
					return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Validates a Sachbearbeiter value passed as a string and returns the server status.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus SachbearbeiterIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					ms.SetReturnType(conn, 5);
					ms.Add(value, false);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterIsValid", ms);
					return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends a byte array as the new Sachbearbeiter value and returns the status.
		/// </summary>
		public virtual global::InterSystems.Data.CacheTypes.CacheStatus SachbearbeiterSetObject(byte[] newvalue)
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
				try
				{
					ms.SetReturnType(Connection, 5);
					ms.Add(newvalue, false);
					RunMethodS("SachbearbeiterSetObject", ms);
					return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Sets the Sachbearbeiter reference by id string and returns the status.
		/// </summary>
		public virtual global::InterSystems.Data.CacheTypes.CacheStatus SachbearbeiterSetObjectId(string newid)
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
				try
				{
					ms.SetReturnType(Connection, 5);
					ms.Add(newid, false);
					RunMethodS("SachbearbeiterSetObjectId", ms);
					return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Converts a SerienNr value from display to logical form on the server.
		/// </summary>
		public static string SerienNrDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					ms.SetReturnType(conn, 4);
					ms.Add(_argument1, false);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SerienNrDisplayToLogical", ms);
					return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns the server status for a SerienNr value supplied as a string.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus SerienNrIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					ms.SetReturnType(conn, 5);
					ms.Add(_argument1, false);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SerienNrIsValid", ms);
					return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts a SerienNr value from logical to display form on the server.
		/// </summary>
		public static string SerienNrLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
				try
				{
					ms.SetReturnType(conn, 4);
					ms.Add(_argument1, false);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SerienNrLogicalToDisplay", ms);
					return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)ms.ReturnValue).Value;
				}
				finally
				{
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Builds a CacheCommand whose text calls the Extent query, the one entry in
		/// CheckSumQueryDict. It neither executes the command nor locks the connection. Executing
		/// it and disposing of it are left to the caller.
		/// </summary>
		public static global::InterSystems.Data.CacheClient.CacheCommand Extent(global::InterSystems.Data.CacheClient.CacheConnection conn)
		{
			global::InterSystems.Data.CacheClient.CacheCommand cmd = new global::InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung.Vorabtausch_Extent}", conn);
			return cmd;
		}
		/// <summary>
		/// Opens an instance by binary id with a concurrency setting and reports the outcome
		/// through status. OpenProxyObj receives the CLR type so the returned object can be cast to
		/// Vorabtausch.
		/// </summary>
		public static global::DBFakturierung.Vorabtausch Open(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out global::InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Unlike the signature-based wrappers, no method signature is involved here.
				// OpenProxyObj does the whole exchange, and the cast throws if it returns an
				// object of another type.
				return (global::DBFakturierung.Vorabtausch)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(global::DBFakturierung.Vorabtausch), out status);
			}
			finally
			{
				// PostProcessing runs in the finally block before the lock is released, including
				// when OpenProxyObj throws. The ordering is the same as in the signature-based
				// members.
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Binary-id open without a concurrency argument. It still returns the status through the
		/// out parameter.
		/// </summary>
		public static global::DBFakturierung.Vorabtausch Open(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out global::InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (global::DBFakturierung.Vorabtausch)conn.OpenProxyObj(ServerClassName, id, typeof(global::DBFakturierung.Vorabtausch), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Binary-id open with no status output, so a failure shows up only in what OpenProxyObj
		/// returns or throws.
		/// </summary>
		public static global::DBFakturierung.Vorabtausch Open(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (global::DBFakturierung.Vorabtausch)conn.OpenProxyObj(ServerClassName, id, typeof(global::DBFakturierung.Vorabtausch));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Binary-id open that also passes a timeout after concurrency, and returns the status.
		/// </summary>
		public static global::DBFakturierung.Vorabtausch Open(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out global::InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (global::DBFakturierung.Vorabtausch)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(global::DBFakturierung.Vorabtausch), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same as the binary Open overloads, but takes the id as a string. The OpenProxyObj
		/// overload is chosen by the string argument type.
		/// </summary>
		public static global::DBFakturierung.Vorabtausch OpenId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out global::InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (global::DBFakturierung.Vorabtausch)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(global::DBFakturierung.Vorabtausch), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String-id open without concurrency that reports the status.
		/// </summary>
		public static global::DBFakturierung.Vorabtausch OpenId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id, out global::InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (global::DBFakturierung.Vorabtausch)conn.OpenProxyObj(ServerClassName, id, typeof(global::DBFakturierung.Vorabtausch), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String-id open with no status output.
		/// </summary>
		public static global::DBFakturierung.Vorabtausch OpenId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (global::DBFakturierung.Vorabtausch)conn.OpenProxyObj(ServerClassName, id, typeof(global::DBFakturierung.Vorabtausch));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String-id open that also passes a timeout after concurrency.
		/// </summary>
		public static global::DBFakturierung.Vorabtausch OpenId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out global::InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (global::DBFakturierung.Vorabtausch)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(global::DBFakturierung.Vorabtausch), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Delegates to the inherited ExistsIdInternal with ServerClassName. This method takes no
		/// lock itself.
		/// </summary>
		public static bool? ExistsId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Delegates deletion of a single id to DeleteIdInternal and returns its status without
		/// inspecting it.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus DeleteId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Delegates removal of the whole extent to KillExtentInternal for ServerClassName and
		/// returns the status.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus KillExtent(global::InterSystems.Data.CacheClient.CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}
		/// <summary>
		/// Appends ServerClassName to the caller's list. It does no duplicate check, so calling it
		/// twice on one list adds the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(global::System.Collections.Generic.List<string> list)
		{
			list.Add(ServerClassName);
		}
		/// <summary>
		/// Instance override that forwards to the static method, so code holding only a base-typed
		/// reference can still reach this class's list entry.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(global::System.Collections.Generic.List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// Fetches the server-side class definition for ServerClassName from the connection and
		/// calls Validate with the class checksum, the property list, both checksum dictionaries
		/// and the combined property list. The Validate call is made for each invocation; its
		/// boolean result leads to an empty block.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(global::InterSystems.Data.CacheClient.CacheConnection conn)
		{
			global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classDef =
			conn.GetGenRuntimeClassDef(ServerClassName);
			// The arguments are evaluated left to right, so GetAllPropertiesInfoColn runs last. On
			// the first validation it creates the combined list from PropertyInfoColn.
			if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}
	

				/// <summary>
				/// Instance override that lets base-typed code trigger this class's static
				/// validation.
				/// </summary>
				public override void ValidateRuntimeMetaInfoWrapper(global::InterSystems.Data.CacheClient.CacheConnection conn)
				{
					ValidateRuntimeMetaInfo(conn);
				}
				/// <summary>
				/// Null until the first GetAllPropertiesInfoColn call, which creates it. After that
				/// it holds the same list object for later calls.
				/// </summary>
				private new static System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// Capacity 36 equals the number of Add calls in the static constructor. It is only a
		/// starting size, so adding more entries grows the dictionary instead of failing.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(36);
		/// <summary>
		/// Capacity 1 for the single Extent query checksum.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
		/// <summary>
		/// Holds the seven descriptors added in the static constructor. Its initializer runs before
		/// the constructor body, which is why the Add calls there find a list rather than null.
		/// </summary>
		static new System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(7);
		/// <summary>
		/// Returns the cached combined property list, creating it on first use. Because the copy is
		/// made only once, entries added to PropertyInfoColn after the first call do not appear in
		/// the cached list.
		/// </summary>
		protected static new  System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
			// Copies PropertyInfoColn into a new list. Later changes to either list are therefore
			// not reflected in the other.
			AllPropertiesInfoColn = new System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

				/// <summary>
				/// Returns the same ServerClassName constant used throughout, through an instance
				/// member that base-typed code can call.
				/// </summary>
				public override string ClassServerName()
				{
					return ServerClassName;
				}
				/// <summary>
				/// Returns the constant true; the override has no other logic.
				/// </summary>
				public override bool IsClassGeneratedImpl()
				{
					return true;
				}
	}
}
