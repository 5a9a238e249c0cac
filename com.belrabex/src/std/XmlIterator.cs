using System.Collections;
using System.Collections.Generic;
using System.Xml;

namespace com.belrabex.std
{
internal class XmlIterator : Iterator<Xml>
{
  private XmlDocument _xmlDocument = null;
  private IEnumerator _enumerator = null;
  
  /// <summary>
  /// Enumerates children as wrapped by Xml.iterator.
  /// </summary>
  public XmlIterator(Xml xml) : base(xml.iterator()) {

  }
  
  public bool hasNext() {
    return base.hasNext();
  }

  public Xml next()
  {
    return base.next();
  }

  public void remove()
  {
    // Both fields start null and are not assigned in this class.
    _xmlDocument.DocumentElement.RemoveChild((XmlNode) _enumerator.Current);
  }
}
}
