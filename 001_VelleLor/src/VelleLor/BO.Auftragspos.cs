using System;

namespace VelleLor
{

	/// <summary>
	/// VelleLor.Auftragspos is the projection of the Cach&eacute; object class 
	/// <b>VelleLor.Auftragspos</b> to a CLR class.  This class contains methods that can 
	/// be used to call instance methods, class methods and class queries as well as 
	/// to access the properties, parameters and XData blocks of the underlying Cach&eacute; class.
	/// </summary>
	/// <remarks>
	///	<p><em>CLR projection of VelleLor.Auftragspos:</em></p>
	/// </remarks>
	public partial class Auftragspos : InterSystems.Data.CacheTypes.CachePersistent
	{


		public static void ResetStopTriger(InterSystems.Data.CacheClient.CacheConnection conn, string AuftragOid)
		{
			// The connection is the lock object, so every call made through this class on the same
			// connection runs one at a time. The signature from GetMtdSignature and the
			// PostProcessing step both belong to the connection, so calls must not overlap on it.
			lock(conn)
			{
				// Set before each call so the provider looks up projected types in this assembly.
				// Another caller may have changed it on the shared connection since the last call.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// IgnoredReturnValue is used because the server method returns nothing that is
					// read here; this wrapper therefore gives the caller no result and no status.
					msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);

					msig.Add(AuftragOid);

					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ResetStopTriger", msig);
				}
				finally
				{
					// Both steps run in finally, so the signature is emptied and the connection is
					// post-processed even when the server call throws. Without this, leftover
					// arguments or return types could carry over into the next call on the same
					// connection.
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}




		/// <summary>
		/// Returns the instance referenced by Ruestlinie as an actual object.
		///
		/// </summary>
		public virtual byte[] RuestlinieGetObject()
		{
			// Instance calls lock the object's own Connection and check that it is connected
			// before touching it. The static methods below take the connection as an argument and
			// make no such check.
			lock(Connection)
			{
				// Throws before any state on the connection is changed if this object has no open
				// connection.
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);

					RunMethodS("RuestlinieGetObject", msig);

					// The reference comes back as raw bytes, not as a projected object. The caller
					// must turn it into an object. The Value may be null when no result is set.
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		} // RuestlinieGetObject()

		/// <summary>
		/// Returns the instance referenced by Ruestlinie as an actual object.
		///
		/// </summary>
		public virtual byte[] RuestlinieGetObject(System.Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);

					// With force, the server receives an explicit argument. The overload without
					// it adds no argument, so the server uses its own default.
					msig.Add(force);

					RunMethodS("RuestlinieGetObject", msig);

					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		} // RuestlinieGetObject()


