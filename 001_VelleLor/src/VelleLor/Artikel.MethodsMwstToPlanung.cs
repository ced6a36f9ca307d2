using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor
{
	public partial class Artikel : CachePersistent
	{

		/// <summary>
		/// Static class method, so no instance is needed and no connection check runs here. The
		/// caller passes an open connection and gets back whether the index holds an entry for K1.
		/// The found id is written back through id.
		/// </summary>
		public static System.Nullable<bool> MwstVKIndexExists(CacheConnection conn, FenreRa.SD.Mwst K1, ref string id)
		{
			// Only reached by the return if the call completes; when the server call throws, the
			// exception passes out instead.
			System.Nullable<bool> _valueToReturn = 
				default;

			// Locks on the connection because the signature comes from the connection's own stack
			// and GeneratedAssembly is set on the connection. Two threads sharing one connection
			// would otherwise mix their arguments.
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly 
					= System.Reflection.Assembly.GetExecutingAssembly();

				// get MethodSignature object from connection stack
				CacheMethodSignature _signature = conn.GetMtdSignature();
				// Every read from the signature must happen inside this try, before the finally
				// clears it.
				try
				{
					// Setting up signature
					_signature.SetReturnType(conn, ClientTypeId.tBool);
					// The order of the Add calls fixes the argument positions, so K1 is argument 0
					// and id is argument 1.
					_signature.Add(K1, conn, typeof(FenreRa.SD.Mwst), false);
					// The second flag marks id as by-reference, so the server can hand back a
					// value in this slot.
					_signature.Add(id, true);

					// re-direct the class method call to universalClassMethod through signature
					CacheObject.RunClassMethodS(conn
						, ServerClassName
						, "MwstVKIndexExists" // this method's name in ObjectScript
						, _signature
						);

					// synchronize IN_OUT/OUT arguments in signature to this method's arguments
					id = ((CacheStringArgument)_signature.Arguments[1]).Value;

					// retrieve out value from signature, and return it
					_valueToReturn = ((CacheBooleanReturnValue) _signature.ReturnValue).Value;
				}
				finally
				{
					// remove all <PARAMETER> nodes and clear all the argument values in the signature
					_signature.Clear();
					// Runs after Clear, on success and on exception alike, so the connection is
					// left ready for the next call.
					conn.PostProcessing(); 
				}
			}
			finally
			{
				// Released in an outer finally, so the lock is freed even if taking or setting up
				// the signature throws.
				System.Threading.Monitor.Exit(conn);
			}

			// return value
			return _valueToReturn;
		} // method {VelleLor::Artikel::MwstVKIndexExists}

		/// <summary>
		/// Static check that a value is accepted for the VAT link. The outcome comes back as a
		/// CacheStatus for the caller to inspect. This method does not throw on a rejected value.
		/// </summary>
		public static CacheStatus MwstVKIsValid(CacheConnection conn, String value)
		{
			CacheStatus _valueToReturn
				= default;

			// Same per-connection lock as the other calls, for the same reason: the signature and
			// GeneratedAssembly are shared by the connection.
			System.Threading.Monitor.Enter(conn);
			try
			{
				// set the assembly name for this connection
				conn.GeneratedAssembly 
					= System.Reflection.Assembly.GetExecutingAssembly();

				// get MethodSignature object from connection stack
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try
				{
					// Setting up signature
					_signature.SetReturnType(conn, ClientTypeId.tStatus);
					// A single by-value argument, so the server cannot change value.
					_signature.Add(value, false);

					// re-direct the class method call to universalClassMethod through signature
					CacheObject.RunClassMethodS(conn
						, ServerClassName
						, "MwstVKIsValid" // this method's name in ObjectScript
						, _signature
						);

					// retrieve out value from signature, and return it
					_valueToReturn = ((CacheStatusReturnValue) _signature.ReturnValue).Value;
				}
				finally
				{
					// remove all <PARAMETER> nodes and clear all the argument values in the signature
					_signature.Clear();
					// Must stay after Clear, in the finally, so it also runs when the server call
					// fails.
					conn.PostProcessing(); 
				}
			}
			finally
			{
				// Exit pairs with the Enter above. Any new early exit must still pass through this
				// finally.
				System.Threading.Monitor.Exit(conn);
			}

			// return value
			return _valueToReturn;
		} // method [VelleLor::Artikel::MwstVKIsValid]

		/// <summary>
		/// Sets the VAT link from a byte-array form of the object. Failure comes back in the
		/// returned status rather than as an exception from this code.
		/// </summary>
		public virtual CacheStatus MwstVKSetObject(System.Byte[] newvalue)
		{
			CacheStatus _valueToReturn
				= default;

			// Locks the connection this object was opened on, not one passed in, so calls on
			// objects sharing a connection are serialized.
			System.Threading.Monitor.Enter(Connection);
			try
			{
				// assert if the connection's not open
				AssertIsConnected();

				// set the assembly name for this connection
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// get MethodSignature object from connection stack		
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					// Setting up signature
					_signature.SetReturnType(Connection, ClientTypeId.tStatus);

					// The array is passed by value, so a change on the server is not seen in
					// newvalue.
					_signature.Add(newvalue, false);

					// re-direct the method call
					RunMethodS("MwstVKSetObject", _signature);

					// retrieve out value from signature, and return it
					_valueToReturn = ((CacheStatusReturnValue) _signature.ReturnValue).Value;
				}
				finally
				{
					// remove all <PARAMETER> nodes and clear all the argument values in the signature
					_signature.Clear();
					// Post-processing follows Clear, even on exceptions, keeping the connection
					// usable.
					Connection.PostProcessing();
				}
			}
			finally
			{
				// Matches the Enter on the same Connection property, so it must not be reassigned
				// in between.
				System.Threading.Monitor.Exit(Connection);
			}

			// return value
			return _valueToReturn;
		} // method {VelleLor::Artikel::MwstVKSetObject}

		/// <summary>
		/// Sets the VAT link by object id instead of by object bytes. The outcome is reported only
		/// through the returned status.
		/// </summary>
		public virtual CacheStatus MwstVKSetObjectId(String newid)
		{
			CacheStatus _valueToReturn
				= default;

			// The lock must be taken before AssertIsConnected so the check and the call see the
			// same connection state.
			System.Threading.Monitor.Enter(Connection);
			try
			{
				// assert if the connection's not open
				AssertIsConnected();

				// set the assembly name for this connection
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// get MethodSignature object from connection stack		
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					// Setting up signature
					_signature.SetReturnType(Connection, ClientTypeId.tStatus);

					// Only argument, so its position is 0.
					_signature.Add(newid, false);

					// re-direct the method call
					RunMethodS("MwstVKSetObjectId", _signature);

					// retrieve out value from signature, and return it
					_valueToReturn = ((CacheStatusReturnValue) _signature.ReturnValue).Value;
				}
				finally
				{
					// remove all <PARAMETER> nodes and clear all the argument values in the signature
					_signature.Clear();
					// Keep this after Clear and inside the finally.
					Connection.PostProcessing();
				}
			}
			finally
			{
				// The lock is always released here, whether the method returns or throws.
				System.Threading.Monitor.Exit(Connection);
			}

			// return value
			return _valueToReturn;
		} // method {VelleLor::Artikel::MwstVKSetObjectId}

		/// <summary>
		/// Static conversion of an order number from display form to logical form. The class name
		/// is given as a literal here and must stay equal to ServerClassName.
		/// </summary>
		public static string OrderNrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// Stays null only if the call throws, and then that exception propagates instead of a
			// return.
			string _valueToReturn = null;

			// Serializes use of the connection's signature stack.
			System.Threading.Monitor.Enter(conn);
			try
			{
				// set the assembly name for this connection
				conn.GeneratedAssembly 
					= System.Reflection.Assembly.GetExecutingAssembly();

				// get MethodSignature object from connection stack
				CacheMethodSignature _signature = conn.GetMtdSignature();
				// The return value is read before the finally clears the signature.
				try
				{
					// Setting up signature
					_signature.SetReturnType(conn, ClientTypeId.tString);

					// add method argument
					_signature.Add(_argument1, false);

					// re-direct the class method call to universalClassMethod through signature
					CacheObject.RunClassMethodS(conn, "VelleLor.Artikel"
						, "OrderNrDisplayToLogical"
						, _signature);

					// retrieve out value from signature, and return it
					_valueToReturn = ((CacheStringReturnValue) _signature.ReturnValue).Value;
				}
				finally
				{
					// remove all <PARAMETER> nodes and clear all the argument values in the signature
					_signature.Clear();
					// Runs after Clear on every path.
					conn.PostProcessing(); 
				}
			}
			finally
			{
				// Always released, pairing with the Enter above.
				System.Threading.Monitor.Exit(conn);
			}

			// return value
			return _valueToReturn;
		} // method {VelleLor::Artikel::OrderNrDisplayToLogical}

		/// <summary>
		/// Static validation of an order number. The result is a status, not a thrown exception.
		/// </summary>
		public static CacheStatus OrderNrIsValid(CacheConnection conn, String _argument1)
		{
			CacheStatus _valueToReturn
				= default;

			// Same per-connection lock as every other call in this class.
			System.Threading.Monitor.Enter(conn);
			try
			{
				// set the assembly name for this connection
				conn.GeneratedAssembly 
					= System.Reflection.Assembly.GetExecutingAssembly();

				// get MethodSignature object from connection stack
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try
				{
					// Setting up signature
					_signature.SetReturnType(conn, ClientTypeId.tStatus);
					// add method argument
					_signature.Add(_argument1, false);

					// re-direct the class method call to universalClassMethod through signature
					CacheObject.RunClassMethodS(conn
						, ServerClassName
						, "OrderNrIsValid" // this method's name in ObjectScript
						, _signature
						);

					// retrieve out value from signature, and return it
					_valueToReturn = ((CacheStatusReturnValue) _signature.ReturnValue).Value;
				}
				finally
				{
					// remove all <PARAMETER> nodes and clear all the argument values in the signature
					_signature.Clear();
					// Follows Clear on every path.
					conn.PostProcessing(); 
				}
			}
			finally
			{
				// Releases the lock taken above on every path.
				System.Threading.Monitor.Exit(conn);
			}

			// return value
			return _valueToReturn;
		} // method [VelleLor::Artikel::OrderNrIsValid]

		/// <summary>
		/// Static inverse of OrderNrDisplayToLogical, from logical form to display form. It also
		/// uses the literal class name, which must match ServerClassName.
		/// </summary>
		public static string OrderNrLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			string _valueToReturn = null;

			// Lock held for the whole signature lifetime.
			System.Threading.Monitor.Enter(conn);
			try
			{
				// set the assembly name for this connection
				conn.GeneratedAssembly 
					= System.Reflection.Assembly.GetExecutingAssembly();

				// get MethodSignature object from connection stack
				CacheMethodSignature _signature = conn.GetMtdSignature();
				// The result has to be copied out before Clear runs in the finally.
				try
				{
					// Setting up signature
					_signature.SetReturnType(conn, ClientTypeId.tString);

					// add method argument
					_signature.Add(_argument1, false);

					// re-direct the class method call to universalClassMethod through signature
					CacheObject.RunClassMethodS(conn, "VelleLor.Artikel"
						, "OrderNrLogicalToDisplay"
						, _signature);

					// retrieve out value from signature, and return it
					_valueToReturn = ((CacheStringReturnValue) _signature.ReturnValue).Value;
				}
				finally
				{
					// remove all <PARAMETER> nodes and clear all the argument values in the signature
					_signature.Clear();
					// Runs after Clear on every path.
					conn.PostProcessing(); 
				}
			}
			finally
			{
				// Always released.
				System.Threading.Monitor.Exit(conn);
			}

			// return value
			return _valueToReturn;
		} // method {VelleLor::Artikel::OrderNrLogicalToDisplay}

		/// <summary>
		/// Fetches an additional-information stream selected by Typ and Sprache. The return sits
		/// inside the try, so the stream reference is taken before the finally clears the
		/// signature.
		/// </summary>
		public virtual CacheBinaryStream OutputZusatzInfoStream(Nullable<Int64> Typ, String Sprache)
		{
			// The lock is kept until the finally blocks finish, including after the return
			// expression has been evaluated.
			System.Threading.Monitor.Enter(Connection);
			try
			{
				// assert if the connection's not open
				AssertIsConnected();

				// set the assembly name for this connection
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// get MethodSignature object from connection stack		
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					// Setting up signature
					_signature.SetReturnType(Connection, typeof(CacheBinaryStream));

					// Typ goes first and Sprache second; the server matches them by position.
					_signature.Add(Typ, false);
					// Sprache is passed by value.
					_signature.Add(Sprache, false);

					// re-direct the method call
					RunMethodS("OutputZusatzInfoStream", _signature);

					// retrieve out value from signature, and return it
					return (CacheBinaryStream) ((CacheObjReturnValue) _signature.ReturnValue).Value;
				}
				finally
				{
					// remove all <PARAMETER> nodes and clear all the argument values in the signature
					_signature.Clear();
					// Still runs after the return value has been captured.
					Connection.PostProcessing();
				}
			}
			finally
			{
				// Released after the inner finally, so Clear and post-processing run under the
				// lock.
				System.Threading.Monitor.Exit(Connection);
			}
		} // method {VelleLor::Artikel::OutputZusatzInfoStream}

		/// <summary>
		/// Returns the linked pallet object in byte form; the overload below adds a force argument.
		/// </summary>
		public virtual System.Byte[] PaletteGetObject()
		{
			// Per-connection lock around the whole call.
			System.Threading.Monitor.Enter(Connection);
			try
			{
				// assert if the connection's not open
				AssertIsConnected();

				// set the assembly name for this connection
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// get MethodSignature object from connection stack		
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				// The value is returned from inside the try, ahead of the Clear in the finally.
				try
				{
					// Setting up signature
					_signature.SetReturnType(Connection, ClientTypeId.tBinary);

					// re-direct the method call
					RunMethodS("PaletteGetObject", _signature);

					// retrieve out value from signature, and return it
					return ((CacheBinaryReturnValue) _signature.ReturnValue).Value;
				}
				finally
				{
					// remove all <PARAMETER> nodes and clear all the argument values in the signature
					_signature.Clear();
					// Runs after Clear, even when RunMethodS throws.
					Connection.PostProcessing();
				}
			}
			finally
			{
				// Always released.
				System.Threading.Monitor.Exit(Connection);
			}
		} // method {VelleLor::Artikel::PaletteGetObject}

		/// <summary>
		/// Same as the overload without arguments, but it also passes force to the server as
		/// argument 0.
		/// </summary>
		public virtual System.Byte[] PaletteGetObject(Nullable<Int64> force)
		{
			// Per-connection lock.
			System.Threading.Monitor.Enter(Connection);
			try
			{
				// assert if the connection's not open
				AssertIsConnected();

				// set the assembly name for this connection
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// get MethodSignature object from connection stack		
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					// Setting up signature
					_signature.SetReturnType(Connection, ClientTypeId.tBinary);

					// force is passed by value, and its nullable value is handed on as given.
					_signature.Add(force, false);

					// re-direct the method call
					RunMethodS("PaletteGetObject", _signature);

					// retrieve out value from signature, and return it
					return ((CacheBinaryReturnValue) _signature.ReturnValue).Value;
				}
				finally
				{
					// remove all <PARAMETER> nodes and clear all the argument values in the signature
					_signature.Clear();
					// Runs after Clear on every path.
					Connection.PostProcessing();
				}
			}
			finally
			{
				// Always released.
				System.Threading.Monitor.Exit(Connection);
			}
		} // method {VelleLor::Artikel::PaletteGetObject}

		/// <summary>
		/// Returns the id of the linked pallet instead of its byte form.
		/// </summary>
		public virtual System.String PaletteGetObjectId()
		{
			// Per-connection lock.
			System.Threading.Monitor.Enter(Connection);
			try
			{
				// assert if the connection's not open
				AssertIsConnected();

				// set the assembly name for this connection
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// get MethodSignature object from connection stack		
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				// The value is read before Clear.
				try
				{
					// Setting up signature
					_signature.SetReturnType(Connection, ClientTypeId.tString);

					// re-direct the method call
					RunMethodS("PaletteGetObjectId", _signature);

					// retrieve out value from signature, and return it
					return ((CacheStringReturnValue) _signature.ReturnValue).Value;
				}
				finally
				{
					// remove all <PARAMETER> nodes and clear all the argument values in the signature
					_signature.Clear();
					// Runs after Clear on every path.
					Connection.PostProcessing();
				}
			}
			finally
			{
				// Always released.
				System.Threading.Monitor.Exit(Connection);
			}
		} // method {VelleLor::Artikel::PaletteGetObjectId}

		/// <summary>
		/// Id variant that also passes force as argument 0.
		/// </summary>
		public virtual System.String PaletteGetObjectId(Nullable<Int64> force)
		{
			// Per-connection lock.
			System.Threading.Monitor.Enter(Connection);
			try
			{
				// assert if the connection's not open
				AssertIsConnected();

				// set the assembly name for this connection
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// get MethodSignature object from connection stack		
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					// Setting up signature
					_signature.SetReturnType(Connection, ClientTypeId.tString);

					// force is passed by value.
					_signature.Add(force, false);

					// re-direct the method call
					RunMethodS("PaletteGetObjectId", _signature);

					// retrieve out value from signature, and return it
					return ((CacheStringReturnValue) _signature.ReturnValue).Value;
				}
				finally
				{
					// remove all <PARAMETER> nodes and clear all the argument values in the signature
					_signature.Clear();
					// Runs after Clear on every path.
					Connection.PostProcessing();
				}
			}
			finally
			{
				// Always released.
				System.Threading.Monitor.Exit(Connection);
			}
		} // method {VelleLor::Artikel::PaletteGetObjectId}

		/// <summary>
		/// Static check of a pallet value. The result is a status and nothing is thrown for a
		/// rejected value.
		/// </summary>
		public static CacheStatus PaletteIsValid(CacheConnection conn, String value)
		{
			CacheStatus _valueToReturn
				= default;

			// Per-connection lock.
			System.Threading.Monitor.Enter(conn);
			try
			{
				// set the assembly name for this connection
				conn.GeneratedAssembly 
					= System.Reflection.Assembly.GetExecutingAssembly();

				// get MethodSignature object from connection stack
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try
				{
					// Setting up signature
					_signature.SetReturnType(conn, ClientTypeId.tStatus);
					// Passed by value as argument 0.
					_signature.Add(value, false);

					// re-direct the class method call to universalClassMethod through signature
					CacheObject.RunClassMethodS(conn
						, ServerClassName
						, "PaletteIsValid" // this method's name in ObjectScript
						, _signature
						);

					// retrieve out value from signature, and return it
					_valueToReturn = ((CacheStatusReturnValue) _signature.ReturnValue).Value;
				}
				finally
				{
					// remove all <PARAMETER> nodes and clear all the argument values in the signature
					_signature.Clear();
					// Runs after Clear on every path.
					conn.PostProcessing(); 
				}
			}
			finally
			{
				// Always released.
				System.Threading.Monitor.Exit(conn);
			}

			// return value
			return _valueToReturn;
		} // method [VelleLor::Artikel::PaletteIsValid]

		/// <summary>
		/// Sets the pallet link from its byte form, reporting the outcome through the returned
		/// status.
		/// </summary>
		public virtual CacheStatus PaletteSetObject(System.Byte[] newvalue)
		{
			CacheStatus _valueToReturn
				= default;

			// Per-connection lock, taken before the connection check.
			System.Threading.Monitor.Enter(Connection);
			try
			{
				// assert if the connection's not open
				AssertIsConnected();

				// set the assembly name for this connection
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// get MethodSignature object from connection stack		
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					// Setting up signature
					_signature.SetReturnType(Connection, ClientTypeId.tStatus);

					// Passed by value.
					_signature.Add(newvalue, false);

					// re-direct the method call
					RunMethodS("PaletteSetObject", _signature);

					// retrieve out value from signature, and return it
					_valueToReturn = ((CacheStatusReturnValue) _signature.ReturnValue).Value;
				}
				finally
				{
					// remove all <PARAMETER> nodes and clear all the argument values in the signature
					_signature.Clear();
					// Runs after Clear on every path.
					Connection.PostProcessing();
				}
			}
			finally
			{
				// Always released.
				System.Threading.Monitor.Exit(Connection);
			}

			// return value
			return _valueToReturn;
		} // method {VelleLor::Artikel::PaletteSetObject}

		/// <summary>
		/// Sets the pallet link by id, reporting the outcome through the returned status.
		/// </summary>
		public virtual CacheStatus PaletteSetObjectId(System.String newid)
		{
			CacheStatus _valueToReturn
				= default;

			// Per-connection lock.
			System.Threading.Monitor.Enter(Connection);
			try
			{
				// assert if the connection's not open
				AssertIsConnected();

				// set the assembly name for this connection
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// get MethodSignature object from connection stack		
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					// Setting up signature
					_signature.SetReturnType(Connection, ClientTypeId.tStatus);

					// Passed by value.
					_signature.Add(newid, false);

					// re-direct the method call
					RunMethodS("PaletteSetObjectId", _signature);

					// retrieve out value from signature, and return it
					_valueToReturn = ((CacheStatusReturnValue) _signature.ReturnValue).Value;
				}
				finally
				{
					// remove all <PARAMETER> nodes and clear all the argument values in the signature
					_signature.Clear();
					// Runs after Clear on every path.
					Connection.PostProcessing();
				}
			}
			finally
			{
				// Always released.
				System.Threading.Monitor.Exit(Connection);
			}

			// return value
			return _valueToReturn;
		} // method {VelleLor::Artikel::PaletteSetObjectId}

		/// <summary>
		/// Returns the linked plot category object in byte form.
		/// </summary>
		public virtual System.Byte[] ParzelleArtGetObject()
		{
			// Per-connection lock.
			System.Threading.Monitor.Enter(Connection);
			try
			{
				// assert if the connection's not open
				AssertIsConnected();

				// set the assembly name for this connection
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// get MethodSignature object from connection stack		
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				// The value is read before Clear.
				try
				{
					// Setting up signature
					_signature.SetReturnType(Connection, ClientTypeId.tBinary);

					// re-direct the method call
					RunMethodS("ParzelleArtGetObject", _signature);

					// retrieve out value from signature, and return it
					return ((CacheBinaryReturnValue) _signature.ReturnValue).Value;
				}
				finally
				{
					// remove all <PARAMETER> nodes and clear all the argument values in the signature
					_signature.Clear();
					// Runs after Clear on every path.
					Connection.PostProcessing();
				}
			}
			finally
			{
				// Always released.
				System.Threading.Monitor.Exit(Connection);
			}
		} // method {VelleLor::Artikel::ParzelleArtGetObject}

		/// <summary>
		/// Byte-form variant that also passes force as argument 0.
		/// </summary>
		public virtual System.Byte[] ParzelleArtGetObject(Nullable<Int64> force)
		{
			// Per-connection lock.
			System.Threading.Monitor.Enter(Connection);
			try
			{
				// assert if the connection's not open
				AssertIsConnected();

				// set the assembly name for this connection
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// get MethodSignature object from connection stack		
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					// Setting up signature
					_signature.SetReturnType(Connection, ClientTypeId.tBinary);

					// force is passed by value.
					_signature.Add(force, false);

					// re-direct the method call
					RunMethodS("ParzelleArtGetObject", _signature);

					// retrieve out value from signature, and return it
					return ((CacheBinaryReturnValue) _signature.ReturnValue).Value;
				}
				finally
				{
					// remove all <PARAMETER> nodes and clear all the argument values in the signature
					_signature.Clear();
					// Runs after Clear on every path.
					Connection.PostProcessing();
				}
			}
			finally
			{
				// Always released.
				System.Threading.Monitor.Exit(Connection);
			}
		} // method {VelleLor::Artikel::ParzelleArtGetObject}

		/// <summary>
		/// Returns the id of the linked plot category.
		/// </summary>
		public virtual System.String ParzelleArtGetObjectId()
		{
			// Per-connection lock.
			System.Threading.Monitor.Enter(Connection);
			try
			{
				// assert if the connection's not open
				AssertIsConnected();

				// set the assembly name for this connection
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// get MethodSignature object from connection stack		
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				// The value is read before Clear.
				try
				{
					// Setting up signature
					_signature.SetReturnType(Connection, ClientTypeId.tString);

					// re-direct the method call
					RunMethodS("ParzelleArtGetObjectId", _signature);

					// retrieve out value from signature, and return it
					return ((CacheStringReturnValue) _signature.ReturnValue).Value;
				}
				finally
				{
					// remove all <PARAMETER> nodes and clear all the argument values in the signature
					_signature.Clear();
					// Runs after Clear on every path.
					Connection.PostProcessing();
				}
			}
			finally
			{
				// Always released.
				System.Threading.Monitor.Exit(Connection);
			}
		} // method {VelleLor::Artikel::ParzelleArtGetObjectId}

		/// <summary>
		/// Id variant that also passes force.
		/// </summary>
		public virtual System.String ParzelleArtGetObjectId(Nullable<Int64> force)
		{
			// Per-connection lock.
			System.Threading.Monitor.Enter(Connection);
			try
			{
				// assert if the connection's not open
				AssertIsConnected();

				// set the assembly name for this connection
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// get MethodSignature object from connection stack		
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					// Setting up signature
					_signature.SetReturnType(Connection, ClientTypeId.tString);

					// force is passed by value.
					_signature.Add(force, false);

					// re-direct the method call
					RunMethodS("ParzelleArtGetObjectId", _signature);

					// retrieve out value from signature, and return it
					return ((CacheStringReturnValue) _signature.ReturnValue).Value;
				}
				finally
				{
					// remove all <PARAMETER> nodes and clear all the argument values in the signature
					_signature.Clear();
					// Runs after Clear on every path.
					Connection.PostProcessing();
				}
			}
			finally
			{
				// Always released.
				System.Threading.Monitor.Exit(Connection);
			}
		} // method {VelleLor::Artikel::ParzelleArtGetObjectId}

		/// <summary>
		/// Static check of a plot category value, returned as a status.
		/// </summary>
		public static CacheStatus ParzelleArtIsValid(CacheConnection conn, String value)
		{
			CacheStatus _valueToReturn
				= default;

			// Per-connection lock.
			System.Threading.Monitor.Enter(conn);
			try
			{
				// set the assembly name for this connection
				conn.GeneratedAssembly 
					= System.Reflection.Assembly.GetExecutingAssembly();

				// get MethodSignature object from connection stack
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try
				{
					// Setting up signature
					_signature.SetReturnType(conn, ClientTypeId.tStatus);
					// Passed by value.
					_signature.Add(value, false);

					// re-direct the class method call to universalClassMethod through signature
					CacheObject.RunClassMethodS(conn
						, ServerClassName
						, "ParzelleArtIsValid" // this method's name in ObjectScript
						, _signature
						);

					// retrieve out value from signature, and return it
					_valueToReturn = ((CacheStatusReturnValue) _signature.ReturnValue).Value;
				}
				finally
				{
					// remove all <PARAMETER> nodes and clear all the argument values in the signature
					_signature.Clear();
					// Runs after Clear on every path.
					conn.PostProcessing(); 
				}
			}
			finally
			{
				// Always released.
				System.Threading.Monitor.Exit(conn);
			}

			// return value
			return _valueToReturn;
		} // method [VelleLor::Artikel::ParzelleArtIsValid]

		/// <summary>
		/// Static conversion of a plot number from display form to logical form. The literal class
		/// name must match ServerClassName.
		/// </summary>
		public static string ParzelleDisplayToLogical(CacheConnection conn, string _argument1)
		{
			string _valueToReturn = null;

			// Per-connection lock.
			System.Threading.Monitor.Enter(conn);
			try
			{
				// set the assembly name for this connection
				conn.GeneratedAssembly 
					= System.Reflection.Assembly.GetExecutingAssembly();

				// get MethodSignature object from connection stack
				CacheMethodSignature _signature = conn.GetMtdSignature();
				// The result is copied out before Clear.
				try
				{
					// Setting up signature
					_signature.SetReturnType(conn, ClientTypeId.tString);

					// add method argument
					_signature.Add(_argument1, false);

					// re-direct the class method call to universalClassMethod through signature
					CacheObject.RunClassMethodS(conn, "VelleLor.Artikel"
						, "ParzelleDisplayToLogical"
						, _signature);

					// retrieve out value from signature, and return it
					_valueToReturn = ((CacheStringReturnValue) _signature.ReturnValue).Value;
				}
				finally
				{
					// remove all <PARAMETER> nodes and clear all the argument values in the signature
					_signature.Clear();
					// Runs after Clear on every path.
					conn.PostProcessing(); 
				}
			}
			finally
			{
				// Always released.
				System.Threading.Monitor.Exit(conn);
			}

			// return value
			return _valueToReturn;
		} // method {VelleLor::Artikel::ParzelleDisplayToLogical}

		/// <summary>
		/// Static validation of a plot number, returned as a status.
		/// </summary>
		public static CacheStatus ParzelleIsValid(CacheConnection conn, String _argument1)
		{
			CacheStatus _valueToReturn
				= default;

			// Per-connection lock.
			System.Threading.Monitor.Enter(conn);
			try
			{
				// set the assembly name for this connection
				conn.GeneratedAssembly 
					= System.Reflection.Assembly.GetExecutingAssembly();

				// get MethodSignature object from connection stack
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try
				{
					// Setting up signature
					_signature.SetReturnType(conn, ClientTypeId.tStatus);
					// add method argument
					_signature.Add(_argument1, false);

					// re-direct the class method call to universalClassMethod through signature
					CacheObject.RunClassMethodS(conn
						, ServerClassName
						, "ParzelleIsValid" // this method's name in ObjectScript
						, _signature
						);

					// retrieve out value from signature, and return it
					_valueToReturn = ((CacheStatusReturnValue) _signature.ReturnValue).Value;
				}
				finally
				{
					// remove all <PARAMETER> nodes and clear all the argument values in the signature
					_signature.Clear();
					// Runs after Clear on every path.
					conn.PostProcessing(); 
				}
			}
			finally
			{
				// Always released.
				System.Threading.Monitor.Exit(conn);
			}

			// return value
			return _valueToReturn;
		} // method [VelleLor::Artikel::ParzelleIsValid]

		/// <summary>
		/// Static conversion of a plot number from logical form to display form. The literal class
		/// name must match ServerClassName.
		/// </summary>
		public static string ParzelleLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			string _valueToReturn = null;

			// Per-connection lock.
			System.Threading.Monitor.Enter(conn);
			try
			{
				// set the assembly name for this connection
				conn.GeneratedAssembly 
					= System.Reflection.Assembly.GetExecutingAssembly();

				// get MethodSignature object from connection stack
				CacheMethodSignature _signature = conn.GetMtdSignature();
				// The result is copied out before Clear.
				try
				{
					// Setting up signature
					_signature.SetReturnType(conn, ClientTypeId.tString);

					// add method argument
					_signature.Add(_argument1, false);

					// re-direct the class method call to universalClassMethod through signature
					CacheObject.RunClassMethodS(conn, "VelleLor.Artikel"
						, "ParzelleLogicalToDisplay"
						, _signature);

					// retrieve out value from signature, and return it
					_valueToReturn = ((CacheStringReturnValue) _signature.ReturnValue).Value;
				}
				finally
				{
					// remove all <PARAMETER> nodes and clear all the argument values in the signature
					_signature.Clear();
					// Runs after Clear on every path.
					conn.PostProcessing(); 
				}
			}
			finally
			{
				// Always released.
				System.Threading.Monitor.Exit(conn);
			}

			// return value
			return _valueToReturn;
		} // method {VelleLor::Artikel::ParzelleLogicalToDisplay}

		/// <summary>
		/// Returns the linked PlanungBer article in byte form.
		/// </summary>
		public virtual System.Byte[] PlanungBerArtikelGetObject()
		{
			// Per-connection lock.
			System.Threading.Monitor.Enter(Connection);
			try
			{
				// assert if the connection's not open
				AssertIsConnected();

				// set the assembly name for this connection
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// get MethodSignature object from connection stack		
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				// The value is read before Clear.
				try
				{
					// Setting up signature
					_signature.SetReturnType(Connection, ClientTypeId.tBinary);

					// re-direct the method call
					RunMethodS("PlanungBerArtikelGetObject", _signature);

					// retrieve out value from signature, and return it
					return ((CacheBinaryReturnValue) _signature.ReturnValue).Value;
				}
				finally
				{
					// remove all <PARAMETER> nodes and clear all the argument values in the signature
					_signature.Clear();
					// Runs after Clear on every path.
					Connection.PostProcessing();
				}
			}
			finally
			{
				// Always released.
				System.Threading.Monitor.Exit(Connection);
			}
		} // method {VelleLor::Artikel::PlanungBerArtikelGetObject}

		/// <summary>
		/// Byte-form variant that also passes force.
		/// </summary>
		public virtual System.Byte[] PlanungBerArtikelGetObject(Nullable<Int64> force)
		{
			// Per-connection lock.
			System.Threading.Monitor.Enter(Connection);
			try
			{
				// assert if the connection's not open
				AssertIsConnected();

				// set the assembly name for this connection
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// get MethodSignature object from connection stack		
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					// Setting up signature
					_signature.SetReturnType(Connection, ClientTypeId.tBinary);

					// force is passed by value.
					_signature.Add(force, false);

					// re-direct the method call
					RunMethodS("PlanungBerArtikelGetObject", _signature);

					// retrieve out value from signature, and return it
					return ((CacheBinaryReturnValue) _signature.ReturnValue).Value;
				}
				finally
				{
					// remove all <PARAMETER> nodes and clear all the argument values in the signature
					_signature.Clear();
					// Runs after Clear on every path.
					Connection.PostProcessing();
				}
			}
			finally
			{
				// Always released.
				System.Threading.Monitor.Exit(Connection);
			}
		} // method {VelleLor::Artikel::PlanungBerArtikelGetObject}

		/// <summary>
		/// Returns the id of the linked PlanungBer article.
		/// </summary>
		public virtual System.String PlanungBerArtikelGetObjectId()
		{
			// Per-connection lock.
			System.Threading.Monitor.Enter(Connection);
			try
			{
				// assert if the connection's not open
				AssertIsConnected();

				// set the assembly name for this connection
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// get MethodSignature object from connection stack		
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				// The value is read before Clear.
				try
				{
					// Setting up signature
					_signature.SetReturnType(Connection, ClientTypeId.tString);

					// re-direct the method call
					RunMethodS("PlanungBerArtikelGetObjectId", _signature);

					// retrieve out value from signature, and return it
					return ((CacheStringReturnValue) _signature.ReturnValue).Value;
				}
				finally
				{
					// remove all <PARAMETER> nodes and clear all the argument values in the signature
					_signature.Clear();
					// Runs after Clear on every path.
					Connection.PostProcessing();
				}
			}
			finally
			{
				// Always released.
				System.Threading.Monitor.Exit(Connection);
			}
		} // method {VelleLor::Artikel::PlanungBerArtikelGetObjectId}

		/// <summary>
		/// Id variant that also passes force.
		/// </summary>
		public virtual System.String PlanungBerArtikelGetObjectId(Nullable<Int64> force)
		{
			// Per-connection lock.
			System.Threading.Monitor.Enter(Connection);
			try
			{
				// assert if the connection's not open
				AssertIsConnected();

				// set the assembly name for this connection
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// get MethodSignature object from connection stack		
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					// Setting up signature
					_signature.SetReturnType(Connection, ClientTypeId.tString);

					// force is passed by value.
					_signature.Add(force, false);

					// re-direct the method call
					RunMethodS("PlanungBerArtikelGetObjectId", _signature);

					// retrieve out value from signature, and return it
					return ((CacheStringReturnValue) _signature.ReturnValue).Value;
				}
				finally
				{
					// remove all <PARAMETER> nodes and clear all the argument values in the signature
					_signature.Clear();
					// Runs after Clear on every path.
					Connection.PostProcessing();
				}
			}
			finally
			{
				// Always released.
				System.Threading.Monitor.Exit(Connection);
			}
		} // method {VelleLor::Artikel::PlanungBerArtikelGetObjectId}

		/// <summary>
		/// Static check of a PlanungBer article value, returned as a status.
		/// </summary>
		public static CacheStatus PlanungBerArtikelIsValid(CacheConnection conn, String value)
		{
			CacheStatus _valueToReturn
				= default;

			// Per-connection lock.
			System.Threading.Monitor.Enter(conn);
			try
			{
				// set the assembly name for this connection
				conn.GeneratedAssembly 
					= System.Reflection.Assembly.GetExecutingAssembly();

				// get MethodSignature object from connection stack
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try
				{
					// Setting up signature
					_signature.SetReturnType(conn, ClientTypeId.tStatus);
					// Passed by value.
					_signature.Add(value, false);

					// re-direct the class method call to universalClassMethod through signature
					CacheObject.RunClassMethodS(conn
						, ServerClassName
						, "PlanungBerArtikelIsValid" // this method's name in ObjectScript
						, _signature
						);

					// retrieve out value from signature, and return it
					_valueToReturn = ((CacheStatusReturnValue) _signature.ReturnValue).Value;
				}
				finally
				{
					// remove all <PARAMETER> nodes and clear all the argument values in the signature
					_signature.Clear();
					// Runs after Clear on every path.
					conn.PostProcessing(); 
				}
			}
			finally
			{
				// Always released.
				System.Threading.Monitor.Exit(conn);
			}

			// return value
			return _valueToReturn;
		} // method [VelleLor::Artikel::PlanungBerArtikelIsValid]

		/// <summary>
		/// Returns the linked PlanungEff article in byte form.
		/// </summary>
		public virtual System.Byte[] PlanungEffArtikelGetObject()
		{
			// Per-connection lock.
			System.Threading.Monitor.Enter(Connection);
			try
			{
				// assert if the connection's not open
				AssertIsConnected();

				// set the assembly name for this connection
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// get MethodSignature object from connection stack		
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				// The value is read before Clear.
				try
				{
					// Setting up signature
					_signature.SetReturnType(Connection, ClientTypeId.tBinary);

					// re-direct the method call
					RunMethodS("PlanungEffArtikelGetObject", _signature);

					// retrieve out value from signature, and return it
					return ((CacheBinaryReturnValue) _signature.ReturnValue).Value;
				}
				finally
				{
					// remove all <PARAMETER> nodes and clear all the argument values in the signature
					_signature.Clear();
					// Runs after Clear on every path.
					Connection.PostProcessing();
				}
			}
			finally
			{
				// Always released.
				System.Threading.Monitor.Exit(Connection);
			}
		} // method {VelleLor::Artikel::PlanungEffArtikelGetObject}

		/// <summary>
		/// Byte-form variant that also passes force.
		/// </summary>
		public virtual System.Byte[] PlanungEffArtikelGetObject(Nullable<Int64> force)
		{
			// Per-connection lock.
			System.Threading.Monitor.Enter(Connection);
			try
			{
				// assert if the connection's not open
				AssertIsConnected();

				// set the assembly name for this connection
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// get MethodSignature object from connection stack		
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					// Setting up signature
					_signature.SetReturnType(Connection, ClientTypeId.tBinary);

					// force is passed by value.
					_signature.Add(force, false);

					// re-direct the method call
					RunMethodS("PlanungEffArtikelGetObject", _signature);

					// retrieve out value from signature, and return it
					return ((CacheBinaryReturnValue) _signature.ReturnValue).Value;
				}
				finally
				{
					// remove all <PARAMETER> nodes and clear all the argument values in the signature
					_signature.Clear();
					// Runs after Clear on every path.
					Connection.PostProcessing();
				}
			}
			finally
			{
				// Always released.
				System.Threading.Monitor.Exit(Connection);
			}
		} // method {VelleLor::Artikel::PlanungEffArtikelGetObject}

		/// <summary>
		/// Returns the id of the linked PlanungEff article.
		/// </summary>
		public virtual System.String PlanungEffArtikelGetObjectId()
		{
			// Per-connection lock.
			System.Threading.Monitor.Enter(Connection);
			try
			{
				// assert if the connection's not open
				AssertIsConnected();

				// set the assembly name for this connection
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// get MethodSignature object from connection stack		
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				// The value is read before Clear.
				try
				{
					// Setting up signature
					_signature.SetReturnType(Connection, ClientTypeId.tString);

					// re-direct the method call
					RunMethodS("PlanungEffArtikelGetObjectId", _signature);

					// retrieve out value from signature, and return it
					return ((CacheStringReturnValue) _signature.ReturnValue).Value;
				}
				finally
				{
					// remove all <PARAMETER> nodes and clear all the argument values in the signature
					_signature.Clear();
					// Runs after Clear on every path.
					Connection.PostProcessing();
				}
			}
			finally
			{
				// Always released.
				System.Threading.Monitor.Exit(Connection);
			}
		} // method {VelleLor::Artikel::PlanungEffArtikelGetObjectId}

		/// <summary>
		/// Id variant that also passes force.
		/// </summary>
		public virtual System.String PlanungEffArtikelGetObjectId(Nullable<Int64> force)
		{
			// Per-connection lock.
			System.Threading.Monitor.Enter(Connection);
			try
			{
				// assert if the connection's not open
				AssertIsConnected();

				// set the assembly name for this connection
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// get MethodSignature object from connection stack		
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					// Setting up signature
					_signature.SetReturnType(Connection, ClientTypeId.tString);

					// force is passed by value.
					_signature.Add(force, false);

					// re-direct the method call
					RunMethodS("PlanungEffArtikelGetObjectId", _signature);

					// retrieve out value from signature, and return it
					return ((CacheStringReturnValue) _signature.ReturnValue).Value;
				}
				finally
				{
					// remove all <PARAMETER> nodes and clear all the argument values in the signature
					_signature.Clear();
					// Runs after Clear on every path.
					Connection.PostProcessing();
				}
			}
			finally
			{
				// Always released.
				System.Threading.Monitor.Exit(Connection);
			}
		} // method {VelleLor::Artikel::PlanungEffArtikelGetObjectId}

		/// <summary>
		/// Static check of a PlanungEff article value, returned as a status.
		/// </summary>
		public static CacheStatus PlanungEffArtikelIsValid(CacheConnection conn, String value)
		{
			CacheStatus _valueToReturn
				= default;

			// Per-connection lock.
			System.Threading.Monitor.Enter(conn);
			try
			{
				// set the assembly name for this connection
				conn.GeneratedAssembly 
					= System.Reflection.Assembly.GetExecutingAssembly();

				// get MethodSignature object from connection stack
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try
				{
					// Setting up signature
					_signature.SetReturnType(conn, ClientTypeId.tStatus);
					// Passed by value.
					_signature.Add(value, false);

					// re-direct the class method call to universalClassMethod through signature
					CacheObject.RunClassMethodS(conn
						, ServerClassName
						, "PlanungEffArtikelIsValid" // this method's name in ObjectScript
						, _signature
						);

					// retrieve out value from signature, and return it
					_valueToReturn = ((CacheStatusReturnValue) _signature.ReturnValue).Value;
				}
				finally
				{
					// remove all <PARAMETER> nodes and clear all the argument values in the signature
					_signature.Clear();
					// Runs after Clear on every path.
					conn.PostProcessing(); 
				}
			}
			finally
			{
				// Always released.
				System.Threading.Monitor.Exit(conn);
			}

			// return value
			return _valueToReturn;
		} // method [VelleLor::Artikel::PlanungEffArtikelIsValid]

		/// <summary>
		/// Returns the linked PlanungEk article in byte form.
		/// </summary>
		public virtual System.Byte[] PlanungEkArtikelGetObject()
		{
			// Per-connection lock.
			System.Threading.Monitor.Enter(Connection);
			try
			{
				// assert if the connection's not open
				AssertIsConnected();

				// set the assembly name for this connection
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// get MethodSignature object from connection stack		
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				// The value is read before Clear.
				try
				{
					// Setting up signature
					_signature.SetReturnType(Connection, ClientTypeId.tBinary);

					// re-direct the method call
					RunMethodS("PlanungEkArtikelGetObject", _signature);

					// retrieve out value from signature, and return it
					return ((CacheBinaryReturnValue) _signature.ReturnValue).Value;
				}
				finally
				{
					// remove all <PARAMETER> nodes and clear all the argument values in the signature
					_signature.Clear();
					// Runs after Clear on every path.
					Connection.PostProcessing();
				}
			}
			finally
			{
				// Always released.
				System.Threading.Monitor.Exit(Connection);
			}
		} // method {VelleLor::Artikel::PlanungEkArtikelGetObject}

		/// <summary>
		/// Byte-form variant that also passes force.
		/// </summary>
		public virtual System.Byte[] PlanungEkArtikelGetObject(Nullable<Int64> force)
		{
			// Per-connection lock.
			System.Threading.Monitor.Enter(Connection);
			try
			{
				// assert if the connection's not open
				AssertIsConnected();

				// set the assembly name for this connection
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// get MethodSignature object from connection stack		
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					// Setting up signature
					_signature.SetReturnType(Connection, ClientTypeId.tBinary);

					// force is passed by value.
					_signature.Add(force, false);

					// re-direct the method call
					RunMethodS("PlanungEkArtikelGetObject", _signature);

					// retrieve out value from signature, and return it
					return ((CacheBinaryReturnValue) _signature.ReturnValue).Value;
				}
				finally
				{
					// remove all <PARAMETER> nodes and clear all the argument values in the signature
					_signature.Clear();
					// Runs after Clear on every path.
					Connection.PostProcessing();
				}
			}
			finally
			{
				// Always released.
				System.Threading.Monitor.Exit(Connection);
			}
		} // method {VelleLor::Artikel::PlanungEkArtikelGetObject}

		/// <summary>
		/// Returns the id of the linked PlanungEk article.
		/// </summary>
		public virtual System.String PlanungEkArtikelGetObjectId()
		{
			// Per-connection lock.
			System.Threading.Monitor.Enter(Connection);
			try
			{
				// assert if the connection's not open
				AssertIsConnected();

				// set the assembly name for this connection
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// get MethodSignature object from connection stack		
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				// The value is read before Clear.
				try
				{
					// Setting up signature
					_signature.SetReturnType(Connection, ClientTypeId.tString);

					// re-direct the method call
					RunMethodS("PlanungEkArtikelGetObjectId", _signature);

					// retrieve out value from signature, and return it
					return ((CacheStringReturnValue) _signature.ReturnValue).Value;
				}
				finally
				{
					// remove all <PARAMETER> nodes and clear all the argument values in the signature
					_signature.Clear();
					// Runs after Clear on every path.
					Connection.PostProcessing();
				}
			}
			finally
			{
				// Always released.
				System.Threading.Monitor.Exit(Connection);
			}
		} // method {VelleLor::Artikel::PlanungEkArtikelGetObjectId}

		/// <summary>
		/// Id variant that also passes force.
		/// </summary>
		public virtual System.String PlanungEkArtikelGetObjectId(Nullable<Int64> force)
		{
			// Per-connection lock.
			System.Threading.Monitor.Enter(Connection);
			try
			{
				// assert if the connection's not open
				AssertIsConnected();

				// set the assembly name for this connection
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// get MethodSignature object from connection stack		
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					// Setting up signature
					_signature.SetReturnType(Connection, ClientTypeId.tString);

					// force is passed by value.
					_signature.Add(force, false);

					// re-direct the method call
					RunMethodS("PlanungEkArtikelGetObjectId", _signature);

					// retrieve out value from signature, and return it
					return ((CacheStringReturnValue) _signature.ReturnValue).Value;
				}
				finally
				{
					// remove all <PARAMETER> nodes and clear all the argument values in the signature
					_signature.Clear();
					// Runs after Clear on every path.
					Connection.PostProcessing();
				}
			}
			finally
			{
				// Always released.
				System.Threading.Monitor.Exit(Connection);
			}
		} // method {VelleLor::Artikel::PlanungEkArtikelGetObjectId}
	}
}
