/*
 * Client proxy for the server class "VelleLor.TransportKopf": property accessors and methods
 * forward each call to the server by name and hand back the result. Every call that builds a
 * signature follows one sequence. It locks the connection, sets GeneratedAssembly, takes a
 * signature from GetMtdSignature, declares the return kind, adds arguments in server order,
 * invokes the call and reads ReturnValue. In finally it calls Clear and PostProcessing. Instance
 * members use the proxy's own Connection, check it with AssertIsConnected and call GetPropertyS,
 * SetPropertyS or RunMethodS. Static members take a conn argument and call RunClassMethodS.
 * By-reference arguments are added with true and read back from sig.Arguments at the position
 * where they were added. The Open and OpenId overloads go through OpenProxyObj instead of a
 * signature, and Extent only builds a command.
 */
namespace VelleLor 
{ 
public partial class TransportKopf : InterSystems.Data.CacheTypes.CachePersistent
{

	/// <summary>
	/// Full name of the remote class that this proxy refers to.
	/// </summary>
	public const string ServerClassName = "VelleLor.TransportKopf";

	/// <summary>
	/// Checksum of all methods and query signatures
	/// generated from the server class definition.
	/// </summary>
	public const long ClassCheckSum = 20841L;



	/// <summary>
	/// Default constructor; normally not useful; the constructor
	/// with arguments is recommended.
	/// </summary>
	public TransportKopf() {}

	/// <summary>
	/// Runtime Constructor, do not remove.
	/// </summary>
	public TransportKopf( InterSystems.Data.CacheClient.CacheConnection conn, params object[] args )
	{
		// Any extra arguments go to Init with the server class name, so the proxy always binds to
		// "VelleLor.TransportKopf" whatever the caller passes.
		Init( conn, ServerClassName, args );
	}

	/// <summary>
	/// Uses the two-argument Init overload, so no extra constructor arguments are passed on; the
	/// proxy is still bound to ServerClassName.
	/// </summary>
	public TransportKopf( InterSystems.Data.CacheClient.CacheConnection conn ) 
	{
		Init( conn, ServerClassName );
	}

