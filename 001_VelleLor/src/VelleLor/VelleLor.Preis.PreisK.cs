/*
 * Each method here forwards one call to a server-side method of the Preis class over a
 * CacheConnection and returns that call's single result. Static methods take the connection as a
 * parameter and run a class method on ServerClassName: display/logical conversions and validity
 * checks for properties such as barcodes, dates and prices, plus cloning and deleting by Mandant.
 * Instance methods use the object's own Connection, check it is connected first, and run a method
 * on this object, for the related Artikel, AuftragDetail and Deklaration values or for a price on
 * a given date. Every method takes the same steps in the same order: lock the connection, set
 * GeneratedAssembly, fetch a method signature, set the return type, add the arguments, run the
 * method, and read the typed return value. The signature is then cleared and the connection
 * post-processed before the lock is released.
 */
#pragma warning restore 1591

namespace VelleLor
{
	public partial class Preis : InterSystems.Data.CacheTypes.CachePersistent
	{

		/// <summary>This class method was generated for the property "ArtikelNrWaage".<br/><br/><i>parameter _argument1 : int</i><br/><br/><b>returns : string</b></summary>
		public static string ArtikelNrWaageLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.Nullable<long> _argument1)
		{
			// Sends an ArtikelNrWaage value, given as a nullable long, to the server's converter
			// and returns the display string it produces. The lock is taken inside the outer try,
			// so the outer finally releases it whether the run, the cast or post-processing
			// throws. Every other method in this file uses the same two nested try blocks.
			try
			{
				// The lock is held from before the signature is fetched until after it is cleared.
				// Another caller that locks the same connection object therefore cannot interleave
				// its own signature setup and run with this one.
				global::System.Threading.Monitor.Enter(conn);
				// Set on every call, before the signature is fetched, to the assembly that
				// contains this code.
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// The return type is declared before any argument is added and before the run.
					// The return line casts to a string return value; if the run leaves another
					// return-value class, that cast throws InvalidCastException.
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "ArtikelNrWaageLogicalToDisplay", mtdSig);
					// C# evaluates the return expression before the finally block runs, so the
					// string is read out of mtdSig.ReturnValue before Clear empties the signature.
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					// Clear and PostProcessing run on success and on exception alike, and both
					// happen while the lock is still held, because this inner finally completes
					// before the outer one exits the monitor.
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>This instance method was generated for the OBJECT property "Artikel".<br/><br/><i>parameter newvalue : </i><br/><br/><b>returns : InterSystems.Data.CacheTypes.CacheStatus</b></summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelSetObject(byte[] newvalue)
		{
			// Passes a byte array as the new Artikel value to the server method of the same name
			// on this object, and returns the resulting status. The status is handed back
			// unchecked, so the caller decides what a failed status means.
			try
			{
				global::System.Threading.Monitor.Enter(Connection);
				// The check runs after the lock is taken, so the check and the run happen under
				// one lock. If it throws, the outer finally still releases the connection.
				AssertIsConnected();
				Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =  Connection.GetMtdSignature();
				try
				{
					// Status-returning methods read the result through CacheStatusReturnValue. The
					// cast on the return line depends on this declaration matching it.
					mtdSig.SetReturnType(Connection, 5);
					mtdSig.Add(newvalue, false);
					// RunMethodS runs against this object, so no class name is passed. The static
					// methods below pass ServerClassName instead.
					RunMethodS("ArtikelSetObject", mtdSig);
					return  ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(Connection);
			}
		}


		/// <summary>This instance method was generated for the OBJECT property "Artikel".<br/><br/><i>parameter newid : </i><br/><br/><b>returns : InterSystems.Data.CacheTypes.CacheStatus</b></summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelSetObjectId(string newid)
		{
			// Same steps as ArtikelSetObject, but it sends the Artikel reference as an id string
			// instead of a byte array. The server method name differs to match.
			try
			{
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =  Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 5);
					// The id is the only argument. Its value is forwarded unchanged, whatever
					// string the caller supplies.
					mtdSig.Add(newid, false);
					RunMethodS("ArtikelSetObjectId", mtdSig);
					return  ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(Connection);
			}
		}


		/// <summary>This instance method was generated for the OBJECT property "AuftragDetail".<br/><br/><b>returns : </b></summary>
		public virtual byte[] AuftragDetailGetObject()
		{
			// Fetches the AuftragDetail value of this object as a byte array. No argument is
			// added, so the server method runs with its own defaults for any optional parameters.
			try
			{
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =  Connection.GetMtdSignature();
				try
				{
					// The return line casts to CacheBinaryReturnValue, the same pairing used by
					// the other byte-array getters in this file.
					mtdSig.SetReturnType(Connection, 3);
					RunMethodS("AuftragDetailGetObject", mtdSig);
					return  ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(Connection);
			}
		}


		/// <summary>This instance method was generated for the OBJECT property "AuftragDetail".<br/><br/><i>parameter force : int</i><br/><br/><b>returns : </b></summary>
		public virtual byte[] AuftragDetailGetObject(global::System.Nullable<long> force)
		{
			// Same as the parameterless AuftragDetailGetObject except that force is added as the
			// single argument before the run. The nullable long is passed as is.
			try
			{
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =  Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 3);
					// Force is added after the return type is set and before the run. This keeps
					// the order that every method in this file follows.
					mtdSig.Add(force, false);
					RunMethodS("AuftragDetailGetObject", mtdSig);
					return  ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(Connection);
			}
		}


		/// <summary>This instance method was generated for the OBJECT property "AuftragDetail".<br/><br/><b>returns : string</b></summary>
		public virtual string AuftragDetailGetObjectId()
		{
			// Returns the id of the AuftragDetail object as a string, instead of the byte array
			// that AuftragDetailGetObject returns. No argument is sent.
			try
			{
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =  Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 4);
					RunMethodS("AuftragDetailGetObjectId", mtdSig);
					return  ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(Connection);
			}
		}


