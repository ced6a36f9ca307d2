// Auto-generated file -- DO NOT UPDATE

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System;
using System.Reflection;

namespace FenreRa.SD {
/// <summary>
///  free text<br/>
///  This is a persistent object class.
/// </summary>
public partial class Einzahlungsschein : CachePersistent {

	/// <summary>
	/// <p> (Class method) Saves indices defined for the class. The method is useful when class
	/// parameter SAVEMAPSNEEDED is false, for example, if maps are saved via SAVEMAPDATA method.
	/// <p> Only unlocked instances are saved.
	/// <p>Returns an instance of <em>CacheStatus</em> that encapsulates the %Status object returned by
	/// the server method.  Use the <code>Value</code> property to get the
	/// status code.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn)
	{
		// The whole call runs under the connection lock, from fetching the signature to clearing
		// it. Another thread on the same connection cannot add arguments to it or read this call's
		// return value in between.
		lock (conn) {
			// Tells the provider which assembly holds the generated proxy classes. It is set again
			// on every call, just before the signature is taken.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				// The return type must be set before arguments are added and must agree with the
				// cast on the return line. Here tStatus pairs with CacheStatusReturnValue.
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				// This dispatches on ServerClassName, so it runs as a class method on the server
				// without needing an instance. A different ServerClassName would send every class
				// method in this file elsewhere.
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
				// The server's %Status comes back as a value, so callers must inspect it to learn
				// whether the indices were saved.
				return ((CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				// This runs even when the server call throws, so the signature never carries this
				// call's arguments into the next one.
				sig.Clear();
				// This follows Clear on every exit path, including exceptions, and stays inside
				// the lock.
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// <p> (Class method) Saves indices defined for the class. The method is useful when class
	/// parameter SAVEMAPSNEEDED is false, for example, if maps are saved via SAVEMAPDATA method.
	/// <p> Only unlocked instances are saved.
	/// <p>Returns an instance of <em>CacheStatus</em> that encapsulates the %Status object returned by
	/// the server method.  Use the <code>Value</code> property to get the
	/// status code.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
	{
		// This overload and the next two only append parameters, in the fixed order pStartId,
		// pEndId, lockExtent. A caller can send any leading part of that list, and the parameters
		// not named are not sent at all.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				// The start ID is the first positional argument. The server reads arguments by
				// position, not by name.
				sig.Add(pStartId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
				return ((CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// <p> (Class method) Saves indices defined for the class. The method is useful when class
	/// parameter SAVEMAPSNEEDED is false, for example, if maps are saved via SAVEMAPDATA method.
	/// <p> Only unlocked instances are saved.
	/// <p>Returns an instance of <em>CacheStatus</em> that encapsulates the %Status object returned by
	/// the server method.  Use the <code>Value</code> property to get the
	/// status code.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				// Start comes before end. Swapping these two Add calls would silently swap the
				// range bounds.
				sig.Add(pStartId, false);
				sig.Add(pEndId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
				return ((CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// <p> (Class method) Saves indices defined for the class. The method is useful when class
	/// parameter SAVEMAPSNEEDED is false, for example, if maps are saved via SAVEMAPDATA method.
	/// <p> Only unlocked instances are saved.
	/// <p>Returns an instance of <em>CacheStatus</em> that encapsulates the %Status object returned by
	/// the server method.  Use the <code>Value</code> property to get the
	/// status code.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Boolean? lockExtent)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				// The order is start, end, then lockExtent. All three go by value, so nothing is
				// read back from the arguments.
				sig.Add(pStartId, false);
				sig.Add(pEndId, false);
				sig.Add(lockExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
				return ((CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// <p> (Object method) Retrives a reference to the Related Object<br/>
	/// </summary>
	public virtual byte[] BankGetObject()
	{
		// Object methods lock this instance's own connection. Calls on different proxies that
		// share that connection are therefore serialized as well.
		lock (this.Connection) {
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = this.Connection.GetMtdSignature();
			try {
				sig.SetReturnType(this.Connection,ClientTypeId.tBinary);
				// RunMethodS targets the server instance behind this proxy, unlike the class
				// methods, which dispatch on ServerClassName.
				RunMethodS("BankGetObject", sig);
				// The related Bank reference comes back as raw bytes, the same form BankSetObject
				// accepts.
				return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				this.Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// <p> (Object method) Retrives a reference to the Related Object<br/>
	/// </summary>
	public virtual byte[] BankGetObject(long? force)
	{
		lock (this.Connection) {
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = this.Connection.GetMtdSignature();
			try {
				sig.SetReturnType(this.Connection,ClientTypeId.tBinary);
				// force goes by value. The parameterless overload above leaves it out of the call
				// entirely.
				sig.Add(force, false);
				RunMethodS("BankGetObject", sig);
				return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				this.Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// <p> (Object method) Retrives a the ID of the Related Object<br/>
	/// </summary>
	public virtual string BankGetObjectId()
	{
		lock (this.Connection) {
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = this.Connection.GetMtdSignature();
			try {
				sig.SetReturnType(this.Connection,ClientTypeId.tString);
				// This returns the related bank's ID exactly as the server gives it. The client
				// does no conversion.
				RunMethodS("BankGetObjectId", sig);
				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				this.Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// <p> (Object method) Retrives a the ID of the Related Object<br/>
	/// </summary>
	public virtual string BankGetObjectId(long? force)
	{
		lock (this.Connection) {
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = this.Connection.GetMtdSignature();
			try {
				sig.SetReturnType(this.Connection,ClientTypeId.tString);
				// force is sent the same way as in the BankGetObject overload. The only difference
				// is the tString return type.
				sig.Add(force, false);
				RunMethodS("BankGetObjectId", sig);
				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				this.Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// <p> (Class method) Method to Delete a index ValueThe same as <code>BankDelete</code> except that the
	/// object is specified by the index values that refer to it. If the
	/// object does not exist this method does nothing.
	/// </summary>
	public static CacheStatus BankIndexDelete(CacheConnection conn, Bank K1)
	{
		// K1 is the Bank proxy that serves as the index key for finding the slip. Per the
		// description, if no slip matches K1, nothing is deleted.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				// The Bank proxy is added together with its type, so the provider passes it as an
				// object reference rather than as a plain value.
				sig.Add(K1, conn, typeof(Bank), false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BankIndexDelete", sig);
				return ((CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// <p> (Class method) Method to Delete a index ValueThe same as <code>BankDelete</code> except that the
	/// object is specified by the index values that refer to it. If the
	/// object does not exist this method does nothing.
	/// </summary>
	public static CacheStatus BankIndexDelete(CacheConnection conn, Bank K1, long? concurrency)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				sig.Add(K1, conn, typeof(Bank), false);
				// concurrency goes by value after K1. Its position, not its name, decides how the
				// server reads it.
				sig.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BankIndexDelete", sig);
				return ((CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// <p> (Class method) Method to determine if a object exists.<br/>
	/// Method to determine if a index ValueThe same as the
	/// <code>BankExists</code> method only the object is specified
	/// by the index values that refer to it.
	/// </summary>
	public static Boolean? BankIndexExists(CacheConnection conn, Bank K1)
	{
		// This only tests for existence. Use the overload with ref id when the matching slip's ID
		// is also needed.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tBool);
				sig.Add(K1, conn, typeof(Bank), false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BankIndexExists", sig);
				// The result is nullable, so a conversion to plain bool needs a null check.
				return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// <p> (Class method) Method to determine if a object exists.<br/>
	/// Method to determine if a index ValueThe same as the
	/// <code>BankExists</code> method only the object is specified
	/// by the index values that refer to it.
	/// </summary>
	public static Boolean? BankIndexExists(CacheConnection conn, Bank K1, ref string id)
	{
		// id is both sent and received. Whatever the caller puts in it is overwritten by the
		// server's value once the call returns.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tBool);
				sig.Add(K1, conn, typeof(Bank), false);
				// Passing true sends id by reference. That is what lets the server's value be read
				// back from the arguments after the call.
				sig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BankIndexExists", sig);
				// Arguments are indexed in the order they were added, so index 1 is id, the one
				// added after K1. Reordering the Add calls would read back the wrong value or fail
				// this cast.
				id = ((CacheStringArgument) sig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// <p> (Class method) Method to open a object.<br/>
	/// Method to open a index ValueThis method is the same as <code>BankOpen</code>
	/// except that the object is specified by the index values that
	/// refer to it.
	/// </summary>
	public static Einzahlungsschein BankIndexOpen(CacheConnection conn, Bank K1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				// The return type is this proxy class itself. The object reference the server
				// returns is therefore cast to Einzahlungsschein.
				sig.SetReturnType(conn,typeof(Einzahlungsschein));
				sig.Add(K1, conn, typeof(Bank), false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BankIndexOpen", sig);
				// The cast to Einzahlungsschein matches the return type set above. Changing one
				// without the other breaks at run time.
				return (Einzahlungsschein) ((CacheObjReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// <p> (Class method) Method to open a object.<br/>
	/// Method to open a index ValueThis method is the same as <code>BankOpen</code>
	/// except that the object is specified by the index values that
	/// refer to it.
	/// </summary>
	public static Einzahlungsschein BankIndexOpen(CacheConnection conn, Bank K1, long? concurrency)
	{
		// This is the same as the one-key overload, with a concurrency value appended as the
		// second argument.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,typeof(Einzahlungsschein));
				sig.Add(K1, conn, typeof(Bank), false);
				sig.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BankIndexOpen", sig);
				return (Einzahlungsschein) ((CacheObjReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// <p> (Class method) Method to open a object.<br/>
	/// Method to open a index ValueThis method is the same as <code>BankOpen</code>
	/// except that the object is specified by the index values that
	/// refer to it.
	/// </summary>
	public static Einzahlungsschein BankIndexOpen(CacheConnection conn, Bank K1, long? concurrency, ref CacheStatus sc)
	{
		// This is the only open overload that also reports a status. The three arguments must stay
		// in the order K1, concurrency, sc.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,typeof(Einzahlungsschein));
				sig.Add(K1, conn, typeof(Bank), false);
				sig.Add(concurrency, false);
				// sc goes by reference so the server's status for this open comes back alongside
				// the returned object. It is the third argument, which the readback below depends
				// on.
				sig.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BankIndexOpen", sig);
				// Index 2 is sc because K1 and concurrency were added before it. The status is
				// copied into the caller's variable before the object is returned, so both reach
				// the caller.
				sc = ((CacheStatusArgument) sig.Arguments[2]).Value;
				return (Einzahlungsschein) ((CacheObjReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// <p> (Class method) Checks to see if the value passed is a valid value for the property. This<br/>
	/// method simply compares the input parameter to a list of validvalues and if the<br/>
	/// parameter matches an item in the list the method returns a value of True.<br/>
	///  <br/>
	/// Controlling assignments of values<br/>
	/// The Value list can contain comparison operators. These operators can be used<br/>
	/// to control which values can and cannot be used for the property. The syntax is as<br/>
	/// follows:<br/>
	/// <code><br/>
	/// Parameter LOCATIONLIST = "-0,1:20,-15,100:1000,101";<br/>
	/// </code>
	/// In the following example, the Valuelist means the following:<br/>
	/// Values 0 and all values between 1 and 20 are not permitted.<br/>
	/// All values between 100 and 1000 are permitted with the exception of 15 which<br/>
	/// is invalid.<br/>
	/// You can also optimize the storage space of the valuelist. You might notice in the<br/>
	/// example that value 101 is not considered an exception and does not have a<br/>
	/// comparison operator prefix.<br/>
	/// Since any value between 100 and 1000 is valid we can insert the equals operator<br/>
	/// and the second part of the range pair if adjacent. For example:<br/>
	/// <code><br/>
	/// Parameter LOCATIONLIST = "-0,1:20,-15,100:101,102:1000";<br/>
	/// </code>
	/// <code><br/>
	/// Parameter LOCATIONLIST = "-0,1:20,-15,100=100:101,102=102:1000,101";<br/>
	/// </code>
	/// If we omit the equals operator and the second half of the range pair that<br/>
	/// immediately precedes the comma delimiter then we need to insert a comma to<br/>
	/// represent the omission.<br/>
	///  <br/>
	/// Additional example:<br/>
	/// <code><br/>
	/// Parameter FRUITLIST = "apple,bertilion:cranapple,durian,lime,orange, passion:pear,raison,strawberry,tangerine:zucchini";<br/>
	/// </code>
	/// In this example we can see that a fruit can be between<br/>
	/// apple and bertilion, or cranapple and durian, or lime and orange, or<br/>
	/// passion and pear, or raison and strawberry, or tangerine and zucchini.<br/>
	/// </summary>
	public static CacheStatus BankIsValid(CacheConnection conn, string value)
	{
		// The value is checked on the server against the Bank property's rules. Only the resulting
		// status comes back.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				sig.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BankIsValid", sig);
				return ((CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// <p> (Object method) Changes the ID of a Related Object<br/>
	/// </summary>
	public virtual CacheStatus BankSetObject(byte[] newvalue)
	{
		// The byte array goes by value and is expected in the form BankGetObject returns.
		lock (this.Connection) {
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = this.Connection.GetMtdSignature();
			try {
				sig.SetReturnType(this.Connection,ClientTypeId.tStatus);
				sig.Add(newvalue, false);
				RunMethodS("BankSetObject", sig);
				return ((CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				this.Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// <p> (Object method) Changes the ID of a Related Object<br/>
	/// </summary>
	public virtual CacheStatus BankSetObjectId(string newid)
	{
		// This sets the related bank by ID string, as the counterpart of BankGetObjectId.
		lock (this.Connection) {
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = this.Connection.GetMtdSignature();
			try {
				sig.SetReturnType(this.Connection,ClientTypeId.tStatus);
				sig.Add(newid, false);
				RunMethodS("BankSetObjectId", sig);
				return ((CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				this.Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// description
	/// </summary>
	public static string BankteilnehmerNrDisplayToLogical(CacheConnection conn, string _argument1)
	{
		// This converts the participant number from display to stored form. The rules live on the
		// server, so each value costs one round trip.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tString);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BankteilnehmerNrDisplayToLogical", sig);
				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// <p> (Class method) Checks to see if the value passed is a valid value for the property. This<br/>
	/// method simply compares the input parameter to a list of validvalues and if the<br/>
	/// parameter matches an item in the list the method returns a value of True.<br/>
	///  <br/>
	/// Controlling assignments of values<br/>
	/// The Value list can contain comparison operators. These operators can be used<br/>
	/// to control which values can and cannot be used for the property. The syntax is as<br/>
	/// follows:<br/>
	/// <code><br/>
	/// Parameter LOCATIONLIST = "-0,1:20,-15,100:1000,101";<br/>
	/// </code>
	/// In the following example, the Valuelist means the following:<br/>
	/// Values 0 and all values between 1 and 20 are not permitted.<br/>
	/// All values between 100 and 1000 are permitted with the exception of 15 which<br/>
	/// is invalid.<br/>
	/// You can also optimize the storage space of the valuelist. You might notice in the<br/>
	/// example that value 101 is not considered an exception and does not have a<br/>
	/// comparison operator prefix.<br/>
	/// Since any value between 100 and 1000 is valid we can insert the equals operator<br/>
	/// and the second part of the range pair if adjacent. For example:<br/>
	/// <code><br/>
	/// Parameter LOCATIONLIST = "-0,1:20,-15,100:101,102:1000";<br/>
	/// </code>
	/// <code><br/>
	/// Parameter LOCATIONLIST = "-0,1:20,-15,100=100:101,102=102:1000,101";<br/>
	/// </code>
	/// If we omit the equals operator and the second half of the range pair that<br/>
	/// immediately precedes the comma delimiter then we need to insert a comma to<br/>
	/// represent the omission.<br/>
	///  <br/>
	/// Additional example:<br/>
	/// <code><br/>
	/// Parameter FRUITLIST = "apple,bertilion:cranapple,durian,lime,orange, passion:pear,raison,strawberry,tangerine:zucchini";<br/>
	/// </code>
	/// In this example we can see that a fruit can be between<br/>
	/// apple and bertilion, or cranapple and durian, or lime and orange, or<br/>
	/// passion and pear, or raison and strawberry, or tangerine and zucchini.<br/>
	/// </summary>
	public static CacheStatus BankteilnehmerNrIsValid(CacheConnection conn, string _argument1)
	{
		// This checks the participant number against the server's rules for that property. Only
		// the status comes back.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BankteilnehmerNrIsValid", sig);
				return ((CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// description
	/// </summary>
	public static string BankteilnehmerNrLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		// This is the reverse of BankteilnehmerNrDisplayToLogical and goes from stored to display
		// form.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tString);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BankteilnehmerNrLogicalToDisplay", sig);
				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// description
	/// </summary>
	public static string EZText1DisplayToLogical(CacheConnection conn, string _argument1)
	{
		// Each EZText line has its own server-side conversion method. Call the one that matches
		// the line being converted.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tString);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EZText1DisplayToLogical", sig);
				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// <p> (Class method) Checks to see if the value passed is a valid value for the property. This<br/>
	/// method simply compares the input parameter to a list of validvalues and if the<br/>
	/// parameter matches an item in the list the method returns a value of True.<br/>
	///  <br/>
	/// Controlling assignments of values<br/>
	/// The Value list can contain comparison operators. These operators can be used<br/>
	/// to control which values can and cannot be used for the property. The syntax is as<br/>
	/// follows:<br/>
	/// <code><br/>
	/// Parameter LOCATIONLIST = "-0,1:20,-15,100:1000,101";<br/>
	/// </code>
	/// In the following example, the Valuelist means the following:<br/>
	/// Values 0 and all values between 1 and 20 are not permitted.<br/>
	/// All values between 100 and 1000 are permitted with the exception of 15 which<br/>
	/// is invalid.<br/>
	/// You can also optimize the storage space of the valuelist. You might notice in the<br/>
	/// example that value 101 is not considered an exception and does not have a<br/>
	/// comparison operator prefix.<br/>
	/// Since any value between 100 and 1000 is valid we can insert the equals operator<br/>
	/// and the second part of the range pair if adjacent. For example:<br/>
	/// <code><br/>
	/// Parameter LOCATIONLIST = "-0,1:20,-15,100:101,102:1000";<br/>
	/// </code>
	/// <code><br/>
	/// Parameter LOCATIONLIST = "-0,1:20,-15,100=100:101,102=102:1000,101";<br/>
	/// </code>
	/// If we omit the equals operator and the second half of the range pair that<br/>
	/// immediately precedes the comma delimiter then we need to insert a comma to<br/>
	/// represent the omission.<br/>
	///  <br/>
	/// Additional example:<br/>
	/// <code><br/>
	/// Parameter FRUITLIST = "apple,bertilion:cranapple,durian,lime,orange, passion:pear,raison,strawberry,tangerine:zucchini";<br/>
	/// </code>
	/// In this example we can see that a fruit can be between<br/>
	/// apple and bertilion, or cranapple and durian, or lime and orange, or<br/>
	/// passion and pear, or raison and strawberry, or tangerine and zucchini.<br/>
	/// </summary>
	public static CacheStatus EZText1IsValid(CacheConnection conn, string _argument1)
	{
		// The value is checked against the rules of the EZText1 property only. The other lines
		// have their own IsValid methods.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EZText1IsValid", sig);
				return ((CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// description
	/// </summary>
	public static string EZText1LogicalToDisplay(CacheConnection conn, string _argument1)
	{
		// This is the reverse of EZText1DisplayToLogical for the same line.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tString);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EZText1LogicalToDisplay", sig);
				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// description
	/// </summary>
	public static string EZText2DisplayToLogical(CacheConnection conn, string _argument1)
	{
		// This has the same shape as the EZText1 conversion. Only the server method name differs,
		// and it selects the line.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tString);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EZText2DisplayToLogical", sig);
				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// <p> (Class method) Checks to see if the value passed is a valid value for the property. This<br/>
	/// method simply compares the input parameter to a list of validvalues and if the<br/>
	/// parameter matches an item in the list the method returns a value of True.<br/>
	///  <br/>
	/// Controlling assignments of values<br/>
	/// The Value list can contain comparison operators. These operators can be used<br/>
	/// to control which values can and cannot be used for the property. The syntax is as<br/>
	/// follows:<br/>
	/// <code><br/>
	/// Parameter LOCATIONLIST = "-0,1:20,-15,100:1000,101";<br/>
	/// </code>
	/// In the following example, the Valuelist means the following:<br/>
	/// Values 0 and all values between 1 and 20 are not permitted.<br/>
	/// All values between 100 and 1000 are permitted with the exception of 15 which<br/>
	/// is invalid.<br/>
	/// You can also optimize the storage space of the valuelist. You might notice in the<br/>
	/// example that value 101 is not considered an exception and does not have a<br/>
	/// comparison operator prefix.<br/>
	/// Since any value between 100 and 1000 is valid we can insert the equals operator<br/>
	/// and the second part of the range pair if adjacent. For example:<br/>
	/// <code><br/>
	/// Parameter LOCATIONLIST = "-0,1:20,-15,100:101,102:1000";<br/>
	/// </code>
	/// <code><br/>
	/// Parameter LOCATIONLIST = "-0,1:20,-15,100=100:101,102=102:1000,101";<br/>
	/// </code>
	/// If we omit the equals operator and the second half of the range pair that<br/>
	/// immediately precedes the comma delimiter then we need to insert a comma to<br/>
	/// represent the omission.<br/>
	///  <br/>
	/// Additional example:<br/>
	/// <code><br/>
	/// Parameter FRUITLIST = "apple,bertilion:cranapple,durian,lime,orange, passion:pear,raison,strawberry,tangerine:zucchini";<br/>
	/// </code>
	/// In this example we can see that a fruit can be between<br/>
	/// apple and bertilion, or cranapple and durian, or lime and orange, or<br/>
	/// passion and pear, or raison and strawberry, or tangerine and zucchini.<br/>
	/// </summary>
	public static CacheStatus EZText2IsValid(CacheConnection conn, string _argument1)
	{
		// This validates against the EZText2 property's rules and returns the server's status.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EZText2IsValid", sig);
				return ((CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// description
	/// </summary>
	public static string EZText2LogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tString);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EZText2LogicalToDisplay", sig);
				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// description
	/// </summary>
	public static string EZText3DisplayToLogical(CacheConnection conn, string _argument1)
	{
		// This is the display-to-stored conversion for the third text line.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tString);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EZText3DisplayToLogical", sig);
				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// <p> (Class method) Checks to see if the value passed is a valid value for the property. This<br/>
	/// method simply compares the input parameter to a list of validvalues and if the<br/>
	/// parameter matches an item in the list the method returns a value of True.<br/>
	///  <br/>
	/// Controlling assignments of values<br/>
	/// The Value list can contain comparison operators. These operators can be used<br/>
	/// to control which values can and cannot be used for the property. The syntax is as<br/>
	/// follows:<br/>
	/// <code><br/>
	/// Parameter LOCATIONLIST = "-0,1:20,-15,100:1000,101";<br/>
	/// </code>
	/// In the following example, the Valuelist means the following:<br/>
	/// Values 0 and all values between 1 and 20 are not permitted.<br/>
	/// All values between 100 and 1000 are permitted with the exception of 15 which<br/>
	/// is invalid.<br/>
	/// You can also optimize the storage space of the valuelist. You might notice in the<br/>
	/// example that value 101 is not considered an exception and does not have a<br/>
	/// comparison operator prefix.<br/>
	/// Since any value between 100 and 1000 is valid we can insert the equals operator<br/>
	/// and the second part of the range pair if adjacent. For example:<br/>
	/// <code><br/>
	/// Parameter LOCATIONLIST = "-0,1:20,-15,100:101,102:1000";<br/>
	/// </code>
	/// <code><br/>
	/// Parameter LOCATIONLIST = "-0,1:20,-15,100=100:101,102=102:1000,101";<br/>
	/// </code>
	/// If we omit the equals operator and the second half of the range pair that<br/>
	/// immediately precedes the comma delimiter then we need to insert a comma to<br/>
	/// represent the omission.<br/>
	///  <br/>
	/// Additional example:<br/>
	/// <code><br/>
	/// Parameter FRUITLIST = "apple,bertilion:cranapple,durian,lime,orange, passion:pear,raison,strawberry,tangerine:zucchini";<br/>
	/// </code>
	/// In this example we can see that a fruit can be between<br/>
	/// apple and bertilion, or cranapple and durian, or lime and orange, or<br/>
	/// passion and pear, or raison and strawberry, or tangerine and zucchini.<br/>
	/// </summary>
	public static CacheStatus EZText3IsValid(CacheConnection conn, string _argument1)
	{
		// This validates against the EZText3 property's rules and returns the server's status.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EZText3IsValid", sig);
				return ((CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// description
	/// </summary>
	public static string EZText3LogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tString);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EZText3LogicalToDisplay", sig);
				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// description
	/// </summary>
	public static string EZText4DisplayToLogical(CacheConnection conn, string _argument1)
	{
		// This is the display-to-stored conversion for the fourth text line.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tString);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EZText4DisplayToLogical", sig);
				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// <p> (Class method) Checks to see if the value passed is a valid value for the property. This<br/>
	/// method simply compares the input parameter to a list of validvalues and if the<br/>
	/// parameter matches an item in the list the method returns a value of True.<br/>
	///  <br/>
	/// Controlling assignments of values<br/>
	/// The Value list can contain comparison operators. These operators can be used<br/>
	/// to control which values can and cannot be used for the property. The syntax is as<br/>
	/// follows:<br/>
	/// <code><br/>
	/// Parameter LOCATIONLIST = "-0,1:20,-15,100:1000,101";<br/>
	/// </code>
	/// In the following example, the Valuelist means the following:<br/>
	/// Values 0 and all values between 1 and 20 are not permitted.<br/>
	/// All values between 100 and 1000 are permitted with the exception of 15 which<br/>
	/// is invalid.<br/>
	/// You can also optimize the storage space of the valuelist. You might notice in the<br/>
	/// example that value 101 is not considered an exception and does not have a<br/>
	/// comparison operator prefix.<br/>
	/// Since any value between 100 and 1000 is valid we can insert the equals operator<br/>
	/// and the second part of the range pair if adjacent. For example:<br/>
	/// <code><br/>
	/// Parameter LOCATIONLIST = "-0,1:20,-15,100:101,102:1000";<br/>
	/// </code>
	/// <code><br/>
	/// Parameter LOCATIONLIST = "-0,1:20,-15,100=100:101,102=102:1000,101";<br/>
	/// </code>
	/// If we omit the equals operator and the second half of the range pair that<br/>
	/// immediately precedes the comma delimiter then we need to insert a comma to<br/>
	/// represent the omission.<br/>
	///  <br/>
	/// Additional example:<br/>
	/// <code><br/>
	/// Parameter FRUITLIST = "apple,bertilion:cranapple,durian,lime,orange, passion:pear,raison,strawberry,tangerine:zucchini";<br/>
	/// </code>
	/// In this example we can see that a fruit can be between<br/>
	/// apple and bertilion, or cranapple and durian, or lime and orange, or<br/>
	/// passion and pear, or raison and strawberry, or tangerine and zucchini.<br/>
	/// </summary>
	public static CacheStatus EZText4IsValid(CacheConnection conn, string _argument1)
	{
		// This validates against the EZText4 property's rules and returns the server's status.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EZText4IsValid", sig);
				return ((CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// description
	/// </summary>
	public static string EZText4LogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tString);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EZText4LogicalToDisplay", sig);
				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// description
	/// </summary>
	public static string EZText5DisplayToLogical(CacheConnection conn, string _argument1)
	{
		// This is the display-to-stored conversion for the fifth text line. This class has no
		// IsValid or LogicalToDisplay method for the fifth line.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tString);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EZText5DisplayToLogical", sig);
				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
}}
