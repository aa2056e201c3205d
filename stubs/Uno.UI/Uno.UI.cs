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

	/// <summary>
	/// The activity base of Uno programs: the current activity, and its Android callbacks as
	/// events (each raised when Android calls the callback).
	/// </summary>
	public partial class BaseActivity : AndroidX.AppCompat.App.AppCompatActivity, DependencyObject, IDependencyObjectStoreProvider
	{
		private DependencyObjectStore _store;

		public BaseActivity() { }

		protected BaseActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public static DependencyProperty DataContextProperty { get; } = DependencyProperty.Register(
			"DataContext", typeof(object), typeof(BaseActivity), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.Inherits));

		public static DependencyProperty TemplatedParentProperty { get; } = DependencyProperty.Register(
			"TemplatedParent", typeof(DependencyObject), typeof(BaseActivity), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.Inherits));

		DependencyObjectStore IDependencyObjectStoreProvider.Store => _store ??= new DependencyObjectStore(this, DataContextProperty, TemplatedParentProperty);

		public bool IsStoreInitialized => _store != null;

		public object DataContext
		{
			get => ((IDependencyObjectStoreProvider)this).Store.GetValue(DataContextProperty);
			set => ((IDependencyObjectStoreProvider)this).Store.SetValue(DataContextProperty, value);
		}

		public Windows.UI.Core.CoreDispatcher Dispatcher => Windows.UI.Core.CoreDispatcher.Main;

		/// <summary>A number that tells activities apart.</summary>
		public int Id { get; } = global::System.Threading.Interlocked.Increment(ref _nextId);
		private static int _nextId;

		public static BaseActivity Current { get; private set; }

		/// <summary>The view set as the activity's content.</summary>
		public Android.Views.View ContentView { get; private set; }

		public override void SetContentView(Android.Views.View view)
		{
			ContentView = view;
			base.SetContentView(view);
		}

		public static event EventHandler<CurrentActivityChangedEventArgs> CurrentChanged;

		public bool IsCurrent => ReferenceEquals(Current, this);

		/// <summary>
		/// Of the events declared here, this stub raises only the lifecycle, state, result,
		/// configuration, memory, focus, window attach, user interaction, back and permission ones
		/// from the overrides below. Key, touch, menu, panel, action mode and view creation events
		/// are never raised, unlike Uno's BaseActivity, which overrides every matching callback.
		/// </summary>
		public event EventHandler<Android.Views.ActionMode> ActionModeFinished;
		public event EventHandler<Android.Views.ActionMode> ActionModeStarted;
		public event EventHandler<ActivityReenterEventArgs> ActivityReenter;
		public event EventHandler<ActivityResultEventArgs> ActivityResult;
		public event EventHandler<Android.App.Fragment> AttachFragment;
		public event EventHandler<ChildTitleChangedEventArgs> ChildTitleChanged;
		public event EventHandler<Android.Content.Res.Configuration> ConfigurationChanged;
		public event EventHandler<Android.Views.IMenuItem> ContextItemSelected;
		public event EventHandler<Android.Views.IMenu> ContextMenuClosed;
		public event EventHandler<Android.OS.Bundle> Create;
		public event EventHandler<CreateWithPersistedStateEventArgs> CreateWithPersistedState;
		public event EventHandler<CreateContextMenuEventArgs> CreateContextMenu;
		public event EventHandler<Android.App.TaskStackBuilder> CreateNavigateUpTaskStack;
		public event EventHandler<Android.Views.IMenu> CreateOptionsMenu;
		public event EventHandler<CreatePanelMenuEventArgs> CreatePanelMenu;
		public event EventHandler<int> CreatePanelView;
		public event EventHandler<CreateThumbnailEventArgs> CreateThumbnail;
		public event EventHandler<CreateViewEventArgs> CreateView;
		public event EventHandler<CreateViewWithParentEventArgs> CreateViewWithParent;
		public event EventHandler<Android.Views.MotionEvent> GenericMotionEvent;
		public event EventHandler<KeyDownEventArgs> KeyDown;
		public event EventHandler<KeyLongPressEventArgs> KeyLongPress;
		public event EventHandler<KeyMultipleEventArgs> KeyMultiple;
		public event EventHandler<KeyShortcutEventArgs> KeyShortcut;
		public event EventHandler<KeyUpEventArgs> KeyUp;
		public event EventHandler<MenuOpenedEventArgs> MenuOpened;
		public event EventHandler<Android.App.Activity> NavigateUpFromChild;
		public event EventHandler<Android.Content.Intent> NewIntent;
		public event EventHandler<Android.Views.IMenuItem> OptionsItemSelected;
		public event EventHandler<Android.Views.IMenu> OptionsMenuClosed;
		public event EventHandler<PanelClosedEventArgs> PanelClosed;
		public event EventHandler<Android.OS.Bundle> PostCreate;
		public event EventHandler<PostCreateWithPersistedStateEventArgs> PostCreateWithPersistedState;
		public event EventHandler<Android.App.TaskStackBuilder> PrepareNavigateUpTaskStack;
		public event EventHandler<Android.Views.IMenu> PrepareOptionsMenu;
		public event EventHandler<PrepareOptionsPanelEventArgs> PrepareOptionsPanel;
		public event EventHandler<PreparePanelEventArgs> PreparePanel;
		public event EventHandler<Android.OS.Bundle> ProvideAssistData;
		public event EventHandler<RequestPermissionsResultWithResultsEventArgs> RequestPermissionsResultWithResults;
		public event EventHandler<Android.OS.Bundle> RestoreInstanceState;
		public event EventHandler<RestoreInstanceStateWithPersistedStateEventArgs> RestoreInstanceStateWithPersistedState;
		public event EventHandler<Android.OS.Bundle> SaveInstanceState;
		public event EventHandler<SaveInstanceStateWithPersistedStateEventArgs> SaveInstanceStateWithPersistedState;
		public event EventHandler<TitleChangedEventArgs> TitleChanged;
		public event EventHandler<Android.Views.MotionEvent> TouchEvent;
		public event EventHandler<Android.Views.MotionEvent> TrackballEvent;
		public event EventHandler<Android.Content.TrimMemory> TrimMemory;
		public event EventHandler<Android.Views.WindowManagerLayoutParams> WindowAttributesChanged;
		public event EventHandler<bool> WindowFocusChanged;
		public event EventHandler<Android.Views.ActionMode.ICallback> WindowStartingActionMode;
		public event EventHandler AttachedToWindow;
		public event EventHandler BackPressed;
		public event EventHandler ContentChanged;
		public event EventHandler CreateDescriptionFormatted;
		public event EventHandler Destroy;
		public event EventHandler DetachedFromWindow;
		public event EventHandler EnterAnimationComplete;
		public event EventHandler LowMemory;
		public event EventHandler NavigateUp;
		public event EventHandler Pause;
		public event EventHandler PostResume;
		public event EventHandler Restart;
		public event EventHandler Resume;
		public event EventHandler ResumeFragments;
		public event EventHandler RetainCustomNonConfigurationInstance;
		public event EventHandler SearchRequested;
		public event EventHandler Start;
		public event EventHandler StateNotSaved;
		public event EventHandler Stop;
		public event EventHandler UserInteraction;
		public event EventHandler UserLeaveHint;
		public event EventHandler VisibleBehindCanceled;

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
			Create?.Invoke(this, savedInstanceState);
		}

		protected override void OnPostCreate(Android.OS.Bundle savedInstanceState)
		{
			base.OnPostCreate(savedInstanceState);
			PostCreate?.Invoke(this, savedInstanceState);
		}

		protected override void OnStart()
		{
			base.OnStart();
			Start?.Invoke(this, EventArgs.Empty);
		}

		protected override void OnRestart()
		{
			base.OnRestart();
			Restart?.Invoke(this, EventArgs.Empty);
		}

		protected override void OnResume()
		{
			base.OnResume();
			SetCurrent(this);
			Resume?.Invoke(this, EventArgs.Empty);
		}

		protected override void OnPostResume()
		{
			base.OnPostResume();
			PostResume?.Invoke(this, EventArgs.Empty);
		}

		protected override void OnPause()
		{
			base.OnPause();
			Pause?.Invoke(this, EventArgs.Empty);
		}

		protected override void OnStop()
		{
			base.OnStop();
			Stop?.Invoke(this, EventArgs.Empty);
		}

		protected override void OnDestroy()
		{
			base.OnDestroy();
			Destroy?.Invoke(this, EventArgs.Empty);
			if (IsCurrent)
			{
				SetCurrent(null);
			}
		}

		protected override void OnNewIntent(Android.Content.Intent intent)
		{
			base.OnNewIntent(intent);
			NewIntent?.Invoke(this, intent);
		}

		protected override void OnSaveInstanceState(Android.OS.Bundle outState)
		{
			base.OnSaveInstanceState(outState);
			SaveInstanceState?.Invoke(this, outState);
		}

		protected override void OnRestoreInstanceState(Android.OS.Bundle savedInstanceState)
		{
			base.OnRestoreInstanceState(savedInstanceState);
			RestoreInstanceState?.Invoke(this, savedInstanceState);
		}

		protected override void OnActivityResult(int requestCode, Android.App.Result resultCode, Android.Content.Intent data)
		{
			base.OnActivityResult(requestCode, resultCode, data);
			ActivityResult?.Invoke(this, new ActivityResultEventArgs(requestCode, resultCode, data));
		}

		public override void OnConfigurationChanged(Android.Content.Res.Configuration newConfig)
		{
			base.OnConfigurationChanged(newConfig);
			ConfigurationChanged?.Invoke(this, newConfig);
		}

		public override void OnLowMemory()
		{
			base.OnLowMemory();
			LowMemory?.Invoke(this, EventArgs.Empty);
		}

		public override void OnTrimMemory(Android.Content.TrimMemory level)
		{
			base.OnTrimMemory(level);
			TrimMemory?.Invoke(this, level);
		}

		public override void OnWindowFocusChanged(bool hasFocus)
		{
			base.OnWindowFocusChanged(hasFocus);
			WindowFocusChanged?.Invoke(this, hasFocus);
		}

		public override void OnAttachedToWindow()
		{
			base.OnAttachedToWindow();
			AttachedToWindow?.Invoke(this, EventArgs.Empty);
		}

		public override void OnDetachedFromWindow()
		{
			base.OnDetachedFromWindow();
			DetachedFromWindow?.Invoke(this, EventArgs.Empty);
		}

		public override void OnUserInteraction()
		{
			base.OnUserInteraction();
			UserInteraction?.Invoke(this, EventArgs.Empty);
		}

		/// <summary>Raises BackPressed; with no handler, Android's back (finishing the activity) happens.</summary>
		public override void OnBackPressed()
		{
			var handler = BackPressed;
			if (handler != null)
			{
				handler(this, EventArgs.Empty);
				return;
			}
			base.OnBackPressed();
		}

		public override void OnRequestPermissionsResult(int requestCode, string[] permissions, Android.Content.PM.Permission[] grantResults)
		{
			base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
			RequestPermissionsResultWithResults?.Invoke(this, new RequestPermissionsResultWithResultsEventArgs(requestCode, permissions, grantResults));
		}

		public partial class ActivityReenterEventArgs : EventArgs
		{
			public ActivityReenterEventArgs(int resultCode, Android.Content.Intent data)
			{
				ResultCode = resultCode;
				Data = data;
			}

			public int ResultCode { get; }
			public Android.Content.Intent Data { get; }
		}

		public partial class ActivityResultEventArgs : EventArgs
		{
			public ActivityResultEventArgs(int requestCode, Android.App.Result resultCode, Android.Content.Intent data)
			{
				RequestCode = requestCode;
				ResultCode = resultCode;
				Data = data;
			}

			public int RequestCode { get; }
			public Android.App.Result ResultCode { get; }
			public Android.Content.Intent Data { get; }
		}

		public partial class ChildTitleChangedEventArgs : EventArgs
		{
			public ChildTitleChangedEventArgs(Android.App.Activity childActivity, Java.Lang.ICharSequence title)
			{
				ChildActivity = childActivity;
				Title = title;
			}

			public Android.App.Activity ChildActivity { get; }
			public Java.Lang.ICharSequence Title { get; }
		}

		public partial class CreateWithPersistedStateEventArgs : EventArgs
		{
			public CreateWithPersistedStateEventArgs(Android.OS.Bundle savedInstanceState, Android.OS.PersistableBundle persistentState)
			{
				SavedInstanceState = savedInstanceState;
				PersistentState = persistentState;
			}

			public Android.OS.Bundle SavedInstanceState { get; }
			public Android.OS.PersistableBundle PersistentState { get; }
		}

		public partial class CreateContextMenuEventArgs : EventArgs
		{
			public CreateContextMenuEventArgs(Android.Views.IContextMenu menu, Android.Views.View view, Android.Views.IContextMenuContextMenuInfo menuInfo)
			{
				Menu = menu;
				View = view;
				MenuInfo = menuInfo;
			}

			public Android.Views.IContextMenu Menu { get; }
			public Android.Views.View View { get; }
			public Android.Views.IContextMenuContextMenuInfo MenuInfo { get; }
		}

		public partial class CreatePanelMenuEventArgs : EventArgs
		{
			public CreatePanelMenuEventArgs(int featureId, Android.Views.IMenu menu)
			{
				FeatureId = featureId;
				Menu = menu;
			}

			public int FeatureId { get; }
			public Android.Views.IMenu Menu { get; }
		}

		public partial class CreateThumbnailEventArgs : EventArgs
		{
			public CreateThumbnailEventArgs(Android.Graphics.Bitmap outBitmap, Android.Graphics.Canvas canvas)
			{
				OutBitmap = outBitmap;
				Canvas = canvas;
			}

			public Android.Graphics.Bitmap OutBitmap { get; }
			public Android.Graphics.Canvas Canvas { get; }
		}

		public partial class CreateViewEventArgs : EventArgs
		{
			public CreateViewEventArgs(string name, Android.Content.Context context, Android.Util.IAttributeSet attrs)
			{
				Name = name;
				Context = context;
				Attrs = attrs;
			}

			public string Name { get; }
			public Android.Content.Context Context { get; }
			public Android.Util.IAttributeSet Attrs { get; }
		}

		public partial class CreateViewWithParentEventArgs : EventArgs
		{
			public CreateViewWithParentEventArgs(Android.Views.View parent, string name, Android.Content.Context context, Android.Util.IAttributeSet attrs)
			{
				Parent = parent;
				Name = name;
				Context = context;
				Attrs = attrs;
			}

			public Android.Views.View Parent { get; }
			public string Name { get; }
			public Android.Content.Context Context { get; }
			public Android.Util.IAttributeSet Attrs { get; }
		}

		public partial class KeyDownEventArgs : EventArgs
		{
			public KeyDownEventArgs(Android.Views.Keycode keyCode, Android.Views.KeyEvent e)
			{
				KeyCode = keyCode;
				E = e;
			}

			public Android.Views.Keycode KeyCode { get; }
			public Android.Views.KeyEvent E { get; }
		}

		public partial class KeyLongPressEventArgs : EventArgs
		{
			public KeyLongPressEventArgs(Android.Views.Keycode keyCode, Android.Views.KeyEvent e)
			{
				KeyCode = keyCode;
				E = e;
			}

			public Android.Views.Keycode KeyCode { get; }
			public Android.Views.KeyEvent E { get; }
		}

		public partial class KeyMultipleEventArgs : EventArgs
		{
			public KeyMultipleEventArgs(Android.Views.Keycode keyCode, int repeatCount, Android.Views.KeyEvent e)
			{
				KeyCode = keyCode;
				RepeatCount = repeatCount;
				E = e;
			}

			public Android.Views.Keycode KeyCode { get; }
			public int RepeatCount { get; }
			public Android.Views.KeyEvent E { get; }
		}

		public partial class KeyShortcutEventArgs : EventArgs
		{
			public KeyShortcutEventArgs(Android.Views.Keycode keyCode, Android.Views.KeyEvent e)
			{
				KeyCode = keyCode;
				E = e;
			}

			public Android.Views.Keycode KeyCode { get; }
			public Android.Views.KeyEvent E { get; }
		}

		public partial class KeyUpEventArgs : EventArgs
		{
			public KeyUpEventArgs(Android.Views.Keycode keyCode, Android.Views.KeyEvent e)
			{
				KeyCode = keyCode;
				E = e;
			}

			public Android.Views.Keycode KeyCode { get; }
			public Android.Views.KeyEvent E { get; }
		}

		public partial class MenuOpenedEventArgs : EventArgs
		{
			public MenuOpenedEventArgs(int featureId, Android.Views.IMenu menu)
			{
				FeatureId = featureId;
				Menu = menu;
			}

			public int FeatureId { get; }
			public Android.Views.IMenu Menu { get; }
		}

		public partial class PanelClosedEventArgs : EventArgs
		{
			public PanelClosedEventArgs(int featureId, Android.Views.IMenu menu)
			{
				FeatureId = featureId;
				Menu = menu;
			}

			public int FeatureId { get; }
			public Android.Views.IMenu Menu { get; }
		}

		public partial class PostCreateWithPersistedStateEventArgs : EventArgs
		{
			public PostCreateWithPersistedStateEventArgs(Android.OS.Bundle savedInstanceState, Android.OS.PersistableBundle persistentState)
			{
				SavedInstanceState = savedInstanceState;
				PersistentState = persistentState;
			}

			public Android.OS.Bundle SavedInstanceState { get; }
			public Android.OS.PersistableBundle PersistentState { get; }
		}

		public partial class PrepareOptionsPanelEventArgs : EventArgs
		{
			public PrepareOptionsPanelEventArgs(Android.Views.View view, Android.Views.IMenu menu)
			{
				View = view;
				Menu = menu;
			}

			public Android.Views.View View { get; }
			public Android.Views.IMenu Menu { get; }
		}

		public partial class PreparePanelEventArgs : EventArgs
		{
			public PreparePanelEventArgs(int featureId, Android.Views.View view, Android.Views.IMenu menu)
			{
				FeatureId = featureId;
				View = view;
				Menu = menu;
			}

			public int FeatureId { get; }
			public Android.Views.View View { get; }
			public Android.Views.IMenu Menu { get; }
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

		public partial class RestoreInstanceStateWithPersistedStateEventArgs : EventArgs
		{
			public RestoreInstanceStateWithPersistedStateEventArgs(Android.OS.Bundle savedInstanceState, Android.OS.PersistableBundle persistentState)
			{
				SavedInstanceState = savedInstanceState;
				PersistentState = persistentState;
			}

			public Android.OS.Bundle SavedInstanceState { get; }
			public Android.OS.PersistableBundle PersistentState { get; }
		}

		public partial class SaveInstanceStateWithPersistedStateEventArgs : EventArgs
		{
			public SaveInstanceStateWithPersistedStateEventArgs(Android.OS.Bundle outState, Android.OS.PersistableBundle outPersistentState)
			{
				OutState = outState;
				OutPersistentState = outPersistentState;
			}

			public Android.OS.Bundle OutState { get; }
			public Android.OS.PersistableBundle OutPersistentState { get; }
		}

		public partial class TitleChangedEventArgs : EventArgs
		{
			public TitleChangedEventArgs(Java.Lang.ICharSequence title, Android.Graphics.Color color)
			{
				Title = title;
				Color = color;
			}

			public Java.Lang.ICharSequence Title { get; }
			public Android.Graphics.Color Color { get; }
		}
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

	public static partial class ActivityHelper
	{
		/// <summary>Every configuration change the activity handles itself (so rotation does not recreate it).</summary>
		public const Android.Content.PM.ConfigChanges AllConfigChanges = (Android.Content.PM.ConfigChanges)0x7FFFFFFF;
	}

	/// <summary>An activity started for a result: it hands its callbacks to whoever started it.</summary>
	public partial class DelegateActivity : BaseActivity
	{
		/// <summary>
		/// Holds no start-for-result logic in this stub: it only inherits BaseActivity, unlike
		/// Uno's DelegateActivity, which starts the intent and hands back its result.
		/// </summary>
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

		/// <summary>
		/// The context argument is ignored in this stub. Lookup goes to the application's resources
		/// and then to the dictionaries registered by source, newest first, and nothing else.
		/// Unlike Uno.UI, no system resources are searched, so theme brushes and default styles are
		/// found only if one of those dictionaries holds them.
		/// </summary>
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
			// isThemeResourceExtension is ignored, so a theme resource is set once like a static
			// one and is not updated when the theme changes, as it is in Uno.UI. A key not found
			// now is kept in BindingHelper and set only when UpdateResourceBindings is called for
			// this owner.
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

		public bool ResolveResourceStatic(object key, out object value, object context)
			=> ResourceResolver.ResolveResourceStatic(key, out value, context as Uno.UI.Xaml.XamlParseContext);

		/// <summary>Finds the resource and gives it as T (default when it is missing or of another type).</summary>
		public bool ResolveResourceStatic<T>(object key, out T value, Uno.UI.Xaml.XamlParseContext context)
		{
			if (ResourceResolver.ResolveResourceStatic(key, out var found, context) && found is T typed)
			{
				value = typed;
				return true;
			}
			value = default;
			return false;
		}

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

		/// <summary>Looks the resource up in <paramref name="parentLocalResourceDictionaryOverride"/> (the dictionary the element stands in) first.</summary>
		public void ApplyResource(DependencyObject owner, DependencyProperty property, object resourceKey, bool isThemeResourceExtension, ResourceDictionarySource parentLocalResourceDictionaryOverride, object context = null)
			=> ResourceResolver.ApplyResource(owner, property, resourceKey, isThemeResourceExtension, parentLocalResourceDictionaryOverride ?? context);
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

	/// <summary>The apply step of the generated XAML code: runs the handler on the instance and gives the instance back.</summary>
	public static partial class GenericXamlApplyExtensions
	{
		public static T XamlApply<T>(this T instance, Action<T> apply)
		{
			apply(instance);
			return instance;
		}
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
					// Each retry uses the same lookup as ApplyResource, so a key becomes
					// resolvable only once the application's resources or a dictionary registered
					// by source hold it.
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

		/// <summary>The form of another generator version, which passes the style's owner (unused) instead of a fallback value.</summary>
		public static Setter GetPropertySetterWithResourceValue(DependencyProperty dependencyProperty, object key, Uno.UI.Xaml.XamlParseContext context, object __owner_, bool ownerForm = true)
			=> GetPropertySetterWithResourceValue(dependencyProperty, key, context, null);
	}

	public static partial class SetterExtensions
	{
		/// <summary>Theme resources are not updated on theme changes here; the setter is kept as it is.</summary>
		public static Setter ApplyThemeResourceUpdateValues(this Setter setter, string themeResourceKey, Uno.UI.Xaml.XamlParseContext context) => setter;
	}
}

namespace Uno.UI
{
	/// <summary>Walks and names elements (Uno.UI's view helpers).</summary>
	public static partial class ViewExtensions
	{
		/// <summary>The parents of the element, nearest first: the logical parent when there is one (or when asked to prefer it), else the Android view parent.</summary>
		public static IEnumerable<DependencyObject> GetParentHierarchy(this DependencyObject element, bool preferLogicalParent)
		{
			var current = element;
			while (current != null)
			{
				var logical = DependencyObjectExtensions.GetStore(current).Parent as DependencyObject;
				var visual = (current as Android.Views.View)?.Parent as DependencyObject;
				var next = preferLogicalParent ? logical ?? visual : visual ?? logical;
				if (next == null)
				{
					yield break;
				}
				yield return next;
				current = next;
			}
		}

		/// <summary>A short name of the element for logs: its type, its x:Name and a number that tells instances apart.</summary>
		public static string GetDebugIdentifier(this DependencyObject element)
		{
			if (element == null)
			{
				return "--null--";
			}
			var name = (element as FrameworkElement)?.Name;
			return string.IsNullOrEmpty(name)
				? $"{element.GetType().Name}#{element.GetHashCode():X8}"
				: $"{element.GetType().Name}#{element.GetHashCode():X8}({name})";
		}
	}
}
