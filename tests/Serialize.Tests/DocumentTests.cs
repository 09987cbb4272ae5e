/*
 * Builds a Wix, Fragment, CustomAction and MediaTemplate tree, writes it while a non-invariant
 * culture is current, and checks the names, the shared namespace, and the attributes written along
 * with their order and values.
 */
namespace Serialize.Tests
{
    using System.Globalization;
    using System.Linq;
    using System.Xml.Linq;
    using WixToolset.Harvesters.Serialize;
    using Xunit;

    public class DocumentTests
    {
        [Fact]
        public void WritesTreeFromWixDownWithTheAttributesThatWereSet()
        {
            Wix wix = new Wix();
            Fragment fragment = new Fragment();
            fragment.Id = "Main";
            wix.AddChild(fragment);
            CustomAction action = new CustomAction();
            action.Id = "Launch";
            action.Return = CustomAction.ReturnType.asyncNoWait;
            action.Impersonate = YesNoType.no;
            fragment.AddChild(action);
            MediaTemplate media = new MediaTemplate();
            // A negative value is used so that its text would depend on the culture's minus sign.
            media.MaximumUncompressedMediaSize = -1;
            fragment.AddChild(media);

            XElement written;
            CultureInfo culture = CultureInfo.CurrentCulture;
            try
            {
                // A culture whose minus sign is not the invariant one.
                CultureInfo.CurrentCulture = new CultureInfo("sv-SE");
                written = Xml.Write(wix);
            }
            finally
            {
                // Restoring in finally keeps the changed culture from leaking into other tests
                // even when Write throws.
                CultureInfo.CurrentCulture = culture;
            }

            Assert.Equal("Wix", written.Name.LocalName);
            XElement writtenFragment = Assert.Single(written.Elements());
            // Child elements are written in the same namespace as the Wix root.
            Assert.Equal(written.Name.Namespace, writtenFragment.Name.Namespace);
            Assert.Equal("Main", (string)writtenFragment.Attribute("Id"));
            Assert.Equal(new[] { "CustomAction", "MediaTemplate" }, writtenFragment.Elements().Select(e => e.Name.LocalName));
            XElement writtenAction = writtenFragment.Elements().First();
            // Exactly the three attributes that were set are written, in the order Id, Return,
            // Impersonate.
            Assert.Equal(new[] { "Id=Launch", "Return=asyncNoWait", "Impersonate=no" }, writtenAction.Attributes().Select(a => a.Name + "=" + a.Value));
            // An ASCII "-1" under the Swedish culture shows that integers are written with
            // invariant formatting.
            Assert.Equal(new[] { "MaximumUncompressedMediaSize=-1" }, writtenFragment.Elements().Last().Attributes().Select(a => a.Name + "=" + a.Value));
        }
    }
}
