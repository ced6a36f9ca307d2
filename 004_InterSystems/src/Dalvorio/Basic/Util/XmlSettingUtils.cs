/*
 * Keeps settings in one XML file with a Settings root that holds Setting elements keyed by a Code
 * attribute, each with named child elements whose text is the value. A lazily created shared
 * instance loads the file, or creates it with an empty root if none is found. Every read or write
 * first runs validateXmlFile, which adds any missing Setting or child element, so lookups create
 * nodes on demand. Each added node is saved to disk at once.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using System.Runtime.InteropServices;

namespace Dalvorio.Basic.Util
{
    /// <summary>
    /// Liest und schreibt Einstellungen in einer XML-Datei.
    /// </summary>
    [ComVisibleAttribute(true)]
    public class XmlSettingUtils
    {
        private const string FILE_NAME = "SaveFile.xml";
        private const string PRIMARY_NODE_NAME = "Settings";
        private const string SECONDARY_NODE_NAME = "Setting";
        private const string SECONDARY_NODE_CODE_NAME = "Code";
        /// <summary>
        /// Set by either LoadXmlSettings overload; a later explicit load replaces whatever instance
        /// the property already returned.
        /// </summary>
        private static XmlSettingUtils instance = null;

        public static XmlSettingUtils Instance
        {
            get
            {
                // Only the first access loads the default file. If LoadXmlSettings(path) was
                // called earlier, its instance is returned unchanged.
                lock (typeof(XmlSettingUtils))
                {
                    if (instance == null)
                    {
                        LoadXmlSettings();
                    }
                    return instance;
                }
            }
        }

        private string filePath = string.Empty;
        private XmlDocument doc = new XmlDocument();

        /// <summary>
        /// Used when the file exists; XmlDocument.Load throws if its content is not well-formed
        /// XML.
        /// </summary>
        private XmlSettingUtils(string path)
        {
            filePath = path;
            doc.Load(path);
        }

        /// <summary>
        /// Used when no file was found; writes a new file holding only an empty Settings root.
        /// </summary>
        private XmlSettingUtils(FileInfo fi)
        {
            createXmlDoc(fi);
        }

        private void createXmlDoc(FileInfo fi)
        {
            XmlNode nd;
            nd = doc.CreateElement(PRIMARY_NODE_NAME);
            doc.AppendChild(nd);
            doc.Save(fi.FullName);
            filePath = fi.FullName;
        }

        private void addSettingNode(string nodeText, string attValue)
        {
            XmlNode ndParent = doc.SelectSingleNode("/Settings");
            XmlAttribute att = doc.CreateAttribute(SECONDARY_NODE_CODE_NAME);
            att.Value = attValue;
            XmlNode nd;
            nd = doc.CreateNode(XmlNodeType.Element, nodeText, "");
            nd.Attributes.Append(att);
            nd.InnerText = string.Empty;
            // New Setting elements go in as the first child, so the newest appears at the top of
            // the file.
            ndParent.InsertBefore(nd, ndParent.FirstChild);
            doc.Save(filePath);
        }

        private void addDataNode(string nodeText, string code)
        {
            // The code value is put into the XPath literal as given, inside single quotes.
            XmlNode ndParent = doc.SelectSingleNode("/Settings/Setting[@Code='"
                + code + "']");
            XmlNode nd;
            nd = doc.CreateNode(XmlNodeType.Element, nodeText, "");
            nd.InnerText = string.Empty;
            ndParent.InsertBefore(nd, ndParent.FirstChild);
            doc.Save(filePath);
        }

        /// <summary>
        /// Ensures that the Setting with this code exists, and unless the requested name is Setting
        /// itself, that its named child exists. Both are created empty if missing.
        /// </summary>
        private void validateXmlFile(string nodeName, string code)
        {
            XmlNode nd = doc.SelectSingleNode("/Settings/Setting[@Code='"
                + code + "']");
            if (nd == null)
            {
                addSettingNode(SECONDARY_NODE_NAME, code);
            }

            if (!nodeName.Equals(SECONDARY_NODE_NAME))
            {
                nd = doc.SelectSingleNode("/Settings/Setting[@Code='"
                    + code + "']/" + nodeName);
                if (nd == null)
                {
                    addDataNode(nodeName, code);
                }
            }
        }

        /// <summary>
        /// LoadXmlSettings.
        /// </summary>
        /// <param name="path">path.</param>
        public static void LoadXmlSettings(string path)
        {
            // The path is tried as given, then under the startup folder, then under the base
            // directory. Path.Combine returns an absolute path unchanged.
            FileInfo fi = new FileInfo(path);
            if (!fi.Exists)
            {
                fi = new FileInfo(Path.Combine(
                    Application.StartupPath, path));
            }
            if (!fi.Exists)
            {
                fi = new FileInfo(Path.Combine(
                        AppDomain.CurrentDomain.BaseDirectory, path));
            }
            if (fi.Exists)
            {
                instance = new XmlSettingUtils(fi.FullName);
            }
            else
            {
                // Nothing matched, so the file is created at the last path tried, under the base
                // directory.
                instance = new XmlSettingUtils(fi);
            }
        }

        public static void LoadXmlSettings()
        {
            LoadXmlSettings(FILE_NAME);
        }

        /// <summary>
        /// Asking for "Setting" returns the Setting element itself; any other name returns its
        /// child. Because of the validation, neither lookup comes back empty for a new code.
        /// </summary>
        public XmlNode GetNode(string nodeName, string code)
        {
            XmlNode nd = null;

            validateXmlFile(nodeName, code);
            if (nodeName.Equals(SECONDARY_NODE_NAME))
            {
                nd = doc.SelectSingleNode("/Settings/Setting[@Code='"
                + code + "']");
            }
            else
            {
                nd = doc.SelectSingleNode("/Settings/Setting[@Code='"
                + code + "']/" + nodeName);
            }
            return nd;
        }

        /// <summary>
        /// GetValue.
        /// </summary>
        /// <param name="nodeName">nodeName.</param>
        /// <param name="code">code.</param>
        /// <returns>Value.</returns>
        public string GetValue(string nodeName, string code)
        {
            string val = null;
            // A node created on demand has empty text, so an unknown setting reads as an empty
            // string.
            val = GetNode(nodeName, code).InnerText;

            return val;
        }


        /// <summary>
        /// Keeps a history of at most 32 recent characters, newest last. Convert.ToChar(string)
        /// throws unless value is exactly one character.
        /// </summary>
        public void SetValueSonderzeichen(string nodeName, string code, string value)
        {
            validateXmlFile(nodeName, code);
            XmlNode nd = GetNode(nodeName, code);
            if (nd != null)
            {
                if (nd.InnerText.Equals(string.Empty))
                {
                    nd.InnerText = value;
                }
                else if (nd.InnerText.Length < 32)
                {
                    if (nd.InnerText.Contains(value) == false)
                    {
                        nd.InnerText += value;
                    }
                    else
                    {
                        // A character already present is moved to the end, so "abc" with value "b"
                        // becomes "ac" and then "acb".
                        nd.InnerText = nd.InnerText.Remove(nd.InnerText.IndexOf(System.Convert.ToChar(value)), 1);
                        nd.InnerText += value;
                    }
                }
                else if (nd.InnerText.Length >= 32)
                {
                    if (nd.InnerText.Contains(value) == false)
                    {
                        nd.InnerText += value;
                        // At 32 characters, appending a 33rd and taking 32 characters from index 1
                        // drops the oldest one.
                        nd.InnerText = nd.InnerText.Substring(1, 32);
                    }
                    else
                    {
                        nd.InnerText = nd.InnerText.Remove(nd.InnerText.IndexOf(System.Convert.ToChar(value)), 1);
                        nd.InnerText += value;
                    }
                }
            }
            doc.Save(filePath);
        }
        
    }
}
