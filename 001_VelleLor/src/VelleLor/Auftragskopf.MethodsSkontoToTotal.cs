using System;

namespace VelleLor {
/// <remarks>
///	<para>
/// Persistent class <c>VelleLor.Auftragskopf</c> implements access to server data objects via Caché OO methods.
/// </para>
/// </remarks>
	public partial class Auftragskopf : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Class method "SearchWithRGFreeSelektion" is defined in server as "VelleLor.Auftragskopf".
		/// </summary>
		///<param name="conn">Connection to be used.</param>
		///<param name="MandantOid">Encoded as System.String</param>
		///<param name="vonDatum">Encoded as InterSystems.Data.CacheTypes.CacheDate</param>
		///<param name="bisDatum">Encoded as InterSystems.Data.CacheTypes.CacheDate</param>
		///<param name="nurNichtGedruckte">Encoded as System.Boolean</param>
		///<param name="nurVerbuchte">Encoded as System.Boolean</param>
		///<param name="Lagerort">Encoded as System.String</param>
		///<param name="nurOhneGebinderetouren">Encoded as System.Boolean</param>
		///<param name="Sachbearbeiter">Encoded as System.String</param>
		///<returns>Value returned from the method.</returns>
		static public string SearchWithRGFreeSelektion(InterSystems.Data.CacheClient.CacheConnection conn,string MandantOid,InterSystems.Data.CacheTypes.CacheDate vonDatum,InterSystems.Data.CacheTypes.CacheDate bisDatum,Boolean? nurNichtGedruckte,Boolean? nurVerbuchte,string Lagerort,Boolean? nurOhneGebinderetouren,string Sachbearbeiter) {
			// The lock on the connection keeps the setup, call, read and Clear of the shared
			// method signature in one block, so two threads using the same connection cannot mix
			// their arguments or read each other's return value.
			lock(conn) {
				// The connection is pointed at this assembly before each call so that server
				// objects returned through it can be mapped to the proxy classes defined here.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature comes from the connection and is reused, which is why it is
				// cleared in the finally block rather than left for the next caller.
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					// The return type code must agree with the cast of sig.ReturnValue below; a
					// mismatch makes that cast throw InvalidCastException after the server call
					// has already run.
					sig.SetReturnType(conn,4);
					// Arguments are sent by position, so the Add calls must follow the server
					// method's parameter order exactly; the names are not sent.
					sig.Add(MandantOid,false);
					// The extra code given with both dates must stay the same for vonDatum and
					// bisDatum, and for every other CacheDate argument in this class.
					sig.Add(vonDatum,7,false);
					sig.Add(bisDatum,7,false);
					// A null Boolean? is still added as an argument, so its slot keeps its
					// position and later arguments are not shifted.
					sig.Add(nurNichtGedruckte,false);
					sig.Add(nurVerbuchte,false);
					sig.Add(Lagerort,false);
					sig.Add(nurOhneGebinderetouren,false);
					sig.Add(Sachbearbeiter,false);
					// The search result comes back as one string; this class does not parse it, so
					// its format is set by the server method.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SearchWithRGFreeSelektion",sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					// Clear runs even when the call throws, so a failed call leaves no stale
					// arguments in the signature for the next caller.
					sig.Clear();
					// PostProcessing runs after Clear on both success and failure, while the lock
					// is still held.
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Instance method "SetBStatusMutiert" is defined in server as "VelleLor.Auftragskopf".
		/// </summary>
		/// <returns>Value returned from the method.</returns>
		public virtual Boolean? SetBStatusMutiert() {
			// Instance methods lock on this object's connection, so they share the same lock as
			// the static methods called with that connection.
			lock(this.Connection) {
				// Checked before the signature is fetched, so an unconnected object fails here
				// without changing any shared state.
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try {
					// The return code must agree with the CacheBooleanReturnValue cast below; the
					// result is a nullable Boolean and callers must handle null.
					sig.SetReturnType(this.Connection,9);
					this.RunMethodS("SetBStatusMutiert",sig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Class method "SetBStatusMutiertClass" is defined in server as "VelleLor.Auftragskopf".
		/// </summary>
		///<param name="conn">Connection to be used.</param>
		///<param name="id">Encoded as System.String</param>
		static public void SetBStatusMutiertClass(InterSystems.Data.CacheClient.CacheConnection conn,string id) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					// A return code of -1 goes with a method that has no return value; nothing is
					// read from sig.ReturnValue afterwards.
					sig.SetReturnType(conn,-1);
					// Works on a stored id instead of an open instance, so the order does not need
					// to be loaded on the client first.
					sig.Add(id,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SetBStatusMutiertClass",sig);
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Class method "SetDeleteAuftrag" is defined in server as "VelleLor.Auftragskopf".
		/// </summary>
		///<param name="conn">Connection to be used.</param>
		///<param name="AuftragOid">Encoded as System.String</param>
		///<param name="Delete">Encoded as System.Boolean</param>
		static public void SetDeleteAuftrag(InterSystems.Data.CacheClient.CacheConnection conn,string AuftragOid,Boolean? Delete) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					// No return value; any failure on the server can only surface as an exception
					// from the call.
					sig.SetReturnType(conn,-1);
					sig.Add(AuftragOid,false);
					// Delete is nullable and is sent even when null; what the server does with a
					// null flag is decided there.
					sig.Add(Delete,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SetDeleteAuftrag",sig);
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Class method "SetFlagAutoMutiert" is defined in server as "VelleLor.Auftragskopf".
		/// </summary>
		///<param name="conn">Connection to be used.</param>
		///<param name="kopfId">Encoded as System.String</param>
		///<param name="notAutoMutiert">Encoded as System.Boolean</param>
		///<returns>Value returned from the method.</returns>
		static public Boolean? SetFlagAutoMutiert(InterSystems.Data.CacheClient.CacheConnection conn,string kopfId,Boolean? notAutoMutiert) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					// Unlike the two methods above, this one returns a Boolean result that the
					// caller can check.
					sig.SetReturnType(conn,9);
					sig.Add(kopfId,false);
					// The flag name is negated, so passing true asks for the "not" case; keep that
					// in mind when mapping UI check boxes to it.
					sig.Add(notAutoMutiert,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SetFlagAutoMutiert",sig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Class method "SetFreigabeRG" is defined in server as "VelleLor.Auftragskopf".
		/// </summary>
		///<param name="conn">Connection to be used.</param>
		///<param name="MandantOid">Encoded as System.String</param>
		///<param name="VonKunde">Encoded as System.Int64</param>
		///<param name="BisKunde">Encoded as System.Int64</param>
		///<param name="BisDatum">Encoded as InterSystems.Data.CacheTypes.CacheDate</param>
		///<param name="stufenKleinere">Encoded as System.Boolean</param>
		static public void SetFreigabeRG(InterSystems.Data.CacheClient.CacheConnection conn,string MandantOid,Int64? VonKunde,Int64? BisKunde,InterSystems.Data.CacheTypes.CacheDate BisDatum,Boolean? stufenKleinere) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					// No return value; the release covers a range of customers, so a single call
					// can affect many orders.
					sig.SetReturnType(conn,-1);
					sig.Add(MandantOid,false);
					// VonKunde and BisKunde are Int64? values sent in this order; swapping them
					// passes the range in reverse to the server.
					sig.Add(VonKunde,false);
					sig.Add(BisKunde,false);
					// BisDatum uses the same date code as the dates in SearchWithRGFreeSelektion.
					sig.Add(BisDatum,7,false);
					sig.Add(stufenKleinere,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SetFreigabeRG",sig);
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Class method "SkontoDisplayToLogical" is defined in server as "VelleLor.Auftragskopf".
		/// </summary>
		///<param name="conn">Connection to be used.</param>
		///<param name="_argument1">Encoded as System.String</param>
		///<returns>Value returned from the method.</returns>
		static public Double? SkontoDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					// The conversion returns a Double?; a display string that cannot be read may
					// give null, so callers should not unwrap it without checking.
					sig.SetReturnType(conn,2);
					sig.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SkontoDisplayToLogical",sig);
					return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Class method "SkontoFWDisplayToLogical" is defined in server as "VelleLor.Auftragskopf".
		/// </summary>
		///<param name="conn">Connection to be used.</param>
		///<param name="_argument1">Encoded as System.String</param>
		///<returns>Value returned from the method.</returns>
		static public Double? SkontoFWDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn,2);
					sig.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SkontoFWDisplayToLogical",sig);
					return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Class method "SkontoFWIsValid" is defined in server as "VelleLor.Auftragskopf".
		/// </summary>
		///<param name="conn">Connection to be used.</param>
		///<param name="_argument1">Encoded as System.String</param>
		///<returns>Value returned from the method.</returns>
		static public InterSystems.Data.CacheTypes.CacheStatus SkontoFWIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					// The IsValid methods return a CacheStatus instead of a Boolean, so callers
					// must inspect the status to learn whether the value was accepted.
					sig.SetReturnType(conn,5);
					sig.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SkontoFWIsValid",sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Class method "SkontoFWLogicalToDisplay" is defined in server as "VelleLor.Auftragskopf".
		/// </summary>
		///<param name="conn">Connection to be used.</param>
		///<param name="_argument1">Encoded as System.Double</param>
		///<returns>Value returned from the method.</returns>
		static public string SkontoFWLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,Double? _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					// LogicalToDisplay takes the nullable Double and returns its text form; it is
					// the counterpart of SkontoFWDisplayToLogical above.
					sig.SetReturnType(conn,4);
					sig.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SkontoFWLogicalToDisplay",sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Class method "SkontoIsValid" is defined in server as "VelleLor.Auftragskopf".
		/// </summary>
		///<param name="conn">Connection to be used.</param>
		///<param name="_argument1">Encoded as System.String</param>
		///<returns>Value returned from the method.</returns>
		static public InterSystems.Data.CacheTypes.CacheStatus SkontoIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn,5);
					sig.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SkontoIsValid",sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Class method "SkontoLogicalToDisplay" is defined in server as "VelleLor.Auftragskopf".
		/// </summary>
		///<param name="conn">Connection to be used.</param>
		///<param name="_argument1">Encoded as System.Double</param>
		///<returns>Value returned from the method.</returns>
		static public string SkontoLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,Double? _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn,4);
					sig.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SkontoLogicalToDisplay",sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Class method "SkontoProzentDisplayToLogical" is defined in server as "VelleLor.Auftragskopf".
		/// </summary>
		///<param name="conn">Connection to be used.</param>
		///<param name="_argument1">Encoded as System.String</param>
		///<returns>Value returned from the method.</returns>
		static public Double? SkontoProzentDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn,2);
					sig.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SkontoProzentDisplayToLogical",sig);
					return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Class method "SkontoProzentIsValid" is defined in server as "VelleLor.Auftragskopf".
		/// </summary>
		///<param name="conn">Connection to be used.</param>
		///<param name="_argument1">Encoded as System.String</param>
		///<returns>Value returned from the method.</returns>
		static public InterSystems.Data.CacheTypes.CacheStatus SkontoProzentIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn,5);
					sig.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SkontoProzentIsValid",sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Class method "SkontoProzentLogicalToDisplay" is defined in server as "VelleLor.Auftragskopf".
		/// </summary>
		///<param name="conn">Connection to be used.</param>
		///<param name="_argument1">Encoded as System.Double</param>
		///<returns>Value returned from the method.</returns>
		static public string SkontoProzentLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,Double? _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn,4);
					sig.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SkontoProzentLogicalToDisplay",sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Class method "SonderbestellungTextDisplayToLogical" is defined in server as "VelleLor.Auftragskopf".
		/// </summary>
		///<param name="conn">Connection to be used.</param>
		///<param name="_argument1">Encoded as System.String</param>
		///<returns>Value returned from the method.</returns>
		static public string SonderbestellungTextDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					// This text property converts string to string in both directions, so both
					// converters share the same return code.
					sig.SetReturnType(conn,4);
					sig.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SonderbestellungTextDisplayToLogical",sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Class method "SonderbestellungTextIsValid" is defined in server as "VelleLor.Auftragskopf".
		/// </summary>
		///<param name="conn">Connection to be used.</param>
		///<param name="_argument1">Encoded as System.String</param>
		///<returns>Value returned from the method.</returns>
		static public InterSystems.Data.CacheTypes.CacheStatus SonderbestellungTextIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn,5);
					sig.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SonderbestellungTextIsValid",sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Class method "SonderbestellungTextLogicalToDisplay" is defined in server as "VelleLor.Auftragskopf".
		/// </summary>
		///<param name="conn">Connection to be used.</param>
		///<param name="_argument1">Encoded as System.String</param>
		///<returns>Value returned from the method.</returns>
		static public string SonderbestellungTextLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn,4);
					sig.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SonderbestellungTextLogicalToDisplay",sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Class method "StatusAutoVerarbeitungDisplayToLogical" is defined in server as "VelleLor.Auftragskopf".
		/// </summary>
		///<param name="conn">Connection to be used.</param>
		///<param name="_argument1">Encoded as System.String</param>
		///<returns>Value returned from the method.</returns>
		static public Int64? StatusAutoVerarbeitungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					// The status is handled as an Int64? on the client, so the display and logical
					// forms are a string and an integer.
					sig.SetReturnType(conn,1);
					sig.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"StatusAutoVerarbeitungDisplayToLogical",sig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Class method "StatusAutoVerarbeitungIsValid" is defined in server as "VelleLor.Auftragskopf".
		/// </summary>
		///<param name="conn">Connection to be used.</param>
		///<param name="_argument1">Encoded as System.String</param>
		///<returns>Value returned from the method.</returns>
		static public InterSystems.Data.CacheTypes.CacheStatus StatusAutoVerarbeitungIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn,5);
					sig.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"StatusAutoVerarbeitungIsValid",sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Class method "StatusAutoVerarbeitungLogicalToDisplay" is defined in server as "VelleLor.Auftragskopf".
		/// </summary>
		///<param name="conn">Connection to be used.</param>
		///<param name="_argument1">Encoded as System.Int64</param>
		///<returns>Value returned from the method.</returns>
		static public string StatusAutoVerarbeitungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,Int64? _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn,4);
					sig.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"StatusAutoVerarbeitungLogicalToDisplay",sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Class method "TeillieferungIndexExists" is defined in server as "VelleLor.Auftragskopf".
		/// </summary>
		///<param name="conn">Connection to be used.</param>
		///<param name="K1">Encoded as System.Int64</param>
		///<param name="K2">Encoded as System.Int64</param>
		///<param name="K3">Encoded as System.Int64</param>
		///<returns>Value returned from the method.</returns>
		static public Boolean? TeillieferungIndexExists(InterSystems.Data.CacheClient.CacheConnection conn,Int64? K1,Int64? K2,Int64? K3) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					// This overload returns only whether a matching entry exists; use the overload
					// with ref id to also get the id of that entry.
					sig.SetReturnType(conn,9);
					sig.Add(K1,false);
					sig.Add(K2,false);
					sig.Add(K3,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"TeillieferungIndexExists",sig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Class method "TeillieferungIndexExists" is defined in server as "VelleLor.Auftragskopf".
		/// </summary>
		///<param name="conn">Connection to be used.</param>
		///<param name="K1">Encoded as System.Int64</param>
		///<param name="K2">Encoded as System.Int64</param>
		///<param name="K3">Encoded as System.Int64</param>
		///<param name="id">Passed by reference, encoded as System.String; holds the server's value after the call.</param>
		///<returns>Value returned from the method.</returns>
		static public Boolean? TeillieferungIndexExists(InterSystems.Data.CacheClient.CacheConnection conn,Int64? K1,Int64? K2,Int64? K3,ref string id) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					// Same return code and cast as the overload above; only the extra by-reference
					// argument differs.
					sig.SetReturnType(conn,9);
					sig.Add(K1,false);
					sig.Add(K2,false);
					sig.Add(K3,false);
					// The true flag marks this argument as by-reference, so the server can write a
					// value back into it; the other overload passes no id and gets only the
					// Boolean result.
					sig.Add(id,true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"TeillieferungIndexExists",sig);
					// The id is read back from argument slot 3, the fourth one added, so the order
					// of the Add calls above must stay K1, K2, K3, id; inserting a parameter
					// earlier shifts this index and reads the wrong argument.
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[3]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Class method "TeillieferungNrDisplayToLogical" is defined in server as "VelleLor.Auftragskopf".
		/// </summary>
		///<param name="conn">Connection to be used.</param>
		///<param name="_argument1">Encoded as System.String</param>
		///<returns>Value returned from the method.</returns>
		static public Int64? TeillieferungNrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn,1);
					sig.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"TeillieferungNrDisplayToLogical",sig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Class method "TeillieferungNrIsValid" is defined in server as "VelleLor.Auftragskopf".
		/// </summary>
		///<param name="conn">Connection to be used.</param>
		///<param name="_argument1">Encoded as System.String</param>
		///<returns>Value returned from the method.</returns>
		static public InterSystems.Data.CacheTypes.CacheStatus TeillieferungNrIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn,5);
					sig.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"TeillieferungNrIsValid",sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Class method "TeillieferungNrLogicalToDisplay" is defined in server as "VelleLor.Auftragskopf".
		/// </summary>
		///<param name="conn">Connection to be used.</param>
		///<param name="_argument1">Encoded as System.Int64</param>
		///<returns>Value returned from the method.</returns>
		static public string TeillieferungNrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,Int64? _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn,4);
					sig.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"TeillieferungNrLogicalToDisplay",sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Instance method "TermZahlungsInfoGetObject" is defined in server as "VelleLor.Auftragskopf".
		/// </summary>
		/// <returns>Value returned from the method.</returns>
		public virtual byte[] TermZahlungsInfoGetObject() {
			// Instance methods need the order to be open on a live connection; AssertIsConnected
			// below fails otherwise.
			lock(this.Connection) {
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try {
					// The payment-term object comes back as a byte array, not as a proxy object,
					// so the caller must decode the bytes.
					sig.SetReturnType(this.Connection,3);
					this.RunMethodS("TermZahlungsInfoGetObject",sig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Instance method "TermZahlungsInfoGetObject" is defined in server as "VelleLor.Auftragskopf".
		/// </summary>
		///<param name="force">Encoded as System.Int64</param>
		/// <returns>Value returned from the method.</returns>
		public virtual byte[] TermZahlungsInfoGetObject(Int64? force) {
			lock(this.Connection) {
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try {
					sig.SetReturnType(this.Connection,3);
					// The overload with force sends one extra Int64? argument; without it the
					// server method uses its own default.
					sig.Add(force,false);
					this.RunMethodS("TermZahlungsInfoGetObject",sig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Instance method "TermZahlungsInfoGetObjectId" is defined in server as "VelleLor.Auftragskopf".
		/// </summary>
		/// <returns>Value returned from the method.</returns>
		public virtual string TermZahlungsInfoGetObjectId() {
			lock(this.Connection) {
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try {
					// Returns only the id of the payment-term object as a string, so the object
					// itself need not be transferred.
					sig.SetReturnType(this.Connection,4);
					this.RunMethodS("TermZahlungsInfoGetObjectId",sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Instance method "TermZahlungsInfoGetObjectId" is defined in server as "VelleLor.Auftragskopf".
		/// </summary>
		///<param name="force">Encoded as System.Int64</param>
		/// <returns>Value returned from the method.</returns>
		public virtual string TermZahlungsInfoGetObjectId(Int64? force) {
			lock(this.Connection) {
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try {
					sig.SetReturnType(this.Connection,4);
					sig.Add(force,false);
					this.RunMethodS("TermZahlungsInfoGetObjectId",sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Class method "TermZahlungsInfoIsValid" is defined in server as "VelleLor.Auftragskopf".
		/// </summary>
		///<param name="conn">Connection to be used.</param>
		///<param name="value">Encoded as System.String as call by value.</param>
		///<returns>Value returned from the method.</returns>
		static public InterSystems.Data.CacheTypes.CacheStatus TermZahlungsInfoIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string value) {
			// This static check takes the value as a string by value and returns a CacheStatus
			// that the caller must inspect.
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn,5);
					sig.Add(value,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"TermZahlungsInfoIsValid",sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Instance method "TermZahlungsInfoSetObject" is defined in server as "VelleLor.Auftragskopf".
		/// </summary>
		///<param name="newvalue">Encoded as System.Byte[]</param>
		/// <returns>Value returned from the method.</returns>
		public virtual InterSystems.Data.CacheTypes.CacheStatus TermZahlungsInfoSetObject(byte[] newvalue) {
			lock(this.Connection) {
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try {
					sig.SetReturnType(this.Connection,5);
					// The byte array is sent as one argument; the returned status shows whether
					// the server accepted it.
					sig.Add(newvalue,false);
					this.RunMethodS("TermZahlungsInfoSetObject",sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Instance method "TermZahlungsInfoSetObjectId" is defined in server as "VelleLor.Auftragskopf".
		/// </summary>
		///<param name="newid">Encoded as System.String</param>
		/// <returns>Value returned from the method.</returns>
		public virtual InterSystems.Data.CacheTypes.CacheStatus TermZahlungsInfoSetObjectId(string newid) {
			lock(this.Connection) {
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try {
					sig.SetReturnType(this.Connection,5);
					// Setting by id links an existing server object instead of sending its data;
					// the status should be checked before the order is saved.
					sig.Add(newid,false);
					this.RunMethodS("TermZahlungsInfoSetObjectId",sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Class method "TotalMitGebindeDisplayToLogical" is defined in server as "VelleLor.Auftragskopf".
		/// </summary>
		///<param name="conn">Connection to be used.</param>
		///<param name="_argument1">Encoded as System.String</param>
		///<returns>Value returned from the method.</returns>
		static public Double? TotalMitGebindeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					// The total is returned as a Double?; as with the Skonto conversions, a value
					// that cannot be read may give null.
					sig.SetReturnType(conn,2);
					sig.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"TotalMitGebindeDisplayToLogical",sig);
					return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
	}
}
