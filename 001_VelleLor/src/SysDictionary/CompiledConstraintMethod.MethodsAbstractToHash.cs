/*
 * Exposes server class methods of CompiledConstraintMethod as static C# calls that each run one
 * method, named by a string, against ServerClassName over a CacheConnection. Every method follows
 * the same sequence: lock the connection, set its GeneratedAssembly, get a CacheMethodSignature
 * from it, declare the return type, add the arguments in server order, run the class method, and
 * cast the signature's ReturnValue to the matching C# type. Three result shapes recur: the IsValid
 * methods return the server's CacheStatus, the DisplayToLogical methods return a nullable bool,
 * and the LogicalToDisplay methods return a string. The connection's lock is held from before the
 * signature is fetched until after it is cleared, so concurrent callers sharing one connection
 * cannot interleave their signature setup.
 */
namespace SysDictionary
{

using System;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

	public partial class CompiledConstraintMethod : InterSystems.Data.CacheTypes.CachePersistent
	{
	/// <summary>
	/// Sends a nullable bool to the server's AbstractLogicalToDisplay and returns its string
	/// result. The tString passed to SetReturnType and the CacheStringReturnValue cast must change
	/// together, or the cast throws InvalidCastException after the server call has already run.
	/// </summary>
	public static string AbstractLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
	{
		// Monitor.Enter sits outside the try so that Exit in the outer finally runs only once the
		// lock is actually held. An exception from the server call still releases the lock.
		Monitor.Enter(conn);
		try {
		// Assigned on every call while the lock is held. A value another caller set on the same
		// connection earlier is therefore overwritten before this call's signature is built.
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		// The inner finally clears the signature and runs PostProcessing before the outer finally
		// releases the lock. The next thread to take the lock therefore starts from a cleared
		// signature, whether this call returned or threw.
		try {
			// The return type is declared before any argument is added, the same order every
			// method here uses.
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1, false);
			// The method name string must match the server method exactly, since the compiler
			// cannot check it; RunClassMethodS is given no object instance, only the connection
			// and ServerClassName.
			CacheObject.RunClassMethodS(conn, ServerClassName, "AbstractLogicalToDisplay", ms);
			return ((CacheStringReturnValue)ms.ReturnValue).Value;
		}
		finally { ms.Clear(); conn.PostProcessing(); }
		} finally { Monitor.Exit(conn); }
	}

