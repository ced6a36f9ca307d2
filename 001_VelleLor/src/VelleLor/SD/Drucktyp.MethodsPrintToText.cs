/*
 * Wraps server-side class methods and instance methods of a Caché class so that .NET callers can
 * invoke them through an InterSystems CacheClient connection. Every wrapper follows one sequence.
 * It locks the connection, points the connection's GeneratedAssembly at this assembly, takes a
 * method signature from the connection, declares the return type, adds the arguments in the
 * server's positional order and runs the call. It then reads the typed return value when there is
 * one, and in a finally block it clears the signature and calls PostProcessing. Static members
 * receive the connection as a parameter and run a class method on ServerClassName, while instance
 * members use the object's own Connection, check it with AssertIsConnected and run the method on
 * that object. Static members are declared new, which hides same-named members of Hilfstexte, and
 * instance members are virtual.
 */
namespace VelleLor.SD
{
	using System;
	using System.Reflection;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;

	public partial class Drucktyp : VelleLor.SD.Hilfstexte
	{
		/// <summary>
		/// Runs the server class method Move with four arguments in this order: MandOid, ClassName,
		/// CurrentPositionsNr and TargetPositionsNr. The order of the Add calls decides which
		/// server parameter gets which value, and the two strings and the two longs share a type,
		/// so swapping either pair still compiles. The result is a nullable bool, so callers must
		/// handle null as well as true and false.
		/// </summary>
		public new static bool? Move(
			CacheConnection conn, 
			string MandOid, 
			string ClassName, 
			long? CurrentPositionsNr, 
			long? TargetPositionsNr)
		{
			// Locking on the connection stops this whole sequence of set-up, call, read and clear
			// from interleaving with another thread that locks the same connection object. A null
			// conn throws ArgumentNullException here, before anything is sent.
			lock (conn)
			{
				// GeneratedAssembly is assigned inside the lock on every call, so the value holds
				// for this call even if other code on the same connection assigns a different one
				// between calls.
				conn.GeneratedAssembly   = System.Reflection.Assembly.GetExecutingAssembly(); 
				// The signature is obtained from the connection and not created here, and it is
				// always cleared in the finally block below, whatever happens inside the try.
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// The declared return type must match the cast on the return line, with tBool
					// paired with CacheBooleanReturnValue. If the return value is of another type,
					// the cast throws InvalidCastException.
					sig.SetReturnType(conn, ClientTypeId.tBool);
					// Arguments are positional, so each Add supplies the next server parameter
					// after the ones already added.
					sig.Add(MandOid, false);
					sig.Add(ClassName, false);
					sig.Add(CurrentPositionsNr, false);
					sig.Add(TargetPositionsNr, false);

					// Calls the method by name on the server class named by ServerClassName.
					// Because the method name is a plain string, a misspelling only shows up at
					// run time.
					CacheObject.RunClassMethodS(conn, ServerClassName, "Move", sig);
					// C# evaluates the return expression before the finally block runs, so the
					// value is read from the signature before sig.Clear is called.
					return ((CacheBooleanReturnValue) sig.ReturnValue).Value; 
				}
				finally 
				{
					// Clear and then PostProcessing run even when the call or the cast throws, and
					// the lock is released only after both have finished.
					sig.Clear(); 
					conn.PostProcessing(); 
				}  
			}
		}

