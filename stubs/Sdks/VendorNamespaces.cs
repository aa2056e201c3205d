// Stand-in for vendor Android libraries whose namespaces the generated XAML code opens with using
// directives but takes nothing from (a toolkit of Android controls, recycling panels, Uno
// extensions of another vendor). A namespace exists in C# only with a type in it, so an internal
// marker keeps each one in existence and the using directive resolves.
namespace com.refractored.monodroidtoolkit.controls { internal static class NamespaceMarker { } }
namespace RecyclePanels.Droid { internal static class NamespaceMarker { } }
namespace GarbeRex.UnoExtensions { internal static class NamespaceMarker { } }