	/// <summary>
	/// Foreign key Index for relationship TransportPos<br>
	/// Foreign key attribute Auftragskopf<br>
	/// </summary>
	public virtual VelleLor.Auftragskopf Auftragskopf
	{

		// The getter follows the sequence every server call in this class uses, so a change to the
		// sequence has to be made in every accessor and method alike.
		get 
		{
			// Holding the connection's lock from GetMtdSignature through Clear and PostProcessing
			// stops another thread on the same connection from starting its own call before this
			// one is finished.
			lock( Connection )
			{
				AssertIsConnected();
				// Reassigned on every call, so the connection holds this proxy's assembly no
				// matter which assembly used it last.
				Connection.GeneratedAssembly = 
					System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
					Connection.GetMtdSignature();
				try
				{
					// Declaring VelleLor.Auftragskopf as the return type and casting to the same
					// type below must stay in step; if the object returned is of another type, the
					// cast throws InvalidCastException.
					sig.SetReturnType( Connection, typeof( VelleLor.Auftragskopf 
						));

					// Reads the server property named "Auftragskopf"; the string must match the
					// server property name exactly, as listed in the meta-info table.
					GetPropertyS( "Auftragskopf" , sig );

					return (VelleLor.Auftragskopf)( (InterSystems.Data.CacheTypes.CacheObjReturnValue)
							( sig.ReturnValue ) ).Value;
				}
				finally
				{
					// Runs after a normal return and after any exception, so the signature is
					// cleared and PostProcessing has run before the lock is released.
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// The setter follows the same sequence, but it adds the value as the only argument and
		// reads nothing back.
		set 
		{
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = 
					System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
					Connection.GetMtdSignature();
				try
				{
					// Object values are added together with the connection and a null base type,
					// and false marks the argument as input only; ref parameters further down pass
					// true and are read back after the call.
					sig.Add( value, Connection, null /* no baseType */
						, false );


					SetPropertyS( "Auftragskopf" , sig );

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
	/// BearbeitungsstatusTL<br>
	/// </summary>
	public virtual System.Nullable< long > BearbeitungsstatusTL
	{

		// Integer properties pass 1 to SetReturnType. In every member of this class, 1 is paired
		// with a CacheIntReturnValue cast, so both have to change together.
		get 
		{
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = 
					System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
					Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( Connection, 1 );

					GetPropertyS( "BearbeitungsstatusTL" , sig );

					// The value is read from the return slot that SetReturnType prepared; the
					// finally block clears it only after the return value has been taken.
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// Scalar values use the two-argument Add overload, without the connection or a base type,
		// unlike the object-valued properties.
		set 
		{
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = 
					System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
					Connection.GetMtdSignature();
				try
				{
					sig.Add(  value , false );


					// Sends the value to the server property "BearbeitungsstatusTL"; whether the
					// server accepts it is decided on the server, as this setter reads nothing
					// back.
					SetPropertyS( "BearbeitungsstatusTL" , sig );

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
	/// Foreign key attribute Chauffeur<br>
	/// </summary>
	public virtual VelleLor.SD.Chauffeur Chauffeur
	{

		// Same getter shape as Auftragskopf, with VelleLor.SD.Chauffeur as both the declared
		// return type and the cast target.
		get 
		{
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = 
					System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
					Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( Connection, typeof( VelleLor.SD.Chauffeur 
						));

					GetPropertyS( "Chauffeur" , sig );

					return (VelleLor.SD.Chauffeur)( (InterSystems.Data.CacheTypes.CacheObjReturnValue)
							( sig.ReturnValue ) ).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// Sends the proxy passed as value to the server property "Chauffeur"; it is added the same
		// way as the other object-valued properties.
		set 
		{
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = 
					System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
					Connection.GetMtdSignature();
				try
				{
					sig.Add( value, Connection, null /* no baseType */
						, false );


					SetPropertyS( "Chauffeur" , sig );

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
	/// Foreign key attribute Fahrzeug<br>
	/// </summary>
	public virtual VelleLor.SD.Fahrzeug Fahrzeug
	{

		// Returns the server's Fahrzeug reference as a VelleLor.SD.Fahrzeug proxy, declared with
		// SetReturnType before the call so the cast below matches.
		get 
		{
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = 
					System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
					Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( Connection, typeof( VelleLor.SD.Fahrzeug )
						);

					GetPropertyS( "Fahrzeug" , sig );

					return (VelleLor.SD.Fahrzeug)( (InterSystems.Data.CacheTypes.CacheObjReturnValue)
							( sig.ReturnValue ) ).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// Passes the Fahrzeug proxy as an input-only argument together with the connection, then
		// sets it on the server by name.
		set 
		{
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = 
					System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
					Connection.GetMtdSignature();
				try
				{
					sig.Add( value, Connection, null /* no baseType */
						, false );


					SetPropertyS( "Fahrzeug" , sig );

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
	/// TeilTransportNr<br>
	/// </summary>
	public virtual System.Nullable< long > TeilTransportNr
	{

		// Reads the second Nullable<long> property, with the same return code and cast as
		// BearbeitungsstatusTL.
		get 
		{
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = 
					System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
					Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( Connection, 1 );

					GetPropertyS( "TeilTransportNr" , sig );

					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// Sends a Nullable<long> through the scalar Add overload, as the BearbeitungsstatusTL
		// setter does.
		set 
		{
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = 
					System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
					Connection.GetMtdSignature();
				try
				{
					sig.Add(  value , false );


					SetPropertyS( "TeilTransportNr" , sig );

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
	/// Relationship to Transportschwanz<br>
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject TransportPos
	{

		// Returns the whole TransportPos relationship as one CacheRelationshipObject instead of a
		// list of proxies; the declared type and the cast must agree here as well.
		get 
		{
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = 
					System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
					Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( Connection, typeof( InterSystems.Data.CacheTypes.CacheRelationshipObject
						 ));

					GetPropertyS( "TransportPos" , sig );

					return (InterSystems.Data.CacheTypes.CacheRelationshipObject)( (InterSystems.Data.CacheTypes.CacheObjReturnValue)
							( sig.ReturnValue ) ).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// Replaces the server-side TransportPos relationship with the object passed in, added like
		// any other object argument.
		set 
		{
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = 
					System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
					Connection.GetMtdSignature();
				try
				{
					sig.Add( value, Connection, null /* no baseType */
						, false );


					SetPropertyS( "TransportPos" , sig );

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
	/// Applies the ComposeOid() method of the referenced class<br>
	/// </summary>
	public static void SysComposeOid( InterSystems.Data.CacheClient.CacheConnection conn, string id )
	{
		// Static members lock the conn argument instead of a proxy's Connection, and they skip
		// AssertIsConnected because no instance is involved.
		lock( conn )
		{
			conn.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				conn.GetMtdSignature();
			try
			{
				// Passes -1 as the return kind, and no ReturnValue is read after the call, so the
				// method returns nothing to its caller.
				sig.SetReturnType( conn, -1 );

				// id is the only argument and is input only.
				sig.Add( id, false );


				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, 
					ServerClassName, "%ComposeOid" , sig );

			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Applies the DeleteExtent() method of the referenced class<br>
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent( InterSystems.Data.CacheClient.CacheConnection conn, 
		System.Nullable< long > concurrency, ref string deletecount, 
		ref string instancecount )
	{
		lock( conn )
		{
			conn.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				conn.GetMtdSignature();
			try
			{
				// 5 is paired with the CacheStatusReturnValue cast at the end of this method, as
				// in every status-returning member here.
				sig.SetReturnType( conn, 5 );

				sig.Add( concurrency,  false );

				// concurrency is at position 0, deletecount at 1 and instancecount at 2; the two
				// counts are flagged true as by-reference. The reads after the call use these
				// positions, so reordering the Add calls would copy the wrong values back.
				sig.Add( deletecount, true );

				sig.Add( instancecount, true );


				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, 
					ServerClassName, "%DeleteExtent" , sig );


				// Overwrites the caller's ref string with the value the server left in argument 1;
				// instancecount is taken from argument 2 in the same way.
				deletecount = ( (InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[1])
					).Value;

				instancecount = ( (InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[2])
					).Value;


				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same call with pInitializeExtent appended at position 3. It is input only, so only positions
	/// 1 and 2 are copied back into the ref parameters.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent( InterSystems.Data.CacheClient.CacheConnection conn, 
		System.Nullable< long > concurrency, ref string deletecount, 
		ref string instancecount, System.Nullable< long > pInitializeExtent )
	{
		lock( conn )
		{
			conn.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				conn.GetMtdSignature();
			try
			{
				sig.SetReturnType( conn, 5 );

				sig.Add( concurrency,  false );

				sig.Add( deletecount, true );

				sig.Add( instancecount, true );

				sig.Add( pInitializeExtent,  false );


				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, 
					ServerClassName, "%DeleteExtent" , sig );


				deletecount = ( (InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[1])
					).Value;

				instancecount = ( (InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[2])
					).Value;


				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Applies the %IsA() method of the referenced class<br>
	/// </summary>
	public static System.Nullable< long > SysIsA( InterSystems.Data.CacheClient.CacheConnection conn, 
		string isclass )
	{
		lock( conn )
		{
			conn.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				conn.GetMtdSignature();
			try
			{
				// Returns the server's integer result for isclass as a Nullable<long>; the only
				// argument is the class name string.
				sig.SetReturnType( conn, 1 );

				sig.Add( isclass, false );


				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, 
					ServerClassName, "%IsA" , sig );

				return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Applies the %SaveIndices() method of the referenced class<br>
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices( InterSystems.Data.CacheClient.CacheConnection conn )
	{
		lock( conn )
		{
			conn.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				conn.GetMtdSignature();
			try
			{
				// No arguments are added in this overload, so the server receives the call with an
				// empty argument list.
				sig.SetReturnType( conn, 5 );



				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, 
					ServerClassName, "%SaveIndices" , sig );

				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Adds pStartId as the only argument, at position 0.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices( InterSystems.Data.CacheClient.CacheConnection conn, 
		string pStartId )
	{
		lock( conn )
		{
			conn.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				conn.GetMtdSignature();
			try
			{
				sig.SetReturnType( conn, 5 );

				sig.Add( pStartId, false );


				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, 
					ServerClassName, "%SaveIndices" , sig );

				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// pStartId goes in at position 0 and pEndId at 1; order must match the server signature
	/// because arguments are sent by position.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices( InterSystems.Data.CacheClient.CacheConnection conn, 
		string pStartId, string pEndId )
	{
		lock( conn )
		{
			conn.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				conn.GetMtdSignature();
			try
			{
				sig.SetReturnType( conn, 5 );

				sig.Add( pStartId, false );

				sig.Add( pEndId, false );


				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, 
					ServerClassName, "%SaveIndices" , sig );

				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Adds lockExtent as a Nullable&lt;bool&gt; after the two id strings; all three are input
	/// only.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices( InterSystems.Data.CacheClient.CacheConnection conn, 
		string pStartId, string pEndId, System.Nullable< bool > lockExtent )
	{
		lock( conn )
		{
			conn.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				conn.GetMtdSignature();
			try
			{
				sig.SetReturnType( conn, 5 );

				sig.Add( pStartId, false );

				sig.Add( pEndId, false );

				sig.Add( lockExtent,  false );


				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, 
					ServerClassName, "%SaveIndices" , sig );

				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Applies the AuftragskopfGetObject() method of the referenced class<br>
	/// </summary>
	public virtual byte[] AuftragskopfGetObject()
	{
		// Instance methods call RunMethodS on this proxy, so the server runs the method on the
		// object behind this proxy rather than as a class method.
		lock( Connection )
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				Connection.GetMtdSignature();
			try
			{
				// 3 is paired with CacheBinaryReturnValue, so the result arrives as a byte array.
				sig.SetReturnType( Connection, 3 );


				RunMethodS( "AuftragskopfGetObject" , sig );

				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same call with force added as the only argument.
	/// </summary>
	public virtual byte[] AuftragskopfGetObject( System.Nullable< long > force )
	{
		lock( Connection )
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType( Connection, 3 );

				sig.Add( force,  false );


				RunMethodS( "AuftragskopfGetObject" , sig );

				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Applies the AuftragskopfGetObjectId() method of the referenced class<br>
	/// </summary>
	public virtual string AuftragskopfGetObjectId()
	{
		lock( Connection )
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				Connection.GetMtdSignature();
			try
			{
				// 4 is paired with CacheStringReturnValue in every member of this class, here
				// giving the referenced object's id as a string.
				sig.SetReturnType( Connection, 4 );


				RunMethodS( "AuftragskopfGetObjectId" , sig );

				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Adds force before the call; otherwise the same as the overload above.
	/// </summary>
	public virtual string AuftragskopfGetObjectId( System.Nullable< long > force )
	{
		lock( Connection )
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType( Connection, 4 );

				sig.Add( force,  false );


				RunMethodS( "AuftragskopfGetObjectId" , sig );

				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Applies the AuftragskopfIndexExists() method of the referenced class<br>
	/// </summary>
	public static System.Nullable< bool > AuftragskopfIndexExists( InterSystems.Data.CacheClient.CacheConnection conn, 
		VelleLor.Auftragskopf K1 )
	{
		lock( conn )
		{
			conn.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				conn.GetMtdSignature();
			try
			{
				// 9 is paired with the CacheBooleanReturnValue cast, giving a Nullable<bool>.
				sig.SetReturnType( conn, 9 );

				// K1 is added with its declared type VelleLor.Auftragskopf, unlike the property
				// setters, which pass null for the base type.
				sig.Add( K1, conn, typeof( VelleLor.Auftragskopf ), false );


				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, 
					ServerClassName, "AuftragskopfIndexExists" , sig );

				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static System.Nullable< bool > AuftragskopfIndexExists( InterSystems.Data.CacheClient.CacheConnection conn, 
		VelleLor.Auftragskopf K1, ref string id )
	{
		lock( conn )
		{
			conn.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				conn.GetMtdSignature();
			try
			{
				sig.SetReturnType( conn, 9 );

				sig.Add( K1, conn, typeof( VelleLor.Auftragskopf ), false );

				// id is added at position 1 with the by-reference flag and copied back into the
				// caller's variable after the call.
				sig.Add( id, true );


				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, 
					ServerClassName, "AuftragskopfIndexExists" , sig );


				id = ( (InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[1])
					).Value;


				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Applies the AuftragskopfIsValid() method of the referenced class<br>
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus AuftragskopfIsValid( InterSystems.Data.CacheClient.CacheConnection conn, 
		string value )
	{
		lock( conn )
		{
			conn.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				conn.GetMtdSignature();
			try
			{
				// Static check that takes value as a string and returns the server's status
				// unchanged.
				sig.SetReturnType( conn, 5 );

				sig.Add( value, false );


				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, 
					ServerClassName, "AuftragskopfIsValid" , sig );

				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Applies the AuftragskopfSetObject() method of the referenced class<br>
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus AuftragskopfSetObject( 
		byte[] newvalue )
	{
		lock( Connection )
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType( Connection, 5 );

				// The byte array is sent as one input-only argument, and the server's status is
				// returned to the caller.
				sig.Add( newvalue, false );


				RunMethodS( "AuftragskopfSetObject" , sig );

				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Applies the AuftragskopfSetObjectId() method of the referenced class<br>
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus AuftragskopfSetObjectId( 
		string newid )
	{
		lock( Connection )
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType( Connection, 5 );

				// Sends newid as a string; as with SetObject, the server's status is the only
				// result.
				sig.Add( newid, false );


				RunMethodS( "AuftragskopfSetObjectId" , sig );

				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Applies the BearbeitungsstatusTLDisplayToLogical() method of the referenced class<br>
	/// </summary>
	public static System.Nullable< long > BearbeitungsstatusTLDisplayToLogical( 
		InterSystems.Data.CacheClient.CacheConnection conn, string _argument1 )
	{
		lock( conn )
		{
			conn.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				conn.GetMtdSignature();
			try
			{
				// Takes a string and returns the server's integer result as a Nullable<long>.
				sig.SetReturnType( conn, 1 );

				sig.Add( _argument1, false );


				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, 
					ServerClassName, "BearbeitungsstatusTLDisplayToLogical" , sig );

				return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Applies the BearbeitungsstatusTLIsValid() method of the referenced class<br>
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus BearbeitungsstatusTLIsValid( 
		InterSystems.Data.CacheClient.CacheConnection conn, string _argument1 )
	{
		lock( conn )
		{
			conn.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				conn.GetMtdSignature();
			try
			{
				// Returns the server's status for the string argument.
				sig.SetReturnType( conn, 5 );

				sig.Add( _argument1, false );


				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, 
					ServerClassName, "BearbeitungsstatusTLIsValid" , sig );

				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Applies the BearbeitungsstatusTLLogicalToDisplay() method of the referenced class<br>
	/// </summary>
	public static string BearbeitungsstatusTLLogicalToDisplay( 
		InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable< long > _argument1 )
	{
		lock( conn )
		{
			conn.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				conn.GetMtdSignature();
			try
			{
				// The reverse direction: a Nullable<long> goes in and a string comes back.
				sig.SetReturnType( conn, 4 );

				sig.Add( _argument1, false );


				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, 
					ServerClassName, "BearbeitungsstatusTLLogicalToDisplay" , sig );

				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Applies the ChauffeurGetObject() method of the referenced class<br>
	/// </summary>
	public virtual byte[] ChauffeurGetObject()
	{
		lock( Connection )
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				Connection.GetMtdSignature();
			try
			{
				// Reads the Chauffeur reference as bytes through RunMethodS on this proxy.
				sig.SetReturnType( Connection, 3 );


				RunMethodS( "ChauffeurGetObject" , sig );

				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same as the overload above with force added at position 0.
	/// </summary>
	public virtual byte[] ChauffeurGetObject( System.Nullable< long > force )
	{
		lock( Connection )
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType( Connection, 3 );

				sig.Add( force,  false );


				RunMethodS( "ChauffeurGetObject" , sig );

				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Applies the ChauffeurGetObjectId() method of the referenced class<br>
	/// </summary>
	public virtual string ChauffeurGetObjectId()
	{
		lock( Connection )
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				Connection.GetMtdSignature();
			try
			{
				// Returns the Chauffeur reference's id string.
				sig.SetReturnType( Connection, 4 );


				RunMethodS( "ChauffeurGetObjectId" , sig );

				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Overload that passes force before reading the id.
	/// </summary>
	public virtual string ChauffeurGetObjectId( System.Nullable< long > force )
	{
		lock( Connection )
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType( Connection, 4 );

				sig.Add( force,  false );


				RunMethodS( "ChauffeurGetObjectId" , sig );

				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Applies the ChauffeurIsValid() method of the referenced class<br>
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus ChauffeurIsValid( InterSystems.Data.CacheClient.CacheConnection conn, 
		string value )
	{
		lock( conn )
		{
			conn.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				conn.GetMtdSignature();
			try
			{
				// Static status check for a Chauffeur value given as a string.
				sig.SetReturnType( conn, 5 );

				sig.Add( value, false );


				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, 
					ServerClassName, "ChauffeurIsValid" , sig );

				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Applies the ChauffeurSetObject() method of the referenced class<br>
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus ChauffeurSetObject( 
		byte[] newvalue )
	{
		lock( Connection )
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType( Connection, 5 );

				// Sends the byte array as the new Chauffeur reference and returns the server's
				// status.
				sig.Add( newvalue, false );


				RunMethodS( "ChauffeurSetObject" , sig );

				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Applies the ChauffeurSetObjectId() method of the referenced class<br>
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus ChauffeurSetObjectId( 
		string newid )
	{
		lock( Connection )
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType( Connection, 5 );

				// Sends newid as a string and returns the server's status.
				sig.Add( newid, false );


				RunMethodS( "ChauffeurSetObjectId" , sig );

				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Applies the DeleteAllByAuftragskopf() method of the referenced class<br>
	/// </summary>
	public static string DeleteAllByAuftragskopf( InterSystems.Data.CacheClient.CacheConnection conn, 
		string KopfOid )
	{
		lock( conn )
		{
			conn.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				conn.GetMtdSignature();
			try
			{
				// Returns a string rather than a status; any outcome the server reports comes back
				// only in that string.
				sig.SetReturnType( conn, 4 );

				// KopfOid is sent as a plain string.
				sig.Add( KopfOid, false );


				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, 
					ServerClassName, "DeleteAllByAuftragskopf" , sig );

				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Applies the FahrzeugGetObject() method of the referenced class<br>
	/// </summary>
	public virtual byte[] FahrzeugGetObject()
	{
		lock( Connection )
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				Connection.GetMtdSignature();
			try
			{
				// Reads the Fahrzeug reference as bytes.
				sig.SetReturnType( Connection, 3 );


				RunMethodS( "FahrzeugGetObject" , sig );

				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Adds force, then reads the same reference.
	/// </summary>
	public virtual byte[] FahrzeugGetObject( System.Nullable< long > force )
	{
		lock( Connection )
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType( Connection, 3 );

				sig.Add( force,  false );


				RunMethodS( "FahrzeugGetObject" , sig );

				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Applies the FahrzeugGetObjectId() method of the referenced class<br>
	/// </summary>
	public virtual string FahrzeugGetObjectId()
	{
		lock( Connection )
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				Connection.GetMtdSignature();
			try
			{
				// Returns the Fahrzeug reference's id string.
				sig.SetReturnType( Connection, 4 );


				RunMethodS( "FahrzeugGetObjectId" , sig );

				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Passes force before reading the id.
	/// </summary>
	public virtual string FahrzeugGetObjectId( System.Nullable< long > force )
	{
		lock( Connection )
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType( Connection, 4 );

				sig.Add( force,  false );


				RunMethodS( "FahrzeugGetObjectId" , sig );

				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Applies the FahrzeugIndexExists() method of the referenced class<br>
	/// </summary>
	public static System.Nullable< bool > FahrzeugIndexExists( InterSystems.Data.CacheClient.CacheConnection conn, 
		VelleLor.SD.Fahrzeug K1 )
	{
		lock( conn )
		{
			conn.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				conn.GetMtdSignature();
			try
			{
				sig.SetReturnType( conn, 9 );

				// K1 is typed as VelleLor.SD.Fahrzeug here, matching the parameter type of this
				// overload.
				sig.Add( K1, conn, typeof( VelleLor.SD.Fahrzeug ), false );


				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, 
					ServerClassName, "FahrzeugIndexExists" , sig );

				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static System.Nullable< bool > FahrzeugIndexExists( InterSystems.Data.CacheClient.CacheConnection conn, 
		VelleLor.SD.Fahrzeug K1, ref string id )
	{
		lock( conn )
		{
			conn.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				conn.GetMtdSignature();
			try
			{
				sig.SetReturnType( conn, 9 );

				sig.Add( K1, conn, typeof( VelleLor.SD.Fahrzeug ), false );

				// id takes position 1 and is read back from that position after the call.
				sig.Add( id, true );


				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, 
					ServerClassName, "FahrzeugIndexExists" , sig );


				id = ( (InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[1])
					).Value;


				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Applies the FahrzeugIsValid() method of the referenced class<br>
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus FahrzeugIsValid( InterSystems.Data.CacheClient.CacheConnection conn, 
		string value )
	{
		lock( conn )
		{
			conn.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				conn.GetMtdSignature();
			try
			{
				// Static status check for a Fahrzeug value given as a string.
				sig.SetReturnType( conn, 5 );

				sig.Add( value, false );


				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, 
					ServerClassName, "FahrzeugIsValid" , sig );

				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Applies the FahrzeugSetObject() method of the referenced class<br>
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus FahrzeugSetObject( 
		byte[] newvalue )
	{
		lock( Connection )
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType( Connection, 5 );

				// Sends the byte array and returns the server's status.
				sig.Add( newvalue, false );


				RunMethodS( "FahrzeugSetObject" , sig );

				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Applies the FahrzeugSetObjectId() method of the referenced class<br>
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus FahrzeugSetObjectId( 
		string newid )
	{
		lock( Connection )
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType( Connection, 5 );

				// Sends newid and returns the server's status.
				sig.Add( newid, false );


				RunMethodS( "FahrzeugSetObjectId" , sig );

				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Applies the GetAnzPalettenByAuftragId() method of the referenced class<br>
	/// </summary>
	public static System.Nullable< long > GetAnzPalettenByAuftragId( InterSystems.Data.CacheClient.CacheConnection conn, 
		string AuftragKopfOid )
	{
		lock( conn )
		{
			conn.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				conn.GetMtdSignature();
			try
			{
				// Takes an id string and returns the server's integer result as a Nullable<long>.
				sig.SetReturnType( conn, 1 );

				sig.Add( AuftragKopfOid, false );


				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, 
					ServerClassName, "GetAnzPalettenByAuftragId" , sig );

				return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Applies the GetFirstFreeFzByKopf() method of the referenced class<br>
	/// </summary>
	public static string GetFirstFreeFzByKopf( InterSystems.Data.CacheClient.CacheConnection conn, 
		string KopfOid )
	{
		lock( conn )
		{
			conn.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				conn.GetMtdSignature();
			try
			{
				// Takes KopfOid and returns the server's string result unchanged.
				sig.SetReturnType( conn, 4 );

				sig.Add( KopfOid, false );


				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, 
					ServerClassName, "GetFirstFreeFzByKopf" , sig );

				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Applies the GetGewichtById() method of the referenced class<br>
	/// </summary>
	public static System.Nullable< decimal > GetGewichtById( InterSystems.Data.CacheClient.CacheConnection conn, 
		string TransKopfOid, System.Nullable< decimal > gewichtPlatte )
	{
		lock( conn )
		{
			conn.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				conn.GetMtdSignature();
			try
			{
				// 14 is paired with CacheDecimalReturnValue, the only decimal result in this
				// class.
				sig.SetReturnType( conn, 14 );

				// TransKopfOid goes in at position 0 and gewichtPlatte at position 1, both input
				// only.
				sig.Add( TransKopfOid, false );

				sig.Add( gewichtPlatte,  false );


				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, 
					ServerClassName, "GetGewichtById" , sig );

				return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Applies the GetIdByKopfTeilTransportNr() method of the referenced class<br>
	/// </summary>
	public static string GetIdByKopfTeilTransportNr( InterSystems.Data.CacheClient.CacheConnection conn, 
		string KopfOid, System.Nullable< long > TeilLsNr )
	{
		lock( conn )
		{
			conn.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				conn.GetMtdSignature();
			try
			{
				// Sends KopfOid at position 0 and TeilLsNr at position 1, and returns the server's
				// string.
				sig.SetReturnType( conn, 4 );

				sig.Add( KopfOid, false );

				sig.Add( TeilLsNr,  false );


				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, 
					ServerClassName, "GetIdByKopfTeilTransportNr" , sig );

				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Applies the IDKEYDelete() method of the referenced class<br>
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete( InterSystems.Data.CacheClient.CacheConnection conn, 
		string K1 )
	{
		lock( conn )
		{
			conn.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				conn.GetMtdSignature();
			try
			{
				// Deletes by the id string K1 and returns the server's status.
				sig.SetReturnType( conn, 5 );

				sig.Add( K1, false );


				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, 
					ServerClassName, "IDKEYDelete" , sig );

				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same call with concurrency added after K1.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete( InterSystems.Data.CacheClient.CacheConnection conn, 
		string K1, System.Nullable< long > concurrency )
	{
		lock( conn )
		{
			conn.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				conn.GetMtdSignature();
			try
			{
				sig.SetReturnType( conn, 5 );

				sig.Add( K1, false );

				sig.Add( concurrency,  false );


				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, 
					ServerClassName, "IDKEYDelete" , sig );

				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Applies the IDKEYExists() method of the referenced class<br>
	/// </summary>
	public static System.Nullable< bool > IDKEYExists( InterSystems.Data.CacheClient.CacheConnection conn, 
		string K1 )
	{
		lock( conn )
		{
			conn.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				conn.GetMtdSignature();
			try
			{
				// Returns the server's Nullable<bool> answer for K1.
				sig.SetReturnType( conn, 9 );

				sig.Add( K1, false );


				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, 
					ServerClassName, "IDKEYExists" , sig );

				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static System.Nullable< bool > IDKEYExists( InterSystems.Data.CacheClient.CacheConnection conn, 
		string K1, ref string id )
	{
		lock( conn )
		{
			conn.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				conn.GetMtdSignature();
			try
			{
				sig.SetReturnType( conn, 9 );

				sig.Add( K1, false );

				// The ref id is at position 1, so Arguments[1] is read after the call.
				sig.Add( id, true );


				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, 
					ServerClassName, "IDKEYExists" , sig );


				id = ( (InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[1])
					).Value;


				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Applies the IDKEYOpen() method of the referenced class<br>
	/// </summary>
	public static VelleLor.TransportKopf IDKEYOpen( InterSystems.Data.CacheClient.CacheConnection conn, 
		string K1 )
	{
		lock( conn )
		{
			conn.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				conn.GetMtdSignature();
			try
			{
				// Passing the proxy type makes the result come back as a VelleLor.TransportKopf,
				// which the cast below relies on.
				sig.SetReturnType( conn, typeof( VelleLor.TransportKopf ) );

				sig.Add( K1, false );


				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, 
					ServerClassName, "IDKEYOpen" , sig );

				return (VelleLor.TransportKopf)( (InterSystems.Data.CacheTypes.CacheObjReturnValue)
						( sig.ReturnValue ) ).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Adds concurrency after K1 and otherwise opens the object the same way.
	/// </summary>
	public static VelleLor.TransportKopf IDKEYOpen( InterSystems.Data.CacheClient.CacheConnection conn, 
		string K1, System.Nullable< long > concurrency )
	{
		lock( conn )
		{
			conn.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				conn.GetMtdSignature();
			try
			{
				sig.SetReturnType( conn, typeof( VelleLor.TransportKopf ) );

				sig.Add( K1, false );

				sig.Add( concurrency,  false );


				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, 
					ServerClassName, "IDKEYOpen" , sig );

				return (VelleLor.TransportKopf)( (InterSystems.Data.CacheTypes.CacheObjReturnValue)
						( sig.ReturnValue ) ).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static VelleLor.TransportKopf IDKEYOpen( InterSystems.Data.CacheClient.CacheConnection conn, 
		string K1, System.Nullable< long > concurrency, 
		ref InterSystems.Data.CacheTypes.CacheStatus sc )
	{
		lock( conn )
		{
			conn.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				conn.GetMtdSignature();
			try
			{
				sig.SetReturnType( conn, typeof( VelleLor.TransportKopf ) );

				sig.Add( K1, false );

				sig.Add( concurrency,  false );

				// sc is added with the connection and the by-reference flag at position 2, after
				// K1 at 0 and concurrency at 1, and is read back as a CacheStatusArgument.
				sig.Add( sc, conn, true );


				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, 
					ServerClassName, "IDKEYOpen" , sig );


				sc = ( (InterSystems.Data.CacheTypes.CacheStatusArgument)(sig.Arguments[2])
					).Value;


				return (VelleLor.TransportKopf)( (InterSystems.Data.CacheTypes.CacheObjReturnValue)
						( sig.ReturnValue ) ).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Applies the TeilTransportNrDisplayToLogical() method of the referenced class<br>
	/// </summary>
	public static System.Nullable< long > TeilTransportNrDisplayToLogical( InterSystems.Data.CacheClient.CacheConnection conn, 
		string _argument1 )
	{
		lock( conn )
		{
			conn.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				conn.GetMtdSignature();
			try
			{
				// Takes a string and returns a Nullable<long>, as the matching
				// BearbeitungsstatusTL conversion does.
				sig.SetReturnType( conn, 1 );

				sig.Add( _argument1, false );


				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, 
					ServerClassName, "TeilTransportNrDisplayToLogical" , sig );

				return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Applies the TeilTransportNrIsValid() method of the referenced class<br>
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus TeilTransportNrIsValid( 
		InterSystems.Data.CacheClient.CacheConnection conn, string _argument1 )
	{
		lock( conn )
		{
			conn.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				conn.GetMtdSignature();
			try
			{
				// Returns the server's status for the string argument.
				sig.SetReturnType( conn, 5 );

				sig.Add( _argument1, false );


				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, 
					ServerClassName, "TeilTransportNrIsValid" , sig );

				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Applies the TeilTransportNrLogicalToDisplay() method of the referenced class<br>
	/// </summary>
	public static string TeilTransportNrLogicalToDisplay( InterSystems.Data.CacheClient.CacheConnection conn, 
		System.Nullable< long > _argument1 )
	{
		lock( conn )
		{
			conn.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				conn.GetMtdSignature();
			try
			{
				// Takes a Nullable<long> and returns a string.
				sig.SetReturnType( conn, 4 );

				sig.Add( _argument1, false );


				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, 
					ServerClassName, "TeilTransportNrLogicalToDisplay" , sig );

				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Applies the TransportPosGetObject() method of the referenced class<br>
	/// </summary>
	public virtual byte[] TransportPosGetObject()
	{
		lock( Connection )
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				Connection.GetMtdSignature();
			try
			{
				// Reads the TransportPos reference as bytes.
				sig.SetReturnType( Connection, 3 );


				RunMethodS( "TransportPosGetObject" , sig );

				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Adds force, then reads the same reference.
	/// </summary>
	public virtual byte[] TransportPosGetObject( System.Nullable< long > force )
	{
		lock( Connection )
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType( Connection, 3 );

				sig.Add( force,  false );


				RunMethodS( "TransportPosGetObject" , sig );

				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Applies the TransportPosGetObjectId() method of the referenced class<br>
	/// </summary>
	public virtual string TransportPosGetObjectId()
	{
		lock( Connection )
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				Connection.GetMtdSignature();
			try
			{
				// Returns the TransportPos reference's id string.
				sig.SetReturnType( Connection, 4 );


				RunMethodS( "TransportPosGetObjectId" , sig );

				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Passes force before reading the id.
	/// </summary>
	public virtual string TransportPosGetObjectId( System.Nullable< long > force )
	{
		lock( Connection )
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType( Connection, 4 );

				sig.Add( force,  false );


				RunMethodS( "TransportPosGetObjectId" , sig );

				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Applies the TransportPosIsValid() method of the referenced class<br>
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus TransportPosIsValid( 
		InterSystems.Data.CacheClient.CacheConnection conn, string value )
	{
		lock( conn )
		{
			conn.GeneratedAssembly = 
				System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = 
				conn.GetMtdSignature();
			try
			{
				// Static status check for a TransportPos value given as a string.
				sig.SetReturnType( conn, 5 );

				sig.Add( value, false );


				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, 
					ServerClassName, "TransportPosIsValid" , sig );

				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Applies the Extent() method of the referenced class<br>
	/// </summary>
	public static InterSystems.Data.CacheClient.CacheCommand Extent( InterSystems.Data.CacheClient.CacheConnection conn )
	{
		// Only builds the command; it takes no lock and does not run PostProcessing, so the caller
		// runs it and disposes of it. The text is a literal and does not follow ServerClassName if
		// that constant changes.
		InterSystems.Data.CacheClient.CacheCommand comm = new 
			InterSystems.Data.CacheClient.CacheCommand("{ call VelleLor.TransportKopf_Extent}", conn ) ;
		return comm;
	} 

	/// <summary>
	/// Attempts to open an Object, given a server-provided OID.
	/// For non-concurrent open, set concurrency to -1.
	/// </summary>
	public static VelleLor.TransportKopf Open( InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, 
		int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status )
	{
		// Opening goes straight through OpenProxyObj, with no signature and no AssertIsConnected,
		// but it still locks conn and runs PostProcessing in finally.
		lock( conn )
		{
			try
			{
				conn.GeneratedAssembly = 
					System.Reflection.Assembly.GetExecutingAssembly();
				// typeof(VelleLor.TransportKopf) tells the connection which proxy type to build,
				// and the cast to the same type relies on it.
				return (VelleLor.TransportKopf)conn.OpenProxyObj( ServerClassName, id, 
					concurrency, typeof( VelleLor.TransportKopf), out status );
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Attempts to open an Object, given a server-provided OID.
	/// </summary>
	public static VelleLor.TransportKopf Open( InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, 
		out InterSystems.Data.CacheTypes.CacheStatus status )
	{
		// This overload passes no concurrency, and OpenProxyObj still sets status through the out
		// parameter.
		lock( conn )
		{
			try
			{
				conn.GeneratedAssembly = 
					System.Reflection.Assembly.GetExecutingAssembly();
				return (VelleLor.TransportKopf)conn.OpenProxyObj( ServerClassName, id, 
					typeof( VelleLor.TransportKopf), out status );
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Attempts to open an Object, given a server-provided OID.
	/// </summary>
	public static VelleLor.TransportKopf Open( InterSystems.Data.CacheClient.CacheConnection conn, byte[] id )
	{
		// This overload has no status output, so the caller learns of a failed open only through
		// what OpenProxyObj returns or throws.
		lock( conn )
		{
			try
			{
				conn.GeneratedAssembly = 
					System.Reflection.Assembly.GetExecutingAssembly();
				return (VelleLor.TransportKopf)conn.OpenProxyObj( ServerClassName, id, 
					typeof( VelleLor.TransportKopf) );
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Attempts to open an Object, given a server-provided OID with timeout.
	/// For non-concurrent open, set concurrency to -1.
	/// </summary>
	public static VelleLor.TransportKopf Open( InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, 
		int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status )
	{
		// Adds a timeout before the type argument, in the order OpenProxyObj takes them.
		lock( conn )
		{
			try
			{
				conn.GeneratedAssembly = 
					System.Reflection.Assembly.GetExecutingAssembly();
				return (VelleLor.TransportKopf)conn.OpenProxyObj( ServerClassName, id, 
					concurrency, timeout, typeof( VelleLor.TransportKopf), out status );
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Attempts to open an Object, given a user-provided OID.
	/// For non-concurrent open, set concurrency to -1.
	/// </summary>
	public static VelleLor.TransportKopf OpenId( InterSystems.Data.CacheClient.CacheConnection conn, string id, 
		int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status )
	{
		// OpenId passes a string id to OpenProxyObj where Open passes a byte array; the call is
		// otherwise the same.
		lock( conn )
		{
			try
			{
				conn.GeneratedAssembly = 
					System.Reflection.Assembly.GetExecutingAssembly();
				return (VelleLor.TransportKopf)conn.OpenProxyObj( ServerClassName, id, 
					concurrency, typeof( VelleLor.TransportKopf), out status );
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Attempts to open an Object, given a user-provided OID.
	/// </summary>
	public static VelleLor.TransportKopf OpenId( InterSystems.Data.CacheClient.CacheConnection conn, string id, 
		out InterSystems.Data.CacheTypes.CacheStatus status )
	{
		// Opens by string id with no concurrency, setting status through the out parameter.
		lock( conn )
		{
			try
			{
				conn.GeneratedAssembly = 
					System.Reflection.Assembly.GetExecutingAssembly();
				return (VelleLor.TransportKopf)conn.OpenProxyObj( ServerClassName, id, 
					typeof( VelleLor.TransportKopf), out status );
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Attempts to open an Object, given a user-provided OID.
	/// </summary>
	public static VelleLor.TransportKopf OpenId( InterSystems.Data.CacheClient.CacheConnection conn, string id )
	{
		// Opens by string id with neither concurrency nor status output.
		lock( conn )
		{
			try
			{
				conn.GeneratedAssembly = 
					System.Reflection.Assembly.GetExecutingAssembly();
				return (VelleLor.TransportKopf)conn.OpenProxyObj( ServerClassName, id, 
					typeof( VelleLor.TransportKopf) );
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Attempts to open an Object, given a user-provided OID with timeout.
	/// For non-concurrent open, set concurrency to -1.
	/// </summary>
	public static VelleLor.TransportKopf OpenId( InterSystems.Data.CacheClient.CacheConnection conn, string id, 
		int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status )
	{
		// Opens by string id with concurrency and a timeout, in the same argument order as the
		// Open overload with a timeout.
		lock( conn )
		{
			try
			{
				conn.GeneratedAssembly = 
					System.Reflection.Assembly.GetExecutingAssembly();
				return (VelleLor.TransportKopf)conn.OpenProxyObj( ServerClassName, id, 
					concurrency, timeout, typeof( VelleLor.TransportKopf), out status );
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Checks if an Object exists.
	/// </summary>
	public static System.Nullable< bool > ExistsId( InterSystems.Data.CacheClient.CacheConnection conn, string id )
	{
		// Passes the check to the inherited helper together with ServerClassName, so no signature
		// or lock is set up here.
		return ExistsIdInternal( conn, ServerClassName, id );
	}

	/// <summary>
	/// Deletes an Object.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus DeleteId( InterSystems.Data.CacheClient.CacheConnection conn, string id )
	{
		// Deletes through the inherited helper with ServerClassName and returns its status
		// unchanged.
		return DeleteIdInternal( conn, ServerClassName, id );
	}

	/// <summary>
	/// Deletes all object instances belonging to this class.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus KillExtent( InterSystems.Data.CacheClient.CacheConnection conn )
	{
		// Calls the inherited KillExtentInternal with ServerClassName, unlike SysDeleteExtent,
		// which calls the server's %DeleteExtent through a signature.
		return KillExtentInternal( conn, ServerClassName );
	}
}
}
