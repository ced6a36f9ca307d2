using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Text;
using System.Threading;

namespace InterSystems.Data.CacheClient.Gateway
{
   /// <summary>
   /// Base of objects that serve on a thread of their own: Start runs Run on a new thread.
   /// </summary>
   [System.Runtime.InteropServices.ComVisibleAttribute(true)]
   public abstract class ThreadSupport {
      private Thread thread;

      public abstract void Run();

      public void Start() {
         thread = new Thread(new ThreadStart(Run));
         thread.IsBackground = true;
         thread.Start();
      }

      public void Join() {
         if (thread != null) thread.Join();
      }
   }

   /// <summary>
   /// Failure of the .NET gateway, reported back to the server.
   /// </summary>
   [System.Runtime.InteropServices.ComVisibleAttribute(true)]
   public class GatewayException : Exception {
      public GatewayException(string message) : base(message) {}
   }

   /// <summary>
   /// Console writer that collects what the gateway's .NET code writes, so it can be sent to the
   /// server with the reply (getWire returns and clears it).
   /// </summary>
   internal class PrintStream : TextWriter {
      private StringBuilder buffer = new StringBuilder();

      public override Encoding Encoding {
         get { return Encoding.UTF8; }
      }

      public override void Write(char value) {
         lock (buffer) buffer.Append(value);
      }

      public override void Write(string value) {
         lock (buffer) buffer.Append(value);
      }

      internal bool wasWrittenTo() {
         lock (buffer) return buffer.Length > 0;
      }

      internal string getWire() {
         lock (buffer) {
            string s = buffer.ToString();
            buffer.Length = 0;
            return s;
         }
      }
   }

   /// <summary>
   /// Maps .NET types to the server's types and names for the .NET gateway.
   /// </summary>
   internal class TypeMap {
      /// <summary>
      /// .NET data type name (full and C# alias) to server class name; shared, the gateway adds
      /// the classes it generates.
      /// </summary>
      internal static readonly Hashtable CacheTypes = BuildCacheTypes();

      private static Hashtable BuildCacheTypes() {
            Hashtable t = new Hashtable();
            string[,] map = {
               {"System.Boolean", "%Library.Boolean"}, {"bool", "%Library.Boolean"},
               {"System.Byte", "%Library.Integer"}, {"byte", "%Library.Integer"},
               {"System.SByte", "%Library.Integer"}, {"sbyte", "%Library.Integer"},
               {"System.Int16", "%Library.Integer"}, {"short", "%Library.Integer"},
               {"System.UInt16", "%Library.Integer"}, {"ushort", "%Library.Integer"},
               {"System.Int32", "%Library.Integer"}, {"int", "%Library.Integer"},
               {"System.UInt32", "%Library.Integer"}, {"uint", "%Library.Integer"},
               {"System.Int64", "%Library.Integer"}, {"long", "%Library.Integer"},
               {"System.UInt64", "%Library.Integer"}, {"ulong", "%Library.Integer"},
               {"System.Single", "%Library.Float"}, {"float", "%Library.Float"},
               {"System.Double", "%Library.Float"}, {"double", "%Library.Float"},
               {"System.Decimal", "%Library.Numeric"}, {"decimal", "%Library.Numeric"},
               {"System.Char", "%Library.String"}, {"char", "%Library.String"},
               {"System.String", "%Library.String"}, {"string", "%Library.String"},
               {"System.DateTime", "%Library.TimeStamp"},
               {"System.Void", "%Library.String"}, {"void", "%Library.String"}
            };
            for (int i = 0; i < map.GetLength(0); i++)
               t[map[i, 0]] = map[i, 1];
            return t;
      }

      /// <summary>Name prefixes never generated; a fresh list that the caller extends.</summary>
      internal static ArrayList InitialExclusions {
         get {
            ArrayList l = new ArrayList();
            l.Add("System.");
            l.Add("Microsoft.");
            return l;
         }
      }

      private static readonly Hashtable dataTypes = BuildCacheTypes();

      internal static bool isDotNetDataType(string typeName) {
         if (typeName == null) return false;
         return dataTypes.ContainsKey(typeName);
      }

