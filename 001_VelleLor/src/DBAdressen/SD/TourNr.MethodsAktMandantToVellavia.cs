using System;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace DBAdressen.SD {

public partial class TourNr : InterSystems.Data.CacheTypes.CachePersistent  {

///<summary>
///Name: %DeleteExtent<br>
///Origin: %Library.CacheStorage.TransientClassDefinition<br>
///Method: ClassMethodDefinition<br>
///FormalSpec: concurrency:%Library.Integer,*deletecount:%String,*instancecount:%String,pInitializeExtent:%Library.Integer<br>
///ReturnType: %Library.Status<br>
///Description: Delete all the elements in the extent of this class. If present,<br>
///<code>pInitializeExtent</code> value will be passed to the<br>
///<code>%Initialize</code> method.<br>
///</summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
	// Monitor.Enter sits inside the outer try, so if it throws before the lock is taken, the
	// finally still runs Monitor.Exit. That Exit then fails with SynchronizationLockException.
	try {
		// Every call on one connection is serialized by locking the connection object itself. Two
		// threads must not fill the shared method signature at the same time.
		Monitor.Enter(conn);
		// Set on each call because several generated assemblies may share one connection. The
		// server's return objects are resolved against the assembly set here.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cms = conn.GetMtdSignature();
		try {
			_cms.SetReturnType(conn, ClientTypeId.tStatus);
			_cms.Add(concurrency);
			// The true flag passes the argument by reference, so the server's value can be read
			// back from Arguments after the call.
			_cms.Add(deletecount,true);
			_cms.Add(instancecount,true);
			_cms.Add(pInitializeExtent);
			// Runs on the server, so every tour in the extent is deleted. Both counts are only
			// written back if this call returns without throwing.
			CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",_cms);
			// Output arguments are read back by position in Add order, so index 1 is deletecount
			// and index 2 is instancecount. Adding, removing or reordering an Add above shifts
			// these indexes and reads the wrong slot.
			deletecount = ((CacheStringArgument)_cms.Arguments[1]).Value;
			instancecount = ((CacheStringArgument)_cms.Arguments[2]).Value;
			return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
		} finally {
			// Clear and PostProcessing run even when the server call throws. Without them the
			// shared signature object would keep this call's arguments into the next call on the
			// same connection.
			_cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		// Releases the lock taken at entry, so that other threads waiting on this connection can
		// continue.
		Monitor.Exit(conn);
	}
}

///<summary>
///Name: %IsA<br>
///Origin: %Library.RegisteredObject<br>
///Method: ClassMethodDefinition<br>
///FormalSpec: isclass:%String<br>
///ReturnType: %Library.Boolean<br>
///return 1 if isclass is class-name or its super-class name<br>
///</summary>
public static long? SysIsA(CacheConnection conn, string isclass) {
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cms = conn.GetMtdSignature();
		try {
			_cms.SetReturnType(conn, ClientTypeId.tInt);
			_cms.Add(isclass);
			CacheObject.RunClassMethodS(conn,ServerClassName,"%IsA",_cms);
			// Comes back as an integer flag rather than a bool, because the signature asks for
			// tInt. Read nonzero as true.
			return ((CacheIntReturnValue)_cms.ReturnValue).Value;
		} finally {
			_cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

///<summary>
///Name: %SaveIndices<br>
///Origin: %Library.RegisteredObject<br>
///Method: ClassMethodDefinition<br>
///ReturnType: %Library.Status<br>
///Using SQL to save all indices for this class<br>
///override to save indices for user based on indxIDKey<br>
///</summary>
public static CacheStatus SysSaveIndices(CacheConnection conn) {
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cms = conn.GetMtdSignature();
		try {
			_cms.SetReturnType(conn, ClientTypeId.tStatus);
			// With no range given, the server rebuilds indices for the whole extent.
			CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",_cms);
			return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
		} finally {
			_cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

///<summary>
///Name: %SaveIndices<br>
///Origin: %Library.RegisteredObject<br>
///Method: ClassMethodDefinition<br>
///FormalSpec: pStartId:%String<br>
///ReturnType: %Library.Status<br>
///Using SQL to save all indices for this class<br>
///override to save indices for user based on indxIDKey<br>
///</summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cms = conn.GetMtdSignature();
		try {
			_cms.SetReturnType(conn, ClientTypeId.tStatus);
			// Passing only a start id lets the server choose the end of the range.
			_cms.Add(pStartId);
			CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",_cms);
			return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
		} finally {
			_cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

///<summary>
///Name: %SaveIndices<br>
///Origin: %Library.RegisteredObject<br>
///Method: ClassMethodDefinition<br>
///FormalSpec: pStartId:%String,pEndId:%String<br>
///ReturnType: %Library.Status<br>
///Using SQL to save all indices for this class<br>
///override to save indices for user based on indxIDKey<br>
///</summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cms = conn.GetMtdSignature();
		try {
			_cms.SetReturnType(conn, ClientTypeId.tStatus);
			_cms.Add(pStartId);
			_cms.Add(pEndId);
			CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",_cms);
			return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
		} finally {
			_cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

///<summary>
///Name: %SaveIndices<br>
///Origin: %Library.RegisteredObject<br>
///Method: ClassMethodDefinition<br>
///FormalSpec: pStartId:%String,pEndId:%String,lockExtent:%Boolean<br>
///ReturnType: %Library.Status<br>
///Using SQL to save all indices for this class<br>
///override to save indices for user based on indxIDKey<br>
///</summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cms = conn.GetMtdSignature();
		try {
			_cms.SetReturnType(conn, ClientTypeId.tStatus);
			_cms.Add(pStartId);
			_cms.Add(pEndId);
			// Null is sent as an unset value, so the server applies its own default.
			_cms.Add(lockExtent);
			CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",_cms);
			return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
		} finally {
			_cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

///<summary>
///Zugriff auf den frisch angelegten Auftrag (Referenz) unter Verwendung eines Properties<br>
///</summary>
///<Remarks>
///<br><b>Name:</b> VellaviaAuftragGetObject<br>
///<b>Origin:</b> DBAdressen.SD.TourNr<br>
///<b>Method:</b> Method<br>
///<b>FormalSpec:</b> ref:%Library.RawString<br>
///<b>ReturnType:</b> %Library.Status<br>
///</Remarks>
public virtual byte[] VellaviaAuftragGetObject()
{
	try {
		Monitor.Enter(Connection);
		// Instance methods check the connection before locking state is touched. A detached or
		// closed object fails here instead of at the server.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cms = Connection.GetMtdSignature();
		try {
			_cms.SetReturnType(Connection, ClientTypeId.tBinary);
			// RunMethodS runs against this instance's server object, not the class. Unsaved client
			// changes are only seen if the runtime has synchronized them.
			RunMethodS("VellaviaAuftragGetObject",_cms);
			return ((CacheBinaryReturnValue)_cms.ReturnValue).Value;
		} finally {
			_cms.Clear();
			Connection.PostProcessing();
		}
	} finally {
		Monitor.Exit(Connection);
	}
}

///<summary>
///Zugriff auf den frisch angelegten Auftrag (Referenz) unter Verwendung eines Properties<br>
///</summary>
///<Remarks>
///<br><b>Name:</b> VellaviaAuftragGetObject<br>
///<b>Origin:</b> DBAdressen.SD.TourNr<br>
///<b>Method:</b> Method<br>
///<b>FormalSpec:</b> force:%Library.Boolean,ref:%Library.RawString<br>
///<b>ReturnType:</b> %Library.Status<br>
///</Remarks>
public virtual byte[] VellaviaAuftragGetObject(long? force)
{
	try {
		Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cms = Connection.GetMtdSignature();
		try {
			_cms.SetReturnType(Connection, ClientTypeId.tBinary);
			// force is a long? although the server type is a Boolean. Pass 0 or 1.
			_cms.Add(force);
			RunMethodS("VellaviaAuftragGetObject",_cms);
			return ((CacheBinaryReturnValue)_cms.ReturnValue).Value;
		} finally {
			_cms.Clear();
			Connection.PostProcessing();
		}
	} finally {
		Monitor.Exit(Connection);
	}
}

///<summary>
///OID des frisch angelegten Fahrzeugs anfordern<br>
///</summary>
///<Remarks>
///<br><b>Name:</b> VellaviaAuftragGetObjectId<br>
///<b>Origin:</b> DBAdressen.SD.TourNr<br>
///<b>Method:</b> Method<br>
///<b>ReturnType:</b> %Library.String<br>
///</Remarks>
public virtual string VellaviaAuftragGetObjectId()
{
	try {
		Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cms = Connection.GetMtdSignature();
		try {
			_cms.SetReturnType(Connection, ClientTypeId.tString);
			// The returned string is the OID of the linked order. It may be empty when no order is
			// linked.
			RunMethodS("VellaviaAuftragGetObjectId",_cms);
			return ((CacheStringReturnValue)_cms.ReturnValue).Value;
		} finally {
			_cms.Clear();
			Connection.PostProcessing();
		}
	} finally {
		Monitor.Exit(Connection);
	}
}

///<summary>
///OID des frisch angelegten Fahrzeugs anfordern<br>
///</summary>
///<Remarks>
///<br><b>Name:</b> VellaviaAuftragGetObjectId<br>
///<b>Origin:</b> DBAdressen.SD.TourNr<br>
///<b>Method:</b> Method<br>
///<b>FormalSpec:</b> force:%Library.Boolean<br>
///<b>ReturnType:</b> %Library.String<br>
///</Remarks>
public virtual string VellaviaAuftragGetObjectId(long? force)
{
	try {
		Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cms = Connection.GetMtdSignature();
		try {
			_cms.SetReturnType(Connection, ClientTypeId.tString);
			_cms.Add(force);
			RunMethodS("VellaviaAuftragGetObjectId",_cms);
			return ((CacheStringReturnValue)_cms.ReturnValue).Value;
		} finally {
			_cms.Clear();
			Connection.PostProcessing();
		}
	} finally {
		Monitor.Exit(Connection);
	}
}

///<summary>
///<br>return %SYSTEM.Status with information<br>
///Name: VellaviaAuftragIsValid<br>
///Origin: DBAdressen.SD.TourNr<br>
///Method: ClassMethodDefinition<br>
///FormalSpec: value:%Library.String<br>
///ReturnType: %Library.Status<br>
///</summary>
public static CacheStatus VellaviaAuftragIsValid(CacheConnection conn, string value) {
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cms = conn.GetMtdSignature();
		try {
			_cms.SetReturnType(conn, ClientTypeId.tStatus);
			_cms.Add(value);
			// Validates an OID string against the reference type without opening it. The result is
			// a status, not an exception, so callers must check it.
			CacheObject.RunClassMethodS(conn,ServerClassName,"VellaviaAuftragIsValid",_cms);
			return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
		} finally {
			_cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

///<summary>
///convert from normalized form to physical storage form and vice versa<br>
///<p>Convert a normalized Value <var>%val</var> to the physical storage form (<var>Value</var>)<br>
///<br><b>Name:</b> AktMandantDisplayToLogical<br>
///<b>Origin:</b> DBAdressen.SD.TourNr<br>
///<b>Method:</b> ClassMethodDefinition<br>
///<b>FormalSpec:</b> %val:%Text<br>
///<b>ReturnType:</b> %Text<br>
///<b>Description:</b><br>
///<p>Convert a normalized Value <var>%val</var> to the physical storage form (<var>Value</var>).<br>
///<p><b>Example</b><br>
///<pre class="language-cache">
///LOGICALTOODBC(val) PUBLIC { QUIT val }
///</pre>
///<br>
///</summary>
public static string AktMandantDisplayToLogical(CacheConnection conn, string _argument1) {
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cms = conn.GetMtdSignature();
		try {
			_cms.SetReturnType(conn, ClientTypeId.tString);
			_cms.Add(_argument1);
			// Converts a display value into the stored form of the mandator. Both directions
			// round-trip through the server, one call each.
			CacheObject.RunClassMethodS(conn,ServerClassName,"AktMandantDisplayToLogical",_cms);
			return ((CacheStringReturnValue)_cms.ReturnValue).Value;
		} finally {
			_cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

///<summary>
///Check if an instance exists with this index<br>
///<br><b>Name:</b> AktMandantIdxExists<br>
///<b>Origin:</b> DBAdressen.SD.TourNr<br>
///<b>Method:</b> ClassMethodDefinition<br>
///<b>FormalSpec:</b> K1:%Library.String<br>
///<b>ReturnType:</b> %Library.Boolean<br>
///<b>Description:</b><br>
///<p>Arguments:  K1 - Unique Index, pByRef id (OUT) - id<br>
///</summary>
public static bool? AktMandantIdxExists(CacheConnection conn, string K1) {
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cms = conn.GetMtdSignature();
		try {
			_cms.SetReturnType(conn, ClientTypeId.tBool);
			_cms.Add(K1);
			CacheObject.RunClassMethodS(conn,ServerClassName,"AktMandantIdxExists",_cms);
			// Can return null when the server gives no value, so callers must handle three states.
			return ((CacheBooleanReturnValue)_cms.ReturnValue).Value;
		} finally {
			_cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

///<summary>
///<br><br><br>id - id<br>
///Name: AktMandantIdxExists<br>
///Origin: DBAdressen.SD.TourNr<br>
///Method: ClassMethodDefinition<br>
///FormalSpec: K1:%Library.String,id:%Library.String<br>
///ReturnType: %Library.Boolean<br>
///</summary>
public static bool? AktMandantIdxExists(CacheConnection conn, string K1, ref string id) {
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cms = conn.GetMtdSignature();
		try {
			_cms.SetReturnType(conn, ClientTypeId.tBool);
			_cms.Add(K1);
			// The id is read back from Arguments[1] after the call. The server sets it only when
			// the entry exists.
			_cms.Add(id,true);
			CacheObject.RunClassMethodS(conn,ServerClassName,"AktMandantIdxExists",_cms);
			// Position 1 is the id, because K1 was added first.
			id = ((CacheStringArgument)_cms.Arguments[1]).Value;
			return ((CacheBooleanReturnValue)_cms.ReturnValue).Value;
		} finally {
			_cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

///<summary>
///<br>return %SYSTEM.Status with information<br>
///Name: AktMandantIsValid<br>
///Origin: DBAdressen.SD.TourNr<br>
///Method: ClassMethodDefinition<br>
///FormalSpec: %val:%Library.String<br>
///ReturnType: %Library.Status<br>
///</summary>
public static CacheStatus AktMandantIsValid(CacheConnection conn, string _argument1) {
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cms = conn.GetMtdSignature();
		try {
			_cms.SetReturnType(conn, ClientTypeId.tStatus);
			_cms.Add(_argument1);
			CacheObject.RunClassMethodS(conn,ServerClassName,"AktMandantIsValid",_cms);
			return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
		} finally {
			_cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

///<summary>
///convert from the physical storage format to normalized form and vice versa<br>
///<p>Convert storage <var>Value</var> (logical) to its physical storage form.<br>
///<br><b>Name:</b> AktMandantLogicalToDisplay<br>
///<b>Origin:</b> DBAdressen.SD.TourNr<br>
///<b>Method:</b> ClassMethodDefinition<br>
///<b>FormalSpec:</b> %val:%Text<br>
///<b>ReturnType:</b> %Text<br>
///<b>Description:</b><br>
///<p>Convert storage <var>Value</var> (logical) to its physical storage form.<br>
///<p><b>Example</b><br>
///<pre class="language-cache">
///LOGICALTOODBC(val) PUBLIC { QUIT val }
///</pre>
///<br>
///</summary>
public static string AktMandantLogicalToDisplay(CacheConnection conn, string _argument1) {
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cms = conn.GetMtdSignature();
		try {
			_cms.SetReturnType(conn, ClientTypeId.tString);
			_cms.Add(_argument1);
			CacheObject.RunClassMethodS(conn,ServerClassName,"AktMandantLogicalToDisplay",_cms);
			return ((CacheStringReturnValue)_cms.ReturnValue).Value;
		} finally {
			_cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

///<summary>
///dt:SLI-CODE<br>
///<p>convert %val (SLI-CODE) to the internal storage form (COS)<br>
///<br><b>Name:</b> CodeDisplayToLogical<br>
///<b>Origin:</b> DBAdressen.SD.TourNr<br>
///<b>Method:</b> ClassMethodDefinition<br>
///<b>FormalSpec:</b> %val:%Library.Integer<br>
///<b>ReturnType:</b> %Library.Integer<br>
///<b>Description:</b><br>
///<p>convert %val (SLI-CODE) to the internal storage form (COS)<br>
///<p><b>Example</b><br>
///<pre class="language-cache">
///LOGICALTOODBC(val) PUBLIC { QUIT val }
///</pre>
///<br>
///</summary>
public static long? CodeDisplayToLogical(CacheConnection conn, string _argument1) {
	// The display code arrives as a string and comes back as a nullable long. A code the server
	// cannot convert yields null or an error from the server.
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cms = conn.GetMtdSignature();
		try {
			_cms.SetReturnType(conn, ClientTypeId.tInt);
			_cms.Add(_argument1);
			CacheObject.RunClassMethodS(conn,ServerClassName,"CodeDisplayToLogical",_cms);
			return ((CacheIntReturnValue)_cms.ReturnValue).Value;
		} finally {
			_cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

///<summary>
///<br><br>@return %SYSTEM.Status - a %SYSTEM.Error subclass instance if deletion failed, otherwise $$$OK<br>
///Name: CodeIndexDelete<br>
///Origin: DBAdressen.SD.TourNr<br>
///Method: ClassMethodDefinition<br>
///FormalSpec: K1:%Library.Integer,K2:%Library.Integer<br>
///ReturnType: %Library.Status<br>
///</summary>
public static CacheStatus CodeIndexDelete(CacheConnection conn, long? K1, long? K2) {
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cms = conn.GetMtdSignature();
		try {
			_cms.SetReturnType(conn, ClientTypeId.tStatus);
			_cms.Add(K1);
			_cms.Add(K2);
			CacheObject.RunClassMethodS(conn,ServerClassName,"CodeIndexDelete",_cms);
			return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
		} finally {
			_cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

///<summary>
///<br><br>@param concurrency:<br>
///0 if no lock required<br>
///-1 if shared lock required<br>
///1 if exclusive lock required<br>
///@return %SYSTEM.Status - a %SYSTEM.Error subclass instance if deletion failed, otherwise $$$OK<br>
///Name: CodeIndexDelete<br>
///Origin: DBAdressen.SD.TourNr<br>
///Method: ClassMethodDefinition<br>
///FormalSpec: K1:%Library.Integer,K2:%Library.Integer,concurrency:%Library.Integer<br>
///ReturnType: %Library.Status<br>
///</summary>
public static CacheStatus CodeIndexDelete(CacheConnection conn, long? K1, long? K2, long? concurrency) {
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cms = conn.GetMtdSignature();
		try {
			_cms.SetReturnType(conn, ClientTypeId.tStatus);
			_cms.Add(K1);
			_cms.Add(K2);
			// concurrency is 0 for no lock, -1 for a shared lock and 1 for an exclusive lock.
			_cms.Add(concurrency);
			CacheObject.RunClassMethodS(conn,ServerClassName,"CodeIndexDelete",_cms);
			return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
		} finally {
			_cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

///<summary>
///Check if an instance with this unique index exists (currently limited to only testing indexes of type<br>
///rowid)<br>
///<br><b>Name:</b> CodeIndexExists<br>
///<b>Origin:</b> DBAdressen.SD.TourNr<br>
///<b>Method:</b> ClassMethodDefinition<br>
///<b>FormalSpec:</b> K1:%Library.Integer,K2:%Library.Integer<br>
///<b>ReturnType:</b> %Library.Boolean<br>
///<b>Description:</b><br>
///<p>Arguments:  K1 - Unique Index, pByRef id (OUT) - id<br>
///<br><b>Example</b><br>
///<pre class="language-cache">
///set id=""<br>
///if ##class(TourNr).LoginExists("Rowers",.id) { // reads using the cached index<br>
///	set login=##class(UniqueInt).LoginOpen(id) // uses the id to open the instance<br>
/// ...<br>
///}<br>
///else { // id="" so not found<br>
/// // or not indexed<br>
/// ...<br>
///}<br>
///</pre>
///<br>
///</summary>
public static bool? CodeIndexExists(CacheConnection conn, long? K1, long? K2) {
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cms = conn.GetMtdSignature();
		try {
			_cms.SetReturnType(conn, ClientTypeId.tBool);
			_cms.Add(K1);
			_cms.Add(K2);
			CacheObject.RunClassMethodS(conn,ServerClassName,"CodeIndexExists",_cms);
			// A tour that exists but has no index entry also reports false.
			return ((CacheBooleanReturnValue)_cms.ReturnValue).Value;
		} finally {
			_cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

///<summary>
///<br><br><br>id - id<br>
///Name: CodeIndexExists<br>
///Origin: DBAdressen.SD.TourNr<br>
///Method: ClassMethodDefinition<br>
///FormalSpec: K1:%Library.Integer,K2:%Library.Integer,id:%Library.String<br>
///ReturnType: %Library.Boolean<br>
///</summary>
public static bool? CodeIndexExists(CacheConnection conn, long? K1, long? K2, ref string id) {
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cms = conn.GetMtdSignature();
		try {
			_cms.SetReturnType(conn, ClientTypeId.tBool);
			_cms.Add(K1);
			_cms.Add(K2);
			_cms.Add(id,true);
			CacheObject.RunClassMethodS(conn,ServerClassName,"CodeIndexExists",_cms);
			// The id is at index 2, after K1 and K2.
			id = ((CacheStringArgument)_cms.Arguments[2]).Value;
			return ((CacheBooleanReturnValue)_cms.ReturnValue).Value;
		} finally {
			_cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

///<summary>
///<br><br>@param K1 - Index<br>
///@param K2 - Index<br>
///Name: CodeIndexOpen<br>
///Origin: DBAdressen.SD.TourNr<br>
///Method: ClassMethodDefinition<br>
///FormalSpec: K1:%Library.Integer,K2:%Library.Integer<br>
///ReturnType: DBAdressen.SD.TourNr<br>
///</summary>
public static TourNr CodeIndexOpen(CacheConnection conn, long? K1, long? K2) {
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cms = conn.GetMtdSignature();
		try {
			_cms.SetReturnType(conn, typeof(TourNr));
			_cms.Add(K1);
			_cms.Add(K2);
			CacheObject.RunClassMethodS(conn,ServerClassName,"CodeIndexOpen",_cms);
			// The result is null when no tour matches the key pair. Check sc in the overload that
			// takes it to learn why.
			return (TourNr)((CacheObjReturnValue)_cms.ReturnValue).Value;
		} finally {
			_cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

///<summary>
///<br><br>@param K1 - Index<br>
///@param K2 - Index<br>
///@param concurrency - Concurrency<br>
///Name: CodeIndexOpen<br>
///Origin: DBAdressen.SD.TourNr<br>
///Method: ClassMethodDefinition<br>
///FormalSpec: K1:%Library.Integer,K2:%Library.Integer,concurrency:%Library.Integer=-1<br>
///ReturnType: DBAdressen.SD.TourNr<br>
///</summary>
public static TourNr CodeIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency) {
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cms = conn.GetMtdSignature();
		try {
			_cms.SetReturnType(conn, typeof(TourNr));
			_cms.Add(K1);
			_cms.Add(K2);
			// If left null, the server uses its default of -1.
			_cms.Add(concurrency);
			CacheObject.RunClassMethodS(conn,ServerClassName,"CodeIndexOpen",_cms);
			return (TourNr)((CacheObjReturnValue)_cms.ReturnValue).Value;
		} finally {
			_cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

///<summary>
///<br><br><br>@param sc - If this is not a valid concurrency type<br>
///Name: CodeIndexOpen<br>
///Origin: DBAdressen.SD.TourNr<br>
///Method: ClassMethodDefinition<br>
///FormalSpec: K1:%Library.Integer,K2:%Library.Integer,concurrency:%Library.Integer=-1,sc:%Library.Status=1<br>
///ReturnType: DBAdressen.SD.TourNr<br>
///</summary>
public static TourNr CodeIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc) {
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cms = conn.GetMtdSignature();
		try {
			_cms.SetReturnType(conn, typeof(TourNr));
			_cms.Add(K1);
			_cms.Add(K2);
			_cms.Add(concurrency);
			// sc is passed with the connection because a status argument must be marshalled
			// through it. The server overwrites the caller's value.
			_cms.Add(sc,conn,true);
			CacheObject.RunClassMethodS(conn,ServerClassName,"CodeIndexOpen",_cms);
			// Index 3 follows K1, K2 and concurrency. On failure this holds the error, and the
			// returned object is null.
			sc = ((CacheStatusArgument)_cms.Arguments[3]).Value;
			return (TourNr)((CacheObjReturnValue)_cms.ReturnValue).Value;
		} finally {
			_cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

///<summary>
///<br>return %SYSTEM.Status with information<br>
///Name: CodeIsValid<br>
///Origin: DBAdressen.SD.TourNr<br>
///Method: ClassMethodDefinition<br>
///FormalSpec: %val:%Library.Integer<br>
///ReturnType: %Library.Status<br>
///</summary>
public static CacheStatus CodeIsValid(CacheConnection conn, string _argument1) {
	// The server expects an integer, but the value is sent as a string. Text that is not numeric
	// is reported through the status, not by an exception here.
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cms = conn.GetMtdSignature();
		try {
			_cms.SetReturnType(conn, ClientTypeId.tStatus);
			_cms.Add(_argument1);
			CacheObject.RunClassMethodS(conn,ServerClassName,"CodeIsValid",_cms);
			return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
		} finally {
			_cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

///<summary>
///dt:SLI-CODE<br>
///<p>convert storage (COS) to its physical storage form (SLI-CODE)<br>
///<br><b>Name:</b> CodeLogicalToDisplay<br>
///<b>Origin:</b> DBAdressen.SD.TourNr<br>
///<b>Method:</b> ClassMethodDefinition<br>
///<b>FormalSpec:</b> %val:%Library.Integer<br>
///<b>ReturnType:</b> %Text<br>
///<b>Description:</b><br>
///<p>convert storage (COS) to its physical storage form (SLI-CODE)<br>
///<p><b>Example</b><br>
///<pre class="language-cache">
///LOGICALTOODBC(val) PUBLIC { QUIT val }
///</pre>
///<br>
///</summary>
public static string CodeLogicalToDisplay(CacheConnection conn, long? _argument1) {
	// The inverse of CodeDisplayToLogical. Converting a value there and back yields the same code
	// only if the server accepts it as valid.
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cms = conn.GetMtdSignature();
		try {
			_cms.SetReturnType(conn, ClientTypeId.tString);
			_cms.Add(_argument1);
			CacheObject.RunClassMethodS(conn,ServerClassName,"CodeLogicalToDisplay",_cms);
			return ((CacheStringReturnValue)_cms.ReturnValue).Value;
		} finally {
			_cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

///<summary>
///Löscht sämtliche Relations für Tour<br>
///<br><b>Name:</b> DeleteRelations<br>
///<b>Origin:</b> DBAdressen.SD.TourNr<br>
///<b>Method:</b> ClassMethodDefinition<br>
///<b>FormalSpec:</b> tourOid:%Library.String<br>
///ReturnType: %Library.Void<br>
///</summary>
public static void DeleteRelations(CacheConnection conn, string tourOid) {
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cms = conn.GetMtdSignature();
		try {
			// Returns nothing. A failure on the server can only reach the caller as an exception
			// from RunClassMethodS.
			_cms.SetReturnType(conn, ClientTypeId.tVoid);
			_cms.Add(tourOid);
			// tourOid identifies the tour whose links are removed. The tour record itself is not
			// deleted by this call.
			CacheObject.RunClassMethodS(conn,ServerClassName,"DeleteRelations",_cms);
		} finally {
			_cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

///<summary>
///Zugriff auf den frisch angelegten Auftrag (Referenz) unter Verwendung eines Properties<br>
///</summary>
///<Remarks>
///<br><b>Name:</b> FahrzeugGetObject<br>
///<b>Origin:</b> DBAdressen.SD.TourNr<br>
///<b>Method:</b> ReferenceMethod<br>
///<b>FormalSpec:</b> ref:%Library.RawString<br>
///<b>ReturnType:</b> %Library.Status<br>
///</Remarks>
public virtual byte[] FahrzeugGetObject()
{
	try {
		Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cms = Connection.GetMtdSignature();
		try {
			_cms.SetReturnType(Connection, ClientTypeId.tBinary);
			RunMethodS("FahrzeugGetObject",_cms);
			// Returns the raw OID bytes of the linked vehicle, not an opened object. Pass the
			// bytes to FahrzeugSetObject to copy the link to another tour.
			return ((CacheBinaryReturnValue)_cms.ReturnValue).Value;
		} finally {
			_cms.Clear();
			Connection.PostProcessing();
		}
	} finally {
		Monitor.Exit(Connection);
	}
}

///<summary>
///Zugriff auf den frisch angelegten Auftrag (Referenz) unter Verwendung eines Properties<br>
///</summary>
///<Remarks>
///<br><b>Name:</b> FahrzeugGetObject<br>
///<b>Origin:</b> DBAdressen.SD.TourNr<br>
///<b>Method:</b> ReferenceMethod<br>
///<b>FormalSpec:</b> force:%Library.Boolean,ref:%Library.RawString<br>
///<b>ReturnType:</b> %Library.Status<br>
///</Remarks>
public virtual byte[] FahrzeugGetObject(long? force)
{
	try {
		Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cms = Connection.GetMtdSignature();
		try {
			_cms.SetReturnType(Connection, ClientTypeId.tBinary);
			_cms.Add(force);
			RunMethodS("FahrzeugGetObject",_cms);
			return ((CacheBinaryReturnValue)_cms.ReturnValue).Value;
		} finally {
			_cms.Clear();
			Connection.PostProcessing();
		}
	} finally {
		Monitor.Exit(Connection);
	}
}

///<summary>
///OID des frisch angelegten Fahrzeugs anfordern<br>
///</summary>
///<Remarks>
///<br><b>Name:</b> FahrzeugGetObjectId<br>
///<b>Origin:</b> DBAdressen.SD.TourNr<br>
///<b>Method:</b> ReferenceMethod<br>
///<b>ReturnType:</b> %Library.String<br>
///</Remarks>
public virtual string FahrzeugGetObjectId()
{
	try {
		Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cms = Connection.GetMtdSignature();
		try {
			_cms.SetReturnType(Connection, ClientTypeId.tString);
			// Gives the id of the linked vehicle. Use FahrzeugSetObjectId to set it.
			RunMethodS("FahrzeugGetObjectId",_cms);
			return ((CacheStringReturnValue)_cms.ReturnValue).Value;
		} finally {
			_cms.Clear();
			Connection.PostProcessing();
		}
	} finally {
		Monitor.Exit(Connection);
	}
}

///<summary>
///OID des frisch angelegten Fahrzeugs anfordern<br>
///</summary>
///<Remarks>
///<br><b>Name:</b> FahrzeugGetObjectId<br>
///<b>Origin:</b> DBAdressen.SD.TourNr<br>
///<b>Method:</b> ReferenceMethod<br>
///<b>FormalSpec:</b> force:%Library.Boolean<br>
///<b>ReturnType:</b> %Library.String<br>
///</Remarks>
public virtual string FahrzeugGetObjectId(long? force)
{
	try {
		Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cms = Connection.GetMtdSignature();
		try {
			_cms.SetReturnType(Connection, ClientTypeId.tString);
			_cms.Add(force);
			RunMethodS("FahrzeugGetObjectId",_cms);
			return ((CacheStringReturnValue)_cms.ReturnValue).Value;
		} finally {
			_cms.Clear();
			Connection.PostProcessing();
		}
	} finally {
		Monitor.Exit(Connection);
	}
}

///<summary>
///<br>return %SYSTEM.Status with information<br>
///Name: FahrzeugIsValid<br>
///Origin: DBAdressen.SD.TourNr<br>
///Method: ClassMethodDefinition<br>
///FormalSpec: value:%Library.String<br>
///ReturnType: %Library.Status<br>
///</summary>
public static CacheStatus FahrzeugIsValid(CacheConnection conn, string value) {
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cms = conn.GetMtdSignature();
		try {
			_cms.SetReturnType(conn, ClientTypeId.tStatus);
			_cms.Add(value);
			CacheObject.RunClassMethodS(conn,ServerClassName,"FahrzeugIsValid",_cms);
			return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
		} finally {
			_cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

///<summary>
///Setzt Fahrzeug anhand der in ref übergebenden OID<br>
///<br><b>Name:</b> FahrzeugSetObject<br>
///<b>Origin:</b> DBAdressen.SD.TourNr<br>
///<b>Method:</b> ReferenceMethod<br>
///<b>FormalSpec:</b> ref:%Library.RawString<br>
///<b>ReturnType:</b> %Library.Status<br>
///</summary>
public virtual CacheStatus FahrzeugSetObject(byte[] newvalue)
{
	try {
		Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cms = Connection.GetMtdSignature();
		try {
			_cms.SetReturnType(Connection, ClientTypeId.tStatus);
			// newvalue is a full binary OID. A plain id string belongs in FahrzeugSetObjectId
			// instead.
			_cms.Add(newvalue);
			// Only changes the reference in memory. The tour must still be saved for the link to
			// persist.
			RunMethodS("FahrzeugSetObject",_cms);
			return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
		} finally {
			_cms.Clear();
			Connection.PostProcessing();
		}
	} finally {
		Monitor.Exit(Connection);
	}
}

///<summary>
///Setzte Fahrzeug anhand einer OID<br>
///<br><b>Name:</b> FahrzeugSetObjectId<br>
///<b>Origin:</b> DBAdressen.SD.TourNr<br>
///<b>Method:</b> ReferenceMethod<br>
///<b>FormalSpec:</b> ref:%Library.RawString<br>
///<b>ReturnType:</b> %Library.Status<br>
///</summary>
public virtual CacheStatus FahrzeugSetObjectId(string newid)
{
	try {
		Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cms = Connection.GetMtdSignature();
		try {
			_cms.SetReturnType(Connection, ClientTypeId.tStatus);
			// Only the id is given, so the server fills in the class of the OID. An id that does
			// not match a vehicle is reported in the returned status.
			_cms.Add(newid);
			RunMethodS("FahrzeugSetObjectId",_cms);
			return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
		} finally {
			_cms.Clear();
			Connection.PostProcessing();
		}
	} finally {
		Monitor.Exit(Connection);
	}
}
}
}