		/// <summary>
		/// Sends one string to the server class method PrintLSwithAUDisplayToLogical and returns
		/// the result as bool?, so callers can receive null, true or false.
		/// </summary>
		public new static bool? PrintLSwithAUDisplayToLogical(
			CacheConnection conn, 
			string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly   = System.Reflection.Assembly.GetExecutingAssembly(); 
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "PrintLSwithAUDisplayToLogical", sig);
					return ((CacheBooleanReturnValue) sig.ReturnValue).Value; 
				}
				finally 
				{
					sig.Clear(); 
					conn.PostProcessing(); 
				}  
			}
		}

		/// <summary>
		/// This parameterless overload of PrintLSwithAUIsValid declares a tStatus return and adds
		/// no arguments, so the server method is called with none. Its CacheStatus is returned
		/// without being examined here.
		/// </summary>
		public new static CacheStatus PrintLSwithAUIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly   = System.Reflection.Assembly.GetExecutingAssembly(); 
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);

					CacheObject.RunClassMethodS(conn, ServerClassName, "PrintLSwithAUIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value; 
				}
				finally 
				{
					sig.Clear(); 
					conn.PostProcessing(); 
				}  
			}
		}

		/// <summary>
		/// Calls the same server method name as the parameterless overload and passes _argument1 as
		/// its single argument. The two overloads differ only in that one Add call.
		/// </summary>
		public new static CacheStatus PrintLSwithAUIsValid(
			CacheConnection conn, 
			string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly   = System.Reflection.Assembly.GetExecutingAssembly(); 
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "PrintLSwithAUIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value; 
				}
				finally 
				{
					sig.Clear(); 
					conn.PostProcessing(); 
				}  
			}
		}

		/// <summary>
		/// Takes a bool? and expects a string back, so the return type is tString and the cast is
		/// to CacheStringReturnValue. The nullable argument is passed to Add without a null check.
		/// </summary>
		public new static string PrintLSwithAULogicalToDisplay(
			CacheConnection conn, 
			bool? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly   = System.Reflection.Assembly.GetExecutingAssembly(); 
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "PrintLSwithAULogicalToDisplay", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value; 
				}
				finally 
				{
					sig.Clear(); 
					conn.PostProcessing(); 
				}  
			}
		}

		/// <summary>
		/// Runs the server class method Renumber with MandOid and ClassName, which are the same
		/// first two arguments that Move takes, and returns its bool? result.
		/// </summary>
		public new static bool? Renumber(
			CacheConnection conn, 
			string MandOid, 
			string ClassName)
		{
			lock (conn)
			{
				conn.GeneratedAssembly   = System.Reflection.Assembly.GetExecutingAssembly(); 
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(MandOid, false);
					sig.Add(ClassName, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "Renumber", sig);
					return ((CacheBooleanReturnValue) sig.ReturnValue).Value; 
				}
				finally 
				{
					sig.Clear(); 
					conn.PostProcessing(); 
				}  
			}
		}

		/// <summary>
		/// This is an instance method. Unlike the static members, it uses this object's Connection
		/// and runs ReportHeaderGetObject on the server object through RunMethodS, returning the
		/// result as a byte array typed tBinary.
		/// </summary>
		public virtual  byte[] ReportHeaderGetObject()
		{
			// A null Connection makes this lock throw ArgumentNullException before
			// AssertIsConnected is reached.
			lock (base.Connection)
			{
				// The connection check runs after the lock is taken, so it belongs to the same
				// serialised sequence as the call that follows.
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				CacheMethodSignature sig          = base.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(base.Connection, ClientTypeId.tBinary);
					// No Add call comes before this one, so the server method receives no
					// arguments.
					base.RunMethodS("ReportHeaderGetObject", sig);
					// A binary result comes back as a byte array, and this cast matches the
					// tBinary return type declared above.
					return ((CacheBinaryReturnValue) sig.ReturnValue).Value; 
				}
				finally
				{
					sig.Clear(); 
					base.Connection.PostProcessing(); 
				}  
			}
		}

		/// <summary>
		/// This overload of ReportHeaderGetObject forwards force as its only argument. force is a
		/// long? and is added even when it is null.
		/// </summary>
		public virtual  byte[] ReportHeaderGetObject(
			Nullable<long>  force)
		{
			lock (base.Connection)
			{
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				CacheMethodSignature sig          = base.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(base.Connection, ClientTypeId.tBinary);
					// As in every wrapper here, the return type is set first and the arguments
					// follow it.
					sig.Add(force, false);

					base.RunMethodS("ReportHeaderGetObject", sig);
					return ((CacheBinaryReturnValue) sig.ReturnValue).Value; 
				}
				finally
				{
					sig.Clear(); 
					base.Connection.PostProcessing(); 
				}  
			}
		}

		/// <summary>
		/// Returns the string result of the server instance method ReportHeaderGetObjectId with no
		/// arguments. Apart from the tString return type and the string cast, the steps are the
		/// same as in ReportHeaderGetObject.
		/// </summary>
		public virtual  string ReportHeaderGetObjectId()
		{
			lock (base.Connection)
			{
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				CacheMethodSignature sig          = base.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(base.Connection, ClientTypeId.tString);
					base.RunMethodS("ReportHeaderGetObjectId", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value; 
				}
				finally
				{
					sig.Clear(); 
					base.Connection.PostProcessing(); 
				}  
			}
		}

		/// <summary>
		/// Works like the parameterless ReportHeaderGetObjectId but forwards force. Both overloads
		/// call the same server method name.
		/// </summary>
		public virtual  string ReportHeaderGetObjectId(
			Nullable<long>  force)
		{
			lock (base.Connection)
			{
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				CacheMethodSignature sig          = base.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(base.Connection, ClientTypeId.tString);
					sig.Add(force, false);

					base.RunMethodS("ReportHeaderGetObjectId", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value; 
				}
				finally
				{
					sig.Clear(); 
					base.Connection.PostProcessing(); 
				}  
			}
		}

		/// <summary>
		/// Checks a candidate value through the server class method ReportHeaderIsValid. It needs
		/// only a connection, not an instance, and returns the server's CacheStatus unchanged by
		/// this code.
		/// </summary>
		public new static CacheStatus ReportHeaderIsValid(
			CacheConnection conn, 
			string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly   = System.Reflection.Assembly.GetExecutingAssembly(); 
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "ReportHeaderIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value; 
				}
				finally 
				{
					sig.Clear(); 
					conn.PostProcessing(); 
				}  
			}
		}

		/// <summary>
		/// Sends MandOid, Lang and Value, in that order, to the server instance method
		/// SetKopieText. Because the return type is tVoid, nothing is read back and the method
		/// returns nothing.
		/// </summary>
		public virtual  void SetKopieText(
			string MandOid, 
			string Lang, 
			string Value)
		{
			lock (base.Connection)
			{
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				CacheMethodSignature sig          = base.Connection.GetMtdSignature();
				try
				{
					// With tVoid no ReturnValue cast follows, but the finally block still clears
					// the signature and calls PostProcessing.
					sig.SetReturnType(base.Connection, ClientTypeId.tVoid);
					sig.Add(MandOid, false);
					sig.Add(Lang, false);
					sig.Add(Value, false);

					base.RunMethodS("SetKopieText", sig);
				}
				finally
				{
					sig.Clear(); 
					base.Connection.PostProcessing(); 
				}  
			}
		}

		/// <summary>
		/// Has the same three-argument shape as SetKopieText and sends the arguments to the server
		/// instance method SetTextTotalOhneGebinde, keeping the order MandOid, Lang, Value.
		/// </summary>
		public virtual  void SetTextTotalOhneGebinde(
			string MandOid, 
			string Lang, 
			string Value)
		{
			lock (base.Connection)
			{
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				CacheMethodSignature sig          = base.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(base.Connection, ClientTypeId.tVoid);
					sig.Add(MandOid, false);
					sig.Add(Lang, false);
					sig.Add(Value, false);

					base.RunMethodS("SetTextTotalOhneGebinde", sig);
				}
				finally
				{
					sig.Clear(); 
					base.Connection.PostProcessing(); 
				}  
			}
		}

		/// <summary>
		/// Has the same three-argument shape again and sends the arguments to SetTextUebertrag. All
		/// three parameters are strings, so the compiler cannot catch a swap in their order.
		/// </summary>
		public virtual  void SetTextUebertrag(
			string MandOid, 
			string Lang, 
			string Value)
		{
			lock (base.Connection)
			{
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				CacheMethodSignature sig          = base.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(base.Connection, ClientTypeId.tVoid);
					sig.Add(MandOid, false);
					sig.Add(Lang, false);
					sig.Add(Value, false);

					base.RunMethodS("SetTextUebertrag", sig);
				}
				finally
				{
					sig.Clear(); 
					base.Connection.PostProcessing(); 
				}  
			}
		}

		/// <summary>
		/// Returns the bytes from the server instance method TblFussGetObject with no arguments, in
		/// the same way as ReportHeaderGetObject.
		/// </summary>
		public virtual  byte[] TblFussGetObject()
		{
			lock (base.Connection)
			{
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				CacheMethodSignature sig          = base.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(base.Connection, ClientTypeId.tBinary);
					base.RunMethodS("TblFussGetObject", sig);
					return ((CacheBinaryReturnValue) sig.ReturnValue).Value; 
				}
				finally
				{
					sig.Clear(); 
					base.Connection.PostProcessing(); 
				}  
			}
		}

		/// <summary>
		/// Forwards force to TblFussGetObject, and a null force is still added as an argument.
		/// </summary>
		public virtual  byte[] TblFussGetObject(
			Nullable<long>  force)
		{
			lock (base.Connection)
			{
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				CacheMethodSignature sig          = base.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(base.Connection, ClientTypeId.tBinary);
					sig.Add(force, false);

					base.RunMethodS("TblFussGetObject", sig);
					return ((CacheBinaryReturnValue) sig.ReturnValue).Value; 
				}
				finally
				{
					sig.Clear(); 
					base.Connection.PostProcessing(); 
				}  
			}
		}

		/// <summary>
		/// Returns the string result of TblFussGetObjectId, sending no arguments.
		/// </summary>
		public virtual  string TblFussGetObjectId()
		{
			lock (base.Connection)
			{
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				CacheMethodSignature sig          = base.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(base.Connection, ClientTypeId.tString);
					base.RunMethodS("TblFussGetObjectId", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value; 
				}
				finally
				{
					sig.Clear(); 
					base.Connection.PostProcessing(); 
				}  
			}
		}

		/// <summary>
		/// Calls TblFussGetObjectId with force forwarded as its single argument.
		/// </summary>
		public virtual  string TblFussGetObjectId(
			Nullable<long>  force)
		{
			lock (base.Connection)
			{
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				CacheMethodSignature sig          = base.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(base.Connection, ClientTypeId.tString);
					sig.Add(force, false);

					base.RunMethodS("TblFussGetObjectId", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value; 
				}
				finally
				{
					sig.Clear(); 
					base.Connection.PostProcessing(); 
				}  
			}
		}

		/// <summary>
		/// Checks value at class level through TblFussIsValid and returns the CacheStatus without
		/// inspecting it.
		/// </summary>
		public new static CacheStatus TblFussIsValid(
			CacheConnection conn, 
			string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly   = System.Reflection.Assembly.GetExecutingAssembly(); 
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "TblFussIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value; 
				}
				finally 
				{
					sig.Clear(); 
					conn.PostProcessing(); 
				}  
			}
		}

		/// <summary>
		/// Returns the bytes from the server instance method TblKopfGetObject, sending no
		/// arguments.
		/// </summary>
		public virtual  byte[] TblKopfGetObject()
		{
			lock (base.Connection)
			{
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				CacheMethodSignature sig          = base.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(base.Connection, ClientTypeId.tBinary);
					base.RunMethodS("TblKopfGetObject", sig);
					return ((CacheBinaryReturnValue) sig.ReturnValue).Value; 
				}
				finally
				{
					sig.Clear(); 
					base.Connection.PostProcessing(); 
				}  
			}
		}

		/// <summary>
		/// Calls TblKopfGetObject with force as its single argument, nullable and passed as it is.
		/// </summary>
		public virtual  byte[] TblKopfGetObject(
			Nullable<long>  force)
		{
			lock (base.Connection)
			{
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				CacheMethodSignature sig          = base.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(base.Connection, ClientTypeId.tBinary);
					sig.Add(force, false);

					base.RunMethodS("TblKopfGetObject", sig);
					return ((CacheBinaryReturnValue) sig.ReturnValue).Value; 
				}
				finally
				{
					sig.Clear(); 
					base.Connection.PostProcessing(); 
				}  
			}
		}

		/// <summary>
		/// Returns the string result of TblKopfGetObjectId, sending no arguments.
		/// </summary>
		public virtual  string TblKopfGetObjectId()
		{
			lock (base.Connection)
			{
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				CacheMethodSignature sig          = base.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(base.Connection, ClientTypeId.tString);
					base.RunMethodS("TblKopfGetObjectId", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value; 
				}
				finally
				{
					sig.Clear(); 
					base.Connection.PostProcessing(); 
				}  
			}
		}

		/// <summary>
		/// Calls TblKopfGetObjectId with force forwarded, and reads the result through the same
		/// tString and CacheStringReturnValue pairing.
		/// </summary>
		public virtual  string TblKopfGetObjectId(
			Nullable<long>  force)
		{
			lock (base.Connection)
			{
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				CacheMethodSignature sig          = base.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(base.Connection, ClientTypeId.tString);
					sig.Add(force, false);

					base.RunMethodS("TblKopfGetObjectId", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value; 
				}
				finally
				{
					sig.Clear(); 
					base.Connection.PostProcessing(); 
				}  
			}
		}

		/// <summary>
		/// Checks value at class level through TblKopfIsValid, in the same way as TblFussIsValid
		/// and ReportHeaderIsValid.
		/// </summary>
		public new static CacheStatus TblKopfIsValid(
			CacheConnection conn, 
			string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly   = System.Reflection.Assembly.GetExecutingAssembly(); 
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "TblKopfIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value; 
				}
				finally 
				{
					sig.Clear(); 
					conn.PostProcessing(); 
				}  
			}
		}

		/// <summary>
		/// Takes a string and returns a string, unlike PrintLSwithAUDisplayToLogical, which returns
		/// bool?. For that reason the return type here is tString and the cast targets
		/// CacheStringReturnValue.
		/// </summary>
		public new static string TextTotalOhneGebindeDisplayToLogical(
			CacheConnection conn, 
			string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly   = System.Reflection.Assembly.GetExecutingAssembly(); 
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "TextTotalOhneGebindeDisplayToLogical", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value; 
				}
				finally 
				{
					sig.Clear(); 
					conn.PostProcessing(); 
				}  
			}
		}

		/// <summary>
		/// Returns the bytes from the server instance method TextTotalOhneGebindeGetObject, sending
		/// no arguments.
		/// </summary>
		public virtual  byte[] TextTotalOhneGebindeGetObject()
		{
			lock (base.Connection)
			{
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				CacheMethodSignature sig          = base.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(base.Connection, ClientTypeId.tBinary);
					base.RunMethodS("TextTotalOhneGebindeGetObject", sig);
					return ((CacheBinaryReturnValue) sig.ReturnValue).Value; 
				}
				finally
				{
					sig.Clear(); 
					base.Connection.PostProcessing(); 
				}  
			}
		}

		/// <summary>
		/// Calls TextTotalOhneGebindeGetObject with force forwarded as its only argument.
		/// </summary>
		public virtual  byte[] TextTotalOhneGebindeGetObject(
			Nullable<long>  force)
		{
			lock (base.Connection)
			{
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				CacheMethodSignature sig          = base.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(base.Connection, ClientTypeId.tBinary);
					sig.Add(force, false);

					base.RunMethodS("TextTotalOhneGebindeGetObject", sig);
					return ((CacheBinaryReturnValue) sig.ReturnValue).Value; 
				}
				finally
				{
					sig.Clear(); 
					base.Connection.PostProcessing(); 
				}  
			}
		}

		/// <summary>
		/// Returns the string result of TextTotalOhneGebindeGetObjectId, sending no arguments.
		/// </summary>
		public virtual  string TextTotalOhneGebindeGetObjectId()
		{
			lock (base.Connection)
			{
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				CacheMethodSignature sig          = base.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(base.Connection, ClientTypeId.tString);
					base.RunMethodS("TextTotalOhneGebindeGetObjectId", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value; 
				}
				finally
				{
					sig.Clear(); 
					base.Connection.PostProcessing(); 
				}  
			}
		}

		/// <summary>
		/// Calls TextTotalOhneGebindeGetObjectId with force forwarded.
		/// </summary>
		public virtual  string TextTotalOhneGebindeGetObjectId(
			Nullable<long>  force)
		{
			lock (base.Connection)
			{
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				CacheMethodSignature sig          = base.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(base.Connection, ClientTypeId.tString);
					sig.Add(force, false);

					base.RunMethodS("TextTotalOhneGebindeGetObjectId", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value; 
				}
				finally
				{
					sig.Clear(); 
					base.Connection.PostProcessing(); 
				}  
			}
		}

		/// <summary>
		/// Its parameter is named _argument1 rather than value as in ReportHeaderIsValid, but the
		/// call has the same shape: one string argument and a tStatus return.
		/// </summary>
		public new static CacheStatus TextTotalOhneGebindeIsValid(
			CacheConnection conn, 
			string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly   = System.Reflection.Assembly.GetExecutingAssembly(); 
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "TextTotalOhneGebindeIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value; 
				}
				finally 
				{
					sig.Clear(); 
					conn.PostProcessing(); 
				}  
			}
		}

		/// <summary>
		/// Sends a string to TextTotalOhneGebindeLogicalToDisplay and returns the server's string,
		/// and no conversion happens on the client side.
		/// </summary>
		public new static string TextTotalOhneGebindeLogicalToDisplay(
			CacheConnection conn, 
			string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly   = System.Reflection.Assembly.GetExecutingAssembly(); 
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "TextTotalOhneGebindeLogicalToDisplay", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value; 
				}
				finally 
				{
					sig.Clear(); 
					conn.PostProcessing(); 
				}  
			}
		}

		/// <summary>
		/// Sends a string to the server class method TextUebertragDisplayToLogical and returns its
		/// string result.
		/// </summary>
		public new static string TextUebertragDisplayToLogical(
			CacheConnection conn, 
			string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly   = System.Reflection.Assembly.GetExecutingAssembly(); 
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "TextUebertragDisplayToLogical", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value; 
				}
				finally 
				{
					sig.Clear(); 
					conn.PostProcessing(); 
				}  
			}
		}

		/// <summary>
		/// Returns the bytes from the server instance method TextUebertragGetObject, sending no
		/// arguments.
		/// </summary>
		public virtual  byte[] TextUebertragGetObject()
		{
			lock (base.Connection)
			{
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				CacheMethodSignature sig          = base.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(base.Connection, ClientTypeId.tBinary);
					base.RunMethodS("TextUebertragGetObject", sig);
					return ((CacheBinaryReturnValue) sig.ReturnValue).Value; 
				}
				finally
				{
					sig.Clear(); 
					base.Connection.PostProcessing(); 
				}  
			}
		}

		/// <summary>
		/// Calls TextUebertragGetObject with force forwarded as its single argument.
		/// </summary>
		public virtual  byte[] TextUebertragGetObject(
			Nullable<long>  force)
		{
			lock (base.Connection)
			{
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				CacheMethodSignature sig          = base.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(base.Connection, ClientTypeId.tBinary);
					sig.Add(force, false);

					base.RunMethodS("TextUebertragGetObject", sig);
					return ((CacheBinaryReturnValue) sig.ReturnValue).Value; 
				}
				finally
				{
					sig.Clear(); 
					base.Connection.PostProcessing(); 
				}  
			}
		}

		/// <summary>
		/// Returns the string result of TextUebertragGetObjectId, sending no arguments.
		/// </summary>
		public virtual  string TextUebertragGetObjectId()
		{
			lock (base.Connection)
			{
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				CacheMethodSignature sig          = base.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(base.Connection, ClientTypeId.tString);
					base.RunMethodS("TextUebertragGetObjectId", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value; 
				}
				finally
				{
					sig.Clear(); 
					base.Connection.PostProcessing(); 
				}  
			}
		}

		/// <summary>
		/// Calls TextUebertragGetObjectId with force forwarded, and as with every overload taking
		/// force, null is sent as it is.
		/// </summary>
		public virtual  string TextUebertragGetObjectId(
			Nullable<long>  force)
		{
			lock (base.Connection)
			{
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				CacheMethodSignature sig          = base.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(base.Connection, ClientTypeId.tString);
					sig.Add(force, false);

					base.RunMethodS("TextUebertragGetObjectId", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value; 
				}
				finally
				{
					sig.Clear(); 
					base.Connection.PostProcessing(); 
				}  
			}
		}

		/// <summary>
		/// Checks _argument1 at class level through TextUebertragIsValid and returns the server's
		/// CacheStatus, with cleanup in finally as in every wrapper above.
		/// </summary>
		public new static CacheStatus TextUebertragIsValid(
			CacheConnection conn, 
			string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly   = System.Reflection.Assembly.GetExecutingAssembly(); 
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "TextUebertragIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value; 
				}
				finally 
				{
					sig.Clear(); 
					conn.PostProcessing(); 
				}  
			}
		}
	}
}
