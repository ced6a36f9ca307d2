/*
 * Exposes the Detail* and Font* settings of a persisted object held through the InterSystems Caché
 * client as typed, nullable .NET properties, each reading or writing the server-side property of
 * the same name. Every accessor follows one sequence: lock the shared Connection, assert it is
 * connected, point it at the executing assembly, take a method signature from it, load the
 * signature with either the new value or an expected return type, call SetPropertyS or
 * GetPropertyS, and finally clear the signature and run PostProcessing. No property value is kept
 * in a field of this class, so every get and every set goes through the connection.
 */
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System.Reflection;

namespace VelleLor.SD
{
	public partial class FormGebFussE : CachePersistent
	{
		/// <summary>
		/// Type codes handed to SetReturnType so the reply is read as the matching client type.
		/// Each getter casts ReturnValue to the return-value class that belongs to its code, so a
		/// code and its cast must be changed together or the cast no longer fits.
		/// </summary>
		private const int ClientTypeIdInteger = 1;
		private const int ClientTypeIdString = 4;
		private const int ClientTypeIdBoolean = 9;
		/// <summary>
		/// ClientTypeIdDecimal pairs only with CacheDecimalReturnValue, used by the two decimal?
		/// size properties.
		/// </summary>
		private const int ClientTypeIdDecimal = 14;

		/// <summary>
		/// Nullable so a property with no value can come back from the server as null; the setter
		/// passes null through to the signature unchanged.
		/// </summary>
		public virtual bool? DetailFontItalic
		{
		set 
			{
				// The signature is taken from the Connection and cleared after each use, so the
				// lock keeps two threads from loading values into it at the same time. Every
				// accessor on every property locks the same object, so their calls run one at a
				// time.
				lock (Connection)
				{
				// Checked before the connection's state is touched, so nothing is assigned to or
				// taken from a connection that is not open.
				AssertIsConnected();
				// Assigned on every access, inside the lock, because the connection is shared and
				// holds whatever assembly the previous caller set.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature object is borrowed from the connection, not created here, which is
				// why it must be cleared in the finally block before the lock is released.
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					// The value is the only argument loaded before the call; the second argument
					// is false in every setter in this class.
					msig.Add(value, false);
					// The literal is the server-side property name and must match it exactly;
					// renaming the C# property does not change this string.
					SetPropertyS("DetailFontItalic", msig);
				}
				finally 
				{
					// Runs even if SetPropertyS throws, so a value loaded here never stays in the
					// signature for the next call.
					msig.Clear();
					// Also in finally, so post-processing on the connection happens on the failing
					// path as well as the normal one.
					Connection.PostProcessing();
				}
				}
			}

