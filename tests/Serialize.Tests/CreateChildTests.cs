/*
 * Checks that ICreateChildren.CreateChild builds the class named by its text and refuses names the
 * parent does not allow.
 */
namespace Serialize.Tests
{
    using System;
    using WixToolset.Harvesters.Serialize;
    using Xunit;

    public class CreateChildTests
    {
        [Fact]
        public void CreatesTheClassThatTheNameGives()
        {
            ICreateChildren fragment = new Fragment();

            Assert.IsType<Component>(fragment.CreateChild("Component"));
            Assert.IsType<Package>(((ICreateChildren)new Wix()).CreateChild("Package"));
        }

        [Fact]
        public void RefusesAnUnknownOrEmptyName()
        {
            ICreateChildren fragment = new Fragment();
            ICreateChildren wix = new Wix();

            // A name the parent does not accept, like Wix under Fragment or Binary under Wix,
            // gives InvalidOperationException. Empty text gives ArgumentNullException instead.
            Assert.Throws<InvalidOperationException>(() => fragment.CreateChild("Wix"));
            Assert.Throws<InvalidOperationException>(() => wix.CreateChild("Binary"));
            Assert.Throws<ArgumentNullException>(() => fragment.CreateChild(""));
        }
    }
}
