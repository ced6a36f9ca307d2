/*
 * Static wrappers, each of which runs one class method of the server class named by
 * ServerClassName over a caller-supplied CacheConnection and returns its typed result. Every
 * wrapper follows the same sequence under a lock on the connection: point the connection at this
 * assembly, get a method signature, set the return type, add the arguments in the server method's
 * parameter order, run the method by name, and cast ReturnValue to the class that matches the
 * chosen ClientTypeId. A finally block then clears the signature and calls PostProcessing. Some
 * overloads share a server method name and differ only by one extra trailing argument. One
 * overload reads a by-reference argument back after the call.
 */
using System;
using InterSystems.Data.CacheTypes;

namespace VelleLor
{
	// DataPersistent object for Cache class VelleLor.GebDetail
	public partial class GebDetail : CachePersistent
	{



		
		// Class methods for VelleLor.GebDetail
		
		public static double? GebindeSaldoBetragMieteDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, 
		    string _argument1)
		{
			// Every wrapper in this class locks the same conn object. No other thread can
			// therefore set up or run a different method through this connection between
			// SetReturnType and Clear, and the wrappers exclude each other.
			lock (conn)
			{
				// Tells the connection which assembly holds its proxy classes, such as GebDetail.
				// IDKEYOpen below depends on this when it asks for a GebDetail return type.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature collects the return type and the arguments for this one call. It
				// is emptied again in the finally block.
				CacheMethodSignature __methodsignature = conn.GetMtdSignature();
				try
				{
					// The ClientTypeId set here must match the return-value class cast at the end:
					// tDouble pairs with CacheDoubleReturnValue. Changing one without the other
					// compiles, but throws InvalidCastException at the return.
					__methodsignature.SetReturnType(conn, ClientTypeId.tDouble);
					// The false flag sends the value without reading it back after the call.
					// Contrast IDKEYExists with a ref id, which passes true.
					__methodsignature.Add(_argument1, false);
					// The string must match the server method name exactly. A typo compiles and
					// only fails when the call runs.
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetragMieteDisplayToLogical", __methodsignature);
					return ((CacheDoubleReturnValue)__methodsignature.ReturnValue).Value;
				}
				finally
				{
					// Clear runs on both return and exception, so no arguments from this call stay
					// in the signature. It comes before PostProcessing in every wrapper, and that
					// order should be kept.
					__methodsignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Returns a CacheStatus rather than a bool. It takes the same string form that
		/// GebindeSaldoBetragMieteDisplayToLogical accepts, so a caller can check that string
		/// before converting it.
		/// </summary>
		public static CacheStatus GebindeSaldoBetragMieteIsValid(InterSystems.Data.CacheClient.CacheConnection conn, 
		    string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __methodsignature = conn.GetMtdSignature();
				try
				{
					__methodsignature.SetReturnType(conn, ClientTypeId.tStatus);
					__methodsignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetragMieteIsValid", __methodsignature);
					// The ClientTypeId.tStatus set above is what makes this cast to
					// CacheStatusReturnValue valid.
					return ((CacheStatusReturnValue)(object)__methodsignature.ReturnValue).Value;
				}
				finally
				{
					__methodsignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// The reverse of GebindeSaldoBetragMieteDisplayToLogical in type: it sends a double?,
		/// which may be null, and returns the server's string.
		/// </summary>
		public static string GebindeSaldoBetragMieteLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, 
		    double? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __methodsignature = conn.GetMtdSignature();
				try
				{
					// tString pairs with the CacheStringReturnValue cast below.
					__methodsignature.SetReturnType(conn, ClientTypeId.tString);
					__methodsignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetragMieteLogicalToDisplay", __methodsignature);
					return ((CacheStringReturnValue)(object)__methodsignature.ReturnValue).Value;
				}
				finally
				{
					__methodsignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Takes an ID rather than a value form. Unlike the double?-based Mwst conversions next to
		/// it, it returns decimal? because the return type is set to tDecimal.
		/// </summary>
		public static decimal? GebindeSaldoBetragMwstClass(InterSystems.Data.CacheClient.CacheConnection conn, 
		    string ID)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __methodsignature = conn.GetMtdSignature();
				try
				{
					// tDecimal pairs with CacheDecimalReturnValue. Switching this to tDouble would
					// also require changing the cast and the decimal? return type.
					__methodsignature.SetReturnType(conn, ClientTypeId.tDecimal);
					__methodsignature.Add(ID, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetragMwstClass", __methodsignature);
					return ((CacheDecimalReturnValue)(object)__methodsignature.ReturnValue).Value;
				}
				finally
				{
					__methodsignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Same shape as the Miete string-to-double? wrapper, but it runs the Mwst server method. A
		/// caller must pick the method matching the property, because all of them accept any
		/// string.
		/// </summary>
		public static double? GebindeSaldoBetragMwstDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, 
		    string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __methodsignature = conn.GetMtdSignature();
				try
				{
					__methodsignature.SetReturnType(conn, ClientTypeId.tDouble);
					__methodsignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetragMwstDisplayToLogical", __methodsignature);
					return ((CacheDoubleReturnValue)(object)__methodsignature.ReturnValue).Value;
				}
				finally
				{
					__methodsignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// String-to-double? wrapper for the MwstFW variant. It has the same signature as the Mwst
		/// one above, so only the method-name string tells them apart.
		/// </summary>
		public static double? GebindeSaldoBetragMwstFWDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, 
		    string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __methodsignature = conn.GetMtdSignature();
				try
				{
					__methodsignature.SetReturnType(conn, ClientTypeId.tDouble);
					__methodsignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetragMwstFWDisplayToLogical", __methodsignature);
					return ((CacheDoubleReturnValue)(object)__methodsignature.ReturnValue).Value;
				}
				finally
				{
					__methodsignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Status check for the MwstFW string form, used alongside
		/// GebindeSaldoBetragMwstFWDisplayToLogical.
		/// </summary>
		public static CacheStatus GebindeSaldoBetragMwstFWIsValid(InterSystems.Data.CacheClient.CacheConnection conn, 
		    string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __methodsignature = conn.GetMtdSignature();
				try
				{
					__methodsignature.SetReturnType(conn, ClientTypeId.tStatus);
					__methodsignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetragMwstFWIsValid", __methodsignature);
					return ((CacheStatusReturnValue)(object)__methodsignature.ReturnValue).Value;
				}
				finally
				{
					__methodsignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// double?-to-string wrapper for MwstFW, the counterpart of
		/// GebindeSaldoBetragMwstFWDisplayToLogical.
		/// </summary>
		public static string GebindeSaldoBetragMwstFWLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, 
		    double? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __methodsignature = conn.GetMtdSignature();
				try
				{
					__methodsignature.SetReturnType(conn, ClientTypeId.tString);
					__methodsignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetragMwstFWLogicalToDisplay", __methodsignature);
					return ((CacheStringReturnValue)(object)__methodsignature.ReturnValue).Value;
				}
				finally
				{
					__methodsignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Status check for the Mwst string form. It pairs with
		/// GebindeSaldoBetragMwstDisplayToLogical.
		/// </summary>
		public static CacheStatus GebindeSaldoBetragMwstIsValid(InterSystems.Data.CacheClient.CacheConnection conn, 
		    string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __methodsignature = conn.GetMtdSignature();
				try
				{
					__methodsignature.SetReturnType(conn, ClientTypeId.tStatus);
					__methodsignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetragMwstIsValid", __methodsignature);
					return ((CacheStatusReturnValue)(object)__methodsignature.ReturnValue).Value;
				}
				finally
				{
					__methodsignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// double?-to-string wrapper for Mwst. The three Betrag groups (Miete, Mwst, MwstFW) each
		/// have DisplayToLogical, IsValid and LogicalToDisplay with identical client-side shapes.
		/// </summary>
		public static string GebindeSaldoBetragMwstLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, 
		    double? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __methodsignature = conn.GetMtdSignature();
				try
				{
					__methodsignature.SetReturnType(conn, ClientTypeId.tString);
					__methodsignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetragMwstLogicalToDisplay", __methodsignature);
					return ((CacheStringReturnValue)(object)__methodsignature.ReturnValue).Value;
				}
				finally
				{
					__methodsignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Sends two string arguments, GebID then Auftrag. Both are strings, so swapping them
		/// compiles but delivers each value to the other server parameter.
		/// </summary>
		public static long? GebindeSaldoByGebAuftrClass(InterSystems.Data.CacheClient.CacheConnection conn, 
		    string GebID, 
		    string Auftrag)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __methodsignature = conn.GetMtdSignature();
				try
				{
					// tInt comes back through CacheIntReturnValue, and its Value is exposed as
					// long?. That is why every tInt wrapper here returns long?, not int?.
					__methodsignature.SetReturnType(conn, ClientTypeId.tInt);
					__methodsignature.Add(GebID, false);
					__methodsignature.Add(Auftrag, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoByGebAuftrClass", __methodsignature);
					return ((CacheIntReturnValue)(object)__methodsignature.ReturnValue).Value;
				}
				finally
				{
					__methodsignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Sends a single ID and returns a long? from tInt, using the same pattern as the other
		/// ID-based Saldo methods.
		/// </summary>
		public static long? GebindeSaldoMengeClass(InterSystems.Data.CacheClient.CacheConnection conn, 
		    string ID)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __methodsignature = conn.GetMtdSignature();
				try
				{
					__methodsignature.SetReturnType(conn, ClientTypeId.tInt);
					__methodsignature.Add(ID, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoMengeClass", __methodsignature);
					return ((CacheIntReturnValue)(object)__methodsignature.ReturnValue).Value;
				}
				finally
				{
					__methodsignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Parses the string form into a long?, whereas the Betrag conversions produce a double?.
		/// </summary>
		public static long? GebindeSaldoMengeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, 
		    string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __methodsignature = conn.GetMtdSignature();
				try
				{
					__methodsignature.SetReturnType(conn, ClientTypeId.tInt);
					__methodsignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoMengeDisplayToLogical", __methodsignature);
					return ((CacheIntReturnValue)(object)__methodsignature.ReturnValue).Value;
				}
				finally
				{
					__methodsignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Status check for the string form accepted by GebindeSaldoMengeDisplayToLogical.
		/// </summary>
		public static CacheStatus GebindeSaldoMengeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, 
		    string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __methodsignature = conn.GetMtdSignature();
				try
				{
					__methodsignature.SetReturnType(conn, ClientTypeId.tStatus);
					__methodsignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoMengeIsValid", __methodsignature);
					return ((CacheStatusReturnValue)(object)__methodsignature.ReturnValue).Value;
				}
				finally
				{
					__methodsignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Takes a long?, matching the type GebindeSaldoMengeDisplayToLogical returns, so the two
		/// can be chained in either direction.
		/// </summary>
		public static string GebindeSaldoMengeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, 
		    long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __methodsignature = conn.GetMtdSignature();
				try
				{
					__methodsignature.SetReturnType(conn, ClientTypeId.tString);
					__methodsignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoMengeLogicalToDisplay", __methodsignature);
					return ((CacheStringReturnValue)(object)__methodsignature.ReturnValue).Value;
				}
				finally
				{
					__methodsignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Sends the ID and a date, in that order, and returns a long?.
		/// </summary>
		public static long? GebindeSaldoPerDatClass(InterSystems.Data.CacheClient.CacheConnection conn, 
		    string ID, 
		    CacheDate PerDatum)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __methodsignature = conn.GetMtdSignature();
				try
				{
					__methodsignature.SetReturnType(conn, ClientTypeId.tInt);
					__methodsignature.Add(ID, false);
					// The date goes through the Add overload that names ClientTypeId.tDate
					// explicitly, so the CacheDate is sent as a date rather than relying on
					// inference from the value.
					__methodsignature.Add(PerDatum, ClientTypeId.tDate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoPerDatClass", __methodsignature);
					return ((CacheIntReturnValue)(object)__methodsignature.ReturnValue).Value;
				}
				finally
				{
					__methodsignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Argument order is ID, Lang, PerDatum. It differs from GebindeSaldoPerDatClass only by
		/// the Lang string inserted before the date.
		/// </summary>
		public static long? GebindeSaldoPerDatIFCOClass(InterSystems.Data.CacheClient.CacheConnection conn, 
		    string ID, 
		    string Lang, 
		    CacheDate PerDatum)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __methodsignature = conn.GetMtdSignature();
				try
				{
					__methodsignature.SetReturnType(conn, ClientTypeId.tInt);
					__methodsignature.Add(ID, false);
					__methodsignature.Add(Lang, false);
					// As in GebindeSaldoPerDatClass, the date is added with an explicit tDate type
					// id.
					__methodsignature.Add(PerDatum, ClientTypeId.tDate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoPerDatIFCOClass", __methodsignature);
					return ((CacheIntReturnValue)(object)__methodsignature.ReturnValue).Value;
				}
				finally
				{
					__methodsignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Sends only ID to GebindeSaldoVortragClass. The overload below calls the same server
		/// method name with forceVortrag added as a second argument.
		/// </summary>
		public static long? GebindeSaldoVortragClass(InterSystems.Data.CacheClient.CacheConnection conn, 
		    string ID)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __methodsignature = conn.GetMtdSignature();
				try
				{
					__methodsignature.SetReturnType(conn, ClientTypeId.tInt);
					__methodsignature.Add(ID, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoVortragClass", __methodsignature);
					return ((CacheIntReturnValue)(object)__methodsignature.ReturnValue).Value;
				}
				finally
				{
					__methodsignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Same server method as the one-argument overload, plus forceVortrag. A nullable bool,
		/// including null, is passed through unchanged as the second argument.
		/// </summary>
		public static long? GebindeSaldoVortragClass(InterSystems.Data.CacheClient.CacheConnection conn, 
		    string ID, 
		    bool? forceVortrag)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __methodsignature = conn.GetMtdSignature();
				try
				{
					__methodsignature.SetReturnType(conn, ClientTypeId.tInt);
					__methodsignature.Add(ID, false);
					__methodsignature.Add(forceVortrag, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoVortragClass", __methodsignature);
					return ((CacheIntReturnValue)(object)__methodsignature.ReturnValue).Value;
				}
				finally
				{
					__methodsignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Converts the string form into a long?, like the Menge version but running the Vortrag
		/// server method.
		/// </summary>
		public static long? GebindeSaldoVortragDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, 
		    string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __methodsignature = conn.GetMtdSignature();
				try
				{
					__methodsignature.SetReturnType(conn, ClientTypeId.tInt);
					__methodsignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoVortragDisplayToLogical", __methodsignature);
					return ((CacheIntReturnValue)(object)__methodsignature.ReturnValue).Value;
				}
				finally
				{
					__methodsignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Sends ID then Lang to GebindeSaldoVortragIFCOClass, with no forceVortrag argument.
		/// </summary>
		public static long? GebindeSaldoVortragIFCOClass(InterSystems.Data.CacheClient.CacheConnection conn, 
		    string ID, 
		    string Lang)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __methodsignature = conn.GetMtdSignature();
				try
				{
					__methodsignature.SetReturnType(conn, ClientTypeId.tInt);
					__methodsignature.Add(ID, false);
					__methodsignature.Add(Lang, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoVortragIFCOClass", __methodsignature);
					return ((CacheIntReturnValue)(object)__methodsignature.ReturnValue).Value;
				}
				finally
				{
					__methodsignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Three-argument form of GebindeSaldoVortragIFCOClass. forceVortrag follows Lang, matching
		/// the way the non-IFCO overload appends it after ID.
		/// </summary>
		public static long? GebindeSaldoVortragIFCOClass(InterSystems.Data.CacheClient.CacheConnection conn, 
		    string ID, 
		    string Lang, 
		    bool? forceVortrag)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __methodsignature = conn.GetMtdSignature();
				try
				{
					__methodsignature.SetReturnType(conn, ClientTypeId.tInt);
					__methodsignature.Add(ID, false);
					__methodsignature.Add(Lang, false);
					__methodsignature.Add(forceVortrag, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoVortragIFCOClass", __methodsignature);
					return ((CacheIntReturnValue)(object)__methodsignature.ReturnValue).Value;
				}
				finally
				{
					__methodsignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Status check for the Vortrag string form, paired with
		/// GebindeSaldoVortragDisplayToLogical.
		/// </summary>
		public static CacheStatus GebindeSaldoVortragIsValid(InterSystems.Data.CacheClient.CacheConnection conn, 
		    string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __methodsignature = conn.GetMtdSignature();
				try
				{
					__methodsignature.SetReturnType(conn, ClientTypeId.tStatus);
					__methodsignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoVortragIsValid", __methodsignature);
					return ((CacheStatusReturnValue)(object)__methodsignature.ReturnValue).Value;
				}
				finally
				{
					__methodsignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Takes a long? and returns the server's string. It is the counterpart of
		/// GebindeSaldoVortragDisplayToLogical.
		/// </summary>
		public static string GebindeSaldoVortragLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, 
		    long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __methodsignature = conn.GetMtdSignature();
				try
				{
					__methodsignature.SetReturnType(conn, ClientTypeId.tString);
					__methodsignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoVortragLogicalToDisplay", __methodsignature);
					return ((CacheStringReturnValue)(object)__methodsignature.ReturnValue).Value;
				}
				finally
				{
					__methodsignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Sends four strings in a fixed order: AuftragOid, GebindeOid, AdressOid, MandantOid. All
		/// are strings, so a wrong order is not caught at compile time. Returns the server's string
		/// result.
		/// </summary>
		public static string GetGebindedetailOid(InterSystems.Data.CacheClient.CacheConnection conn, 
		    string AuftragOid, 
		    string GebindeOid, 
		    string AdressOid, 
		    string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __methodsignature = conn.GetMtdSignature();
				try
				{
					__methodsignature.SetReturnType(conn, ClientTypeId.tString);
					__methodsignature.Add(AuftragOid, false);
					__methodsignature.Add(GebindeOid, false);
					__methodsignature.Add(AdressOid, false);
					__methodsignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetGebindedetailOid", __methodsignature);
					return ((CacheStringReturnValue)(object)__methodsignature.ReturnValue).Value;
				}
				finally
				{
					__methodsignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Two-string variant taking AuftragOid then GebindeOid. It runs a different server method
		/// than GetGebindedetailOid and returns a string.
		/// </summary>
		public static string GetIdByAuftragGebinde(InterSystems.Data.CacheClient.CacheConnection conn, 
		    string AuftragOid, 
		    string GebindeOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __methodsignature = conn.GetMtdSignature();
				try
				{
					__methodsignature.SetReturnType(conn, ClientTypeId.tString);
					__methodsignature.Add(AuftragOid, false);
					__methodsignature.Add(GebindeOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByAuftragGebinde", __methodsignature);
					return ((CacheStringReturnValue)(object)__methodsignature.ReturnValue).Value;
				}
				finally
				{
					__methodsignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Sends K1 and K2 in that order and returns the server's CacheStatus.
		/// </summary>
		public static CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, 
		    string K1, 
		    string K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __methodsignature = conn.GetMtdSignature();
				try
				{
					__methodsignature.SetReturnType(conn, ClientTypeId.tStatus);
					__methodsignature.Add(K1, false);
					__methodsignature.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", __methodsignature);
					return ((CacheStatusReturnValue)(object)__methodsignature.ReturnValue).Value;
				}
				finally
				{
					__methodsignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Same server method as the two-argument IDKEYDelete, with concurrency appended as a third
		/// argument.
		/// </summary>
		public static CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, 
		    string K1, 
		    string K2, 
		    long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __methodsignature = conn.GetMtdSignature();
				try
				{
					__methodsignature.SetReturnType(conn, ClientTypeId.tStatus);
					__methodsignature.Add(K1, false);
					__methodsignature.Add(K2, false);
					__methodsignature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", __methodsignature);
					return ((CacheStatusReturnValue)(object)__methodsignature.ReturnValue).Value;
				}
				finally
				{
					__methodsignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Returns a bool? from tBool via CacheBooleanReturnValue, given K1 and K2.
		/// </summary>
		public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, 
		    string K1, 
		    string K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __methodsignature = conn.GetMtdSignature();
				try
				{
					__methodsignature.SetReturnType(conn, ClientTypeId.tBool);
					__methodsignature.Add(K1, false);
					__methodsignature.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", __methodsignature);
					return ((CacheBooleanReturnValue)(object)__methodsignature.ReturnValue).Value;
				}
				finally
				{
					__methodsignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Overload that also returns a string through the ref parameter id. Its incoming value is
		/// sent to the server, and the value after the call replaces it.
		/// </summary>
		public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, 
		    string K1, 
		    string K2, 
		    ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __methodsignature = conn.GetMtdSignature();
				try
				{
					__methodsignature.SetReturnType(conn, ClientTypeId.tBool);
					__methodsignature.Add(K1, false);
					__methodsignature.Add(K2, false);
					// The true flag makes id the one by-reference argument. Because it is the
					// third Add, it sits at index 2 of Arguments: K1 is 0, K2 is 1, id is 2.
					__methodsignature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", __methodsignature);
					// Reads id back before the finally block's Clear empties the signature. Moving
					// this line after Clear would lose the value, and adding or reordering
					// arguments above would change the index 2.
					id = ((CacheStringArgument)__methodsignature.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)(object)__methodsignature.ReturnValue).Value;
				}
				finally
				{
					__methodsignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Asks for an object return typed as GebDetail and casts the returned value to that proxy
		/// class.
		/// </summary>
		public static GebDetail IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, 
		    string K1, 
		    string K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __methodsignature = conn.GetMtdSignature();
				try
				{
					// Passes the CLR type instead of a ClientTypeId so an object comes back. This
					// relies on GeneratedAssembly pointing at the assembly that defines GebDetail.
					__methodsignature.SetReturnType(conn, typeof(GebDetail));
					__methodsignature.Add(K1, false);
					__methodsignature.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __methodsignature);
					return (GebDetail)(((CacheObjReturnValue)(object)__methodsignature.ReturnValue).Value);
				}
				finally
				{
					__methodsignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// IDKEYOpen with concurrency appended after K1 and K2, mirroring the IDKEYDelete overload
		/// with the same extra argument.
		/// </summary>
		public static GebDetail IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, 
		    string K1, 
		    string K2, 
		    long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __methodsignature = conn.GetMtdSignature();
				try
				{
					__methodsignature.SetReturnType(conn, typeof(GebDetail));
					__methodsignature.Add(K1, false);
					__methodsignature.Add(K2, false);
					__methodsignature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __methodsignature);
					return (GebDetail)(((CacheObjReturnValue)(object)__methodsignature.ReturnValue).Value);
				}
				finally
				{
					__methodsignature.Clear();
					conn.PostProcessing();
				}
			}
		}

	}
}
