/*
 * Exposes fields of a CachePersistent object as .NET properties, and each getter and setter
 * forwards one named property read or write through the shared Connection. Every accessor runs the
 * same sequence. It locks Connection, checks the connection and stores the executing assembly on
 * it. It then obtains a CacheMethodSignature and fills it with a return type for a get or the
 * value for a set. Next it calls GetPropertyS or SetPropertyS with the property name as a string
 * literal. Finally it clears the signature and calls PostProcessing before releasing the lock. One
 * property is a string, two are Boolean? and the rest are CacheDate, and the ClientTypeId each
 * getter requests must agree with the return-value class it casts to.
 */
using System;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheTypes;

namespace DrasaRex
{
public partial class Mandatskontrolle : CachePersistent
{

	/// <summary>
	/// SteuerdekBemerkung is the only string property. GetPropertyS and SetPropertyS receive the
	/// literal name, not the C# identifier, so renaming the property leaves the remote field
	/// unchanged, while editing the literal changes which field is read and written.
	/// </summary>
	public virtual String SteuerdekBemerkung
	{
		get
		{
			// Monitor.Enter sits outside the try, so the Exit in the matching finally runs only
			// once the lock is actually held. Monitor is reentrant, so a thread that already holds
			// Connection does not block itself when it enters again.
			Monitor.Enter(Connection);
			try
			{
				// Runs inside the lock and before any signature is obtained. If it throws, the
				// outer finally still releases Connection.
				AssertIsConnected();
				// Connection is shared by every accessor, so this assignment is made under the
				// lock on each access. Another thread therefore cannot change it between this line
				// and the GetPropertyS call.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature carries either the expected return type or the argument for this
				// one call. The inner finally clears it on both the success and the exception
				// path.
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					// The cast two lines down expects ReturnValue to be a CacheStringReturnValue.
					// If the type requested here produced a different return-value class, that
					// cast would throw InvalidCastException, so the two must change together.
					msig.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("SteuerdekBemerkung", msig);
					// C# evaluates the return expression before any finally block runs. The cast
					// and the .Value read therefore complete before msig.Clear() is called, and
					// the string is already in hand when the signature is cleared.
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					// Clear and PostProcessing sit in the inner finally, which completes before
					// the outer finally exits the monitor. The connection is therefore tidied
					// while this thread still owns it, including when GetPropertyS throws.
					msig.Clear();
					// Called after Clear, in the same order as in every other accessor in this
					// class.
					Connection.PostProcessing();
				}
			}
			finally
			{
				// This Exit pairs with the single Enter above. Keeping it in a finally releases
				// the lock on the return path and on any exception path alike.
				Monitor.Exit(Connection);
			}
		}

