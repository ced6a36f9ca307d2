/*
 * Exposes the server class named by ServerClassName as a C# proxy whose properties are read and
 * written by name over a CacheConnection. Each accessor follows the same sequence: lock the
 * connection, check that it is connected, point the connection at the executing assembly, take a
 * method signature from it, and either declare a return type and call GetPropertyS or add the
 * value and call SetPropertyS. Cleanup is nested: the inner finally clears the signature and runs
 * PostProcessing, and the outer finally releases the lock. Because the Connection object is both
 * the lock and the shared state each accessor changes, every accessor on one connection runs one
 * at a time.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System;
using System.Reflection;
using System.Threading;

namespace FenreRa.SD
{
	public partial class Einzahlungsschein : CachePersistent
	{
		/// <summary>
		/// Passed to Init by both connection-taking constructors. It must equal the class name the
		/// server knows. The property names given to GetPropertyS and SetPropertyS below are looked
		/// up against this class.
		/// </summary>
		public const string ServerClassName = @"FenreRa.SD.Einzahlungsschein";

		#region constructors

		/// <summary>
		/// Sets no connection and calls no Init, so ServerClassName is never passed. The accessors
		/// below lock and assert on Connection, so an instance built this way needs its connection
		/// supplied elsewhere before any property is touched.
		/// </summary>
		public Einzahlungsschein() : base()
		{
		}

		/// <summary>
		/// Forwards the connection, ServerClassName and the caller's args to Init in that order.
		/// The params array lets callers pass any number of values, including none. With none, the
		/// overload that takes only a connection is the closer match and is chosen instead.
		/// </summary>
		public Einzahlungsschein(CacheConnection conn, params object[] args)
		{
			this.Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Same as the args overload, minus the argument list. Init receives only the connection
		/// and ServerClassName.
		/// </summary>
		public Einzahlungsschein(CacheConnection conn)
		{
			this.Init(conn, ServerClassName);
		}

		#endregion

		#region object properties by reference

		#region property Bank

		/// <summary>
		/// generated property getter
		/// </summary>
		public virtual Bank Bank
		{
			// Reads the object-valued Bank property. Unlike the scalar getters, the return type is
			// given as the .NET type rather than a ClientTypeId, and the result is unwrapped from
			// a CacheObjReturnValue.
			get
			{
				// Taken before the try on purpose. If Enter throws, for example
				// ArgumentNullException when Connection is null, the finally never runs and no
				// unmatched Exit is attempted. Monitor locks are reentrant, so the same thread may
				// nest these accessors on one connection, while other threads wait for the
				// outermost Exit.
				Monitor.Enter(Connection);
				try
				{
					// Called inside the try so a failed connection check still reaches the outer
					// finally and releases the lock.
					this.AssertIsConnected();
					// Written on the shared connection under the lock, so concurrent accessors
					// cannot overwrite each other's assembly between this line and the server
					// call.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mth_sig = Connection.GetMtdSignature();
					try
					{
						// The type passed here has to agree with the cast on the return line. If
						// they disagree, or the server hands back a different wrapper, the cast
						// throws InvalidCastException and the finally blocks still clean up.
						mth_sig.SetReturnType(Connection, typeof(Bank));
						this.GetPropertyS("Bank", mth_sig);
						// The return value is read and cast before the finally runs. Moving this
						// read after mth_sig.Clear() would read a signature that has already been
						// emptied.
						return (Bank)((CacheObjReturnValue)mth_sig.ReturnValue).Value;
					}
					finally
					{
						// Runs whether GetPropertyS succeeded or threw, so the signature is
						// emptied before the next accessor on this connection obtains one.
						mth_sig.Clear();
						// Runs after Clear and still inside the locked region, because the inner
						// finally completes before the outer one releases the monitor.
						Connection.PostProcessing();
					}
				}
				finally
				{
					// Pairs with the Enter above. It is the last step on every path out of the
					// getter, including exceptions from the server call or the cast.
					Monitor.Exit(Connection);
				}
			}

			/// <summary>
			/// generated property setter
			/// </summary>
			set
			{
				// Writing Bank follows the getter's locking and cleanup steps but sends the value
				// instead of declaring a return type, and nothing is read back.
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mth_sig = Connection.GetMtdSignature();
					try
					{
						// The value is cast to ICacheObject to pass the object overload of Add,
						// which also takes the connection. A null value casts to null without
						// error; what Add does with it depends on the library.
						mth_sig.Add((ICacheObject)value, Connection, null, false);
						// The string must match the server property name exactly. Renaming the C#
						// property leaves this literal unchanged, and changing the literal alone
						// breaks the mapping.
						this.SetPropertyS("Bank", mth_sig);
					}
					finally
					{
						mth_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		#endregion

		#region property BankteilnehmerNr

		/// <summary>
		/// generated property getter
		/// </summary>
		public virtual System.String BankteilnehmerNr
		{
			// A string read. ClientTypeId.tString selects the string return path, and the value
			// arrives in a CacheStringReturnValue.
			get
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mth_sig = Connection.GetMtdSignature();
					try
					{
						// The tString declared here and the CacheStringReturnValue cast two lines
						// down belong together. Changing one without the other fails at run time,
						// not at compile time.
						mth_sig.SetReturnType(Connection, ClientTypeId.tString);
						this.GetPropertyS("BankteilnehmerNr", mth_sig);
						return ((CacheStringReturnValue)mth_sig.ReturnValue).Value;
					}
					finally
					{
						mth_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			/// <summary>
			/// generated property setter
			/// </summary>
			set
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mth_sig = Connection.GetMtdSignature();
					try
					{
						// Scalar setters use the two-argument Add overload with no connection,
						// unlike the object setter for Bank. The overload is chosen by the static
						// type of value, here string.
						mth_sig.Add(value, false);
						this.SetPropertyS("BankteilnehmerNr", mth_sig);
					}
					finally
					{
						mth_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		#endregion

		#region property EZText1

		/// <summary>
		/// generated property getter
		/// </summary>
		public virtual System.String EZText1
		{
			// EZText1 through EZText7 are seven separate string properties with identical bodies.
			// Only the literal passed to GetPropertyS and SetPropertyS differs, so each read or
			// write is a separate call under its own lock acquisition.
			get
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mth_sig = Connection.GetMtdSignature();
					try
					{
						mth_sig.SetReturnType(Connection, ClientTypeId.tString);
						// Reading all seven EZText values therefore takes seven lock cycles and
						// seven GetPropertyS calls. No values are cached between them.
						this.GetPropertyS("EZText1", mth_sig);
						return ((CacheStringReturnValue)mth_sig.ReturnValue).Value;
					}
					finally
					{
						mth_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			/// <summary>
			/// generated property setter
			/// </summary>
			set
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mth_sig = Connection.GetMtdSignature();
					try
					{
						mth_sig.Add(value, false);
						this.SetPropertyS("EZText1", mth_sig);
					}
					finally
					{
						mth_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		#endregion

		#region property EZText2

		/// <summary>
		/// generated property getter
		/// </summary>
		public virtual System.String EZText2
		{
			get
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mth_sig = Connection.GetMtdSignature();
					try
					{
						mth_sig.SetReturnType(Connection, ClientTypeId.tString);
						this.GetPropertyS("EZText2", mth_sig);
						// As in every getter, the cast happens inside the try, so a type mismatch
						// still triggers Clear, PostProcessing and the lock release.
						return ((CacheStringReturnValue)mth_sig.ReturnValue).Value;
					}
					finally
					{
						mth_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			/// <summary>
			/// generated property setter
			/// </summary>
			set
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mth_sig = Connection.GetMtdSignature();
					try
					{
						mth_sig.Add(value, false);
						this.SetPropertyS("EZText2", mth_sig);
					}
					finally
					{
						mth_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		#endregion

		#region property EZText3

		/// <summary>
		/// generated property getter
		/// </summary>
		public virtual System.String EZText3
		{
			get
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mth_sig = Connection.GetMtdSignature();
					try
					{
						mth_sig.SetReturnType(Connection, ClientTypeId.tString);
						this.GetPropertyS("EZText3", mth_sig);
						// The string return comes straight from the wrapper's Value with no
						// trimming or conversion in this code.
						return ((CacheStringReturnValue)mth_sig.ReturnValue).Value;
					}
					finally
					{
						mth_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			/// <summary>
			/// generated property setter
			/// </summary>
			set
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mth_sig = Connection.GetMtdSignature();
					try
					{
						mth_sig.Add(value, false);
						this.SetPropertyS("EZText3", mth_sig);
					}
					finally
					{
						mth_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		#endregion

		#region property EZText4

		/// <summary>
		/// generated property getter
		/// </summary>
		public virtual System.String EZText4
		{
			get
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mth_sig = Connection.GetMtdSignature();
					try
					{
						mth_sig.SetReturnType(Connection, ClientTypeId.tString);
						this.GetPropertyS("EZText4", mth_sig);
						// EZText4 follows the same string path. Its literal must stay in step with
						// the property name the server exposes.
						return ((CacheStringReturnValue)mth_sig.ReturnValue).Value;
					}
					finally
					{
						mth_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			/// <summary>
			/// generated property setter
			/// </summary>
			set
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mth_sig = Connection.GetMtdSignature();
					try
					{
						mth_sig.Add(value, false);
						this.SetPropertyS("EZText4", mth_sig);
					}
					finally
					{
						mth_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		#endregion

		#region property EZText5

		/// <summary>
		/// generated property getter
		/// </summary>
		public virtual System.String EZText5
		{
			get
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mth_sig = Connection.GetMtdSignature();
					try
					{
						mth_sig.SetReturnType(Connection, ClientTypeId.tString);
						this.GetPropertyS("EZText5", mth_sig);
						// The signature used here is whatever the connection hands out for this
						// call. It is only guaranteed empty again after the finally below runs
						// Clear.
						return ((CacheStringReturnValue)mth_sig.ReturnValue).Value;
					}
					finally
					{
						mth_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			/// <summary>
			/// generated property setter
			/// </summary>
			set
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mth_sig = Connection.GetMtdSignature();
					try
					{
						mth_sig.Add(value, false);
						this.SetPropertyS("EZText5", mth_sig);
					}
					finally
					{
						mth_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		#endregion

		#region property EZText6

		/// <summary>
		/// generated property getter
		/// </summary>
		public virtual System.String EZText6
		{
			get
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mth_sig = Connection.GetMtdSignature();
					try
					{
						mth_sig.SetReturnType(Connection, ClientTypeId.tString);
						this.GetPropertyS("EZText6", mth_sig);
						// Setting EZText6 and then reading it back performs two independent locked
						// calls. Another thread can run accessors on the same connection in
						// between.
						return ((CacheStringReturnValue)mth_sig.ReturnValue).Value;
					}
					finally
					{
						mth_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			/// <summary>
			/// generated property setter
			/// </summary>
			set
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mth_sig = Connection.GetMtdSignature();
					try
					{
						mth_sig.Add(value, false);
						this.SetPropertyS("EZText6", mth_sig);
					}
					finally
					{
						mth_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		#endregion

		#region property EZText7

		/// <summary>
		/// generated property getter
		/// </summary>
		public virtual System.String EZText7
		{
			get
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mth_sig = Connection.GetMtdSignature();
					try
					{
						mth_sig.SetReturnType(Connection, ClientTypeId.tString);
						this.GetPropertyS("EZText7", mth_sig);
						// Last of the EZText group. The next properties switch from string to
						// integer, decimal and boolean return paths.
						return ((CacheStringReturnValue)mth_sig.ReturnValue).Value;
					}
					finally
					{
						mth_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			/// <summary>
			/// generated property setter
			/// </summary>
			set
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mth_sig = Connection.GetMtdSignature();
					try
					{
						mth_sig.Add(value, false);
						this.SetPropertyS("EZText7", mth_sig);
					}
					finally
					{
						mth_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		#endregion

		#region property EZTyp

		/// <summary>
		/// generated property getter
		/// </summary>
		public virtual System.Nullable<System.Int64> EZTyp
		{
			// Exposed as Nullable<Int64>, but read through ClientTypeId.tInt and a
			// CacheIntReturnValue. The wrapper's Value is returned as is, with no conversion in
			// this code.
			get
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mth_sig = Connection.GetMtdSignature();
					try
					{
						mth_sig.SetReturnType(Connection, ClientTypeId.tInt);
						this.GetPropertyS("EZTyp", mth_sig);
						// Casting to CacheIntReturnValue must match the tInt declared above.
						// Declaring tDecimal or tString here would make this cast throw.
						return ((CacheIntReturnValue)mth_sig.ReturnValue).Value;
					}
					finally
					{
						mth_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			/// <summary>
			/// generated property setter
			/// </summary>
			set
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mth_sig = Connection.GetMtdSignature();
					try
					{
						// The nullable long goes to Add unchanged. The Add overload is chosen by
						// the static type Nullable<Int64>.
						mth_sig.Add(value, false);
						this.SetPropertyS("EZTyp", mth_sig);
					}
					finally
					{
						mth_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		#endregion

		#region property EsBetragFrankenBreite

		/// <summary>
		/// generated property getter
		/// </summary>
		public virtual System.Nullable<System.Decimal> EsBetragFrankenBreite
		{
			// The EsBetrag... group mixes decimal, boolean and string properties. Each group
			// member uses the return path that matches its .NET type.
			get
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mth_sig = Connection.GetMtdSignature();
					try
					{
						// tDecimal pairs with the CacheDecimalReturnValue cast below. Every
						// Nullable<Decimal> property in this class uses this same pair.
						mth_sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						this.GetPropertyS("EsBetragFrankenBreite", mth_sig);
						return ((CacheDecimalReturnValue)mth_sig.ReturnValue).Value;
					}
					finally
					{
						mth_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			/// <summary>
			/// generated property setter
			/// </summary>
			set
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mth_sig = Connection.GetMtdSignature();
					try
					{
						mth_sig.Add(value, false);
						this.SetPropertyS("EsBetragFrankenBreite", mth_sig);
					}
					finally
					{
						mth_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		#endregion

		#region property EsBetragFrankenFontBold

		/// <summary>
		/// generated property getter
		/// </summary>
		public virtual System.Nullable<System.Boolean> EsBetragFrankenFontBold
		{
			// A boolean property. tBool on the request side and CacheBooleanReturnValue on the
			// result side must stay matched.
			get
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mth_sig = Connection.GetMtdSignature();
					try
					{
						mth_sig.SetReturnType(Connection, ClientTypeId.tBool);
						this.GetPropertyS("EsBetragFrankenFontBold", mth_sig);
						// The result is exposed as Nullable<Boolean>. Whether the server can
						// return no value is decided by the wrapper's Value, not by this code.
						return ((CacheBooleanReturnValue)mth_sig.ReturnValue).Value;
					}
					finally
					{
						mth_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			/// <summary>
			/// generated property setter
			/// </summary>
			set
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mth_sig = Connection.GetMtdSignature();
					try
					{
						mth_sig.Add(value, false);
						this.SetPropertyS("EsBetragFrankenFontBold", mth_sig);
					}
					finally
					{
						mth_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		#endregion

		#region property EsBetragFrankenFontItalic

		/// <summary>
		/// generated property getter
		/// </summary>
		public virtual System.Nullable<System.Boolean> EsBetragFrankenFontItalic
		{
			get
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mth_sig = Connection.GetMtdSignature();
					try
					{
						mth_sig.SetReturnType(Connection, ClientTypeId.tBool);
						this.GetPropertyS("EsBetragFrankenFontItalic", mth_sig);
						return ((CacheBooleanReturnValue)mth_sig.ReturnValue).Value;
					}
					finally
					{
						mth_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			/// <summary>
			/// generated property setter
			/// </summary>
			set
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mth_sig = Connection.GetMtdSignature();
					try
					{
						mth_sig.Add(value, false);
						this.SetPropertyS("EsBetragFrankenFontItalic", mth_sig);
					}
					finally
					{
						mth_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		#endregion

		#region property EsBetragFrankenFontName

		/// <summary>
		/// generated property getter
		/// </summary>
		public virtual System.String EsBetragFrankenFontName
		{
			// Although it belongs to the EsBetragFranken... group, this property is a string and
			// uses the tString path, not the decimal or boolean one.
			get
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mth_sig = Connection.GetMtdSignature();
					try
					{
						mth_sig.SetReturnType(Connection, ClientTypeId.tString);
						this.GetPropertyS("EsBetragFrankenFontName", mth_sig);
						return ((CacheStringReturnValue)mth_sig.ReturnValue).Value;
					}
					finally
					{
						mth_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			/// <summary>
			/// generated property setter
			/// </summary>
			set
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mth_sig = Connection.GetMtdSignature();
					try
					{
						mth_sig.Add(value, false);
						this.SetPropertyS("EsBetragFrankenFontName", mth_sig);
					}
					finally
					{
						mth_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		#endregion

		#region property EsBetragFrankenFontSize

		/// <summary>
		/// generated property getter
		/// </summary>
		public virtual System.Nullable<System.Decimal> EsBetragFrankenFontSize
		{
			// FontSize is carried as a decimal, like the position and size values of this group,
			// rather than as an integer.
			get
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mth_sig = Connection.GetMtdSignature();
					try
					{
						mth_sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						this.GetPropertyS("EsBetragFrankenFontSize", mth_sig);
						return ((CacheDecimalReturnValue)mth_sig.ReturnValue).Value;
					}
					finally
					{
						mth_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			/// <summary>
			/// generated property setter
			/// </summary>
			set
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mth_sig = Connection.GetMtdSignature();
					try
					{
						mth_sig.Add(value, false);
						this.SetPropertyS("EsBetragFrankenFontSize", mth_sig);
					}
					finally
					{
						mth_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		#endregion

		#region property EsBetragFrankenFontStrikeout

		/// <summary>
		/// generated property getter
		/// </summary>
		public virtual System.Nullable<System.Boolean> EsBetragFrankenFontStrikeout
		{
			// Strikeout and Underline repeat the Bold and Italic pattern. Each flag is a separate
			// server property with its own round trip.
			get
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mth_sig = Connection.GetMtdSignature();
					try
					{
						mth_sig.SetReturnType(Connection, ClientTypeId.tBool);
						this.GetPropertyS("EsBetragFrankenFontStrikeout", mth_sig);
						return ((CacheBooleanReturnValue)mth_sig.ReturnValue).Value;
					}
					finally
					{
						mth_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			/// <summary>
			/// generated property setter
			/// </summary>
			set
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mth_sig = Connection.GetMtdSignature();
					try
					{
						mth_sig.Add(value, false);
						this.SetPropertyS("EsBetragFrankenFontStrikeout", mth_sig);
					}
					finally
					{
						mth_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		#endregion

		#region property EsBetragFrankenFontUnderline

		/// <summary>
		/// generated property getter
		/// </summary>
		public virtual System.Nullable<System.Boolean> EsBetragFrankenFontUnderline
		{
			// Copying this block for a new flag means changing the C# name and both string
			// literals, in the getter and in the setter.
			get
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mth_sig = Connection.GetMtdSignature();
					try
					{
						mth_sig.SetReturnType(Connection, ClientTypeId.tBool);
						this.GetPropertyS("EsBetragFrankenFontUnderline", mth_sig);
						return ((CacheBooleanReturnValue)mth_sig.ReturnValue).Value;
					}
					finally
					{
						mth_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			/// <summary>
			/// generated property setter
			/// </summary>
			set
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mth_sig = Connection.GetMtdSignature();
					try
					{
						mth_sig.Add(value, false);
						this.SetPropertyS("EsBetragFrankenFontUnderline", mth_sig);
					}
					finally
					{
						mth_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		#endregion

		#region property EsBetragFrankenHoehe

		/// <summary>
		/// generated property getter
		/// </summary>
		public virtual System.Nullable<System.Decimal> EsBetragFrankenHoehe
		{
			// Hoehe, Links and Oben complete the decimal values of the EsBetragFranken group that
			// starts with Breite. Each is read independently, so a set of them read one after
			// another is not read atomically.
			get
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mth_sig = Connection.GetMtdSignature();
					try
					{
						mth_sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						this.GetPropertyS("EsBetragFrankenHoehe", mth_sig);
						return ((CacheDecimalReturnValue)mth_sig.ReturnValue).Value;
					}
					finally
					{
						mth_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			/// <summary>
			/// generated property setter
			/// </summary>
			set
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mth_sig = Connection.GetMtdSignature();
					try
					{
						mth_sig.Add(value, false);
						this.SetPropertyS("EsBetragFrankenHoehe", mth_sig);
					}
					finally
					{
						mth_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		#endregion

		#region property EsBetragFrankenLinks

		/// <summary>
		/// generated property getter
		/// </summary>
		public virtual System.Nullable<System.Decimal> EsBetragFrankenLinks
		{
			// Same decimal path as Hoehe. Two threads sharing the connection can interleave
			// between separate reads of Links and Oben.
			get
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mth_sig = Connection.GetMtdSignature();
					try
					{
						mth_sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						this.GetPropertyS("EsBetragFrankenLinks", mth_sig);
						return ((CacheDecimalReturnValue)mth_sig.ReturnValue).Value;
					}
					finally
					{
						mth_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			/// <summary>
			/// generated property setter
			/// </summary>
			set
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mth_sig = Connection.GetMtdSignature();
					try
					{
						mth_sig.Add(value, false);
						this.SetPropertyS("EsBetragFrankenLinks", mth_sig);
					}
					finally
					{
						mth_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		#endregion

		#region property EsBetragFrankenOben

		/// <summary>
		/// generated property getter
		/// </summary>
		public virtual System.Nullable<System.Decimal> EsBetragFrankenOben
		{
			// Oben closes the EsBetragFranken group. The next properties carry the same kinds of
			// settings under the EsBetragRappen prefix.
			get
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mth_sig = Connection.GetMtdSignature();
					try
					{
						mth_sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						this.GetPropertyS("EsBetragFrankenOben", mth_sig);
						return ((CacheDecimalReturnValue)mth_sig.ReturnValue).Value;
					}
					finally
					{
						mth_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			/// <summary>
			/// generated property setter
			/// </summary>
			set
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mth_sig = Connection.GetMtdSignature();
					try
					{
						mth_sig.Add(value, false);
						this.SetPropertyS("EsBetragFrankenOben", mth_sig);
					}
					finally
					{
						mth_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		#endregion

		#region property EsBetragRappenBreite

		/// <summary>
		/// generated property getter
		/// </summary>
		public virtual System.Nullable<System.Decimal> EsBetragRappenBreite
		{
			// EsBetragRappenBreite mirrors EsBetragFrankenBreite: same decimal path, different
			// server property name.
			get
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mth_sig = Connection.GetMtdSignature();
					try
					{
						mth_sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						this.GetPropertyS("EsBetragRappenBreite", mth_sig);
						return ((CacheDecimalReturnValue)mth_sig.ReturnValue).Value;
					}
					finally
					{
						mth_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			/// <summary>
			/// generated property setter
			/// </summary>
			set
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mth_sig = Connection.GetMtdSignature();
					try
					{
						mth_sig.Add(value, false);
						this.SetPropertyS("EsBetragRappenBreite", mth_sig);
					}
					finally
					{
						mth_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		#endregion

		#region property EsBetragRappenFontBold

		/// <summary>
		/// generated property getter
		/// </summary>
		public virtual System.Nullable<System.Boolean> EsBetragRappenFontBold
		{
			// EsBetragRappenFontBold is the last property in this part of the class. Its accessors
			// use the same boolean path as EsBetragFrankenFontBold.
			get
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mth_sig = Connection.GetMtdSignature();
					try
					{
						mth_sig.SetReturnType(Connection, ClientTypeId.tBool);
						this.GetPropertyS("EsBetragRappenFontBold", mth_sig);
						return ((CacheBooleanReturnValue)mth_sig.ReturnValue).Value;
					}
					finally
					{
						mth_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			/// <summary>
			/// generated property setter
			/// </summary>
			set
			{
				// The lock is taken before the try, as in every setter. The assignment therefore
				// waits for any other accessor in progress on the same connection.
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mth_sig = Connection.GetMtdSignature();
					try
					{
						mth_sig.Add(value, false);
						this.SetPropertyS("EsBetragRappenFontBold", mth_sig);
					}
					finally
					{
						mth_sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					// Releases the monitor after Clear and PostProcessing have run. This keeps the
					// lock held until the shared signature and connection state are reset.
					Monitor.Exit(Connection);
				}
			}
		}

		#endregion
		#endregion
	}
}
