// Stand-in for the formula editor's service classes, which ServiceProvider resolves by name at run
// time. The editor is a host program this project does not hold; these plain classes let the
// dispatch and the listener answer run.
using System.Security;
using System.Xml;

namespace com.belrabex.editor.formula.services
{
    public class MathMLToInternalService
    {
        /// <summary>
        /// Stand-in conversion: the text content of the MathML.
        /// </summary>
        public string toInternal(string mml)
        {
            XmlDocument document = new XmlDocument();
            document.LoadXml(mml);
            return document.DocumentElement.InnerText;
        }
    }
}

namespace com.belrabex.editor.services
{
    public class PublicServices
    {
        private static PublicServices instance = new PublicServices();

        public static PublicServices getInstance()
        {
            return instance;
        }

        /// <summary>
        /// Stand-in conversion: the content as text of a MathML element.
        /// </summary>
        public string content2mathml(string content, object properties)
        {
            return "<math><mtext>" + SecurityElement.Escape(content) + "</mtext></math>";
        }
    }
}