		/// <summary>This instance method was generated for the OBJECT property "AuftragDetail".<br/><br/><i>parameter force : int</i><br/><br/><b>returns : string</b></summary>
		public virtual string AuftragDetailGetObjectId(global::System.Nullable<long> force)
		{
			// Overload of AuftragDetailGetObjectId that sends force as its only argument.
			// Everything else matches the parameterless version.
			try
			{
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =  Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 4);
					mtdSig.Add(force, false);
					RunMethodS("AuftragDetailGetObjectId", mtdSig);
					return  ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(Connection);
			}
		}


		/// <summary>This class method was generated for the relationship "AuftragDetail".<br/><br/><i>parameter value : string</i><br/><br/><b>returns : InterSystems.Data.CacheTypes.CacheStatus</b></summary>
		public static InterSystems.Data.CacheTypes.CacheStatus AuftragDetailIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			// Static check of an AuftragDetail value given as a string. It needs no Preis
			// instance, only an open connection passed in, and it returns the server's status
			// unchanged.
			try
			{
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(value, false);
					// Class methods are run by name against ServerClassName on the passed
					// connection, not on an instance. That is why this method does not call
					// AssertIsConnected.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "AuftragDetailIsValid", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>This class method was generated for the property "Barcode".<br/><br/><i>parameter _argument1 : string</i><br/><br/><b>returns : string</b></summary>
		public static string BarcodeDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// Converts a Barcode string from display form to logical form on the server and
			// returns the converted string. It is the reverse direction of
			// BarcodeLogicalToDisplay.
			try
			{
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					// The display string is the only argument. Any value, empty or null included,
					// is forwarded without a check here.
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "BarcodeDisplayToLogical", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>This class method was generated for the property "BarcodeGebinde".<br/><br/><i>parameter _argument1 : string</i><br/><br/><b>returns : string</b></summary>
		public static string BarcodeGebindeDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// Display-to-logical conversion for BarcodeGebinde. It has the same shape as
			// BarcodeDisplayToLogical, differing only in the server method name.
			try
			{
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "BarcodeGebindeDisplayToLogical", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>This class method was generated for the property "BarcodeGebinde".<br/><br/><i>parameter _argument1 : string</i><br/><br/><b>returns : InterSystems.Data.CacheTypes.CacheStatus</b></summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BarcodeGebindeIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// Validates a BarcodeGebinde string on the server and returns the status. Nothing is
			// thrown here for an invalid value; the caller reads the outcome from the status.
			try
			{
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "BarcodeGebindeIsValid", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>This class method was generated for the property "BarcodeGebinde".<br/><br/><i>parameter _argument1 : string</i><br/><br/><b>returns : string</b></summary>
		public static string BarcodeGebindeLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// Logical-to-display conversion for BarcodeGebinde. It takes a string and returns a
			// string, and it pairs with BarcodeGebindeDisplayToLogical above.
			try
			{
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "BarcodeGebindeLogicalToDisplay", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>This class method was generated for the property "Barcode".<br/><br/><i>parameter _argument1 : string</i><br/><br/><b>returns : InterSystems.Data.CacheTypes.CacheStatus</b></summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BarcodeIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// Validity check for Barcode, returning the server's CacheStatus. The status-typed
			// return value is read on the return line.
			try
			{
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "BarcodeIsValid", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>This class method was generated for the property "Barcode".<br/><br/><i>parameter _argument1 : string</i><br/><br/><b>returns : string</b></summary>
		public static string BarcodeLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// Converts a logical Barcode string to display form. Note that both directions of the
			// Barcode conversion take and return plain strings.
			try
			{
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "BarcodeLogicalToDisplay", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>This class method was generated for the class "Preis".<br/><br/><i>parameter srcPreis : Preis</i><br/><br/><b>returns : Preis</b></summary>
		public static Preis ClonePreis(global::InterSystems.Data.CacheClient.CacheConnection conn, Preis srcPreis)
		{
			// Asks the server to clone srcPreis and returns the new Preis. Unlike the other
			// methods, the argument and the return value are objects, so both are tied to the
			// connection and to the Preis type.
			try
			{
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// The return type is given as a .NET type rather than a numeric code, so the
					// run can produce a Preis-typed object return value.
					mtdSig.SetReturnType(conn, typeof(Preis));
					// Object arguments use the Add overload that also takes the connection and the
					// expected type. Primitive arguments elsewhere need only the value and the
					// flag.
					mtdSig.Add(srcPreis, conn, typeof(Preis), false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "ClonePreis", mtdSig);
					// The result is unwrapped in two steps: first as CacheObjReturnValue, then as
					// Preis. If the run left another return-value class, the first cast throws
					// InvalidCastException.
					return (Preis)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>This class method was generated for the class "Preis".<br/><br/><i>parameter srcPreis : Preis</i><br/><br/><i>parameter dstArtOid : string</i><br/><br/><i>parameter dstMandantOid : string</i><br/><br/><i>parameter clearAdressRelations : bool</i><br/><br/><b>returns : Preis</b></summary>
		public static Preis ClonePreisOverMandanten(global::InterSystems.Data.CacheClient.CacheConnection conn, Preis srcPreis, string dstArtOid, string dstMandantOid, global::System.Nullable<bool> clearAdressRelations)
		{
			// Clones srcPreis on the server with a target Art id, a target Mandant id and a flag
			// for clearing address relations, and returns the new Preis. The four Add calls follow
			// this method's parameter order.
			try
			{
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(Preis));
					// The source price is added as an object tied to conn. The string and boolean
					// arguments after it use the plain Add overload.
					mtdSig.Add(srcPreis, conn, typeof(Preis), false);
					mtdSig.Add(dstArtOid, false);
					mtdSig.Add(dstMandantOid, false);
					// The nullable bool is forwarded as given; this method does not decide what a
					// null flag means.
					mtdSig.Add(clearAdressRelations, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "ClonePreisOverMandanten", mtdSig);
					return (Preis)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>This class method was generated for the property "DatumPreisaenderung".<br/><br/><i>parameter _argument1 : string</i><br/><br/><b>returns : InterSystems.Data.CacheTypes.CacheDate</b></summary>
		public static InterSystems.Data.CacheTypes.CacheDate DatumPreisaenderungDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// Converts a DatumPreisaenderung display string into a CacheDate. It uses a date
			// return type where the other converters return a string or a double.
			try
			{
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// The return line casts to CacheDateReturnValue.
					// DatumPreisaenderungLogicalToDisplay uses the same code, 7, when adding a
					// date argument.
					mtdSig.SetReturnType(conn, 7);
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "DatumPreisaenderungDisplayToLogical", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>This class method was generated for the property "DatumPreisaenderung".<br/><br/><i>parameter _argument1 : string</i><br/><br/><b>returns : InterSystems.Data.CacheTypes.CacheStatus</b></summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DatumPreisaenderungIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// Server-side validity check for a DatumPreisaenderung display string, returning the
			// status.
			try
			{
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "DatumPreisaenderungIsValid", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>This class method was generated for the property "DatumPreisaenderung".<br/><br/><i>parameter _argument1 : InterSystems.Data.CacheTypes.CacheDate</i><br/><br/><b>returns : string</b></summary>
		public static string DatumPreisaenderungLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, global::InterSystems.Data.CacheTypes.CacheDate _argument1)
		{
			// Turns a CacheDate back into its display string; it is the reverse of
			// DatumPreisaenderungDisplayToLogical.
			try
			{
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					// Date arguments use the Add overload that takes a type code. Here that code
					// is the same one used as the return type when converting display to logical.
					mtdSig.Add(_argument1, 7, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "DatumPreisaenderungLogicalToDisplay", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>This instance method was generated for the OBJECT property "Deklaration".<br/><br/><b>returns : </b></summary>
		public virtual byte[] DeklarationGetObject()
		{
			// Returns the Deklaration value of this object as a byte array, with no argument sent.
			// It follows the same steps as AuftragDetailGetObject.
			try
			{
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =  Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 3);
					RunMethodS("DeklarationGetObject", mtdSig);
					return  ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(Connection);
			}
		}


		/// <summary>This instance method was generated for the OBJECT property "Deklaration".<br/><br/><i>parameter force : int</i><br/><br/><b>returns : </b></summary>
		public virtual byte[] DeklarationGetObject(global::System.Nullable<long> force)
		{
			// Deklaration getter that adds force before the run. That argument is the only
			// difference from the parameterless overload.
			try
			{
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =  Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 3);
					mtdSig.Add(force, false);
					RunMethodS("DeklarationGetObject", mtdSig);
					return  ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(Connection);
			}
		}


		/// <summary>This instance method was generated for the OBJECT property "Deklaration".<br/><br/><b>returns : string</b></summary>
		public virtual string DeklarationGetObjectId()
		{
			// Returns the Deklaration object's id as a string instead of the byte array.
			try
			{
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =  Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 4);
					RunMethodS("DeklarationGetObjectId", mtdSig);
					return  ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(Connection);
			}
		}


		/// <summary>This instance method was generated for the OBJECT property "Deklaration".<br/><br/><i>parameter force : int</i><br/><br/><b>returns : string</b></summary>
		public virtual string DeklarationGetObjectId(global::System.Nullable<long> force)
		{
			// Id getter for Deklaration that also forwards force, matching the
			// AuftragDetailGetObjectId overload.
			try
			{
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =  Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 4);
					mtdSig.Add(force, false);
					RunMethodS("DeklarationGetObjectId", mtdSig);
					return  ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(Connection);
			}
		}


		/// <summary>This class method was generated for the relationship "Deklaration".<br/><br/><i>parameter value : string</i><br/><br/><b>returns : InterSystems.Data.CacheTypes.CacheStatus</b></summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DeklarationIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			// Static validity check of a Deklaration value given as a string. It is run on the
			// passed connection and its status is returned unchecked.
			try
			{
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "DeklarationIsValid", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>This class method was generated for the class "Preis".<br/><br/><i>parameter MandantOid : string</i><br/><br/><b>returns : InterSystems.Data.CacheTypes.CacheStatus</b></summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DeleteAllByMandant(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			// Runs the server's DeleteAllByMandant for the given Mandant id and returns the
			// status. The id is forwarded without a check, so its scope is decided entirely on the
			// server.
			try
			{
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					// The parameter name keeps its capital first letter. It is added as the only
					// argument.
					mtdSig.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "DeleteAllByMandant", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>This class method was generated for the property "DetailPreisAbDatum".<br/><br/><i>parameter _argument1 : string</i><br/><br/><b>returns : double</b></summary>
		public static global::System.Nullable<double> DetailPreisAbDatumDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// Converts a DetailPreisAbDatum display string into a nullable double. The Nullable
			// wrapper allows the return value to hold no value.
			try
			{
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// The return line casts to CacheDoubleReturnValue, the pairing shared by every
					// converter in this file that returns a double.
					mtdSig.SetReturnType(conn, 2);
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "DetailPreisAbDatumDisplayToLogical", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>This class method was generated for the property "DetailPreisAbDatum".<br/><br/><i>parameter _argument1 : string</i><br/><br/><b>returns : InterSystems.Data.CacheTypes.CacheStatus</b></summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DetailPreisAbDatumIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// Validates a DetailPreisAbDatum display string and returns the resulting status.
			try
			{
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "DetailPreisAbDatumIsValid", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>This class method was generated for the property "DetailPreisAbDatum".<br/><br/><i>parameter _argument1 : double</i><br/><br/><b>returns : string</b></summary>
		public static string DetailPreisAbDatumLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.Nullable<double> _argument1)
		{
			// Converts a nullable double for DetailPreisAbDatum back to its display string. A null
			// input is forwarded as is, without a check here.
			try
			{
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "DetailPreisAbDatumLogicalToDisplay", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>This class method was generated for the property "DetailPreis".<br/><br/><i>parameter _argument1 : string</i><br/><br/><b>returns : double</b></summary>
		public static global::System.Nullable<double> DetailPreisDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// Display-to-logical conversion for DetailPreis, giving a nullable double in the same
			// way as DetailPreisAbDatumDisplayToLogical.
			try
			{
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 2);
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "DetailPreisDisplayToLogical", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>This class method was generated for the property "DetailPreis".<br/><br/><i>parameter _argument1 : string</i><br/><br/><b>returns : InterSystems.Data.CacheTypes.CacheStatus</b></summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DetailPreisIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// Validity check for a DetailPreis display string; it is run as a class method and its
			// status is returned.
			try
			{
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "DetailPreisIsValid", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>This class method was generated for the property "DetailPreis".<br/><br/><i>parameter _argument1 : double</i><br/><br/><b>returns : string</b></summary>
		public static string DetailPreisLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.Nullable<double> _argument1)
		{
			// Logical-to-display conversion for DetailPreis, from a nullable double to a string.
			try
			{
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "DetailPreisLogicalToDisplay", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>This instance method was generated for the relationship "DetailPreise".<br/><br/><i>parameter Datum : InterSystems.Data.CacheTypes.CacheDate</i><br/><br/><b>returns : decimal</b></summary>
		public virtual global::System.Nullable<decimal> DetailPreisPerDatum(global::InterSystems.Data.CacheTypes.CacheDate Datum)
		{
			// Asks this object for its DetailPreise price valid on the given date. It is the only
			// method here that returns a decimal, and it must run on a connected instance.
			try
			{
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =  Connection.GetMtdSignature();
				try
				{
					// The decimal result is read through CacheDecimalReturnValue; this code must
					// stay paired with that cast.
					mtdSig.SetReturnType(Connection, 14);
					// The date is added with the same type code that
					// DatumPreisaenderungLogicalToDisplay uses for its date argument.
					mtdSig.Add(Datum, 7, false);
					RunMethodS("DetailPreisPerDatum", mtdSig);
					return  ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(Connection);
			}
		}


		/// <summary>This class method was generated for the property "EngrosPreisAbDatum".<br/><br/><i>parameter _argument1 : string</i><br/><br/><b>returns : double</b></summary>
		public static global::System.Nullable<double> EngrosPreisAbDatumDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// Converts an EngrosPreisAbDatum display string to a nullable double, mirroring
			// DetailPreisAbDatumDisplayToLogical.
			try
			{
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 2);
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "EngrosPreisAbDatumDisplayToLogical", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>This class method was generated for the property "EngrosPreisAbDatum".<br/><br/><i>parameter _argument1 : string</i><br/><br/><b>returns : InterSystems.Data.CacheTypes.CacheStatus</b></summary>
		public static InterSystems.Data.CacheTypes.CacheStatus EngrosPreisAbDatumIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// Server-side validity check for an EngrosPreisAbDatum display string, returning the
			// status without checking it.
			try
			{
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "EngrosPreisAbDatumIsValid", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>This class method was generated for the property "EngrosPreisAbDatum".<br/><br/><i>parameter _argument1 : double</i><br/><br/><b>returns : string</b></summary>
		public static string EngrosPreisAbDatumLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.Nullable<double> _argument1)
		{
			// Turns a nullable double for EngrosPreisAbDatum into its display string. It is the
			// last of the paired converters and follows the same locking and cleanup order as the
			// rest.
			try
			{
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "EngrosPreisAbDatumLogicalToDisplay", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}
	}
}

#pragma warning restore 1591
