// Stand-in for the Uno helper libraries: the namespaces of them that the program's files open
// with using directives but take nothing from. A namespace exists in C# only with a type in it, so
// an internal marker keeps each one in existence and the using directive resolves. (A namespace
// whose parent is opened, such as Uno.Client of Uno.Client.Data, exists through its child.)
namespace Uno.ActiveCommands { internal static class NamespaceMarker { } }
namespace Uno.Arts.DSL { internal static class NamespaceMarker { } }
namespace Uno.AsyncValue { internal static class NamespaceMarker { } }
namespace Uno.ClassLifecycle { internal static class NamespaceMarker { } }
namespace Uno.Client.Data { internal static class NamespaceMarker { } }
namespace Uno.Collections.Immutable { internal static class NamespaceMarker { } }
namespace Uno.ComponentModel { internal static class NamespaceMarker { } }
namespace Uno.Conditions { internal static class NamespaceMarker { } }
namespace Uno.Contracts { internal static class NamespaceMarker { } }
namespace Uno.Converters { internal static class NamespaceMarker { } }
namespace Uno.Core.Comparison { internal static class NamespaceMarker { } }
namespace Uno.Data { internal static class NamespaceMarker { } }
namespace Uno.Diagnostics.Eventing.Reporters { internal static class NamespaceMarker { } }
namespace Uno.Diagnostics.WebAssembly { internal static class NamespaceMarker { } }
namespace Uno.DispatcherExtensions { internal static class NamespaceMarker { } }
namespace Uno.Events { internal static class NamespaceMarker { } }
namespace Uno.ExceptionServices { internal static class NamespaceMarker { } }
namespace Uno.Extensions.Collections { internal static class NamespaceMarker { } }
namespace Uno.Extensions.Reactive { internal static class NamespaceMarker { } }
namespace Uno.Extensions.Serialization { internal static class NamespaceMarker { } }
namespace Uno.Immutables { internal static class NamespaceMarker { } }
namespace Uno.IoC { internal static class NamespaceMarker { } }
namespace Uno.Material { internal static class NamespaceMarker { } }
namespace Uno.Mvvm.Converters { internal static class NamespaceMarker { } }
namespace Uno.Reactive { internal static class NamespaceMarker { } }
namespace Uno.Runtime.Bootstrap.Extensions { internal static class NamespaceMarker { } }
namespace Uno.Serialization.Converters { internal static class NamespaceMarker { } }
namespace Uno.Serialization.Internal { internal static class NamespaceMarker { } }
namespace Uno.Serialization.Json.Converters { internal static class NamespaceMarker { } }
namespace Uno.Serialization.Json.Infra { internal static class NamespaceMarker { } }
namespace Uno.Serialization.Metadata { internal static class NamespaceMarker { } }
namespace Uno.Serialization.Runtime { internal static class NamespaceMarker { } }
namespace Uno.Serialization.Serializers.Reflection.Json { internal static class NamespaceMarker { } }
namespace Uno.Services { internal static class NamespaceMarker { } }
namespace Uno.SmartTypeConverter { internal static class NamespaceMarker { } }
namespace Uno.Text { internal static class NamespaceMarker { } }
namespace Uno.Threading.Messaging { internal static class NamespaceMarker { } }
namespace Uno.Threading.Tasks { internal static class NamespaceMarker { } }
namespace Uno.Trees { internal static class NamespaceMarker { } }
namespace Uno.UserRuntime { internal static class NamespaceMarker { } }
namespace Uno.Utils { internal static class NamespaceMarker { } }
namespace Uno.Xaml { internal static class NamespaceMarker { } }
namespace System.Windows.Threading { internal static class NamespaceMarker { } }
