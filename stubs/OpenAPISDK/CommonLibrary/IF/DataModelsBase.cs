// Stand-in for DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase of the maker's SDK, which cannot be had:
// a small working replacement, written from its callers (the data models and AppReqManager).
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.CommonLibrary.IF
{
    /// <summary>
    /// Base of every request and reply model: turns the model into XML and back.
    /// </summary>
    public class DataModelsBase
    {
        #region Methods
        /// <summary>
        /// Serializes this object by its runtime type: no XML declaration, no namespace attributes, no indentation,
        /// empty elements as &lt;X/&gt; (the form that AppReqManager's request renames look for).
        /// </summary>
        /// <returns>XML of this object</returns>
        public string XmlSerialize()
        {
            XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
            namespaces.Add(string.Empty, string.Empty);
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;
            settings.Indent = false;
            StringWriter text = new StringWriter();
            using (XmlWriter writer = XmlWriter.Create(text, settings))
            {
                new XmlSerializer(GetType()).Serialize(writer, this, namespaces);
            }
            return text.ToString().Replace(" />", "/>");
        }

        /// <summary>
        /// Reads a new object of this runtime type out of a bare element or a whole SOAP envelope:
        /// the first element whose local name is the type's name, whatever its namespace.
        /// </summary>
        /// <param name="s">XML that holds the element</param>
        /// <returns>the object read, of this runtime type</returns>
        public object XmlDeserialize(string s)
        {
            XDocument document = XDocument.Parse(s);
            XElement element = document.Descendants().FirstOrDefault(e => e.Name.LocalName == GetType().Name) ?? document.Root;
            foreach (XElement e in element.DescendantsAndSelf())
            {
                e.Name = e.Name.LocalName;
                e.Attributes().Where(a => a.IsNamespaceDeclaration).Remove();
            }
            using (XmlReader reader = element.CreateReader())
            {
                return new XmlSerializer(GetType()).Deserialize(reader);
            }
        }
        #endregion
    }
}
