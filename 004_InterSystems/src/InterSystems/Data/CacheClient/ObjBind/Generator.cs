/*
 * Turns the metadata of one server class into a CodeDOM namespace holding a client proxy class,
 * and maps server class names to client namespaces, client names and built-in library types. The
 * caller sets the ClassDef field and then calls BuildCodeDOMGraph. That method calls
 * BuildProperty, BuildMethod and BuildQuery for each member of the class. They share helpers that
 * map element type ids to client, argument and return-value types, and that wrap each generated
 * server call in a block that locks the connection and uses its method signature. The generated
 * static constructor registers the proxy type with CacheConnection and fills checksum tables,
 * which the generated ValidateRuntimeMetaInfoWrapper later hands to the run-time class definition.
 */
using System;
using System.CodeDom;
using System.Collections.Generic;
using System.Text;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace InterSystems.Data.CacheClient.ObjBind
{
	/// <summary>
	/// Builds the client proxy class of a server class (GenClassDef) as a CodeDOM graph, and the
	/// client names the connection uses to find proxy types at run time.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	public class Generator
	{
		/// <summary>
		/// Set once at construction; AppNamespace is read when client names are derived, and
		/// GenDefaultArgMethods and UseRuntimeUpdate are read by BuildCodeDOMGraph.
		/// </summary>
		private GeneratorOptions options;

		/// <summary>The server class the next BuildCodeDOMGraph generates.</summary>
		public GenClassDef ClassDef;

		public Generator(GeneratorOptions options)
		{
			this.options = options;
		}

		#region Client names

		/// <summary>
		/// A server name part as a client identifier: the system prefix % becomes Sys.
		/// </summary>
		internal static string GetClientIdentifier(string name)
		{
			// Only a leading % is replaced, so "%Library" gives "SysLibrary" and "User" is
			// returned unchanged; a null name throws, because StartsWith is called on it.
			return name.StartsWith("%") ? "Sys" + name.Substring(1) : name;
		}

		/// <summary>
		/// The client namespace of a server class: the application namespace, then the package
		/// of the class; "User.Person" in "App" gives "App.User".
		/// </summary>
		public static string GetClientNamespace(string appNamespace, string srvClassName)
		{
			// LastIndexOf gives -1 when there is no dot, so a class without a package yields just
			// the application namespace.
			int i = srvClassName.LastIndexOf('.');
			string package = i < 0 ? "" : srvClassName.Substring(0, i);
			// A null application namespace starts the builder empty instead of failing.
			StringBuilder sb = new StringBuilder(appNamespace ?? "");
			// RemoveEmptyEntries skips the empty parts that doubled or leading dots would produce,
			// so no empty segment or stray dot reaches the result.
			foreach (string part in package.Split(new char[] { '.' }, StringSplitOptions.RemoveEmptyEntries))
			{
				// The dot is added only after something is already in the builder, so an empty
				// application namespace gives "User" rather than ".User".
				if (sb.Length > 0) sb.Append('.');
				sb.Append(GetClientIdentifier(part));
			}
			return sb.ToString();
		}

		internal static string GetClientName(string appNamespace, string srvClassName, ClientNameKind kind)
		{
			// With no dot, i is -1 and Substring(0) keeps the whole name; "User.Person" in "App"
			// gives namespace "App.User", name "Person" and result "App.User.Person".
			int i = srvClassName.LastIndexOf('.');
			string name = GetClientIdentifier(srvClassName.Substring(i + 1));
			string ns = GetClientNamespace(appNamespace, srvClassName);
			// When both the application namespace and the package are empty, the bare name is
			// returned without a leading dot.
			return ns.Length == 0 ? name : ns + "." + name;
		}

		/// <summary>
		/// The client object for a server library class that has a built-in client type (streams,
		/// collections, relationships); null for any other class.
		/// </summary>
		internal static ICacheObject CreateClientObjectSpecial(string srvClassName)
		{
			Type t = GetSpecialClientType(srvClassName);
			// Passing true lets Activator use a non-public parameterless constructor of the
			// library type.
			return t == null ? null : (ICacheObject)Activator.CreateInstance(t, true);
		}

		private static Type GetSpecialClientType(string srvClassName)
		{
			// The match is exact and case-sensitive. Any name not listed, including every user
			// class, gives null, so callers fall back to the generated proxy name.
			switch (srvClassName)
			{
				case "%Library.GlobalCharacterStream":
				case "%Stream.GlobalCharacter":
				case "%Library.CharacterStream":
					return typeof(CacheCharacterStream);
				case "%Library.GlobalBinaryStream":
				case "%Stream.GlobalBinary":
				case "%Library.BinaryStream":
					return typeof(CacheBinaryStream);
				case "%Library.FileCharacterStream":
				case "%Stream.FileCharacter":
					return typeof(CacheFileCharacterStream);
				case "%Library.FileBinaryStream":
				case "%Stream.FileBinary":
					return typeof(CacheFileBinaryStream);
				case "%Library.ListOfDataTypes":
				case "%Collection.ListOfDT":
					return typeof(CacheListOfStrings);
				case "%Library.ListOfObjects":
				case "%Collection.ListOfObj":
					return typeof(CacheListOfObjects);
				case "%Library.ArrayOfDataTypes":
				case "%Collection.ArrayOfDT":
					return typeof(CacheArrayOfStrings);
				case "%Library.ArrayOfObjects":
				case "%Collection.ArrayOfObj":
					return typeof(CacheArrayOfObjects);
				case "%Library.RelationshipObject":
					return typeof(CacheRelationshipObject);
				default:
					return null;
			}
		}

		/// <summary>
		/// The ODBC call of a class query's stored procedure with one placeholder a parameter:
		/// "{ call Sample.Person_ByName(?,?) }".
		/// </summary>
		internal static string GetStoredProcCall(string hook, int parCount)
		{
			// With hook "Sample.Person_ByName" and parCount 2, the loop writes "?" and then ",?",
			// giving "{ call Sample.Person_ByName(?,?) }". With parCount 0 or less there are no
			// parentheses at all: "{ call Sample.Person_ByName }".
			StringBuilder sb = new StringBuilder("{ call ");
			sb.Append(hook);
			if (parCount > 0)
			{
				sb.Append('(');
				for (int i = 0; i < parCount; i++)
					sb.Append(i == 0 ? "?" : ",?");
				sb.Append(')');
			}
			sb.Append(" }");
			return sb.ToString();
		}

		#endregion

		#region Types

		/// <summary>
		/// Library types take priority, so a property of a stream or collection server class is
		/// typed with the library class's full name rather than a generated proxy name.
		/// </summary>
		private string ClientClassName(string srvClassName)
		{
			Type special = GetSpecialClientType(srvClassName);
			if (special != null)
				return special.FullName;
			return GetClientName(options.AppNamespace, srvClassName, ClientNameKind.CLIENT_CLASS_NAME);
		}

		/// <summary>
		/// Value types are nullable so that a server null can be carried. tDate and tMVDate share
		/// CacheDate, and any id not listed, tVoid included, maps to string.
		/// </summary>
		private static Type DataType(ClientTypeId typeId)
		{
			switch (typeId)
			{
				case ClientTypeId.tInt: return typeof(long?);
				case ClientTypeId.tDouble: return typeof(double?);
				case ClientTypeId.tBinary: return typeof(byte[]);
				case ClientTypeId.tStatus: return typeof(CacheStatus);
				case ClientTypeId.tTime: return typeof(CacheTime);
				case ClientTypeId.tDate:
				case ClientTypeId.tMVDate: return typeof(CacheDate);
				case ClientTypeId.tTimeStamp: return typeof(DateTime?);
				case ClientTypeId.tBool: return typeof(bool?);
				case ClientTypeId.tCurrency:
				case ClientTypeId.tDecimal: return typeof(decimal?);
				case ClientTypeId.tList: return typeof(CacheSysList);
				default: return typeof(string);
			}
		}

		/// <summary>
		/// This must stay parallel to DataType and ArgumentType. Generated code casts
		/// mtdSignature.ReturnValue to this type and reads its Value, so a mismatch only shows up
		/// as a failed cast when the proxy runs.
		/// </summary>
		private static Type ReturnValueType(ClientTypeId typeId)
		{
			switch (typeId)
			{
				case ClientTypeId.tInt: return typeof(CacheIntReturnValue);
				case ClientTypeId.tDouble: return typeof(CacheDoubleReturnValue);
				case ClientTypeId.tBinary: return typeof(CacheBinaryReturnValue);
				case ClientTypeId.tStatus: return typeof(CacheStatusReturnValue);
				case ClientTypeId.tTime: return typeof(CacheTimeReturnValue);
				case ClientTypeId.tDate:
				case ClientTypeId.tMVDate: return typeof(CacheDateReturnValue);
				case ClientTypeId.tTimeStamp: return typeof(CacheTimestampReturnValue);
				case ClientTypeId.tBool: return typeof(CacheBooleanReturnValue);
				case ClientTypeId.tCurrency: return typeof(CacheCurrencyReturnValue);
				case ClientTypeId.tDecimal: return typeof(CacheDecimalReturnValue);
				case ClientTypeId.tList: return typeof(CacheSysListReturnValue);
				case ClientTypeId.tObject: return typeof(CacheObjReturnValue);
				default: return typeof(CacheStringReturnValue);
			}
		}

		/// <summary>
		/// Object lists, object arrays, relationships and streams map straight to a fixed type.
		/// Lists and arrays of data types build a name from a prefix and an element word. Any other
		/// object kind gives null, and ClientType then uses the class name instead.
		/// </summary>
		private static string CollectionType(ClientObjTypeId objTypeId, ClientTypeId elemTypeId)
		{
			string prefix;
			switch (objTypeId)
			{
				case ClientObjTypeId.tListOfObj: return typeof(CacheListOfObjects).FullName;
				case ClientObjTypeId.tArrayOfObj: return typeof(CacheArrayOfObjects).FullName;
				case ClientObjTypeId.tRelationship: return typeof(CacheRelationshipObject).FullName;
				case ClientObjTypeId.tBinStream: return typeof(CacheBinaryStream).FullName;
				case ClientObjTypeId.tCharStream: return typeof(CacheCharacterStream).FullName;
				case ClientObjTypeId.tListOfDT: prefix = "CacheListOf"; break;
				case ClientObjTypeId.tArrayOfDT: prefix = "CacheArrayOf"; break;
				default: return null;
			}
			string elem;
			switch (elemTypeId)
			{
				case ClientTypeId.tInt: elem = "Integers"; break;
				case ClientTypeId.tDouble: elem = "Doubles"; break;
				case ClientTypeId.tBinary: elem = "Binaries"; break;
				case ClientTypeId.tStatus: elem = "Statuses"; break;
				case ClientTypeId.tTime: elem = "Times"; break;
				case ClientTypeId.tDate: elem = "Dates"; break;
				case ClientTypeId.tMVDate: elem = "MVDates"; break;
				case ClientTypeId.tTimeStamp: elem = "DateTimes"; break;
				case ClientTypeId.tBool: elem = "Booleans"; break;
				case ClientTypeId.tCurrency: elem = "Currency"; break;
				case ClientTypeId.tDecimal: elem = "Decimals"; break;
				case ClientTypeId.tList: elem = "SysLists"; break;
				default: elem = "Strings"; break;
			}
			// tListOfDT with element tInt gives the namespace of CacheObject plus
			// "CacheListOfIntegers". The name is only composed as a string here; no type is looked
			// up.
			return typeof(CacheObject).Namespace + "." + prefix + elem;
		}

		/// <summary>
		/// The client type of a property, argument or return value: a data type, or the client
		/// class of an object.
		/// </summary>
		private CodeTypeReference ClientType(GenElemDef e)
		{
			// An element counts as an object when it is typed tObject, or tVoid with a known
			// object kind, the same test as IsObject. Collection and stream types are tried first,
			// then the named class, then plain CacheObject.
			if (e.TypeId == ClientTypeId.tObject || e.TypeId == ClientTypeId.tVoid && e.ObjTypeId != ClientObjTypeId.tUnknown)
			{
				string coln = CollectionType(e.ObjTypeId, e.ColnElemTypeId);
				if (coln != null)
					return new CodeTypeReference(coln);
				if (e.Type != null && e.Type.Length > 0)
					return new CodeTypeReference(e.TypeClientName ?? ClientClassName(e.Type));
				return new CodeTypeReference(typeof(CacheObject));
			}
			// A tVoid element with an unknown object kind also lands here and maps to string;
			// BuildMethod avoids this by giving such methods no return type.
			return new CodeTypeReference(DataType(e.TypeId));
		}

		/// <summary>
		/// This must keep the same condition as ClientType, since SetReturnType, ReturnValue and
		/// AddArgument use it to choose the object path.
		/// </summary>
		private static bool IsObject(GenElemDef e)
		{
			return e.TypeId == ClientTypeId.tObject || e.TypeId == ClientTypeId.tVoid && e.ObjTypeId != ClientObjTypeId.tUnknown;
		}

		#endregion

		#region CodeDOM helpers

		private static CodeExpression This()
		{
			return new CodeThisReferenceExpression();
		}

		private static CodeExpression Call(CodeExpression target, string method, params CodeExpression[] args)
		{
			return new CodeMethodInvokeExpression(target, method, args);
		}

		private static CodeExpression Prim(object v)
		{
			return new CodePrimitiveExpression(v);
		}

		private static CodeExpression TypeRef(Type t)
		{
			return new CodeTypeReferenceExpression(t);
		}

		/// <summary>
		/// Every line of the text becomes its own doc comment line between summary tags. Dropping
		/// carriage returns first makes CRLF text split once per line. Escape turns &lt;, &gt;,
		/// &amp; and quotes into entities so server text cannot break the XML. Null or empty text
		/// adds nothing.
		/// </summary>
		private static void AddDoc(CodeTypeMember member, string text)
		{
			if (text == null || text.Length == 0)
				return;
			member.Comments.Add(new CodeCommentStatement("<summary>", true));
			foreach (string line in text.Replace("\r", "").Split('\n'))
				member.Comments.Add(new CodeCommentStatement(System.Security.SecurityElement.Escape(line), true));
			member.Comments.Add(new CodeCommentStatement("</summary>", true));
		}

		/// <summary>
		/// Wraps a server call: lock the connection, take its method signature, run body, then
		/// clear the signature and post-process.
		/// </summary>
		private static CodeStatement[] SignatureBlock(CodeExpression conn, bool assertConnected, CodeStatement[] body)
		{
			// The emitted shape is: Monitor.Enter(conn); try { optional AssertIsConnected();
			// conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature
			// mtdSignature = conn.GetMtdSignature(); try { body } finally { mtdSignature.Clear();
			// conn.PostProcessing(); } } finally { Monitor.Exit(conn); }.
			List<CodeStatement> inner = new List<CodeStatement>();
			if (assertConnected)
				inner.Add(new CodeExpressionStatement(Call(This(), "AssertIsConnected")));
			// GetExecutingAssembly is called in the generated code, so it names the assembly that
			// the proxy is compiled into, not this generator's assembly.
			inner.Add(new CodeAssignStatement(new CodePropertyReferenceExpression(conn, "GeneratedAssembly"),
				Call(TypeRef(typeof(System.Reflection.Assembly)), "GetExecutingAssembly")));
			// Body statements refer to this local only by the name "mtdSignature" (see
			// SetReturnType, ReturnValue and AddArgument), so the name must stay the same in every
			// one of them.
			inner.Add(new CodeVariableDeclarationStatement(typeof(CacheMethodSignature), "mtdSignature", Call(conn, "GetMtdSignature")));
			// The inner finally runs even when the body throws or returns, so the signature is
			// cleared and PostProcessing runs before the outer finally releases the lock.
			inner.Add(new CodeTryCatchFinallyStatement(body, new CodeCatchClause[0], new CodeStatement[] {
				new CodeExpressionStatement(Call(new CodeVariableReferenceExpression("mtdSignature"), "Clear")),
				new CodeExpressionStatement(Call(conn, "PostProcessing")) }));
			// Enter is emitted before the outer try, so Exit runs only after the lock has been
			// taken.
			return new CodeStatement[] {
				new CodeExpressionStatement(Call(TypeRef(typeof(System.Threading.Monitor)), "Enter", conn)),
				new CodeTryCatchFinallyStatement(inner.ToArray(), new CodeCatchClause[0], new CodeStatement[] {
					new CodeExpressionStatement(Call(TypeRef(typeof(System.Threading.Monitor)), "Exit", conn)) }) };
		}

		private CodeStatement SetReturnType(CodeExpression conn, GenElemDef e)
		{
			CodeExpression sig = new CodeVariableReferenceExpression("mtdSignature");
			if (IsObject(e))
			{
				// Object collections and relationships are described by their kind and element ids
				// as ints. Streams and unknown object kinds instead pass typeof of their client
				// type, so the signature knows which class to create.
				if (e.ObjTypeId != ClientObjTypeId.tUnknown && e.ObjTypeId != ClientObjTypeId.tBinStream && e.ObjTypeId != ClientObjTypeId.tCharStream)
					return new CodeExpressionStatement(Call(sig, "SetReturnType", conn, Prim((int)e.ObjTypeId), Prim((int)e.ColnElemTypeId)));
				return new CodeExpressionStatement(Call(sig, "SetReturnType", conn, new CodeTypeOfExpression(ClientType(e))));
			}
			// A data-type return is described only by its type id as an int.
			return new CodeExpressionStatement(Call(sig, "SetReturnType", conn, Prim((int)e.TypeId)));
		}

		private CodeExpression ReturnValue(GenElemDef e)
		{
			// A tInt return emits ((CacheIntReturnValue)mtdSignature.ReturnValue).Value, a long?.
			// Object returns go through CacheObjReturnValue, and its Value is then cast to the
			// element's client type.
			CodeExpression rv = new CodePropertyReferenceExpression(new CodeCastExpression(ReturnValueType(IsObject(e) ? ClientTypeId.tObject : e.TypeId),
				new CodeFieldReferenceExpression(new CodeVariableReferenceExpression("mtdSignature"), "ReturnValue")), "Value");
			return IsObject(e) ? new CodeCastExpression(ClientType(e), rv) : rv;
		}

		private CodeStatement AddArgument(CodeExpression conn, GenElemDef e, CodeExpression value, bool byRef)
		{
			CodeExpression sig = new CodeVariableReferenceExpression("mtdSignature");
			// Objects are added as ICacheObject, together with the connection and the declared
			// client type; the byRef flag tells the signature that the value comes back after the
			// call.
			if (IsObject(e))
				return new CodeExpressionStatement(Call(sig, "Add", new CodeCastExpression(typeof(ICacheObject), value), conn, new CodeTypeOfExpression(ClientType(e)), Prim(byRef)));
			// Dates pass their type id because tDate and tMVDate share CacheDate. Status and list
			// values also get the connection, and the remaining types pass only the value and the
			// flag.
			switch (e.TypeId)
			{
				case ClientTypeId.tDate:
				case ClientTypeId.tMVDate:
					return new CodeExpressionStatement(Call(sig, "Add", value, Prim((int)e.TypeId), Prim(byRef)));
				case ClientTypeId.tStatus:
				case ClientTypeId.tList:
					return new CodeExpressionStatement(Call(sig, "Add", value, conn, Prim(byRef)));
				default:
					return new CodeExpressionStatement(Call(sig, "Add", value, Prim(byRef)));
			}
		}

		#endregion

		#region Members

		private CodeMemberProperty BuildProperty(GenPropDef p)
		{
			CodeMemberProperty prop = new CodeMemberProperty();
			// The client name only names the C# property; the server calls below use p.Name, the
			// server-side name.
			prop.Name = GetClientIdentifier(p.ClientName);
			prop.Type = ClientType(p);
			prop.Attributes = MemberAttributes.Public;
			AddDoc(prop, p.Description);
			CodeExpression conn = new CodePropertyReferenceExpression(This(), "Connection");
			CodeExpression sig = new CodeVariableReferenceExpression("mtdSignature");
			// The getter declares the expected return type, fetches with GetPropertyS under the
			// server name, and converts mtdSignature's return value, all inside a block that
			// asserts the connection.
			prop.GetStatements.AddRange(SignatureBlock(conn, true, new CodeStatement[] {
				SetReturnType(conn, p),
				new CodeExpressionStatement(Call(This(), "GetPropertyS", Prim(p.Name), sig)),
				new CodeMethodReturnStatement(ReturnValue(p)) }));
			// The setter adds the assigned value as one argument that is not by reference, then
			// sends it with SetPropertyS.
			prop.SetStatements.AddRange(SignatureBlock(conn, true, new CodeStatement[] {
				AddArgument(conn, p, new CodePropertySetValueReferenceExpression(), false),
				new CodeExpressionStatement(Call(This(), "SetPropertyS", Prim(p.Name), sig)) }));
			return prop;
		}

		private CodeMemberMethod BuildMethod(GenMethodDef m)
		{
			CodeMemberMethod method = new CodeMemberMethod();
			method.Name = GetClientIdentifier(m.ClientName);
			// Final makes CodeDOM emit instance methods as non-virtual; class methods become
			// static instead.
			method.Attributes = MemberAttributes.Public | (m.IsClassMethod ? MemberAttributes.Static : MemberAttributes.Final);
			// A method has no return only when it is void with no object kind; tVoid with a known
			// object kind still returns an object.
			bool hasReturn = !(m.TypeId == ClientTypeId.tVoid && m.ObjTypeId == ClientObjTypeId.tUnknown);
			if (hasReturn)
				method.ReturnType = ClientType(m);
			AddDoc(method, m.Description);
			CodeExpression conn;
			// Static class methods take the connection as a leading "conn" parameter, because they
			// have no instance to take it from; instance methods use this.Connection and also
			// assert that it is connected.
			if (m.IsClassMethod)
			{
				method.Parameters.Add(new CodeParameterDeclarationExpression(typeof(CacheConnection), "conn"));
				conn = new CodeArgumentReferenceExpression("conn");
			}
			else
				conn = new CodePropertyReferenceExpression(This(), "Connection");

			List<CodeStatement> body = new List<CodeStatement>();
			if (hasReturn)
				body.Add(SetReturnType(conn, m));
			List<CodeStatement> byRefs = new List<CodeStatement>();
			for (int i = 0; i < m.Arguments.Count; i++)
			{
				GenArgDef a = m.Arguments[i];
				// The "arg" prefix and the index keep parameter names unique and apart from
				// "conn"; a third argument with client name "%Id" becomes "arg2_SysId".
				string name = "arg" + i + "_" + GetClientIdentifier(a.ClientName);
				CodeParameterDeclarationExpression par = new CodeParameterDeclarationExpression(ClientType(a), name);
				if (a.ByRef)
					par.Direction = FieldDirection.Ref;
				method.Parameters.Add(par);
				// Arguments are added in declaration order, so index i in mtdSignature.Arguments
				// matches parameter i, and the by-reference read-back below depends on that.
				body.Add(AddArgument(conn, a, new CodeArgumentReferenceExpression(name), a.ByRef));
				if (!a.ByRef)
					continue;
				// After the call, a by-reference value is read from mtdSignature.Arguments[i],
				// cast to the matching argument type; object values are then cast again to the
				// client type.
				CodeExpression argValue = new CodePropertyReferenceExpression(new CodeCastExpression(ArgumentType(a),
					new CodeIndexerExpression(new CodeFieldReferenceExpression(new CodeVariableReferenceExpression("mtdSignature"), "Arguments"), Prim(i))), "Value");
				byRefs.Add(new CodeAssignStatement(new CodeArgumentReferenceExpression(name),
					IsObject(a) ? (CodeExpression)new CodeCastExpression(ClientType(a), argValue) : argValue));
			}
			// Class methods run through the static RunClassMethodS with the ServerClassName
			// constant, and instance methods through RunMethodS. A field reference with a null
			// target emits the bare name, which resolves inside the generated class.
			if (m.IsClassMethod)
				body.Add(new CodeExpressionStatement(Call(TypeRef(typeof(CacheObject)), "RunClassMethodS", conn,
					new CodeFieldReferenceExpression(null, "ServerClassName"), Prim(m.Name), new CodeVariableReferenceExpression("mtdSignature"))));
			else
				body.Add(new CodeExpressionStatement(Call(This(), "RunMethodS", Prim(m.Name), new CodeVariableReferenceExpression("mtdSignature"))));
			// Write-backs come after the call and before the return, inside the try, so the
			// cleanup in the signature block still follows them.
			body.AddRange(byRefs);
			if (hasReturn)
				body.Add(new CodeMethodReturnStatement(ReturnValue(m)));
			method.Statements.AddRange(SignatureBlock(conn, !m.IsClassMethod, body.ToArray()));
			return method;
		}

		/// <summary>
		/// This must stay parallel to ReturnValueType; both date kinds share CacheDateArgument, and
		/// any unlisted id reads as a string argument.
		/// </summary>
		private static CodeTypeReference ArgumentType(GenElemDef a)
		{
			if (IsObject(a))
				return new CodeTypeReference(typeof(CacheObjArgument));
			switch (a.TypeId)
			{
				case ClientTypeId.tInt: return new CodeTypeReference(typeof(CacheIntArgument));
				case ClientTypeId.tDouble: return new CodeTypeReference(typeof(CacheDoubleArgument));
				case ClientTypeId.tBinary: return new CodeTypeReference(typeof(CacheBinaryArgument));
				case ClientTypeId.tStatus: return new CodeTypeReference(typeof(CacheStatusArgument));
				case ClientTypeId.tTime: return new CodeTypeReference(typeof(CacheTimeArgument));
				case ClientTypeId.tDate:
				case ClientTypeId.tMVDate: return new CodeTypeReference(typeof(CacheDateArgument));
				case ClientTypeId.tTimeStamp: return new CodeTypeReference(typeof(CacheTimestampArgument));
				case ClientTypeId.tBool: return new CodeTypeReference(typeof(CacheBooleanArgument));
				case ClientTypeId.tCurrency: return new CodeTypeReference(typeof(CacheCurrencyArgument));
				case ClientTypeId.tDecimal: return new CodeTypeReference(typeof(CacheDecimalArgument));
				case ClientTypeId.tList: return new CodeTypeReference(typeof(CacheSysListArgument));
				default: return new CodeTypeReference(typeof(CacheStringArgument));
			}
		}

		private CodeMemberMethod BuildQuery(GenQueryDef q)
		{
			CodeMemberMethod method = new CodeMemberMethod();
			// The client query name is preferred, with the server query name as fallback.
			method.Name = GetClientIdentifier(q.QueryClientName ?? q.QueryName);
			method.Attributes = MemberAttributes.Public | MemberAttributes.Static;
			method.ReturnType = new CodeTypeReference(typeof(CacheCommand));
			method.Parameters.Add(new CodeParameterDeclarationExpression(typeof(CacheConnection), "conn"));
			AddDoc(method, q.Description);
			// The generated method only constructs a CacheCommand on the given connection, with
			// the call text fixed when the code is generated; the caller adds the parameters and
			// runs it.
			method.Statements.Add(new CodeMethodReturnStatement(new CodeObjectCreateExpression(typeof(CacheCommand),
				Prim(GetStoredProcCall(q.StoredProcedureName, q.ParamCount)), new CodeArgumentReferenceExpression("conn"))));
			return method;
		}

		/// <summary>
		/// OpenId(conn, id) of a persistent class: opens the object with that ID as this proxy
		/// type (null when there is none).
		/// </summary>
		private static CodeMemberMethod BuildOpenId(string clientName)
		{
			CodeMemberMethod method = new CodeMemberMethod();
			method.Name = "OpenId";
			method.Attributes = MemberAttributes.Public | MemberAttributes.Static;
			method.ReturnType = new CodeTypeReference(clientName);
			method.Parameters.Add(new CodeParameterDeclarationExpression(typeof(CacheConnection), "conn"));
			method.Parameters.Add(new CodeParameterDeclarationExpression(typeof(string), "id"));
			CodeExpression conn = new CodeArgumentReferenceExpression("conn");
			// This uses the same lock and GeneratedAssembly step as SignatureBlock but without a
			// method signature. Its finally runs PostProcessing before Monitor.Exit, so cleanup
			// still happens under the lock.
			method.Statements.Add(Call(TypeRef(typeof(System.Threading.Monitor)), "Enter", conn));
			method.Statements.Add(new CodeTryCatchFinallyStatement(new CodeStatement[] {
				new CodeAssignStatement(new CodePropertyReferenceExpression(conn, "GeneratedAssembly"),
					Call(TypeRef(typeof(System.Reflection.Assembly)), "GetExecutingAssembly")),
				new CodeMethodReturnStatement(new CodeCastExpression(clientName, Call(conn, "OpenProxyObj",
					new CodeFieldReferenceExpression(null, "ServerClassName"), new CodeArgumentReferenceExpression("id"), new CodeTypeOfExpression(clientName)))) },
				new CodeCatchClause[0], new CodeStatement[] {
				new CodeExpressionStatement(Call(conn, "PostProcessing")),
				new CodeExpressionStatement(Call(TypeRef(typeof(System.Threading.Monitor)), "Exit", conn)) }));
			return method;
		}

		#endregion

		/// <summary>
		/// The proxy of ClassDef in its client namespace: the server class name and checksum,
		/// constructors, one property per server property, one method per method (class methods
		/// static, with the connection first), one static command per class query, and the
		/// run-time meta information hooks the connection calls.
		/// </summary>
		public CodeNamespace BuildCodeDOMGraph()
		{
			GenClassDef cd = ClassDef;
			// The namespace comes from the server class's package under the application namespace,
			// so proxies of one package share a client namespace.
			CodeNamespace ns = new CodeNamespace(GetClientNamespace(options.AppNamespace, cd.ClassName));
			ns.Imports.Add(new CodeNamespaceImport("System"));
			ns.Imports.Add(new CodeNamespaceImport(typeof(CacheConnection).Namespace));
			ns.Imports.Add(new CodeNamespaceImport(typeof(CacheObject).Namespace));

			// Without a client name, the last segment of the server name is used, with a leading %
			// turned into Sys.
			string clientName = cd.ClientName ?? GetClientIdentifier(cd.ClassName.Substring(cd.ClassName.LastIndexOf('.') + 1));
			CodeTypeDeclaration type = new CodeTypeDeclaration(clientName);
			type.IsClass = true;
			type.TypeAttributes = System.Reflection.TypeAttributes.Public;
			AddDoc(type, cd.Description);
			// A primary superclass whose name does not start with % becomes the base, using its
			// proxy name; in that case no library base class and no OpenId are added here.
			// Otherwise the class type decides: persistent gives CachePersistent plus OpenId,
			// serial gives CacheSerialObject, and anything else gives CacheObject.
			bool userSuper = cd.PrimarySuper != null && cd.PrimarySuper.Length > 0 && !cd.PrimarySuper.StartsWith("%");
			if (userSuper)
				type.BaseTypes.Add(cd.PrimarySuperClientName ?? ClientClassName(cd.PrimarySuper));
			else if (cd.ClassType == (int)meta_classtype_id.e_type_persistent)
			{
				type.BaseTypes.Add(typeof(CachePersistent));
				type.Members.Add(BuildOpenId(clientName));
			}
			else if (cd.ClassType == (int)meta_classtype_id.e_type_serial)
				type.BaseTypes.Add(typeof(CacheSerialObject));
			else
				type.BaseTypes.Add(typeof(CacheObject));
			ns.Types.Add(type);

			CodeMemberField srvName = new CodeMemberField(typeof(string), "ServerClassName");
			// In C# a const is implicitly static, and New hides the same-named constant of a proxy
			// base class, so each proxy reports its own server name and checksum.
			srvName.Attributes = MemberAttributes.Public | MemberAttributes.Const | MemberAttributes.New;
			srvName.InitExpression = Prim(cd.ClassName);
			type.Members.Add(srvName);
			CodeMemberField checkSum = new CodeMemberField(typeof(long), "ClassCheckSum");
			checkSum.Attributes = MemberAttributes.Public | MemberAttributes.Const | MemberAttributes.New;
			checkSum.InitExpression = Prim(cd.CheckSum);
			type.Members.Add(checkSum);

			// The parameterless constructor is always present; the conn constructor exists only
			// with GenDefaultArgMethods and binds the object through Init with ServerClassName.
			CodeConstructor ctor = new CodeConstructor();
			ctor.Attributes = MemberAttributes.Public;
			type.Members.Add(ctor);
			if (options.GenDefaultArgMethods)
			{
				ctor = new CodeConstructor();
				ctor.Attributes = MemberAttributes.Public;
				ctor.Parameters.Add(new CodeParameterDeclarationExpression(typeof(CacheConnection), "conn"));
				ctor.Statements.Add(Call(This(), "Init", new CodeArgumentReferenceExpression("conn"), new CodeFieldReferenceExpression(null, "ServerClassName")));
				type.Members.Add(ctor);
			}

			// Properties and their run-time meta information
			CodeMemberField props = new CodeMemberField(typeof(List<PropertyInfo>), "PropertyInfoColn");
			// Each proxy gets three private static tables, filled by the static constructor below
			// and passed to Validate by ValidateRuntimeMetaInfoWrapper.
			props.Attributes = MemberAttributes.Private | MemberAttributes.Static;
			props.InitExpression = new CodeObjectCreateExpression(typeof(List<PropertyInfo>));
			type.Members.Add(props);
			CodeMemberField mtds = new CodeMemberField(typeof(Dictionary<string, int>), "CheckSumMethodDict");
			mtds.Attributes = MemberAttributes.Private | MemberAttributes.Static;
			mtds.InitExpression = new CodeObjectCreateExpression(typeof(Dictionary<string, int>));
			type.Members.Add(mtds);
			CodeMemberField qrys = new CodeMemberField(typeof(Dictionary<string, int>), "CheckSumQueryDict");
			qrys.Attributes = MemberAttributes.Private | MemberAttributes.Static;
			qrys.InitExpression = new CodeObjectCreateExpression(typeof(Dictionary<string, int>));
			type.Members.Add(qrys);

			// The static constructor first registers the mapping from ServerClassName to the proxy
			// type with CacheConnection. The loops below then append one table entry for each
			// member, in the same order the members are added.
			CodeTypeConstructor cctor = new CodeTypeConstructor();
			cctor.Statements.Add(Call(TypeRef(typeof(CacheConnection)), "AddClientTypeDescr",
				new CodeFieldReferenceExpression(null, "ServerClassName"), new CodeTypeOfExpression(clientName)));
			type.Members.Add(cctor);

			foreach (GenPropDef p in cd.Properties)
			{
				type.Members.Add(BuildProperty(p));
				cctor.Statements.Add(Call(new CodeFieldReferenceExpression(null, "PropertyInfoColn"), "Add",
					new CodeObjectCreateExpression(typeof(PropertyInfo), Prim(p.Name), Prim((int)p.TypeId), Prim((int)p.ObjTypeId), Prim(p.CheckSum))));
			}
			foreach (GenMethodDef m in cd.Methods)
			{
				type.Members.Add(BuildMethod(m));
				// Dictionary.Add throws on a duplicate key, so two methods with the same server
				// name would make the generated type initializer fail; the checksum is cast to
				// int.
				cctor.Statements.Add(Call(new CodeFieldReferenceExpression(null, "CheckSumMethodDict"), "Add", Prim(m.Name), Prim((int)m.CheckSum)));
			}
			foreach (GenQueryDef q in cd.Queries)
			{
				type.Members.Add(BuildQuery(q));
				// Queries are keyed by the server query name, not by the client method name.
				cctor.Statements.Add(Call(new CodeFieldReferenceExpression(null, "CheckSumQueryDict"), "Add", Prim(q.QueryName), Prim((int)q.CheckSum)));
			}

			// Run-time meta information hooks
			CodeMemberMethod m1 = new CodeMemberMethod();
			m1.Name = "ClassServerName";
			m1.Attributes = MemberAttributes.Public | MemberAttributes.Override;
			m1.ReturnType = new CodeTypeReference(typeof(string));
			m1.Statements.Add(new CodeMethodReturnStatement(new CodeFieldReferenceExpression(null, "ServerClassName")));
			type.Members.Add(m1);

			CodeMemberMethod m2 = new CodeMemberMethod();
			m2.Name = "IsClassGeneratedImpl";
			m2.Attributes = MemberAttributes.Public | MemberAttributes.Override;
			m2.ReturnType = new CodeTypeReference(typeof(bool));
			// The current UseRuntimeUpdate option is written into the generated code as a literal,
			// so changing the option later has no effect on a proxy that is already built.
			m2.Statements.Add(new CodeMethodReturnStatement(Prim(options.UseRuntimeUpdate)));
			type.Members.Add(m2);

			CodeMemberMethod m3 = new CodeMemberMethod();
			m3.Name = "AddToRuntimeMetaInfoClassListWrapper";
			m3.Attributes = MemberAttributes.Public | MemberAttributes.Override;
			m3.Parameters.Add(new CodeParameterDeclarationExpression(typeof(List<string>), "list"));
			// The class adds its own server name and then lets the base class add its own entries,
			// so for proxies generated this way the list runs from the most derived class outward.
			m3.Statements.Add(Call(new CodeArgumentReferenceExpression("list"), "Add", new CodeFieldReferenceExpression(null, "ServerClassName")));
			m3.Statements.Add(Call(new CodeBaseReferenceExpression(), "AddToRuntimeMetaInfoClassListWrapper", new CodeArgumentReferenceExpression("list")));
			type.Members.Add(m3);

			CodeMemberMethod m4 = new CodeMemberMethod();
			m4.Name = "ValidateRuntimeMetaInfoWrapper";
			m4.Attributes = MemberAttributes.Public | MemberAttributes.Override;
			m4.Parameters.Add(new CodeParameterDeclarationExpression(typeof(CacheConnection), "conn"));
			// The run-time class definition for ServerClassName is fetched through the connection
			// and checked against the checksum and tables that were generated into this proxy.
			m4.Statements.Add(Call(Call(new CodeArgumentReferenceExpression("conn"), "GetGenRuntimeClassDef", new CodeFieldReferenceExpression(null, "ServerClassName")),
				"Validate", new CodeFieldReferenceExpression(null, "ClassCheckSum"), new CodeFieldReferenceExpression(null, "PropertyInfoColn"),
				new CodeFieldReferenceExpression(null, "CheckSumMethodDict"), new CodeFieldReferenceExpression(null, "CheckSumQueryDict"),
				new CodeFieldReferenceExpression(null, "PropertyInfoColn")));
			type.Members.Add(m4);
			// The returned namespace holds exactly one type, the proxy, together with the three
			// imports added above.
			return ns;
		}
	}
}