			// A getter never reads a local copy: setting this property and then reading it asks
			// the connection both times.
			get
			{
				lock (Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					// The return type has to be set before GetPropertyS, because that call fills
					// ReturnValue according to it.
					msig.SetReturnType(Connection, ClientTypeIdBoolean);
					GetPropertyS("DetailFontItalic", msig);
					// The value is read out inside try, before finally clears the signature;
					// moving this read after the Clear would read a signature that has already
					// been emptied.
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally 
				{
					msig.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}

		/// <summary>
		/// Same pattern as the boolean properties but with the string type code; a null string is
		/// passed to Add as is.
		/// </summary>
		public virtual string DetailFontName
		{
		set 
			{
				lock (Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					msig.Add(value, false);
					SetPropertyS("DetailFontName", msig);
				}
				finally 
				{
					msig.Clear();
					Connection.PostProcessing();
				}
				}
			}

			get
			{
				lock (Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					// ClientTypeIdString and the CacheStringReturnValue cast below have to stay
					// paired.
					msig.SetReturnType(Connection, ClientTypeIdString);
					GetPropertyS("DetailFontName", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally 
				{
					msig.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}

		/// <summary>
		/// Decimal rather than an integer type, so the size can hold a fraction.
		/// </summary>
		public virtual decimal? DetailFontSize
		{
		set 
			{
				lock (Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					// A value such as 10.5 is placed in the signature unchanged; no rounding
					// happens in this class.
					msig.Add(value, false);
					SetPropertyS("DetailFontSize", msig);
				}
				finally 
				{
					msig.Clear();
					Connection.PostProcessing();
				}
				}
			}

			get
			{
				lock (Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					// ClientTypeIdDecimal here, matching the CacheDecimalReturnValue cast two
					// lines down.
					msig.SetReturnType(Connection, ClientTypeIdDecimal);
					GetPropertyS("DetailFontSize", msig);
					return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
				}
				finally 
				{
					msig.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}

		/// <summary>
		/// Boolean flag read and written exactly like DetailFontItalic, only under its own property
		/// name.
		/// </summary>
		public virtual bool? DetailFontStrikeout
		{
		set 
			{
				lock (Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					msig.Add(value, false);
					SetPropertyS("DetailFontStrikeout", msig);
				}
				finally 
				{
					msig.Clear();
					Connection.PostProcessing();
				}
				}
			}

			get
			{
				lock (Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					msig.SetReturnType(Connection, ClientTypeIdBoolean);
					GetPropertyS("DetailFontStrikeout", msig);
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally 
				{
					msig.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}

		/// <summary>
		/// Same boolean pattern; the three Detail font flags differ only in the name string.
		/// </summary>
		public virtual bool? DetailFontUnderline
		{
		set 
			{
				lock (Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					msig.Add(value, false);
					SetPropertyS("DetailFontUnderline", msig);
				}
				finally 
				{
					msig.Clear();
					Connection.PostProcessing();
				}
				}
			}

			get
			{
				lock (Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					msig.SetReturnType(Connection, ClientTypeIdBoolean);
					GetPropertyS("DetailFontUnderline", msig);
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally 
				{
					msig.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}

		/// <summary>
		/// The first of twelve long? Detail properties in three groups of four (Abstand, Aktiv,
		/// Breite), each group having Links, Oben, Rechts and Unten members. Abstand and Breite are
		/// long?, Aktiv is bool?.
		/// </summary>
		public virtual long? DetailRahmenAbstandLinks
		{
		set 
			{
				lock (Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					msig.Add(value, false);
					// For example, setting this to 3 puts 3 in the signature and sends it under
					// "DetailRahmenAbstandLinks"; a later get fetches it again through
					// GetPropertyS.
					SetPropertyS("DetailRahmenAbstandLinks", msig);
				}
				finally 
				{
					msig.Clear();
					Connection.PostProcessing();
				}
				}
			}

			get
			{
				lock (Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					// A long? property uses ClientTypeIdInteger, and the result is read through
					// CacheIntReturnValue.
					msig.SetReturnType(Connection, ClientTypeIdInteger);
					GetPropertyS("DetailRahmenAbstandLinks", msig);
					// The cast must match ClientTypeIdInteger set above; every long? getter in
					// this class uses this same pair.
					return ((CacheIntReturnValue)msig.ReturnValue).Value;
				}
				finally 
				{
					msig.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}

		/// <summary>
		/// Identical to DetailRahmenAbstandLinks except for the name string.
		/// </summary>
		public virtual long? DetailRahmenAbstandOben
		{
		set 
			{
				lock (Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					msig.Add(value, false);
					SetPropertyS("DetailRahmenAbstandOben", msig);
				}
				finally 
				{
					msig.Clear();
					Connection.PostProcessing();
				}
				}
			}

			get
			{
				lock (Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					msig.SetReturnType(Connection, ClientTypeIdInteger);
					GetPropertyS("DetailRahmenAbstandOben", msig);
					return ((CacheIntReturnValue)msig.ReturnValue).Value;
				}
				finally 
				{
					msig.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}

		/// <summary>
		/// Identical to the other Abstand properties except for the name string.
		/// </summary>
		public virtual long? DetailRahmenAbstandRechts
		{
		set 
			{
				lock (Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					msig.Add(value, false);
					SetPropertyS("DetailRahmenAbstandRechts", msig);
				}
				finally 
				{
					msig.Clear();
					Connection.PostProcessing();
				}
				}
			}

			get
			{
				lock (Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					msig.SetReturnType(Connection, ClientTypeIdInteger);
					GetPropertyS("DetailRahmenAbstandRechts", msig);
					return ((CacheIntReturnValue)msig.ReturnValue).Value;
				}
				finally 
				{
					msig.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}

		/// <summary>
		/// Last of the Abstand group; only the name string differs.
		/// </summary>
		public virtual long? DetailRahmenAbstandUnten
		{
		set 
			{
				lock (Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					msig.Add(value, false);
					SetPropertyS("DetailRahmenAbstandUnten", msig);
				}
				finally 
				{
					msig.Clear();
					Connection.PostProcessing();
				}
				}
			}

			get
			{
				lock (Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					msig.SetReturnType(Connection, ClientTypeIdInteger);
					GetPropertyS("DetailRahmenAbstandUnten", msig);
					return ((CacheIntReturnValue)msig.ReturnValue).Value;
				}
				finally 
				{
					msig.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}

		/// <summary>
		/// First of the four bool? Aktiv properties; they use ClientTypeIdBoolean and
		/// CacheBooleanReturnValue like the Detail font flags.
		/// </summary>
		public virtual bool? DetailRahmenAktivLinks
		{
		set 
			{
				lock (Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					msig.Add(value, false);
					SetPropertyS("DetailRahmenAktivLinks", msig);
				}
				finally 
				{
					msig.Clear();
					Connection.PostProcessing();
				}
				}
			}

			get
			{
				lock (Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					msig.SetReturnType(Connection, ClientTypeIdBoolean);
					GetPropertyS("DetailRahmenAktivLinks", msig);
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally 
				{
					msig.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}

		/// <summary>
		/// Same as DetailRahmenAktivLinks under its own name.
		/// </summary>
		public virtual bool? DetailRahmenAktivOben
		{
		set 
			{
				lock (Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					msig.Add(value, false);
					SetPropertyS("DetailRahmenAktivOben", msig);
				}
				finally 
				{
					msig.Clear();
					Connection.PostProcessing();
				}
				}
			}

			get
			{
				lock (Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					msig.SetReturnType(Connection, ClientTypeIdBoolean);
					GetPropertyS("DetailRahmenAktivOben", msig);
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally 
				{
					msig.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}

		/// <summary>
		/// Same boolean pattern; the four Aktiv properties are independent values on the server,
		/// and setting one does not touch the others here.
		/// </summary>
		public virtual bool? DetailRahmenAktivRechts
		{
		set 
			{
				lock (Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					msig.Add(value, false);
					SetPropertyS("DetailRahmenAktivRechts", msig);
				}
				finally 
				{
					msig.Clear();
					Connection.PostProcessing();
				}
				}
			}

			get
			{
				lock (Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					msig.SetReturnType(Connection, ClientTypeIdBoolean);
					GetPropertyS("DetailRahmenAktivRechts", msig);
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally 
				{
					msig.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}

		/// <summary>
		/// Last of the Aktiv group, same boolean pattern.
		/// </summary>
		public virtual bool? DetailRahmenAktivUnten
		{
		set 
			{
				lock (Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					msig.Add(value, false);
					SetPropertyS("DetailRahmenAktivUnten", msig);
				}
				finally 
				{
					msig.Clear();
					Connection.PostProcessing();
				}
				}
			}

			get
			{
				lock (Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					msig.SetReturnType(Connection, ClientTypeIdBoolean);
					GetPropertyS("DetailRahmenAktivUnten", msig);
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally 
				{
					msig.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}

		/// <summary>
		/// First of the four long? Breite properties, built the same way as the Abstand ones.
		/// </summary>
		public virtual long? DetailRahmenBreiteLinks
		{
		set 
			{
				lock (Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					msig.Add(value, false);
					SetPropertyS("DetailRahmenBreiteLinks", msig);
				}
				finally 
				{
					msig.Clear();
					Connection.PostProcessing();
				}
				}
			}

			get
			{
				lock (Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					msig.SetReturnType(Connection, ClientTypeIdInteger);
					GetPropertyS("DetailRahmenBreiteLinks", msig);
					return ((CacheIntReturnValue)msig.ReturnValue).Value;
				}
				finally 
				{
					msig.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}

		/// <summary>
		/// Same as DetailRahmenBreiteLinks apart from the name string.
		/// </summary>
		public virtual long? DetailRahmenBreiteOben
		{
		set 
			{
				lock (Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					msig.Add(value, false);
					SetPropertyS("DetailRahmenBreiteOben", msig);
				}
				finally 
				{
					msig.Clear();
					Connection.PostProcessing();
				}
				}
			}

			get
			{
				lock (Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					msig.SetReturnType(Connection, ClientTypeIdInteger);
					GetPropertyS("DetailRahmenBreiteOben", msig);
					return ((CacheIntReturnValue)msig.ReturnValue).Value;
				}
				finally 
				{
					msig.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}

		/// <summary>
		/// Same integer pattern under its own name.
		/// </summary>
		public virtual long? DetailRahmenBreiteRechts
		{
		set 
			{
				lock (Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					msig.Add(value, false);
					SetPropertyS("DetailRahmenBreiteRechts", msig);
				}
				finally 
				{
					msig.Clear();
					Connection.PostProcessing();
				}
				}
			}

			get
			{
				lock (Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					msig.SetReturnType(Connection, ClientTypeIdInteger);
					GetPropertyS("DetailRahmenBreiteRechts", msig);
					return ((CacheIntReturnValue)msig.ReturnValue).Value;
				}
				finally 
				{
					msig.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}

		/// <summary>
		/// Last Detail property; the Font* properties that follow follow the same pattern with
		/// names that have no Detail prefix.
		/// </summary>
		public virtual long? DetailRahmenBreiteUnten
		{
		set 
			{
				lock (Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					msig.Add(value, false);
					SetPropertyS("DetailRahmenBreiteUnten", msig);
				}
				finally 
				{
					msig.Clear();
					Connection.PostProcessing();
				}
				}
			}

			get
			{
				lock (Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					msig.SetReturnType(Connection, ClientTypeIdInteger);
					GetPropertyS("DetailRahmenBreiteUnten", msig);
					return ((CacheIntReturnValue)msig.ReturnValue).Value;
				}
				finally 
				{
					msig.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}

		/// <summary>
		/// Only FontBold and FontColor have no Detail counterpart among the properties here;
		/// FontItalic, FontName and FontSize mirror the Detail font properties of the same type.
		/// </summary>
		public virtual bool? FontBold
		{
		set 
			{
				lock (Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					msig.Add(value, false);
					SetPropertyS("FontBold", msig);
				}
				finally 
				{
					msig.Clear();
					Connection.PostProcessing();
				}
				}
			}

			get
			{
				lock (Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					msig.SetReturnType(Connection, ClientTypeIdBoolean);
					GetPropertyS("FontBold", msig);
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally 
				{
					msig.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}

		/// <summary>
		/// A long? like the Rahmen numbers, so it is sent and read with the integer type code, not
		/// as a string.
		/// </summary>
		public virtual long? FontColor
		{
		set 
			{
				lock (Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					msig.Add(value, false);
					SetPropertyS("FontColor", msig);
				}
				finally 
				{
					msig.Clear();
					Connection.PostProcessing();
				}
				}
			}

			get
			{
				lock (Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					// ClientTypeIdInteger again, because FontColor is long?.
					msig.SetReturnType(Connection, ClientTypeIdInteger);
					GetPropertyS("FontColor", msig);
					// The result is read through CacheIntReturnValue, the same as every other
					// long? getter.
					return ((CacheIntReturnValue)msig.ReturnValue).Value;
				}
				finally 
				{
					msig.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}

		/// <summary>
		/// Same boolean pattern as DetailFontItalic, but stored under the name "FontItalic", a
		/// separate server property.
		/// </summary>
		public virtual bool? FontItalic
		{
		set 
			{
				lock (Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					msig.Add(value, false);
					SetPropertyS("FontItalic", msig);
				}
				finally 
				{
					msig.Clear();
					Connection.PostProcessing();
				}
				}
			}

			get
			{
				lock (Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					msig.SetReturnType(Connection, ClientTypeIdBoolean);
					GetPropertyS("FontItalic", msig);
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally 
				{
					msig.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}

		/// <summary>
		/// String counterpart of DetailFontName; both use ClientTypeIdString, but each has its own
		/// server property.
		/// </summary>
		public virtual string FontName
		{
		set 
			{
				lock (Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					msig.Add(value, false);
					SetPropertyS("FontName", msig);
				}
				finally 
				{
					msig.Clear();
					Connection.PostProcessing();
				}
				}
			}

			get
			{
				lock (Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					msig.SetReturnType(Connection, ClientTypeIdString);
					GetPropertyS("FontName", msig);
					// Read before the finally block clears the signature, as in every getter.
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally 
				{
					msig.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}

		/// <summary>
		/// Decimal counterpart of DetailFontSize; both take fractional values.
		/// </summary>
		public virtual decimal? FontSize
		{
		set 
			{
				lock (Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					msig.Add(value, false);
					SetPropertyS("FontSize", msig);
				}
				finally 
				{
					msig.Clear();
					Connection.PostProcessing();
				}
				}
			}

			get
			{
				lock (Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					// Must stay ClientTypeIdDecimal, because the line below casts to
					// CacheDecimalReturnValue.
					msig.SetReturnType(Connection, ClientTypeIdDecimal);
					GetPropertyS("FontSize", msig);
					// The last getter; like all the others, it returns whatever the server holds
					// at the time of the call.
					return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
				}
				finally 
				{
					msig.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}
	}
}