		// The setter mirrors the getter but places the value into the signature as an argument
		// instead of requesting a return type. It reads nothing back.
		set
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					// The string and both Boolean? setters use this two-argument Add overload,
					// while every date setter passes ClientTypeId.tDate explicitly through the
					// three-argument overload.
					msig.Add(value, false);
					// Uses the same literal as the getter's GetPropertyS call. If the two strings
					// differed, the property would write one remote field and read another.
					SetPropertyS("SteuerdekBemerkung", msig);
				}
				finally
				{
					// Runs even when SetPropertyS throws, so a failed write still clears the
					// signature and calls PostProcessing before the outer finally releases the
					// lock.
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// SteuerdekEinspracheEingang begins the CacheDate properties. They differ from the string
	/// accessor only in requesting ClientTypeId.tDate, casting to CacheDateReturnValue and passing
	/// tDate to Add in the setter.
	/// </summary>
	public virtual CacheDate SteuerdekEinspracheEingang
	{
		get
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					// tDate pairs with the CacheDateReturnValue cast two lines below. If the
					// property type moves away from CacheDate, both must change together or the
					// cast throws.
					msig.SetReturnType(Connection, ClientTypeId.tDate);
					GetPropertyS("SteuerdekEinspracheEingang", msig);
					// Returns the CacheDate held in Value as it is, and no conversion to DateTime
					// or any other type happens in this accessor.
					return ((CacheDateReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		set
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					// The three-argument Add tags the value with tDate explicitly, matching the
					// type the getter requests for the same field.
					msig.Add(value, ClientTypeId.tDate, false);
					SetPropertyS("SteuerdekEinspracheEingang", msig);
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// SteuerdekEinspracheEntscheid follows the same lock, check, signature, call and cleanup order
	/// as the other date properties, and only the name literal differs.
	/// </summary>
	public virtual CacheDate SteuerdekEinspracheEntscheid
	{
		get
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tDate);
					GetPropertyS("SteuerdekEinspracheEntscheid", msig);
					// Reading Value here, before the finally blocks run, matters: if the read were
					// moved after msig.Clear(), it would take place after the signature had been
					// cleared.
					return ((CacheDateReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		set
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.Add(value, ClientTypeId.tDate, false);
					SetPropertyS("SteuerdekEinspracheEntscheid", msig);
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// The getter and setter of SteuerdekEinspracheFrist each take the Connection lock on their
	/// own. A read followed by a write is therefore two separately locked steps, and another thread
	/// can act on the connection between them.
	/// </summary>
	public virtual CacheDate SteuerdekEinspracheFrist
	{
		get
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tDate);
					GetPropertyS("SteuerdekEinspracheFrist", msig);
					return ((CacheDateReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		set
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					// The value is passed to Add as given, so a null CacheDate is not filtered out
					// or replaced before SetPropertyS is called.
					msig.Add(value, ClientTypeId.tDate, false);
					SetPropertyS("SteuerdekEinspracheFrist", msig);
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// The literal "SteuerdekEinspracheStellungn" matches the identifier exactly, and this string
	/// is what reaches GetPropertyS and SetPropertyS.
	/// </summary>
	public virtual CacheDate SteuerdekEinspracheStellungn
	{
		get
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tDate);
					GetPropertyS("SteuerdekEinspracheStellungn", msig);
					return ((CacheDateReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		set
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.Add(value, ClientTypeId.tDate, false);
					SetPropertyS("SteuerdekEinspracheStellungn", msig);
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// SteuerdekEinspracheVersandt closes the first date group. If GetPropertyS throws, the
	/// exception propagates only after Clear, PostProcessing and Monitor.Exit have all run.
	/// </summary>
	public virtual CacheDate SteuerdekEinspracheVersandt
	{
		get
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tDate);
					GetPropertyS("SteuerdekEinspracheVersandt", msig);
					return ((CacheDateReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		set
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.Add(value, ClientTypeId.tDate, false);
					SetPropertyS("SteuerdekEinspracheVersandt", msig);
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// SteuerdekGeschaeft is a Boolean? property. The getter requests tBool and casts ReturnValue
	/// to CacheBooleanReturnValue, and the Value of that object is the property's result.
	/// </summary>
	public virtual Boolean? SteuerdekGeschaeft
	{
		get
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					// tBool must stay paired with the CacheBooleanReturnValue cast below, because
					// requesting tDate here would not match that cast.
					msig.SetReturnType(Connection, ClientTypeId.tBool);
					GetPropertyS("SteuerdekGeschaeft", msig);
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		set
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					// A null Boolean? reaches msig.Add unchanged. Nothing here substitutes false
					// or skips the write when the value is null.
					msig.Add(value, false);
					SetPropertyS("SteuerdekGeschaeft", msig);
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// SteuerdekGeschaeftEingang opens the Geschaeft date group, which repeats the date pattern
	/// used for the Einsprache group with its own name literals.
	/// </summary>
	public virtual CacheDate SteuerdekGeschaeftEingang
	{
		get
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tDate);
					GetPropertyS("SteuerdekGeschaeftEingang", msig);
					return ((CacheDateReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		set
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.Add(value, ClientTypeId.tDate, false);
					SetPropertyS("SteuerdekGeschaeftEingang", msig);
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// The CacheDate read for SteuerdekGeschaeftErledigt is returned without a null check, so
	/// callers receive whatever the return value's Value holds.
	/// </summary>
	public virtual CacheDate SteuerdekGeschaeftErledigt
	{
		get
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tDate);
					GetPropertyS("SteuerdekGeschaeftErledigt", msig);
					return ((CacheDateReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		set
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.Add(value, ClientTypeId.tDate, false);
					SetPropertyS("SteuerdekGeschaeftErledigt", msig);
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// SteuerdekGeschaeftFrist takes the lock separately in its getter and setter, as every
	/// property here does. Code that must read and then write this field consistently needs its own
	/// coordination around both calls.
	/// </summary>
	public virtual CacheDate SteuerdekGeschaeftFrist
	{
		get
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tDate);
					GetPropertyS("SteuerdekGeschaeftFrist", msig);
					return ((CacheDateReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		set
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.Add(value, ClientTypeId.tDate, false);
					SetPropertyS("SteuerdekGeschaeftFrist", msig);
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// SteuerdekGeschaeftVerl1 and SteuerdekGeschaeftVerl2 address separate remote fields. The
	/// trailing digit appears in both the identifier and the literal, and the two must stay in
	/// step.
	/// </summary>
	public virtual CacheDate SteuerdekGeschaeftVerl1
	{
		get
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tDate);
					GetPropertyS("SteuerdekGeschaeftVerl1", msig);
					return ((CacheDateReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		set
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.Add(value, ClientTypeId.tDate, false);
					SetPropertyS("SteuerdekGeschaeftVerl1", msig);
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Identical in structure to SteuerdekGeschaeftVerl1, so a change to one of these accessors
	/// usually has to be repeated in the other.
	/// </summary>
	public virtual CacheDate SteuerdekGeschaeftVerl2
	{
		get
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tDate);
					GetPropertyS("SteuerdekGeschaeftVerl2", msig);
					return ((CacheDateReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		set
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.Add(value, ClientTypeId.tDate, false);
					SetPropertyS("SteuerdekGeschaeftVerl2", msig);
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// SteuerdekPrivat is the second Boolean? property. It reads through tBool and writes through
	/// the two-argument Add, exactly as SteuerdekGeschaeft does.
	/// </summary>
	public virtual Boolean? SteuerdekPrivat
	{
		get
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tBool);
					GetPropertyS("SteuerdekPrivat", msig);
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		set
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					// As with SteuerdekGeschaeft, a null value is handed to Add as it is.
					msig.Add(value, false);
					SetPropertyS("SteuerdekPrivat", msig);
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// SteuerdekPrivatEingang opens the Privat date group. That group spells Verlaengerung in full
	/// where the Geschaeft group uses Verl, and each literal follows its identifier exactly.
	/// </summary>
	public virtual CacheDate SteuerdekPrivatEingang
	{
		get
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tDate);
					GetPropertyS("SteuerdekPrivatEingang", msig);
					return ((CacheDateReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		set
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.Add(value, ClientTypeId.tDate, false);
					SetPropertyS("SteuerdekPrivatEingang", msig);
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// The getter requests tDate and casts to CacheDateReturnValue, the same pairing used by every
	/// CacheDate property in this class.
	/// </summary>
	public virtual CacheDate SteuerdekPrivatErledigt
	{
		get
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tDate);
					GetPropertyS("SteuerdekPrivatErledigt", msig);
					return ((CacheDateReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		set
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.Add(value, ClientTypeId.tDate, false);
					SetPropertyS("SteuerdekPrivatErledigt", msig);
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// SteuerdekPrivatFrist repeats the date pattern, and its getter's return value is read before
	/// the inner finally clears the signature.
	/// </summary>
	public virtual CacheDate SteuerdekPrivatFrist
	{
		get
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tDate);
					GetPropertyS("SteuerdekPrivatFrist", msig);
					return ((CacheDateReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		set
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.Add(value, ClientTypeId.tDate, false);
					SetPropertyS("SteuerdekPrivatFrist", msig);
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// SteuerdekPrivatVerlaengerung1 and SteuerdekPrivatVerlaengerung2 are separate fields, each
	/// addressed only through its own literal.
	/// </summary>
	public virtual CacheDate SteuerdekPrivatVerlaengerung1
	{
		get
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tDate);
					GetPropertyS("SteuerdekPrivatVerlaengerung1", msig);
					return ((CacheDateReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		set
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.Add(value, ClientTypeId.tDate, false);
					SetPropertyS("SteuerdekPrivatVerlaengerung1", msig);
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Shares every step with SteuerdekPrivatVerlaengerung1 except the name literal passed to
	/// GetPropertyS and SetPropertyS.
	/// </summary>
	public virtual CacheDate SteuerdekPrivatVerlaengerung2
	{
		get
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tDate);
					GetPropertyS("SteuerdekPrivatVerlaengerung2", msig);
					return ((CacheDateReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		set
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.Add(value, ClientTypeId.tDate, false);
					SetPropertyS("SteuerdekPrivatVerlaengerung2", msig);
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// SteuerdekRekursEingang begins the last date group, which has only Eingang, Entscheid and
	/// Frist properties.
	/// </summary>
	public virtual CacheDate SteuerdekRekursEingang
	{
		get
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tDate);
					GetPropertyS("SteuerdekRekursEingang", msig);
					return ((CacheDateReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		set
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.Add(value, ClientTypeId.tDate, false);
					SetPropertyS("SteuerdekRekursEingang", msig);
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// The getter requests tDate and the setter tags the value with tDate, so the type sent and the
	/// type read back agree for this field.
	/// </summary>
	public virtual CacheDate SteuerdekRekursEntscheid
	{
		get
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tDate);
					GetPropertyS("SteuerdekRekursEntscheid", msig);
					return ((CacheDateReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		set
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.Add(value, ClientTypeId.tDate, false);
					SetPropertyS("SteuerdekRekursEntscheid", msig);
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// SteuerdekRekursFrist is the final accessor and follows the same lock, check, signature and
	/// cleanup order as all the others.
	/// </summary>
	public virtual CacheDate SteuerdekRekursFrist
	{
		get
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tDate);
					GetPropertyS("SteuerdekRekursFrist", msig);
					return ((CacheDateReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		set
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.Add(value, ClientTypeId.tDate, false);
					// Writes the value under the name "SteuerdekRekursFrist", the same literal the
					// getter reads.
					SetPropertyS("SteuerdekRekursFrist", msig);
				}
				finally
				{
					// Clears the signature and calls PostProcessing on both success and failure,
					// before the monitor below is released.
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				// Releases the lock taken at the start of this setter, so other accessors on the
				// same Connection can proceed.
				Monitor.Exit(Connection);
			}
		}
	}
}
}
