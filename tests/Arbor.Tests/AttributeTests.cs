/*
 * Checks two things about the wrapper attributes: building one with an argument runs the game's
 * constructor body, installed first through Native.Body, and the value that body stores can be
 * read back through the wrapper's field.
 */
using System;
using Arbor.Internal;
using StandIn;

namespace Arbor.Tests
{
    /// <summary>Attributes and type constraints.</summary>
    public class AttributeTests
    {
        [Fact]
        public void AttributesAreMadeWithTheirConstructorsAndReadBack()
        {
            // The game's constructors store their argument in the attribute's field.
            Native.Body<ClassGenericArgumentAttribute>(100666088, (self, args) => { new ClassGenericArgumentAttribute(self)._GenericArgumentIndex = args.Value<int>(0); return IntPtr.Zero; });
            Native.Body<DocumentOrder>(100666842, (self, args) => { new DocumentOrder(self).order = args.Value<int>(0); return IntPtr.Zero; });

            // Each body wraps `self` in a second wrapper over the same native object, so the field
            // it writes is the one read here: 1 goes in, 1 comes out.
            Assert.Equal(1, new ClassGenericArgumentAttribute(1)._GenericArgumentIndex);
            Assert.Equal(300, new DocumentOrder(300).order);
        }
    }
}
