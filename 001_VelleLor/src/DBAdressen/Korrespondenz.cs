/*
 * Client-side proxy for the Caché server class named in ServerClassName: every property and method
 * sends its work over a CacheConnection to the server, and the proxy keeps no per-instance data of
 * its own. Each call runs the same sequence: lock the connection with Monitor, set the
 * connection's GeneratedAssembly, take a CacheMethodSignature from the connection, add arguments
 * in server parameter order, declare the return type, run the property access or method, and
 * unwrap the typed return value and any by-reference arguments. It then clears the signature,
 * calls PostProcessing and releases the lock. Instance members act on the server object bound
 * through Init and call AssertIsConnected first; static members take the connection as a parameter
 * and lock that instead. The static constructor registers the type and fills the property, method
 * and query tables that ValidateRuntimeMetaInfo passes to the server class definition for
 * validation.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Reflection;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBAdressen
{
	/// <summary>
	/// Has no instance fields, so every read of a property is a separate round trip to the server,
	/// and two reads may return different values if the server object changes in between.
	/// Connection, Init, AssertIsConnected, GetPropertyS, SetPropertyS, RunMethodS and
	/// RunClassMethodS are not declared here; they come from CachePersistent.
	/// </summary>
	public class Korrespondenz : CachePersistent
	{
		/// <summary>
		/// Used as the registration key in the static constructor, as the target of every
		/// RunClassMethodS call, in OpenProxyObj, in ExistsId, DeleteId and KillExtent, and for
		/// validation. All of these must name the same server class, which is why they share this
		/// one constant.
		/// </summary>
		public const string ServerClassName = "DBAdressen.Korrespondenz";
		/// <summary>
		/// Passed unchanged to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo together with
		/// the three tables below; no other member of this class reads it.
		/// </summary>
		public const long ClassCheckSum = 20841L;
		/// <summary>
		/// Maps server method names to checksum values for Validate. The initial capacity of 103
		/// equals the number of Add calls in the static constructor, so filling the dictionary
		/// never forces a resize.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(103 );
		/// <summary>
		/// Holds the single query entry, Extent, which corresponds to the Extent method near the
		/// end of the class.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1 );
		/// <summary>
		/// Describes the 20 server properties that have proxy properties in this class. Its
		/// capacity of 20 equals the number of entries the static constructor adds;
		/// GetAllPropertiesInfoColn copies it.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(20 );
		/// <summary>
		/// A lazily built copy of PropertyInfoColn. It stays null until GetAllPropertiesInfoColn
		/// first runs and is then reused for the rest of the process.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once, before the first static member access or the first instance creation. If any
		/// Add here throws, for example because a name is repeated in one of the dictionaries, the
		/// runtime wraps the error in TypeInitializationException, and every later use of the type
		/// fails the same way.
		/// </summary>
		static Korrespondenz()
		{
			// Hands the pairing of ServerClassName and this .NET type to CacheConnection before
			// the tables are filled. This happens only once, because it sits in the static
			// constructor.
			CacheConnection.AddClientTypeDescr (ServerClassName, typeof (DBAdressen.Korrespondenz));
			// Entries follow the ordinal string order of the property name; for example EMail
			// comes before EditSachbearbeiterNr because uppercase 'M' sorts before lowercase 'd'.
			// Each name matches one proxy property below, and the numeric arguments reach Validate
			// exactly as written.
			PropertyInfoColn.Add (new PropertyInfo ("Adresse", 0, 0, 55784L));
			PropertyInfoColn.Add (new PropertyInfo ("Bemerkung", 4, 0, 1518L));
			PropertyInfoColn.Add (new PropertyInfo ("Bezeichnung", 4, 0, 1518L));
			PropertyInfoColn.Add (new PropertyInfo ("DateiEndung", 4, 0, 1518L));
			PropertyInfoColn.Add (new PropertyInfo ("DokumentTyp", 1, 0, 30524L));
			PropertyInfoColn.Add (new PropertyInfo ("EMail", 0, 0, 15290L));
			PropertyInfoColn.Add (new PropertyInfo ("EditSachbearbeiterNr", 1, 0, 30524L));
			PropertyInfoColn.Add (new PropertyInfo ("EditStart", 8, 0, 11140L));
			PropertyInfoColn.Add (new PropertyInfo ("Erfassungsdatum", 7, 0, 49942L));
			PropertyInfoColn.Add (new PropertyInfo ("File", 0, 0, 21659L));
			PropertyInfoColn.Add (new PropertyInfo ("Gliederungstyp", 0, 0, 54543L));
			PropertyInfoColn.Add (new PropertyInfo ("InEdit", 9, 0, 56241L));
			PropertyInfoColn.Add (new PropertyInfo ("KorrTyp", 0, 0, 12736L));
			PropertyInfoColn.Add (new PropertyInfo ("Mitarbeiter", 0, 0, 52094L));
			PropertyInfoColn.Add (new PropertyInfo ("Nachfassdatum", 7, 0, 49942L));
			PropertyInfoColn.Add (new PropertyInfo ("Pendenz", 0, 0, 52251L));
			PropertyInfoColn.Add (new PropertyInfo ("Projekt", 0, 0, 25792L));
			// Recht is the only entry with a nonzero third argument, and the only property whose
			// proxy type is CacheRelationshipObject instead of a class proxy.
			PropertyInfoColn.Add (new PropertyInfo ("Recht", 0, 5, 15386L));
			PropertyInfoColn.Add (new PropertyInfo ("Serienbrief", 0, 0, 43553L));
			PropertyInfoColn.Add (new PropertyInfo ("Status", 0, 0, 10513L));

			// Keys are server method names, including the %-prefixed ones that the Sys wrappers
			// call. Methods of the same shape share a value; for example, every GetObject entry
			// carries 44394 and every SetObjectId entry carries 27957.
			CheckSumMethodDict.Add ("%ComposeOid", (int) 25785);
			CheckSumMethodDict.Add ("%DeleteExtent", (int) 56782);
			CheckSumMethodDict.Add ("%IsA", (int) 40977);
			CheckSumMethodDict.Add ("%SaveIndices", (int) 30436);
			CheckSumMethodDict.Add ("AdresseGetObject", (int) 44394);
			CheckSumMethodDict.Add ("AdresseGetObjectId", (int) 4555);
			CheckSumMethodDict.Add ("AdresseIndexExists", (int) 29732);
			CheckSumMethodDict.Add ("AdresseIsValid", (int) 30030);
			CheckSumMethodDict.Add ("AdresseSetObject", (int) 15000);
			CheckSumMethodDict.Add ("AdresseSetObjectId", (int) 27957);
			CheckSumMethodDict.Add ("BemerkungDisplayToLogical", (int) 59650);
			CheckSumMethodDict.Add ("BemerkungIsValid", (int) 4756);
			CheckSumMethodDict.Add ("BemerkungLogicalToDisplay", (int) 59650);
			CheckSumMethodDict.Add ("BezeichnungDisplayToLogical", (int) 59650);
			CheckSumMethodDict.Add ("BezeichnungIsValid", (int) 4756);
			CheckSumMethodDict.Add ("BezeichnungLogicalToDisplay", (int) 59650);
			CheckSumMethodDict.Add ("DateiEndungDisplayToLogical", (int) 59650);
			CheckSumMethodDict.Add ("DateiEndungIsValid", (int) 4756);
			CheckSumMethodDict.Add ("DateiEndungLogicalToDisplay", (int) 59650);
			CheckSumMethodDict.Add ("DokumentTypDisplayToLogical", (int) 20538);
			CheckSumMethodDict.Add ("DokumentTypIsValid", (int) 4756);
			CheckSumMethodDict.Add ("DokumentTypLogicalToDisplay", (int) 26184);
			CheckSumMethodDict.Add ("EMailGetObject", (int) 44394);
			CheckSumMethodDict.Add ("EMailGetObjectId", (int) 4555);
			CheckSumMethodDict.Add ("EMailIsValid", (int) 30030);
			CheckSumMethodDict.Add ("EMailSetObject", (int) 15000);
			CheckSumMethodDict.Add ("EMailSetObjectId", (int) 27957);
			CheckSumMethodDict.Add ("EditSachbearbeiterNrDisplayToLogical", (int) 20538);
			CheckSumMethodDict.Add ("EditSachbearbeiterNrIsValid", (int) 4756);
			CheckSumMethodDict.Add ("EditSachbearbeiterNrLogicalToDisplay", (int) 26184);
			CheckSumMethodDict.Add ("EditStartDisplayToLogical", (int) 22122);
			CheckSumMethodDict.Add ("EditStartIsValid", (int) 4756);
			CheckSumMethodDict.Add ("EditStartLogicalToDisplay", (int) 27845);
			CheckSumMethodDict.Add ("ErfassungsdatumDisplayToLogical", (int) 15751);
			CheckSumMethodDict.Add ("ErfassungsdatumIsValid", (int) 4756);
			CheckSumMethodDict.Add ("ErfassungsdatumLogicalToDisplay", (int) 21196);
			CheckSumMethodDict.Add ("FileGetObject", (int) 44394);
			CheckSumMethodDict.Add ("FileGetObjectId", (int) 4555);
			CheckSumMethodDict.Add ("FileIndexDelete", (int) 3909);
			CheckSumMethodDict.Add ("FileIndexExists", (int) 17102);
			CheckSumMethodDict.Add ("FileIndexOpen", (int) 42908);
			CheckSumMethodDict.Add ("FileIsValid", (int) 30030);
			CheckSumMethodDict.Add ("FileSetObject", (int) 15000);
			CheckSumMethodDict.Add ("FileSetObjectId", (int) 27957);
			CheckSumMethodDict.Add ("GetAnzKorrespondenzen", (int) 40977);
			CheckSumMethodDict.Add ("GetBezeichnung", (int) 44251);
			CheckSumMethodDict.Add ("GetBezeichnungClass", (int) 20439);
			CheckSumMethodDict.Add ("GliederungstypGetObject", (int) 44394);
			CheckSumMethodDict.Add ("GliederungstypGetObjectId", (int) 4555);
			CheckSumMethodDict.Add ("GliederungstypIsValid", (int) 30030);
			CheckSumMethodDict.Add ("GliederungstypSetObject", (int) 15000);
			CheckSumMethodDict.Add ("GliederungstypSetObjectId", (int) 27957);
			CheckSumMethodDict.Add ("IDKEYDelete", (int) 46328);
			CheckSumMethodDict.Add ("IDKEYExists", (int) 13237);
			CheckSumMethodDict.Add ("IDKEYOpen", (int) 55351);
			CheckSumMethodDict.Add ("InEditDisplayToLogical", (int) 28298);
			CheckSumMethodDict.Add ("InEditIsValid", (int) 11187);
			CheckSumMethodDict.Add ("InEditLogicalToDisplay", (int) 20405);
			CheckSumMethodDict.Add ("InputStream", (int) 20147);
			CheckSumMethodDict.Add ("IsEditAllowed", (int) 63040);
			CheckSumMethodDict.Add ("IsInEditClass", (int) 28986);
			CheckSumMethodDict.Add ("KorrTypGetObject", (int) 44394);
			CheckSumMethodDict.Add ("KorrTypGetObjectId", (int) 4555);
			CheckSumMethodDict.Add ("KorrTypIndexExists", (int) 35815);
			CheckSumMethodDict.Add ("KorrTypIsValid", (int) 30030);
			CheckSumMethodDict.Add ("KorrTypSetObject", (int) 15000);
			CheckSumMethodDict.Add ("KorrTypSetObjectId", (int) 27957);
			CheckSumMethodDict.Add ("MitarbeiterGetObject", (int) 44394);
			CheckSumMethodDict.Add ("MitarbeiterGetObjectId", (int) 4555);
			CheckSumMethodDict.Add ("MitarbeiterIndexExists", (int) 42960);
			CheckSumMethodDict.Add ("MitarbeiterIsValid", (int) 30030);
			CheckSumMethodDict.Add ("MitarbeiterSetObject", (int) 15000);
			CheckSumMethodDict.Add ("MitarbeiterSetObjectId", (int) 27957);
			CheckSumMethodDict.Add ("NachfassdatumDisplayToLogical", (int) 15751);
			CheckSumMethodDict.Add ("NachfassdatumIsValid", (int) 4756);
			CheckSumMethodDict.Add ("NachfassdatumLogicalToDisplay", (int) 21196);
			CheckSumMethodDict.Add ("OutputStream", (int) 18193);
			CheckSumMethodDict.Add ("PendenzGetObject", (int) 44394);
			CheckSumMethodDict.Add ("PendenzGetObjectId", (int) 4555);
			CheckSumMethodDict.Add ("PendenzIndexExists", (int) 58634);
			CheckSumMethodDict.Add ("PendenzIsValid", (int) 30030);
			CheckSumMethodDict.Add ("PendenzSetObject", (int) 15000);
			CheckSumMethodDict.Add ("PendenzSetObjectId", (int) 27957);
			CheckSumMethodDict.Add ("ProjektGetObject", (int) 44394);
			CheckSumMethodDict.Add ("ProjektGetObjectId", (int) 4555);
			CheckSumMethodDict.Add ("ProjektIsValid", (int) 30030);
			CheckSumMethodDict.Add ("ProjektSetObject", (int) 15000);
			CheckSumMethodDict.Add ("ProjektSetObjectId", (int) 27957);
			// Recht has GetObject, GetObjectId and IsValid entries but no SetObject or SetObjectId
			// entries. This matches the absence of RechtSetObject wrappers, so the Recht property
			// setter is this proxy's only way to write it.
			CheckSumMethodDict.Add ("RechtGetObject", (int) 44394);
			CheckSumMethodDict.Add ("RechtGetObjectId", (int) 4555);
			CheckSumMethodDict.Add ("RechtIsValid", (int) 30030);
			CheckSumMethodDict.Add ("SerienbriefGetObject", (int) 44394);
			CheckSumMethodDict.Add ("SerienbriefGetObjectId", (int) 4555);
			CheckSumMethodDict.Add ("SerienbriefIsValid", (int) 30030);
			CheckSumMethodDict.Add ("SerienbriefSetObject", (int) 15000);
			CheckSumMethodDict.Add ("SerienbriefSetObjectId", (int) 27957);
			CheckSumMethodDict.Add ("SetBezeichnung", (int) 4889);
			CheckSumMethodDict.Add ("StatusGetObject", (int) 44394);
			CheckSumMethodDict.Add ("StatusGetObjectId", (int) 4555);
			CheckSumMethodDict.Add ("StatusIndexExists", (int) 65523);
			CheckSumMethodDict.Add ("StatusIsValid", (int) 30030);
			CheckSumMethodDict.Add ("StatusSetObject", (int) 15000);
			CheckSumMethodDict.Add ("StatusSetObjectId", (int) 27957);
			// The only query entry. Extent builds its call text from the same class name with the
			// suffix _Extent.
			CheckSumQueryDict.Add ("Extent", (int) 30930);
		}

		/// <summary>
		/// Creates a proxy without calling Init, so nothing binds it to a connection or server
		/// object. Instance members check this state through AssertIsConnected before they use
		/// Connection.
		/// </summary>
		public Korrespondenz()
		{
		}

		/// <summary>
		/// Binds the proxy through Init to conn and ServerClassName, passing args on unchanged and
		/// in the same order.
		/// </summary>
		public Korrespondenz(CacheConnection conn, params object [] args)
		{
			Init (conn, ServerClassName, args);
		}

		/// <summary>
		/// Binds the proxy the same way as the params overload, but calls the Init overload that
		/// takes no extra arguments.
		/// </summary>
		public Korrespondenz(CacheConnection conn)
		{
			Init (conn, ServerClassName);
		}

		/// <summary>
		/// Object-valued property: the getter asks the server for a DBAdressen.Adresse proxy, and
		/// the setter sends one. Every property accessor here uses two nested try blocks: the outer
		/// one guarantees Monitor.Exit, and the inner one guarantees that the signature is cleared
		/// and PostProcessing runs while the lock is still held.
		/// </summary>
		public virtual DBAdressen.Adresse Adresse {
			get {
				try
				{
					// Locks the shared connection object itself, so calls from every member of
					// this class on that connection are serialized, not just calls on this
					// instance. Monitor is reentrant, so the same thread can enter again without
					// deadlocking.
					Monitor.Enter(Connection);
					// Runs inside the outer try, so if it throws, the outer finally still releases
					// the lock taken on the line above.
					AssertIsConnected();
					// GeneratedAssembly belongs to the shared connection, so it is set again
					// inside the lock on every call; another caller may have changed it since this
					// class last used the connection.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					// The signature holds this call's arguments and return slot. It is taken only
					// after the lock is acquired, so no other member of this class can be filling
					// a signature on the same connection at the same time.
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
					try
					{
						// Declares the expected return as an object of type DBAdressen.Adresse.
						// The CacheObjReturnValue cast below depends on this choice; changing one
						// without the other makes the cast fail with InvalidCastException.
						mtdSignature.SetReturnType (Connection, typeof (DBAdressen.Adresse));
						// GetPropertyS reads the server property named by the string, which is
						// spelled the same way as its PropertyInfoColn entry.
						GetPropertyS ("Adresse", mtdSignature);
						// Unwraps the return slot and casts its object to the proxy type. If the
						// cast throws, both finally blocks still run before the exception leaves
						// the getter.
						return (DBAdressen.Adresse) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
					}
					finally
					{
						// Cleared before PostProcessing and before the lock is released, so this
						// call's arguments and result are discarded before the next caller on the
						// connection takes a signature.
						mtdSignature.Clear ();
						// Runs after every call, whether it returned normally or threw.
						Connection.PostProcessing ();
					}
				}
				finally
				{
					// Released last, after the inner cleanup, on every exit path, including
					// exceptions from GetPropertyS or the casts.
					Monitor.Exit(Connection);
				}
			}
			set {
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
					try
					{
						// Adds the new Adresse with the connection and a null type argument,
						// whereas the static IndexExists wrappers pass an explicit typeof. The
						// false flag marks a by-value argument; by-reference arguments elsewhere
						// use true and are read back after the call.
						mtdSignature.Add (value, Connection, null, false);
						// SetPropertyS sends the single added argument as the new value. The
						// setter returns nothing, so no status reaches the caller.
						SetPropertyS ("Adresse", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear ();
						Connection.PostProcessing ();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// String property: the getter declares ClientTypeId.tString and unwraps
		/// CacheStringReturnValue. Bezeichnung and DateiEndung follow exactly the same shape.
		/// </summary>
		public virtual string Bemerkung {
			get {
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
					try
					{
						// tString must stay paired with the CacheStringReturnValue cast two lines
						// below; the two change together or the getter throws
						// InvalidCastException.
						mtdSignature.SetReturnType (Connection, ClientTypeId.tString);
						GetPropertyS ("Bemerkung", mtdSignature);
						return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear ();
						Connection.PostProcessing ();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set {
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
					try
					{
						// Scalar setters use the two-argument Add without the connection, unlike
						// the object-valued setters such as Adresse.
						mtdSignature.Add (value, false);
						SetPropertyS ("Bemerkung", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear ();
						Connection.PostProcessing ();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// The same string round trip as Bemerkung, against the server property Bezeichnung.
		/// GetBezeichnung and SetBezeichnung further down are separate server methods that also
		/// take MandOid and Lang.
		/// </summary>
		public virtual string Bezeichnung {
			get {
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
					try
					{
						mtdSignature.SetReturnType (Connection, ClientTypeId.tString);
						GetPropertyS ("Bezeichnung", mtdSignature);
						return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear ();
						Connection.PostProcessing ();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set {
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
					try
					{
						mtdSignature.Add (value, false);
						SetPropertyS ("Bezeichnung", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear ();
						Connection.PostProcessing ();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// String property, read and written like Bemerkung; nothing on the client side checks its
		/// content before it is sent.
		/// </summary>
		public virtual string DateiEndung {
			get {
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
					try
					{
						mtdSignature.SetReturnType (Connection, ClientTypeId.tString);
						GetPropertyS ("DateiEndung", mtdSignature);
						return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear ();
						Connection.PostProcessing ();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set {
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
					try
					{
						mtdSignature.Add (value, false);
						SetPropertyS ("DateiEndung", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear ();
						Connection.PostProcessing ();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Integer property mapped to long?: the getter requests tInt and unwraps
		/// CacheIntReturnValue, so callers must handle a null result as well as numbers.
		/// </summary>
		public virtual long? DokumentTyp {
			get {
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
					try
					{
						mtdSignature.SetReturnType (Connection, ClientTypeId.tInt);
						GetPropertyS ("DokumentTyp", mtdSignature);
						return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear ();
						Connection.PostProcessing ();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set {
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
					try
					{
						// The nullable long is added as it is, so a null from the caller goes into
						// the signature unchanged.
						mtdSignature.Add (value, false);
						SetPropertyS ("DokumentTyp", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear ();
						Connection.PostProcessing ();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Object-valued like Adresse, but written with the unqualified type name EMail, which
		/// resolves within the DBAdressen namespace or the imported namespaces.
		/// </summary>
		public virtual EMail EMail {
			get {
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
					try
					{
						mtdSignature.SetReturnType (Connection, typeof (EMail));
						GetPropertyS ("EMail", mtdSignature);
						return (EMail) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear ();
						Connection.PostProcessing ();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set {
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
					try
					{
						mtdSignature.Add (value, Connection, null, false);
						SetPropertyS ("EMail", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear ();
						Connection.PostProcessing ();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Nullable long property with the same tInt mapping as DokumentTyp. The checksum table
		/// also gives its DisplayToLogical and LogicalToDisplay methods the same values as those of
		/// DokumentTyp.
		/// </summary>
		public virtual long? EditSachbearbeiterNr {
			get {
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
					try
					{
						mtdSignature.SetReturnType (Connection, ClientTypeId.tInt);
						GetPropertyS ("EditSachbearbeiterNr", mtdSignature);
						return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear ();
						Connection.PostProcessing ();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set {
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
					try
					{
						mtdSignature.Add (value, false);
						SetPropertyS ("EditSachbearbeiterNr", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear ();
						Connection.PostProcessing ();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Timestamp property: tTimeStamp on the client maps to System.DateTime? through
		/// CacheTimestampReturnValue. The setter adds the nullable DateTime without a type tag,
		/// unlike the CacheDate setters.
		/// </summary>
		public virtual System.DateTime? EditStart {
			get {
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
					try
					{
						mtdSignature.SetReturnType (Connection, ClientTypeId.tTimeStamp);
						GetPropertyS ("EditStart", mtdSignature);
						return ((CacheTimestampReturnValue) mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear ();
						Connection.PostProcessing ();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set {
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
					try
					{
						mtdSignature.Add (value, false);
						SetPropertyS ("EditStart", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear ();
						Connection.PostProcessing ();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Date property that uses CacheDate instead of DateTime; the getter requests tDate and
		/// unwraps CacheDateReturnValue.
		/// </summary>
		public virtual CacheDate Erfassungsdatum {
			get {
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
					try
					{
						mtdSignature.SetReturnType (Connection, ClientTypeId.tDate);
						GetPropertyS ("Erfassungsdatum", mtdSignature);
						return ((CacheDateReturnValue) mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear ();
						Connection.PostProcessing ();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set {
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
					try
					{
						// CacheDate is added through the three-argument Add with an explicit
						// ClientTypeId.tDate tag, while the timestamp and integer setters use the
						// untagged two-argument form.
						mtdSignature.Add (value, ClientTypeId.tDate, false);
						SetPropertyS ("Erfassungsdatum", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear ();
						Connection.PostProcessing ();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Object-valued property of type DokumentStream; reading it returns a proxy for the server
		/// object, not a byte array. OutputStream and InputStream further down are separate methods
		/// that work with CacheBinaryStream.
		/// </summary>
		public virtual DokumentStream File {
			get {
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
					try
					{
						mtdSignature.SetReturnType (Connection, typeof (DokumentStream));
						GetPropertyS ("File", mtdSignature);
						return (DokumentStream) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear ();
						Connection.PostProcessing ();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set {
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
					try
					{
						mtdSignature.Add (value, Connection, null, false);
						SetPropertyS ("File", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear ();
						Connection.PostProcessing ();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Object-valued property of type DBAdressen.SD.Gliederungstyp, read and written in the
		/// same way as Adresse.
		/// </summary>
		public virtual DBAdressen.SD.Gliederungstyp Gliederungstyp {
			get {
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
					try
					{
						mtdSignature.SetReturnType (Connection, typeof (DBAdressen.SD.Gliederungstyp));
						GetPropertyS ("Gliederungstyp", mtdSignature);
						return (DBAdressen.SD.Gliederungstyp) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear ();
						Connection.PostProcessing ();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set {
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
					try
					{
						mtdSignature.Add (value, Connection, null, false);
						SetPropertyS ("Gliederungstyp", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear ();
						Connection.PostProcessing ();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Boolean property mapped to bool? via tBool and CacheBooleanReturnValue, so callers must
		/// treat null as a separate case from false.
		/// </summary>
		public virtual bool? InEdit {
			get {
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
					try
					{
						mtdSignature.SetReturnType (Connection, ClientTypeId.tBool);
						GetPropertyS ("InEdit", mtdSignature);
						return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear ();
						Connection.PostProcessing ();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set {
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
					try
					{
						mtdSignature.Add (value, false);
						SetPropertyS ("InEdit", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear ();
						Connection.PostProcessing ();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Object-valued property of type DBAdressen.SD.KorrTyp, handled like Adresse; the static
		/// KorrTypIndexExists takes a value of the same type.
		/// </summary>
		public virtual DBAdressen.SD.KorrTyp KorrTyp {
			get {
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
					try
					{
						mtdSignature.SetReturnType (Connection, typeof (DBAdressen.SD.KorrTyp));
						GetPropertyS ("KorrTyp", mtdSignature);
						return (DBAdressen.SD.KorrTyp) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear ();
						Connection.PostProcessing ();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set {
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
					try
					{
						mtdSignature.Add (value, Connection, null, false);
						SetPropertyS ("KorrTyp", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear ();
						Connection.PostProcessing ();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Object-valued property whose proxy type is in the DBCore namespace; otherwise it is read
		/// and written exactly like Adresse.
		/// </summary>
		public virtual DBCore.Mitarbeiter Mitarbeiter {
			get {
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
					try
					{
						mtdSignature.SetReturnType (Connection, typeof (DBCore.Mitarbeiter));
						GetPropertyS ("Mitarbeiter", mtdSignature);
						return (DBCore.Mitarbeiter) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear ();
						Connection.PostProcessing ();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set {
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
					try
					{
						mtdSignature.Add (value, Connection, null, false);
						SetPropertyS ("Mitarbeiter", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear ();
						Connection.PostProcessing ();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Second CacheDate property, with the same mapping as Erfassungsdatum, including the tDate
		/// tag in the setter.
		/// </summary>
		public virtual CacheDate Nachfassdatum {
			get {
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
					try
					{
						mtdSignature.SetReturnType (Connection, ClientTypeId.tDate);
						GetPropertyS ("Nachfassdatum", mtdSignature);
						return ((CacheDateReturnValue) mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear ();
						Connection.PostProcessing ();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set {
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
					try
					{
						mtdSignature.Add (value, ClientTypeId.tDate, false);
						SetPropertyS ("Nachfassdatum", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear ();
						Connection.PostProcessing ();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Object-valued property of type DBAdressen.Pendenz, handled like Adresse; the static
		/// PendenzIndexExists takes a value of the same type.
		/// </summary>
		public virtual DBAdressen.Pendenz Pendenz {
			get {
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
					try
					{
						mtdSignature.SetReturnType (Connection, typeof (DBAdressen.Pendenz));
						GetPropertyS ("Pendenz", mtdSignature);
						return (DBAdressen.Pendenz) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear ();
						Connection.PostProcessing ();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set {
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
					try
					{
						mtdSignature.Add (value, Connection, null, false);
						SetPropertyS ("Pendenz", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear ();
						Connection.PostProcessing ();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Object-valued property whose proxy type comes from a namespace outside DBAdressen;
		/// otherwise it follows the same get and set path as Adresse.
		/// </summary>
		public virtual DrasaRex.SD.Projekt Projekt {
			get {
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
					try
					{
						mtdSignature.SetReturnType (Connection, typeof (DrasaRex.SD.Projekt));
						GetPropertyS ("Projekt", mtdSignature);
						return (DrasaRex.SD.Projekt) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear ();
						Connection.PostProcessing ();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set {
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
					try
					{
						mtdSignature.Add (value, Connection, null, false);
						SetPropertyS ("Projekt", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear ();
						Connection.PostProcessing ();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Typed as the library's CacheRelationshipObject instead of a class proxy, so the getter
		/// returns the relationship wrapper and the setter sends one; it is the only property of
		/// that type here.
		/// </summary>
		public virtual CacheRelationshipObject Recht {
			get {
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
					try
					{
						mtdSignature.SetReturnType (Connection, typeof (InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS ("Recht", mtdSignature);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear ();
						Connection.PostProcessing ();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set {
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
					try
					{
						mtdSignature.Add (value, Connection, null, false);
						SetPropertyS ("Recht", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear ();
						Connection.PostProcessing ();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Object-valued property of type DBAdressen.Serienbrief, read and written in the same way
		/// as Adresse.
		/// </summary>
		public virtual DBAdressen.Serienbrief Serienbrief {
			get {
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
					try
					{
						mtdSignature.SetReturnType (Connection, typeof (DBAdressen.Serienbrief));
						GetPropertyS ("Serienbrief", mtdSignature);
						return (DBAdressen.Serienbrief) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear ();
						Connection.PostProcessing ();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set {
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
					try
					{
						mtdSignature.Add (value, Connection, null, false);
						SetPropertyS ("Serienbrief", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear ();
						Connection.PostProcessing ();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Object-valued property of type DBAdressen.SD.Status, handled like Adresse; the static
		/// StatusIndexExists takes a value of the same type.
		/// </summary>
		public virtual DBAdressen.SD.Status Status {
			get {
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
					try
					{
						mtdSignature.SetReturnType (Connection, typeof (DBAdressen.SD.Status));
						GetPropertyS ("Status", mtdSignature);
						return (DBAdressen.SD.Status) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear ();
						Connection.PostProcessing ();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set {
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
					try
					{
						mtdSignature.Add (value, Connection, null, false);
						SetPropertyS ("Status", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear ();
						Connection.PostProcessing ();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Static wrapper for the server class method %ComposeOid. It sends id, declares tVoid and
		/// returns nothing. Static wrappers lock the conn argument instead of an instance's
		/// Connection, and they skip AssertIsConnected.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					// tVoid means no return slot is read afterwards; the method ends once
					// RunClassMethodS comes back.
					mtdSignature.SetReturnType (conn, ClientTypeId.tVoid);
					mtdSignature.Add (id, false);
					RunClassMethodS (conn, ServerClassName, "%ComposeOid", mtdSignature);
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Two of the arguments are by-reference: deletecount and instancecount are added with true
		/// and, after the call, read back from Arguments by position. The indexes follow Add order,
		/// so concurrency is at 0, deletecount at 1 and instancecount at 2; adding an argument in
		/// front of them would shift both read-backs.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);
					mtdSignature.Add (concurrency, false);
					mtdSignature.Add (deletecount, true);
					mtdSignature.Add (instancecount, true);
					RunClassMethodS (conn, ServerClassName, "%DeleteExtent", mtdSignature);
					// The ref strings are assigned only after RunClassMethodS returns normally. If
					// the call throws, the caller's deletecount and instancecount keep their
					// previous values.
					deletecount = ((CacheStringArgument) mtdSignature.Arguments [1]).Value;
					instancecount = ((CacheStringArgument) mtdSignature.Arguments [2]).Value;
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Same as the four-argument overload, plus pInitializeExtent appended at index 3. The
		/// read-back positions 1 and 2 stay the same because the extra argument comes last.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);
					mtdSignature.Add (concurrency, false);
					mtdSignature.Add (deletecount, true);
					mtdSignature.Add (instancecount, true);
					mtdSignature.Add (pInitializeExtent, false);
					RunClassMethodS (conn, ServerClassName, "%DeleteExtent", mtdSignature);
					deletecount = ((CacheStringArgument) mtdSignature.Arguments [1]).Value;
					instancecount = ((CacheStringArgument) mtdSignature.Arguments [2]).Value;
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Sends isclass to %IsA and returns the result as long?. The return type is tInt, not
		/// tBool, so callers compare the result against a number.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tInt);
					mtdSignature.Add (isclass, false);
					RunClassMethodS (conn, ServerClassName, "%IsA", mtdSignature);
					return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// The %SaveIndices overloads differ only in how many trailing arguments they add. This one
		/// sends none; the others add pStartId, then pEndId, then lockExtent, in that order, and
		/// any arguments left out are simply not sent.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);
					RunClassMethodS (conn, ServerClassName, "%SaveIndices", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Sends only pStartId to %SaveIndices and returns the server's CacheStatus unchanged.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);
					mtdSignature.Add (pStartId, false);
					RunClassMethodS (conn, ServerClassName, "%SaveIndices", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Sends pStartId and then pEndId; the order of the Add calls sets the server parameter
		/// positions.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);
					mtdSignature.Add (pStartId, false);
					mtdSignature.Add (pEndId, false);
					RunClassMethodS (conn, ServerClassName, "%SaveIndices", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Adds lockExtent as a nullable bool after the two id strings, the fullest form of the
		/// %SaveIndices call.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);
					mtdSignature.Add (pStartId, false);
					mtdSignature.Add (pEndId, false);
					mtdSignature.Add (lockExtent, false);
					RunClassMethodS (conn, ServerClassName, "%SaveIndices", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Instance call of AdresseGetObject through RunMethodS on this proxy's server object. The
		/// result comes back as raw bytes through tBinary and CacheBinaryReturnValue, not as an
		/// Adresse proxy as the property returns.
		/// </summary>
		public virtual byte[] AdresseGetObject()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tBinary);
					RunMethodS ("AdresseGetObject", mtdSignature);
					return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Identical except that force is added as the only argument. A null force is still sent as
		/// an argument, whereas the parameterless overload sends no argument at all.
		/// </summary>
		public virtual byte[] AdresseGetObject(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tBinary);
					mtdSignature.Add (force, false);
					RunMethodS ("AdresseGetObject", mtdSignature);
					return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the related Adresse's id as a string through tString, with no arguments sent.
		/// </summary>
		public virtual string AdresseGetObjectId()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tString);
					RunMethodS ("AdresseGetObjectId", mtdSignature);
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// The string-id variant with force added as the single argument.
		/// </summary>
		public virtual string AdresseGetObjectId(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tString);
					mtdSignature.Add (force, false);
					RunMethodS ("AdresseGetObjectId", mtdSignature);
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Class method: the Adresse proxy K1 is added with conn and its declared type
		/// typeof(DBAdressen.Adresse), and the server's answer comes back as bool?.
		/// </summary>
		public static bool? AdresseIndexExists(CacheConnection conn, DBAdressen.Adresse K1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tBool);
					mtdSignature.Add (K1, conn, typeof (DBAdressen.Adresse), false);
					RunClassMethodS (conn, ServerClassName, "AdresseIndexExists", mtdSignature);
					return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Adds id as a by-reference argument at index 1, after K1, then copies the server's value
		/// back into id. As in SysDeleteExtent, id is overwritten only when the call returns
		/// without throwing.
		/// </summary>
		public static bool? AdresseIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tBool);
					mtdSignature.Add (K1, conn, typeof (DBAdressen.Adresse), false);
					mtdSignature.Add (id, true);
					RunClassMethodS (conn, ServerClassName, "AdresseIndexExists", mtdSignature);
					id = ((CacheStringArgument) mtdSignature.Arguments [1]).Value;
					return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Sends value as a string and returns the server's CacheStatus as it is. Success or
		/// failure has to be read from that status object, because no exception is raised here for
		/// an invalid value.
		/// </summary>
		public static CacheStatus AdresseIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);
					mtdSignature.Add (value, false);
					RunClassMethodS (conn, ServerClassName, "AdresseIsValid", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Counterpart of AdresseGetObject: sends a byte array and returns the server's
		/// CacheStatus.
		/// </summary>
		public virtual CacheStatus AdresseSetObject(byte[] newvalue)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tStatus);
					mtdSignature.Add (newvalue, false);
					RunMethodS ("AdresseSetObject", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sends newid as a string and returns the CacheStatus; the string form matches what
		/// AdresseGetObjectId returns.
		/// </summary>
		public virtual CacheStatus AdresseSetObjectId(string newid)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tStatus);
					mtdSignature.Add (newid, false);
					RunMethodS ("AdresseSetObjectId", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Converts a display string to the logical form through the server class method; for this
		/// property, input and output are both strings. The matching IsValid and LogicalToDisplay
		/// wrappers follow, and all three name their input _argument1.
		/// </summary>
		public static string BemerkungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tString);
					mtdSignature.Add (_argument1, false);
					RunClassMethodS (conn, ServerClassName, "BemerkungDisplayToLogical", mtdSignature);
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Sends _argument1 to BemerkungIsValid and returns the CacheStatus; no client-side check
		/// runs first.
		/// </summary>
		public static CacheStatus BemerkungIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);
					mtdSignature.Add (_argument1, false);
					RunClassMethodS (conn, ServerClassName, "BemerkungIsValid", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// The reverse conversion of BemerkungDisplayToLogical, again string in and string out.
		/// </summary>
		public static string BemerkungLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tString);
					mtdSignature.Add (_argument1, false);
					RunClassMethodS (conn, ServerClassName, "BemerkungLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// String-to-string display conversion for Bezeichnung, built like the Bemerkung version.
		/// </summary>
		public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tString);
					mtdSignature.Add (_argument1, false);
					RunClassMethodS (conn, ServerClassName, "BezeichnungDisplayToLogical", mtdSignature);
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Status check for a Bezeichnung value given as a string.
		/// </summary>
		public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);
					mtdSignature.Add (_argument1, false);
					RunClassMethodS (conn, ServerClassName, "BezeichnungIsValid", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Logical-to-display conversion for Bezeichnung; both sides are strings.
		/// </summary>
		public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tString);
					mtdSignature.Add (_argument1, false);
					RunClassMethodS (conn, ServerClassName, "BezeichnungLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Display-to-logical conversion for DateiEndung, string in and string out.
		/// </summary>
		public static string DateiEndungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tString);
					mtdSignature.Add (_argument1, false);
					RunClassMethodS (conn, ServerClassName, "DateiEndungDisplayToLogical", mtdSignature);
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Status check for a DateiEndung string.
		/// </summary>
		public static CacheStatus DateiEndungIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);
					mtdSignature.Add (_argument1, false);
					RunClassMethodS (conn, ServerClassName, "DateiEndungIsValid", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Logical-to-display conversion for DateiEndung.
		/// </summary>
		public static string DateiEndungLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tString);
					mtdSignature.Add (_argument1, false);
					RunClassMethodS (conn, ServerClassName, "DateiEndungLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Takes the display form as a string and returns the logical value as long? through tInt,
		/// matching the type of the DokumentTyp property.
		/// </summary>
		public static long? DokumentTypDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tInt);
					mtdSignature.Add (_argument1, false);
					RunClassMethodS (conn, ServerClassName, "DokumentTypDisplayToLogical", mtdSignature);
					return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// IsValid takes a string even though the logical type is long?, so numeric values must be
		/// turned into strings before they are checked.
		/// </summary>
		public static CacheStatus DokumentTypIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);
					mtdSignature.Add (_argument1, false);
					RunClassMethodS (conn, ServerClassName, "DokumentTypIsValid", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// The reverse direction: adds a nullable long and returns a string through tString.
		/// </summary>
		public static string DokumentTypLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tString);
					mtdSignature.Add (_argument1, false);
					RunClassMethodS (conn, ServerClassName, "DokumentTypLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Returns the related EMail object as bytes, with no arguments sent.
		/// </summary>
		public virtual byte[] EMailGetObject()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tBinary);
					RunMethodS ("EMailGetObject", mtdSignature);
					return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same as the parameterless overload, plus a nullable force argument.
		/// </summary>
		public virtual byte[] EMailGetObject(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tBinary);
					mtdSignature.Add (force, false);
					RunMethodS ("EMailGetObject", mtdSignature);
					return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the related EMail's id string.
		/// </summary>
		public virtual string EMailGetObjectId()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tString);
					RunMethodS ("EMailGetObjectId", mtdSignature);
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// The id string variant with force added.
		/// </summary>
		public virtual string EMailGetObjectId(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tString);
					mtdSignature.Add (force, false);
					RunMethodS ("EMailGetObjectId", mtdSignature);
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Status check for an EMail reference given as a string value.
		/// </summary>
		public static CacheStatus EMailIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);
					mtdSignature.Add (value, false);
					RunClassMethodS (conn, ServerClassName, "EMailIsValid", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Sends the EMail reference as bytes and returns the CacheStatus.
		/// </summary>
		public virtual CacheStatus EMailSetObject(byte[] newvalue)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tStatus);
					mtdSignature.Add (newvalue, false);
					RunMethodS ("EMailSetObject", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sets the EMail reference from an id string and returns the CacheStatus.
		/// </summary>
		public virtual CacheStatus EMailSetObjectId(string newid)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tStatus);
					mtdSignature.Add (newid, false);
					RunMethodS ("EMailSetObjectId", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Display string to long?, with the same mapping as DokumentTypDisplayToLogical.
		/// </summary>
		public static long? EditSachbearbeiterNrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tInt);
					mtdSignature.Add (_argument1, false);
					RunClassMethodS (conn, ServerClassName, "EditSachbearbeiterNrDisplayToLogical", mtdSignature);
					return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Status check that takes the value as a string.
		/// </summary>
		public static CacheStatus EditSachbearbeiterNrIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);
					mtdSignature.Add (_argument1, false);
					RunClassMethodS (conn, ServerClassName, "EditSachbearbeiterNrIsValid", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// long? to display string through tString.
		/// </summary>
		public static string EditSachbearbeiterNrLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tString);
					mtdSignature.Add (_argument1, false);
					RunClassMethodS (conn, ServerClassName, "EditSachbearbeiterNrLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Display string to System.DateTime? through tTimeStamp and CacheTimestampReturnValue,
		/// matching the EditStart property type.
		/// </summary>
		public static System.DateTime? EditStartDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tTimeStamp);
					mtdSignature.Add (_argument1, false);
					RunClassMethodS (conn, ServerClassName, "EditStartDisplayToLogical", mtdSignature);
					return ((CacheTimestampReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Status check for an EditStart value given as a string.
		/// </summary>
		public static CacheStatus EditStartIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);
					mtdSignature.Add (_argument1, false);
					RunClassMethodS (conn, ServerClassName, "EditStartIsValid", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Adds the nullable DateTime without a type tag and returns the display string.
		/// </summary>
		public static string EditStartLogicalToDisplay(CacheConnection conn, System.DateTime? _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tString);
					mtdSignature.Add (_argument1, false);
					RunClassMethodS (conn, ServerClassName, "EditStartLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Display string to CacheDate through tDate, matching the Erfassungsdatum property type.
		/// </summary>
		public static CacheDate ErfassungsdatumDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tDate);
					mtdSignature.Add (_argument1, false);
					RunClassMethodS (conn, ServerClassName, "ErfassungsdatumDisplayToLogical", mtdSignature);
					return ((CacheDateReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Status check for an Erfassungsdatum string.
		/// </summary>
		public static CacheStatus ErfassungsdatumIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);
					mtdSignature.Add (_argument1, false);
					RunClassMethodS (conn, ServerClassName, "ErfassungsdatumIsValid", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Converts a CacheDate to its display string.
		/// </summary>
		public static string ErfassungsdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tString);
					// The CacheDate argument needs the explicit tDate tag here as well, just as in
					// the property setter.
					mtdSignature.Add (_argument1, ClientTypeId.tDate, false);
					RunClassMethodS (conn, ServerClassName, "ErfassungsdatumLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Returns the related DokumentStream reference as bytes.
		/// </summary>
		public virtual byte[] FileGetObject()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tBinary);
					RunMethodS ("FileGetObject", mtdSignature);
					return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same as the parameterless overload, with force added.
		/// </summary>
		public virtual byte[] FileGetObject(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tBinary);
					mtdSignature.Add (force, false);
					RunMethodS ("FileGetObject", mtdSignature);
					return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the File reference's id as a string.
		/// </summary>
		public virtual string FileGetObjectId()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tString);
					RunMethodS ("FileGetObjectId", mtdSignature);
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// The id string variant with force added.
		/// </summary>
		public virtual string FileGetObjectId(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tString);
					mtdSignature.Add (force, false);
					RunMethodS ("FileGetObjectId", mtdSignature);
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Class method taking a DokumentStream proxy as K1, added with its declared type, and
		/// returning the CacheStatus of FileIndexDelete.
		/// </summary>
		public static CacheStatus FileIndexDelete(CacheConnection conn, DBAdressen.DokumentStream K1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);
					mtdSignature.Add (K1, conn, typeof (DBAdressen.DokumentStream), false);
					RunClassMethodS (conn, ServerClassName, "FileIndexDelete", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Adds concurrency after K1; a null concurrency is still sent as a second argument.
		/// </summary>
		public static CacheStatus FileIndexDelete(CacheConnection conn, DBAdressen.DokumentStream K1, long? concurrency)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);
					mtdSignature.Add (K1, conn, typeof (DBAdressen.DokumentStream), false);
					mtdSignature.Add (concurrency, false);
					RunClassMethodS (conn, ServerClassName, "FileIndexDelete", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Returns bool? for a DokumentStream K1 sent with its declared type.
		/// </summary>
		public static bool? FileIndexExists(CacheConnection conn, DBAdressen.DokumentStream K1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tBool);
					mtdSignature.Add (K1, conn, typeof (DBAdressen.DokumentStream), false);
					RunClassMethodS (conn, ServerClassName, "FileIndexExists", mtdSignature);
					return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Also reads the by-reference id back from index 1 after the call, as AdresseIndexExists
		/// does.
		/// </summary>
		public static bool? FileIndexExists(CacheConnection conn, DBAdressen.DokumentStream K1, ref string id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tBool);
					mtdSignature.Add (K1, conn, typeof (DBAdressen.DokumentStream), false);
					mtdSignature.Add (id, true);
					RunClassMethodS (conn, ServerClassName, "FileIndexExists", mtdSignature);
					id = ((CacheStringArgument) mtdSignature.Arguments [1]).Value;
					return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Returns a Korrespondenz proxy: the return type is typeof(DBAdressen.Korrespondenz), so
		/// the result is cast to this class.
		/// </summary>
		public static DBAdressen.Korrespondenz FileIndexOpen(CacheConnection conn, DBAdressen.DokumentStream K1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, typeof (DBAdressen.Korrespondenz));
					mtdSignature.Add (K1, conn, typeof (DBAdressen.DokumentStream), false);
					RunClassMethodS (conn, ServerClassName, "FileIndexOpen", mtdSignature);
					return (DBAdressen.Korrespondenz) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Same as the two-argument overload, with concurrency added as the second argument.
		/// </summary>
		public static DBAdressen.Korrespondenz FileIndexOpen(CacheConnection conn, DBAdressen.DokumentStream K1, long? concurrency)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, typeof (DBAdressen.Korrespondenz));
					mtdSignature.Add (K1, conn, typeof (DBAdressen.DokumentStream), false);
					mtdSignature.Add (concurrency, false);
					RunClassMethodS (conn, ServerClassName, "FileIndexOpen", mtdSignature);
					return (DBAdressen.Korrespondenz) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// The status is a by-reference argument at index 2, after K1 and concurrency. It is added
		/// through the Add overload that takes conn and read back as CacheStatusArgument, so sc is
		/// updated only if the call returns normally.
		/// </summary>
		public static DBAdressen.Korrespondenz FileIndexOpen(CacheConnection conn, DBAdressen.DokumentStream K1, long? concurrency, ref CacheStatus sc)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, typeof (DBAdressen.Korrespondenz));
					mtdSignature.Add (K1, conn, typeof (DBAdressen.DokumentStream), false);
					mtdSignature.Add (concurrency, false);
					mtdSignature.Add (sc, conn, true);
					RunClassMethodS (conn, ServerClassName, "FileIndexOpen", mtdSignature);
					sc = ((CacheStatusArgument) mtdSignature.Arguments [2]).Value;
					return (DBAdressen.Korrespondenz) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Status check for a File reference given as a string.
		/// </summary>
		public static CacheStatus FileIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);
					mtdSignature.Add (value, false);
					RunClassMethodS (conn, ServerClassName, "FileIsValid", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Sends the File reference as bytes and returns the CacheStatus.
		/// </summary>
		public virtual CacheStatus FileSetObject(byte[] newvalue)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tStatus);
					mtdSignature.Add (newvalue, false);
					RunMethodS ("FileSetObject", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sets the File reference from an id string and returns the CacheStatus.
		/// </summary>
		public virtual CacheStatus FileSetObjectId(string newid)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tStatus);
					mtdSignature.Add (newid, false);
					RunMethodS ("FileSetObjectId", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static class method: sends AdressOid as a string and returns the count as long? through
		/// tInt.
		/// </summary>
		public static long? GetAnzKorrespondenzen(CacheConnection conn, string AdressOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tInt);
					mtdSignature.Add (AdressOid, false);
					RunClassMethodS (conn, ServerClassName, "GetAnzKorrespondenzen", mtdSignature);
					return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Instance method: MandOid and Lang are added in that order and must keep it, because the
		/// server sees positional arguments; it returns a string.
		/// </summary>
		public virtual string GetBezeichnung(string MandOid, string Lang)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tString);
					mtdSignature.Add (MandOid, false);
					mtdSignature.Add (Lang, false);
					RunMethodS ("GetBezeichnung", mtdSignature);
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static variant of GetBezeichnung that takes the object id as myID first, followed by
		/// MandOid and Lang.
		/// </summary>
		public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tString);
					mtdSignature.Add (myID, false);
					mtdSignature.Add (MandOid, false);
					mtdSignature.Add (Lang, false);
					RunClassMethodS (conn, ServerClassName, "GetBezeichnungClass", mtdSignature);
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Returns the related Gliederungstyp reference as bytes.
		/// </summary>
		public virtual byte[] GliederungstypGetObject()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tBinary);
					RunMethodS ("GliederungstypGetObject", mtdSignature);
					return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same as the parameterless overload, with force added.
		/// </summary>
		public virtual byte[] GliederungstypGetObject(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tBinary);
					mtdSignature.Add (force, false);
					RunMethodS ("GliederungstypGetObject", mtdSignature);
					return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the Gliederungstyp reference's id string.
		/// </summary>
		public virtual string GliederungstypGetObjectId()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tString);
					RunMethodS ("GliederungstypGetObjectId", mtdSignature);
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// The id string variant with force added.
		/// </summary>
		public virtual string GliederungstypGetObjectId(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tString);
					mtdSignature.Add (force, false);
					RunMethodS ("GliederungstypGetObjectId", mtdSignature);
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Status check for a Gliederungstyp reference given as a string.
		/// </summary>
		public static CacheStatus GliederungstypIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);
					mtdSignature.Add (value, false);
					RunClassMethodS (conn, ServerClassName, "GliederungstypIsValid", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Sends the Gliederungstyp reference as bytes and returns the CacheStatus.
		/// </summary>
		public virtual CacheStatus GliederungstypSetObject(byte[] newvalue)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tStatus);
					mtdSignature.Add (newvalue, false);
					RunMethodS ("GliederungstypSetObject", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sets the Gliederungstyp reference from an id string and returns the CacheStatus.
		/// </summary>
		public virtual CacheStatus GliederungstypSetObjectId(string newid)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tStatus);
					mtdSignature.Add (newid, false);
					RunMethodS ("GliederungstypSetObjectId", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Unlike the IndexDelete wrappers that take a proxy object, K1 here is a plain string
		/// added without a type argument.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);
					mtdSignature.Add (K1, false);
					RunClassMethodS (conn, ServerClassName, "IDKEYDelete", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Adds concurrency after the string K1 and returns the CacheStatus.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);
					mtdSignature.Add (K1, false);
					mtdSignature.Add (concurrency, false);
					RunClassMethodS (conn, ServerClassName, "IDKEYDelete", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Returns bool? for a string K1.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tBool);
					mtdSignature.Add (K1, false);
					RunClassMethodS (conn, ServerClassName, "IDKEYExists", mtdSignature);
					return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Reads the by-reference id back from index 1 after the call.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tBool);
					mtdSignature.Add (K1, false);
					mtdSignature.Add (id, true);
					RunClassMethodS (conn, ServerClassName, "IDKEYExists", mtdSignature);
					id = ((CacheStringArgument) mtdSignature.Arguments [1]).Value;
					return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Returns a Korrespondenz proxy for a string K1, using the same return handling as
		/// FileIndexOpen.
		/// </summary>
		public static DBAdressen.Korrespondenz IDKEYOpen(CacheConnection conn, string K1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, typeof (DBAdressen.Korrespondenz));
					mtdSignature.Add (K1, false);
					RunClassMethodS (conn, ServerClassName, "IDKEYOpen", mtdSignature);
					return (DBAdressen.Korrespondenz) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Same as the two-argument overload, with concurrency added as the second argument.
		/// </summary>
		public static DBAdressen.Korrespondenz IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, typeof (DBAdressen.Korrespondenz));
					mtdSignature.Add (K1, false);
					mtdSignature.Add (concurrency, false);
					RunClassMethodS (conn, ServerClassName, "IDKEYOpen", mtdSignature);
					return (DBAdressen.Korrespondenz) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Reads the by-reference status back from index 2, after K1 and concurrency, and assigns
		/// sc only if the call returns normally.
		/// </summary>
		public static DBAdressen.Korrespondenz IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, typeof (DBAdressen.Korrespondenz));
					mtdSignature.Add (K1, false);
					mtdSignature.Add (concurrency, false);
					mtdSignature.Add (sc, conn, true);
					RunClassMethodS (conn, ServerClassName, "IDKEYOpen", mtdSignature);
					sc = ((CacheStatusArgument) mtdSignature.Arguments [2]).Value;
					return (DBAdressen.Korrespondenz) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Display string to bool? through tBool, matching the InEdit property type.
		/// </summary>
		public static bool? InEditDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tBool);
					mtdSignature.Add (_argument1, false);
					RunClassMethodS (conn, ServerClassName, "InEditDisplayToLogical", mtdSignature);
					return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// The only IsValid wrapper with an overload that sends no value at all; the server method
		/// runs with an empty argument list.
		/// </summary>
		public static CacheStatus InEditIsValid(CacheConnection conn)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);
					RunClassMethodS (conn, ServerClassName, "InEditIsValid", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// The overload that sends the value as a string, like the other IsValid wrappers.
		/// </summary>
		public static CacheStatus InEditIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);
					mtdSignature.Add (_argument1, false);
					RunClassMethodS (conn, ServerClassName, "InEditIsValid", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Converts a nullable bool to its display string.
		/// </summary>
		public static string InEditLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tString);
					mtdSignature.Add (_argument1, false);
					RunClassMethodS (conn, ServerClassName, "InEditLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Instance method: sends the CacheBinaryStream with its declared type and returns bool?
		/// through tBool.
		/// </summary>
		public virtual bool? InputStream(CacheBinaryStream Stream)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tBool);
					mtdSignature.Add (Stream, Connection, typeof (InterSystems.Data.CacheTypes.CacheBinaryStream), false);
					RunMethodS ("InputStream", mtdSignature);
					return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static class method: sends KorrespondezOid and then UserId, both as strings, and returns
		/// bool?.
		/// </summary>
		public static bool? IsEditAllowed(CacheConnection conn, string KorrespondezOid, string UserId)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tBool);
					mtdSignature.Add (KorrespondezOid, false);
					mtdSignature.Add (UserId, false);
					RunClassMethodS (conn, ServerClassName, "IsEditAllowed", mtdSignature);
					return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Static class method: sends myID as a string and returns bool?.
		/// </summary>
		public static bool? IsInEditClass(CacheConnection conn, string myID)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tBool);
					mtdSignature.Add (myID, false);
					RunClassMethodS (conn, ServerClassName, "IsInEditClass", mtdSignature);
					return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Returns the related KorrTyp reference as bytes.
		/// </summary>
		public virtual byte[] KorrTypGetObject()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tBinary);
					RunMethodS ("KorrTypGetObject", mtdSignature);
					return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same as the parameterless overload, with force added.
		/// </summary>
		public virtual byte[] KorrTypGetObject(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tBinary);
					mtdSignature.Add (force, false);
					RunMethodS ("KorrTypGetObject", mtdSignature);
					return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the KorrTyp reference's id string.
		/// </summary>
		public virtual string KorrTypGetObjectId()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tString);
					RunMethodS ("KorrTypGetObjectId", mtdSignature);
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// The id string variant with force added.
		/// </summary>
		public virtual string KorrTypGetObjectId(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tString);
					mtdSignature.Add (force, false);
					RunMethodS ("KorrTypGetObjectId", mtdSignature);
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sends a KorrTyp proxy with its declared type and returns bool?.
		/// </summary>
		public static bool? KorrTypIndexExists(CacheConnection conn, DBAdressen.SD.KorrTyp K1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tBool);
					mtdSignature.Add (K1, conn, typeof (DBAdressen.SD.KorrTyp), false);
					RunClassMethodS (conn, ServerClassName, "KorrTypIndexExists", mtdSignature);
					return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Also reads the by-reference id back from index 1.
		/// </summary>
		public static bool? KorrTypIndexExists(CacheConnection conn, DBAdressen.SD.KorrTyp K1, ref string id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tBool);
					mtdSignature.Add (K1, conn, typeof (DBAdressen.SD.KorrTyp), false);
					mtdSignature.Add (id, true);
					RunClassMethodS (conn, ServerClassName, "KorrTypIndexExists", mtdSignature);
					id = ((CacheStringArgument) mtdSignature.Arguments [1]).Value;
					return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Status check for a KorrTyp reference given as a string.
		/// </summary>
		public static CacheStatus KorrTypIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);
					mtdSignature.Add (value, false);
					RunClassMethodS (conn, ServerClassName, "KorrTypIsValid", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Sends the KorrTyp reference as bytes and returns the CacheStatus.
		/// </summary>
		public virtual CacheStatus KorrTypSetObject(byte[] newvalue)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tStatus);
					mtdSignature.Add (newvalue, false);
					RunMethodS ("KorrTypSetObject", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sets the KorrTyp reference from an id string and returns the CacheStatus.
		/// </summary>
		public virtual CacheStatus KorrTypSetObjectId(string newid)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tStatus);
					mtdSignature.Add (newid, false);
					RunMethodS ("KorrTypSetObjectId", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the related Mitarbeiter reference as bytes.
		/// </summary>
		public virtual byte[] MitarbeiterGetObject()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tBinary);
					RunMethodS ("MitarbeiterGetObject", mtdSignature);
					return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same as the parameterless overload, with force added.
		/// </summary>
		public virtual byte[] MitarbeiterGetObject(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tBinary);
					mtdSignature.Add (force, false);
					RunMethodS ("MitarbeiterGetObject", mtdSignature);
					return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the Mitarbeiter reference's id string.
		/// </summary>
		public virtual string MitarbeiterGetObjectId()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tString);
					RunMethodS ("MitarbeiterGetObjectId", mtdSignature);
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// The id string variant with force added.
		/// </summary>
		public virtual string MitarbeiterGetObjectId(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tString);
					mtdSignature.Add (force, false);
					RunMethodS ("MitarbeiterGetObjectId", mtdSignature);
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sends a Mitarbeiter proxy typed as DBCore.Mitarbeiter and returns bool?.
		/// </summary>
		public static bool? MitarbeiterIndexExists(CacheConnection conn, DBCore.Mitarbeiter K1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tBool);
					mtdSignature.Add (K1, conn, typeof (DBCore.Mitarbeiter), false);
					RunClassMethodS (conn, ServerClassName, "MitarbeiterIndexExists", mtdSignature);
					return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Also reads the by-reference id back from index 1.
		/// </summary>
		public static bool? MitarbeiterIndexExists(CacheConnection conn, DBCore.Mitarbeiter K1, ref string id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tBool);
					mtdSignature.Add (K1, conn, typeof (DBCore.Mitarbeiter), false);
					mtdSignature.Add (id, true);
					RunClassMethodS (conn, ServerClassName, "MitarbeiterIndexExists", mtdSignature);
					id = ((CacheStringArgument) mtdSignature.Arguments [1]).Value;
					return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Status check for a Mitarbeiter reference given as a string.
		/// </summary>
		public static CacheStatus MitarbeiterIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);
					mtdSignature.Add (value, false);
					RunClassMethodS (conn, ServerClassName, "MitarbeiterIsValid", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Sends the Mitarbeiter reference as bytes and returns the CacheStatus.
		/// </summary>
		public virtual CacheStatus MitarbeiterSetObject(byte[] newvalue)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tStatus);
					mtdSignature.Add (newvalue, false);
					RunMethodS ("MitarbeiterSetObject", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sets the Mitarbeiter reference from an id string and returns the CacheStatus.
		/// </summary>
		public virtual CacheStatus MitarbeiterSetObjectId(string newid)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tStatus);
					mtdSignature.Add (newid, false);
					RunMethodS ("MitarbeiterSetObjectId", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Display string to CacheDate through tDate, like the Erfassungsdatum version.
		/// </summary>
		public static CacheDate NachfassdatumDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tDate);
					mtdSignature.Add (_argument1, false);
					RunClassMethodS (conn, ServerClassName, "NachfassdatumDisplayToLogical", mtdSignature);
					return ((CacheDateReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Status check for a Nachfassdatum string.
		/// </summary>
		public static CacheStatus NachfassdatumIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);
					mtdSignature.Add (_argument1, false);
					RunClassMethodS (conn, ServerClassName, "NachfassdatumIsValid", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Converts a CacheDate, added with the tDate tag, to a display string.
		/// </summary>
		public static string NachfassdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tString);
					mtdSignature.Add (_argument1, ClientTypeId.tDate, false);
					RunClassMethodS (conn, ServerClassName, "NachfassdatumLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Sends no arguments and returns a CacheBinaryStream proxy through an object return type.
		/// It is the counterpart of InputStream, which sends the same type and returns bool?.
		/// </summary>
		public virtual CacheBinaryStream OutputStream()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, typeof (InterSystems.Data.CacheTypes.CacheBinaryStream));
					RunMethodS ("OutputStream", mtdSignature);
					return (InterSystems.Data.CacheTypes.CacheBinaryStream) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the related Pendenz reference as bytes.
		/// </summary>
		public virtual byte[] PendenzGetObject()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tBinary);
					RunMethodS ("PendenzGetObject", mtdSignature);
					return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same as the parameterless overload, with force added.
		/// </summary>
		public virtual byte[] PendenzGetObject(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tBinary);
					mtdSignature.Add (force, false);
					RunMethodS ("PendenzGetObject", mtdSignature);
					return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the Pendenz reference's id string.
		/// </summary>
		public virtual string PendenzGetObjectId()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tString);
					RunMethodS ("PendenzGetObjectId", mtdSignature);
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// The id string variant with force added.
		/// </summary>
		public virtual string PendenzGetObjectId(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tString);
					mtdSignature.Add (force, false);
					RunMethodS ("PendenzGetObjectId", mtdSignature);
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sends a Pendenz proxy with its declared type and returns bool?.
		/// </summary>
		public static bool? PendenzIndexExists(CacheConnection conn, DBAdressen.Pendenz K1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tBool);
					mtdSignature.Add (K1, conn, typeof (DBAdressen.Pendenz), false);
					RunClassMethodS (conn, ServerClassName, "PendenzIndexExists", mtdSignature);
					return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Also reads the by-reference id back from index 1.
		/// </summary>
		public static bool? PendenzIndexExists(CacheConnection conn, DBAdressen.Pendenz K1, ref string id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tBool);
					mtdSignature.Add (K1, conn, typeof (DBAdressen.Pendenz), false);
					mtdSignature.Add (id, true);
					RunClassMethodS (conn, ServerClassName, "PendenzIndexExists", mtdSignature);
					id = ((CacheStringArgument) mtdSignature.Arguments [1]).Value;
					return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Status check for a Pendenz reference given as a string.
		/// </summary>
		public static CacheStatus PendenzIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);
					mtdSignature.Add (value, false);
					RunClassMethodS (conn, ServerClassName, "PendenzIsValid", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Sends the Pendenz reference as bytes and returns the CacheStatus.
		/// </summary>
		public virtual CacheStatus PendenzSetObject(byte[] newvalue)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tStatus);
					mtdSignature.Add (newvalue, false);
					RunMethodS ("PendenzSetObject", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sets the Pendenz reference from an id string and returns the CacheStatus.
		/// </summary>
		public virtual CacheStatus PendenzSetObjectId(string newid)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tStatus);
					mtdSignature.Add (newid, false);
					RunMethodS ("PendenzSetObjectId", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the related Projekt reference as bytes; unlike the other references, it has no
		/// IndexExists wrapper.
		/// </summary>
		public virtual byte[] ProjektGetObject()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tBinary);
					RunMethodS ("ProjektGetObject", mtdSignature);
					return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same as the parameterless overload, with force added.
		/// </summary>
		public virtual byte[] ProjektGetObject(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tBinary);
					mtdSignature.Add (force, false);
					RunMethodS ("ProjektGetObject", mtdSignature);
					return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the Projekt reference's id string.
		/// </summary>
		public virtual string ProjektGetObjectId()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tString);
					RunMethodS ("ProjektGetObjectId", mtdSignature);
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// The id string variant with force added.
		/// </summary>
		public virtual string ProjektGetObjectId(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tString);
					mtdSignature.Add (force, false);
					RunMethodS ("ProjektGetObjectId", mtdSignature);
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Status check for a Projekt reference given as a string.
		/// </summary>
		public static CacheStatus ProjektIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);
					mtdSignature.Add (value, false);
					RunClassMethodS (conn, ServerClassName, "ProjektIsValid", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Sends the Projekt reference as bytes and returns the CacheStatus.
		/// </summary>
		public virtual CacheStatus ProjektSetObject(byte[] newvalue)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tStatus);
					mtdSignature.Add (newvalue, false);
					RunMethodS ("ProjektSetObject", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sets the Projekt reference from an id string and returns the CacheStatus.
		/// </summary>
		public virtual CacheStatus ProjektSetObjectId(string newid)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tStatus);
					mtdSignature.Add (newid, false);
					RunMethodS ("ProjektSetObjectId", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the Recht relationship as bytes. Recht has only the get direction among the byte
		/// and id wrappers.
		/// </summary>
		public virtual byte[] RechtGetObject()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tBinary);
					RunMethodS ("RechtGetObject", mtdSignature);
					return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same as the parameterless overload, with force added.
		/// </summary>
		public virtual byte[] RechtGetObject(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tBinary);
					mtdSignature.Add (force, false);
					RunMethodS ("RechtGetObject", mtdSignature);
					return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the Recht id string.
		/// </summary>
		public virtual string RechtGetObjectId()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tString);
					RunMethodS ("RechtGetObjectId", mtdSignature);
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// The id string variant with force added.
		/// </summary>
		public virtual string RechtGetObjectId(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tString);
					mtdSignature.Add (force, false);
					RunMethodS ("RechtGetObjectId", mtdSignature);
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Status check for a Recht value given as a string.
		/// </summary>
		public static CacheStatus RechtIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);
					mtdSignature.Add (value, false);
					RunClassMethodS (conn, ServerClassName, "RechtIsValid", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Returns the related Serienbrief reference as bytes.
		/// </summary>
		public virtual byte[] SerienbriefGetObject()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tBinary);
					RunMethodS ("SerienbriefGetObject", mtdSignature);
					return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same as the parameterless overload, with force added.
		/// </summary>
		public virtual byte[] SerienbriefGetObject(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tBinary);
					mtdSignature.Add (force, false);
					RunMethodS ("SerienbriefGetObject", mtdSignature);
					return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the Serienbrief reference's id string.
		/// </summary>
		public virtual string SerienbriefGetObjectId()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tString);
					RunMethodS ("SerienbriefGetObjectId", mtdSignature);
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// The id string variant with force added.
		/// </summary>
		public virtual string SerienbriefGetObjectId(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tString);
					mtdSignature.Add (force, false);
					RunMethodS ("SerienbriefGetObjectId", mtdSignature);
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Status check for a Serienbrief reference given as a string.
		/// </summary>
		public static CacheStatus SerienbriefIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);
					mtdSignature.Add (value, false);
					RunClassMethodS (conn, ServerClassName, "SerienbriefIsValid", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Sends the Serienbrief reference as bytes and returns the CacheStatus.
		/// </summary>
		public virtual CacheStatus SerienbriefSetObject(byte[] newvalue)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tStatus);
					mtdSignature.Add (newvalue, false);
					RunMethodS ("SerienbriefSetObject", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sets the Serienbrief reference from an id string and returns the CacheStatus.
		/// </summary>
		public virtual CacheStatus SerienbriefSetObjectId(string newid)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tStatus);
					mtdSignature.Add (newid, false);
					RunMethodS ("SerienbriefSetObjectId", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Counterpart of GetBezeichnung: adds MandOid, Lang and then Value, declares tVoid, and
		/// returns nothing, so no status reaches the caller.
		/// </summary>
		public virtual void SetBezeichnung(string MandOid, string Lang, string Value)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tVoid);
					mtdSignature.Add (MandOid, false);
					mtdSignature.Add (Lang, false);
					mtdSignature.Add (Value, false);
					RunMethodS ("SetBezeichnung", mtdSignature);
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the related Status reference as bytes.
		/// </summary>
		public virtual byte[] StatusGetObject()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tBinary);
					RunMethodS ("StatusGetObject", mtdSignature);
					return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same as the parameterless overload, with force added.
		/// </summary>
		public virtual byte[] StatusGetObject(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tBinary);
					mtdSignature.Add (force, false);
					RunMethodS ("StatusGetObject", mtdSignature);
					return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the Status reference's id string.
		/// </summary>
		public virtual string StatusGetObjectId()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tString);
					RunMethodS ("StatusGetObjectId", mtdSignature);
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// The id string variant with force added.
		/// </summary>
		public virtual string StatusGetObjectId(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tString);
					mtdSignature.Add (force, false);
					RunMethodS ("StatusGetObjectId", mtdSignature);
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sends a Status proxy typed as DBAdressen.SD.Status and returns bool?.
		/// </summary>
		public static bool? StatusIndexExists(CacheConnection conn, DBAdressen.SD.Status K1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tBool);
					mtdSignature.Add (K1, conn, typeof (DBAdressen.SD.Status), false);
					RunClassMethodS (conn, ServerClassName, "StatusIndexExists", mtdSignature);
					return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Also reads the by-reference id back from index 1.
		/// </summary>
		public static bool? StatusIndexExists(CacheConnection conn, DBAdressen.SD.Status K1, ref string id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tBool);
					mtdSignature.Add (K1, conn, typeof (DBAdressen.SD.Status), false);
					mtdSignature.Add (id, true);
					RunClassMethodS (conn, ServerClassName, "StatusIndexExists", mtdSignature);
					id = ((CacheStringArgument) mtdSignature.Arguments [1]).Value;
					return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Status check for a Status reference given as a string.
		/// </summary>
		public static CacheStatus StatusIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);
					mtdSignature.Add (value, false);
					RunClassMethodS (conn, ServerClassName, "StatusIsValid", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					conn.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Sends the Status reference as bytes and returns the CacheStatus.
		/// </summary>
		public virtual CacheStatus StatusSetObject(byte[] newvalue)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tStatus);
					mtdSignature.Add (newvalue, false);
					RunMethodS ("StatusSetObject", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sets the Status reference from an id string and returns the CacheStatus.
		/// </summary>
		public virtual CacheStatus StatusSetObjectId(string newid)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
				try
				{
					mtdSignature.SetReturnType (Connection, ClientTypeId.tStatus);
					mtdSignature.Add (newid, false);
					RunMethodS ("StatusSetObjectId", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		//	Class extent query

		public static CacheCommand Extent(CacheConnection conn)
		{
			// Only builds the command with the call-escape text for the Extent query. It takes no
			// lock and runs nothing, so the caller executes the command and is responsible for
			// disposing it.
			CacheCommand result = new CacheCommand("{ call DBAdressen.Korrespondenz_Extent}", conn);
			return result;
		}

		// Strongly-typed object method OpenProxyObj call wrappers

		public static DBAdressen.Korrespondenz Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			// Opens a server object by its byte-array id through OpenProxyObj, without a method
			// signature. One finally block runs PostProcessing and then releases the lock, in that
			// order.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				// The requested proxy type is typeof(DBAdressen.Korrespondenz), and the result is
				// cast to that type; status is the out value of OpenProxyObj.
				return (DBAdressen.Korrespondenz) conn.OpenProxyObj (ServerClassName, id, concurrency, typeof (DBAdressen.Korrespondenz), out status);
			}
			finally
			{
				conn.PostProcessing ();
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Same as the overload with concurrency, but without that argument.
		/// </summary>
		public static DBAdressen.Korrespondenz Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				return (DBAdressen.Korrespondenz) conn.OpenProxyObj (ServerClassName, id, typeof (DBAdressen.Korrespondenz), out status);
			}
			finally
			{
				conn.PostProcessing ();
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// The only byte-array Open overload without an out status; it uses the OpenProxyObj
		/// overload that has none either.
		/// </summary>
		public static DBAdressen.Korrespondenz Open(CacheConnection conn, byte[] id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				return (DBAdressen.Korrespondenz) conn.OpenProxyObj (ServerClassName, id, typeof (DBAdressen.Korrespondenz));
			}
			finally
			{
				conn.PostProcessing ();
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Adds a timeout after concurrency; otherwise identical to the first Open overload.
		/// </summary>
		public static DBAdressen.Korrespondenz Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				return (DBAdressen.Korrespondenz) conn.OpenProxyObj (ServerClassName, id, concurrency, timeout, typeof (DBAdressen.Korrespondenz), out status);
			}
			finally
			{
				conn.PostProcessing ();
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Same as the Open overloads, except that the id is a string, which selects the string
		/// overload of OpenProxyObj.
		/// </summary>
		public static DBAdressen.Korrespondenz OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				return (DBAdressen.Korrespondenz) conn.OpenProxyObj (ServerClassName, id, concurrency, typeof (DBAdressen.Korrespondenz), out status);
			}
			finally
			{
				conn.PostProcessing ();
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// String-id open with an out status but without concurrency.
		/// </summary>
		public static DBAdressen.Korrespondenz OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				return (DBAdressen.Korrespondenz) conn.OpenProxyObj (ServerClassName, id, typeof (DBAdressen.Korrespondenz), out status);
			}
			finally
			{
				conn.PostProcessing ();
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// String-id open without concurrency or status.
		/// </summary>
		public static DBAdressen.Korrespondenz OpenId(CacheConnection conn, string id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				return (DBAdressen.Korrespondenz) conn.OpenProxyObj (ServerClassName, id, typeof (DBAdressen.Korrespondenz));
			}
			finally
			{
				conn.PostProcessing ();
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// String-id open with concurrency, timeout and an out status.
		/// </summary>
		public static DBAdressen.Korrespondenz OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				return (DBAdressen.Korrespondenz) conn.OpenProxyObj (ServerClassName, id, concurrency, timeout, typeof (DBAdressen.Korrespondenz), out status);
			}
			finally
			{
				conn.PostProcessing ();
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Passes conn, ServerClassName and id to the base helper; this wrapper takes no lock of
		/// its own.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Passes conn, ServerClassName and id to the base helper and returns its CacheStatus.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Passes conn and ServerClassName to the base helper; no further arguments are sent.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}
		/// <summary>
		/// Appends ServerClassName without checking for an existing entry, so calling it twice with
		/// the same list adds the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add (ServerClassName);
		}
		/// <summary>
		/// Instance override that forwards to the static method, so code holding only a
		/// CachePersistent reference reaches this class's entry.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			DBAdressen.Korrespondenz.AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// Fetches the server-side class definition for ServerClassName from conn and passes it the
		/// local checksum, the property list, both checksum dictionaries and the full property
		/// list.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef gcd = conn.GetGenRuntimeClassDef (ServerClassName);
			// GetAllPropertiesInfoColn is evaluated here, so the first validation is what builds
			// the cached copy.
			if (gcd.Validate (Korrespondenz.ClassCheckSum, Korrespondenz.PropertyInfoColn, Korrespondenz.CheckSumMethodDict, Korrespondenz.CheckSumQueryDict, Korrespondenz.GetAllPropertiesInfoColn ()))
			{
			}
		}
		/// <summary>
		/// Instance override that forwards to the static validation, with the same conn.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			DBAdressen.Korrespondenz.ValidateRuntimeMetaInfo (conn);
		}
		/// <summary>
		/// Builds the copy on first use and returns the same list on later calls. The copy is
		/// shallow, holding the same PropertyInfo objects, and later changes to PropertyInfoColn do
		/// not reach it.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new List<PropertyInfo>(Korrespondenz.PropertyInfoColn);

			return AllPropertiesInfoColn;
		}
		/// <summary>
		/// Returns the same constant that every call in this class sends to the server.
		/// </summary>
		public override string ClassServerName() 
		{
			return ServerClassName;
		}
		/// <summary>
		/// Always returns true for this class.
		/// </summary>
		public override bool IsClassGeneratedImpl() 
		{
			return true;
		}
	}
}
