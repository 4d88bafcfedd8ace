// Stand-in for Mono.Android: Android namespaces that part MaterialCalendarLibrary's generated files import
// (MaterialCalendarView.cs) without using a type of them. No type of these namespaces is
// called, so they hold nothing but this marker.
namespace Android.AccessibilityServices
{
	internal static class ImportedByBindings { }
}

namespace Android.Preferences
{
	internal static class ImportedByBindings { }
}

namespace Android.Views.Accessibility
{
	internal static class ImportedByBindings { }
}
