// Stand-in for Mono.Android: namespaces that the sources import without using a type of them
// (Java.Net in Com, Java.Text in OrgBouncycastle, Java.Util.Concurrent.Atomic in the app).
namespace Java.Net
{
	internal static class NamespaceMarker { }
}

namespace Java.Text
{
	internal static class NamespaceMarker { }
}

namespace Java.Util.Concurrent.Atomic
{
	internal static class NamespaceMarker { }
}
