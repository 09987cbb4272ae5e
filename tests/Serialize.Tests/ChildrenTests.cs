/*
 * Checks how parent elements order, look up, refuse and remove their children. Sequences order
 * children by schema position whatever the insertion order, while choices keep insertion order
 * except that related sequence elements are grouped. Extension-namespace children are listed ahead
 * of core ones in these cases. Lookup by type returns matches in written order, and a refused or
 * removed child has its ParentElement left or set to null.
 */
namespace Serialize.Tests
{
    using System;
    using System.Linq;
    using WixToolset.Harvesters.Serialize;
    using Xunit;
    using Util = WixToolset.Harvesters.Serialize.Util;

    public class ChildrenTests
    {
        [Fact]
        public void SequenceWritesChildrenInSchemaOrder()
        {
            Wix wix = new Wix();
            wix.AddChild(new Fragment());
            wix.AddChild(new Package());
            // Fragment was added before Package yet comes second, so Wix orders by schema
            // position. The next assert confirms that the written XML follows the same order.
            Assert.Equal(new[] { "Package", "Fragment" }, Xml.Names(wix.Children));
            Assert.Equal(new[] { "Package", "Fragment" }, Xml.Write(wix).Elements().Select(e => e.Name.LocalName));

            ComplianceCheck check = new ComplianceCheck();
            check.AddChild(new DirectorySearch());
            check.AddChild(new RegistrySearch());
            check.AddChild(new ComponentSearch());
            // The children were added as DirectorySearch, RegistrySearch, ComponentSearch and come
            // out in exactly the reverse order, which is the schema sequence.
            Assert.Equal(new[] { "ComponentSearch", "RegistrySearch", "DirectorySearch" }, Xml.Names(check.Children));
        }

        [Fact]
        public void ChoiceKeepsOrderAddedWithNestedSequenceTogether()
        {
            Fragment fragment = new Fragment();
            fragment.AddChild(new Property());
            fragment.AddChild(new InstallUISequence());
            fragment.AddChild(new Binary());
            fragment.AddChild(new InstallExecuteSequence());
            fragment.AddChild(new Component());

            // Trace: the children were added as Property, InstallUISequence, Binary,
            // InstallExecuteSequence, Component. The two sequence elements are pulled together at
            // the first one's position, execute before UI, while the other choice members keep
            // insertion order.
            Assert.Equal(new[] { "Property", "InstallExecuteSequence", "InstallUISequence", "Binary", "Component" }, Xml.Names(fragment.Children));
        }

        [Fact]
        public void OtherElementsTakeTheirPlaceAfterTheNamedTypes()
        {
            ComplianceCheck check = new ComplianceCheck();
            Util.Group group = new Util.Group();
            DirectorySearch directorySearch = new DirectorySearch();
            check.AddChild(group);
            check.AddChild(directorySearch);
            check.AddChild(new ComponentSearch());

            // The extension Group was added first and stays first, and the two core searches are
            // still put in schema order after it.
            Assert.Equal(new[] { "Group", "ComponentSearch", "DirectorySearch" }, Xml.Names(check.Children));
            // AddChild sets ParentElement even for a child from another namespace.
            Assert.Same(check, group.ParentElement);
            // The type indexer returns only the instances of that exact type.
            Assert.Equal(new object[] { directorySearch }, check[typeof(DirectorySearch)].Cast<object>());

            Fragment fragment = new Fragment();
            fragment.AddChild(new Util.FormatFile());
            fragment.AddChild(new Binary());
            Assert.Equal(new[] { "FormatFile", "Binary" }, Xml.Names(fragment.Children));
            // Binary is still found by type although an extension child precedes it.
            Assert.Single(fragment[typeof(Binary)].Cast<object>());
        }

        [Fact]
        public void RefusedTypeLeavesChildrenAsTheyWere()
        {
            Wix wix = new Wix();
            Fragment fragment = new Fragment();
            wix.AddChild(fragment);
            Binary binary = new Binary();

            // Binary is not an allowed child of Wix, and the exception message names the type's
            // full name.
            ArgumentException refused = Assert.Throws<ArgumentException>(() => wix.AddChild(binary));

            Assert.Contains(typeof(Binary).FullName, refused.Message);
            // Refusal happens before any state changes, so the parent stays unset and the existing
            // children are untouched.
            Assert.Null(binary.ParentElement);
            Assert.Equal(new object[] { fragment }, wix.Children.Cast<object>());
        }

        [Fact]
        public void RemoveChildTakesItOutWhereverItIsHeld()
        {
            Fragment fragment = new Fragment();
            Property property = new Property();
            InstallUISequence uiSequence = new InstallUISequence();
            fragment.AddChild(uiSequence);
            fragment.AddChild(property);
            fragment.AddChild(new InstallExecuteSequence());

            // One child is removed from the grouped sequence part and one from the plain choice
            // part; both are found.
            fragment.RemoveChild(uiSequence);
            fragment.RemoveChild(property);

            Assert.Null(property.ParentElement);
            Assert.Equal(new[] { "InstallExecuteSequence" }, Xml.Names(fragment.Children));
            // After removal the lookup is empty rather than null.
            Assert.Empty(fragment[typeof(Property)].Cast<object>());
        }

        [Fact]
        public void LookupByTypeGivesInstancesInWrittenOrder()
        {
            Wix wix = new Wix();
            Fragment first = new Fragment();
            Fragment second = new Fragment();
            wix.AddChild(first);
            wix.AddChild(new Bundle());
            wix.AddChild(second);

            // The two fragments come back in written order, with Bundle between them skipped.
            Assert.Equal(new object[] { first, second }, wix[typeof(Fragment)].Cast<object>());
            // Asking for ISchemaElement matches every child. Bundle is listed first although it
            // was added second, because lookup follows written order.
            Assert.Equal(new[] { "Bundle", "Fragment", "Fragment" }, Xml.Names(wix[typeof(ISchemaElement)]));
            Assert.Empty(wix[typeof(Package)].Cast<object>());
        }
    }
}
