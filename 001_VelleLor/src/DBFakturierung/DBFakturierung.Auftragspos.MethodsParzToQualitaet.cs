using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBFakturierung
{
	public partial class Auftragspos : CachePersistent
	{
		/// <summary>Gets the ID of the object's ParzArtikel reference.</summary>
		public virtual string ParzArtikelGetObjectId()
		{
			// Every call on this connection shares the one signature object returned by
			// GetMtdSignature, so the lock must cover the whole build, run, read and clear
			// sequence. Otherwise two threads could mix their arguments.
			lock (this.Connection)
			{
				 this.AssertIsConnected();
				 // This is set on every call, inside the lock, because the connection is shared
				 // and another assembly may have set it since the last call.
				 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				 CacheMethodSignature sig = this.Connection.GetMtdSignature();
				 try
				 {
					/// build the method signature for ParzArtikel.GetObjectId
					sig.SetReturnType(this.Connection, ClientTypeId.tString);
					/// call ParzArtikelGetObjectId
					RunMethodS("ParzArtikelGetObjectId", sig);
					// The return value is read here, before the finally block clears the
					// signature. Moving this read after Clear would lose the result.
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				 }
				 finally 
				 { 
					// Clear runs in finally, so a failed call still leaves the shared signature
					// empty for the next caller on this connection.
					sig.Clear();
				    // PostProcessing runs after Clear on both success and exception, so every call
				    // closes the connection's call state the same way.
				    this.Connection.PostProcessing(); 
				 }
			}
		} 
		/// <summary>Force parameter for ParzArtikel.GetObjectId.</summary>
		public virtual string ParzArtikelGetObjectId( long? force )
		{
			lock (this.Connection)
			{
				 this.AssertIsConnected();
				 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				 CacheMethodSignature sig = this.Connection.GetMtdSignature();
				 try
				 {
					/// build the method signature for ParzArtikel.GetObjectId
					sig.SetReturnType(this.Connection, ClientTypeId.tString);
					// A null force is passed as a nullable value. The false flag marks it as input
					// only, so nothing is read back from it.
					sig.Add(force, false);
					/// call ParzArtikelGetObjectId
					RunMethodS("ParzArtikelGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				 }
				 finally 
				 { 
					sig.Clear();
				    this.Connection.PostProcessing(); 
				 }
			}
		} 
		/// <summary>
		/// This is static and does no connection check of its own. The caller must supply an open
		/// connection, and the lock is taken on that connection object.
		/// </summary>
		public static bool? ParzArtikelIndexExists(CacheConnection conn, GalleVex.Lohn.ParzArtikel K1)
		{
			lock (conn)
			{
				 conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				 CacheMethodSignature sig = conn.GetMtdSignature();
				 try
				 {
					/// build the method signature for ParzArtikelIndexExists
					sig.SetReturnType(conn, ClientTypeId.tBool);
					// K1 is cast to ICacheObject and sent with its declared type, so the server
					// receives an object reference rather than a plain value.
					sig.Add((ICacheObject)K1, conn, typeof(GalleVex.Lohn.ParzArtikel), false);
					/// call ParzArtikelIndexExists
					CacheObject.RunClassMethodS(conn, ServerClassName, "ParzArtikelIndexExists", sig);
					/// return the value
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
		/// This overload is the same as the one above, but it also returns through id the value the
		/// server writes into that argument.
		/// </summary>
		public static bool? ParzArtikelIndexExists(CacheConnection conn, GalleVex.Lohn.ParzArtikel K1, ref string id)
		{
			lock (conn)
			{
				 conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				 CacheMethodSignature sig = conn.GetMtdSignature();
				 try
				 {
					/// build the method signature for ParzArtikelIndexExists
					sig.SetReturnType(conn, ClientTypeId.tBool);
					// K1 must stay the first argument added, because the read-back below takes id
					// from position 1.
					sig.Add((ICacheObject)K1, conn, typeof(GalleVex.Lohn.ParzArtikel), false);
					// The true flag makes id a by-reference argument, so its value after the call
					// is read back from the signature.
					sig.Add(id, true);
					/// call ParzArtikelIndexExists
					CacheObject.RunClassMethodS(conn, ServerClassName, "ParzArtikelIndexExists", sig);
					/// output ByRef args
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					/// return the value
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
		/// This returns the server's status for the value instead of throwing, so the caller must
		/// inspect the returned CacheStatus.
		/// </summary>
		public static CacheStatus ParzArtikelIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				 conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				 CacheMethodSignature sig = conn.GetMtdSignature();
				 try
				 {
					/// build the method signature for ParzArtikelIsValid
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					/// call ParzArtikelIsValid
					CacheObject.RunClassMethodS(conn, ServerClassName, "ParzArtikelIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				 }
				 finally 
				 { 
					sig.Clear();
				    conn.PostProcessing(); 
				 }
			}
		} 
		/// <summary>This sets the serial form of the object's ParzArtikel property. 
		/// Intended for low level, internal use.</summary>
		public virtual CacheStatus ParzArtikelSetObject(byte[] newvalue)
		{
			// Like the other instance methods, this locks this.Connection and then asserts the
			// object is connected before using the signature.
			lock (this.Connection)
			{
				 this.AssertIsConnected();
				 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				 CacheMethodSignature sig = this.Connection.GetMtdSignature();
				 try
				 {
					/// build the method signature for ParzArtikel.SetObject
					sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
					// The serial form is sent unchanged as binary input. Nothing is read back from
					// it.
					sig.Add(newvalue, false);
					/// call ParzArtikelSetObject
					RunMethodS("ParzArtikelSetObject", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				 }
				 finally 
				 { 
					sig.Clear();
				    this.Connection.PostProcessing(); 
				 }
			}
		} 
		/// <summary>This sets the serial form of the object's ParzArtikel property. 
		/// Normally this is the same as using the property setter, except when the object is new the ID is properly set up. 
		/// Intended for low level, internal use.</summary>
		public virtual CacheStatus ParzArtikelSetObjectId(string newid)
		{
			lock (this.Connection)
			{
				 this.AssertIsConnected();
				 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				 CacheMethodSignature sig = this.Connection.GetMtdSignature();
				 try
				 {
					/// build the method signature for ParzArtikel.SetObjectId
					sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
					// The new id is sent as a string. Success or failure comes back only as the
					// returned status.
					sig.Add(newid, false);
					/// call ParzArtikelSetObjectId
					RunMethodS("ParzArtikelSetObjectId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				 }
				 finally 
				 { 
					sig.Clear();
				    this.Connection.PostProcessing(); 
				 }
			}
		} 
		/// <summary>
		/// Converts a parcel number from display form to logical form on the server. Both forms are
		/// strings on the client side.
		/// </summary>
		public static string ParzellenNrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				 conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				 CacheMethodSignature sig = conn.GetMtdSignature();
				 try
				 {
					/// build the method signature for ParzellenNrDisplayToLogical
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					/// call ParzellenNrDisplayToLogical
					CacheObject.RunClassMethodS(conn, ServerClassName, "ParzellenNrDisplayToLogical", sig);
					/// return the value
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
		/// Validation happens on the server. The result is a status, not a bool.
		/// </summary>
		public static CacheStatus ParzellenNrIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				 conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				 CacheMethodSignature sig = conn.GetMtdSignature();
				 try
				 {
					/// build the method signature for ParzellenNrIsValid
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					/// call ParzellenNrIsValid
					CacheObject.RunClassMethodS(conn, ServerClassName, "ParzellenNrIsValid", sig);
					/// return the value
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				 }
				 finally 
				 { 
					sig.Clear();
				    conn.PostProcessing(); 
				 }
			}
		} 
		/// <summary>
		/// This is the reverse of ParzellenNrDisplayToLogical. Both directions take and return
		/// strings.
		/// </summary>
		public static string ParzellenNrLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				 conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				 CacheMethodSignature sig = conn.GetMtdSignature();
				 try
				 {
					/// build the method signature for ParzellenNrLogicalToDisplay
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					/// call ParzellenNrLogicalToDisplay
					CacheObject.RunClassMethodS(conn, ServerClassName, "ParzellenNrLogicalToDisplay", sig);
					/// return the value
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				 }
				 finally 
				 { 
					sig.Clear();
				    conn.PostProcessing(); 
				 }
			}
		} 
		/// <summary>Implementation defined method for populating an extent with test data. 
		/// Data added to the extent becomes the new default for counts, etc.</summary>
		public static long? Populate(CacheConnection conn)
		{
			// With no arguments added, the server applies its own defaults for count and the other
			// options.
			lock (conn)
			{
				 conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				 CacheMethodSignature sig = conn.GetMtdSignature();
				 try
				 {
					/// build the method signature for Populate
					sig.SetReturnType(conn, ClientTypeId.tInt);
					/// call Populate
					CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig);
					/// return the value
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				 }
				 finally 
				 { 
					sig.Clear();
				    conn.PostProcessing(); 
				 }
			}
		} 
		/// <summary>The number of objects to create in the extent.</summary>
		public static long? Populate(CacheConnection conn, long? count)
		{
			lock (conn)
			{
				 conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				 CacheMethodSignature sig = conn.GetMtdSignature();
				 try
				 {
					/// build the method signature for Populate
					sig.SetReturnType(conn, ClientTypeId.tInt);
					// A null count is sent as a nullable value. Any default for that case is
					// applied on the server, not here.
					sig.Add(count, false);
					/// call Populate
					CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig);
					/// return the value
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				 }
				 finally 
				 { 
					sig.Clear();
				    conn.PostProcessing(); 
				 }
			}
		} 
		/// <summary>Whether to emit progress output while objects are created.</summary>
		public static long? Populate(CacheConnection conn, long? count, long? verbose)
		{
			lock (conn)
			{
				 conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				 CacheMethodSignature sig = conn.GetMtdSignature();
				 try
				 {
					/// build the method signature for Populate
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(count, false);
					// The options are positional, so count, verbose and DeferIndices must keep
					// this order to match the server method.
					sig.Add(verbose, false);
					/// call Populate
					CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig);
					/// return the value
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				 }
				 finally 
				 { 
					sig.Clear();
				    conn.PostProcessing(); 
				 }
			}
		} 
		/// <summary>Whether to drop relevant indices before populating and rebuild those indices afterwards.</summary>
		public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices)
		{
			lock (conn)
			{
				 conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				 CacheMethodSignature sig = conn.GetMtdSignature();
				 try
				 {
					/// build the method signature for Populate
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(count, false);
					sig.Add(verbose, false);
					// DeferIndices is added third, after count and verbose, in every overload that
					// takes it.
					sig.Add(DeferIndices, false);
					/// call Populate
					CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig);
					/// return the value
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				 }
				 finally 
				 { 
					sig.Clear();
				    conn.PostProcessing(); 
				 }
			}
		} 
		/// <summary>Returns the populated objects by reference.</summary>
		public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices, ref long? objects)
		{
			// This overload differs from the previous one only by the objects argument, which is
			// read back after the call.
			lock (conn)
			{
				 conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				 CacheMethodSignature sig = conn.GetMtdSignature();
				 try
				 {
					/// build the method signature for Populate
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(count, false);
					sig.Add(verbose, false);
					sig.Add(DeferIndices, false);
					// The true flag marks objects as by-reference. It is the fourth argument
					// added, so it sits at index 3.
					sig.Add(objects, true);
					/// call Populate
					CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig);
					/// output ByRef args
					objects = ((CacheIntArgument)sig.Arguments[3]).Value;
					/// return the value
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
		/// tune is added after objects, so objects stays at index 3 and the same read-back index
		/// still applies.
		/// </summary>
		public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices, ref long? objects, long? tune)
		{
			lock (conn)
			{
				 conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				 CacheMethodSignature sig = conn.GetMtdSignature();
				 try
				 {
					/// build the method signature for Populate
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(count, false);
					sig.Add(verbose, false);
					sig.Add(DeferIndices, false);
					sig.Add(objects, true);
					// tune goes last. Inserting any argument before objects would shift index 3
					// and break the read-back.
					sig.Add(tune, false);
					/// call Populate
					CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig);
					/// output ByRef args
					objects = ((CacheIntArgument)sig.Arguments[3]).Value;
					/// return the value
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				 }
				 finally 
				 { 
					sig.Clear();
				    conn.PostProcessing(); 
				 }
			}
		} 
		public static string PopulateSerial(CacheConnection conn)
		{
			lock (conn)
			{
				 conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				 CacheMethodSignature sig = conn.GetMtdSignature();
				 try
				 {
					/// build the method signature for PopulateSerial
					sig.SetReturnType(conn, ClientTypeId.tString);
					/// call PopulateSerial
					CacheObject.RunClassMethodS(conn, ServerClassName, "PopulateSerial", sig);
					/// return the value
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
		/// The position number is logically an integer but arrives here as a display string. The
		/// integer result may be null.
		/// </summary>
		public static long? PositionsNrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				 conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				 CacheMethodSignature sig = conn.GetMtdSignature();
				 try
				 {
					/// build the method signature for PositionsNrDisplayToLogical
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1, false);
					/// call PositionsNrDisplayToLogical
					CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical", sig);
					/// return the value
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
		/// This validates the display string, not the logical number.
		/// </summary>
		public static CacheStatus PositionsNrIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				 conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				 CacheMethodSignature sig = conn.GetMtdSignature();
				 try
				 {
					/// build the method signature for PositionsNrIsValid
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					/// call PositionsNrIsValid
					CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid", sig);
					/// return the value
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				 }
				 finally 
				 { 
					sig.Clear();
				    conn.PostProcessing(); 
				 }
			}
		} 
		/// <summary>
		/// This takes the logical integer and returns its display string, the reverse of
		/// PositionsNrDisplayToLogical.
		/// </summary>
		public static string PositionsNrLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock (conn)
			{
				 conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				 CacheMethodSignature sig = conn.GetMtdSignature();
				 try
				 {
					/// build the method signature for PositionsNrLogicalToDisplay
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					/// call PositionsNrLogicalToDisplay
					CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay", sig);
					/// return the value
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
		/// The price is a double on the logical side and a string on the display side.
		/// </summary>
		public static double? PreisDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				 conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				 CacheMethodSignature sig = conn.GetMtdSignature();
				 try
				 {
					/// build the method signature for PreisDisplayToLogical
					sig.SetReturnType(conn, ClientTypeId.tDouble);
					sig.Add(_argument1, false);
					/// call PreisDisplayToLogical
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreisDisplayToLogical", sig);
					/// return the value
					return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
				 }
				 finally 
				 { 
					sig.Clear();
				    conn.PostProcessing(); 
				 }
			}
		} 
		/// <summary>
		/// This mirrors PreisDisplayToLogical, but calls the separate FW server method.
		/// </summary>
		public static double? PreisFWDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				 conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				 CacheMethodSignature sig = conn.GetMtdSignature();
				 try
				 {
					/// build the method signature for PreisFWDisplayToLogical
					sig.SetReturnType(conn, ClientTypeId.tDouble);
					sig.Add(_argument1, false);
					/// call PreisFWDisplayToLogical
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreisFWDisplayToLogical", sig);
					/// return the value
					return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
				 }
				 finally 
				 { 
					sig.Clear();
				    conn.PostProcessing(); 
				 }
			}
		} 
		/// <summary>
		/// The string argument is checked on the server. The outcome comes back as a status.
		/// </summary>
		public static CacheStatus PreisFWIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				 conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				 CacheMethodSignature sig = conn.GetMtdSignature();
				 try
				 {
					/// build the method signature for PreisFWIsValid
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					/// call PreisFWIsValid
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreisFWIsValid", sig);
					/// return the value
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				 }
				 finally 
				 { 
					sig.Clear();
				    conn.PostProcessing(); 
				 }
			}
		} 
		/// <summary>
		/// This is the reverse of PreisFWDisplayToLogical. It takes a nullable double.
		/// </summary>
		public static string PreisFWLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock (conn)
			{
				 conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				 CacheMethodSignature sig = conn.GetMtdSignature();
				 try
				 {
					/// build the method signature for PreisFWLogicalToDisplay
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					/// call PreisFWLogicalToDisplay
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreisFWLogicalToDisplay", sig);
					/// return the value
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
		/// This validates the plain price string, separately from the FW variant.
		/// </summary>
		public static CacheStatus PreisIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				 conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				 CacheMethodSignature sig = conn.GetMtdSignature();
				 try
				 {
					/// build the method signature for PreisIsValid
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					/// call PreisIsValid
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreisIsValid", sig);
					/// return the value
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				 }
				 finally 
				 { 
					sig.Clear();
				    conn.PostProcessing(); 
				 }
			}
		} 
		/// <summary>
		/// This is the reverse of PreisDisplayToLogical.
		/// </summary>
		public static string PreisLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock (conn)
			{
				 conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				 CacheMethodSignature sig = conn.GetMtdSignature();
				 try
				 {
					/// build the method signature for PreisLogicalToDisplay
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					/// call PreisLogicalToDisplay
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreisLogicalToDisplay", sig);
					/// return the value
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				 }
				 finally 
				 { 
					sig.Clear();
				    conn.PostProcessing(); 
				 }
			}
		} 
		/// <summary>This gets the serial form of the object's ProdDetail property. 
		/// Intended for low level, internal use.</summary>
		public virtual byte[] ProdDetailGetObject()
		{
			// The serial form comes back as a byte array read from the binary return value.
			lock (this.Connection)
			{
				 this.AssertIsConnected();
				 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				 CacheMethodSignature sig = this.Connection.GetMtdSignature();
				 try
				 {
					/// build the method signature for ProdDetail.GetObject
					sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					/// call ProdDetailGetObject
					RunMethodS("ProdDetailGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				 }
				 finally 
				 { 
					sig.Clear();
				    this.Connection.PostProcessing(); 
				 }
			}
		} 
		/// <summary>This gets the serial form of the object's ProdDetail property. 
		/// Intended for low level, internal use.</summary>
		public virtual byte[] ProdDetailGetObject( long? force )
		{
			lock (this.Connection)
			{
				 this.AssertIsConnected();
				 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				 CacheMethodSignature sig = this.Connection.GetMtdSignature();
				 try
				 {
					/// build the method signature for ProdDetail.GetObject
					sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					// force is added as the only argument. Without it, the overload above lets the
					// server choose.
					sig.Add(force, false);
					/// call ProdDetailGetObject
					RunMethodS("ProdDetailGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				 }
				 finally 
				 { 
					sig.Clear();
				    this.Connection.PostProcessing(); 
				 }
			}
		} 
		/// <summary>This gets the ID of the object's ProdDetail property. 
		/// Normally this is the same as using the property getter, except when the object is new the ID is properly set up. 
		/// Intended for low level, internal use.</summary>
		public virtual string ProdDetailGetObjectId()
		{
			lock (this.Connection)
			{
				 this.AssertIsConnected();
				 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				 CacheMethodSignature sig = this.Connection.GetMtdSignature();
				 try
				 {
					/// build the method signature for ProdDetail.GetObjectId
					sig.SetReturnType(this.Connection, ClientTypeId.tString);
					/// call ProdDetailGetObjectId
					RunMethodS("ProdDetailGetObjectId", sig);
					// The id is returned as a string, as is, from the server.
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				 }
				 finally 
				 { 
					sig.Clear();
				    this.Connection.PostProcessing(); 
				 }
			}
		} 
		/// <summary>This gets the ID of the object's ProdDetail property. 
		/// Normally this is the same as using the property getter, except when the object is new the ID is properly set up. 
		/// Intended for low level, internal use.</summary>
		public virtual string ProdDetailGetObjectId( long? force )
		{
			lock (this.Connection)
			{
				 this.AssertIsConnected();
				 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				 CacheMethodSignature sig = this.Connection.GetMtdSignature();
				 try
				 {
					/// build the method signature for ProdDetail.GetObjectId
					sig.SetReturnType(this.Connection, ClientTypeId.tString);
					sig.Add(force, false);
					/// call ProdDetailGetObjectId
					RunMethodS("ProdDetailGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				 }
				 finally 
				 { 
					sig.Clear();
				    this.Connection.PostProcessing(); 
				 }
			}
		} 
		/// <summary>
		/// This is static, so it needs an open connection from the caller, as the other class-level
		/// calls do.
		/// </summary>
		public static CacheStatus ProdDetailIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				 conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				 CacheMethodSignature sig = conn.GetMtdSignature();
				 try
				 {
					/// build the method signature for ProdDetailIsValid
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					// The value is a string and is sent for input only.
					sig.Add(value, false);
					/// call ProdDetailIsValid
					CacheObject.RunClassMethodS(conn, ServerClassName, "ProdDetailIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				 }
				 finally 
				 { 
					sig.Clear();
				    conn.PostProcessing(); 
				 }
			}
		} 
		/// <summary>This gets the serial form of the object's Qualitaet property. 
		/// Intended for low level, internal use.</summary>
		public virtual byte[] QualitaetGetObject()
		{
			lock (this.Connection)
			{
				 this.AssertIsConnected();
				 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				 CacheMethodSignature sig = this.Connection.GetMtdSignature();
				 try
				 {
					/// build the method signature for Qualitaet.GetObject
					sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					/// call QualitaetGetObject
					RunMethodS("QualitaetGetObject", sig);
					// The binary return is read before the finally block clears the signature.
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				 }
				 finally 
				 { 
					sig.Clear();
				    this.Connection.PostProcessing(); 
				 }
			}
		} 
		/// <summary>This gets the serial form of the object's Qualitaet property. 
		/// Intended for low level, internal use.</summary>
		public virtual byte[] QualitaetGetObject( long? force )
		{
			lock (this.Connection)
			{
				 this.AssertIsConnected();
				 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				 CacheMethodSignature sig = this.Connection.GetMtdSignature();
				 try
				 {
					/// build the method signature for Qualitaet.GetObject
					sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					// force is an input-only nullable argument, the same as in the ProdDetail
					// overloads.
					sig.Add(force, false);
					/// call QualitaetGetObject
					RunMethodS("QualitaetGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				 }
				 finally 
				 { 
					sig.Clear();
				    this.Connection.PostProcessing(); 
				 }
			}
		} 
		/// <summary>This gets the ID of the object's Qualitaet property. 
		/// Normally this is the same as using the property getter, except when the object is new the ID is properly set up. 
		/// Intended for low level, internal use.</summary>
		public virtual string QualitaetGetObjectId()
		{
			lock (this.Connection)
			{
				 this.AssertIsConnected();
				 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				 CacheMethodSignature sig = this.Connection.GetMtdSignature();
				 try
				 {
					/// build the method signature for Qualitaet.GetObjectId
					sig.SetReturnType(this.Connection, ClientTypeId.tString);
					/// call QualitaetGetObjectId
					RunMethodS("QualitaetGetObjectId", sig);
					// The id is read before Clear, as in every method here.
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				 }
				 finally 
				 { 
					sig.Clear();
				    this.Connection.PostProcessing(); 
				 }
			}
		} 
		/// <summary>This gets the ID of the object's Qualitaet property. 
		/// Normally this is the same as using the property getter, except when the object is new the ID is properly set up. 
		/// Intended for low level, internal use.</summary>
		public virtual string QualitaetGetObjectId( long? force )
		{
			lock (this.Connection)
			{
				 this.AssertIsConnected();
				 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				 CacheMethodSignature sig = this.Connection.GetMtdSignature();
				 try
				 {
					/// build the method signature for Qualitaet.GetObjectId
					sig.SetReturnType(this.Connection, ClientTypeId.tString);
					// The force overload otherwise matches QualitaetGetObjectId without arguments.
					sig.Add(force, false);
					/// call QualitaetGetObjectId
					RunMethodS("QualitaetGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				 }
				 finally 
				 { 
					sig.Clear();
				    this.Connection.PostProcessing(); 
				 }
			}
		} 
	}
}
