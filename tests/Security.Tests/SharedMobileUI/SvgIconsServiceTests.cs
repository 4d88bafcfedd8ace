using System.Linq;
using System.Reflection;
using SharedMobileUI;
using Xunit;

namespace Security.Tests.SharedMobileUI
{
    public class SvgIconsServiceTests
    {
        [Fact]
        public void EveryIconAddressPointsAtAnEmbeddedResource()
        {
            var assembly = typeof(SvgIconsService).Assembly;
            var resources = assembly.GetManifestResourceNames();
            var addresses = typeof(SvgIconsService).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Select(p => (string)p.GetValue(null)).ToList();

            Assert.NotEmpty(addresses);
            foreach (var address in addresses)
            {
                // resource://NAME?assembly=ASSEMBLY
                var name = address.Substring("resource://".Length, address.IndexOf('?') - "resource://".Length);
                Assert.EndsWith("?assembly=" + assembly.GetName().Name, address);
                Assert.Contains(name, resources);
            }
        }
    }
}
