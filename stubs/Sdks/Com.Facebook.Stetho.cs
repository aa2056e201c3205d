// Stand-in for Stetho for Android (Com.Facebook.Stetho), the debug bridge to Chrome developer
// tools. There is no such bridge here: initializing it builds the configuration and opens
// nothing.
using global::Android.Content;

namespace Com.Facebook.Stetho
{
	public partial interface IDumperPluginsProvider : global::Android.Runtime.IJavaObject
	{
	}

	public partial interface IInspectorModulesProvider : global::Android.Runtime.IJavaObject
	{
	}

	public partial class Stetho : global::Java.Lang.Object
	{
		private sealed class DumperPlugins : global::Java.Lang.Object, IDumperPluginsProvider
		{
		}

		private sealed class InspectorModules : global::Java.Lang.Object, IInspectorModulesProvider
		{
		}

		public static bool IsInitialized { get; private set; }

		public static InitializerBuilder NewInitializerBuilder(Context context) => new InitializerBuilder(context);

		public static IDumperPluginsProvider DefaultDumperPluginsProvider(Context context) => new DumperPlugins();

		public static IInspectorModulesProvider DefaultInspectorModulesProvider(Context context) => new InspectorModules();

		/// <summary>
		/// Only records whether an initializer was given, unlike Stetho, which starts its dumpapp
		/// and inspector servers here.
		/// </summary>
		public static void Initialize(Initializer initializer) => IsInitialized = initializer != null;

		public static void InitializeWithDefaults(Context context) => IsInitialized = true;

		public partial class Initializer : global::Java.Lang.Object
		{
			internal Initializer() { }
		}

		public sealed partial class InitializerBuilder : global::Java.Lang.Object
		{
			internal InitializerBuilder(Context context) { }

			/// <summary>
			/// The plugins are dropped, unlike Stetho, whose builder keeps them for Build.
			/// </summary>
			public InitializerBuilder EnableDumpapp(IDumperPluginsProvider plugins) => this;

			public InitializerBuilder EnableWebKitInspector(IInspectorModulesProvider modules) => this;

			public Initializer Build() => new Initializer();
		}
	}
}
