// Stand-in for Win2D (Microsoft.Graphics.Canvas), a Windows-only drawing library: the namespace
// that generated resource code imports. Nothing in it is called.

namespace Microsoft.Graphics.Canvas.Text
{
	// The namespace as the generated code imports it; nothing in it is called.
	internal static class BindingNamespace
	{
	}
}