		/// <summary>
		/// Returns the ID of the instance referenced by Ruestlinie
		///
		/// </summary>
		public virtual string RuestlinieGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);

					RunMethodS("RuestlinieGetObjectId", msig);

					// The returned ID may be null when no reference is set.
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		} // RuestlinieGetObjectId()

		/// <summary>
		/// Returns the ID of the instance referenced by Ruestlinie
		///
		/// </summary>
		public virtual string RuestlinieGetObjectId(System.Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);

					msig.Add(force);

					RunMethodS("RuestlinieGetObjectId", msig);

					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		} // RuestlinieGetObjectId()



		/// <summary>
		/// Class method: it asks the server whether the index holds an entry for K1. The nullable
		/// result may be null, so callers should not read .Value without checking it.
		/// </summary>
		public static System.Nullable<bool> RuestlinieIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.Ruestlinie K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);

					// K1 is passed with its projected type so the provider can send it as a
					// Ruestlinie value rather than as a plain string.
					msig.Add(K1, conn, typeof(VelleLor.SD.Ruestlinie));

					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RuestlinieIndexExists", msig);

					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Same check as the overload above, but the ID of the matching entry is also written back
		/// into id.
		/// </summary>
		public static System.Nullable<bool> RuestlinieIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.Ruestlinie K1, ref string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);

					msig.Add(K1, conn, typeof(VelleLor.SD.Ruestlinie));
					// The true flag passes id by reference, so the server can write the matching
					// object ID back into this slot, which is read after the call.
					msig.Add(id, true);

					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RuestlinieIndexExists", msig);

					// Arguments[1] is the id slot only because id was added second, after K1; if
					// arguments are added in a different order, this index must change to match,
					// or the wrong argument is read back.
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[1]).Value;

					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Validate object property values to make sure they comply with the values the Cach&eacute; storage engine allows.
		/// This includes invoking the property level validation as defined in the property&rsquo;s parameters as well
		/// as the ObjectValidation() method. The default implementation of the ObjectValidation() method provided by the
		/// system class initiates property validation and for relationship properties also invokes its ValidateObject() method
		/// (which in turn has a default implementation that performs unique index validation as well as validation for any other
		/// indices that may be defined on a relationship - EVEN OF RELATED TABLES!).
		///
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus RuestlinieIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Returns a CacheStatus instead of throwing on invalid input, so callers must
					// inspect the status to learn whether value is acceptable.
					msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);

					msig.Add(value);

					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RuestlinieIsValid", msig);

					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		} // RuestlinieIsValid()


		/// <summary>
		/// Sets the reference for Ruestlinie to the object represented by the 'newvalue' parameter.
		///
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus RuestlinieSetObject(byte[] newvalue)
		{
			// Changes the reference only in this object's state on the server. The result is a
			// status that the caller has to check.
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);

					msig.Add(newvalue);

					RunMethodS("RuestlinieSetObject", msig);

					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		} // RuestlinieSetObject()


		/// <summary>
		/// Sets the reference to the object identified by the given object id.
		///
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus RuestlinieSetObjectId(string newid)
		{
			// The result is a status that the caller has to check; an unknown ID is reported
			// through it.
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);

					msig.Add(newid);

					RunMethodS("RuestlinieSetObjectId", msig);

					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		} // RuestlinieSetObjectId()



		/// <summary>
		/// Converts a display value to a logical (storage) value.
		///
		/// </summary>
		public static System.Nullable<bool> RuestlisteNachKundeGedrucktDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// The result is a nullable bool, so a display string that cannot be converted
					// can come back as null rather than true or false.
					msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);

					msig.Add(_argument1);

					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RuestlisteNachKundeGedrucktDisplayToLogical", msig);

					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		} // RuestlisteNachKundeGedrucktDisplayToLogical()

		/// <summary>
		/// Validate object property values to make sure they comply with the values the Cach&eacute; storage engine allows.
		/// This includes invoking the property level validation as defined in the property&rsquo;s parameters as well
		/// as the ObjectValidation() method. The default implementation of the ObjectValidation() method provided by the
		/// system class initiates property validation and for relationship properties also invokes its ValidateObject() method
		/// (which in turn has a default implementation that performs unique index validation as well as validation for any other
		/// indices that may be defined on a relationship - EVEN OF RELATED TABLES!).
		///
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus RuestlisteNachKundeGedrucktIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// This overload passes no argument and leaves the value to validate to the server
			// method's default.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);

					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RuestlisteNachKundeGedrucktIsValid", msig);

					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validate object property values to make sure they comply with the values the Cach&eacute; storage engine allows.
		/// This includes invoking the property level validation as defined in the property&rsquo;s parameters as well
		/// as the ObjectValidation() method. The default implementation of the ObjectValidation() method provided by the
		/// system class initiates property validation and for relationship properties also invokes its ValidateObject() method
		/// (which in turn has a default implementation that performs unique index validation as well as validation for any other
		/// indices that may be defined on a relationship - EVEN OF RELATED TABLES!).
		///
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus RuestlisteNachKundeGedrucktIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// Same as the overload without an argument, but validates the given display string.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);

					msig.Add(_argument1);

					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RuestlisteNachKundeGedrucktIsValid", msig);

					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Converts a logical (stored) value to its display format.
		///
		/// </summary>
		public static string RuestlisteNachKundeGedrucktLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
		{
			// A null flag is still passed through as an argument. What text comes back for null is
			// decided on the server.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);

					msig.Add(_argument1);

					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RuestlisteNachKundeGedrucktLogicalToDisplay", msig);

					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		} // RuestlisteNachKundeGedrucktLogicalToDisplay()



		/// <summary>
		/// Converts a display value to a logical (storage) value.
		///
		/// </summary>
		public static System.Nullable<long> RuestlisteNachLieferDatumNrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// The delivery-date number is stored as an integer. A display string that
					// cannot be converted can come back as null.
					msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);

					msig.Add(_argument1);

					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RuestlisteNachLieferDatumNrDisplayToLogical", msig);

					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		} // RuestlisteNachLieferDatumNrDisplayToLogical()



		/// <summary>
		/// Checks the delivery-date number index for the key K1. A null K1 is still sent as an
		/// argument.
		/// </summary>
		public static System.Nullable<bool> RuestlisteNachLieferDatumNrIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);

					msig.Add(K1);

					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RuestlisteNachLieferDatumNrIdxExists", msig);

					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Same lookup as above, but also returns the ID of the matching entry through id.
		/// </summary>
		public static System.Nullable<bool> RuestlisteNachLieferDatumNrIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, ref string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);

					msig.Add(K1);
					// Passed by reference so the server can write the matching ID back into this
					// slot.
					msig.Add(id, true);

					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RuestlisteNachLieferDatumNrIdxExists", msig);

					// Arguments[1] is the id slot only because id was added second, after K1; if
					// arguments are added in a different order, this index must change to match.
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[1]).Value;

					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Validate object property values to make sure they comply with the values the Cach&eacute; storage engine allows.
		/// This includes invoking the property level validation as defined in the property&rsquo;s parameters as well
		/// as the ObjectValidation() method. The default implementation of the ObjectValidation() method provided by the
		/// system class initiates property validation and for relationship properties also invokes its ValidateObject() method
		/// (which in turn has a default implementation that performs unique index validation as well as validation for any other
		/// indices that may be defined on a relationship - EVEN OF RELATED TABLES!).
		///
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus RuestlisteNachLieferDatumNrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);

					msig.Add(_argument1);

					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RuestlisteNachLieferDatumNrIsValid", msig);

					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Converts a logical (stored) value to its display format.
		///
		/// </summary>
		public static string RuestlisteNachLieferDatumNrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
		{
			// Reverse of the DisplayToLogical conversion above for the same delivery-date number.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);

					msig.Add(_argument1);

					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RuestlisteNachLieferDatumNrLogicalToDisplay", msig);

					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		} // RuestlisteNachLieferDatumNrLogicalToDisplay()



		/// <summary>
		/// Convert a display value to a logical (storage) value.
		///
		/// </summary>
		public static System.Nullable<bool> RuestlisteNachTourPrintedDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// The result is a nullable bool, so it can come back as null as well as true or false.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);

					msig.Add(_argument1);

					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RuestlisteNachTourPrintedDisplayToLogical", msig);

					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		} // RuestlisteNachTourPrintedDisplayToLogical()

		/// <summary>
		/// Validate object property values to make sure they comply with the values the Cach&eacute; storage engine allows.
		/// This includes invoking the property level validation as defined in the property&rsquo;s parameters as well
		/// as the ObjectValidation() method. The default implementation of the ObjectValidation() method provided by the
		/// system class initiates property validation and for relationship properties also invokes its ValidateObject() method
		/// (which in turn has a default implementation that performs unique index validation as well as validation for any other
		/// indices that may be defined on a relationship - EVEN OF RELATED TABLES!).
		///
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus RuestlisteNachTourPrintedIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// This overload passes no argument and relies on the server method's default.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);

					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RuestlisteNachTourPrintedIsValid", msig);

					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		} // RuestlisteNachTourPrintedIsValid()

		/// <summary>
		/// Validate object property values to make sure they comply with the values the Cach&eacute; storage engine allows.
		/// This includes invoking the property level validation as defined in the property&rsquo;s parameters as well
		/// as the ObjectValidation() method. The default implementation of the ObjectValidation() method provided by the
		/// system class initiates property validation and for relationship properties also invokes its ValidateObject() method
		/// (which in turn has a default implementation that performs unique index validation as well as validation for any other
		/// indices that may be defined on a relationship - EVEN OF RELATED TABLES!).
		///
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus RuestlisteNachTourPrintedIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);

					msig.Add(_argument1);

					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RuestlisteNachTourPrintedIsValid", msig);

					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Convert a logical (stored) value to its display format.
		///
		/// </summary>
		public static string RuestlisteNachTourPrintedLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
		{
			// A null flag is still passed through; the text returned for it is decided on the
			// server.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);

					msig.Add(_argument1);

					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RuestlisteNachTourPrintedLogicalToDisplay", msig);

					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		} // RuestlisteNachTourPrintedLogicalToDisplay()



		/// <summary>
		/// Returns the instance referenced by SSCCInfo as an actual object.
		///
		/// </summary>
		public virtual byte[] SSCCInfoGetObject()
		{
			// Same pattern as RuestlinieGetObject, for the SSCCInfo reference.
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);

					RunMethodS("SSCCInfoGetObject", msig);

					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		} // SSCCInfoGetObject()

		/// <summary>
		/// Returns the instance referenced by SSCCInfo as an actual object.
		///
		/// </summary>
		public virtual byte[] SSCCInfoGetObject(System.Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);

					// With force, the server receives an explicit argument; without it, the server
					// uses its own default.
					msig.Add(force);

					RunMethodS("SSCCInfoGetObject", msig);

					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		} // SSCCInfoGetObject()


		/// <summary>
		/// Returns the ID of the instance referenced by SSCCInfo
		///
		/// </summary>
		public virtual string SSCCInfoGetObjectId()
		{
			// The returned ID may be null when no SSCCInfo reference is set.
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);

					RunMethodS("SSCCInfoGetObjectId", msig);

					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		} // SSCCInfoGetObjectId()

		/// <summary>
		/// Returns the ID of the instance referenced by SSCCInfo
		///
		/// </summary>
		public virtual string SSCCInfoGetObjectId(System.Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);

					msig.Add(force);

					RunMethodS("SSCCInfoGetObjectId", msig);

					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		} // SSCCInfoGetObjectId()



		/// <summary>
		/// Validate object property values to make sure they comply with the values the Cach&eacute; storage engine allows.
		/// This includes invoking the property level validation as defined in the property&rsquo;s parameters as well
		/// as the ObjectValidation() method. The default implementation of the ObjectValidation() method provided by the
		/// system class initiates property validation and for relationship properties also invokes its ValidateObject() method
		/// (which in turn has a default implementation that performs unique index validation as well as validation for any other
		/// indices that may be defined on a relationship - EVEN OF RELATED TABLES!).
		///
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SSCCInfoIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			// Returns a status rather than throwing, so the caller has to check it.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);

					msig.Add(value);

					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SSCCInfoIsValid", msig);

					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		} // SSCCInfoIsValid()



		/// <summary>
		/// Auftragsposition aus dem Datails-Tabellen-Tiger aktivieren /deaktivieren
		///
		/// </summary>
		public static System.Nullable<bool> SetAufDetStopTrg(InterSystems.Data.CacheClient.CacheConnection conn, string kopfId, System.Nullable<bool> stopp)
		{
			// Switches the server-side trigger for the order lines under kopfId on or off, as
			// selected by stopp. Callers that turn it off are responsible for switching it back on
			// with a later call.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);

					msig.Add(kopfId);
					// Arguments are positional: kopfId must be added before stopp to match the
					// server method's parameter order.
					msig.Add(stopp);

					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SetAufDetStopTrg", msig);

					// The nullable result may be null, so check it before reading .Value.
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Marks the order identified by AuftragOid as printed on the server. No result is
		/// returned, so a failure can only show up as an exception.
		/// </summary>
		public static void SetAufRzGedruckt(InterSystems.Data.CacheClient.CacheConnection conn, string AuftragOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);

					msig.Add(AuftragOid);

					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SetAufRzGedruckt", msig);
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// No result is read back, so this wrapper cannot report whether the order line was found.
		/// </summary>
		public static void SetDontCalcGeb(InterSystems.Data.CacheClient.CacheConnection conn, string auftragsDetOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);

					msig.Add(auftragsDetOid);

					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SetDontCalcGeb", msig);
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Fire-and-forget call for the position PosOid: the return value is ignored.
		/// </summary>
		public static void SetGedruckteGebinde(InterSystems.Data.CacheClient.CacheConnection conn, string PosOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);

					msig.Add(PosOid);

					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SetGedruckteGebinde", msig);
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Assigns shipping serial codes for the order head, using gcp. The status is the only sign
		/// of failure and has to be checked by the caller.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SetSSCC(InterSystems.Data.CacheClient.CacheConnection conn, string auftragsKopfOid, string gcp)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);

					msig.Add(auftragsKopfOid);
					// Positional: auftragsKopfOid must be added first and gcp second.
					msig.Add(gcp);

					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SetSSCC", msig);

					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}




		/// <summary>
		/// Returns the instance referenced by SpezPreis as an actual object.
		///
		/// </summary>
		public virtual byte[] SpezPreisGetObject()
		{
			// Same pattern as the other GetObject methods, for the special-price reference.
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);

					RunMethodS("SpezPreisGetObject", msig);

					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		} // SpezPreisGetObject()

		/// <summary>
		/// Returns the instance referenced by SpezPreis as an actual object.
		///
		/// </summary>
		public virtual byte[] SpezPreisGetObject(System.Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);

					// With force, the server receives an explicit argument; the parameterless
					// overload leaves it to the server's default.
					msig.Add(force);

					RunMethodS("SpezPreisGetObject", msig);

					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		} // SpezPreisGetObject()
	} // Auftragspos
}
