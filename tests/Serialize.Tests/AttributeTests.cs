/*
 * Checks that element classes take attribute values as text through ISetAttributes, turn them into
 * typed properties and write them back as the same text through Xml.Write. It also covers the
 * empty-name, non-numeric and unknown-enumeration cases.
 */
namespace Serialize.Tests
{
    using System;
    using System.Xml.Linq;
    using WixToolset.Harvesters.Serialize;
    using Xunit;

    public class AttributeTests
    {
        [Fact]
        public void SetsAttributesByNameFromTextAndWritesThemBack()
        {
            CustomAction action = new CustomAction();
            // Casting to ISetAttributes exposes SetAttribute by name. The typed-property asserts
            // below prove the text was converted, not just stored.
            ISetAttributes attributes = action;
            attributes.SetAttribute("Id", "Launch");
            attributes.SetAttribute("Execute", "deferred");
            MediaTemplate media = new MediaTemplate();
            ((ISetAttributes)media).SetAttribute("MaximumUncompressedMediaSize", "250");

            Assert.Equal(CustomAction.ExecuteType.deferred, action.Execute);
            // The text "250" becomes the integer 250, and the last assert checks it is written
            // back as "250".
            Assert.Equal(250, media.MaximumUncompressedMediaSize);
            XElement written = Xml.Write(action);
            Assert.Equal("Launch", (string)written.Attribute("Id"));
            Assert.Equal("deferred", (string)written.Attribute("Execute"));
            Assert.Equal("250", (string)Xml.Write(media).Attribute("MaximumUncompressedMediaSize"));
        }

        [Fact]
        public void RefusesAnEmptyNameAndTextThatIsNoNumber()
        {
            ISetAttributes media = new MediaTemplate();

            // An empty attribute name gives ArgumentNullException, not a plain ArgumentException.
            Assert.Throws<ArgumentNullException>(() => media.SetAttribute("", "250"));
            // The text "many" cannot be read as a number, so setting it throws.
            Assert.Throws<FormatException>(() => media.SetAttribute("MaximumUncompressedMediaSize", "many"));
        }

        [Fact]
        public void EnumerationTextThatIsNoValueIsReadAsIllegalAndNotWritten()
        {
            CustomAction action = new CustomAction();
            ((ISetAttributes)action).SetAttribute("Return", "later");
            ((ISetAttributes)action).SetAttribute("Impersonate", "maybe");

            // Unknown enumeration text does not throw; it is kept as IllegalValue.
            Assert.Equal(CustomAction.ReturnType.IllegalValue, action.Return);
            Assert.Equal(YesNoType.IllegalValue, action.Impersonate);
            // The written root carries an xmlns declaration, which XElement reports as an
            // attribute, so it is filtered out. The check proves that neither IllegalValue
            // property is written.
            Assert.DoesNotContain(Xml.Write(action).Attributes(), attribute => !attribute.IsNamespaceDeclaration);
        }
    }
}