      /// <summary>
      /// The .NET type name for a server type name, the name itself for a class, null for none.
      /// </summary>
      internal static string getDotNetType(string wireType) {
         if (wireType == null || wireType.Length == 0) return null;
         string name = wireType.StartsWith("%") && wireType.IndexOf('.') < 0 ? "%Library." + wireType.Substring(1) : wireType;
         switch (name) {
            case "%Library.Boolean": return "System.Boolean";
            case "%Library.Integer": return "System.Int64";
            case "%Library.Float":
            case "%Library.Double": return "System.Double";
            case "%Library.Numeric":
            case "%Library.Decimal": return "System.Decimal";
            case "%Library.String": return "System.String";
            case "%Library.TimeStamp": return "System.DateTime";
            default: return wireType;
         }
      }

      /// <summary>
      /// Like getDotNetType, but "other" for anything that is not a data type.
      /// </summary>
      internal static string GetDotNetType(string wireType) {
         string t = getDotNetType(wireType);
         return isDotNetDataType(t) ? t : "other";
      }

      /// <summary>
      /// A server class name for a .NET class: nested-class '+' becomes '.', and characters a
      /// server name cannot hold are dropped.
      /// </summary>
      internal static string getCacheClassName(string dotNetName) {
         StringBuilder sb = new StringBuilder(dotNetName.Length);
         foreach (char c in dotNetName.Replace('+', '.')) {
            if (char.IsLetterOrDigit(c) || c == '.' || c == '%') sb.Append(c);
         }
         return sb.ToString();
      }

      /// <summary>
      /// A server member name: only letters and digits, not starting with a digit.
      /// </summary>
      internal static string getCachePropertyName(string name) {
         StringBuilder sb = new StringBuilder(name.Length);
         foreach (char c in name) {
            if (char.IsLetterOrDigit(c)) sb.Append(c);
         }
         if (sb.Length > 0 && char.IsDigit(sb[0])) sb.Insert(0, 'p');
         return sb.ToString();
      }

      /// <summary>
      /// Element type name of an array type name, e.g. "System.Int32[]" gives "System.Int32".
      /// </summary>
      internal static string GetDotNetArrayRepresentation(string arrayTypeName) {
         int i = arrayTypeName.IndexOf('[');
         return i < 0 ? arrayTypeName : arrayTypeName.Substring(0, i);
      }

      /// <summary>
      /// The classes clazz refers to (base class, interfaces, public field, property, method and
      /// constructor types) that are neither data types nor excluded; key and value are the .NET
      /// type name.
      /// </summary>
      internal static Hashtable getDependencies(Type clazz, ArrayList exclusions) {
         Hashtable deps = new Hashtable();
         ArrayList types = new ArrayList();
         if (clazz.BaseType != null) types.Add(clazz.BaseType);
         types.AddRange(clazz.GetInterfaces());
         BindingFlags flags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
         foreach (FieldInfo f in clazz.GetFields(flags)) types.Add(f.FieldType);
         foreach (PropertyInfo p in clazz.GetProperties(flags)) types.Add(p.PropertyType);
         foreach (MethodInfo m in clazz.GetMethods(flags)) {
            types.Add(m.ReturnType);
            foreach (ParameterInfo pi in m.GetParameters()) types.Add(pi.ParameterType);
         }
         foreach (ConstructorInfo c in clazz.GetConstructors(flags)) {
            foreach (ParameterInfo pi in c.GetParameters()) types.Add(pi.ParameterType);
         }
         foreach (Type t0 in types) {
            Type t = t0;
            while (t.HasElementType) t = t.GetElementType();
            if (t.IsGenericType || t.IsGenericParameter || t == clazz || t.FullName == null) continue;
            string name = t.FullName;
            if (isDotNetDataType(name) || excluded(name, exclusions)) continue;
            deps[name] = name;
         }
         return deps;
      }

      private static bool excluded(string name, ArrayList exclusions) {
         if (exclusions == null) return false;
         foreach (string prefix in exclusions) {
            if (name.StartsWith(prefix)) return true;
         }
         return false;
      }
   }
}
