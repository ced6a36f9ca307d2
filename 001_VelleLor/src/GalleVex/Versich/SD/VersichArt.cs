/*
 * Client-side proxy for the server class named in ServerClassName, reached over an InterSystems
 * Caché connection. Each property accessor and method packs its arguments into a method signature
 * borrowed from the connection and asks the server to run the named property get or set, instance
 * method or class method. It then unpacks the typed return value and any by-reference arguments.
 * Each call that uses a signature holds the connection's monitor for its whole span, and in
 * finally blocks it clears the signature and calls PostProcessing before the lock is released. The
 * static constructor registers the type with CacheConnection and fills the checksum tables that
 * ValidateRuntimeMetaInfo later hands to the server class definition.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace GalleVex.Versich.SD
{
	/// <summary>
	/// An instance stands for one server object reached through the inherited Connection and works
	/// through instance members such as the properties, GetText and SetText. Static members take an
	/// explicit CacheConnection and need no instance, so they can be called before any object is
	/// opened.
	/// </summary>
	public class VersichArt : CachePersistent
	{
		/// <summary>
		/// Server-side class name passed to every class-method call, OpenProxyObj request, Internal
		/// helper and metadata lookup in this class. Changing it sends all of them to a different
		/// server class at once.
		/// </summary>
		public const string ServerClassName = "GalleVex.Versich.SD.VersichArt";
		/// <summary>
		/// Whole-class checksum given to Validate in ValidateRuntimeMetaInfo, together with the
		/// per-member tables declared below.
		/// </summary>
		public const long ClassCheckSum = 20841L;

		/// <summary>
		/// Maps a server method name to its checksum. It is filled once in the static constructor
		/// and only read afterwards, by ValidateRuntimeMetaInfo.
		/// </summary>
		static Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Maps a query name to its checksum; the static constructor adds a single entry, Extent.
		/// </summary>
		static Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// Descriptors for the four properties exposed by this proxy, kept in the order the static
		/// constructor adds them.
		/// </summary>
		static List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Lazily built copy of PropertyInfoColn. It stays null until GetAllPropertiesInfoColn runs
		/// for the first time and is reused on every later call.
		/// </summary>
		static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once, before the type is first used, so the checksum tables are complete before any
		/// static member such as ValidateRuntimeMetaInfo reads them. Dictionary.Add throws on a
		/// repeated key, so adding a duplicate name below would make type initialization fail and
		/// leave the whole class unusable.
		/// </summary>
		static VersichArt()
		{
			// The initial capacities match the entries added below: 40 methods, 1 query and 4
			// properties.
			CheckSumMethodDict = new Dictionary<string, int>(40);
			CheckSumQueryDict = new Dictionary<string, int>(1);
			PropertyInfoColn = new List<PropertyInfo>(4);

			// Registers this .NET type with CacheConnection under ServerClassName, before the
			// property and method tables are filled.
			CacheConnection.AddClientTypeDescr( ServerClassName, typeof( VersichArt ) );

			// Each entry gives a property name, two small codes and a checksum. These values are
			// used only by the validation in ValidateRuntimeMetaInfo, never by the accessors in
			// this class.
			PropertyInfoColn.Add( new PropertyInfo( "Bezeichnung", 0, 2, 54996L ) );
			PropertyInfoColn.Add( new PropertyInfo( "Mandant", 4, 0, 1518L ) );
			PropertyInfoColn.Add( new PropertyInfo( "Nr", 1, 0, 30524L ) );
			PropertyInfoColn.Add( new PropertyInfo( "Police", 0, 5, 952L ) );

			// Keys are server method names spelled as the server spells them, including the %
			// prefix. Values need not be unique: the eight GetMand... string lookups all carry
			// 6441.
			CheckSumMethodDict.Add( "%ComposeOid", 25785 );
			CheckSumMethodDict.Add( "%DeleteExtent", 56782 );
			CheckSumMethodDict.Add( "%IsA", 40977 );
			CheckSumMethodDict.Add( "%SaveIndices", 30436 );
			CheckSumMethodDict.Add( "BezeichnungDisplayToLogical", 59650 );
			CheckSumMethodDict.Add( "BezeichnungGetObject", 44394 );
			CheckSumMethodDict.Add( "BezeichnungGetObjectId", 4555 );
			CheckSumMethodDict.Add( "BezeichnungIsValid", 4756 );
			CheckSumMethodDict.Add( "BezeichnungLogicalToDisplay", 59650 );
			CheckSumMethodDict.Add( "GetIdByNr", 27623 );
			CheckSumMethodDict.Add( "GetMandEMail", 6441 );
			CheckSumMethodDict.Add( "GetMandKurzname", 6441 );
			CheckSumMethodDict.Add( "GetMandName", 6441 );
			CheckSumMethodDict.Add( "GetMandOrt", 6441 );
			CheckSumMethodDict.Add( "GetMandPlz", 6441 );
			CheckSumMethodDict.Add( "GetMandStrasse", 6441 );
			CheckSumMethodDict.Add( "GetMandTelefon", 6441 );
			CheckSumMethodDict.Add( "GetMandTelefon2", 6441 );
			CheckSumMethodDict.Add( "GetMandant", 58859 );
			CheckSumMethodDict.Add( "GetMandantnr", 40977 );
			CheckSumMethodDict.Add( "GetText", 44251 );
			CheckSumMethodDict.Add( "GetTextClass", 20439 );
			CheckSumMethodDict.Add( "IDKEYDelete", 46328 );
			CheckSumMethodDict.Add( "IDKEYExists", 13237 );
			CheckSumMethodDict.Add( "IDKEYOpen", 36312 );
			CheckSumMethodDict.Add( "MandantDisplayToLogical", 59650 );
			CheckSumMethodDict.Add( "MandantIsValid", 4756 );
			CheckSumMethodDict.Add( "MandantLogicalToDisplay", 59650 );
			CheckSumMethodDict.Add( "MandantNrIdxDelete", 12041 );
			CheckSumMethodDict.Add( "MandantNrIdxExists", 59327 );
			CheckSumMethodDict.Add( "MandantNrIdxOpen", 9290 );
			CheckSumMethodDict.Add( "NrDisplayToLogical", 20538 );
			CheckSumMethodDict.Add( "NrIsValid", 4756 );
			CheckSumMethodDict.Add( "NrLogicalToDisplay", 26184 );
			CheckSumMethodDict.Add( "PoliceGetObject", 44394 );
			CheckSumMethodDict.Add( "PoliceGetObjectId", 4555 );
			CheckSumMethodDict.Add( "PoliceIsValid", 30030 );
			CheckSumMethodDict.Add( "Populate", 60597 );
			CheckSumMethodDict.Add( "PopulateSerial", 28057 );
			CheckSumMethodDict.Add( "SetText", 4889 );

			// The Extent query checked here is the one the Extent method below builds a command
			// for.
			CheckSumQueryDict.Add( "Extent", 31364 );
		}
		#region Generated code

		/// <summary>
		/// Calls no Init, so this constructor does not tie the object to a server object or to a
		/// connection.
		/// </summary>
		public VersichArt()
		{
		}

		/// <summary>
		/// Binds the proxy to conn through Init, passing ServerClassName and whatever extra args
		/// the caller supplies.
		/// </summary>
		public VersichArt( CacheConnection conn, params Object[] args )
		{
			Init( conn, ServerClassName, args );
		}

		/// <summary>
		/// Binds the proxy to conn through Init with ServerClassName and no extra arguments.
		/// </summary>
		public VersichArt( CacheConnection conn )
		{
			Init( conn, ServerClassName );
		}

		/// <summary>
		/// Not cached on the client: each get and each set makes a separate round trip to the
		/// server object under the connection lock.
		/// </summary>
		public virtual CacheArrayOfStrings Bezeichnung
		{
			get
			{
				try
				{
					// Takes the connection's monitor first. The signature comes from the shared
					// connection, so two threads using the same connection would otherwise fill
					// the same signature at the same time.
					System.Threading.Monitor.Enter( Connection );
					// Checks that the proxy is still connected before anything is borrowed from
					// the connection, so a disconnected proxy fails here without touching the
					// signature.
					AssertIsConnected();

					// Every remote call in this class sets the connection's GeneratedAssembly to
					// the assembly that contains this type before it builds its signature.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature belongs to the connection, not to this call. That is why it is
					// cleared in the inner finally, while the lock is still held.
					CacheMethodSignature  CachePropertySignature = Connection.GetMtdSignature();

					try
					{
						// Two codes are passed here because the result is an object, which is read
						// as a CacheObjReturnValue and then cast to CacheArrayOfStrings.
						CachePropertySignature.SetReturnType( Connection, 2, 4 );
						GetPropertyS( "Bezeichnung", CachePropertySignature );

						// The explicit cast throws InvalidCastException if the server returns a
						// different object type; a null value passes through as null.
						return (CacheArrayOfStrings)((CacheObjReturnValue)CachePropertySignature.ReturnValue).Value;					}
					finally
					{
						// Clears the shared signature even when the get throws, so the next caller
						// on this connection starts with an empty argument list.
						CachePropertySignature.Clear();
						// Runs after the clear and still inside the lock, on both success and
						// failure.
						Connection.PostProcessing();
					}
				}
				finally
				{
					// Released last, after cleanup, so no other thread can pick up the signature
					// while it still holds this call's data.
					System.Threading.Monitor.Exit( Connection );
				}

			}
			// Mirrors the getter: one round trip that sends the array to SetPropertyS under the
			// same lock-and-cleanup pattern.
			set
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );

					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature  CachePropertySignature = Connection.GetMtdSignature();

					try
					{
						// Unlike the string and number setters, this Add also receives the
						// Connection together with the object value.
						CachePropertySignature.Add( value, Connection );
						SetPropertyS( "Bezeichnung", CachePropertySignature );
                    }
					finally
					{
						CachePropertySignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
		}

		/// <summary>
		/// String property read and written on the server for each access, with no client-side copy
		/// kept.
		/// </summary>
		public virtual string Mandant
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature  CachePropertySignature = Connection.GetMtdSignature();

					try
					{
						// Return code 4 is paired with the CacheStringReturnValue cast below;
						// every string-returning call in this class uses the same pairing.
						CachePropertySignature.SetReturnType( Connection, 4 );
						GetPropertyS( "Mandant", CachePropertySignature );

						return ((CacheStringReturnValue)CachePropertySignature.ReturnValue).Value;
                    }
					finally
					{
						CachePropertySignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}

			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature  CachePropertySignature = Connection.GetMtdSignature();

					try
					{
						// A plain string is added without the connection argument that the
						// object-valued setters pass.
						CachePropertySignature.Add(value);
						SetPropertyS( "Mandant", CachePropertySignature );
                    }
					finally
					{
						CachePropertySignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}

			}
		}

		/// <summary>
		/// Nullable long property, read and written on the server for each access.
		/// </summary>
		public virtual Nullable<long> Nr
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature  CachePropertySignature = Connection.GetMtdSignature();

					try
					{
						// Return code 1 is paired with the CacheIntReturnValue cast below, as in
						// every call in this class that returns Nullable<long>.
						CachePropertySignature.SetReturnType( Connection, 1 );
						GetPropertyS( "Nr", CachePropertySignature );

						return ((CacheIntReturnValue)CachePropertySignature.ReturnValue).Value;
                    }
					finally
					{
						CachePropertySignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}

			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature  CachePropertySignature = Connection.GetMtdSignature();

					try
					{
						// The Nullable<long> is passed straight to Add, without converting it
						// first.
						CachePropertySignature.Add(value);
						SetPropertyS( "Nr", CachePropertySignature );
                    }
					finally
					{
						CachePropertySignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}

			}
		}

		/// <summary>
		/// Relationship property exposed as a CacheRelationshipObject. The get and the set each
		/// make their own server round trip.
		/// </summary>
		public virtual CacheRelationshipObject Police
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature  CachePropertySignature = Connection.GetMtdSignature();

					try
					{
						// The return type is given as a .NET type rather than a numeric code, and
						// the result is read through CacheObjReturnValue.
						CachePropertySignature.SetReturnType( Connection, typeof( CacheRelationshipObject ) );
						GetPropertyS( "Police", CachePropertySignature );

						return (CacheRelationshipObject)((CacheObjReturnValue)CachePropertySignature.ReturnValue).Value;					}
					finally
					{
						CachePropertySignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}

			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );

					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature  CachePropertySignature = Connection.GetMtdSignature();

					try
					{
						// As with Bezeichnung, the object value is added together with the
						// Connection.
						CachePropertySignature.Add( value, Connection );
						SetPropertyS( "Police", CachePropertySignature );
                    }
					finally
					{
						CachePropertySignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
		}

		/// <summary>
		/// Runs the server class method %ComposeOid with id. Because the return type is set to -1
		/// and ReturnValue is never read, any result from the server is dropped and the method
		/// returns nothing.
		/// </summary>
		public static void SysComposeOid( CacheConnection conn,
			string id )
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					// The -1 return code is used only where no return value is read afterwards;
					// the same holds in SetText.
					mtdSignature.SetReturnType( conn, -1);
					mtdSignature.Add( id );

					CacheObject.RunClassMethodS( conn, ServerClassName, "%ComposeOid", mtdSignature);
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// Arguments are positional: concurrency is index 0, deletecount is 1 and instancecount is
		/// 2. After the call, indices 1 and 2 are copied back into the ref parameters, so the
		/// caller sees whatever the server left there.
		/// </summary>
		public static CacheStatus SysDeleteExtent( CacheConnection conn,
			Nullable<long> concurrency,
			ref string deletecount,
			ref string instancecount)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					// Return code 5 is paired with the CacheStatusReturnValue cast; every call in
					// this class that returns a CacheStatus uses it.
					mtdSignature.SetReturnType( conn, 5);
					mtdSignature.Add( concurrency);
					// The true flag goes only with arguments whose values are read back from
					// Arguments after the call.
					mtdSignature.Add( deletecount,true);
					mtdSignature.Add( instancecount,true);

					CacheObject.RunClassMethodS( conn, ServerClassName, "%DeleteExtent", mtdSignature);
					// The index must match the position at which the argument was added above.
					// Inserting another Add before it would shift the index.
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
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}

		}

		/// <summary>
		/// Adds pInitializeExtent as index 3, after the by-reference pair, so the read-back indices
		/// 1 and 2 stay the same as in the shorter overload.
		/// </summary>
		public static CacheStatus SysDeleteExtent( CacheConnection conn,
			Nullable<long> concurrency,
			ref string deletecount,
			ref string instancecount,
			Nullable<long> pInitializeExtent)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( conn, 5);
					mtdSignature.Add( concurrency);
					mtdSignature.Add( deletecount,true);
					mtdSignature.Add( instancecount,true);
					mtdSignature.Add( pInitializeExtent);

					CacheObject.RunClassMethodS( conn, ServerClassName, "%DeleteExtent", mtdSignature);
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
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}

		}

		/// <summary>
		/// The answer comes back through return code 1 as a Nullable&lt;long&gt;, not a bool, so
		/// callers test the number themselves.
		/// </summary>
		public static Nullable<long> SysIsA( CacheConnection conn,
			string isclass )
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( conn, 1);
					mtdSignature.Add( isclass );

					CacheObject.RunClassMethodS( conn, ServerClassName, "%IsA", mtdSignature);

					return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}

		}

		/// <summary>
		/// Together with the three overloads that follow, this overload calls %SaveIndices. They
		/// differ only in how many trailing arguments they add: none, pStartId, then pEndId, then
		/// lockExtent. An argument an overload omits is not sent at all.
		/// </summary>
		public static CacheStatus SysSaveIndices( CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( conn, 5);

					CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", mtdSignature);

					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// Sends only pStartId as index 0.
		/// </summary>
		public static CacheStatus SysSaveIndices( CacheConnection conn,
			string pStartId)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( conn, 5);
					mtdSignature.Add( pStartId);

					CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", mtdSignature);

					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// Sends pStartId and pEndId as indices 0 and 1, in that order.
		/// </summary>
		public static CacheStatus SysSaveIndices( CacheConnection conn,
			string pStartId,
			string pEndId)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( conn, 5);
					mtdSignature.Add( pStartId);
					mtdSignature.Add( pEndId);

					CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", mtdSignature);

					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// Adds the nullable bool lockExtent as index 2, after the two ids.
		/// </summary>
		public static CacheStatus SysSaveIndices( CacheConnection conn,
			string pStartId,
			string pEndId,
			Nullable<bool> lockExtent)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( conn, 5);
					mtdSignature.Add( pStartId);
					mtdSignature.Add( pEndId);
					mtdSignature.Add( lockExtent);

					CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", mtdSignature);

					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// Static conversion call. It sends one string, reads a string back through return code 4
		/// and needs no bound instance.
		/// </summary>
		public static string BezeichnungDisplayToLogical( CacheConnection conn,
			string _argument1 )
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( conn, 4);
					mtdSignature.Add( _argument1 );

					CacheObject.RunClassMethodS( conn, ServerClassName, "BezeichnungDisplayToLogical", mtdSignature);

					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}

		}

		/// <summary>
		/// Instance method: RunMethodS runs on the server object this proxy is bound to, which is
		/// why AssertIsConnected is called first. Return code 3 is paired with the
		/// CacheBinaryReturnValue cast, so the result arrives as a byte array.
		/// </summary>
		public virtual byte[] BezeichnungGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = Connection.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( Connection, 3);
					RunMethodS("BezeichnungGetObject", mtdSignature);

					return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}

		/// <summary>
		/// Same call with force added as its only argument.
		/// </summary>
		public virtual byte[] BezeichnungGetObject( Nullable<long> force )
		{
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = Connection.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( Connection, 3);
					mtdSignature.Add( force);
					RunMethodS("BezeichnungGetObject", mtdSignature);

					return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}

		/// <summary>
		/// Same instance pattern as BezeichnungGetObject, but the result is read as a string
		/// through return code 4.
		/// </summary>
		public virtual string BezeichnungGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = Connection.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( Connection, 4);
					RunMethodS("BezeichnungGetObjectId", mtdSignature);

					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}

		/// <summary>
		/// Adds force as the only argument; the return handling is the same as in the parameterless
		/// overload.
		/// </summary>
		public virtual string BezeichnungGetObjectId( Nullable<long> force )
		{
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = Connection.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( Connection, 4);
					mtdSignature.Add( force);
					RunMethodS("BezeichnungGetObjectId", mtdSignature);

					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}

		/// <summary>
		/// Validity check by class method. The outcome comes back as a CacheStatus, not as a bool
		/// or an exception from this method.
		/// </summary>
		public static CacheStatus BezeichnungIsValid( CacheConnection conn,
			string _argument1 )
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( conn, 5);
					mtdSignature.Add( _argument1 );

					CacheObject.RunClassMethodS( conn, ServerClassName, "BezeichnungIsValid", mtdSignature);

					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}

		}

		/// <summary>
		/// The reverse of BezeichnungDisplayToLogical: one string in, one string out, by class
		/// method.
		/// </summary>
		public static string BezeichnungLogicalToDisplay( CacheConnection conn,
			string _argument1 )
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( conn, 4);
					mtdSignature.Add( _argument1 );

					CacheObject.RunClassMethodS( conn, ServerClassName, "BezeichnungLogicalToDisplay", mtdSignature);

					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}

		}

		/// <summary>
		/// Sends MandantOid as index 0 and Nr as index 1, then reads the server's answer as a
		/// string through return code 4.
		/// </summary>
		public static string GetIdByNr( CacheConnection conn,
			string MandantOid,
			Nullable<long> Nr )
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( conn, 4);
					mtdSignature.Add( MandantOid);
					mtdSignature.Add( Nr);

					CacheObject.RunClassMethodS( conn, ServerClassName, "GetIdByNr", mtdSignature);

					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// This method and the seven GetMand... methods after it share one shape: one MandantOid
		/// argument and a string result. They differ only in the server method name they pass.
		/// </summary>
		public static string GetMandEMail( CacheConnection conn,
			string MandantOid )
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( conn, 4);
					mtdSignature.Add( MandantOid);

					CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandEMail", mtdSignature);

					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// Same one-argument, string-result shape as GetMandEMail.
		/// </summary>
		public static string GetMandKurzname( CacheConnection conn,
			string MandantOid )
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( conn, 4);
					mtdSignature.Add( MandantOid);

					CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandKurzname", mtdSignature);

					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// Same shape; only the server method name differs.
		/// </summary>
		public static string GetMandName( CacheConnection conn,
			string MandantOid )
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( conn, 4);
					mtdSignature.Add( MandantOid);

					CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandName", mtdSignature);

					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// Same shape; only the server method name differs.
		/// </summary>
		public static string GetMandOrt( CacheConnection conn,
			string MandantOid )
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( conn, 4);
					mtdSignature.Add( MandantOid);

					CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandOrt", mtdSignature);

					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// Same shape; only the server method name differs.
		/// </summary>
		public static string GetMandPlz( CacheConnection conn,
			string MandantOid )
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( conn, 4);
					mtdSignature.Add( MandantOid);

					CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandPlz", mtdSignature);

					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// Same shape; only the server method name differs.
		/// </summary>
		public static string GetMandStrasse( CacheConnection conn,
			string MandantOid )
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( conn, 4);
					mtdSignature.Add( MandantOid);

					CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandStrasse", mtdSignature);

					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// Same shape; only the server method name differs.
		/// </summary>
		public static string GetMandTelefon( CacheConnection conn,
			string MandantOid )
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( conn, 4);
					mtdSignature.Add( MandantOid);

					CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandTelefon", mtdSignature);

					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// Same shape as GetMandTelefon, but it calls a separate server method named
		/// GetMandTelefon2.
		/// </summary>
		public static string GetMandTelefon2( CacheConnection conn,
			string MandantOid )
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( conn, 4);
					mtdSignature.Add( MandantOid);

					CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandTelefon2", mtdSignature);

					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// Returns an object, not a string. The return type is given as typeof(DBCore.Mandant), and
		/// the CacheObjReturnValue is cast to that type; the cast throws if the server returns
		/// another object type.
		/// </summary>
		public static DBCore.Mandant GetMandant( CacheConnection conn,
			string MandantOid )
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( conn, typeof( DBCore.Mandant ));
					mtdSignature.Add( MandantOid);

					CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandant", mtdSignature);

					return (DBCore.Mandant) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// Same MandantOid argument as the GetMand... lookups, but the result is read as a
		/// Nullable&lt;long&gt; through return code 1.
		/// </summary>
		public static Nullable<long> GetMandantnr( CacheConnection conn,
			string MandantOid )
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( conn, 1);
					mtdSignature.Add( MandantOid);

					CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandantnr", mtdSignature);

					return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// Instance method run on the bound server object. MandOid is index 0 and Lang is index 1,
		/// and the text comes back as a string.
		/// </summary>
		public virtual string GetText( string MandOid,
			string Lang )
		{
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = Connection.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( Connection, 4);
					mtdSignature.Add( MandOid);
					mtdSignature.Add( Lang);
					RunMethodS("GetText", mtdSignature);

					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}

		/// <summary>
		/// Static counterpart of GetText that needs no bound instance. It takes myID as index 0,
		/// ahead of MandOid and Lang.
		/// </summary>
		public static string GetTextClass( CacheConnection conn,
			string myID,
			string MandOid,
			string Lang )
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( conn, 4);
					mtdSignature.Add( myID);
					mtdSignature.Add( MandOid);
					mtdSignature.Add( Lang);

					CacheObject.RunClassMethodS( conn, ServerClassName, "GetTextClass", mtdSignature);

					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}

		}

		/// <summary>
		/// Deletes by the single key K1 and reports the result as a CacheStatus.
		/// </summary>
		public static CacheStatus IDKEYDelete( CacheConnection conn,
			string K1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( conn, 5);
					mtdSignature.Add( K1 );

					CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", mtdSignature);

					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}


		}

		/// <summary>
		/// Adds concurrency as index 1, after K1.
		/// </summary>
		public static CacheStatus IDKEYDelete( CacheConnection conn,
			string K1,
			Nullable<long> concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( conn, 5);
					mtdSignature.Add( K1 );
					mtdSignature.Add( concurrency);

					CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", mtdSignature);

					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}


		}

		/// <summary>
		/// Return code 9 is paired with the CacheBooleanReturnValue cast, so the answer is a
		/// Nullable&lt;bool&gt;.
		/// </summary>
		public static Nullable<bool> IDKEYExists( CacheConnection conn,
			string K1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( conn, 9);
					mtdSignature.Add( K1 );

					CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", mtdSignature);

					return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}


		}

		/// <summary>
		/// id is index 1 and is copied back after the call, so the caller receives whatever the
		/// server places there.
		/// </summary>
		public static Nullable<bool> IDKEYExists( CacheConnection conn,
			string K1,
			ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( conn, 9);
					mtdSignature.Add( K1 );
					mtdSignature.Add( id,true);

					CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", mtdSignature);
					id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;

					return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}


		}

		/// <summary>
		/// Opens by key K1 and returns a new VersichArt proxy built from the CacheObjReturnValue.
		/// </summary>
		public static VersichArt IDKEYOpen( CacheConnection conn,
			string K1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( conn, typeof( VersichArt ));
					mtdSignature.Add( K1 );

					CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", mtdSignature);

					return (VersichArt) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;					}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}


		}

		/// <summary>
		/// Adds concurrency as index 1 and otherwise behaves like the one-key overload.
		/// </summary>
		public static VersichArt IDKEYOpen( CacheConnection conn,
			string K1,
			Nullable<long> concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( conn, typeof( VersichArt ));
					mtdSignature.Add( K1 );
					mtdSignature.Add( concurrency);

					CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", mtdSignature);

					return (VersichArt) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;					}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}


		}

		/// <summary>
		/// sc is index 2; it is added with the connection and the read-back flag, and afterwards it
		/// is read as a CacheStatusArgument. The returned proxy and sc are both taken from the same
		/// call.
		/// </summary>
		public static VersichArt IDKEYOpen( CacheConnection conn,
			string K1,
			Nullable<long> concurrency,
			ref CacheStatus sc)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( conn, typeof( VersichArt ));
					mtdSignature.Add( K1 );
					mtdSignature.Add( concurrency);
					mtdSignature.Add( sc,conn,true);

					CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", mtdSignature);
					sc = ((CacheStatusArgument)mtdSignature.Arguments[2]).Value;

					return (VersichArt) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;					}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// Static string-to-string conversion for Mandant through a class method.
		/// </summary>
		public static string MandantDisplayToLogical( CacheConnection conn,
			string _argument1 )
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( conn, 4);
					mtdSignature.Add( _argument1 );

					CacheObject.RunClassMethodS( conn, ServerClassName, "MandantDisplayToLogical", mtdSignature);

					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}

		}

		/// <summary>
		/// Returns a CacheStatus for the given string rather than throwing from this method.
		/// </summary>
		public static CacheStatus MandantIsValid( CacheConnection conn,
			string _argument1 )
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( conn, 5);
					mtdSignature.Add( _argument1 );

					CacheObject.RunClassMethodS( conn, ServerClassName, "MandantIsValid", mtdSignature);

					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}

		}

		/// <summary>
		/// The reverse of MandantDisplayToLogical, with the same string-in, string-out shape.
		/// </summary>
		public static string MandantLogicalToDisplay( CacheConnection conn,
			string _argument1 )
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( conn, 4);
					mtdSignature.Add( _argument1 );

					CacheObject.RunClassMethodS( conn, ServerClassName, "MandantLogicalToDisplay", mtdSignature);

					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}

		}

		/// <summary>
		/// Uses a two-part key: K1 is index 0 and K2 is index 1, both as Nullable&lt;long&gt;. The
		/// order must match the server method.
		/// </summary>
		public static CacheStatus MandantNrIdxDelete( CacheConnection conn,
			Nullable<long> K1,
			Nullable<long> K2)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( conn, 5);
					mtdSignature.Add( K1 );
					mtdSignature.Add( K2 );

					CacheObject.RunClassMethodS( conn, ServerClassName, "MandantNrIdxDelete", mtdSignature);

					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}


		}

		/// <summary>
		/// Adds concurrency as index 2, after both key parts.
		/// </summary>
		public static CacheStatus MandantNrIdxDelete( CacheConnection conn,
			Nullable<long> K1,
			Nullable<long> K2,
			Nullable<long> concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( conn, 5);
					mtdSignature.Add( K1 );
					mtdSignature.Add( K2 );
					mtdSignature.Add( concurrency);

					CacheObject.RunClassMethodS( conn, ServerClassName, "MandantNrIdxDelete", mtdSignature);

					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}


		}

		/// <summary>
		/// Two-part key existence check, read as a bool through return code 9.
		/// </summary>
		public static Nullable<bool> MandantNrIdxExists( CacheConnection conn,
			Nullable<long> K1,
			Nullable<long> K2)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( conn, 9);
					mtdSignature.Add( K1 );
					mtdSignature.Add( K2 );

					CacheObject.RunClassMethodS( conn, ServerClassName, "MandantNrIdxExists", mtdSignature);

					return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}


		}

		/// <summary>
		/// id follows the two key parts, so it is read back from index 2, not from index 1 as in
		/// IDKEYExists.
		/// </summary>
		public static Nullable<bool> MandantNrIdxExists( CacheConnection conn,
			Nullable<long> K1,
			Nullable<long> K2,
			ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( conn, 9);
					mtdSignature.Add( K1 );
					mtdSignature.Add( K2 );
					mtdSignature.Add( id,true);

					CacheObject.RunClassMethodS( conn, ServerClassName, "MandantNrIdxExists", mtdSignature);
					id = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;

					return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}


		}

		/// <summary>
		/// Opens by the two-part key and returns a new VersichArt proxy.
		/// </summary>
		public static VersichArt MandantNrIdxOpen( CacheConnection conn,
			Nullable<long> K1,
			Nullable<long> K2)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( conn, typeof( VersichArt ));
					mtdSignature.Add( K1 );
					mtdSignature.Add( K2 );

					CacheObject.RunClassMethodS( conn, ServerClassName, "MandantNrIdxOpen", mtdSignature);

					return (VersichArt) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;					}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}


		}

		/// <summary>
		/// Adds concurrency as index 2 and otherwise behaves like the two-argument overload.
		/// </summary>
		public static VersichArt MandantNrIdxOpen( CacheConnection conn,
			Nullable<long> K1,
			Nullable<long> K2,
			Nullable<long> concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( conn, typeof( VersichArt ));
					mtdSignature.Add( K1 );
					mtdSignature.Add( K2 );
					mtdSignature.Add( concurrency);

					CacheObject.RunClassMethodS( conn, ServerClassName, "MandantNrIdxOpen", mtdSignature);

					return (VersichArt) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;					}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}


		}

		/// <summary>
		/// sc comes after K1, K2 and concurrency, so it is read back from index 3.
		/// </summary>
		public static VersichArt MandantNrIdxOpen( CacheConnection conn,
			Nullable<long> K1,
			Nullable<long> K2,
			Nullable<long> concurrency,
			ref CacheStatus sc)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( conn, typeof( VersichArt ));
					mtdSignature.Add( K1 );
					mtdSignature.Add( K2 );
					mtdSignature.Add( concurrency);
					mtdSignature.Add( sc,conn,true);

					CacheObject.RunClassMethodS( conn, ServerClassName, "MandantNrIdxOpen", mtdSignature);
					sc = ((CacheStatusArgument)mtdSignature.Arguments[3]).Value;

					return (VersichArt) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;					}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// Converts a string to a number: the string goes in and the Nullable&lt;long&gt; comes
		/// back through return code 1.
		/// </summary>
		public static Nullable<long> NrDisplayToLogical( CacheConnection conn,
			string _argument1 )
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( conn, 1);
					mtdSignature.Add( _argument1 );

					CacheObject.RunClassMethodS( conn, ServerClassName, "NrDisplayToLogical", mtdSignature);

					return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}

		}

		/// <summary>
		/// The value is sent as a string even though the Nr property itself is a
		/// Nullable&lt;long&gt;.
		/// </summary>
		public static CacheStatus NrIsValid( CacheConnection conn,
			string _argument1 )
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( conn, 5);
					mtdSignature.Add( _argument1 );

					CacheObject.RunClassMethodS( conn, ServerClassName, "NrIsValid", mtdSignature);

					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}

		}

		/// <summary>
		/// The reverse direction: a Nullable&lt;long&gt; goes in and a string comes back through
		/// return code 4.
		/// </summary>
		public static string NrLogicalToDisplay( CacheConnection conn,
			Nullable<long> _argument1 )
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( conn, 4);
					mtdSignature.Add( _argument1 );

					CacheObject.RunClassMethodS( conn, ServerClassName, "NrLogicalToDisplay", mtdSignature);

					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}

		}

		/// <summary>
		/// Same binary-result instance pattern as BezeichnungGetObject, applied to Police.
		/// </summary>
		public virtual byte[] PoliceGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = Connection.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( Connection, 3);
					RunMethodS("PoliceGetObject", mtdSignature);

					return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}

		/// <summary>
		/// Adds force as the only argument.
		/// </summary>
		public virtual byte[] PoliceGetObject( Nullable<long> force )
		{
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = Connection.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( Connection, 3);
					mtdSignature.Add( force);
					RunMethodS("PoliceGetObject", mtdSignature);

					return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}

		/// <summary>
		/// Returns the string result of PoliceGetObjectId from the bound server object.
		/// </summary>
		public virtual string PoliceGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = Connection.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( Connection, 4);
					RunMethodS("PoliceGetObjectId", mtdSignature);

					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}

		/// <summary>
		/// Adds force as the only argument.
		/// </summary>
		public virtual string PoliceGetObjectId( Nullable<long> force )
		{
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = Connection.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( Connection, 4);
					mtdSignature.Add( force);
					RunMethodS("PoliceGetObjectId", mtdSignature);

					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}

		/// <summary>
		/// Static check whose parameter is named value instead of _argument1; the check's outcome
		/// comes back as a CacheStatus.
		/// </summary>
		public static CacheStatus PoliceIsValid( CacheConnection conn,
			string value )
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( conn, 5);
					mtdSignature.Add( value );

					CacheObject.RunClassMethodS( conn, ServerClassName, "PoliceIsValid", mtdSignature);

					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// This method and the five Populate overloads after it each add one more trailing
		/// argument: count, verbose, DeferIndices, objects, then tune. The result is always read as
		/// a Nullable&lt;long&gt; through return code 1.
		/// </summary>
		public static Nullable<long> Populate( CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( conn, 1);

					CacheObject.RunClassMethodS( conn, ServerClassName, "Populate", mtdSignature);

					return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// Sends count as index 0.
		/// </summary>
		public static Nullable<long> Populate( CacheConnection conn,
			Nullable<long> count)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( conn, 1);
					mtdSignature.Add( count);

					CacheObject.RunClassMethodS( conn, ServerClassName, "Populate", mtdSignature);

					return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// Adds verbose as index 1.
		/// </summary>
		public static Nullable<long> Populate( CacheConnection conn,
			Nullable<long> count,
			Nullable<long> verbose)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( conn, 1);
					mtdSignature.Add( count);
					mtdSignature.Add( verbose);

					CacheObject.RunClassMethodS( conn, ServerClassName, "Populate", mtdSignature);

					return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// Adds DeferIndices as index 2.
		/// </summary>
		public static Nullable<long> Populate( CacheConnection conn,
			Nullable<long> count,
			Nullable<long> verbose,
			Nullable<long> DeferIndices)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( conn, 1);
					mtdSignature.Add( count);
					mtdSignature.Add( verbose);
					mtdSignature.Add( DeferIndices);

					CacheObject.RunClassMethodS( conn, ServerClassName, "Populate", mtdSignature);

					return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// objects is index 3 and the only by-reference argument; its value is read back as a
		/// CacheIntArgument after the call.
		/// </summary>
		public static Nullable<long> Populate( CacheConnection conn,
			Nullable<long> count,
			Nullable<long> verbose,
			Nullable<long> DeferIndices,
			ref Nullable<long> objects)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( conn, 1);
					mtdSignature.Add( count);
					mtdSignature.Add( verbose);
					mtdSignature.Add( DeferIndices);
					mtdSignature.Add( objects,true);

					CacheObject.RunClassMethodS( conn, ServerClassName, "Populate", mtdSignature);
					objects = ((CacheIntArgument)mtdSignature.Arguments[3]).Value;

					return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// tune is added after objects, so objects keeps index 3 and the read-back index stays the
		/// same.
		/// </summary>
		public static Nullable<long> Populate( CacheConnection conn,
			Nullable<long> count,
			Nullable<long> verbose,
			Nullable<long> DeferIndices,
			ref Nullable<long> objects,
			Nullable<long> tune)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( conn, 1);
					mtdSignature.Add( count);
					mtdSignature.Add( verbose);
					mtdSignature.Add( DeferIndices);
					mtdSignature.Add( objects,true);
					mtdSignature.Add( tune);

					CacheObject.RunClassMethodS( conn, ServerClassName, "Populate", mtdSignature);
					objects = ((CacheIntArgument)mtdSignature.Arguments[3]).Value;

					return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// Takes no arguments and returns the server's string result.
		/// </summary>
		public static string PopulateSerial( CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = conn.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( conn, 4);

					CacheObject.RunClassMethodS( conn, ServerClassName, "PopulateSerial", mtdSignature);

					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// Instance method on the bound server object. The three strings go in the order MandOid,
		/// Lang, Value, and the -1 return code means nothing is read back.
		/// </summary>
		public virtual void SetText( string MandOid,
			string Lang,
			string Value )
		{
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature  mtdSignature = Connection.GetMtdSignature();

				try
				{
					mtdSignature.SetReturnType( Connection, -1);
					mtdSignature.Add( MandOid);
					mtdSignature.Add( Lang);
					mtdSignature.Add( Value);
					RunMethodS("SetText", mtdSignature);
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}

		}

		/// <summary>
		/// Only builds a command for the Extent query; it takes no lock and does not execute the
		/// command, so the caller runs it. The call text writes the class name with underscores
		/// instead of the dots used in ServerClassName.
		/// </summary>
		public static CacheCommand Extent( CacheConnection conn)
		{
			// The explicit cast throws InvalidCastException if conn is not a CacheADOConnection.
			CacheCommand cmd = new CacheCommand("{ call GalleVex_Versich_SD.VersichArt_Extent}",(CacheADOConnection)conn);
			return cmd;
		}

		/// <summary>
		/// Opens through OpenProxyObj instead of a signature, so the finally block only runs
		/// PostProcessing and then releases the lock, in that order. status receives the outcome
		/// reported by OpenProxyObj.
		/// </summary>
		public static VersichArt Open( CacheConnection conn,
			byte[] id,
			int concurrency,
			out CacheStatus status )
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (VersichArt)conn.OpenProxyObj( ServerClassName, id, concurrency, typeof( VersichArt ), out status );
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// Same as the previous overload, but no concurrency argument is passed.
		/// </summary>
		public static VersichArt Open( CacheConnection conn,
			byte[] id,
			out CacheStatus status )
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (VersichArt)conn.OpenProxyObj( ServerClassName, id, typeof( VersichArt ), out status );
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// Has no status out parameter, so only the returned proxy reports the result to the
		/// caller.
		/// </summary>
		public static VersichArt Open( CacheConnection conn,
			byte[] id )
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (VersichArt)conn.OpenProxyObj( ServerClassName, id, typeof( VersichArt ) );
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// The fullest byte-array overload, which also forwards a timeout to OpenProxyObj.
		/// </summary>
		public static VersichArt Open( CacheConnection conn,
			byte[] id,
			int concurrency,
			int timeout,
			out CacheStatus status )
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (VersichArt)conn.OpenProxyObj( ServerClassName, id, concurrency, timeout, typeof( VersichArt ), out status );
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// Same as Open, but it identifies the object by a string id instead of a byte array.
		/// </summary>
		public static VersichArt OpenId( CacheConnection conn,
			string id,
			int concurrency,
			out CacheStatus status )
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (VersichArt)conn.OpenProxyObj( ServerClassName, id, concurrency, typeof( VersichArt ), out status );
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// String-id open without a concurrency argument.
		/// </summary>
		public static VersichArt OpenId( CacheConnection conn,
			string id,
			out CacheStatus status )
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (VersichArt)conn.OpenProxyObj( ServerClassName, id, typeof( VersichArt ), out status );
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// String-id open without concurrency and without a status out parameter.
		/// </summary>
		public static VersichArt OpenId( CacheConnection conn,
			string id )
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (VersichArt)conn.OpenProxyObj( ServerClassName, id, typeof( VersichArt ) );
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// String-id open that also passes a timeout.
		/// </summary>
		public static VersichArt OpenId( CacheConnection conn,
			string id,
			int concurrency,
			int timeout,
			out CacheStatus status )
		{
			try
			{
				System.Threading.Monitor.Enter( conn );

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (VersichArt)conn.OpenProxyObj( ServerClassName, id, concurrency, timeout, typeof( VersichArt ), out status );
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// Delegates to the inherited ExistsIdInternal with ServerClassName, with no lock or
		/// signature handling in this method.
		/// </summary>
		public static Nullable<bool> ExistsId( CacheConnection conn, string id )
		{
			return ExistsIdInternal( conn, ServerClassName, id );
		}

		/// <summary>
		/// Delegates to the inherited DeleteIdInternal with ServerClassName.
		/// </summary>
		public static CacheStatus DeleteId( CacheConnection conn, string id )
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Delegates to the inherited KillExtentInternal with ServerClassName.
		/// </summary>
		public static CacheStatus KillExtent( CacheConnection conn)
		{
			return KillExtentInternal( conn, ServerClassName );
		}

		/// <summary>
		/// Appends ServerClassName to the caller's list without checking for duplicates, so calling
		/// it twice adds the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList( List<string> list )
		{
			list.Add( ServerClassName );
		}

		/// <summary>
		/// Instance override that forwards to the static method, so code holding a base-class
		/// reference can reach it.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper( List<string> list )
		{
			AddToRuntimeMetaInfoClassList( list );
		}

		/// <summary>
		/// Fetches the server's class definition for ServerClassName and hands it the class
		/// checksum, the property list, both checksum tables and the full property list built by
		/// GetAllPropertiesInfoColn.
		/// </summary>
		public static void ValidateRuntimeMetaInfo( CacheConnection conn )
		{
			GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef( ServerClassName );

			if (genClassDef.Validate( ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn() ))
			{
			}
		}

		/// <summary>
		/// Instance override that forwards to the static validation, passing conn through
		/// unchanged.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper( CacheConnection conn )
		{
			ValidateRuntimeMetaInfo( conn );
		}

		/// <summary>
		/// The first call copies PropertyInfoColn into a new list and caches it, and later calls
		/// return that same list. The copy holds the same four entries, and a caller that changes
		/// the returned list changes the cached copy for everyone.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null) {
				return AllPropertiesInfoColn;
			}
			AllPropertiesInfoColn = new List<PropertyInfo>( PropertyInfoColn );

			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns the same ServerClassName used by every server call in this class.
		/// </summary>
		public override String ClassServerName()
		{
			return ServerClassName;
		}

		/// <summary>
		/// Always returns true for this class.
		/// </summary>
		public override Boolean IsClassGeneratedImpl()
		{
			return true;
		}

		#endregion

	}
}
