using System;
using System.IO;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace Dalvorio.Basic.Util
{
	/// <summary>
	/// Hilfsklasse für Serialisierung auf XML
	/// </summary>
	[ComVisible(true)]
	public class SerializerUitls<T> where T : class
	{	
		/// <summary>
		/// Erstellt Objekt aus XML-String
		/// </summary>
		/// <param name="xmlStr">XML-String</param>
		/// <returns>Gefülltes Objekt</returns>
		public static T LoadFromString(string xmlStr)
		{
			T ret = default(T);
			// A new serializer is built per call; the framework caches the generated assembly for
			// the single-type constructor, so this does not leak assemblies.
			XmlSerializer s = CreateXmlSerializer(null);
			using(Stream stream = GenerateStreamFromString(xmlStr))
			{
				// "as T" turns a root of another type into null, while malformed XML throws
				// InvalidOperationException.
				ret = s.Deserialize(stream) as T;
			}
			return ret;
		}

		/// <summary>
		/// Lädt aus einem Stream ein Objekt
		/// </summary>
		/// <param name="xmlStream">XML-Stream</param>
		/// <returns></returns>
		public static T LoadFromStream(MemoryStream xmlStream)
		{
			T ret = default(T);
			XmlSerializer s = CreateXmlSerializer(null);
			// Reads from the stream's current position and leaves the stream open for the caller.
			ret = s.Deserialize(xmlStream) as T;
			return ret;
		}

		/// <summary>
		/// Erstelle XML-String
		/// </summary>
		/// <param name="serializableObject">Serialisierendes Objekt</param>
		/// <returns>XML-String</returns>
		public static string SaveToString(T serializableObject)
		{
			string ret = string.Empty;

			using(MemoryStream stream = SaveToStream(serializableObject))
			{
				// The reader is not disposed separately; disposing the outer stream is enough for
				// a MemoryStream.
				StreamReader reader = new StreamReader(stream);
				ret = reader.ReadToEnd();
			}
			return ret;
		}

		/// <summary>
		/// Erstelle Stream
		/// </summary>
		/// <param name="serializableObject">Serialisierendes Objekt</param>
		/// <returns>Stream</returns>
		public static MemoryStream SaveToStream(T serializableObject)
		{
			MemoryStream ret = new MemoryStream();

			XmlSerializer s = CreateXmlSerializer(null);
			{
				s.Serialize(ret, serializableObject);
				// Rewinds so the caller can read the XML from the start without seeking.
				ret.Position = 0;
			}
			return ret;
		}

		/// <summary>
		/// Erstellt einen passenden XML-Serializer aus dem Klassenparameter
		/// </summary>
		/// <param name="extraTypes"></param>
		/// <returns></returns>
		private static XmlSerializer CreateXmlSerializer(System.Type[] extraTypes)
		{
			Type t = typeof(T);	
			XmlSerializer ret = null;
			// The extraTypes overload creates a new dynamic assembly on each call, which is why
			// callers here always pass null.
			if(extraTypes != null)
				ret = new XmlSerializer(t, extraTypes);
			else
				ret = new XmlSerializer(t);
			return ret;
		}

		/// <summary>
		/// Erstellt einen Stream aus einem XML-String
		/// </summary>
		/// <param name="s">XML-String</param>
		/// <returns>XML-Formatierte Stream</returns>
		private static System.IO.MemoryStream GenerateStreamFromString(string s)
		{
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			// The writer uses UTF-8 and is left undisposed on purpose, since disposing it would
			// close the stream being returned.
			System.IO.StreamWriter writer = new System.IO.StreamWriter(stream);
			writer.Write(s);
			writer.Flush();
			// Rewinds so the deserializer reads from the start.
			stream.Position = 0;
			return stream;
		}
	}
}
