/*
 * Checks that util and vs extension elements write in namespaces formed by appending "/util" and
 * "/vs" to the core namespace. It also checks that util has its own YesNoType and parser, separate
 * from the core ones.
 */
namespace Serialize.Tests
{
    using System.Linq;
    using System.Xml.Linq;
    using WixToolset.Harvesters.Serialize;
    using Xunit;
    using Util = WixToolset.Harvesters.Serialize.Util;
    using VS = WixToolset.Harvesters.Serialize.VS;

    public class ExtensionTests
    {
        [Fact]
        public void ExtensionElementsWriteInTheirOwnNamespaces()
        {
            // The core namespace is read from a written Fragment, so the expected extension
            // namespaces are derived from it rather than spelled out.
            string core = Xml.Write(new Fragment()).Name.NamespaceName;
            Util.FileSharePermission permission = new Util.FileSharePermission();
            ((ISetAttributes)permission).SetAttribute("Read", "yes");
            VS.HelpCollection collection = new VS.HelpCollection();
            collection.AddChild(new VS.HelpFileRef());

            XElement writtenPermission = Xml.Write(permission);
            XElement writtenCollection = Xml.Write(collection);

            Assert.Equal(Util.YesNoType.yes, permission.Read);
            Assert.Equal(core + "/util", writtenPermission.Name.NamespaceName);
            Assert.Equal("yes", (string)writtenPermission.Attribute("Read"));
            Assert.Equal(core + "/vs", writtenCollection.Name.NamespaceName);
            // The HelpFileRef child is written in the vs namespace, not the core one.
            Assert.Equal(writtenCollection.Name.Namespace + "HelpFileRef", writtenCollection.Elements().Single().Name);
        }

        [Fact]
        public void UtilParsesItsOwnYesNoType()
        {
            Util.YesNoType parsed;

            Assert.Equal(Util.YesNoType.no, Util.Enums.ParseYesNoType("no"));
            // Unknown text returns false and leaves IllegalValue in the util enumeration, matching
            // the core behaviour.
            Assert.False(Util.Enums.TryParseYesNoType("maybe", out parsed));
            Assert.Equal(Util.YesNoType.IllegalValue, parsed);
        }
    }
}
