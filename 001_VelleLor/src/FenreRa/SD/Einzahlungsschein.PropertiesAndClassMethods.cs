/*
 * Exposes the server-side fields of Einzahlungsschein as typed .NET properties and wraps four
 * server class methods as static calls. Every accessor and method follows one sequence: lock the
 * connection, point it at the executing assembly, take a method signature from it, and fill in
 * arguments or the expected return type. It then runs the server call by name, reads the typed
 * result, and in a finally block clears the signature and runs PostProcessing. Getters and setters
 * go through GetPropertyS and SetPropertyS on the instance's own Connection. The static methods
 * take a CacheConnection and call RunClassMethodS against ServerClassName. Nothing is held
 * locally, so each read or write is its own server call.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

#pragma warning disable 1591

namespace FenreRa.SD
{
public partial class Einzahlungsschein : CachePersistent
{

	#region (server) Properties

	/// <summary>
	/// Nullable Boolean bound to the server property of the same name. The getter and setter below
	/// show the pattern that every later property repeats, with only the name string, the type code
	/// and the return-value cast changed.
	/// </summary>
	public virtual bool? EzMitteilungFontUnderline
	{
		get
		{
			// Locking the shared Connection keeps another thread from taking or clearing the same
			// signature while this call is running. The lock is held from the connection check
			// through PostProcessing.
			lock (Connection)
			{
				// Runs before the signature is taken and outside the try, so if it fails there is
				// nothing yet to clear and the finally block is not reached.
				AssertIsConnected();

				// Assigned inside the lock on every access, just before the signature is obtained,
				// so this call sees this assembly whatever another caller set earlier.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature is obtained from the connection and cleared in the finally block
				// before the lock is released, so the next call on this connection starts from an
				// empty one.
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

				try
				{
					// Each getter in this file pairs its type code with the cast that follows it:
					// 9 with CacheBooleanReturnValue, 14 with CacheDecimalReturnValue, 4 with
					// CacheStringReturnValue and 1 with CacheIntReturnValue. Keep the two in step
					// when adding or editing a property.
					_mtdsig.SetReturnType(Connection, 9);
					// The name string is sent to the server exactly as written, so it must match
					// the server property. Renaming the C# property does not change it, and both
					// accessors carry their own copy.
					GetPropertyS("EzMitteilungFontUnderline", _mtdsig);

					// Returned through the nullable property type, so callers can receive null and
					// must not assume a value is present.
					return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
				{
					// Runs whether the read succeeds or throws, so a failed server call leaves no
					// return value or arguments behind in the connection's signature.
					_mtdsig.Clear();
					// Comes after Clear on every path and still inside the lock, so it runs
					// exactly once per access.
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
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

				try
				{
					// The value is the single argument. False marks it as passed by value, unlike
					// the ref strings of SysDeleteExtent, which are added with true and read back
					// afterwards.
					_mtdsig.Add(value, false);
					// The write goes straight to the server object. Because every getter calls
					// GetPropertyS, the next read fetches the value from the server again rather
					// than from a local copy.
					SetPropertyS("EzMitteilungFontUnderline", _mtdsig);
				}
				finally
				{
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	} // end EzMitteilungFontUnderline

	/// <summary>
	/// Nullable decimal read and written through the same lock, signature and finally sequence as
	/// EzMitteilungFontUnderline; only the name, the type code and the cast differ.
	/// </summary>
	public virtual decimal? EzMitteilungHoehe
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

				try
				{
					// Code 14 here matches the CacheDecimalReturnValue cast two lines below;
					// copying a boolean property without changing both would break this pairing.
					_mtdsig.SetReturnType(Connection, 14);
					GetPropertyS("EzMitteilungHoehe", _mtdsig);

					return ((CacheDecimalReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
				{
					_mtdsig.Clear();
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
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

				try
				{
					_mtdsig.Add(value, false);
					SetPropertyS("EzMitteilungHoehe", _mtdsig);
				}
				finally
				{
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	} // end EzMitteilungHoehe

	/// <summary>
	/// Nullable decimal. The name string appears separately in the getter and the setter, so a
	/// server-side rename must be applied to both.
	/// </summary>
	public virtual decimal? EzMitteilungLinks
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

				try
				{
					_mtdsig.SetReturnType(Connection, 14);
					GetPropertyS("EzMitteilungLinks", _mtdsig);

					return ((CacheDecimalReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
				{
					_mtdsig.Clear();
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
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

				try
				{
					_mtdsig.Add(value, false);
					SetPropertyS("EzMitteilungLinks", _mtdsig);
				}
				finally
				{
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	} // end EzMitteilungLinks

	/// <summary>
	/// Nullable decimal on the same pattern, read with code 14 and written by value.
	/// </summary>
	public virtual decimal? EzMitteilungOben
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

				try
				{
					_mtdsig.SetReturnType(Connection, 14);
					GetPropertyS("EzMitteilungOben", _mtdsig);

					return ((CacheDecimalReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
				{
					_mtdsig.Clear();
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
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

				try
				{
					_mtdsig.Add(value, false);
					SetPropertyS("EzMitteilungOben", _mtdsig);
				}
				finally
				{
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	} // end EzMitteilungOben

	/// <summary>
	/// Nullable decimal; as with the others, assigning it triggers a server write at once rather
	/// than waiting for a save.
	/// </summary>
	public virtual decimal? EzReferenzNrBreite
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

				try
				{
					_mtdsig.SetReturnType(Connection, 14);
					GetPropertyS("EzReferenzNrBreite", _mtdsig);

					return ((CacheDecimalReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
				{
					_mtdsig.Clear();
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
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

				try
				{
					_mtdsig.Add(value, false);
					SetPropertyS("EzReferenzNrBreite", _mtdsig);
				}
				finally
				{
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	} // end EzReferenzNrBreite

	/// <summary>
	/// Nullable Boolean; the getter uses code 9 with the CacheBooleanReturnValue cast.
	/// </summary>
	public virtual bool? EzReferenzNrFontBold
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

				try
				{
					_mtdsig.SetReturnType(Connection, 9);
					GetPropertyS("EzReferenzNrFontBold", _mtdsig);

					return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
				{
					_mtdsig.Clear();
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
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

				try
				{
					_mtdsig.Add(value, false);
					SetPropertyS("EzReferenzNrFontBold", _mtdsig);
				}
				finally
				{
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	} // end EzReferenzNrFontBold

	/// <summary>
	/// Nullable Boolean on the same pattern as EzReferenzNrFontBold.
	/// </summary>
	public virtual bool? EzReferenzNrFontItalic
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

				try
				{
					_mtdsig.SetReturnType(Connection, 9);
					GetPropertyS("EzReferenzNrFontItalic", _mtdsig);

					return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
				{
					_mtdsig.Clear();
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
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

				try
				{
					_mtdsig.Add(value, false);
					SetPropertyS("EzReferenzNrFontItalic", _mtdsig);
				}
				finally
				{
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	} // end EzReferenzNrFontItalic

	/// <summary>
	/// String property. The getter uses code 4 with CacheStringReturnValue, and the setter adds the
	/// string reference as given.
	/// </summary>
	public virtual string EzReferenzNrFontName
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

				try
				{
					_mtdsig.SetReturnType(Connection, 4);
					GetPropertyS("EzReferenzNrFontName", _mtdsig);

					return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
				{
					_mtdsig.Clear();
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
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

				try
				{
					_mtdsig.Add(value, false);
					SetPropertyS("EzReferenzNrFontName", _mtdsig);
				}
				finally
				{
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	} // end EzReferenzNrFontName

	/// <summary>
	/// Nullable decimal read with code 14; a null assigned here is passed to Add like any other
	/// value.
	/// </summary>
	public virtual decimal? EzReferenzNrFontSize
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

				try
				{
					_mtdsig.SetReturnType(Connection, 14);
					GetPropertyS("EzReferenzNrFontSize", _mtdsig);

					return ((CacheDecimalReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
				{
					_mtdsig.Clear();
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
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

				try
				{
					_mtdsig.Add(value, false);
					SetPropertyS("EzReferenzNrFontSize", _mtdsig);
				}
				finally
				{
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	} // end EzReferenzNrFontSize

	/// <summary>
	/// Nullable Boolean, read with code 9.
	/// </summary>
	public virtual bool? EzReferenzNrFontStrikeout
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

				try
				{
					_mtdsig.SetReturnType(Connection, 9);
					GetPropertyS("EzReferenzNrFontStrikeout", _mtdsig);

					return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
				{
					_mtdsig.Clear();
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
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

				try
				{
					_mtdsig.Add(value, false);
					SetPropertyS("EzReferenzNrFontStrikeout", _mtdsig);
				}
				finally
				{
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	} // end EzReferenzNrFontStrikeout

	/// <summary>
	/// Nullable Boolean on the same pattern; each read and each write takes the connection lock
	/// separately.
	/// </summary>
	public virtual bool? EzReferenzNrFontUnderline
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

				try
				{
					_mtdsig.SetReturnType(Connection, 9);
					GetPropertyS("EzReferenzNrFontUnderline", _mtdsig);

					return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
				{
					_mtdsig.Clear();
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
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

				try
				{
					_mtdsig.Add(value, false);
					SetPropertyS("EzReferenzNrFontUnderline", _mtdsig);
				}
				finally
				{
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	} // end EzReferenzNrFontUnderline

	/// <summary>
	/// Nullable decimal, read with code 14 and written by value.
	/// </summary>
	public virtual decimal? EzReferenzNrHoehe
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

				try
				{
					_mtdsig.SetReturnType(Connection, 14);
					GetPropertyS("EzReferenzNrHoehe", _mtdsig);

					return ((CacheDecimalReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
				{
					_mtdsig.Clear();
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
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

				try
				{
					_mtdsig.Add(value, false);
					SetPropertyS("EzReferenzNrHoehe", _mtdsig);
				}
				finally
				{
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	} // end EzReferenzNrHoehe

	/// <summary>
	/// Nullable decimal on the shared pattern.
	/// </summary>
	public virtual decimal? EzReferenzNrLinks
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

				try
				{
					_mtdsig.SetReturnType(Connection, 14);
					GetPropertyS("EzReferenzNrLinks", _mtdsig);

					return ((CacheDecimalReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
				{
					_mtdsig.Clear();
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
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

				try
				{
					_mtdsig.Add(value, false);
					SetPropertyS("EzReferenzNrLinks", _mtdsig);
				}
				finally
				{
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	} // end EzReferenzNrLinks

	/// <summary>
	/// Nullable decimal, read with code 14; a getter followed by a setter makes two separate server
	/// calls, each under its own lock.
	/// </summary>
	public virtual decimal? EzReferenzNrOben
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

				try
				{
					_mtdsig.SetReturnType(Connection, 14);
					GetPropertyS("EzReferenzNrOben", _mtdsig);

					return ((CacheDecimalReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
				{
					_mtdsig.Clear();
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
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

				try
				{
					_mtdsig.Add(value, false);
					SetPropertyS("EzReferenzNrOben", _mtdsig);
				}
				finally
				{
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	} // end EzReferenzNrOben

	/// <summary>
	/// String property, read with code 4 and CacheStringReturnValue.
	/// </summary>
	public virtual string PostKontoNr
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

				try
				{
					_mtdsig.SetReturnType(Connection, 4);
					GetPropertyS("PostKontoNr", _mtdsig);

					return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
				{
					_mtdsig.Clear();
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
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

				try
				{
					_mtdsig.Add(value, false);
					SetPropertyS("PostKontoNr", _mtdsig);
				}
				finally
				{
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	} // end PostKontoNr

	/// <summary>
	/// Nullable Boolean, read with code 9.
	/// </summary>
	public virtual bool? RGBetragDrucken
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

				try
				{
					_mtdsig.SetReturnType(Connection, 9);
					GetPropertyS("RGBetragDrucken", _mtdsig);

					return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
				{
					_mtdsig.Clear();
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
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

				try
				{
					_mtdsig.Add(value, false);
					SetPropertyS("RGBetragDrucken", _mtdsig);
				}
				finally
				{
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	} // end RGBetragDrucken

	/// <summary>
	/// Nullable decimal, read with code 14.
	/// </summary>
	public virtual decimal? RandLinks
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

				try
				{
					_mtdsig.SetReturnType(Connection, 14);
					GetPropertyS("RandLinks", _mtdsig);

					return ((CacheDecimalReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
				{
					_mtdsig.Clear();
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
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

				try
				{
					_mtdsig.Add(value, false);
					SetPropertyS("RandLinks", _mtdsig);
				}
				finally
				{
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	} // end RandLinks

	/// <summary>
	/// Nullable decimal on the same pattern as RandLinks.
	/// </summary>
	public virtual decimal? RandOben
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

				try
				{
					_mtdsig.SetReturnType(Connection, 14);
					GetPropertyS("RandOben", _mtdsig);

					return ((CacheDecimalReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
				{
					_mtdsig.Clear();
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
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

				try
				{
					_mtdsig.Add(value, false);
					SetPropertyS("RandOben", _mtdsig);
				}
				finally
				{
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	} // end RandOben

	/// <summary>
	/// The server value arrives through CacheIntReturnValue with code 1 and is exposed as long?, so
	/// the setter hands a long? to Add.
	/// </summary>
	public virtual long? TypReferenzzeile
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

				try
				{
					_mtdsig.SetReturnType(Connection, 1);
					GetPropertyS("TypReferenzzeile", _mtdsig);

					return ((CacheIntReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
				{
					_mtdsig.Clear();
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
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

				try
				{
					_mtdsig.Add(value, false);
					SetPropertyS("TypReferenzzeile", _mtdsig);
				}
				finally
				{
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	} // end TypReferenzzeile

	#endregion (server) Properties

	#region (server) Methods

	/// <summary>
	/// Runs the server class method %ComposeOid with id as its only argument. Code -1 is set as the
	/// return type and no return value is read, so nothing comes back to the caller.
	/// </summary>
	public static void SysComposeOid(CacheConnection conn,
		string id)
	{
		// Static methods lock the caller's conn instead of an instance Connection and do not call
		// AssertIsConnected. They need no object instance, so the caller must supply an open
		// connection.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature   _mtdsig = conn.GetMtdSignature();

			try
			{
				_mtdsig.SetReturnType(conn, -1);
				_mtdsig.Add(id, false);

				// ServerClassName names the server class that the method runs on, and the method
				// name is passed as a literal string.
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _mtdsig);
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	} // end SysComposeOid()

	/// <summary>
	/// Calls %DeleteExtent with a concurrency value and two strings passed by reference. After the
	/// call, the strings hold what the server wrote into them, and the CacheStatus is returned for
	/// the caller to check.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn,
		Nullable<Int64> concurrency,
		ref string deletecount,
		ref string instancecount)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature   _mtdsig = conn.GetMtdSignature();

			try
			{
				// Code 5 pairs with the CacheStatusReturnValue cast at the end of the try block.
				_mtdsig.SetReturnType(conn, 5);
				_mtdsig.Add(concurrency, false);
				// True marks this and the next argument as by-reference, so their values are read
				// back from the signature after the call. Concurrency goes in with false.
				_mtdsig.Add(deletecount, true);
				_mtdsig.Add(instancecount, true);

				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mtdsig);
				// Arguments are indexed in the order they were added: 0 is concurrency, 1 is
				// deletecount and 2 is instancecount. Inserting or reordering an Add call shifts
				// these indexes, so the read-backs must change with it.
				deletecount = ((CacheStringArgument)_mtdsig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)_mtdsig.Arguments[2]).Value;

				// All three reads happen inside the try, before the finally block clears the
				// signature.
				return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	} // end SysDeleteExtent()

	/// <summary>
	/// Same call as the shorter overload plus pInitializeExtent as a fourth argument; the ref
	/// handling and returned status work the same way.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn,
		Nullable<Int64> concurrency,
		ref string deletecount,
		ref string instancecount,
		Nullable<Int64> pInitializeExtent)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature   _mtdsig = conn.GetMtdSignature();

			try
			{
				_mtdsig.SetReturnType(conn, 5);
				_mtdsig.Add(concurrency, false);
				_mtdsig.Add(deletecount, true);
				_mtdsig.Add(instancecount, true);
				// Added last, at index 3, and by value, so it is not read back. The by-reference
				// indexes 1 and 2 stay the same as in the shorter overload.
				_mtdsig.Add(pInitializeExtent, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mtdsig);
				// Same read-back indexes as the shorter overload, because pInitializeExtent comes
				// after both ref strings.
				deletecount = ((CacheStringArgument)_mtdsig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)_mtdsig.Arguments[2]).Value;

				return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	} // end SysDeleteExtent()

	/// <summary>
	/// Runs %IsA on the server class with isclass as its argument and returns the server's integer
	/// answer.
	/// </summary>
	public static Nullable<Int64> SysIsA(CacheConnection conn,
		string isclass)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature   _mtdsig = conn.GetMtdSignature();

			try
			{
				// Code 1 pairs with CacheIntReturnValue, whose value is returned as a nullable
				// Int64 rather than bool. Callers must therefore compare the result with a number
				// and allow for null.
				_mtdsig.SetReturnType(conn, 1);
				_mtdsig.Add(isclass, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _mtdsig);

				return ((CacheIntReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				// Cleared in the finally block as in every other call here, so a failed %IsA
				// leaves the connection's signature empty for the next caller.
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	} // end SysIsA()

	#endregion (server) Methods
} // end class Einzahlungsschein
} // end namespace FenreRa.SD
