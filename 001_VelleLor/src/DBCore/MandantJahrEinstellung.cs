/*
 * Gives .NET code a proxy for the server class named in ServerClassName. Each property accessor
 * and each wrapper method from Beschreibung through TimeWertLogicalToDisplay follows one sequence
 * under a lock on the connection: set GeneratedAssembly, take a method signature, declare the
 * return type, add arguments in server order, run the server property or method, read the typed
 * result and any by-reference arguments, then Clear the signature and call PostProcessing in
 * finally. Instance members use the proxy's own Connection and call AssertIsConnected first;
 * static members take the connection as a parameter. The static constructor fills the checksum
 * tables and property list that ValidateRuntimeMetaInfo passes to the server-side class
 * definition.
 */
using System;
using System.Reflection;

namespace DBCore
{
    /// <summary>
    /// Derives from CachePersistent, which supplies Init, Connection, AssertIsConnected,
    /// GetPropertyS, SetPropertyS, RunMethodS and the static ExistsIdInternal, DeleteIdInternal and
    /// KillExtentInternal helpers used throughout.
    /// </summary>
    public class MandantJahrEinstellung : 
		InterSystems.Data.CacheTypes.CachePersistent
	{
        /// <summary>
        /// Used as the registration key in the static constructor, as the class name in every
        /// RunClassMethodS and OpenProxyObj call, and as the result of ClassServerName. Changing it
        /// changes all of these at once.
        /// </summary>
        public const string ServerClassName = "DBCore.MandantJahrEinstellung";
        /// <summary>
        /// Handed unchanged to Validate in ValidateRuntimeMetaInfo, together with the property list
        /// and the method and query tables. Nothing in this class reads it otherwise.
        /// </summary>
        public const long ClassCheckSum = 20841;

		/// <summary>
		/// Calls no Init, so the object is not bound to a connection by this constructor. Every
		/// instance member locks Connection and calls AssertIsConnected before it reaches the
		/// server.
		/// </summary>
		public MandantJahrEinstellung()
		{
		}

        /// <summary>
        /// Forwards conn, ServerClassName and args unchanged to Init. A call written as new
        /// MandantJahrEinstellung(conn) does not land here. C# prefers the overload below, which
        /// applies without expanding the params array.
        /// </summary>
        public MandantJahrEinstellung(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
		{
            Init(conn, ServerClassName, args);
		}

        /// <summary>
        /// Chosen over the params overload for a call with only conn. It uses the two-argument Init
        /// form, so no empty argument array is passed.
        /// </summary>
        public MandantJahrEinstellung(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

		/// <summary>
		/// Server method name to checksum. It is filled once in the static constructor and read
		/// only when ValidateRuntimeMetaInfo hands it to Validate.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string,int> CheckSumMethodDict;
		/// <summary>
		/// Same role for queries. It holds the single Extent entry added at the end of the static
		/// constructor.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string,int> CheckSumQueryDict;

		/// <summary>
		/// Property descriptors kept in the order they are added below. GetAllPropertiesInfoColn
		/// copies this list rather than exposing it.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Runs once, before the first access to any member of the type, including the static Open
		/// and OpenId methods. The capacities match the counts added: 62 method entries, 13
		/// properties and 1 query, so no collection needs to grow. Dictionary.Add throws on a
		/// duplicate key, so a second entry with an existing method name would make the type
		/// initializer fail and leave the whole class unusable.
		/// </summary>
		static MandantJahrEinstellung() 
		{
			CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(62);
			CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
			// Registers the ServerClassName-to-type pair on the connection class while the static
			// constructor runs. It therefore happens before any wrapper asks for a
			// MandantJahrEinstellung result.
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MandantJahrEinstellung));
			PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(13);
			// The numbers in each PropertyInfo are not read anywhere in this class. They reach
			// Validate only through PropertyInfoColn and the copy returned by
			// GetAllPropertiesInfoColn.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Beschreibung", 4, 0, 1518));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BoolWert", 9, 0, 56241));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DateWert", 7, 0, 49942));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DoubleWert", 14, 0, 50725));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Einstellung", 1, 0, 30524));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FloatWert", 2, 0, 23157));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("IntWert", 1, 0, 30524));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LongWert", 1, 0, 2788));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MandantJahr", 0, 0, 54117));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ShortWert", 1, 0, 34860));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("StringArray", 0, 2, 54996));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("StringWert", 4, 0, 1518));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TimeWert", 6, 0, 31182));
			// There is one key per distinct server method name. Overloaded wrappers share an
			// entry: the three IDKEYOpen forms use the single IDKEYOpen entry, and the four
			// SysSaveIndices forms use %SaveIndices.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("BeschreibungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BeschreibungIsValid", 4756);
			CheckSumMethodDict.Add("BeschreibungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("BoolWertDisplayToLogical", 28298);
			CheckSumMethodDict.Add("BoolWertIsValid", 11187);
			CheckSumMethodDict.Add("BoolWertLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("DateWertDisplayToLogical", 15751);
			CheckSumMethodDict.Add("DateWertIsValid", 4756);
			CheckSumMethodDict.Add("DateWertLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("DoubleWertDisplayToLogical", 34006);
			CheckSumMethodDict.Add("DoubleWertIsValid", 4756);
			CheckSumMethodDict.Add("DoubleWertLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("EinstellungDisplayToLogical", 20538);
			CheckSumMethodDict.Add("EinstellungIsValid", 4756);
			CheckSumMethodDict.Add("EinstellungLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("FloatWertDisplayToLogical", 51611);
			CheckSumMethodDict.Add("FloatWertIsValid", 4756);
			CheckSumMethodDict.Add("FloatWertLogicalToDisplay", 6601);
			CheckSumMethodDict.Add("GetBoolEinst", 63887);
			CheckSumMethodDict.Add("GetIntEinst", 5361);
			CheckSumMethodDict.Add("GetLongEinst", 5361);
			CheckSumMethodDict.Add("GetShortEinst", 5361);
			CheckSumMethodDict.Add("GetStringEinst", 44489);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 15946);
			CheckSumMethodDict.Add("IntWertDisplayToLogical", 20538);
			CheckSumMethodDict.Add("IntWertIsValid", 4756);
			CheckSumMethodDict.Add("IntWertLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("LongWertDisplayToLogical", 20538);
			CheckSumMethodDict.Add("LongWertIsValid", 4756);
			CheckSumMethodDict.Add("LongWertLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("LongWertXSDToLogical", 64794);
			CheckSumMethodDict.Add("MandEinstIdxDelete", 12041);
			CheckSumMethodDict.Add("MandEinstIdxExists", 59327);
			CheckSumMethodDict.Add("MandEinstIdxOpen", 62351);
			CheckSumMethodDict.Add("MandantJahrGetObject", 44394);
			CheckSumMethodDict.Add("MandantJahrGetObjectId", 4555);
			CheckSumMethodDict.Add("MandantJahrIsValid", 30030);
			CheckSumMethodDict.Add("MandantJahrSetObject", 15000);
			CheckSumMethodDict.Add("MandantJahrSetObjectId", 27957);
			CheckSumMethodDict.Add("SetIntEinst", 51738);
			CheckSumMethodDict.Add("SetLongEinst", 36967);
			CheckSumMethodDict.Add("ShortWertDisplayToLogical", 20538);
			CheckSumMethodDict.Add("ShortWertIsValid", 4756);
			CheckSumMethodDict.Add("ShortWertLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("ShortWertXSDToLogical", 11096);
			CheckSumMethodDict.Add("StringArrayDisplayToLogical", 59650);
			CheckSumMethodDict.Add("StringArrayGetObject", 44394);
			CheckSumMethodDict.Add("StringArrayGetObjectId", 4555);
			CheckSumMethodDict.Add("StringArrayIsValid", 4756);
			CheckSumMethodDict.Add("StringArrayLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("StringWertDisplayToLogical", 59650);
			CheckSumMethodDict.Add("StringWertIsValid", 4756);
			CheckSumMethodDict.Add("StringWertLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("TimeWertDisplayToLogical", 39771);
			CheckSumMethodDict.Add("TimeWertIsValid", 4756);
			CheckSumMethodDict.Add("TimeWertLogicalToDisplay", 20944);
			// The only query entry, matching the Extent method that builds the query command
			// further down.
			CheckSumQueryDict.Add("Extent", 64002);
		}

		// Propertys:

		public virtual string Beschreibung
		{
			// Reads the value from the server on every access; nothing is cached in the proxy. The
			// code 4 passed to SetReturnType goes with the CacheStringReturnValue cast below, the
			// same pairing StringWert and every string-returning wrapper use.
			get { 
				// Locking Connection serializes this access with every other member that locks the
				// same connection object. The shared GeneratedAssembly setting and the signature
				// stay untouched by other threads until the finally block has run.
				lock(Connection) {
					AssertIsConnected();
					// Assigned inside the lock on every access, so it refers to this assembly for
					// the whole server call even if another caller on the connection set it
					// differently earlier.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = Connection.GetMtdSignature();
					try {
						MthSig.SetReturnType(Connection, 4);
						GetPropertyS("Beschreibung", MthSig);
						// The return value is read before finally runs. Clear empties the
						// signature only after the string has been taken out of it.
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)MthSig.ReturnValue).Value;

					}
					finally { 
						// Runs on the normal return and when GetPropertyS or the cast throws. The
						// signature is therefore emptied and PostProcessing called before the lock
						// is released.
						MthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// Sends the value as the only argument and writes it with SetPropertyS. No status or
			// result is read back, so the setter gives the caller nothing to inspect.
			set { 
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = Connection.GetMtdSignature();
					try {
						// The false flag marks a by-value argument. Wrappers that pass true, such
						// as SysDeleteExtent, read the changed value back from MthSig.Arguments
						// after the call.
						MthSig.Add(value, false);
						SetPropertyS("Beschreibung", MthSig);
					}
					finally { 
						MthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The code 9 in SetReturnType goes with CacheBooleanReturnValue. IDKEYExists,
		/// MandEinstIdxExists, GetBoolEinst and BoolWertDisplayToLogical use the same pairing.
		/// </summary>
		public virtual Nullable<System.Boolean> BoolWert
		{
			get { 
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = Connection.GetMtdSignature();
					try {
						MthSig.SetReturnType(Connection, 9);
						GetPropertyS("BoolWert", MthSig);
						// The property type is Nullable<bool>, so the cast result's Value is
						// handed straight back to the caller.
						return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)MthSig.ReturnValue).Value;

					}
					finally { 
						MthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set { 
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = Connection.GetMtdSignature();
					try {
						MthSig.Add(value, false);
						SetPropertyS("BoolWert", MthSig);
					}
					finally { 
						MthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Date-valued property. The getter uses code 7 with CacheDateReturnValue, and the setter
		/// passes the same 7 to Add next to the value, as DateWertLogicalToDisplay does for its
		/// argument.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheDate DateWert
		{
			get { 
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = Connection.GetMtdSignature();
					try {
						MthSig.SetReturnType(Connection, 7);
						GetPropertyS("DateWert", MthSig);
						return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)MthSig.ReturnValue).Value;

					}
					finally { 
						MthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set { 
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = Connection.GetMtdSignature();
					try {
						// The extra 7 repeats the getter's type code for the outgoing CacheDate.
						// Most other setters pass only the value and the by-value flag.
						MthSig.Add(value, 7, false);
						SetPropertyS("DateWert", MthSig);
					}
					finally { 
						MthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Exposed as Nullable&lt;decimal&gt; with code 14 and CacheDecimalReturnValue. FloatWert
		/// and DoubleWertDisplayToLogical use double with code 2, so moving a value between this
		/// property and those members needs an explicit decimal-double cast in C#.
		/// </summary>
		public virtual Nullable<System.Decimal> DoubleWert
		{
			get { 
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = Connection.GetMtdSignature();
					try {
						MthSig.SetReturnType(Connection, 14);
						GetPropertyS("DoubleWert", MthSig);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)MthSig.ReturnValue).Value;

					}
					finally { 
						MthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set { 
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = Connection.GetMtdSignature();
					try {
						MthSig.Add(value, false);
						SetPropertyS("DoubleWert", MthSig);
					}
					finally { 
						MthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Integer property read with code 1 and CacheIntReturnValue. IntWert, LongWert and
		/// ShortWert use the identical pairing and are also exposed as Nullable&lt;long&gt;.
		/// </summary>
		public virtual Nullable<System.Int64> Einstellung
		{
			get { 
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = Connection.GetMtdSignature();
					try {
						MthSig.SetReturnType(Connection, 1);
						GetPropertyS("Einstellung", MthSig);
						// CacheIntReturnValue is cast to the same Nullable<long> for all four
						// integer properties, whatever their server names suggest.
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)MthSig.ReturnValue).Value;

					}
					finally { 
						MthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set { 
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = Connection.GetMtdSignature();
					try {
						MthSig.Add(value, false);
						SetPropertyS("Einstellung", MthSig);
					}
					finally { 
						MthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Nullable&lt;double&gt; read with code 2 and CacheDoubleReturnValue.
		/// FloatWertDisplayToLogical returns the same type through the same code.
		/// </summary>
		public virtual Nullable<System.Double> FloatWert
		{
			get { 
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = Connection.GetMtdSignature();
					try {
						MthSig.SetReturnType(Connection, 2);
						GetPropertyS("FloatWert", MthSig);
						return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)MthSig.ReturnValue).Value;

					}
					finally { 
						MthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set { 
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = Connection.GetMtdSignature();
					try {
						MthSig.Add(value, false);
						SetPropertyS("FloatWert", MthSig);
					}
					finally { 
						MthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same access path as Einstellung; only the server property name passed to GetPropertyS
		/// and SetPropertyS differs.
		/// </summary>
		public virtual Nullable<System.Int64> IntWert
		{
			get { 
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = Connection.GetMtdSignature();
					try {
						MthSig.SetReturnType(Connection, 1);
						GetPropertyS("IntWert", MthSig);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)MthSig.ReturnValue).Value;

					}
					finally { 
						MthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set { 
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = Connection.GetMtdSignature();
					try {
						MthSig.Add(value, false);
						SetPropertyS("IntWert", MthSig);
					}
					finally { 
						MthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Read through code 1 like the other integer properties. LongWertXSDToLogical, a class
		/// method, produces the same Nullable&lt;long&gt; from a string.
		/// </summary>
		public virtual Nullable<System.Int64> LongWert
		{
			get { 
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = Connection.GetMtdSignature();
					try {
						MthSig.SetReturnType(Connection, 1);
						GetPropertyS("LongWert", MthSig);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)MthSig.ReturnValue).Value;

					}
					finally { 
						MthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set { 
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = Connection.GetMtdSignature();
					try {
						MthSig.Add(value, false);
						SetPropertyS("LongWert", MthSig);
					}
					finally { 
						MthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Object-valued property. SetReturnType receives the .NET type DBCore.MandantJahr instead
		/// of a numeric code, and the CacheObjReturnValue is cast to that type on the way out.
		/// </summary>
		public virtual DBCore.MandantJahr MandantJahr
		{
			get { 
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = Connection.GetMtdSignature();
					try {
						MthSig.SetReturnType(Connection, typeof(DBCore.MandantJahr));
						GetPropertyS("MandantJahr", MthSig);
						// If the object return value holds something other than a
						// DBCore.MandantJahr, this cast throws InvalidCastException. The finally
						// block still clears the signature.
						return (DBCore.MandantJahr)((InterSystems.Data.CacheTypes.CacheObjReturnValue)MthSig.ReturnValue).Value;

					}
					finally { 
						MthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set { 
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = Connection.GetMtdSignature();
					try {
						// Object arguments are added together with the connection and a null third
						// parameter; the StringArray setter uses the same form.
						// MandantJahrSetObject and MandantJahrSetObjectId take a byte array or a
						// string id instead of a proxy.
						MthSig.Add(value, Connection, null, false);
						SetPropertyS("MandantJahr", MthSig);
					}
					finally { 
						MthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Exposed as Nullable&lt;long&gt; despite the name. A caller storing the result in a short
		/// must cast and check the range: 40000 fits a long, but overflows a short, whose maximum
		/// is 32767.
		/// </summary>
		public virtual Nullable<System.Int64> ShortWert
		{
			get { 
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = Connection.GetMtdSignature();
					try {
						MthSig.SetReturnType(Connection, 1);
						GetPropertyS("ShortWert", MthSig);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)MthSig.ReturnValue).Value;

					}
					finally { 
						MthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set { 
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = Connection.GetMtdSignature();
					try {
						MthSig.Add(value, false);
						SetPropertyS("ShortWert", MthSig);
					}
					finally { 
						MthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Collection-valued property. The getter passes two codes, 2 and 4, to SetReturnType and
		/// casts the object result to CacheArrayOfStrings.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings StringArray
		{
			get { 
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = Connection.GetMtdSignature();
					try {
						MthSig.SetReturnType(Connection, 2, 4);
						GetPropertyS("StringArray", MthSig);
						// Two casts in sequence: first to CacheObjReturnValue, then its Value to
						// CacheArrayOfStrings. Either one throws if the result has another type.
						return (InterSystems.Data.CacheTypes.CacheArrayOfStrings)((InterSystems.Data.CacheTypes.CacheObjReturnValue)MthSig.ReturnValue).Value;

					}
					finally { 
						MthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set { 
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = Connection.GetMtdSignature();
					try {
						// The collection goes out as an object argument with the connection, in
						// the same form as the MandantJahr setter.
						MthSig.Add(value, Connection, null, false);
						SetPropertyS("StringArray", MthSig);
					}
					finally { 
						MthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String property with the same code-4 pairing as Beschreibung. Only the server property
		/// name differs.
		/// </summary>
		public virtual string StringWert
		{
			get { 
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = Connection.GetMtdSignature();
					try {
						MthSig.SetReturnType(Connection, 4);
						GetPropertyS("StringWert", MthSig);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)MthSig.ReturnValue).Value;

					}
					finally { 
						MthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set { 
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = Connection.GetMtdSignature();
					try {
						MthSig.Add(value, false);
						SetPropertyS("StringWert", MthSig);
					}
					finally { 
						MthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Time-valued property read with code 6 and CacheTimeReturnValue. Unlike the DateWert
		/// setter, its setter adds the value without a type code.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheTime TimeWert
		{
			get { 
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = Connection.GetMtdSignature();
					try {
						MthSig.SetReturnType(Connection, 6);
						GetPropertyS("TimeWert", MthSig);
						return ((InterSystems.Data.CacheTypes.CacheTimeReturnValue)MthSig.ReturnValue).Value;

					}
					finally { 
						MthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set { 
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = Connection.GetMtdSignature();
					try {
						MthSig.Add(value, false);
						SetPropertyS("TimeWert", MthSig);
					}
					finally { 
						MthSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		// Methods:

		public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, System.String id)
		{
			// Runs the server class method %ComposeOid with id as its one by-value argument.
			// Return type -1 is used only here and in SetIntEinst and SetLongEinst, and none of
			// them reads MthSig.ReturnValue, so the method returns nothing to its caller.
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, -1);
					MthSig.Add(id, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", MthSig);
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs %DeleteExtent with concurrency by value and both count strings by reference.
		/// Arguments are indexed in the order they were added: index 0 is concurrency, 1 is
		/// deletecount, 2 is instancecount. The CacheStatus result is returned for the caller to
		/// inspect.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<System.Int64> concurrency, ref string deletecount, ref string instancecount)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 5);
					MthSig.Add(concurrency, false);
					// The true flag makes this a by-reference argument. The caller's current
					// deletecount is sent, and the value the server leaves is copied back below.
					MthSig.Add(deletecount, true);
					MthSig.Add(instancecount, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", MthSig);
					// Reads back by position. Reordering the Add calls above without changing
					// these indexes would copy the wrong values into the ref parameters.
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)MthSig.Arguments[1]).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)MthSig.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the overload above, with pInitializeExtent appended as a fourth argument.
		/// Because it comes last, the ref values stay at indexes 1 and 2.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<System.Int64> concurrency, ref string deletecount, ref string instancecount, Nullable<System.Int64> pInitializeExtent)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 5);
					MthSig.Add(concurrency, false);
					MthSig.Add(deletecount, true);
					MthSig.Add(instancecount, true);
					MthSig.Add(pInitializeExtent, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", MthSig);
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)MthSig.Arguments[1]).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)MthSig.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs %IsA with the class name isclass. The reply comes back with integer code 1 as a
		/// Nullable&lt;long&gt;, not as a bool, so callers compare it as a number.
		/// </summary>
		public static Nullable<System.Int64> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, System.String isclass)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 1);
					MthSig.Add(isclass, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs %SaveIndices with no arguments. The three overloads below each append one more
		/// trailing argument in the order pStartId, pEndId, lockExtent. An end id can therefore
		/// only be given together with a start id.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 5);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// pStartId goes at position 0, with nothing after it.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, System.String pStartId)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 5);
					MthSig.Add(pStartId, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// pStartId at position 0 and pEndId at position 1, both strings sent by value.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, System.String pStartId, System.String pEndId)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 5);
					MthSig.Add(pStartId, false);
					MthSig.Add(pEndId, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Widest %SaveIndices form, with positions 0 to 2 holding pStartId, pEndId and lockExtent.
		/// None are by reference, so only the status comes back.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, System.String pStartId, System.String pEndId, Nullable<System.Boolean> lockExtent)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 5);
					MthSig.Add(pStartId, false);
					MthSig.Add(pEndId, false);
					MthSig.Add(lockExtent, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Class-level converter that needs no open object. The text in _argument1 is sent by
		/// value, and the server reply is read as a string with code 4.
		/// </summary>
		public static System.String BeschreibungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 4);
					MthSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BeschreibungDisplayToLogical", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validation wrappers return the server's CacheStatus, read with code 5 and
		/// CacheStatusReturnValue, for a candidate value given as text. They change no object.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BeschreibungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 5);
					MthSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BeschreibungIsValid", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The reverse of BeschreibungDisplayToLogical. Both take and return strings, so the .NET
		/// types do not distinguish the logical form from the display form for this property.
		/// </summary>
		public static System.String BeschreibungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 4);
					MthSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BeschreibungLogicalToDisplay", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends display text and reads the reply with code 9 as a Nullable&lt;bool&gt;, the type
		/// of the BoolWert property.
		/// </summary>
		public static Nullable<System.Boolean> BoolWertDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 9);
					MthSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BoolWertDisplayToLogical", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Overload with no argument: only the return type is set, so the server method runs with
		/// zero arguments. The overload below sends a candidate value.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BoolWertIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 5);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BoolWertIsValid", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes the candidate as a string even though BoolWert itself is a Nullable&lt;bool&gt;;
		/// the caller supplies text.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BoolWertIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 5);
					MthSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BoolWertIsValid", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes the logical Nullable&lt;bool&gt; and returns display text read with code 4.
		/// </summary>
		public static System.String BoolWertLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<System.Boolean> _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 4);
					MthSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BoolWertLogicalToDisplay", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns a CacheDate, read with code 7, that the server produced from the text in
		/// _argument1.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheDate DateWertDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 7);
					MthSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DateWertDisplayToLogical", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Accepts the date as text, not as a CacheDate; only the status is returned.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DateWertIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 5);
					MthSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DateWertIsValid", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The CacheDate argument is added with type code 7, the same way the DateWert setter sends
		/// its value.
		/// </summary>
		public static System.String DateWertLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 4);
					MthSig.Add(_argument1, 7, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DateWertLogicalToDisplay", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns Nullable&lt;double&gt; through code 2, while the DoubleWert property it is named
		/// after is read as Nullable&lt;decimal&gt; through code 14.
		/// </summary>
		public static Nullable<System.Double> DoubleWertDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 2);
					MthSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DoubleWertDisplayToLogical", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns a status for the candidate given as text.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DoubleWertIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 5);
					MthSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DoubleWertIsValid", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes a Nullable&lt;double&gt;. A value read from DoubleWert must be cast from decimal
		/// to double first, and that cast yields the nearest double: 0.1m becomes the double
		/// closest to 0.1.
		/// </summary>
		public static System.String DoubleWertLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<System.Double> _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 4);
					MthSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DoubleWertLogicalToDisplay", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display text to Nullable&lt;long&gt; through code 1, the same type the Einstellung
		/// property uses.
		/// </summary>
		public static Nullable<System.Int64> EinstellungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 1);
					MthSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EinstellungDisplayToLogical", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static InterSystems.Data.CacheTypes.CacheStatus EinstellungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 5);
					MthSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EinstellungIsValid", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Logical Nullable&lt;long&gt; to display text, read with code 4.
		/// </summary>
		public static System.String EinstellungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<System.Int64> _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 4);
					MthSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EinstellungLogicalToDisplay", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Text to Nullable&lt;double&gt; through code 2, matching the FloatWert property's type.
		/// </summary>
		public static Nullable<System.Double> FloatWertDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 2);
					MthSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FloatWertDisplayToLogical", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static InterSystems.Data.CacheTypes.CacheStatus FloatWertIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 5);
					MthSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FloatWertIsValid", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The reverse of FloatWertDisplayToLogical, taking the double and returning text.
		/// </summary>
		public static System.String FloatWertLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<System.Double> _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 4);
					MthSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FloatWertLogicalToDisplay", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Class-level lookup that needs no open proxy. It sends mandantJahrOid as a string at
		/// position 0 and einstellung as an integer at position 1, then reads a
		/// Nullable&lt;bool&gt; with code 9. The Get*Einst wrappers differ only in server method
		/// name and result type.
		/// </summary>
		public static Nullable<System.Boolean> GetBoolEinst(InterSystems.Data.CacheClient.CacheConnection conn, System.String mandantJahrOid, Nullable<System.Int64> einstellung)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 9);
					MthSig.Add(mandantJahrOid, false);
					MthSig.Add(einstellung, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetBoolEinst", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns Nullable&lt;long&gt; through code 1. GetLongEinst and GetShortEinst use the same
		/// code and cast, so all three give callers the same .NET type and range.
		/// </summary>
		public static Nullable<System.Int64> GetIntEinst(InterSystems.Data.CacheClient.CacheConnection conn, System.String mandantJahrOid, Nullable<System.Int64> einstellung)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 1);
					MthSig.Add(mandantJahrOid, false);
					MthSig.Add(einstellung, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetIntEinst", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same argument layout and result type as GetIntEinst; only the server method name
		/// differs.
		/// </summary>
		public static Nullable<System.Int64> GetLongEinst(InterSystems.Data.CacheClient.CacheConnection conn, System.String mandantJahrOid, Nullable<System.Int64> einstellung)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 1);
					MthSig.Add(mandantJahrOid, false);
					MthSig.Add(einstellung, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetLongEinst", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as GetIntEinst. The result is a Nullable&lt;long&gt;, so callers wanting a short
		/// must check the range themselves.
		/// </summary>
		public static Nullable<System.Int64> GetShortEinst(InterSystems.Data.CacheClient.CacheConnection conn, System.String mandantJahrOid, Nullable<System.Int64> einstellung)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 1);
					MthSig.Add(mandantJahrOid, false);
					MthSig.Add(einstellung, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetShortEinst", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-returning variant, read with code 4, with the same two arguments as the other
		/// Get*Einst wrappers.
		/// </summary>
		public static System.String GetStringEinst(InterSystems.Data.CacheClient.CacheConnection conn, System.String mandantJahrOid, Nullable<System.Int64> einstellung)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 4);
					MthSig.Add(mandantJahrOid, false);
					MthSig.Add(einstellung, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetStringEinst", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs IDKEYDelete with the single key K1 and returns its status. The overload below
		/// appends concurrency as a second argument.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 5);
					MthSig.Add(K1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// K1 at position 0 and concurrency at position 1, both by value.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, Nullable<System.Int64> concurrency)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 5);
					MthSig.Add(K1, false);
					MthSig.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's answer for key K1 as a Nullable&lt;bool&gt; read with code 9.
		/// </summary>
		public static Nullable<System.Boolean> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 9);
					MthSig.Add(K1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// id is added by reference at position 1, after K1 at position 0. Once the server returns,
		/// its value is copied from Arguments[1] into the caller's variable.
		/// </summary>
		public static Nullable<System.Boolean> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, ref string id)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 9);
					MthSig.Add(K1, false);
					MthSig.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", MthSig);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)MthSig.Arguments[1]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Opens by key K1. SetReturnType receives this proxy type, and the object result is cast
		/// to MandantJahrEinstellung. The static constructor has registered that type under
		/// ServerClassName before this method can run.
		/// </summary>
		public static DBCore.MandantJahrEinstellung IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, typeof(DBCore.MandantJahrEinstellung));
					MthSig.Add(K1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", MthSig);
					return (DBCore.MandantJahrEinstellung)((InterSystems.Data.CacheTypes.CacheObjReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds concurrency after K1. Apart from that it matches the single-key form.
		/// </summary>
		public static DBCore.MandantJahrEinstellung IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, Nullable<System.Int64> concurrency)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, typeof(DBCore.MandantJahrEinstellung));
					MthSig.Add(K1, false);
					MthSig.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", MthSig);
					return (DBCore.MandantJahrEinstellung)((InterSystems.Data.CacheTypes.CacheObjReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Besides the proxy, the server status comes back through sc. It is added at position 2
		/// and read from Arguments[2] as a CacheStatusArgument before the object return value is
		/// cast.
		/// </summary>
		public static DBCore.MandantJahrEinstellung IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, Nullable<System.Int64> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, typeof(DBCore.MandantJahrEinstellung));
					MthSig.Add(K1, false);
					MthSig.Add(concurrency, false);
					// Status arguments are added with the connection as well as the value, unlike
					// the plain by-reference strings elsewhere in this class.
					MthSig.Add(sc, conn, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", MthSig);
					sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)MthSig.Arguments[2]).Value;
					return (DBCore.MandantJahrEinstellung)((InterSystems.Data.CacheTypes.CacheObjReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Text to Nullable&lt;long&gt; through code 1.
		/// </summary>
		public static Nullable<System.Int64> IntWertDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 1);
					MthSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IntWertDisplayToLogical", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Status for the candidate given as text.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IntWertIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 5);
					MthSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IntWertIsValid", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Nullable&lt;long&gt; to display text through code 4.
		/// </summary>
		public static System.String IntWertLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<System.Int64> _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 4);
					MthSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IntWertLogicalToDisplay", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same shape as IntWertDisplayToLogical; only the server method name differs.
		/// </summary>
		public static Nullable<System.Int64> LongWertDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 1);
					MthSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LongWertDisplayToLogical", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static InterSystems.Data.CacheTypes.CacheStatus LongWertIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 5);
					MthSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LongWertIsValid", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Nullable&lt;long&gt; to text, same as the other integer converters.
		/// </summary>
		public static System.String LongWertLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<System.Int64> _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 4);
					MthSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LongWertLogicalToDisplay", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts the text form to Nullable&lt;long&gt; through code 1. ShortWertXSDToLogical has
		/// the same signature and result type.
		/// </summary>
		public static Nullable<System.Int64> LongWertXSDToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 1);
					MthSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LongWertXSDToLogical", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Works on a two-part key, K1 then K2, both Nullable&lt;long&gt; and sent by value in that
		/// order. The overload below adds concurrency as a third argument.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus MandEinstIdxDelete(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<System.Int64> K1, Nullable<System.Int64> K2)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 5);
					MthSig.Add(K1, false);
					MthSig.Add(K2, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandEinstIdxDelete", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// K1, K2 and concurrency at positions 0, 1 and 2; only the status is read back.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus MandEinstIdxDelete(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<System.Int64> K1, Nullable<System.Int64> K2, Nullable<System.Int64> concurrency)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 5);
					MthSig.Add(K1, false);
					MthSig.Add(K2, false);
					MthSig.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandEinstIdxDelete", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Existence check on the two-part key, read with code 9 as a Nullable&lt;bool&gt;.
		/// </summary>
		public static Nullable<System.Boolean> MandEinstIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<System.Int64> K1, Nullable<System.Int64> K2)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 9);
					MthSig.Add(K1, false);
					MthSig.Add(K2, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandEinstIdxExists", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// With K1 and K2 at positions 0 and 1, the ref id sits at position 2. It is therefore read
		/// from Arguments[2], not from Arguments[1] as in the single-key IDKEYExists.
		/// </summary>
		public static Nullable<System.Boolean> MandEinstIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<System.Int64> K1, Nullable<System.Int64> K2, ref string id)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 9);
					MthSig.Add(K1, false);
					MthSig.Add(K2, false);
					MthSig.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandEinstIdxExists", MthSig);
					// This index must follow the number of arguments added before id. Adding
					// another key argument ahead of it would shift it to 3.
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)MthSig.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Opens by the two-part key and casts the object result to this proxy type, as IDKEYOpen
		/// does for the single key.
		/// </summary>
		public static DBCore.MandantJahrEinstellung MandEinstIdxOpen(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<System.Int64> K1, Nullable<System.Int64> K2)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, typeof(DBCore.MandantJahrEinstellung));
					MthSig.Add(K1, false);
					MthSig.Add(K2, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandEinstIdxOpen", MthSig);
					return (DBCore.MandantJahrEinstellung)((InterSystems.Data.CacheTypes.CacheObjReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Appends concurrency after the two key parts.
		/// </summary>
		public static DBCore.MandantJahrEinstellung MandEinstIdxOpen(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<System.Int64> K1, Nullable<System.Int64> K2, Nullable<System.Int64> concurrency)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, typeof(DBCore.MandantJahrEinstellung));
					MthSig.Add(K1, false);
					MthSig.Add(K2, false);
					MthSig.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandEinstIdxOpen", MthSig);
					return (DBCore.MandantJahrEinstellung)((InterSystems.Data.CacheTypes.CacheObjReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Three by-value arguments precede sc, so it sits at position 3 and is read back from
		/// Arguments[3].
		/// </summary>
		public static DBCore.MandantJahrEinstellung MandEinstIdxOpen(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<System.Int64> K1, Nullable<System.Int64> K2, Nullable<System.Int64> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, typeof(DBCore.MandantJahrEinstellung));
					MthSig.Add(K1, false);
					MthSig.Add(K2, false);
					MthSig.Add(concurrency, false);
					MthSig.Add(sc, conn, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandEinstIdxOpen", MthSig);
					sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)MthSig.Arguments[3]).Value;
					return (DBCore.MandantJahrEinstellung)((InterSystems.Data.CacheTypes.CacheObjReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance method: it runs on this object's server instance through RunMethodS, so it
		/// locks this proxy's own Connection and calls AssertIsConnected. The result is a byte
		/// array read with code 3 and CacheBinaryReturnValue.
		/// </summary>
		public virtual byte[] MandantJahrGetObject()
		{
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = Connection.GetMtdSignature();
				try {
					MthSig.SetReturnType(Connection, 3);
					RunMethodS("MandantJahrGetObject", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same call with force sent as the single by-value argument.
		/// </summary>
		public virtual byte[] MandantJahrGetObject(Nullable<System.Int64> force)
		{
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = Connection.GetMtdSignature();
				try {
					MthSig.SetReturnType(Connection, 3);
					MthSig.Add(force, false);
					RunMethodS("MandantJahrGetObject", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns a string with code 4 from this object's server instance. The next overload adds
		/// force as its one argument.
		/// </summary>
		public virtual string MandantJahrGetObjectId()
		{
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = Connection.GetMtdSignature();
				try {
					MthSig.SetReturnType(Connection, 4);
					RunMethodS("MandantJahrGetObjectId", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force goes at position 0; only the string result is read back.
		/// </summary>
		public virtual string MandantJahrGetObjectId(Nullable<System.Int64> force)
		{
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = Connection.GetMtdSignature();
				try {
					MthSig.SetReturnType(Connection, 4);
					MthSig.Add(force, false);
					RunMethodS("MandantJahrGetObjectId", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static, unlike the MandantJahr instance methods around it. It takes conn and checks the
		/// string value through a class method call.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus MandantJahrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 5);
					MthSig.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantJahrIsValid", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a byte array, the same type MandantJahrGetObject returns, as the only argument. It
		/// returns the server status rather than throwing on a rejected value in this code.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus MandantJahrSetObject(byte[] newvalue)
		{
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = Connection.GetMtdSignature();
				try {
					MthSig.SetReturnType(Connection, 5);
					MthSig.Add(newvalue, false);
					RunMethodS("MandantJahrSetObject", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-id counterpart of MandantJahrSetObject, taking the type MandantJahrGetObjectId
		/// returns.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus MandantJahrSetObjectId(System.String newid)
		{
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = Connection.GetMtdSignature();
				try {
					MthSig.SetReturnType(Connection, 5);
					MthSig.Add(newid, false);
					RunMethodS("MandantJahrSetObjectId", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Class-level write paired with GetIntEinst. It adds mandantJahrOid, einstellung and wert
		/// at positions 0 to 2 and reads no result (return type -1), so the caller receives no
		/// status.
		/// </summary>
		public static void SetIntEinst(InterSystems.Data.CacheClient.CacheConnection conn, System.String mandantJahrOid, Nullable<System.Int64> einstellung, Nullable<System.Int64> wert)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, -1);
					MthSig.Add(mandantJahrOid, false);
					MthSig.Add(einstellung, false);
					MthSig.Add(wert, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SetIntEinst", MthSig);
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same argument layout and empty return as SetIntEinst; only the server method name
		/// differs.
		/// </summary>
		public static void SetLongEinst(InterSystems.Data.CacheClient.CacheConnection conn, System.String mandantJahrOid, Nullable<System.Int64> einstellung, Nullable<System.Int64> wert)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, -1);
					MthSig.Add(mandantJahrOid, false);
					MthSig.Add(einstellung, false);
					MthSig.Add(wert, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SetLongEinst", MthSig);
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Text to Nullable&lt;long&gt; through code 1, like the other integer converters.
		/// </summary>
		public static Nullable<System.Int64> ShortWertDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 1);
					MthSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ShortWertDisplayToLogical", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static InterSystems.Data.CacheTypes.CacheStatus ShortWertIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 5);
					MthSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ShortWertIsValid", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Nullable&lt;long&gt; to text; the argument is not narrowed on the .NET side.
		/// </summary>
		public static System.String ShortWertLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<System.Int64> _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 4);
					MthSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ShortWertLogicalToDisplay", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same shape as LongWertXSDToLogical, returning Nullable&lt;long&gt; rather than a short.
		/// </summary>
		public static Nullable<System.Int64> ShortWertXSDToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 1);
					MthSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ShortWertXSDToLogical", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes and returns one string, not a CacheArrayOfStrings, so it does not convert the
		/// StringArray property value as a whole.
		/// </summary>
		public static System.String StringArrayDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 4);
					MthSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "StringArrayDisplayToLogical", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance method on this proxy's server instance, returning bytes through code 3 like
		/// MandantJahrGetObject.
		/// </summary>
		public virtual byte[] StringArrayGetObject()
		{
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = Connection.GetMtdSignature();
				try {
					MthSig.SetReturnType(Connection, 3);
					RunMethodS("StringArrayGetObject", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds force as the one by-value argument.
		/// </summary>
		public virtual byte[] StringArrayGetObject(Nullable<System.Int64> force)
		{
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = Connection.GetMtdSignature();
				try {
					MthSig.SetReturnType(Connection, 3);
					MthSig.Add(force, false);
					RunMethodS("StringArrayGetObject", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String result through code 4. The force overload below adds one argument.
		/// </summary>
		public virtual string StringArrayGetObjectId()
		{
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = Connection.GetMtdSignature();
				try {
					MthSig.SetReturnType(Connection, 4);
					RunMethodS("StringArrayGetObjectId", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string StringArrayGetObjectId(Nullable<System.Int64> force)
		{
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = Connection.GetMtdSignature();
				try {
					MthSig.SetReturnType(Connection, 4);
					MthSig.Add(force, false);
					RunMethodS("StringArrayGetObjectId", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Like the other IsValid wrappers, it takes a single string rather than the collection
		/// type.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus StringArrayIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 5);
					MthSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "StringArrayIsValid", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// One string in, one string out, through code 4.
		/// </summary>
		public static System.String StringArrayLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 4);
					MthSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "StringArrayLogicalToDisplay", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String to string through code 4, the same pairing as the StringWert property.
		/// </summary>
		public static System.String StringWertDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 4);
					MthSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "StringWertDisplayToLogical", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static InterSystems.Data.CacheTypes.CacheStatus StringWertIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 5);
					MthSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "StringWertIsValid", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The reverse of StringWertDisplayToLogical, with the same string types.
		/// </summary>
		public static System.String StringWertLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 4);
					MthSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "StringWertLogicalToDisplay", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns a CacheTime read with code 6, the type of the TimeWert property.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheTime TimeWertDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 6);
					MthSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TimeWertDisplayToLogical", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheTimeReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static InterSystems.Data.CacheTypes.CacheStatus TimeWertIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 5);
					MthSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TimeWertIsValid", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes a CacheTime but, unlike DateWertLogicalToDisplay, adds it without a type code.
		/// </summary>
		public static System.String TimeWertLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheTime _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature MthSig = conn.GetMtdSignature();
				try {
					MthSig.SetReturnType(conn, 4);
					MthSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TimeWertLogicalToDisplay", MthSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)MthSig.ReturnValue).Value;
				}
				finally {
					MthSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// Queries: 

		public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// Builds the command for the class's Extent query but does not run it; the caller
			// executes and owns it. No lock is taken because nothing is sent here. The cast to
			// CacheADOConnection throws InvalidCastException if conn is not one.
			InterSystems.Data.CacheClient.CacheCommand CacheQry = new InterSystems.Data.CacheClient.CacheCommand("{ call DBCore.MandantJahrEinstellung_Extent}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
			return CacheQry;
		}


		//--- Initializer wrapper calls:
		
	    //--- Open
		public static MandantJahrEinstellung Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			// Opens by binary id with a concurrency mode. Monitor.Enter and Exit take the same
			// lock that lock(conn) takes in the wrappers above. PostProcessing runs in finally
			// before the lock is released, and the OpenProxyObj result is cast to this type.
			try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); return (MandantJahrEinstellung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(MandantJahrEinstellung), out status); }
			finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>
		/// Same as above without concurrency. The status out parameter is the only extra result.
		/// </summary>
		public static MandantJahrEinstellung Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); return (MandantJahrEinstellung)conn.OpenProxyObj(ServerClassName, id, typeof(MandantJahrEinstellung), out status); }
			finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>
		/// Shortest binary form. With no status out parameter, the caller gets only the proxy that
		/// OpenProxyObj returns.
		/// </summary>
		public static MandantJahrEinstellung Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
		{
			try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); return (MandantJahrEinstellung)conn.OpenProxyObj(ServerClassName, id, typeof(MandantJahrEinstellung));	}
			finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>
		/// Adds a timeout after concurrency. Both are int here, whereas the class-method wrappers
		/// pass concurrency as Nullable&lt;long&gt;.
		/// </summary>
		public static MandantJahrEinstellung Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); return (MandantJahrEinstellung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(MandantJahrEinstellung), out status); }
			finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>
		/// The OpenId forms mirror the Open forms but take a string id instead of bytes. Each
		/// passes ServerClassName and this type so that the result can be cast.
		/// </summary>
		public static MandantJahrEinstellung OpenId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); return (MandantJahrEinstellung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(MandantJahrEinstellung), out status); }
			finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>
		/// String-id form without concurrency, still returning a status through out.
		/// </summary>
		public static MandantJahrEinstellung OpenId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); return (MandantJahrEinstellung)conn.OpenProxyObj(ServerClassName, id, typeof(MandantJahrEinstellung), out status); }
			finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>
		/// String-id form with no status. Only the cast proxy is returned.
		/// </summary>
		public static MandantJahrEinstellung OpenId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id)
		{
			try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); return (MandantJahrEinstellung)conn.OpenProxyObj(ServerClassName, id, typeof(MandantJahrEinstellung)); }
			finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>
		/// String-id form with both concurrency and timeout, in the same order as the binary
		/// overload.
		/// </summary>
		public static MandantJahrEinstellung OpenId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); return (MandantJahrEinstellung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(MandantJahrEinstellung), out status); }
			finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
		}
		
	    //--- Existence Checking:

		public static System.Nullable<System.Boolean> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id) { return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id); }

		/// <summary>
		/// Delegates to the base class's static helper with this class's server name. Unlike the
		/// wrappers above, it takes no lock and sets no GeneratedAssembly itself.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id) { return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id); }

		/// <summary>
		/// Passes only the class name, no id. SysDeleteExtent is the wrapper that also reports
		/// counts through its ref strings.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn) { return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName); }

		// Server - Side RuntimeMetaInfo:
		
		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
		{
			// Appends the name without checking for duplicates, so calling this twice with the
			// same list adds it twice. A null list throws NullReferenceException.
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance override that forwards to the static method, so code holding only a base-class
		/// reference can add this class's name.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the runtime class definition for ServerClassName and calls Validate with the
		/// class checksum, PropertyInfoColn, both checksum tables and the full property list. The
		/// boolean Validate returns selects an empty block, so any effect comes from Validate
		/// itself.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef CacheGenDef = conn.GetGenRuntimeClassDef( ServerClassName);
			if (CacheGenDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict,
			GetAllPropertiesInfoColn()))
			{
			}
		}

		/// <summary>
		/// Instance route to the static check, following the same pattern as
		/// AddToRuntimeMetaInfoClassListWrapper.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Cache for GetAllPropertiesInfoColn. It stays null until the first call.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;

		/// <summary>
		/// Builds lazily. The first call copies PropertyInfoColn into a new list and stores it, and
		/// every later call returns that same instance. A change a caller makes to the returned
		/// list is seen by later callers, while PropertyInfoColn itself stays as filled. With 13
		/// entries in PropertyInfoColn, the copy also starts with 13.
		/// </summary>
		protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> 
		GetAllPropertiesInfoColn()
		{
			// Once built, the list is returned without copying again.
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}

			AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns ServerClassName, so a base-class reference can report the server name of this
		/// proxy.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName; 
		}

		/// <summary>
		/// Returns true for every instance of this class.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
