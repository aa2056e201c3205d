// Stand-in for Uno.UI's own helpers that generated XAML code and the program call: the Android
// context and activity (ContextHelper, BaseActivity), feature switches, and the resource resolver
// that finds StaticResource/ThemeResource keys (the application's resources, then the dictionaries
// registered by source).
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace Uno.UI
{
	/// <summary>The Android context of the program: the application, then the activity once it is created.</summary>
	public static partial class ContextHelper
	{
		private static Android.Content.Context _current;

		public static Android.Content.Context Current
		{
			get => _current;
			set
			{
				_current = value;
				if (value is NativeApplication app)
				{
					Application = app;
				}
			}
		}

		internal static NativeApplication Application { get; private set; }
	}

	public static partial class FeatureConfiguration
	{
		public static partial class Control
		{
			public static bool UseLegacyLazyApplyTemplate { get; set; }
		}

		public static partial class Style
		{
			public static bool UseUWPDefaultStyles { get; set; } = true;
		}
	}

	/// <summary>The activity base of Uno programs: the current activity, and its Android callbacks as events.</summary>
	public partial class BaseActivity : Android.App.Activity, DependencyObject, IDependencyObjectStoreProvider
	{
		private DependencyObjectStore _store;

		public BaseActivity() { }

		protected BaseActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public static DependencyProperty DataContextProperty { get; } = DependencyProperty.Register(
			"DataContext", typeof(object), typeof(BaseActivity), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.Inherits));

		public static DependencyProperty TemplatedParentProperty { get; } = DependencyProperty.Register(
			"TemplatedParent", typeof(DependencyObject), typeof(BaseActivity), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.Inherits));

		DependencyObjectStore IDependencyObjectStoreProvider.Store => _store ??= new DependencyObjectStore(this, DataContextProperty, TemplatedParentProperty);

		public object DataContext
		{
			get => ((IDependencyObjectStoreProvider)this).Store.GetValue(DataContextProperty);
			set => ((IDependencyObjectStoreProvider)this).Store.SetValue(DataContextProperty, value);
		}

		public Windows.UI.Core.CoreDispatcher Dispatcher => Windows.UI.Core.CoreDispatcher.Main;

		public static BaseActivity Current { get; private set; }

		public static event EventHandler<CurrentActivityChangedEventArgs> CurrentChanged;

		public bool IsCurrent => ReferenceEquals(Current, this);

		public event EventHandler<BackPressedEventArgs> BackPressed;
		public event EventHandler<RequestPermissionsResultWithResultsEventArgs> RequestPermissionsResultWithResults;
		public event EventHandler<NewIntentEventArgs> NewIntent;

		private static void SetCurrent(BaseActivity activity)
		{
			var previous = Current;
			if (ReferenceEquals(previous, activity))
			{
				return;
			}
			Current = activity;
			CurrentChanged?.Invoke(null, new CurrentActivityChangedEventArgs(previous, activity));
		}

		protected override void OnCreate(Android.OS.Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);
			SetCurrent(this);
		}

		protected override void OnResume()
		{
			base.OnResume();
			SetCurrent(this);
		}

		protected override void OnDestroy()
		{
			base.OnDestroy();
			if (IsCurrent)
			{
				SetCurrent(null);
			}
		}

		public override void OnRequestPermissionsResult(int requestCode, string[] permissions, Android.Content.PM.Permission[] grantResults)
		{
			base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
			RequestPermissionsResultWithResults?.Invoke(this, new RequestPermissionsResultWithResultsEventArgs(requestCode, permissions, grantResults));
		}

		protected override void OnNewIntent(Android.Content.Intent intent)
		{
			base.OnNewIntent(intent);
			NewIntent?.Invoke(this, new NewIntentEventArgs(intent));
		}

		public partial class CurrentActivityChangedEventArgs : EventArgs
		{
			public CurrentActivityChangedEventArgs(BaseActivity previous, BaseActivity current)
			{
				Previous = previous;
				Current = current;
			}

			public BaseActivity Previous { get; }
			public BaseActivity Current { get; }
		}

		public partial class BackPressedEventArgs : EventArgs
		{
			public bool Handled { get; set; }
		}

		public partial class NewIntentEventArgs : EventArgs
		{
			public NewIntentEventArgs(Android.Content.Intent intent) { Intent = intent; }

			public Android.Content.Intent Intent { get; }
		}

		public partial class RequestPermissionsResultWithResultsEventArgs : EventArgs
		{
			public RequestPermissionsResultWithResultsEventArgs(int requestCode, string[] permissions, Android.Content.PM.Permission[] grantResults)
			{
				RequestCode = requestCode;
				Permissions = permissions;
				GrantResults = grantResults;
			}

			public int RequestCode { get; }
			public string[] Permissions { get; }
			public Android.Content.PM.Permission[] GrantResults { get; }
		}

		public partial class TitleChangedEventArgs : EventArgs { }
		public partial class SaveInstanceStateWithPersistedStateEventArgs : EventArgs { }
		public partial class RestoreInstanceStateWithPersistedStateEventArgs : EventArgs { }
		public partial class PreparePanelEventArgs : EventArgs { }
		public partial class PrepareOptionsPanelEventArgs : EventArgs { }
		public partial class PostCreateWithPersistedStateEventArgs : EventArgs { }
		public partial class PanelClosedEventArgs : EventArgs { }
	}

	/// <summary>An activity started for a result: it hands its callbacks to whoever started it.</summary>
	public partial class DelegateActivity : BaseActivity
	{
		public DelegateActivity() { }

		protected DelegateActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
	}

	public partial interface IXamlResourceDictionaryProvider
	{
		ResourceDictionary GetResourceDictionary();
	}

	public static partial class FrameworkElementHelper
	{
		public static void CreationComplete(FrameworkElement element) => element?.CreationComplete();

		public static void SetBaseUri(FrameworkElement element, string uri) => element.BaseUri = new Uri(uri, UriKind.RelativeOrAbsolute);
	}

	/// <summary>Finds resources by key: the application's resources, then the dictionaries registered by source.</summary>
	public static partial class ResourceResolver
	{
		private static readonly Dictionary<string, Func<ResourceDictionary>> _bySource = new Dictionary<string, Func<ResourceDictionary>>(StringComparer.OrdinalIgnoreCase);
		private static readonly List<Func<ResourceDictionary>> _all = new List<Func<ResourceDictionary>>();

		public static void RegisterResourceDictionaryBySource(string uri, Uno.UI.Xaml.XamlParseContext context, Func<ResourceDictionary> dictionary)
		{
			lock (_bySource)
			{
				_bySource[uri] = dictionary;
				_all.Add(dictionary);
			}
		}

		public static void RegisterResourceDictionaryBySource(string uri, Func<ResourceDictionary> dictionary)
			=> RegisterResourceDictionaryBySource(uri, null, dictionary);

		public static ResourceDictionary RetrieveDictionaryForSource(string source)
		{
			Func<ResourceDictionary> factory;
			lock (_bySource)
			{
				_bySource.TryGetValue(source, out factory);
			}
			return factory?.Invoke();
		}

		public static ResourceDictionary RetrieveDictionaryForSource(Uri source) => RetrieveDictionaryForSource(source?.OriginalString);

		public static bool ResolveResourceStatic(object key, out object value, Uno.UI.Xaml.XamlParseContext context = null)
		{
			var app = Windows.UI.Xaml.Application.Current;
			if (app != null && app.Resources.TryGetValue(key, out value))
			{
				return true;
			}
			Func<ResourceDictionary>[] all;
			lock (_bySource)
			{
				all = _all.ToArray();
			}
			for (var i = all.Length - 1; i >= 0; i--)
			{
				var dictionary = all[i]();
				if (dictionary != null && dictionary.TryGetValue(key, out value))
				{
					return true;
				}
			}
			value = null;
			return false;
		}

		public static object ResolveResourceStatic(object key, Type type, Uno.UI.Xaml.XamlParseContext context = null)
			=> ResolveResourceStatic(key, out var value, context) ? Uno.UI.DataBinding.BindingPropertyHelper.Convert(type, value) : null;

		public static T ResolveResourceStatic<T>(object key, Uno.UI.Xaml.XamlParseContext context = null)
			=> ResolveResourceStatic(key, out var value, context) && value is T t ? t : default;

		public static object ResolveStaticResourceAlias(string resourceKey, Uno.UI.Xaml.XamlParseContext parseContext)
			=> ResolveResourceStatic(resourceKey, out var value, parseContext) ? value : null;

		/// <summary>Puts the resource's value on the property; a key not found yet is tried again when the element loads.</summary>
		public static void ApplyResource(DependencyObject owner, DependencyProperty property, object resourceKey, bool isThemeResourceExtension, object context)
		{
			if (ResolveResourceStatic(resourceKey, out var value, context as Uno.UI.Xaml.XamlParseContext))
			{
				DependencyObjectExtensions.GetStore(owner).SetValue(property, value);
			}
			else
			{
				Uno.UI.Xaml.BindingHelper.AddPendingResource(owner, property, resourceKey);
			}
		}
	}

	/// <summary>The instance form of the resource resolver that the generated code calls.</summary>
	public sealed partial class ResourceResolverSingleton
	{
		public static ResourceResolverSingleton Instance { get; } = new ResourceResolverSingleton();

		private ResourceResolverSingleton() { }

		public bool ResolveResourceStatic(object key, out object value, Uno.UI.Xaml.XamlParseContext context)
			=> ResourceResolver.ResolveResourceStatic(key, out value, context);

		public bool ResolveResourceStatic(object key, out object value, ResourceDictionarySource context)
			=> ResourceResolver.ResolveResourceStatic(key, out value, context as Uno.UI.Xaml.XamlParseContext);

		public bool ResolveResourceStatic(object key, out object value)
			=> ResourceResolver.ResolveResourceStatic(key, out value);

		public object ResolveResourceStatic(object key, Type type, Uno.UI.Xaml.XamlParseContext context)
			=> ResourceResolver.ResolveResourceStatic(key, type, context);

		public object ResolveResourceStatic(object key, Type type)
			=> ResourceResolver.ResolveResourceStatic(key, type);

		public object ResolveStaticResourceAlias(string resourceKey, Uno.UI.Xaml.XamlParseContext parseContext)
			=> ResourceResolver.ResolveStaticResourceAlias(resourceKey, parseContext);

		public void ApplyResource(DependencyObject owner, DependencyProperty property, object resourceKey, bool isThemeResourceExtension, Uno.UI.Xaml.XamlParseContext context)
			=> ResourceResolver.ApplyResource(owner, property, resourceKey, isThemeResourceExtension, context);

		public void ApplyResource(DependencyObject owner, DependencyProperty property, object resourceKey, bool isThemeResourceExtension, ResourceDictionarySource _parseContext)
			=> ResourceResolver.ApplyResource(owner, property, resourceKey, isThemeResourceExtension, _parseContext);

		public void ApplyResource(DependencyObject owner, DependencyProperty property, object resourceKey, bool isThemeResourceExtension, object parseContext)
			=> ResourceResolver.ApplyResource(owner, property, resourceKey, isThemeResourceExtension, parseContext);

		public void ApplyResource(DependencyObject owner, DependencyProperty property, object resourceKey, bool isThemeResourceExtension)
			=> ResourceResolver.ApplyResource(owner, property, resourceKey, isThemeResourceExtension, null);
	}
}

