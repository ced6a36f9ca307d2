/*
 * Exposes the server class BRILEREN.ProzessRealmittel to .NET code as a proxy whose property reads
 * and writes and method calls each become one remote call over a CacheConnection. Every call
 * follows the same steps: lock the connection, set GeneratedAssembly, take a signature from the
 * connection, declare the return type, add the arguments in the server's order, run the call, read
 * the typed return value and any by-reference arguments by index, then clear the signature and
 * call PostProcessing in a finally block. Instance members use the connection this proxy is bound
 * to and check it with AssertIsConnected first, while static members take the connection as a
 * parameter. The static constructor registers the type and fills checksum tables, which
 * ValidateRuntimeMetaInfo compares with the server's class definition.
 */
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace BRILEREN
{
	/// <summary>
	/// Proxy type for the persistent server class; its property and method names match server
	/// member names, and those names are passed as string literals to the remote calls.
	/// </summary>
	public class ProzessRealmittel : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Server-side class name passed to every class method call, to Init, to the Open helpers
		/// and to the metadata registration, so a change here changes which server class each of
		/// those calls targets.
		/// </summary>
		public const string ServerClassName = "BRILEREN.ProzessRealmittel";
		/// <summary>
		/// Class-level checksum that ValidateRuntimeMetaInfo passes to Validate together with the
		/// per-member tables below.
		/// </summary>
		public const long ClassCheckSum = 20841L;
		/// <summary>
		/// Maps each server method name to a checksum; the capacity of 48 equals the number of
		/// entries the static constructor adds.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(48);
		/// <summary>
		/// Maps each server query name to a checksum; the static constructor adds exactly one
		/// entry, for the Extent query wrapped below.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
		/// <summary>
		/// Holds property metadata in a fixed order; the static constructor adds nine entries,
		/// matching the capacity, and GetAllPropertiesInfoColn copies this list.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(9);
		/// <summary>
		/// Starts out null and is filled the first time GetAllPropertiesInfoColn is called; until
		/// then nothing reads it.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn; 

		/// <summary>
		/// Runs once, before the first use of the type, and fills all the static tables; because
		/// Dictionary.Add throws on a repeated key, a duplicated name below would make the type
		/// initializer fail and leave the class unusable.
		/// </summary>
		static ProzessRealmittel()
		{
			// Registers this CLR type under the server class name with the provider, so the
			// connection has a client type on record for that server class.
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BRILEREN.ProzessRealmittel));

			// Each entry pairs a property name with three numbers that are passed unchanged to the
			// provider's PropertyInfo constructor; the names appear in alphabetical order.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Aenderung", 7, 0, 49942L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ArchivFile", 0, 5, 48114L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung", 4, 0, 1518L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DateiEndung", 4, 0, 1518L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DokumentTyp", 1, 0, 30524L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Erstellung", 7, 0, 49942L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("File", 0, 0, 28552L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Hilfsmittel", 0, 0, 12880L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Parent", 0, 0, 6972L));

			// Each method name maps to a checksum; several methods share a value, for example
			// every GetObjectId entry has 4555, so a checksum does not identify one method on its
			// own.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("AenderungDisplayToLogical", 15751);
			CheckSumMethodDict.Add("AenderungIsValid", 4756);
			CheckSumMethodDict.Add("AenderungLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("ArchivFileGetObject", 44394);
			CheckSumMethodDict.Add("ArchivFileGetObjectId", 4555);
			CheckSumMethodDict.Add("ArchivFileIsValid", 30030);
			CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
			CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("DateiEndungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("DateiEndungIsValid", 4756);
			CheckSumMethodDict.Add("DateiEndungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("DokumentTypDisplayToLogical", 20538);
			CheckSumMethodDict.Add("DokumentTypIsValid", 4756);
			CheckSumMethodDict.Add("DokumentTypLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("ErstellungDisplayToLogical", 15751);
			CheckSumMethodDict.Add("ErstellungIsValid", 4756);
			CheckSumMethodDict.Add("ErstellungLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("FileGetObject", 44394);
			CheckSumMethodDict.Add("FileGetObjectId", 4555);
			CheckSumMethodDict.Add("FileIndexDelete", 30739);
			CheckSumMethodDict.Add("FileIndexExists", 31801);
			CheckSumMethodDict.Add("FileIndexOpen", 13570);
			CheckSumMethodDict.Add("FileIsValid", 30030);
			CheckSumMethodDict.Add("FileSetObject", 15000);
			CheckSumMethodDict.Add("FileSetObjectId", 27957);
			CheckSumMethodDict.Add("GetArchivEntryByDate", 31587);
			CheckSumMethodDict.Add("HilfsmittelGetObject", 44394);
			CheckSumMethodDict.Add("HilfsmittelGetObjectId", 4555);
			CheckSumMethodDict.Add("HilfsmittelIndexExists", 45489);
			CheckSumMethodDict.Add("HilfsmittelIsValid", 30030);
			CheckSumMethodDict.Add("HilfsmittelSetObject", 15000);
			CheckSumMethodDict.Add("HilfsmittelSetObjectId", 27957);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 17980);
			CheckSumMethodDict.Add("InputStream", 20147);
			CheckSumMethodDict.Add("OutputStream", 18193);
			CheckSumMethodDict.Add("ParentGetObject", 44394);
			CheckSumMethodDict.Add("ParentGetObjectId", 4555);
			CheckSumMethodDict.Add("ParentIndexExists", 31481);
			CheckSumMethodDict.Add("ParentIsValid", 30030);
			CheckSumMethodDict.Add("ParentSetObject", 15000);
			CheckSumMethodDict.Add("ParentSetObjectId", 27957);

			// The single query entry, which corresponds to the Extent method in the Queries
			// region.
			CheckSumQueryDict.Add("Extent", 27106);

		}

		/// <summary>
		/// Creates a proxy without binding it to a connection; instance members need a connection,
		/// because each of them calls AssertIsConnected before it runs.
		/// </summary>
		public ProzessRealmittel() : base()
		{
		}

		/// <summary>
		/// Binds the new proxy to conn through Init, under ServerClassName, and passes the caller's
		/// extra arguments along unchanged.
		/// </summary>
		public ProzessRealmittel(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Binds the new proxy to conn through Init without extra arguments.
		/// </summary>
		public ProzessRealmittel(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

#region Properties
		/// <summary>
		/// Date-valued server property; each get or set is its own round trip, so reading it twice
		/// costs two remote calls and can return different values if the server object changes in
		/// between.
		/// </summary>
		virtual public CacheDate Aenderung
		{
			get
			{
				// Locking the connection serializes this call with every other proxy call on the
				// same connection, because all of them share the signature that the connection
				// hands out.
				lock(Connection)
				{
					// Fails before any server work when the proxy has no usable connection.
					AssertIsConnected();
					// Reset on every call so the provider uses this assembly when it resolves
					// proxy types for the result.
					Connection.GeneratedAssembly =
						Assembly.GetExecutingAssembly();

					// The signature is owned by the connection and reused, which is why it must be
					// cleared in the finally block before the lock is released.
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The declared return type decides which ReturnValue subclass comes back;
						// the cast below must match it, or it throws InvalidCastException.
						sig.SetReturnType(Connection, ClientTypeId.tDate);

						// Reads the server property by name into the signature's return slot.
						GetPropertyS("Aenderung", sig);

						// The value is taken from the signature before the finally block runs,
						// because the finally block clears the signature.
						return ((CacheDateReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						// Runs whether the read succeeded or threw, so a failed call leaves no
						// stale arguments or return value for the next user of the connection.
						sig.Clear();
						// Also runs on every path, as the last step before the lock is released.
						Connection.PostProcessing();
					}
				}
			}

			// Sends the value to the server property; the write goes to the server object in this
			// call, and this method does not save the object.
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly =
						Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Dates are added with an explicit tDate type id; false marks the argument
						// as passed by value, so nothing is read back after the call.
						sig.Add(value, ClientTypeId.tDate, false);

						SetPropertyS("Aenderung", sig);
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
		/// Relationship-valued property; the getter returns a CacheRelationshipObject proxy rather
		/// than a scalar.
		/// </summary>
		virtual public CacheRelationshipObject ArchivFile
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly =
						Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// An object return is declared by CLR type, and the result is later
						// unwrapped from a CacheObjReturnValue and cast to that type.
						sig.SetReturnType(Connection, typeof(CacheRelationshipObject));

						GetPropertyS("ArchivFile", sig);

						return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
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
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly =
						Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Object values are added together with the connection and a null type
						// argument, unlike the scalar setters, which pass only the value and the
						// by-reference flag.
						sig.Add(value, Connection, null, false);

						SetPropertyS("ArchivFile", sig);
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
		/// Plain string property, read as tString and written with the untyped string overload of
		/// Add.
		/// </summary>
		virtual public string Bezeichnung
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly =
						Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);

						GetPropertyS("Bezeichnung", sig);

						return ((CacheStringReturnValue)sig.ReturnValue).Value;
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
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly =
						Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Strings need no type id; the Add overload is chosen by the static type
						// of value.
						sig.Add(value, false);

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
		/// Second string property, handled exactly like Bezeichnung apart from the server property
		/// name.
		/// </summary>
		virtual public string DateiEndung
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly =
						Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);

						GetPropertyS("DateiEndung", sig);

						return ((CacheStringReturnValue)sig.ReturnValue).Value;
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
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly =
						Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);

						SetPropertyS("DateiEndung", sig);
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
		/// Integer property exposed as long?, so a read can yield null when the provider gives back
		/// no value and a write can send null.
		/// </summary>
		virtual public long? DokumentTyp
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly =
						Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Integers are declared as tInt and come back as CacheIntReturnValue,
						// whose value is converted to long?.
						sig.SetReturnType(Connection, ClientTypeId.tInt);

						GetPropertyS("DokumentTyp", sig);

						return ((CacheIntReturnValue)sig.ReturnValue).Value;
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
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly =
						Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The long? value is passed as is; how null is sent over the wire is left
						// to the provider.
						sig.Add(value, false);

						SetPropertyS("DokumentTyp", sig);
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
		/// Second date property, with the same tDate handling as Aenderung.
		/// </summary>
		virtual public CacheDate Erstellung
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly =
						Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDate);

						GetPropertyS("Erstellung", sig);

						return ((CacheDateReturnValue)sig.ReturnValue).Value;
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
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly =
						Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// As in the Aenderung setter, the tDate id is given explicitly for the
						// CacheDate value.
						sig.Add(value, ClientTypeId.tDate, false);

						SetPropertyS("Erstellung", sig);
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
		/// Returns the File property as a DokumentStream proxy; the server produces the object and
		/// the client receives it typed as that class.
		/// </summary>
		virtual public DokumentStream File
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly =
						Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, typeof(BRILEREN.DokumentStream));

						GetPropertyS("File", sig);

						return (BRILEREN.DokumentStream)((CacheObjReturnValue)sig.ReturnValue).Value;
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
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly =
						Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, Connection, null, false);

						SetPropertyS("File", sig);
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
		/// Reference to a ProzessHilfsmittel object; the getter hands back a proxy on the same
		/// connection, whose own members make further remote calls.
		/// </summary>
		virtual public BRILEREN.ProzessHilfsmittel Hilfsmittel
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly =
						Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, typeof(BRILEREN.ProzessHilfsmittel));

						GetPropertyS("Hilfsmittel", sig);

						return (BRILEREN.ProzessHilfsmittel)((CacheObjReturnValue)sig.ReturnValue).Value;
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
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly =
						Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, Connection, null, false);

						SetPropertyS("Hilfsmittel", sig);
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
		/// Reference to another ProzessRealmittel, so chains such as x.Parent.Parent make one
		/// remote call per step.
		/// </summary>
		virtual public BRILEREN.ProzessRealmittel Parent
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly =
						Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, typeof(BRILEREN.ProzessRealmittel));

						GetPropertyS("Parent", sig);

						return (BRILEREN.ProzessRealmittel)((CacheObjReturnValue)sig.ReturnValue).Value;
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
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly =
						Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, Connection, null, false);

						SetPropertyS("Parent", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

#endregion Properties

#region Methods
		/// <summary>
		/// Runs the server class method %ComposeOid with id as its only argument; the void return
		/// type means nothing is read back.
		/// </summary>
		new public static void SysComposeOid(CacheConnection conn, string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature(); 
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					sig.Add(id, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "%ComposeOid",
						sig);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Runs %DeleteExtent with concurrency by value and two by-reference strings; after the
		/// call, both strings are overwritten with what the server left in them.
		/// </summary>
		new public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature(); 
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(concurrency, false);
					// true marks a by-reference argument; its position in the signature
					// (concurrency is 0, deletecount is 1, instancecount is 2) is the index used
					// to read it back.
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "%DeleteExtent",
						sig);
					// Arguments[1] is deletecount and Arguments[2] is instancecount; adding a new
					// argument before them would shift these indexes.
					deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same call as the overload above with a fifth argument added last, so the by-reference
		/// indexes 1 and 2 stay the same.
		/// </summary>
		new public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature(); 
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(concurrency, false);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					// Added after the by-reference strings to keep the server's parameter order;
					// moving it earlier would move the indexes read below.
					sig.Add(pInitializeExtent, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "%DeleteExtent",
						sig);
					deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Runs %IsA for isclass and returns the integer result as long?, with no conversion to
		/// bool.
		/// </summary>
		new public static long? SysIsA(CacheConnection conn, string isclass)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature(); 
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(isclass, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "%IsA",
						sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Runs %SaveIndices with no arguments and returns the status value, which is given back to
		/// the caller rather than thrown.
		/// </summary>
		new public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature(); 
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "%SaveIndices",
						sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Passes one start id to %SaveIndices; the three overloads differ only in how many leading
		/// arguments they send.
		/// </summary>
		new public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature(); 
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "%SaveIndices",
						sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Passes a start and an end id, in that order, as the first two server arguments.
		/// </summary>
		new public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature(); 
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "%SaveIndices",
						sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds lockExtent as the third argument; bool? lets the caller send null instead of true
		/// or false.
		/// </summary>
		new public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature(); 
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					sig.Add(lockExtent, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "%SaveIndices",
						sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Server-side conversion of a display string to a CacheDate for Aenderung; the conversion
		/// itself runs on the server, this method only moves values.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheDate AenderungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature(); 
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tDate);
					sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "AenderungDisplayToLogical",
						sig);
					return ((CacheDateReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Asks the server to check a string for Aenderung and returns the resulting status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus AenderungIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature(); 
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "AenderungIsValid",
						sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Turns a CacheDate into its display string on the server; the input is tagged tDate, as
		/// in the property setter.
		/// </summary>
		public static string AenderungLogicalToDisplay(CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature(); 
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					// Without the explicit tDate id the date would not be tagged as a date
					// argument, the way the property setter tags it.
					sig.Add(_argument1, ClientTypeId.tDate, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "AenderungLogicalToDisplay",
						sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Instance call with no arguments that returns ArchivFileGetObject's result as raw bytes
		/// (tBinary).
		/// </summary>
		public virtual byte[] ArchivFileGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly =
					Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("ArchivFileGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same call with a force argument added; passing null leaves the meaning of the missing
		/// value to the server.
		/// </summary>
		public virtual byte[] ArchivFileGetObject(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly =
					Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					sig.Add(force, false);
					RunMethodS("ArchivFileGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns ArchivFile's object id as a string through a remote call; no id is cached on the
		/// client.
		/// </summary>
		public virtual string ArchivFileGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly =
					Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("ArchivFileGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Overload that passes force as the single argument of ArchivFileGetObjectId.
		/// </summary>
		public virtual string ArchivFileGetObjectId(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly =
					Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS("ArchivFileGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static check of a string value for ArchivFile, returning the server's status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus ArchivFileIsValid(CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature(); 
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "ArchivFileIsValid",
						sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static server conversion for Bezeichnung from the display form to the logical form;
		/// string in and string out.
		/// </summary>
		public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature(); 
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical",
						sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the server's verdict on a Bezeichnung value as a status, leaving the proxy's own
		/// property untouched.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature(); 
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid",
						sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Reverse of BezeichnungDisplayToLogical, also run entirely on the server.
		/// </summary>
		public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature(); 
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay",
						sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// DateiEndung conversion to the logical form, shaped like the Bezeichnung one.
		/// </summary>
		public static string DateiEndungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature(); 
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "DateiEndungDisplayToLogical",
						sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Status check for a DateiEndung value; the argument is sent as a plain string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DateiEndungIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature(); 
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "DateiEndungIsValid",
						sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// DateiEndung conversion from the logical form to the display form.
		/// </summary>
		public static string DateiEndungLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature(); 
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "DateiEndungLogicalToDisplay",
						sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Converts a display string for DokumentTyp into the integer form and returns it as long?.
		/// </summary>
		public static long? DokumentTypDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature(); 
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "DokumentTypDisplayToLogical",
						sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Status check for a DokumentTyp value, which is passed as a string rather than as a
		/// number.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DokumentTypIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature(); 
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "DokumentTypIsValid",
						sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Converts a DokumentTyp integer into its display string; the long? argument is added
		/// without a type id.
		/// </summary>
		public static string DokumentTypLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature(); 
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "DokumentTypLogicalToDisplay",
						sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Date conversion for Erstellung, using the same tDate handling as
		/// AenderungDisplayToLogical.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheDate ErstellungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature(); 
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tDate);
					sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "ErstellungDisplayToLogical",
						sig);
					return ((CacheDateReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Status check for an Erstellung value given as a string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus ErstellungIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature(); 
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "ErstellungIsValid",
						sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Date-to-display conversion for Erstellung, with the argument tagged tDate.
		/// </summary>
		public static string ErstellungLogicalToDisplay(CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature(); 
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, ClientTypeId.tDate, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "ErstellungLogicalToDisplay",
						sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Gets the File reference as bytes through the instance method FileGetObject.
		/// </summary>
		public virtual byte[] FileGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly =
					Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("FileGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// FileGetObject with a force argument, sent by value.
		/// </summary>
		public virtual byte[] FileGetObject(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly =
					Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					sig.Add(force, false);
					RunMethodS("FileGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Gets the File reference's id as a string through the server.
		/// </summary>
		public virtual string FileGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly =
					Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("FileGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Variant of FileGetObjectId that takes a force argument.
		/// </summary>
		public virtual string FileGetObjectId(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly =
					Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS("FileGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static FileIndexDelete whose key is a DokumentStream object, added with its CLR type so
		/// the provider sends it as an object argument.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus FileIndexDelete(CacheConnection conn, BRILEREN.DokumentStream K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature(); 
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					// Object arguments need the connection and their declared type; here the type
					// is always DokumentStream, even when K1 is null.
					sig.Add(K1, conn, typeof(BRILEREN.DokumentStream), false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "FileIndexDelete",
						sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds concurrency as the second server argument after the object key.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus FileIndexDelete(CacheConnection conn, BRILEREN.DokumentStream K1, long? concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature(); 
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1, conn, typeof(BRILEREN.DokumentStream), false);
					sig.Add(concurrency, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "FileIndexDelete",
						sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the server's FileIndexExists answer for K1 as bool?, which is null when no
		/// boolean came back.
		/// </summary>
		public static bool? FileIndexExists(CacheConnection conn, BRILEREN.DokumentStream K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature(); 
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, conn, typeof(BRILEREN.DokumentStream), false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "FileIndexExists",
						sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Also returns an id through the by-reference argument at position 1, right after the key.
		/// </summary>
		public static bool? FileIndexExists(CacheConnection conn, BRILEREN.DokumentStream K1, ref string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature(); 
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, conn, typeof(BRILEREN.DokumentStream), false);
					sig.Add(id, true);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "FileIndexExists",
						sig);
					// The id is written back into the caller's variable only after the server call
					// returns without throwing.
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Opens a ProzessRealmittel through FileIndexOpen keyed by a DokumentStream and returns it
		/// as a proxy on conn.
		/// </summary>
		public static BRILEREN.ProzessRealmittel FileIndexOpen(CacheConnection conn, BRILEREN.DokumentStream K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature(); 
				try
				{
					sig.SetReturnType(conn, typeof(BRILEREN.ProzessRealmittel));
					sig.Add(K1, conn, typeof(BRILEREN.DokumentStream), false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "FileIndexOpen",
						sig);
					return (BRILEREN.ProzessRealmittel)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same open with a concurrency argument in second position.
		/// </summary>
		public static BRILEREN.ProzessRealmittel FileIndexOpen(CacheConnection conn, BRILEREN.DokumentStream K1, long? concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature(); 
				try
				{
					sig.SetReturnType(conn, typeof(BRILEREN.ProzessRealmittel));
					sig.Add(K1, conn, typeof(BRILEREN.DokumentStream), false);
					sig.Add(concurrency, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "FileIndexOpen",
						sig);
					return (BRILEREN.ProzessRealmittel)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Open that also reports a status through sc, a by-reference argument at index 2 after the
		/// key (0) and concurrency (1).
		/// </summary>
		public static BRILEREN.ProzessRealmittel FileIndexOpen(CacheConnection conn, BRILEREN.DokumentStream K1, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature(); 
				try
				{
					sig.SetReturnType(conn, typeof(BRILEREN.ProzessRealmittel));
					sig.Add(K1, conn, typeof(BRILEREN.DokumentStream), false);
					sig.Add(concurrency, false);
					// The status goes through an overload that takes the connection; true makes it
					// by-reference so the server can fill it.
					sig.Add(sc, conn, true);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "FileIndexOpen",
						sig);
					// Reads index 2 back as a CacheStatusArgument; a change to the argument order
					// must change this index too.
					sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
					return (BRILEREN.ProzessRealmittel)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Status check for a File value given as a string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus FileIsValid(CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature(); 
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "FileIsValid",
						sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sets the File reference from raw bytes through an instance call and returns the server's
		/// status.
		/// </summary>
		public virtual CacheStatus FileSetObject(byte[] newvalue)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly =
					Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					sig.Add(newvalue, false);
					RunMethodS("FileSetObject", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sets the File reference by id string and returns a status instead of throwing for a
		/// failed status.
		/// </summary>
		public virtual CacheStatus FileSetObjectId(string newid)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly =
					Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					sig.Add(newid, false);
					RunMethodS("FileSetObjectId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static lookup that sends a date (tagged tDate) and a Parent string and returns the
		/// server's string answer; an empty or null result is passed through unchanged.
		/// </summary>
		public static string GetArchivEntryByDate(CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate Datum, string Parent)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature(); 
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					// Datum first and Parent second, which must match the order of the server's
					// parameters.
					sig.Add(Datum, ClientTypeId.tDate, false);
					sig.Add(Parent, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "GetArchivEntryByDate",
						sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Gets the Hilfsmittel reference as bytes, shaped like FileGetObject.
		/// </summary>
		public virtual byte[] HilfsmittelGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly =
					Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("HilfsmittelGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Hilfsmittel bytes with a force argument.
		/// </summary>
		public virtual byte[] HilfsmittelGetObject(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly =
					Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					sig.Add(force, false);
					RunMethodS("HilfsmittelGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Gets the Hilfsmittel reference id as a string.
		/// </summary>
		public virtual string HilfsmittelGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly =
					Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("HilfsmittelGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Hilfsmittel id with a force argument.
		/// </summary>
		public virtual string HilfsmittelGetObjectId(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly =
					Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS("HilfsmittelGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Checks HilfsmittelIndexExists for a ProzessHilfsmittel key and returns bool?.
		/// </summary>
		public static bool? HilfsmittelIndexExists(CacheConnection conn, BRILEREN.ProzessHilfsmittel K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature(); 
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, conn, typeof(BRILEREN.ProzessHilfsmittel), false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "HilfsmittelIndexExists",
						sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same check that also reads an id back from argument position 1.
		/// </summary>
		public static bool? HilfsmittelIndexExists(CacheConnection conn, BRILEREN.ProzessHilfsmittel K1, ref string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature(); 
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, conn, typeof(BRILEREN.ProzessHilfsmittel), false);
					sig.Add(id, true);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "HilfsmittelIndexExists",
						sig);
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Status check for a Hilfsmittel value given as a string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus HilfsmittelIsValid(CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature(); 
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "HilfsmittelIsValid",
						sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sets the Hilfsmittel reference from bytes through an instance call.
		/// </summary>
		public virtual CacheStatus HilfsmittelSetObject(byte[] newvalue)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly =
					Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					sig.Add(newvalue, false);
					RunMethodS("HilfsmittelSetObject", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sets the Hilfsmittel reference by id string.
		/// </summary>
		public virtual CacheStatus HilfsmittelSetObjectId(string newid)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly =
					Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					sig.Add(newid, false);
					RunMethodS("HilfsmittelSetObjectId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Deletes through the server's IDKEYDelete using a string key, without opening a proxy
		/// first.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature(); 
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "IDKEYDelete",
						sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// IDKEYDelete with a concurrency argument after the key.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature(); 
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "IDKEYDelete",
						sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns bool? from IDKEYExists for a string key.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature(); 
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "IDKEYExists",
						sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// IDKEYExists that also fills id through the by-reference argument at index 1.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature(); 
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					sig.Add(id, true);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "IDKEYExists",
						sig);
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Opens an instance through IDKEYOpen with a string key; the returned proxy is cast to
		/// this class.
		/// </summary>
		public static BRILEREN.ProzessRealmittel IDKEYOpen(CacheConnection conn, string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature(); 
				try
				{
					sig.SetReturnType(conn, typeof(BRILEREN.ProzessRealmittel));
					sig.Add(K1, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "IDKEYOpen",
						sig);
					return (BRILEREN.ProzessRealmittel)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// IDKEYOpen with a concurrency argument.
		/// </summary>
		public static BRILEREN.ProzessRealmittel IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature(); 
				try
				{
					sig.SetReturnType(conn, typeof(BRILEREN.ProzessRealmittel));
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "IDKEYOpen",
						sig);
					return (BRILEREN.ProzessRealmittel)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// IDKEYOpen that returns a status through sc at index 2, like the FileIndexOpen overload
		/// with a status.
		/// </summary>
		public static BRILEREN.ProzessRealmittel IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature(); 
				try
				{
					sig.SetReturnType(conn, typeof(BRILEREN.ProzessRealmittel));
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					sig.Add(sc, conn, true);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "IDKEYOpen",
						sig);
					sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
					return (BRILEREN.ProzessRealmittel)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends a CacheBinaryStream to the instance method InputStream and returns its boolean
		/// result.
		/// </summary>
		public virtual bool? InputStream(InterSystems.Data.CacheTypes.CacheBinaryStream Stream)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly =
					Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBool);
					// The stream goes in as an object argument with its declared stream type, not
					// as bytes.
					sig.Add(Stream, Connection, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream), false);
					RunMethodS("InputStream", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Gets a CacheBinaryStream proxy from the instance method OutputStream; reading it is left
		/// to the caller.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheBinaryStream OutputStream()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly =
					Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream));
					RunMethodS("OutputStream", sig);
					return (InterSystems.Data.CacheTypes.CacheBinaryStream)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Gets the Parent reference as bytes.
		/// </summary>
		public virtual byte[] ParentGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly =
					Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("ParentGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Parent bytes with a force argument.
		/// </summary>
		public virtual byte[] ParentGetObject(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly =
					Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					sig.Add(force, false);
					RunMethodS("ParentGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Gets the Parent reference id as a string.
		/// </summary>
		public virtual string ParentGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly =
					Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("ParentGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Parent id with a force argument.
		/// </summary>
		public virtual string ParentGetObjectId(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly =
					Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS("ParentGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Checks ParentIndexExists with another ProzessRealmittel proxy as the key.
		/// </summary>
		public static bool? ParentIndexExists(CacheConnection conn, BRILEREN.ProzessRealmittel K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature(); 
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, conn, typeof(BRILEREN.ProzessRealmittel), false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "ParentIndexExists",
						sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// ParentIndexExists that reads id back from position 1.
		/// </summary>
		public static bool? ParentIndexExists(CacheConnection conn, BRILEREN.ProzessRealmittel K1, ref string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature(); 
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, conn, typeof(BRILEREN.ProzessRealmittel), false);
					sig.Add(id, true);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "ParentIndexExists",
						sig);
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Status check for a Parent value given as a string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus ParentIsValid(CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature(); 
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "ParentIsValid",
						sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sets the Parent reference from bytes and returns a status.
		/// </summary>
		public virtual CacheStatus ParentSetObject(byte[] newvalue)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly =
					Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					sig.Add(newvalue, false);
					RunMethodS("ParentSetObject", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sets the Parent reference by id string and returns a status.
		/// </summary>
		public virtual CacheStatus ParentSetObjectId(string newid)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly =
					Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					sig.Add(newid, false);
					RunMethodS("ParentSetObjectId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

#endregion Methods

#region Queries
		/// <summary>
		/// Builds, without running it, an ADO command that calls the server's Extent query;
		/// executing and disposing the command is up to the caller.
		/// </summary>
		public static InterSystems.Data.CacheClient.CacheCommand
		Extent(CacheConnection conn)
		{
			// The cast requires conn to actually be a CacheADOConnection and throws
			// InvalidCastException otherwise; unlike the methods above, this method does not lock
			// or use a signature.
			InterSystems.Data.CacheClient.CacheCommand sqlComm = new CacheCommand("{ call BRILEREN.ProzessRealmittel_Extent}", ((InterSystems.Data.CacheClient.CacheADOConnection) (conn)));
			return sqlComm;
		}
#endregion Queries

#region Open/Exist/Delete

	/// <summary>
	/// Opens an existing object by a byte-array id with a concurrency value, returning the status
	/// through status; OpenProxyObj gets this CLR type so the result can be cast to
	/// ProzessRealmittel.
	/// </summary>
	public static ProzessRealmittel Open(CacheConnection conn, byte[] id, int concurrency, out  InterSystems.Data.CacheTypes.CacheStatus status)
	{
		lock(conn)
		{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ProzessRealmittel)conn.OpenProxyObj(BRILEREN.ProzessRealmittel.ServerClassName, id, concurrency, typeof(BRILEREN.ProzessRealmittel), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Byte-id open without a concurrency argument, still giving the status back.
	/// </summary>
	public static ProzessRealmittel Open(CacheConnection conn, byte[] id, out  InterSystems.Data.CacheTypes.CacheStatus status)
	{
		lock(conn)
		{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ProzessRealmittel)conn.OpenProxyObj(BRILEREN.ProzessRealmittel.ServerClassName, id, typeof(BRILEREN.ProzessRealmittel), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Byte-id open without a status output, so the caller gets only the proxy.
	/// </summary>
	public static ProzessRealmittel Open(CacheConnection conn, byte[] id)
	{
		lock(conn)
		{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ProzessRealmittel)conn.OpenProxyObj(BRILEREN.ProzessRealmittel.ServerClassName, id, typeof(BRILEREN.ProzessRealmittel));
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Byte-id open with both concurrency and timeout, passed in that order before the type.
	/// </summary>
	public static ProzessRealmittel Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out  InterSystems.Data.CacheTypes.CacheStatus status)
	{
		lock(conn)
		{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ProzessRealmittel)conn.OpenProxyObj(BRILEREN.ProzessRealmittel.ServerClassName, id, concurrency, timeout, typeof(BRILEREN.ProzessRealmittel), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Opens by string id with concurrency and a status output; these OpenId overloads mirror the
	/// Open overloads, with a string id in place of bytes.
	/// </summary>
	public static ProzessRealmittel OpenId(CacheConnection conn, string id, int concurrency, out  InterSystems.Data.CacheTypes.CacheStatus status)
	{
		lock(conn)
		{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ProzessRealmittel)conn.OpenProxyObj(BRILEREN.ProzessRealmittel.ServerClassName, id, concurrency, typeof(BRILEREN.ProzessRealmittel), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String-id open with a status output and no concurrency.
	/// </summary>
	public static ProzessRealmittel OpenId(CacheConnection conn, string id, out  InterSystems.Data.CacheTypes.CacheStatus status)
	{
		lock(conn)
		{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ProzessRealmittel)conn.OpenProxyObj(BRILEREN.ProzessRealmittel.ServerClassName, id, typeof(BRILEREN.ProzessRealmittel), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String-id open with no status output.
	/// </summary>
	public static ProzessRealmittel OpenId(CacheConnection conn, string id)
	{
		lock(conn)
		{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ProzessRealmittel)conn.OpenProxyObj(BRILEREN.ProzessRealmittel.ServerClassName, id, typeof(BRILEREN.ProzessRealmittel));
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String-id open with concurrency and timeout.
	/// </summary>
	public static ProzessRealmittel OpenId(CacheConnection conn, string id, int concurrency, int timeout, out  InterSystems.Data.CacheTypes.CacheStatus status)
	{
		lock(conn)
		{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ProzessRealmittel)conn.OpenProxyObj(BRILEREN.ProzessRealmittel.ServerClassName, id, concurrency, timeout, typeof(BRILEREN.ProzessRealmittel), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Delegates the existence check to the base helper with this class's server name; no lock or
	/// signature is handled here.
	/// </summary>
	public static bool? ExistsId(CacheConnection conn, string id)
	{
		return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Deletes by string id through the base helper and returns its status.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(CacheConnection conn, string id)
	{
		return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Removes the class extent through the inherited helper, scoped to ServerClassName.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(CacheConnection conn)
	{
		return KillExtentInternal(conn, ServerClassName);
	}
#endregion Open/Exist/Delete

	/// <summary>
	/// Appends the server class name to the caller's list without checking for duplicates, so
	/// calling it twice adds the name twice.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
	{
		list.Add(ServerClassName);
	}
	/// <summary>
	/// Instance route to the static method, so code that holds only a CachePersistent reference can
	/// reach this class's version.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>
	/// Fetches the server's runtime class definition and checks it against the checksum and the
	/// property, method and query tables filled in the static constructor.
	/// </summary>
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
		// The boolean from Validate leads to no action here, so any reaction to a mismatch happens
		// inside Validate itself.
		if(classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{
		}
	}

	/// <summary>
	/// Instance route to the static validation, mirroring AddToRuntimeMetaInfoClassListWrapper.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// Returns the list of all properties, built lazily from this class's own property table.
	/// </summary>
	protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
	{
		// Only the first call builds the list; every later call returns the same instance.
		if(AllPropertiesInfoColn == null)
		{
			// A new list copied from PropertyInfoColn, so additions to the returned list do not
			// change PropertyInfoColn, and changes to PropertyInfoColn after the first call do not
			// reach it.
			AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);

		}
		return AllPropertiesInfoColn;

	}

	/// <summary>
	/// Lets base-class code that holds only an instance get the server class name.
	/// </summary>
	public override string ClassServerName() { return ServerClassName; }
	/// <summary>
	/// Always returns true for this class.
	/// </summary>
	public override bool IsClassGeneratedImpl() { return true; }
	}
}
