// Stand-in for the Android runtime for .NET: the org.json package that the code imports.

namespace Org.Json
{
	// The org.json binding that the code imports; nothing in it is called.
	internal static class BindingNamespace
	{
	}
}
