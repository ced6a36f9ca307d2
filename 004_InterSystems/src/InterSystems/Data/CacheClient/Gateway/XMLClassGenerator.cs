/*
 * Writes a class definition as an XML export document into a StringWriter, building the markup as
 * plain text. createEmptyClass must be called first, because it creates the writer and opens the
 * Export and Class elements. The other methods append elements in the order they are called and
 * ignore their classDef or method arguments. saveClass or saveAsString then close Class and Export
 * and return the text. The closedElement flag records whether a start tag is still missing its
 * closing bracket, which is what lets attributes follow startElement.
 */
using System;
using System.IO;
using System.Text;
namespace InterSystems.Data.CacheClient.Gateway
{
	internal class XMLClassGenerator
	{
		StringWriter writer;
		internal void saveMethod(object method)
		{
			// defineBody also closes Method, so calling this after defineBody writes a second
			// closing Method tag.
			endElement("Method");
		}
		internal object createEmptyClass(string name)
		{
			writer = new StringWriter();
			closedElement = true;
			startDocument();
			startElement("Export");
			addAttribute("generator", "Cache");
			addAttribute("version", "9");
			startElement("Class");
			addAttribute("name", name);
			return writer;
		}
		internal void addSuper(object classDef, string name)
		{
			startElement("Super");
			writeElement(name);
			endElement("Super");
		}
		internal void useProcedureBlock(object classDef, bool yesno)
		{
			startElement("ProcedureBlock");
			if (yesno)
				writeElement('1');
			else writeElement('0');
			endElement("ProcedureBlock");
		}
		internal void defineReturnType(object method, string type)
		{
			startElement("ReturnType");
			writeElement(type);
			endElement("ReturnType");
		}
		internal void defineIsFinal(object def, bool isFinal)
		{
			startElement("Final");
			if (isFinal)
				writeElement('1');
			else writeElement('0');
			endElement("Final");
		}
		internal void defineIsStatic(object method, bool isStatic)
		{
			startElement("ClassMethod");
			if (isStatic)
				writeElement('1');
			else writeElement('0');
			endElement("ClassMethod");
		}
		internal void defineBody(object method, string body)
		{
			startElement("Implementation");
			startCDATA();
			writeElement(body);
			endCDATA();
			endElement("Implementation");
			endElement("Method");
		}
		/// <summary>
		/// names and byRef must be at least as long as types, and so must defaultValues when it is
		/// not null. Example: names a, b with types %String, %Integer, byRef true, false and
		/// defaults null, 5 give &amp;a:%String,b:%Integer=5.
		/// </summary>
		internal void defineArguments(object method, string[] types, string[] names, bool[] byRef, string[] defaultValues)
		{
			StringBuilder args = new StringBuilder();
			for (int i = 0; i < types.Length; i++)
			{
				if (byRef[i])
					args.Append("&");
				args.Append(names[i]);
				args.Append(":");
				args.Append(types[i]);
				if (defaultValues != null && defaultValues[i] != null)
					args.Append("=" + defaultValues[i]);
				if (i != types.Length - 1)
					args.Append(",");
			}
			startElement("FormalSpec");
			startCDATA();
			writeElement(args.ToString());
			endCDATA();
			endElement("FormalSpec");
		}
		internal object createMethod(object classDef, string name)
		{
			startElement("Method");
			addAttribute("name", name);
			return classDef;
		}
		internal object createParameter(object classDef, string name, string val)
		{
			startElement("Parameter");
			addAttribute("name", name);
			startElement("Type");
			writeElement("STRING");
			endElement("Type");
			startElement("Default");
			writeElement(val);
			endElement("Default");
			endElement("Parameter");
			return classDef;
		}
		internal object createParameter(object classDef, string name, int val)
		{
			string strVal = Convert.ToString(val);
			startElement("Parameter");
			addAttribute("name", name);
			startElement("Type");
			writeElement("INTEGER");
			endElement("Type");
			startElement("Default");
			writeElement(strVal);
			endElement("Default");
			endElement("Parameter");
			return classDef;
		}
		internal object createParameter(object classDef, string name, bool val)
		{
			string strVal = "true";
			if (!val)
				strVal = "false";
			startElement("Parameter");
			addAttribute("name", name);
			startElement("Type");
			writeElement("BOOLEAN");
			endElement("Type");
			startElement("Default");
			writeElement(strVal);
			endElement("Default");
			endElement("Parameter");
			return classDef;
		}
		internal object createClassParameter(object classDef, string name, Object val, string type)
		{
			// The overload is chosen by both the type name and the runtime type of val. INTEGER
			// paired with a long value throws, and so does any other type name.
			if (type.Equals("BOOLEAN") && val is bool)
				return createParameter(classDef, name, (bool) val);
			else if (type.Equals("INTEGER") && val is int)
				return createParameter(classDef, name, (int) val);
			else if (type.Equals("STRING") && val is string)
				return createParameter(classDef, name, (string) val);
			else
				throw new System.Exception("Unsupported parameter type");
		}
		internal void defineSystem(object def, int val)
		{
			startElement("System");
			// Any value other than 3 or 4 leaves the element empty.
			if (val == 4)
				writeElement('4');
			else if (val == 3)
				writeElement('3');
			endElement("System");
		}
		internal object saveClass(object classDef)
		{
			endElement("Class");
			endElement("Export");
			writer.Flush();
			return new StringReader(writer.ToString());
		}
		internal string saveAsString(object classDef)
		{
			endElement("Class");
			endElement("Export");
			writer.Flush();
			return writer.ToString();
		}
		internal void defineArguments(object method, string[] types, string[] names)
		{
			// Every argument is passed by value with no default, so the spec contains no & and no
			// =.
			bool[] defaultByRef = new bool[types.Length];
			for (int i = 0; i < defaultByRef.Length; i++)
				defaultByRef[i] = false;
			String[] defaultValues = new String[types.Length];
			defineArguments(method, types, names, defaultByRef, defaultValues);
		}
		void addAttribute(string name, string val)
		{
			// Must be called right after startElement, while the tag is still open; the value is
			// written exactly as passed.
			writer.Write(" " + name + "=\"" + val + "\"");
		}
		void startElement(String name)
		{
			// Any pending start tag is closed first. The new tag is then opened without its
			// bracket, so addAttribute can still extend it.
			if (!closedElement)
			{
				writer.Write(">");
				closedElement = true;
			}
			writer.Write("\r\n<" + name);
			closedElement = false;
		}
		void endElement(string name)
		{
			// An element with nothing written after its start tag ends as <Name></Name>; otherwise
			// only the closing tag is written. Example: startElement Super, writeElement X,
			// endElement Super gives <Super>X</Super>.
			if (closedElement)
				writer.Write("</" + name + ">");
			else writer.Write("></" + name + ">");
			closedElement = true;
		}
		void writeElement(string data)
		{
			if (!closedElement)
			{
				writer.Write(">");
				closedElement = true;
			}
			writer.Write(data);
		}
		void writeElement(char data)
		{
			if (!closedElement)
			{
				writer.Write(">");
				closedElement = true;
			}
			writer.Write(data);
		}
		void startCDATA()
		{
			if (!closedElement)
			{
				writer.Write(">");
				closedElement = true;
			}
			writer.Write("<![CDATA[");
		}
		void endCDATA()
		{
			// closedElement is left alone here because startCDATA has already closed the start
			// tag.
			writer.Write("]]>");
		}
		void startDocument()
		{
			writer.Write("<?xml version=\"1.0\" encoding=\"UTF-8\"?>");
		}
		bool closedElement = true;
	}
}
