/*
 * Uses xUnit to check that each public static PhoenixSecurityKeys field holds its own name, that
 * reassigning one is visible through reflection, and that NameResolver and Module behave as
 * expected.
 */
using System.Reflection;
using Xunit;

namespace PhoenixLibrary.Tests {

    public class PhoenixLibraryTests {

        [Fact]
        public void EveryKeyFieldHoldsItsOwnName() {
            FieldInfo[] fields = typeof(PhoenixSecurityKeys).GetFields(BindingFlags.Public | BindingFlags.Static);
            Assert.NotEmpty(fields);
            foreach (FieldInfo field in fields) {
                // GetValue(null) works because the fields are static.
                Assert.Equal(field.Name, field.GetValue(null));
            }
        }

        [Fact]
        public void ReassignedKeyIsSeenByLaterReaders() {
            string old = PhoenixSecurityKeys.storeKey;
            try {
                PhoenixSecurityKeys.storeKey = "otherStoreKey";
                Assert.Equal("otherStoreKey", typeof(PhoenixSecurityKeys).GetField("storeKey").GetValue(null));
            } finally {
                // storeKey is shared static state, so it is restored even if the assertion throws.
                PhoenixSecurityKeys.storeKey = old;
            }
        }

        [Fact]
        public void ResolveNameGivesBackTheName() {
            Assert.Equal("PhoenixLibrary.Tests.Strings", NameResolver.ResolveName("PhoenixLibrary.Tests.Strings"));
        }

        [Fact]
        public void GetResourceManagerReadsFromTheGivenAssembly() {
            var manager = Module.GetResourceManager("PhoenixLibrary.Tests.Strings", typeof(PhoenixLibraryTests).Assembly);
            // This passes only if the test assembly embeds a Strings resource whose greeting is
            // "hello".
            Assert.Equal("hello", manager.GetString("greeting"));
        }

        [Fact]
        public void ComputeCrc32IsMpeg2Form() {
            Assert.Equal(0x0376E6E7, Module.ComputeCrc32("123456789"));
        }
    }
}
