/*
 * Builds and reads the elements the client tests place in a request's Any array and get back from
 * a reply. Text makes a single text element; Write and Read turn objects into elements and back
 * with XmlSerializer, using a root name that each call supplies.
 */
namespace VimApi_90 {
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>Parameter and result elements in urn:vim25, as a caller of VimPortTypeClient makes and reads them.</summary>
    public static class Xml {
        
        public static XmlElement Text(string name, string value) {
            XmlElement element = new XmlDocument().CreateElement(name, "urn:vim25");
            element.InnerText = value;
            return element;
        }
        
        public static XmlElement Write<T>(string name, T value) {
            XmlDocument document = new XmlDocument();
            // The writer fills the document only when it is disposed, so DocumentElement is read
            // after the using block ends.
            using (XmlWriter writer = document.CreateNavigator().AppendChild()) {
                new XmlSerializer(typeof(T), new XmlRootAttribute(name) { Namespace = "urn:vim25" }).Serialize(writer, value);
            }
            return document.DocumentElement;
        }
        
        public static T Read<T>(XmlElement element) {
            // The root name comes from the element itself, so an element written as "config" reads
            // back without the caller repeating that name.
            return (T)new XmlSerializer(typeof(T), new XmlRootAttribute(element.LocalName) { Namespace = "urn:vim25" }).Deserialize(new XmlNodeReader(element));
        }
    }
}
