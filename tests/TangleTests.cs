using UnityEngine.Purchasing.Security;
using Xunit;

namespace Tests {
    public class TangleTests
    {
        // Byte counts that each class's Base64 string length gives; the stand-in hands the payload back as is.
        [Fact]
        public void AppleDataReturnsPayload() {
            Assert.Equal(1215, AppleTangle.Data().Length);
        }

        [Fact]
        public void GooglePlayDataReturnsPayload() {
            Assert.Equal(294, GooglePlayTangle.Data().Length);
        }
    }
}