namespace Uno.UI.Xaml
{
	/// <summary>Where the generated code of one assembly looks its resources up.</summary>
	public partial class XamlParseContext : ResourceDictionarySource
	{
		public XamlParseContext() { }

		public string AssemblyName { get; set; }
	}

	public static partial class BindingHelper
	{
		private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<object, List<(DependencyProperty property, object key)>> _pending
			= new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, List<(DependencyProperty, object)>>();

		internal static void AddPendingResource(DependencyObject owner, DependencyProperty property, object key)
		{
			var list = _pending.GetOrCreateValue(owner);
			lock (list)
			{
				list.Add((property, key));
			}
		}

		/// <summary>Tries again the resource keys of the object that were not found when first applied.</summary>
		public static void UpdateResourceBindings(DependencyObject dependencyObject)
		{
			if (dependencyObject == null || !_pending.TryGetValue(dependencyObject, out var list))
			{
				return;
			}
			lock (list)
			{
				for (var i = list.Count - 1; i >= 0; i--)
				{
					if (Uno.UI.ResourceResolver.ResolveResourceStatic(list[i].key, out var value))
					{
						DependencyObjectExtensions.GetStore(dependencyObject).SetValue(list[i].property, value);
						list.RemoveAt(i);
					}
				}
			}
		}
	}
}

