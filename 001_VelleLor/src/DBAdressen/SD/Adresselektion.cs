/*
 * Mirrors one persistent server class on the client so that its properties and methods can be used
 * from .NET. Each accessor and method packs its arguments into a method signature taken from a
 * CacheConnection, calls the server property or method by name, and unpacks the typed result.
 * Instance members go through the object's own Connection and first assert that the object is
 * connected, while static members take the connection as a parameter. The schema tables filled in
 * the type initializer are handed to the runtime class definition by ValidateRuntimeMetaInfo.
 */
namespace DBAdressen.SD
{
	using System;
	using System.Collections.Generic;
	using System.Reflection;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using InterSystems.Data.CacheTypes;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;


	//###########################
	// Client class for persistent server-side DBAdressen.SD.Adresselektion
	//###########################
	public class Adresselektion : CachePersistent
	{
		//########### Compile-time Schema ###########
		public const String ServerClassName = "DBAdressen.SD.Adresselektion";
		/// <summary>
		/// Handed to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo together with the three
		/// tables below; nothing else in this class reads or computes it, so it is schema data
		/// taken as given.
		/// </summary>
		public const long ClassCheckSum = 20841;
		/// <summary>
		/// Maps server method names to checksums. The capacity of 88 equals the number of Add calls
		/// in the type initializer, so the dictionary never has to grow. Keys are server names,
		/// which is why the client method SysComposeOid appears here as %ComposeOid.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(88);
		/// <summary>
		/// Holds a single entry, Extent, which matches the static Extent method near the end of the
		/// class that builds the query command.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		/// <summary>
		/// One schema entry per property, 21 in all and in alphabetical order, matching the 21
		/// property accessors below; the initial capacity equals that count.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(21);
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs; from then on it holds the cached
		/// copy that method returns.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn = null;
		/// <summary>
		/// Runs once, before the first use of the type, so the tables are complete before any
		/// static method, ValidateRuntimeMetaInfo included, reads them. Dictionary.Add throws on a
		/// duplicate key, so a repeated name here would make type initialization fail, and every
		/// later use of the class would throw TypeInitializationException.
		/// </summary>
		static Adresselektion()
		{
			// Pairs the server class name with this .NET type on CacheConnection. Because this is
			// the static constructor, the pairing is in place before any instance is created or
			// any static call is made.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Adresselektion));
			// The numeric arguments of each PropertyInfo are schema data taken as given. Nineteen
			// string properties share one argument pattern; Bezeichnung and Nummer carry their own
			// patterns, in step with their different accessor types.
			PropertyInfoColn.Add(new PropertyInfo("AktMandant", 4, 0, 1518));
			// The distinct arguments here line up with Bezeichnung being the only array-valued
			// property among the accessors below.
			PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996));
			PropertyInfoColn.Add(new PropertyInfo("Branchencode", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("IndMuliSel", 4, 0, 1518));
			// Nummer's distinct pattern goes with it being the only property read and written as a
			// nullable long.
			PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524));
			PropertyInfoColn.Add(new PropertyInfo("Sel1Bis", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("Sel1Von", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("Sel2Bis", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("Sel2Von", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("Sel3Bis", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("Sel3Von", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("Sel4Bis", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("Sel4Von", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("Selektion1", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("Selektion2", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("Selektion3", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("Selektion4", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("SortKrit1", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("SortKrit2", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("SortKrit3", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("Sortierung", 4, 0, 1518));
			// Method checksums start here. Names that begin with a percent sign are server names
			// of methods the client exposes under a Sys prefix, for example %IsA for SysIsA and
			// %SaveIndices for SysSaveIndices.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			// Every property has a DisplayToLogical, an IsValid and a LogicalToDisplay entry. Many
			// entries share one checksum value, which Dictionary allows; only the keys have to be
			// unique.
			CheckSumMethodDict.Add("AktMandantDisplayToLogical", 59650);
			// AktMandantIdxExists is the only index-existence entry besides IDKEYExists; both have
			// static wrappers with an overload that reads back an id.
			CheckSumMethodDict.Add("AktMandantIdxExists", 10116);
			CheckSumMethodDict.Add("AktMandantIsValid", 4756);
			CheckSumMethodDict.Add("AktMandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
			// The two Bezeichnung object entries belong to instance methods, unlike the static
			// converters around them.
			CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
			CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
			CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
			CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("BranchencodeDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BranchencodeIsValid", 4756);
			CheckSumMethodDict.Add("BranchencodeLogicalToDisplay", 59650);
			// The entries from here down to GetNextFreeNumber belong to the methods that are not
			// tied to a single property; each one has a static or instance wrapper below under the
			// same name.
			CheckSumMethodDict.Add("GetAdrSelOidByCode", 2938);
			CheckSumMethodDict.Add("GetBezeichnung", 44251);
			CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
			CheckSumMethodDict.Add("GetMandEMail", 6441);
			CheckSumMethodDict.Add("GetMandKurzname", 6441);
			CheckSumMethodDict.Add("GetMandName", 6441);
			CheckSumMethodDict.Add("GetMandOrt", 6441);
			CheckSumMethodDict.Add("GetMandPlz", 6441);
			CheckSumMethodDict.Add("GetMandStrasse", 6441);
			CheckSumMethodDict.Add("GetMandTelefon", 6441);
			CheckSumMethodDict.Add("GetMandTelefon2", 6441);
			CheckSumMethodDict.Add("GetMandant", 58859);
			CheckSumMethodDict.Add("GetMandantnr", 40977);
			CheckSumMethodDict.Add("GetNextFreeNumber", 38154);
			// The three IDKEY entries cover delete, exists and open by key; each wrapper below
			// sends K1 as its first argument.
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 38149);
			CheckSumMethodDict.Add("IndMuliSelDisplayToLogical", 59650);
			CheckSumMethodDict.Add("IndMuliSelIsValid", 4756);
			CheckSumMethodDict.Add("IndMuliSelLogicalToDisplay", 59650);
			// Nummer's converters have checksums of their own, unlike the string properties,
			// because they convert between a string and a long.
			CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
			CheckSumMethodDict.Add("NummerIsValid", 4756);
			CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("Sel1BisDisplayToLogical", 59650);
			CheckSumMethodDict.Add("Sel1BisIsValid", 4756);
			CheckSumMethodDict.Add("Sel1BisLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("Sel1VonDisplayToLogical", 59650);
			CheckSumMethodDict.Add("Sel1VonIsValid", 4756);
			CheckSumMethodDict.Add("Sel1VonLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("Sel2BisDisplayToLogical", 59650);
			CheckSumMethodDict.Add("Sel2BisIsValid", 4756);
			CheckSumMethodDict.Add("Sel2BisLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("Sel2VonDisplayToLogical", 59650);
			CheckSumMethodDict.Add("Sel2VonIsValid", 4756);
			CheckSumMethodDict.Add("Sel2VonLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("Sel3BisDisplayToLogical", 59650);
			CheckSumMethodDict.Add("Sel3BisIsValid", 4756);
			CheckSumMethodDict.Add("Sel3BisLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("Sel3VonDisplayToLogical", 59650);
			CheckSumMethodDict.Add("Sel3VonIsValid", 4756);
			CheckSumMethodDict.Add("Sel3VonLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("Sel4BisDisplayToLogical", 59650);
			CheckSumMethodDict.Add("Sel4BisIsValid", 4756);
			CheckSumMethodDict.Add("Sel4BisLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("Sel4VonDisplayToLogical", 59650);
			CheckSumMethodDict.Add("Sel4VonIsValid", 4756);
			CheckSumMethodDict.Add("Sel4VonLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("Selektion1DisplayToLogical", 59650);
			CheckSumMethodDict.Add("Selektion1IsValid", 4756);
			CheckSumMethodDict.Add("Selektion1LogicalToDisplay", 59650);
			CheckSumMethodDict.Add("Selektion2DisplayToLogical", 59650);
			CheckSumMethodDict.Add("Selektion2IsValid", 4756);
			CheckSumMethodDict.Add("Selektion2LogicalToDisplay", 59650);
			CheckSumMethodDict.Add("Selektion3DisplayToLogical", 59650);
			CheckSumMethodDict.Add("Selektion3IsValid", 4756);
			CheckSumMethodDict.Add("Selektion3LogicalToDisplay", 59650);
			CheckSumMethodDict.Add("Selektion4DisplayToLogical", 59650);
			CheckSumMethodDict.Add("Selektion4IsValid", 4756);
			CheckSumMethodDict.Add("Selektion4LogicalToDisplay", 59650);
			// SetBezeichnung falls between the Selektion4 and SortKrit1 entries only because the
			// table is ordered by name.
			CheckSumMethodDict.Add("SetBezeichnung", 4889);
			CheckSumMethodDict.Add("SortKrit1DisplayToLogical", 59650);
			CheckSumMethodDict.Add("SortKrit1IsValid", 4756);
			CheckSumMethodDict.Add("SortKrit1LogicalToDisplay", 59650);
			CheckSumMethodDict.Add("SortKrit2DisplayToLogical", 59650);
			CheckSumMethodDict.Add("SortKrit2IsValid", 4756);
			CheckSumMethodDict.Add("SortKrit2LogicalToDisplay", 59650);
			CheckSumMethodDict.Add("SortKrit3DisplayToLogical", 59650);
			CheckSumMethodDict.Add("SortKrit3IsValid", 4756);
			CheckSumMethodDict.Add("SortKrit3LogicalToDisplay", 59650);
			CheckSumMethodDict.Add("SortierungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("SortierungIsValid", 4756);
			CheckSumMethodDict.Add("SortierungLogicalToDisplay", 59650);
			// This is the only query entry; its name is the suffix of the stored procedure that
			// Extent calls.
			CheckSumQueryDict.Add("Extent", 56869);
		}

		//########### Constructor and Connection ###########
		public Adresselektion()
		{
		}

		/// <summary>
		/// Binds the new instance to conn and the server class name through the base Init and
		/// forwards any extra arguments. The parameterless constructor above calls nothing, so an
		/// instance made that way has not gone through Init.
		/// </summary>
		public Adresselektion(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// With only a connection, C# picks this overload over the params one, because a match in
		/// normal form is preferred over the expanded params form. No argument array is then passed
		/// to Init.
		/// </summary>
		public Adresselektion(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		//########### Properties ###########
		public virtual System.String AktMandant
		{
			// Reads the server property by name. The signature first gets the expected return
			// type, GetPropertyS fills its ReturnValue, and the value is cast to the string
			// wrapper. The return type set here and the wrapper cast must agree; if they do not,
			// the cast throws InvalidCastException.
			get
			{
				// The lock on the object's own connection spans the whole exchange, PostProcessing
				// included, so other members of this class that lock the same connection cannot
				// run in between.
				lock (Connection)
				{
					// Sits before the try, so if it throws, neither Clear nor PostProcessing runs;
					// at that point nothing has yet been taken from the connection.
					AssertIsConnected();
					// Set again on every call, on the connection and not on this object, so the
					// property always names the assembly of the most recent call on that
					// connection.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					// The signature is obtained from the connection rather than constructed here,
					// which is why it is cleared, not discarded, once the call ends.
					CacheMethodSignature mthSig = Connection.GetMtdSignature();
					try
					{
						mthSig.SetReturnType(Connection, 4);
						GetPropertyS("AktMandant", mthSig);
						// A return expression is evaluated before the finally block runs, so the
						// string is taken out of the signature before Clear empties it.
						return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
					}
					finally
					{
						// Runs on success and on exception alike. Every member of this class calls
						// Clear and then PostProcessing, in that order, inside its finally block.
						mthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// Writes the server property. The value is added as the one input argument, and
			// SetPropertyS sends it under the property name. No return type is set because nothing
			// is read back.
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mthSig = Connection.GetMtdSignature();
					try
					{
						// False marks a plain input. The members that pass true are exactly those
						// that read a value back from mthSig.Arguments after the call.
						mthSig.Add(value, false);
						SetPropertyS("AktMandant", mthSig);
					}
					finally
					{
						mthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The only collection-valued property. Each get returns what the server reports at that
		/// moment, so two reads make two round trips and can return different objects.
		/// </summary>
		public virtual CacheArrayOfStrings Bezeichnung
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mthSig = Connection.GetMtdSignature();
					try
					{
						// Two type codes are given instead of one. They must stay in step with the
						// CacheObjReturnValue unwrapping and the CacheArrayOfStrings cast below.
						mthSig.SetReturnType(Connection, 2, 4);
						GetPropertyS("Bezeichnung", mthSig);
						// Two casts: the return value is first viewed as an object wrapper, then
						// its Value is cast to the array type. A null Value passes both casts and
						// comes back as null.
						return (CacheArrayOfStrings)((CacheObjReturnValue)mthSig.ReturnValue).Value;
					}
					finally
					{
						mthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mthSig = Connection.GetMtdSignature();
					try
					{
						// Object values go through the Add overload that also takes the connection
						// and a type, here null. The scalar setters use the plain two-argument
						// overload instead.
						mthSig.Add(value, Connection, (System.Type)null, false);
						SetPropertyS("Bezeichnung", mthSig);
					}
					finally
					{
						mthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same string round trip as AktMandant. Only the name passed to GetPropertyS and
		/// SetPropertyS differs, and it must match the Branchencode entry in PropertyInfoColn
		/// exactly, since the server resolves the property by that string.
		/// </summary>
		public virtual System.String Branchencode
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mthSig = Connection.GetMtdSignature();
					try
					{
						mthSig.SetReturnType(Connection, 4);
						GetPropertyS("Branchencode", mthSig);
						return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
					}
					finally
					{
						mthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mthSig = Connection.GetMtdSignature();
					try
					{
						mthSig.Add(value, false);
						SetPropertyS("Branchencode", mthSig);
					}
					finally
					{
						mthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// IndMuliSel is kept under that exact spelling in the property name, the string sent to
		/// the server and the checksum keys; renaming just one of them would break the lookup by
		/// name.
		/// </summary>
		public virtual System.String IndMuliSel
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mthSig = Connection.GetMtdSignature();
					try
					{
						mthSig.SetReturnType(Connection, 4);
						GetPropertyS("IndMuliSel", mthSig);
						return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
					}
					finally
					{
						mthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mthSig = Connection.GetMtdSignature();
					try
					{
						mthSig.Add(value, false);
						SetPropertyS("IndMuliSel", mthSig);
					}
					finally
					{
						mthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The only numeric property. The getter reads through CacheIntReturnValue and the setter
		/// passes a nullable long, so a caller has to handle a null result and cannot assume zero.
		/// </summary>
		public virtual System.Nullable<long> Nummer
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mthSig = Connection.GetMtdSignature();
					try
					{
						// This return-type code differs from the string properties. It belongs
						// with the CacheIntReturnValue cast two lines below, and the two must
						// change together.
						mthSig.SetReturnType(Connection, 1);
						GetPropertyS("Nummer", mthSig);
						return ((CacheIntReturnValue)mthSig.ReturnValue).Value;
					}
					finally
					{
						mthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mthSig = Connection.GetMtdSignature();
					try
					{
						// A null Nummer reaches Add unchanged; the client does no conversion or
						// check before sending it.
						mthSig.Add(value, false);
						SetPropertyS("Nummer", mthSig);
					}
					finally
					{
						mthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Sel1Bis and Sel1Von are separate server properties. Setting one does not touch the
		/// other, and each setter is its own locked round trip.
		/// </summary>
		public virtual System.String Sel1Bis
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mthSig = Connection.GetMtdSignature();
					try
					{
						mthSig.SetReturnType(Connection, 4);
						GetPropertyS("Sel1Bis", mthSig);
						return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
					}
					finally
					{
						mthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// Setting several of the selection properties takes one round trip each, and the lock
			// is released between them, so a reader on another thread can see some already changed
			// and others not yet.
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mthSig = Connection.GetMtdSignature();
					try
					{
						mthSig.Add(value, false);
						SetPropertyS("Sel1Bis", mthSig);
					}
					finally
					{
						mthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Reads and writes Sel1Von by name, with the same lock, assert, clear and post-processing
		/// sequence as Sel1Bis.
		/// </summary>
		public virtual System.String Sel1Von
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mthSig = Connection.GetMtdSignature();
					try
					{
						mthSig.SetReturnType(Connection, 4);
						GetPropertyS("Sel1Von", mthSig);
						return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
					}
					finally
					{
						mthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mthSig = Connection.GetMtdSignature();
					try
					{
						mthSig.Add(value, false);
						SetPropertyS("Sel1Von", mthSig);
					}
					finally
					{
						mthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Second selection pair, upper value. Only the property name string sets it apart from
		/// Sel1Bis, so a copy-and-edit mistake in that string would still compile and would fail
		/// only at run time.
		/// </summary>
		public virtual System.String Sel2Bis
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mthSig = Connection.GetMtdSignature();
					try
					{
						mthSig.SetReturnType(Connection, 4);
						GetPropertyS("Sel2Bis", mthSig);
						return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
					}
					finally
					{
						mthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mthSig = Connection.GetMtdSignature();
					try
					{
						mthSig.Add(value, false);
						SetPropertyS("Sel2Bis", mthSig);
					}
					finally
					{
						mthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Lower value of the second pair. Like every string getter, it returns whatever
		/// CacheStringReturnValue holds after the call.
		/// </summary>
		public virtual System.String Sel2Von
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mthSig = Connection.GetMtdSignature();
					try
					{
						mthSig.SetReturnType(Connection, 4);
						GetPropertyS("Sel2Von", mthSig);
						return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
					}
					finally
					{
						mthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mthSig = Connection.GetMtdSignature();
					try
					{
						mthSig.Add(value, false);
						SetPropertyS("Sel2Von", mthSig);
					}
					finally
					{
						mthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The third pair follows the same shape. Each get returns the server's value at that
		/// moment; nothing is cached on the client.
		/// </summary>
		public virtual System.String Sel3Bis
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mthSig = Connection.GetMtdSignature();
					try
					{
						mthSig.SetReturnType(Connection, 4);
						GetPropertyS("Sel3Bis", mthSig);
						return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
					}
					finally
					{
						mthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mthSig = Connection.GetMtdSignature();
					try
					{
						mthSig.Add(value, false);
						SetPropertyS("Sel3Bis", mthSig);
					}
					finally
					{
						mthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Sel3Von, with a getter and a setter that each lock the object's connection on their own.
		/// </summary>
		public virtual System.String Sel3Von
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mthSig = Connection.GetMtdSignature();
					try
					{
						mthSig.SetReturnType(Connection, 4);
						GetPropertyS("Sel3Von", mthSig);
						return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
					}
					finally
					{
						mthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mthSig = Connection.GetMtdSignature();
					try
					{
						mthSig.Add(value, false);
						SetPropertyS("Sel3Von", mthSig);
					}
					finally
					{
						mthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Upper value of the fourth and last selection pair.
		/// </summary>
		public virtual System.String Sel4Bis
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mthSig = Connection.GetMtdSignature();
					try
					{
						mthSig.SetReturnType(Connection, 4);
						GetPropertyS("Sel4Bis", mthSig);
						return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
					}
					finally
					{
						mthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mthSig = Connection.GetMtdSignature();
					try
					{
						mthSig.Add(value, false);
						SetPropertyS("Sel4Bis", mthSig);
					}
					finally
					{
						mthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Lower value of the fourth pair. Each of the eight Sel properties has this same get and
		/// set body, apart from the name string.
		/// </summary>
		public virtual System.String Sel4Von
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mthSig = Connection.GetMtdSignature();
					try
					{
						mthSig.SetReturnType(Connection, 4);
						GetPropertyS("Sel4Von", mthSig);
						return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
					}
					finally
					{
						mthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mthSig = Connection.GetMtdSignature();
					try
					{
						mthSig.Add(value, false);
						SetPropertyS("Sel4Von", mthSig);
					}
					finally
					{
						mthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Selektion1 to Selektion4 are independent string properties; each has its own three
		/// converter methods further down.
		/// </summary>
		public virtual System.String Selektion1
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mthSig = Connection.GetMtdSignature();
					try
					{
						mthSig.SetReturnType(Connection, 4);
						GetPropertyS("Selektion1", mthSig);
						return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
					}
					finally
					{
						mthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mthSig = Connection.GetMtdSignature();
					try
					{
						mthSig.Add(value, false);
						SetPropertyS("Selektion1", mthSig);
					}
					finally
					{
						mthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Selektion2, read and written by name, with every access a separate server round trip.
		/// </summary>
		public virtual System.String Selektion2
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mthSig = Connection.GetMtdSignature();
					try
					{
						mthSig.SetReturnType(Connection, 4);
						GetPropertyS("Selektion2", mthSig);
						return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
					}
					finally
					{
						mthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mthSig = Connection.GetMtdSignature();
					try
					{
						mthSig.Add(value, false);
						SetPropertyS("Selektion2", mthSig);
					}
					finally
					{
						mthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Selektion3. A get followed by a set makes two separate locked calls, so
		/// read-modify-write on it is not atomic across threads.
		/// </summary>
		public virtual System.String Selektion3
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mthSig = Connection.GetMtdSignature();
					try
					{
						mthSig.SetReturnType(Connection, 4);
						GetPropertyS("Selektion3", mthSig);
						return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
					}
					finally
					{
						mthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mthSig = Connection.GetMtdSignature();
					try
					{
						mthSig.Add(value, false);
						SetPropertyS("Selektion3", mthSig);
					}
					finally
					{
						mthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Selektion4, the last of the four selection strings.
		/// </summary>
		public virtual System.String Selektion4
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mthSig = Connection.GetMtdSignature();
					try
					{
						mthSig.SetReturnType(Connection, 4);
						GetPropertyS("Selektion4", mthSig);
						return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
					}
					finally
					{
						mthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mthSig = Connection.GetMtdSignature();
					try
					{
						mthSig.Add(value, false);
						SetPropertyS("Selektion4", mthSig);
					}
					finally
					{
						mthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// SortKrit1 to SortKrit3 and Sortierung are plain string properties; the client does not
		/// check their values, and any checking happens only through the static IsValid methods.
		/// </summary>
		public virtual System.String SortKrit1
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mthSig = Connection.GetMtdSignature();
					try
					{
						mthSig.SetReturnType(Connection, 4);
						GetPropertyS("SortKrit1", mthSig);
						return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
					}
					finally
					{
						mthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mthSig = Connection.GetMtdSignature();
					try
					{
						mthSig.Add(value, false);
						SetPropertyS("SortKrit1", mthSig);
					}
					finally
					{
						mthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// SortKrit2, using the same accessor sequence as SortKrit1.
		/// </summary>
		public virtual System.String SortKrit2
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mthSig = Connection.GetMtdSignature();
					try
					{
						mthSig.SetReturnType(Connection, 4);
						GetPropertyS("SortKrit2", mthSig);
						return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
					}
					finally
					{
						mthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mthSig = Connection.GetMtdSignature();
					try
					{
						mthSig.Add(value, false);
						SetPropertyS("SortKrit2", mthSig);
					}
					finally
					{
						mthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// SortKrit3, the last of the three numbered sort properties.
		/// </summary>
		public virtual System.String SortKrit3
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mthSig = Connection.GetMtdSignature();
					try
					{
						mthSig.SetReturnType(Connection, 4);
						GetPropertyS("SortKrit3", mthSig);
						return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
					}
					finally
					{
						mthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mthSig = Connection.GetMtdSignature();
					try
					{
						mthSig.Add(value, false);
						SetPropertyS("SortKrit3", mthSig);
					}
					finally
					{
						mthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Sortierung is the last property accessor; its name is also the last entry in
		/// PropertyInfoColn.
		/// </summary>
		public virtual System.String Sortierung
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mthSig = Connection.GetMtdSignature();
					try
					{
						mthSig.SetReturnType(Connection, 4);
						GetPropertyS("Sortierung", mthSig);
						return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
					}
					finally
					{
						mthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mthSig = Connection.GetMtdSignature();
					try
					{
						mthSig.Add(value, false);
						SetPropertyS("Sortierung", mthSig);
					}
					finally
					{
						mthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		//########### Class Methods ###########
		public static void SysComposeOid(CacheConnection conn, System.String id)
		{
			// Static members lock the connection passed in, because there is no instance
			// Connection to use. For the same reason they skip AssertIsConnected.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					// This return-type code appears only on the two members that give nothing back
					// to the caller, here and in SetBezeichnung.
					mthSig.SetReturnType(conn, -1);
					mthSig.Add(id, false);
					// Runs %ComposeOid with id as its only argument. Any value the server produces
					// is not read back, because the method returns void.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mthSig);
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Out values come back through the signature. Arguments added with true are read after the
		/// call by position: concurrency is at index 0, deletecount at 1 and instancecount at 2.
		/// Reordering the Add calls would shift these indexes and read the wrong value.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 5);
					mthSig.Add(concurrency, false);
					mthSig.Add(deletecount, true);
					mthSig.Add(instancecount, true);
					// Three statements on one line, run in order: copy deletecount, copy
					// instancecount, then return the status. All three run before finally clears
					// the signature.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mthSig); deletecount = ((CacheStringArgument)mthSig.Arguments[1]).Value; instancecount = ((CacheStringArgument)mthSig.Arguments[2]).Value; return ((CacheStatusReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// pInitializeExtent is added as a fourth argument after the by-reference pair, so the
		/// read-back indexes 1 and 2 stay the same as in the shorter overload.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<long> pInitializeExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 5);
					mthSig.Add(concurrency, false);
					mthSig.Add(deletecount, true);
					mthSig.Add(instancecount, true);
					mthSig.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mthSig); deletecount = ((CacheStringArgument)mthSig.Arguments[1]).Value; instancecount = ((CacheStringArgument)mthSig.Arguments[2]).Value; return ((CacheStatusReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs %IsA with a class name and reads an integer result, returned as a nullable long
		/// rather than converted to bool.
		/// </summary>
		public static System.Nullable<long> SysIsA(CacheConnection conn, System.String isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 1);
					mthSig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mthSig);
					return ((CacheIntReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The four SysSaveIndices overloads send zero to three arguments. Each sends only what it
		/// was given, so the server receives a shorter argument list; no defaults are filled in on
		/// the client.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mthSig);
					return ((CacheStatusReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 5);
					// With only pStartId given, the server receives a single argument.
					mthSig.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mthSig);
					return ((CacheStatusReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 5);
					// pStartId and pEndId are sent in this order. Swapping the two Add calls would
					// change which server parameter each one fills.
					mthSig.Add(pStartId, false);
					mthSig.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mthSig);
					return ((CacheStatusReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, System.Nullable<bool> lockExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 5);
					mthSig.Add(pStartId, false);
					mthSig.Add(pEndId, false);
					// lockExtent is a nullable bool, so a null is still sent as a third argument
					// rather than left out.
					mthSig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mthSig);
					return ((CacheStatusReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static converter for AktMandant. It sends the string to the server method of the same
		/// name and returns its string result; no instance or open object is needed.
		/// </summary>
		public static System.String AktMandantDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns a nullable bool read through CacheBooleanReturnValue, paired with its own
		/// return-type code. The overload below also reports an id.
		/// </summary>
		public static System.Nullable<bool> AktMandantIdxExists(CacheConnection conn, System.String K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 9);
					mthSig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", mthSig);
					return ((CacheBooleanReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// id is added with true and read back from argument index 1, after K1 at index 0. Its
		/// incoming value is sent to the server as well.
		/// </summary>
		public static System.Nullable<bool> AktMandantIdxExists(CacheConnection conn, System.String K1, ref System.String id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 9);
					mthSig.Add(K1, false);
					mthSig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", mthSig);
					// The copy into id happens inside the try, before the return, so it is taken
					// from the signature before finally clears it.
					id = ((CacheStringArgument)mthSig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's status object as is. This method does not examine it, so the caller
		/// has to check the status to learn whether the value passed.
		/// </summary>
		public static CacheStatus AktMandantIsValid(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 5);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", mthSig);
					return ((CacheStatusReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts in the opposite direction to AktMandantDisplayToLogical. Both take and return
		/// strings.
		/// </summary>
		public static System.String AktMandantLogicalToDisplay(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes a single string, even though the Bezeichnung property itself is read as an array
		/// of strings.
		/// </summary>
		public static System.String BezeichnungDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance method: it uses the object's Connection, asserts the connection, and calls
		/// RunMethodS on this object rather than a class method. The result is read as raw bytes
		/// through CacheBinaryReturnValue.
		/// </summary>
		public virtual System.Byte[] BezeichnungGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = Connection.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(Connection, 3);
					RunMethodS("BezeichnungGetObject", mthSig);
					return ((CacheBinaryReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force is sent as one extra argument; the overload above sends none.
		/// </summary>
		public virtual System.Byte[] BezeichnungGetObject(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = Connection.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(Connection, 3);
					mthSig.Add(force, false);
					RunMethodS("BezeichnungGetObject", mthSig);
					return ((CacheBinaryReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same instance call pattern as BezeichnungGetObject, but the result is read as a string.
		/// </summary>
		public virtual System.String BezeichnungGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = Connection.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(Connection, 4);
					RunMethodS("BezeichnungGetObjectId", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds force as the only argument before running the instance method.
		/// </summary>
		public virtual System.String BezeichnungGetObjectId(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = Connection.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(Connection, 4);
					mthSig.Add(force, false);
					RunMethodS("BezeichnungGetObjectId", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static validity check for a single Bezeichnung value given as a string. The status is
		/// returned without being inspected.
		/// </summary>
		public static CacheStatus BezeichnungIsValid(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 5);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", mthSig);
					return ((CacheStatusReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static converter from the logical to the display form for Bezeichnung, string in and
		/// string out.
		/// </summary>
		public static System.String BezeichnungLogicalToDisplay(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Branchencode converters and the validity check follow: each sends one string and reads
		/// either a string or a status.
		/// </summary>
		public static System.String BranchencodeDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BranchencodeDisplayToLogical", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the status unchanged; a caller that ignores it will not notice a rejected value.
		/// </summary>
		public static CacheStatus BranchencodeIsValid(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 5);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BranchencodeIsValid", mthSig);
					return ((CacheStatusReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reverse conversion for Branchencode, from the logical to the display form.
		/// </summary>
		public static System.String BranchencodeLogicalToDisplay(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BranchencodeLogicalToDisplay", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a string and then a nullable long, in that order, as the server method's two
		/// arguments, and reads back a string. A null AdrSelNr is sent as is.
		/// </summary>
		public static System.String GetAdrSelOidByCode(CacheConnection conn, System.String MandOid, System.Nullable<long> AdrSelNr)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(MandOid, false);
					mthSig.Add(AdrSelNr, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetAdrSelOidByCode", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance counterpart of GetBezeichnungClass. Because it runs on this object, no id is
		/// passed; MandOid and then Lang are sent, and a string comes back.
		/// </summary>
		public virtual System.String GetBezeichnung(System.String MandOid, System.String Lang)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = Connection.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(Connection, 4);
					mthSig.Add(MandOid, false);
					mthSig.Add(Lang, false);
					RunMethodS("GetBezeichnung", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static form of GetBezeichnung. It takes myID first, followed by MandOid and Lang, so it
		/// can be used without opening the object.
		/// </summary>
		public static System.String GetBezeichnungClass(CacheConnection conn, System.String myID, System.String MandOid, System.String Lang)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(myID, false);
					mthSig.Add(MandOid, false);
					mthSig.Add(Lang, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// First of eight static getters, GetMandEMail through GetMandTelefon2. Each sends a single
		/// MandantOid and reads one string back; they differ only in the server method name.
		/// </summary>
		public static System.String GetMandEMail(CacheConnection conn, System.String MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same single-argument string call as GetMandEMail, here for GetMandKurzname.
		/// </summary>
		public static System.String GetMandKurzname(CacheConnection conn, System.String MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls GetMandName with MandantOid and returns the string result.
		/// </summary>
		public static System.String GetMandName(CacheConnection conn, System.String MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls GetMandOrt with MandantOid and returns the string result.
		/// </summary>
		public static System.String GetMandOrt(CacheConnection conn, System.String MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls GetMandPlz with MandantOid and returns the string result.
		/// </summary>
		public static System.String GetMandPlz(CacheConnection conn, System.String MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls GetMandStrasse with MandantOid and returns the string result.
		/// </summary>
		public static System.String GetMandStrasse(CacheConnection conn, System.String MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// GetMandTelefon and GetMandTelefon2 are separate server methods with separate checksum
		/// entries.
		/// </summary>
		public static System.String GetMandTelefon(CacheConnection conn, System.String MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static System.String GetMandTelefon2(CacheConnection conn, System.String MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns a DBCore.Mandant proxy. The return type is set from the .NET type rather than a
		/// numeric code, and the result is cast from the object wrapper; a null Value comes back as
		/// null.
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn, System.String MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, typeof(DBCore.Mandant));
					mthSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mthSig);
					return (DBCore.Mandant)((CacheObjReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same argument as the GetMand string getters, but the result is read as an integer and
		/// returned as a nullable long.
		/// </summary>
		public static System.Nullable<long> GetMandantnr(CacheConnection conn, System.String MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 1);
					mthSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mthSig);
					return ((CacheIntReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends no arguments and reads an integer. The overload below sends a MandOid as well.
		/// </summary>
		public static System.Nullable<long> GetNextFreeNumber(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeNumber", mthSig);
					return ((CacheIntReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Passes MandOid as the single argument and returns the integer result as a nullable long.
		/// </summary>
		public static System.Nullable<long> GetNextFreeNumber(CacheConnection conn, System.String MandOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 1);
					mthSig.Add(MandOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeNumber", mthSig);
					return ((CacheIntReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Deletes by key through the server and returns its status. The overload below also sends
		/// concurrency after K1.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 5);
					mthSig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mthSig);
					return ((CacheStatusReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// concurrency follows K1, so the server sees the key first and the concurrency value
		/// second.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.Nullable<long> concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 5);
					mthSig.Add(K1, false);
					mthSig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mthSig);
					return ((CacheStatusReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Checks by key and returns a nullable bool; the overload below also reads back an id.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 9);
					mthSig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mthSig);
					return ((CacheBooleanReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// id is added with true and copied back from argument index 1, after K1 at index 0, as in
		/// AktMandantIdxExists.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1, ref System.String id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 9);
					mthSig.Add(K1, false);
					mthSig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mthSig);
					id = ((CacheStringArgument)mthSig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Opens by K1 through the server and returns a client proxy of this class. Setting the
		/// return type from typeof(Adresselektion) ties the result to this type, and a null Value
		/// comes back as null.
		/// </summary>
		public static Adresselektion IDKEYOpen(CacheConnection conn, System.String K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, typeof(Adresselektion));
					mthSig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mthSig);
					return (Adresselektion)((CacheObjReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds concurrency as the second argument; otherwise the same as the single-key overload.
		/// </summary>
		public static Adresselektion IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<long> concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, typeof(Adresselektion));
					mthSig.Add(K1, false);
					mthSig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mthSig);
					return (Adresselektion)((CacheObjReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// sc is added with the connection and true, then read back from argument index 2, after K1
		/// at index 0 and concurrency at index 1.
		/// </summary>
		public static Adresselektion IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<long> concurrency, ref CacheStatus sc)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, typeof(Adresselektion));
					mthSig.Add(K1, false);
					mthSig.Add(concurrency, false);
					mthSig.Add(sc, conn, true);
					// Three statements on one line: copy the status into sc, then cast and return
					// the object. Both run inside the try, before the signature is cleared.
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mthSig); sc = ((CacheStatusArgument)mthSig.Arguments[2]).Value; return (Adresselektion)((CacheObjReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// IndMuliSel converters and its validity check, each sending one string.
		/// </summary>
		public static System.String IndMuliSelDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IndMuliSelDisplayToLogical", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Status is handed back untouched for the caller to check.
		/// </summary>
		public static CacheStatus IndMuliSelIsValid(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 5);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IndMuliSelIsValid", mthSig);
					return ((CacheStatusReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reverse conversion for IndMuliSel, from the logical to the display form.
		/// </summary>
		public static System.String IndMuliSelLogicalToDisplay(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IndMuliSelLogicalToDisplay", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The Nummer converters have opposite types: here a display string goes in and a long
		/// comes out, while NummerLogicalToDisplay takes a long and returns a string.
		/// </summary>
		public static System.Nullable<long> NummerDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 1);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", mthSig);
					return ((CacheIntReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes the value as a string, even though the Nummer property itself is a nullable long.
		/// </summary>
		public static CacheStatus NummerIsValid(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 5);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", mthSig);
					return ((CacheStatusReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes a nullable long and reads a string, the reverse of NummerDisplayToLogical.
		/// </summary>
		public static System.String NummerLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converters for the eight Sel properties follow, three per property: DisplayToLogical and
		/// LogicalToDisplay pass strings both ways, and IsValid returns a status.
		/// </summary>
		public static System.String Sel1BisDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Sel1BisDisplayToLogical", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validity check for a single Sel1Bis value; the status is returned for the caller to
		/// inspect.
		/// </summary>
		public static CacheStatus Sel1BisIsValid(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 5);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Sel1BisIsValid", mthSig);
					return ((CacheStatusReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static System.String Sel1BisLogicalToDisplay(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Sel1BisLogicalToDisplay", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sel1Von converters, with the same shape as those of Sel1Bis.
		/// </summary>
		public static System.String Sel1VonDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Sel1VonDisplayToLogical", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus Sel1VonIsValid(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 5);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Sel1VonIsValid", mthSig);
					return ((CacheStatusReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static System.String Sel1VonLogicalToDisplay(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Sel1VonLogicalToDisplay", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Second pair, upper value. The server method name is the only thing that changes between
		/// these converter methods.
		/// </summary>
		public static System.String Sel2BisDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Sel2BisDisplayToLogical", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus Sel2BisIsValid(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 5);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Sel2BisIsValid", mthSig);
					return ((CacheStatusReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static System.String Sel2BisLogicalToDisplay(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Sel2BisLogicalToDisplay", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Second pair, lower value.
		/// </summary>
		public static System.String Sel2VonDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Sel2VonDisplayToLogical", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus Sel2VonIsValid(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 5);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Sel2VonIsValid", mthSig);
					return ((CacheStatusReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static System.String Sel2VonLogicalToDisplay(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Sel2VonLogicalToDisplay", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Third pair, upper value.
		/// </summary>
		public static System.String Sel3BisDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Sel3BisDisplayToLogical", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus Sel3BisIsValid(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 5);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Sel3BisIsValid", mthSig);
					return ((CacheStatusReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static System.String Sel3BisLogicalToDisplay(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Sel3BisLogicalToDisplay", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Third pair, lower value.
		/// </summary>
		public static System.String Sel3VonDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Sel3VonDisplayToLogical", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus Sel3VonIsValid(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 5);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Sel3VonIsValid", mthSig);
					return ((CacheStatusReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static System.String Sel3VonLogicalToDisplay(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Sel3VonLogicalToDisplay", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Fourth pair, upper value.
		/// </summary>
		public static System.String Sel4BisDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Sel4BisDisplayToLogical", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus Sel4BisIsValid(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 5);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Sel4BisIsValid", mthSig);
					return ((CacheStatusReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static System.String Sel4BisLogicalToDisplay(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Sel4BisLogicalToDisplay", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Fourth pair, lower value: the last of the Sel converters.
		/// </summary>
		public static System.String Sel4VonDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Sel4VonDisplayToLogical", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus Sel4VonIsValid(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 5);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Sel4VonIsValid", mthSig);
					return ((CacheStatusReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static System.String Sel4VonLogicalToDisplay(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Sel4VonLogicalToDisplay", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Selektion1 to Selektion4 converters and validity checks, three methods per property,
		/// each a single locked static call.
		/// </summary>
		public static System.String Selektion1DisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Selektion1DisplayToLogical", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus Selektion1IsValid(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 5);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Selektion1IsValid", mthSig);
					return ((CacheStatusReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static System.String Selektion1LogicalToDisplay(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Selektion1LogicalToDisplay", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Selektion2 display-to-logical conversion, string to string.
		/// </summary>
		public static System.String Selektion2DisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Selektion2DisplayToLogical", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus Selektion2IsValid(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 5);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Selektion2IsValid", mthSig);
					return ((CacheStatusReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static System.String Selektion2LogicalToDisplay(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Selektion2LogicalToDisplay", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Selektion3 display-to-logical conversion.
		/// </summary>
		public static System.String Selektion3DisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Selektion3DisplayToLogical", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus Selektion3IsValid(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 5);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Selektion3IsValid", mthSig);
					return ((CacheStatusReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static System.String Selektion3LogicalToDisplay(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Selektion3LogicalToDisplay", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Selektion4 display-to-logical conversion.
		/// </summary>
		public static System.String Selektion4DisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Selektion4DisplayToLogical", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus Selektion4IsValid(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 5);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Selektion4IsValid", mthSig);
					return ((CacheStatusReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static System.String Selektion4LogicalToDisplay(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Selektion4LogicalToDisplay", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance method that sends MandOid, Lang and Value in that order and returns nothing. A
		/// caller sees the outcome only by reading from the server again, for example through
		/// GetBezeichnung with the same MandOid and Lang.
		/// </summary>
		public virtual void SetBezeichnung(System.String MandOid, System.String Lang, System.String Value)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = Connection.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(Connection, -1);
					mthSig.Add(MandOid, false);
					mthSig.Add(Lang, false);
					mthSig.Add(Value, false);
					RunMethodS("SetBezeichnung", mthSig);
				}
				finally
				{
					mthSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converters and validity checks for SortKrit1 to SortKrit3 and Sortierung follow, with
		/// the same one-string-argument shape.
		/// </summary>
		public static System.String SortKrit1DisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SortKrit1DisplayToLogical", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus SortKrit1IsValid(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 5);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SortKrit1IsValid", mthSig);
					return ((CacheStatusReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static System.String SortKrit1LogicalToDisplay(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SortKrit1LogicalToDisplay", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// SortKrit2 display-to-logical conversion.
		/// </summary>
		public static System.String SortKrit2DisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SortKrit2DisplayToLogical", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus SortKrit2IsValid(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 5);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SortKrit2IsValid", mthSig);
					return ((CacheStatusReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static System.String SortKrit2LogicalToDisplay(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SortKrit2LogicalToDisplay", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// SortKrit3 display-to-logical conversion.
		/// </summary>
		public static System.String SortKrit3DisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SortKrit3DisplayToLogical", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus SortKrit3IsValid(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 5);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SortKrit3IsValid", mthSig);
					return ((CacheStatusReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static System.String SortKrit3LogicalToDisplay(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SortKrit3LogicalToDisplay", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sortierung converters are the last of the per-property methods.
		/// </summary>
		public static System.String SortierungDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SortierungDisplayToLogical", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus SortierungIsValid(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 5);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SortierungIsValid", mthSig);
					return ((CacheStatusReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static System.String SortierungLogicalToDisplay(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mthSig = conn.GetMtdSignature();
				try
				{
					mthSig.SetReturnType(conn, 4);
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SortierungLogicalToDisplay", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				}
				finally
				{
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Builds but does not run a command that calls the Extent query as a stored procedure; the
		/// caller executes it and disposes of it. The procedure name is ServerClassName with the
		/// dot inside the package part replaced by an underscore. Unlike the other members, it
		/// takes no lock and does not set GeneratedAssembly.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			// The explicit cast throws InvalidCastException if conn is not a CacheADOConnection.
			CacheCommand cmd = new CacheCommand(
				"{ call DBAdressen_SD.Adresselektion_Extent}", (CacheADOConnection)conn);
			return cmd;
		}

		/// <summary>
		/// Opens an existing object by its binary id through OpenProxyObj, passing concurrency and
		/// receiving a status. Monitor.Enter and Exit take the place of a lock statement, with the
		/// same scope.
		/// </summary>
		public static Adresselektion Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Adresselektion)conn.OpenProxyObj(Adresselektion.ServerClassName, id, concurrency,
					typeof(Adresselektion), out status);
			}
			finally
			{
				// PostProcessing runs before Exit, so the post-call work is still done while the
				// monitor is held, in the same order as the lock-based members.
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Binary-id open without concurrency; the status still comes back through the out
		/// parameter.
		/// </summary>
		public static Adresselektion Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Adresselektion)conn.OpenProxyObj(Adresselektion.ServerClassName, id,
					typeof(Adresselektion), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Shortest binary-id form: neither concurrency nor a status is exchanged with the caller.
		/// </summary>
		public static Adresselektion Open(CacheConnection conn, byte[] id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Adresselektion)conn.OpenProxyObj(Adresselektion.ServerClassName, id, typeof(Adresselektion));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Also passes a timeout, placed after concurrency in the OpenProxyObj call.
		/// </summary>
		public static Adresselektion Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Adresselektion)conn.OpenProxyObj(Adresselektion.ServerClassName, id, concurrency, timeout,
					typeof(Adresselektion), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same four shapes as Open, but keyed by a string id instead of a byte array; each hands
		/// over the server class name and this type so the result can be cast to Adresselektion.
		/// </summary>
		public static Adresselektion OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Adresselektion)conn.OpenProxyObj(Adresselektion.ServerClassName, id, concurrency,
					typeof(Adresselektion), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-id open with a status but without concurrency.
		/// </summary>
		public static Adresselektion OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Adresselektion)conn.OpenProxyObj(Adresselektion.ServerClassName, id,
					typeof(Adresselektion), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-id open with no concurrency and no status.
		/// </summary>
		public static Adresselektion OpenId(CacheConnection conn, string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Adresselektion)conn.OpenProxyObj(Adresselektion.ServerClassName, id, typeof(Adresselektion));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-id open with both concurrency and timeout, in the same order as the binary-id
		/// form.
		/// </summary>
		public static Adresselektion OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Adresselektion)conn.OpenProxyObj(Adresselektion.ServerClassName, id, concurrency, timeout,
					typeof(Adresselektion), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Delegates to the base helper with this class's server name. No lock or GeneratedAssembly
		/// setting happens in this method itself.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Deletes by string id through the base helper and returns its status unchanged.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Passes only the server class name to the base helper; the whole extent is the target,
		/// not a single id.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Appends the server class name to a list the caller owns. Calling it twice adds the name
		/// twice, since List allows duplicates.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<String> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance override that lets code holding a CachePersistent reach the static list method
		/// of this concrete class.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the runtime class definition by server name and passes it the class checksum,
		/// the property list, both checksum tables and the full property list from
		/// GetAllPropertiesInfoColn.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// Uses the connection passed in; this method takes no lock.
			GenRuntimeClassDef rt = conn.GetGenRuntimeClassDef(Adresselektion.ServerClassName);
			if (rt.Validate(Adresselektion.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}

		/// <summary>
		/// Instance override that forwards to the static validation with the given connection.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// The first call copies PropertyInfoColn into a new list and caches it. Later calls return
		/// that same list object, so a change made by one caller is seen by all later callers, and
		/// later changes to PropertyInfoColn are not.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns the same server name that every class method call and Open overload in this
		/// class uses.
		/// </summary>
		public override String ClassServerName()
		{
			return ServerClassName;
		}

		/// <summary>
		/// Returns true for every instance of this class.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
