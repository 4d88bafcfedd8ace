using Org.Bouncycastle.Asn1;
using Xunit;

namespace Security.Tests.Bouncycastle
{
    public class BouncycastleBindingTests
    {
        // OrgBouncycastle is joined to its host: the binding's constructor goes to the Java side, which this
        // machine lacks, and the host says which Java class and member it has no side for.
        [Fact]
        public void ConstructingAnObjectIdentifierReachesTheHost()
        {
            var e = Assert.Throws<Java.Lang.UnsupportedOperationException>(() => new ASN1ObjectIdentifier("2.5.4.3"));

            Assert.Contains("org/bouncycastle/asn1/ASN1ObjectIdentifier", e.Message);
            Assert.Contains("<init>.(Ljava/lang/String;)V", e.Message);
        }
    }
}