namespace Uno.UI.Helpers
{
	public static partial class MarkupHelper
	{
		private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<object, string> _uids = new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, string>();

		/// <summary>Keeps the x:Uid of an element (the key of its localized strings).</summary>
		public static void SetXUid(object target, string uid)
		{
			_uids.AddOrUpdate(target, uid);
		}

		public static string GetXUid(object target) => _uids.TryGetValue(target, out var uid) ? uid : null;
	}
}

namespace Uno.UI.Helpers.Xaml
{
	public static partial class SetterHelper
	{
		/// <summary>A setter whose value is the resource of the key, looked up when the setter is applied.</summary>
		public static Setter GetPropertySetterWithResourceValue(DependencyProperty dependencyProperty, object key, Uno.UI.Xaml.XamlParseContext context, object fallbackValue)
			=> new Setter(dependencyProperty, new SetterValueProviderHandler(() =>
				Uno.UI.ResourceResolver.ResolveResourceStatic(key, out var value, context) ? value : fallbackValue));

		public static Setter GetPropertySetterWithResourceValue(DependencyProperty dependencyProperty, object key, Uno.UI.Xaml.XamlParseContext context)
			=> GetPropertySetterWithResourceValue(dependencyProperty, key, context, null);
	}

	public static partial class SetterExtensions
	{
		/// <summary>Theme resources are not updated on theme changes here; the setter is kept as it is.</summary>
		public static Setter ApplyThemeResourceUpdateValues(this Setter setter, string themeResourceKey, Uno.UI.Xaml.XamlParseContext context) => setter;
	}
}
