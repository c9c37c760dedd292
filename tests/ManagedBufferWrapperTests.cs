/*
 * Tests that a wrapper's Length stays as assigned, whatever its buffer's size.
 */
using Xunit;

namespace NLua
{
    public class ManagedBufferWrapperTests
    {
        [Fact]
        public void LengthIsKeptApartFromBuffer()
        {
            // Two bytes against Length 5, so passing shows Length isn't taken from Buffer.
            var wrapper = new ManagedBufferWrapper { Buffer = new byte[2], Length = 5 };
            Assert.Equal(5, wrapper.Length);
        }
    }
}
