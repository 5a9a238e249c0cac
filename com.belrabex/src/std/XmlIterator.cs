/*
 * Iterates an element's children as Xml wrappers while a second enumerator over the raw child
 * nodes advances in step, so remove can reach the underlying node and detach it from the
 * document's root element.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace com.belrabex.std
{
internal class XmlIterator : Iterator<Xml>
{
  private XmlDocument _xmlDocument = null;
  private IEnumerator _enumerator = null;
  
  public XmlIterator(Xml xml) : base(xml.iterator()) {
    _xmlDocument = xml.XmlNodeObj.OwnerDocument;
    _enumerator = xml.XmlNodeObj.ChildNodes.Cast<XmlNode>().ToList().GetEnumerator();
  }
  
  public bool hasNext() {
    return base.hasNext();
  }

  public Xml next()
  {
    _enumerator.MoveNext();
    return base.next();
  }

  public void remove()
  {
    // Removes the child that next() returned last.
    _xmlDocument.DocumentElement.RemoveChild((XmlNode) _enumerator.Current);
  }
}
}
