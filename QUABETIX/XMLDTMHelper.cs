using System.Collections.Generic;
using System.Xml;

namespace QUABETIX
{
    /// <summary>
    /// Reads the diagnosis definition: the child elements of a node by name and their text.
    /// </summary>
    internal static class XMLDTMHelper
    {
        /// <summary>The first child element of the node with the given name, or null.</summary>
        internal static XmlNode GetSpecificNode(XmlNode node, string nodeName)
        {
            if (node == null)
            {
                return null;
            }
            foreach (XmlNode child in node.ChildNodes)
            {
                if (child.NodeType == XmlNodeType.Element && child.Name == nodeName)
                {
                    return child;
                }
            }
            return null;
        }

        /// <summary>The text of the node, trimmed; null for no node.</summary>
        internal static string GetNodeValue(XmlNode node)
        {
            if (node == null)
            {
                return null;
            }
            return node.InnerText.Trim();
        }

        /// <summary>The elements of the list with the given name, in document order.</summary>
        internal static XmlNode[] GetChildNodes(XmlNodeList nodes, string nodeName)
        {
            List<XmlNode> found = new List<XmlNode>();
            foreach (XmlNode node in nodes)
            {
                if (node.NodeType == XmlNodeType.Element && node.Name == nodeName)
                {
                    found.Add(node);
                }
            }
            return found.ToArray();
        }
    }
}
