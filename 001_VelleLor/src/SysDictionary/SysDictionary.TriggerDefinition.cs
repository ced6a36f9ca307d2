namespace SysDictionary
{
	using System;
	using System.Collections.Generic;
	using System.Reflection;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient.ObjBind;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
	using System.Threading;

	/// This class is used to define trigger invocations for a class. <br>
	/// This class is part of the <class>%Dictionary.TriggerDefinition</class> object model.<html><table border=1>
	/// <tr><td><b><i>Property</i></b></td><td><i>Description</i></td></tr><tr><td>Code</td>
	/// <td>This is the code for the trigger.<br>
	/// This property supports collection subscripting. E.g.: <@>SQLCode@>(loc)</td></tr>
	/// <tr><td>Description</td>
	/// <td>An optional description of this trigger.</td></tr>
	/// <tr><td>Event</td>
	/// <td>
	/// The class event upon which this trigger fires; one of the following values:<br>
	/// <table border="2">
	/// <tr><th>Event</th><th>Description</th></tr>
	/// <tr><td>DELETE</td><td>Class Delete event</td></tr>
	/// <tr><td>INSERT</td><td>Class Insert event</td></tr>
	/// <tr><td>UPDATE</td><td>Class Update event</td></tr>
	/// </table></td></tr>
	/// <tr><td>Final</td>
	/// <td>If true, the generated code will be protected by the <@>NotFinal@> check. The
	/// NotFinal check is used to protect methods and
	/// triggers from being invoked by
	/// subclasses.</td></tr>
	/// <tr><td>Foreach</td>
	/// <td>
	/// Indicates how often (ROW, ROWID, OBJECT) this trigger is to be invoked; one of the following values:<br>
	/// <table border="2">
	/// <tr><th>Foreach</th><th>Description</th></tr>
	/// <tr><td>OBJECT</td><td>Trigger called for each affected object</td></tr>
	/// <tr><td>ROW</td><td>Trigger called for Each Row
	/// affected, where each record is a subscript-level node containing {<i>data</i>}.
	/// Parameters are automatically provided to the trigger for each row. </td></tr>
	/// <tr><td>ROWID</td><td>Trigger called for Each Row
	/// affected, where each record is a
	/// temporary storage global node reference.</td></tr>
	/// </table></td></tr>
	/// <tr><td>Language</td>
	/// <td>
	/// Language in which method is written; one of the following values:<br>
	/// <table border="2">
	/// <tr><th>Language</th><th>Description</th></tr>
	/// <tr><td>basic</td><td>method is written in Cache Basic</td></tr>
	/// <tr><td>csharp</td><td>method is written in Cache C#</td></tr>
	/// <tr><td>javascript</td><td>method is written in Cache JavaScript</td></tr>
	/// <tr><td>objectscript</td><td>method is written in Cache ObjectScript</td></tr>
	/// <tr><td>python</td><td>method is written in Cache Python</td></tr>
	/// </table></td></tr>
	/// <tr><td>Name</td>
	/// <td>The name of this member.<br>
	/// This is a required property.</td></tr>
	/// <tr><td>NewTable</td>
	/// <td>If NewTable is true, this is the name of the temporary global where
	/// Foreach=ROW trigger invocation data is stored. By default this is the internal
	/// trigger method name, but may be overridden to share tables. To create a
	/// table when the table does not yet exist, specify a table name starting with an
	/// underscore (_). For simplicity, when generating SQL via the SQL generator a
	/// table name for a NEW or OLD() table is automatically named for this TRIGGER and should not
	/// be changed.</td></tr>
	/// <tr><td>OldTable</td>
	/// <td>If OldTable is true, this is the name of the temporary global where
	/// Foreach=ROW trigger invocation data is stored. By default this is the internal
	/// trigger method name, but may be overridden to share tables. To create a
	/// table when the table does not yet exist, specify a table name starting with an
	/// underscore (_). For simplicity, when generating SQL via the SQL generator a
	/// table name for a NEW or OLD() table is automatically named for this TRIGGER and should not
	/// be changed.</td></tr>
	/// <tr><td>Order</td>
	/// <td>If this trigger is part of a set of triggers for the same Event and
	/// Time, this controls the order in which it is invoked. The lowest numbered
	/// trigger (based on a sort of the combined Order and SequenceNumber) will be
	/// invoked first.</td></tr>
	/// <tr><td>SequenceNumber</td>
	/// <td>This is used to determine the internal trigger method name, which has the form
	/// "Z" + SequenceNumber + Name. For example, if SequenceNumber=2 and
	/// Name="NAME", the internal trigger method name is "Z2NAME". <p>If this trigger is
	/// part of a set of triggers for the same Event and Time, this controls the order
	/// in which it is invoked. The lowest numbered trigger (based on a sort of the
	/// combined Order and SequenceNumber) will be invoked first.</td></tr>
	/// <tr><td>SqlName</td>
	/// <td>This is the name of the SQL trigger that will be invoked from
	/// <<sf> CompileEmbeddedTriggers>> and will invoke this trigger. By
	/// default this is the internal class method name.</td></tr>
	/// <tr><td>Time</td>
	/// <td>The class trigger time upon which this trigger fires; one of the following values:<br>
	/// <table border="2">
	/// <tr><th>Time</th><th>Description</th></tr>
	/// <tr><td>AFTER</td><td>Class after event time</td></tr>
	/// <tr><td>BEFORE</td><td>Class before event time</td></tr>
	/// </table></td></tr>
	/// <tr><td>UpdateColumnList</td>
	/// <td>List of columns in which modification will invoke this trigger.<br>
	/// This property applies only to Event=UPDATE triggers.<br>
	/// This property supports collection subscripting. E.g.: <@>UpdateColumnList@>(len)</td></tr>
	/// </table></html>
	public class TriggerDefinition : CachePersistent
	{
		/// <summary>
		/// Name of the server class this proxy binds to. Every static call, OpenProxyObj and the
		/// Extent query address the server by this string, so it must match the server class
		/// exactly.
		/// </summary>
		public const string ServerClassName = "%Dictionary.TriggerDefinition";
		/// <summary>
		/// Compared with the server's class checksum in ValidateRuntimeMetaInfo to tell whether
		/// this proxy still matches the server class.
		/// </summary>
		public const long ClassCheckSum = 20841L;


		/// <summary>
		/// Maps each server method this proxy calls to its checksum. The capacity of 41 equals the
		/// number of entries added in the static constructor.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(41);
		/// <summary>
		/// Checksums for the server queries this proxy exposes. Only Extent is listed.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		/// <summary>
		/// One entry per proxied property, with its Cache type and checksum. It is checked against
		/// the server in ValidateRuntimeMetaInfo, so it must change whenever a property accessor
		/// changes.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(16);
		/// <summary>
		/// Built lazily by GetAllPropertiesInfoColn and stays null until its first call.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn = null;

		/// <summary>
		/// Runs once, before the first use of the type. It registers the client type and fills the
		/// checksum tables that ValidateRuntimeMetaInfo reads.
		/// </summary>
		static TriggerDefinition()
		{
			// Registers this type for the server class name, so objects of that class returned by
			// the server, for example from IDKEYOpen or OpenProxyObj, can come back typed as
			// TriggerDefinition.
			CacheConnection.AddClientTypeDescr(TriggerDefinition.ServerClassName, typeof(SysDictionary.TriggerDefinition));
			PropertyInfoColn.Add(new PropertyInfo("Code", ClientTypeId.tBinary, 0, 59197L));

			PropertyInfoColn.Add(new PropertyInfo("Description", ClientTypeId.tBinary, 0, 59197L));

			PropertyInfoColn.Add(new PropertyInfo("Event", ClientTypeId.tBinary, 0, 59197L));

			PropertyInfoColn.Add(new PropertyInfo("Final", ClientTypeId.tBool, 0, 56241L));

			PropertyInfoColn.Add(new PropertyInfo("Foreach", ClientTypeId.tBinary, 0, 59197L));

			PropertyInfoColn.Add(new PropertyInfo("Internal", ClientTypeId.tBool, 0, 56241L));

			PropertyInfoColn.Add(new PropertyInfo("Language", ClientTypeId.tBinary, 0, 59197L));

			PropertyInfoColn.Add(new PropertyInfo("Name", ClientTypeId.tBinary, 0, 24611L));

			PropertyInfoColn.Add(new PropertyInfo("NewTable", ClientTypeId.tBinary, 0, 59197L));

			PropertyInfoColn.Add(new PropertyInfo("OldTable", ClientTypeId.tBinary, 0, 59197L));

			PropertyInfoColn.Add(new PropertyInfo("Order", ClientTypeId.tInt, 0, 30524L));

			PropertyInfoColn.Add(new PropertyInfo("SequenceNumber", ClientTypeId.tInt, 0, 30524L));

			PropertyInfoColn.Add(new PropertyInfo("SqlName", ClientTypeId.tBinary, 0, 59197L));

			PropertyInfoColn.Add(new PropertyInfo("Time", ClientTypeId.tBinary, 0, 59197L));

			PropertyInfoColn.Add(new PropertyInfo("UpdateColumnList", ClientTypeId.tBinary, 0, 59197L));

			// parent is the only object-valued property. Its accessors pass the object through the
			// connection instead of as a plain value.
			PropertyInfoColn.Add(new PropertyInfo("parent", ClientTypeId.tString, 0, 63708L));

			// Keys must be the exact server method names passed to RunClassMethodS and RunMethodS
			// below. A missing or misspelled key leaves that method out of the checksum
			// validation.
			CheckSumMethodDict.Add("%BuildIndices", 38732);
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%LockId", 63398);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("%UnlockId", 49882);
			CheckSumMethodDict.Add("CodeIsValid", 30030);
			CheckSumMethodDict.Add("DescriptionIsValid", 30030);
			CheckSumMethodDict.Add("EventIsValid", 44388);
			CheckSumMethodDict.Add("FinalDisplayToLogical", 28298);
			CheckSumMethodDict.Add("FinalIsValid", 11187);
			CheckSumMethodDict.Add("FinalLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("ForeachIsValid", 44388);
			CheckSumMethodDict.Add("IDKEYDelete", 23949);
			CheckSumMethodDict.Add("IDKEYExists", 33997);
			CheckSumMethodDict.Add("IDKEYOpen", 37545);
			CheckSumMethodDict.Add("InternalDisplayToLogical", 28298);
			CheckSumMethodDict.Add("InternalIsValid", 11187);
			CheckSumMethodDict.Add("InternalLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("LanguageIsValid", 44388);
			CheckSumMethodDict.Add("NameIsValid", 4756);
			CheckSumMethodDict.Add("NewTableIsValid", 30030);
			CheckSumMethodDict.Add("OldTableIsValid", 30030);
			CheckSumMethodDict.Add("OrderDisplayToLogical", 20538);
			CheckSumMethodDict.Add("OrderIsValid", 4756);
			CheckSumMethodDict.Add("OrderLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("SequenceNumberDisplayToLogical", 20538);
			CheckSumMethodDict.Add("SequenceNumberIsValid", 4756);
			CheckSumMethodDict.Add("SequenceNumberLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("SqlNameIsValid", 30030);
			CheckSumMethodDict.Add("SummaryClose", 18623);
			CheckSumMethodDict.Add("SummaryExecute", 33395);
			CheckSumMethodDict.Add("SummaryFetch", 51762);
			CheckSumMethodDict.Add("TimeIsValid", 44388);
			CheckSumMethodDict.Add("UpdateColumnListIsValid", 30030);
			CheckSumMethodDict.Add("parentGetObject", 44394);
			CheckSumMethodDict.Add("parentGetObjectId", 4555);
			CheckSumMethodDict.Add("parentIsValid", 30030);
			CheckSumMethodDict.Add("parentSetObject", 15000);
			CheckSumMethodDict.Add("parentSetObjectId", 27957);

			// The key must match the query name behind the Extent command.
			CheckSumQueryDict.Add("Extent", 40868);
		}

		/// <summary>
		/// Creates an unbound proxy. The constructors that take a connection call Init with
		/// ServerClassName, which ties the instance to a server object.
		/// </summary>
		public TriggerDefinition()
		{
		}

		/// <summary>
		/// args are forwarded to Init after the class name, in the order given.
		/// </summary>
		public TriggerDefinition(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		public TriggerDefinition(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		/// This is the code for the trigger.<br>
		/// This property supports collection subscripting. E.g.: <@>SQLCode@>(loc)
		public virtual string Code
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					// Set on each call so the connection resolves generated proxy types from this
					// assembly when it turns server results into objects.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// The return type must be set before GetPropertyS, because the reply is
						// read through it. The cast on the next lines has to match: CHARSTREAM
						// goes with CacheStringReturnValue.
						mtdSig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Code", mtdSig);
						// The value is read before the finally clears mtdSig. Reading it after
						// Clear would lose it.
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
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
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// The second argument false passes the value by value, not as an output
						// reference.
						mtdSig.Add(value, false);
						SetPropertyS("Code", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// An optional description of this trigger.
		public virtual string Description
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Description", mtdSig);
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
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
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("Description", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// The class event upon which this trigger fires; one of the following values:<br>
		/// <table border="2">
		/// <tr><th>Event</th><th>Description</th></tr>
		/// <tr><td>DELETE</td><td>Class Delete event</td></tr>
		/// <tr><td>INSERT</td><td>Class Insert event</td></tr>
		/// <tr><td>UPDATE</td><td>Class Update event</td></tr>
		/// </table>
		public virtual string Event
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Event", mtdSig);
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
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
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("Event", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// If true, the generated code will be protected by the <@>NotFinal@> check. The
		/// NotFinal check is used to protect methods and
		/// triggers from being invoked by
		/// subclasses.
		public virtual bool? Final
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("Final", mtdSig);
						// A BOOLEAN return type must be read as CacheBooleanReturnValue. A
						// mismatch makes the cast throw.
						return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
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
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("Final", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// Indicates how often (ROW, ROWID, OBJECT) this trigger is to be invoked; one of the following values:<br>
		/// <table border="2">
		/// <tr><th>Foreach</th><th>Description</th></tr>
		/// <tr><td>OBJECT</td><td>Trigger called for each affected object</td></tr>
		/// <tr><td>ROW</td><td>Trigger called for Each Row
		/// affected, where each record is a subscript-level node containing {<i>data</i>}.
		/// Parameters are automatically provided to the trigger for each row. </td></tr>
		/// <tr><td>ROWID</td><td>Trigger called for Each Row
		/// affected, where each record is a
		/// temporary storage global node reference.</td></tr>
		/// </table>
		public virtual string Foreach
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Foreach", mtdSig);
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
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
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("Foreach", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		public virtual bool? Internal
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("Internal", mtdSig);
						return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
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
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("Internal", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// Language in which method is written; one of the following values:<br>
		/// <table border="2">
		/// <tr><th>Language</th><th>Description</th></tr>
		/// <tr><td>basic</td><td>method is written in Cache Basic</td></tr>
		/// <tr><td>csharp</td><td>method is written in Cache C#</td></tr>
		/// <tr><td>javascript</td><td>method is written in Cache JavaScript</td></tr>
		/// <tr><td>objectscript</td><td>method is written in Cache ObjectScript</td></tr>
		/// <tr><td>python</td><td>method is written in Cache Python</td></tr>
		/// </table>
		public virtual string Language
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Language", mtdSig);
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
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
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("Language", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// The name of this member.<br>
		/// This is a required property.
		public virtual string Name
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Name", mtdSig);
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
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
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("Name", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// If NewTable is true, this is the name of the temporary global where
		/// Foreach=ROW trigger invocation data is stored. By default this is the internal
		/// trigger method name, but may be overridden to share tables. To create a
		/// table when the table does not yet exist, specify a table name starting with an
		/// underscore (_). For simplicity, when generating SQL via the SQL generator a
		/// table name for a NEW or OLD() table is automatically named for this TRIGGER and should not
		/// be changed.
		public virtual string NewTable
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("NewTable", mtdSig);
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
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
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("NewTable", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// If OldTable is true, this is the name of the temporary global where
		/// Foreach=ROW trigger invocation data is stored. By default this is the internal
		/// trigger method name, but may be overridden to share tables. To create a
		/// table when the table does not yet exist, specify a table name starting with an
		/// underscore (_). For simplicity, when generating SQL via the SQL generator a
		/// table name for a NEW or OLD() table is automatically named for this TRIGGER and should not
		/// be changed.
		public virtual string OldTable
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("OldTable", mtdSig);
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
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
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("OldTable", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// If this trigger is part of a set of triggers for the same Event and
		/// Time, this controls the order in which it is invoked. The lowest numbered
		/// trigger (based on a sort of the combined Order and SequenceNumber) will be
		/// invoked first.
		public virtual long? Order
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("Order", mtdSig);
						return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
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
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("Order", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// This is used to determine the internal trigger method name, which has the form
		/// "Z" + SequenceNumber + Name. For example, if SequenceNumber=2 and
		/// Name="NAME", the internal trigger method name is "Z2NAME". <p>If this trigger is
		/// part of a set of triggers for the same Event and Time, this controls the order
		/// in which it is invoked. The lowest numbered trigger (based on a sort of the
		/// combined Order and SequenceNumber) will be invoked first.
		public virtual long? SequenceNumber
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("SequenceNumber", mtdSig);
						return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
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
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("SequenceNumber", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// This is the name of the SQL trigger that will be invoked from
		/// <<sf> CompileEmbeddedTriggers>> and will invoke this trigger. By
		/// default this is the internal class method name.
		public virtual string SqlName
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("SqlName", mtdSig);
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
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
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("SqlName", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// The class trigger time upon which this trigger fires; one of the following values:<br>
		/// <table border="2">
		/// <tr><th>Time</th><th>Description</th></tr>
		/// <tr><td>AFTER</td><td>Class after event time</td></tr>
		/// <tr><td>BEFORE</td><td>Class before event time</td></tr>
		/// </table>
		public virtual string Time
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Time", mtdSig);
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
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
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("Time", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// List of columns in which modification will invoke this trigger.<br>
		/// This property applies only to Event=UPDATE triggers.<br>
		/// This property supports collection subscripting. E.g.: <@>UpdateColumnList@>(len)
		public virtual string UpdateColumnList
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("UpdateColumnList", mtdSig);
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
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
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("UpdateColumnList", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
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
		/// The getter returns the owning class definition as a proxy object. The setter sends an
		/// object reference rather than a literal.
		/// </summary>
		public virtual ClassDefinition parent
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// Passing the proxy type, not a CacheDataType, lets the connection build a
						// ClassDefinition proxy from the returned reference.
						mtdSig.SetReturnType(Connection, typeof(SysDictionary.ClassDefinition));
						GetPropertyS("parent", mtdSig);
						// The returned value can be null when no parent is set. The as-typed cast
						// is unchecked only for null.
						return (SysDictionary.ClassDefinition)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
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
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// Object arguments need the connection so the server can resolve which
						// object the proxy stands for.
						mtdSig.Add(value, Connection, null, false);
						SetPropertyS("parent", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// Builds or rebuild some or all Indices for the instance.
		/// <br><i>optional args :</i><br> idxlist sysList - List of Indices to build
		/// (%SYSLIST), or empty to build all indices.<br> autoPurge boolean - If true,
		/// purge the extent before building Indices<br> lockExtent boolean<br> returns
		/// CacheStatus - 
		public static CacheStatus SysBuildIndices(CacheConnection conn)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// Builds or rebuild some or all Indices for the instance.
		/// <br><i>optional args :</i><br> idxlist sysList - List of Indices to build
		/// (%SYSLIST), or empty to build all indices.<br> autoPurge boolean - If true,
		/// purge the extent before building Indices<br> lockExtent boolean<br> returns
		/// CacheStatus - 
		public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					// A CacheSysList argument needs the connection in order to be encoded.
					mtdSig.Add(idxlist, conn, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// Builds or rebuild some or all Indices for the instance.
		/// <br><i>optional args :</i><br> idxlist sysList - List of Indices to build
		/// (%SYSLIST), or empty to build all indices.<br> autoPurge boolean - If true,
		/// purge the extent before building Indices<br> lockExtent boolean<br> returns
		/// CacheStatus - 
		public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, bool? autoPurge)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(idxlist, conn, false);
					mtdSig.Add(autoPurge, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// Builds or rebuild some or all Indices for the instance.
		/// <br><i>optional args :</i><br> idxlist sysList - List of Indices to build
		/// (%SYSLIST), or empty to build all indices.<br> autoPurge boolean - If true,
		/// purge the extent before building Indices<br> lockExtent boolean<br> returns
		/// CacheStatus - 
		public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, bool? autoPurge, bool? lockExtent)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(idxlist, conn, false);
					mtdSig.Add(autoPurge, false);
					mtdSig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// Compose an OID from the class name and ID. This should be overidden in
		/// subclasses to include the database directory value in the id.
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
					mtdSig.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// deletecount and instancecount are by-reference. Their values are sent in and then
		/// overwritten with what the server left in them.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(concurrency, false);
					// true marks this as an output argument, so its value can be read back from
					// mtdSig.Arguments after the call.
					mtdSig.Add(deletecount, true);
					mtdSig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
					// Arguments is indexed by the order of Add. concurrency is 0, so deletecount
					// is 1 and instancecount is 2. Inserting or reordering an Add shifts these
					// indices.
					deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(concurrency, false);
					mtdSig.Add(deletecount, true);
					mtdSig.Add(instancecount, true);
					// Added after the two output arguments, so the indices 1 and 2 used below
					// still hold.
					mtdSig.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
					deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the server's integer answer unchanged. The value is not converted to bool.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tInt);
					mtdSig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// This is a standard interface for locking ids. This method is not intended for
		/// general use and may change.
		public static CacheStatus SysLockId(CacheConnection conn, string id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// This is a standard interface for locking ids. This method is not intended for
		/// general use and may change.
		public static CacheStatus SysLockId(CacheConnection conn, string id, bool? shared)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(id, false);
					mtdSig.Add(shared, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// Saves or updates Indices for the entire extent.
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// Saves or updates Indices for a range of ids. Note that for  efficiency this
		/// method is run in "unbuffered" mode and must be executed within a transaction.
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// Saves or updates Indices for a range of ids. Note that for  efficiency this
		/// method is run in "unbuffered" mode and must be executed within a transaction.
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(pStartId, false);
					mtdSig.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// Saves or updates Indices for a range of ids. Note that for  efficiency this
		/// method is run in "unbuffered" mode and must be executed within a transaction.
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(pStartId, false);
					mtdSig.Add(pEndId, false);
					mtdSig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// This is a standard interface for unlocking ids. This method is not intended for
		/// general use and may change.
		public static CacheStatus SysUnlockId(CacheConnection conn, string id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// This is a standard interface for unlocking ids. This method is not intended for
		/// general use and may change.
		public static CacheStatus SysUnlockId(CacheConnection conn, string id, bool? shared)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(id, false);
					mtdSig.Add(shared, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// This is a standard interface for unlocking ids. This method is not intended for
		/// general use and may change.
		public static CacheStatus SysUnlockId(CacheConnection conn, string id, bool? shared, bool? immediate)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(id, false);
					mtdSig.Add(shared, false);
					mtdSig.Add(immediate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// This method can validate any value for the Code property.
		public static CacheStatus CodeIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// This method can validate any value for the Description property.
		public static CacheStatus DescriptionIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DescriptionIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// This method can validate any value for the Event property.
		public static CacheStatus EventIsValid(CacheConnection conn, string val)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(val, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EventIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// Converts a display value to logical form for the Final property.
		public static bool? FinalDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FinalDisplayToLogical", mtdSig);
					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// This method can validate any value for the Final property.
		public static CacheStatus FinalIsValid(CacheConnection conn)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FinalIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// This method can validate any value for the Final property.
		public static CacheStatus FinalIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FinalIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// Converts a logical value to display form for the Final property.
		public static string FinalLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FinalLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// This method can validate any value for the Foreach property.
		public static CacheStatus ForeachIsValid(CacheConnection conn, string val)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(val, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ForeachIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// Deletes the object with the specified key values, if it exists. Returns a status of OK
		/// if the object was deleted or if it didnt exist.
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(K1, false);
					mtdSig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// Deletes the object with the specified key values, if it exists. Returns a status of OK
		/// if the object was deleted or if it didnt exist.
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(K1, false);
					mtdSig.Add(K2, false);
					mtdSig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// Test if the object with the specified key values exists.
		public static bool? IDKEYExists(CacheConnection conn, string K1, string K2)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					mtdSig.Add(K1, false);
					mtdSig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// Test if the object with the specified key values exists.
		public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					mtdSig.Add(K1, false);
					mtdSig.Add(K2, false);
					mtdSig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
					id = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// Loads a Cache object based on the identifier value.
		public static SysDictionary.TriggerDefinition IDKEYOpen(CacheConnection conn, string K1, string K2)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(SysDictionary.TriggerDefinition));
					mtdSig.Add(K1, false);
					mtdSig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
					return (SysDictionary.TriggerDefinition)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// Loads a Cache object based on the identifier value.
		public static SysDictionary.TriggerDefinition IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(SysDictionary.TriggerDefinition));
					mtdSig.Add(K1, false);
					mtdSig.Add(K2, false);
					mtdSig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
					return (SysDictionary.TriggerDefinition)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// Loads a Cache object based on the identifier value.
		public static SysDictionary.TriggerDefinition IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(SysDictionary.TriggerDefinition));
					mtdSig.Add(K1, false);
					mtdSig.Add(K2, false);
					mtdSig.Add(concurrency, false);
					// A status argument needs the connection in order to be encoded, and true
					// makes it readable after the call.
					mtdSig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
					sc = ((CacheStatusArgument)mtdSig.Arguments[3]).Value;
					return (SysDictionary.TriggerDefinition)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// Converts a display value to logical form for the Internal property.
		public static bool? InternalDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "InternalDisplayToLogical", mtdSig);
					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// This method can validate any value for the Internal property.
		public static CacheStatus InternalIsValid(CacheConnection conn)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "InternalIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// This method can validate any value for the Internal property.
		public static CacheStatus InternalIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "InternalIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// Converts a logical value to display form for the Internal property.
		public static string InternalLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "InternalLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// This method can validate any value for the Language property.
		public static CacheStatus LanguageIsValid(CacheConnection conn, string val)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(val, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LanguageIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// This method can validate any value for the Name property.
		public static CacheStatus NameIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NameIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// This method can validate any value for the NewTable property.
		public static CacheStatus NewTableIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NewTableIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// This method can validate any value for the OldTable property.
		public static CacheStatus OldTableIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "OldTableIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// Converts a display value to logical form for the Order property.
		public static long? OrderDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tInt);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "OrderDisplayToLogical", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// This method can validate any value for the Order property.
		public static CacheStatus OrderIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "OrderIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// Converts a logical value to display form for the Order property.
		public static string OrderLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "OrderLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// Converts a display value to logical form for the SequenceNumber property.
		public static long? SequenceNumberDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tInt);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SequenceNumberDisplayToLogical", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// This method can validate any value for the SequenceNumber property.
		public static CacheStatus SequenceNumberIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SequenceNumberIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// Converts a logical value to display form for the SequenceNumber property.
		public static string SequenceNumberLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SequenceNumberLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// This method can validate any value for the SqlName property.
		public static CacheStatus SqlNameIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SqlNameIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// This is created only to satisfy an implementation requirement and is not intended
		/// to be used by any cilent code.
		public static CacheStatus SummaryClose(CacheConnection conn, byte[] QHandle)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(QHandle, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryClose", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// This is created only to satisfy an implementation requirement and is not intended
		/// to be used by any cilent code.
		public static CacheStatus SummaryExecute(CacheConnection conn, ref byte[] QHandle, string classname)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(QHandle, true);
					mtdSig.Add(classname, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryExecute", mtdSig);
					QHandle = ((CacheBinaryArgument)mtdSig.Arguments[0]).Value;
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// This is created only to satisfy an implementation requirement and is not intended
		/// to be used by any cilent code.
		public static CacheStatus SummaryFetch(CacheConnection conn, ref byte[] QHandle, ref CacheSysList Row)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(QHandle, true);
					mtdSig.Add(Row, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryFetch", mtdSig);
					QHandle = ((CacheBinaryArgument)mtdSig.Arguments[0]).Value;
					Row = ((CacheSysListArgument)mtdSig.Arguments[1]).Value;
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// This is created only to satisfy an implementation requirement and is not intended
		/// to be used by any cilent code.
		public static CacheStatus SummaryFetch(CacheConnection conn, ref byte[] QHandle, ref CacheSysList Row, ref long? AtEnd)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(QHandle, true);
					mtdSig.Add(Row, conn, true);
					mtdSig.Add(AtEnd, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryFetch", mtdSig);
					QHandle = ((CacheBinaryArgument)mtdSig.Arguments[0]).Value;
					Row = ((CacheSysListArgument)mtdSig.Arguments[1]).Value;
					AtEnd = ((CacheIntArgument)mtdSig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// This method can validate any value for the Time property.
		public static CacheStatus TimeIsValid(CacheConnection conn, string val)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(val, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TimeIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// This method can validate any value for the UpdateColumnList property.
		public static CacheStatus UpdateColumnListIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "UpdateColumnListIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Instance method calls go through RunMethodS on this object. They need a connected proxy
		/// and use the same locking and cleanup as the property accessors.
		/// </summary>
		public virtual byte[] parentGetObject()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					// Declared as OBJECT but read as binary, so the caller receives the raw
					// reference bytes, not a proxy.
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("parentGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// force is sent as the only argument. null is still sent, not left out.
		/// </summary>
		public virtual byte[] parentGetObject(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					mtdSig.Add(force, false);
					RunMethodS("parentGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		public virtual string parentGetObjectId()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("parentGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		public virtual string parentGetObjectId(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					mtdSig.Add(force, false);
					RunMethodS("parentGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// This method can validate any value for the parent property.
		public static CacheStatus parentIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "parentIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// newvalue is the binary reference in the form that parentGetObject returns.
		/// </summary>
		public virtual CacheStatus parentSetObject(byte[] newvalue)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdSig.Add(newvalue, false);
					RunMethodS("parentSetObject", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		public virtual CacheStatus parentSetObjectId(string newid)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdSig.Add(newid, false);
					RunMethodS("parentSetObjectId", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// This is an extent query. It can be executed dynamically or embedded into a
		/// class method and executed with the &sql directive.
		public static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call %Dictionary.TriggerDefinition_Extent}", (CacheADOConnection)conn);
			return cmd;
		}

		/// <summary>
		/// Open overloads take the binary OID. The OpenId overloads take the string id.
		/// </summary>
		public static SysDictionary.TriggerDefinition Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			CacheObject tempValue;
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// Passing this type makes OpenProxyObj build a TriggerDefinition, so the cast on
				// the next line holds for a non-null result.
				tempValue = conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(SysDictionary.TriggerDefinition), out status);
				return (SysDictionary.TriggerDefinition)tempValue;
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		public static SysDictionary.TriggerDefinition Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			CacheObject tempValue;
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				tempValue = conn.OpenProxyObj(ServerClassName, id, typeof(SysDictionary.TriggerDefinition), out status);
				return (SysDictionary.TriggerDefinition)tempValue;
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		public static SysDictionary.TriggerDefinition Open(CacheConnection conn, byte[] id)
		{
			CacheObject tempValue;
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// There is no status out parameter here. A failed open is reported only through
				// what OpenProxyObj does, and callers cannot read a status.
				tempValue = conn.OpenProxyObj(ServerClassName, id, typeof(SysDictionary.TriggerDefinition));
				return (SysDictionary.TriggerDefinition)tempValue;
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// timeout is passed straight to OpenProxyObj together with the concurrency setting.
		/// </summary>
		public static SysDictionary.TriggerDefinition Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			CacheObject tempValue;
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				tempValue = conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(SysDictionary.TriggerDefinition), out status);
				return (SysDictionary.TriggerDefinition)tempValue;
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		public static SysDictionary.TriggerDefinition OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			CacheObject tempValue;
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				tempValue = conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(SysDictionary.TriggerDefinition), out status);
				return (SysDictionary.TriggerDefinition)tempValue;
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		public static SysDictionary.TriggerDefinition OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			CacheObject tempValue;
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				tempValue = conn.OpenProxyObj(ServerClassName, id, typeof(SysDictionary.TriggerDefinition), out status);
				return (SysDictionary.TriggerDefinition)tempValue;
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		public static SysDictionary.TriggerDefinition OpenId(CacheConnection conn, string id)
		{
			CacheObject tempValue;
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				tempValue = conn.OpenProxyObj(ServerClassName, id, typeof(SysDictionary.TriggerDefinition));
				return (SysDictionary.TriggerDefinition)tempValue;
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		public static SysDictionary.TriggerDefinition OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			CacheObject tempValue;
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				tempValue = conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(SysDictionary.TriggerDefinition), out status);
				return (SysDictionary.TriggerDefinition)tempValue;
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// These delegate to shared CachePersistent helpers that take the server class name, so
		/// there is no locking here.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}

		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Removes the whole extent of the server class, not a single object.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}

		public static void AddToRuntimeMetaInfoClassList(List<String> list)
		{
			list.Add(ServerClassName);
		}

		public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
		{
			TriggerDefinition.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Checks this proxy's class, property, method and query checksums against the server's
		/// runtime class definition. The bool result is stored in dummy and not used further, so a
		/// mismatch is not reported through this method.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef gencls = conn.GetGenRuntimeClassDef(ServerClassName);
			bool dummy = gencls.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			TriggerDefinition.ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Built once and then returned on every later call. The copy stays separate from
		/// PropertyInfoColn, so later changes to either list do not affect the other.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;

			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		public override string ClassServerName()
		{
			return ServerClassName;
		}

		/// <summary>
		/// Always true. It marks this type as a generated proxy for the provider.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
