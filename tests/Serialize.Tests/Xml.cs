/*
 * Test helpers: Write runs an element's OutputXml into a string and parses it back into a tree for
 * assertions, and Names lists the runtime type names of children.
 */
namespace Serialize.Tests
{
    using System.Linq;
    using System.Text;
    using System.Xml;
    using System.Xml.Linq;
    using WixToolset.Harvesters.Serialize;

    internal static class Xml
    {
        /// <summary>
        /// Writes an element with OutputXml and reads the text back as a tree.
        /// </summary>
        public static XElement Write(ISchemaElement element)
        {
            StringBuilder text = new StringBuilder();
            // Disposing the writer at the end of the using block flushes it, so the text is
            // complete before it is parsed.
            using (XmlWriter writer = XmlWriter.Create(text))
            {
                element.OutputXml(writer);
            }
            return XElement.Parse(text.ToString());
        }

        public static string[] Names(System.Collections.IEnumerable children)
        {
            // Cast<object> lets this take any non-generic IEnumerable, such as Children or the
            // result of the type indexer.
            return children.Cast<object>().Select(child => child.GetType().Name).ToArray();
        }
    }
}
