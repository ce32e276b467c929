using System.Xml;
namespace FrameWork
{
    /// <summary>
    /// An XML file loaded on construction; throws when the file is missing or is not XML.
    /// </summary>
    public class XmlFiles : XmlDocument
    {
        public XmlFiles(string xmlFile)
        {
            this.Load(xmlFile);
        }

        /// <summary>
        /// Returns the text of the node that the XPath selects.
        /// </summary>
        public string GetNodeValue(string node)
        {
            return this.SelectSingleNode(node).InnerText;
        }
    }
}