	/// <summary>
	/// Mirror of AbstractLogicalToDisplay's shape for the ClassMethod pair: a string goes in and
	/// the server's result is read as a nullable bool, so the cast to CacheBooleanReturnValue must
	/// stay paired with tBool.
	/// </summary>
	public static Nullable<bool> ClassMethodDisplayToLogical(CacheConnection conn, string _argument1)
	{
		Monitor.Enter(conn);
		try {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tBool);
			ms.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "ClassMethodDisplayToLogical", ms);
			return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
		}
		finally { ms.Clear(); conn.PostProcessing(); }
		} finally { Monitor.Exit(conn); }
	}

	/// <summary>
	/// This overload adds no arguments, so the server method runs with an empty argument list; the
	/// overload below it sends one string instead, under the same server method name.
	/// </summary>
	public static CacheStatus ClassMethodIsValid(CacheConnection conn)
	{
		Monitor.Enter(conn);
		try {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			CacheObject.RunClassMethodS(conn, ServerClassName, "ClassMethodIsValid", ms);
			// Returns the CacheStatus unchanged; a failing status from the server comes back as a
			// value, not as an exception thrown here.
			return ((CacheStatusReturnValue)ms.ReturnValue).Value;
		}
		finally { ms.Clear(); conn.PostProcessing(); }
		} finally { Monitor.Exit(conn); }
	}

	/// <summary>
	/// One-string overload of ClassMethodIsValid: the single Add puts _argument1 in the first
	/// server argument position.
	/// </summary>
	public static CacheStatus ClassMethodIsValid(CacheConnection conn, string _argument1)
	{
		Monitor.Enter(conn);
		try {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "ClassMethodIsValid", ms);
			return ((CacheStatusReturnValue)ms.ReturnValue).Value;
		}
		finally { ms.Clear(); conn.PostProcessing(); }
		} finally { Monitor.Exit(conn); }
	}

	/// <summary>
	/// Same pattern as AbstractLogicalToDisplay, calling ClassMethodLogicalToDisplay; the nullable
	/// bool is passed to Add as is, including when it has no value.
	/// </summary>
	public static string ClassMethodLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
	{
		Monitor.Enter(conn);
		try {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "ClassMethodLogicalToDisplay", ms);
			return ((CacheStringReturnValue)ms.ReturnValue).Value;
		}
		finally { ms.Clear(); conn.PostProcessing(); }
		} finally { Monitor.Exit(conn); }
	}

	/// <summary>
	/// Converts a string through the server's ClientMethodDisplayToLogical; the result is nullable,
	/// so callers must handle a missing value rather than assume true or false.
	/// </summary>
	public static Nullable<bool> ClientMethodDisplayToLogical(CacheConnection conn, string _argument1)
	{
		Monitor.Enter(conn);
		try {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tBool);
			ms.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "ClientMethodDisplayToLogical", ms);
			return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
		}
		finally { ms.Clear(); conn.PostProcessing(); }
		} finally { Monitor.Exit(conn); }
	}

	/// <summary>
	/// Zero-argument form of ClientMethodIsValid, paired with the one-string overload that follows.
	/// </summary>
	public static CacheStatus ClientMethodIsValid(CacheConnection conn)
	{
		Monitor.Enter(conn);
		try {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			CacheObject.RunClassMethodS(conn, ServerClassName, "ClientMethodIsValid", ms);
			return ((CacheStatusReturnValue)ms.ReturnValue).Value;
		}
		finally { ms.Clear(); conn.PostProcessing(); }
		} finally { Monitor.Exit(conn); }
	}

	/// <summary>
	/// Passes _argument1 as the only argument; apart from the server method name, this body matches
	/// the ClassMethodIsValid overload taking one string.
	/// </summary>
	public static CacheStatus ClientMethodIsValid(CacheConnection conn, string _argument1)
	{
		Monitor.Enter(conn);
		try {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "ClientMethodIsValid", ms);
			return ((CacheStatusReturnValue)ms.ReturnValue).Value;
		}
		finally { ms.Clear(); conn.PostProcessing(); }
		} finally { Monitor.Exit(conn); }
	}

	/// <summary>
	/// ClientMethodLogicalToDisplay: nullable bool in, string out, read through
	/// CacheStringReturnValue.
	/// </summary>
	public static string ClientMethodLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
	{
		Monitor.Enter(conn);
		try {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "ClientMethodLogicalToDisplay", ms);
			return ((CacheStringReturnValue)ms.ReturnValue).Value;
		}
		finally { ms.Clear(); conn.PostProcessing(); }
		} finally { Monitor.Exit(conn); }
	}

	/// <summary>
	/// Unlike the _argument1 overloads, this method takes a parameter called value and has no
	/// zero-argument overload in this file; the string is sent as the sole argument to
	/// ClientNameIsValid.
	/// </summary>
	public static CacheStatus ClientNameIsValid(CacheConnection conn, string value)
	{
		Monitor.Enter(conn);
		try {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "ClientNameIsValid", ms);
			return ((CacheStatusReturnValue)ms.ReturnValue).Value;
		}
		finally { ms.Clear(); conn.PostProcessing(); }
		} finally { Monitor.Exit(conn); }
	}

	/// <summary>
	/// Sends value to CodeModeIsValid and returns the server's status as is.
	/// </summary>
	public static CacheStatus CodeModeIsValid(CacheConnection conn, string value)
	{
		Monitor.Enter(conn);
		try {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "CodeModeIsValid", ms);
			return ((CacheStatusReturnValue)ms.ReturnValue).Value;
		}
		finally { ms.Clear(); conn.PostProcessing(); }
		} finally { Monitor.Exit(conn); }
	}

	/// <summary>
	/// String-to-nullable-bool conversion for the CompilerGenerated group, following the same tBool
	/// and CacheBooleanReturnValue pairing.
	/// </summary>
	public static Nullable<bool> CompilerGeneratedDisplayToLogical(CacheConnection conn, string _argument1)
	{
		Monitor.Enter(conn);
		try {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tBool);
			ms.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "CompilerGeneratedDisplayToLogical", ms);
			return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
		}
		finally { ms.Clear(); conn.PostProcessing(); }
		} finally { Monitor.Exit(conn); }
	}

	/// <summary>
	/// CompilerGeneratedIsValid with no arguments; whichever overload is chosen decides whether the
	/// server receives zero arguments or one.
	/// </summary>
	public static CacheStatus CompilerGeneratedIsValid(CacheConnection conn)
	{
		Monitor.Enter(conn);
		try {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			CacheObject.RunClassMethodS(conn, ServerClassName, "CompilerGeneratedIsValid", ms);
			return ((CacheStatusReturnValue)ms.ReturnValue).Value;
		}
		finally { ms.Clear(); conn.PostProcessing(); }
		} finally { Monitor.Exit(conn); }
	}

	/// <summary>
	/// Single-string overload; the argument is added before the call runs, and the signature
	/// holding it is cleared in the finally either way.
	/// </summary>
	public static CacheStatus CompilerGeneratedIsValid(CacheConnection conn, string _argument1)
	{
		Monitor.Enter(conn);
		try {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "CompilerGeneratedIsValid", ms);
			return ((CacheStatusReturnValue)ms.ReturnValue).Value;
		}
		finally { ms.Clear(); conn.PostProcessing(); }
		} finally { Monitor.Exit(conn); }
	}

	/// <summary>
	/// Nullable bool to display string via CompilerGeneratedLogicalToDisplay.
	/// </summary>
	public static string CompilerGeneratedLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
	{
		Monitor.Enter(conn);
		try {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "CompilerGeneratedLogicalToDisplay", ms);
			return ((CacheStringReturnValue)ms.ReturnValue).Value;
		}
		finally { ms.Clear(); conn.PostProcessing(); }
		} finally { Monitor.Exit(conn); }
	}

	/// <summary>
	/// Sends value to DefaultArgsIsValid and hands back the CacheStatus without inspecting it.
	/// </summary>
	public static CacheStatus DefaultArgsIsValid(CacheConnection conn, string value)
	{
		Monitor.Enter(conn);
		try {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "DefaultArgsIsValid", ms);
			return ((CacheStatusReturnValue)ms.ReturnValue).Value;
		}
		finally { ms.Clear(); conn.PostProcessing(); }
		} finally { Monitor.Exit(conn); }
	}

	/// <summary>
	/// Same one-argument status pattern, naming DescriptionIsValid on the server.
	/// </summary>
	public static CacheStatus DescriptionIsValid(CacheConnection conn, string value)
	{
		Monitor.Enter(conn);
		try {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "DescriptionIsValid", ms);
			return ((CacheStatusReturnValue)ms.ReturnValue).Value;
		}
		finally { ms.Clear(); conn.PostProcessing(); }
		} finally { Monitor.Exit(conn); }
	}

	/// <summary>
	/// Same one-argument status pattern, naming ExternalProcNameIsValid.
	/// </summary>
	public static CacheStatus ExternalProcNameIsValid(CacheConnection conn, string value)
	{
		Monitor.Enter(conn);
		try {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "ExternalProcNameIsValid", ms);
			return ((CacheStatusReturnValue)ms.ReturnValue).Value;
		}
		finally { ms.Clear(); conn.PostProcessing(); }
		} finally { Monitor.Exit(conn); }
	}

	/// <summary>
	/// Nullable-bool conversion through FinalDisplayToLogical; the cast assumes the server result
	/// was delivered as a boolean, as declared by tBool.
	/// </summary>
	public static Nullable<bool> FinalDisplayToLogical(CacheConnection conn, string _argument1)
	{
		Monitor.Enter(conn);
		try {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tBool);
			ms.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FinalDisplayToLogical", ms);
			return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
		}
		finally { ms.Clear(); conn.PostProcessing(); }
		} finally { Monitor.Exit(conn); }
	}

	/// <summary>
	/// Zero-argument FinalIsValid; paired with the one-string overload that follows.
	/// </summary>
	public static CacheStatus FinalIsValid(CacheConnection conn)
	{
		Monitor.Enter(conn);
		try {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FinalIsValid", ms);
			return ((CacheStatusReturnValue)ms.ReturnValue).Value;
		}
		finally { ms.Clear(); conn.PostProcessing(); }
		} finally { Monitor.Exit(conn); }
	}

	/// <summary>
	/// Adds _argument1 as the first and only server argument to FinalIsValid.
	/// </summary>
	public static CacheStatus FinalIsValid(CacheConnection conn, string _argument1)
	{
		Monitor.Enter(conn);
		try {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FinalIsValid", ms);
			return ((CacheStatusReturnValue)ms.ReturnValue).Value;
		}
		finally { ms.Clear(); conn.PostProcessing(); }
		} finally { Monitor.Exit(conn); }
	}

	/// <summary>
	/// FinalLogicalToDisplay: nullable bool in, string out.
	/// </summary>
	public static string FinalLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
	{
		Monitor.Enter(conn);
		try {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FinalLogicalToDisplay", ms);
			return ((CacheStringReturnValue)ms.ReturnValue).Value;
		}
		finally { ms.Clear(); conn.PostProcessing(); }
		} finally { Monitor.Exit(conn); }
	}

	/// <summary>
	/// ForceGenerateDisplayToLogical: string in, nullable bool out, with the same lock and cleanup
	/// sequence as the rest.
	/// </summary>
	public static Nullable<bool> ForceGenerateDisplayToLogical(CacheConnection conn, string _argument1)
	{
		Monitor.Enter(conn);
		try {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tBool);
			ms.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "ForceGenerateDisplayToLogical", ms);
			return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
		}
		finally { ms.Clear(); conn.PostProcessing(); }
		} finally { Monitor.Exit(conn); }
	}

	/// <summary>
	/// Zero-argument ForceGenerateIsValid overload.
	/// </summary>
	public static CacheStatus ForceGenerateIsValid(CacheConnection conn)
	{
		Monitor.Enter(conn);
		try {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			CacheObject.RunClassMethodS(conn, ServerClassName, "ForceGenerateIsValid", ms);
			return ((CacheStatusReturnValue)ms.ReturnValue).Value;
		}
		finally { ms.Clear(); conn.PostProcessing(); }
		} finally { Monitor.Exit(conn); }
	}

	/// <summary>
	/// One-string ForceGenerateIsValid overload; the argument position is fixed by the single Add.
	/// </summary>
	public static CacheStatus ForceGenerateIsValid(CacheConnection conn, string _argument1)
	{
		Monitor.Enter(conn);
		try {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "ForceGenerateIsValid", ms);
			return ((CacheStatusReturnValue)ms.ReturnValue).Value;
		}
		finally { ms.Clear(); conn.PostProcessing(); }
		} finally { Monitor.Exit(conn); }
	}

	/// <summary>
	/// ForceGenerateLogicalToDisplay: the return type is set to tString before the argument is
	/// added.
	/// </summary>
	public static string ForceGenerateLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
	{
		Monitor.Enter(conn);
		try {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "ForceGenerateLogicalToDisplay", ms);
			return ((CacheStringReturnValue)ms.ReturnValue).Value;
		}
		finally { ms.Clear(); conn.PostProcessing(); }
		} finally { Monitor.Exit(conn); }
	}

	/// <summary>
	/// Sends value to FormalSpecIsValid; the server status is returned without being turned into an
	/// exception.
	/// </summary>
	public static CacheStatus FormalSpecIsValid(CacheConnection conn, string value)
	{
		Monitor.Enter(conn);
		try {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FormalSpecIsValid", ms);
			return ((CacheStatusReturnValue)ms.ReturnValue).Value;
		}
		finally { ms.Clear(); conn.PostProcessing(); }
		} finally { Monitor.Exit(conn); }
	}

	/// <summary>
	/// Same pattern, naming FormalSpecParsedIsValid; only the method name string differs from
	/// FormalSpecIsValid.
	/// </summary>
	public static CacheStatus FormalSpecParsedIsValid(CacheConnection conn, string value)
	{
		Monitor.Enter(conn);
		try {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FormalSpecParsedIsValid", ms);
			return ((CacheStatusReturnValue)ms.ReturnValue).Value;
		}
		finally { ms.Clear(); conn.PostProcessing(); }
		} finally { Monitor.Exit(conn); }
	}

	/// <summary>
	/// One-argument status call naming FormalTypeIsValid.
	/// </summary>
	public static CacheStatus FormalTypeIsValid(CacheConnection conn, string value)
	{
		Monitor.Enter(conn);
		try {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FormalTypeIsValid", ms);
			return ((CacheStatusReturnValue)ms.ReturnValue).Value;
		}
		finally { ms.Clear(); conn.PostProcessing(); }
		} finally { Monitor.Exit(conn); }
	}

	/// <summary>
	/// One-argument status call naming GenerateAfterIsValid.
	/// </summary>
	public static CacheStatus GenerateAfterIsValid(CacheConnection conn, string value)
	{
		Monitor.Enter(conn);
		try {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GenerateAfterIsValid", ms);
			return ((CacheStatusReturnValue)ms.ReturnValue).Value;
		}
		finally { ms.Clear(); conn.PostProcessing(); }
		} finally { Monitor.Exit(conn); }
	}

	/// <summary>
	/// One-argument status call naming HashIsValid.
	/// </summary>
	public static CacheStatus HashIsValid(CacheConnection conn, string value)
	{
		Monitor.Enter(conn);
		try {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "HashIsValid", ms);
			return ((CacheStatusReturnValue)ms.ReturnValue).Value;
		}
		finally { ms.Clear(); conn.PostProcessing(); }
		} finally { Monitor.Exit(conn); }
	}

	/// <summary>
	/// Deletes by a two-part key. Arguments are positional, so K1 must be added before K2; swapping
	/// the two Add calls would address a different key on the server.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
	{
		Monitor.Enter(conn);
		try {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(K1, false);
			ms.Add(K2, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", ms);
			return ((CacheStatusReturnValue)ms.ReturnValue).Value;
		}
		finally { ms.Clear(); conn.PostProcessing(); }
		} finally { Monitor.Exit(conn); }
	}

	/// <summary>
	/// Overload that also sends a nullable long concurrency value as the third argument, after both
	/// key parts. Omitting it gives the two-argument call above, which leaves the server to use
	/// whatever it does when no third argument is sent.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, Nullable<long> concurrency)
	{
		Monitor.Enter(conn);
		try {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(K1, false);
			ms.Add(K2, false);
			// Added last so it lands in the third server argument position.
			ms.Add(concurrency, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", ms);
			return ((CacheStatusReturnValue)ms.ReturnValue).Value;
		}
		finally { ms.Clear(); conn.PostProcessing(); }
		} finally { Monitor.Exit(conn); }
	}

	/// <summary>
	/// Checks a two-part key, K1 then K2, and returns the server's answer as a nullable bool read
	/// through CacheBooleanReturnValue. The lock and cleanup are the same as in every other method
	/// here.
	/// </summary>
	public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2)
	{
		Monitor.Enter(conn);
		try {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tBool);
			ms.Add(K1, false);
			ms.Add(K2, false);
			// Uses the same ServerClassName as IDKEYDelete, so existence and deletion address the
			// same key under the same server class.
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", ms);
			return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
		}
		finally { ms.Clear(); conn.PostProcessing(); }
		} finally { Monitor.Exit(conn); }
	}
	}

}
