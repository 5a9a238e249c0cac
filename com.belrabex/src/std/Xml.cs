/*
 * Wraps a System.Xml node with a node-type code, child and attribute access, editing and parsing.
 * Every navigation call builds new Xml wrappers around the same underlying nodes, so identity must
 * be checked with equals, which compares the wrapped nodes. The static constants are the integer
 * values of the matching XmlNodeType members. nodeName and nodeType are copied once, when a
 * wrapper is built.
 */
using System;
using System.Collections.Generic;
using System.Xml;
namespace com.belrabex.std
{
public class Xml {
  public static int Element = 1;
  public static int PCData = 3;
  public static int CData = 4;
  public static int Comment = 8;
  public static int DocType = 10;
  public static int Prolog = 7;
  public static int Document = 9;

  public string nodeName;
  public int nodeType;

  private object _xmlNodeObj;

  public System.Xml.XmlNode XmlNodeObj
  {
    get
    {
      return (System.Xml.XmlNode) _xmlNodeObj;
    }
    set
    {
      _xmlNodeObj = value;
    }
  }

  public Xml(System.Xml.XmlNode node)
  {
    _xmlNodeObj = node;
    nodeName = node.Name;
    nodeType = (int) node.NodeType;
  }

  public Iterator<Xml> iterator()
  {
    List<Xml> nodes = new List<Xml>();
    // Snapshots every child node, text and comments included, so later edits do not change the
    // returned sequence.
    for (int i = 0; i < XmlNodeObj.ChildNodes.Count; i++)
      nodes.Add(new Xml(XmlNodeObj.ChildNodes[i]));

    return new Iterator<Xml>(nodes.GetEnumerator());
  }

  public Iterator<Xml> elements()
  {
    Array<Xml> childs = new Array<Xml>();
    XmlNode el = ((XmlNode)_xmlNodeObj).FirstChild;
    while (el != null)
    {
      if (el.NodeType == XmlNodeType.Element)
        childs.push(new Xml(el));
      el = el.NextSibling;
    }
    return childs.iterator();
  }

  public Iterator<String> attributes()
  {
    List<String> attributes = new List<string>();
    // Non-element nodes have no attribute collection and give an empty sequence.
    if (XmlNodeObj != null && XmlNodeObj.Attributes != null)
    {
      for (int i = 0; i < XmlNodeObj.Attributes.Count; i++)
      {
        attributes.Add(XmlNodeObj.Attributes[i].Name);
      }
    }
    return new Iterator<String>(attributes.GetEnumerator());
  }

  public string get(string attributeName)
  {
    if (XmlNodeObj.Attributes[attributeName] == null)
      return null;
    return XmlNodeObj.Attributes[attributeName].Value;
  }

  public void remove(string attributeName)
  {
    XmlNodeObj.Attributes.RemoveNamedItem(attributeName);
  }

  public void set(string attributeName, string attributeValue)
  {
    if (XmlNodeObj.Attributes[attributeName] == null)
      XmlNodeObj.Attributes.Append(XmlNodeObj.OwnerDocument.CreateAttribute(attributeName));

    XmlNodeObj.Attributes[attributeName].Value = attributeValue;
  }

  public string toString()
  {
    return XmlNodeObj.OuterXml;
  }

  public override string ToString()
  {
    return toString();
  }

  public Xml parent()
  {
    XmlNode parent = XmlNodeObj.ParentNode;
    if (parent == null)
    {
      return null;
    }
    return new Xml(parent);
  }

  public void addChild(Xml x)
  {
    // A node that already has a parent is moved, not copied.
    XmlNodeObj.AppendChild(x.XmlNodeObj);
  }

  public bool removeChild(Xml x)
  {
    // Compares the parent's underlying node with this one; only a direct child is removed, and the
    // result tells whether it was.
    bool result = x.parent().equals(this);
    if (result)
      XmlNodeObj.RemoveChild(x.XmlNodeObj);
    return result;
  }

  public void insertChild(Xml x, int pos)
  {
    // ChildNodes returns null for an index equal to the child count, and InsertBefore with null
    // appends, so pos equal to the count adds the node at the end.
    XmlNodeObj.InsertBefore(x.XmlNodeObj, XmlNodeObj.ChildNodes[pos]);
  }


  public static Xml createElementS(String name)
  {
    // Each call makes its own document, so appending the element under a node of another document
    // throws.
    XmlDocument xml = new XmlDocument();
    return new Xml(xml.CreateElement(name));
  }

  public Xml createElement(string name)
  {
    XmlDocument document;
    if (XmlNodeObj.NodeType == XmlNodeType.Document)
    {
      document = (XmlDocument)_xmlNodeObj;
    }
    else
    {
      document = XmlNodeObj.OwnerDocument;
    }
    // The new element belongs to this node's document and takes this node's namespace URI, so
    // children stay in the parent's namespace.
    XmlElement el = document.CreateElement(name, XmlNodeObj.NamespaceURI);
    return new Xml(el);
  }

  public Xml createPCData(String text)
  {
    XmlDocument document;
    if (XmlNodeObj.NodeType == XmlNodeType.Document)
    {
      document = (XmlDocument)_xmlNodeObj;
    }
    else
    {
      document = XmlNodeObj.OwnerDocument;
    }
    XmlText t = document.CreateTextNode(text);
    return new Xml(t);
  }

  public Xml createCData(String text)
  {
    XmlDocument document;
    if (XmlNodeObj.NodeType == XmlNodeType.Document)
    {
      document = (XmlDocument)_xmlNodeObj;
    }
    else
    {
      document = XmlNodeObj.OwnerDocument;
    }
    XmlCDataSection t = document.CreateCDataSection(text);
    return new Xml(t);
  }

  public static Xml Parse(string xml)
  {
    return parse(xml);
  }

  public static Xml parse(string xml)
  {
    XmlDocument document = new XmlDocument();
    // With no resolver, external DTDs and entities are not fetched; preserved whitespace becomes
    // text nodes that iterator and firstChild return but elements and firstElement skip.
    document.XmlResolver = null;
    document.PreserveWhitespace = true;
    document.LoadXml(xml);
    return new Xml(document);
  }

  public static Xml createDocument()
  {
    return new Xml(new XmlDocument());
  }

  public string getNodeValue()
  {
    return XmlNodeObj.Value;
  }

  public bool equals(object o)
  {
    return (o is Xml) && ((Xml) o)._xmlNodeObj.Equals(_xmlNodeObj);
  }

  public Xml firstChild()
  {
    if (XmlNodeObj.FirstChild == null)
      return null;
    return new Xml(XmlNodeObj.FirstChild);
  }

  public Xml firstElement()
  {
    XmlNodeList nodes = XmlNodeObj.ChildNodes;
    for (int i = 0; i < nodes.Count; i++)
      if (nodes[i].NodeType == XmlNodeType.Element)
        return new Xml(nodes[i]);
    return null;
  }
}
}
