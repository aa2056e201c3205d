// Stand-in for the Uno flavour of the UWP API: Frame, Page and Windows.UI.Xaml.Navigation. Frame
// navigation creates the page of the given type (or reuses a cached one), makes it the frame's
// content, keeps the back and forward stacks and raises the navigation events and the pages'
// OnNavigatingFrom/OnNavigatedFrom/OnNavigatedTo.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;

namespace Windows.UI.Xaml.Navigation
{
	public enum NavigationMode
	{
		New = 0,
		Back = 1,
		Forward = 2,
		Refresh = 3,
	}

	public enum NavigationCacheMode
	{
		Disabled = 0,
		Required = 1,
		Enabled = 2,
	}

	public delegate void NavigatedEventHandler(object sender, NavigationEventArgs e);

	public delegate void NavigatingCancelEventHandler(object sender, NavigatingCancelEventArgs e);

	public delegate void NavigationFailedEventHandler(object sender, NavigationFailedEventArgs e);

	public delegate void NavigationStoppedEventHandler(object sender, NavigationEventArgs e);

	public delegate void LoadCompletedEventHandler(object sender, NavigationEventArgs e);

	public sealed partial class NavigationEventArgs
	{
		public NavigationEventArgs(object content, NavigationMode navigationMode, NavigationTransitionInfo navigationTransitionInfo, object parameter, Type sourcePageType, Uri uri)
		{
			Content = content;
			NavigationMode = navigationMode;
			NavigationTransitionInfo = navigationTransitionInfo;
			Parameter = parameter;
			SourcePageType = sourcePageType;
			Uri = uri;
		}

		public object Content { get; }
		public NavigationMode NavigationMode { get; }
		public NavigationTransitionInfo NavigationTransitionInfo { get; }
		public object Parameter { get; }
		public Type SourcePageType { get; }
		public Uri Uri { get; set; }
	}

	public sealed partial class NavigatingCancelEventArgs
	{
		public NavigatingCancelEventArgs(NavigationMode navigationMode, NavigationTransitionInfo navigationTransitionInfo, object parameter, Type sourcePageType)
		{
			NavigationMode = navigationMode;
			NavigationTransitionInfo = navigationTransitionInfo;
			Parameter = parameter;
			SourcePageType = sourcePageType;
		}

		public bool Cancel { get; set; }
		public NavigationMode NavigationMode { get; }
		public NavigationTransitionInfo NavigationTransitionInfo { get; }
		public object Parameter { get; }
		public Type SourcePageType { get; }
	}

	public sealed partial class NavigationFailedEventArgs
	{
		public NavigationFailedEventArgs(Type sourcePageType, Exception exception)
		{
			SourcePageType = sourcePageType;
			Exception = exception;
		}

		public Exception Exception { get; }
		public bool Handled { get; set; }
		public Type SourcePageType { get; }
	}

	public sealed partial class PageStackEntry : DependencyObjectBase
	{
		public static DependencyProperty SourcePageTypeProperty { get; } = DependencyProperty.Register(
			"SourcePageType", typeof(Type), typeof(PageStackEntry), new FrameworkPropertyMetadata(null));

		public PageStackEntry(Type sourcePageType, object parameter, NavigationTransitionInfo navigationTransitionInfo)
		{
			SourcePageType = sourcePageType;
			Parameter = parameter;
			NavigationTransitionInfo = navigationTransitionInfo;
		}

		public Type SourcePageType
		{
			get => (Type)GetValue(SourcePageTypeProperty);
			private set => SetValue(SourcePageTypeProperty, value);
		}

		public object Parameter { get; }
		public NavigationTransitionInfo NavigationTransitionInfo { get; }

		internal Controls.Page Instance { get; set; }
	}
}

namespace Windows.UI.Xaml.Controls
{
	public partial class Page : UserControl
	{
		public Page() { }

		protected Page(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public static DependencyProperty FrameProperty { get; } = DependencyProperty.Register("Frame", typeof(Frame), typeof(Page), new FrameworkPropertyMetadata(null));
		public static DependencyProperty TopAppBarProperty { get; } = DependencyProperty.Register("TopAppBar", typeof(AppBar), typeof(Page), new FrameworkPropertyMetadata(null));
		public static DependencyProperty BottomAppBarProperty { get; } = DependencyProperty.Register("BottomAppBar", typeof(AppBar), typeof(Page), new FrameworkPropertyMetadata(null));

		public Frame Frame
		{
			get => (Frame)GetValue(FrameProperty);
			internal set => SetValue(FrameProperty, value);
		}

		public AppBar TopAppBar { get => (AppBar)GetValue(TopAppBarProperty); set => SetValue(TopAppBarProperty, value); }
		public AppBar BottomAppBar { get => (AppBar)GetValue(BottomAppBarProperty); set => SetValue(BottomAppBarProperty, value); }

		public NavigationCacheMode NavigationCacheMode { get; set; }

		protected internal virtual void OnNavigatedTo(NavigationEventArgs e) { }

		protected internal virtual void OnNavigatedFrom(NavigationEventArgs e) { }

		protected internal virtual void OnNavigatingFrom(NavigatingCancelEventArgs e) { }
	}

	public partial class Frame : ContentControl
	{
		private readonly Dictionary<Type, Page> _cache = new Dictionary<Type, Page>();
		private PageStackEntry _current;

		public Frame() { }

		protected Frame(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public static DependencyProperty CacheSizeProperty { get; } = DependencyProperty.Register("CacheSize", typeof(int), typeof(Frame), new FrameworkPropertyMetadata(10));
		public static DependencyProperty CanGoBackProperty { get; } = DependencyProperty.Register("CanGoBack", typeof(bool), typeof(Frame), new FrameworkPropertyMetadata(false));
		public static DependencyProperty CanGoForwardProperty { get; } = DependencyProperty.Register("CanGoForward", typeof(bool), typeof(Frame), new FrameworkPropertyMetadata(false));
		public static DependencyProperty CurrentSourcePageTypeProperty { get; } = DependencyProperty.Register("CurrentSourcePageType", typeof(Type), typeof(Frame), new FrameworkPropertyMetadata(null));
		public static DependencyProperty SourcePageTypeProperty { get; } = DependencyProperty.Register("SourcePageType", typeof(Type), typeof(Frame), new FrameworkPropertyMetadata(null));
		public static DependencyProperty BackStackDepthProperty { get; } = DependencyProperty.Register("BackStackDepth", typeof(int), typeof(Frame), new FrameworkPropertyMetadata(0));
		public static DependencyProperty BackStackProperty { get; } = DependencyProperty.Register("BackStack", typeof(IList<PageStackEntry>), typeof(Frame), new FrameworkPropertyMetadata(null));
		public static DependencyProperty ForwardStackProperty { get; } = DependencyProperty.Register("ForwardStack", typeof(IList<PageStackEntry>), typeof(Frame), new FrameworkPropertyMetadata(null));

		/// <summary>
		/// CacheSize is stored but never read in this stub, so it sets no limit on kept pages,
		/// unlike UWP, where it caps how many pages with the Enabled cache mode the frame keeps.
		/// </summary>
		public int CacheSize { get => (int)GetValue(CacheSizeProperty); set => SetValue(CacheSizeProperty, value); }

		public IList<PageStackEntry> BackStack { get; } = new List<PageStackEntry>();
		public IList<PageStackEntry> ForwardStack { get; } = new List<PageStackEntry>();

		/// <summary>
		/// CanGoBack, CanGoForward, BackStackDepth and CurrentSourcePageType are computed from the
		/// lists and the current entry here, and their registered dependency properties are never
		/// set by navigation, unlike UWP, where navigation updates these dependency properties.
		/// </summary>
		public bool CanGoBack => BackStack.Count > 0;
		public bool CanGoForward => ForwardStack.Count > 0;
		public int BackStackDepth => BackStack.Count;

		public Type CurrentSourcePageType => _current?.SourcePageType;

		public Type SourcePageType
		{
			get => CurrentSourcePageType;
			set => Navigate(value);
		}

		public bool IsNavigationStackEnabled { get; set; } = true;

		public event NavigatedEventHandler Navigated;
		public event NavigatingCancelEventHandler Navigating;
		public event NavigationFailedEventHandler NavigationFailed;
		public event NavigationStoppedEventHandler NavigationStopped;

		public bool Navigate(Type sourcePageType) => Navigate(sourcePageType, null, null);

		public bool Navigate(Type sourcePageType, object parameter) => Navigate(sourcePageType, parameter, null);

		public bool Navigate(Type sourcePageType, object parameter, NavigationTransitionInfo infoOverride)
			=> NavigateCore(new PageStackEntry(sourcePageType, parameter, infoOverride), NavigationMode.New);

		public void GoBack() => GoBack(null);

		/// <summary>
		/// The transitionInfoOverride argument is ignored in this stub, and the entry's own
		/// transition info is used instead, unlike UWP, where the override sets the transition of
		/// this back navigation.
		/// </summary>
		public void GoBack(NavigationTransitionInfo transitionInfoOverride)
		{
			if (!CanGoBack)
			{
				return;
			}
			var entry = BackStack[BackStack.Count - 1];
			NavigateCore(entry, NavigationMode.Back);
		}

		public void GoForward()
		{
			if (!CanGoForward)
			{
				return;
			}
			var entry = ForwardStack[ForwardStack.Count - 1];
			NavigateCore(entry, NavigationMode.Forward);
		}

		/// <summary>
		/// Only the type names of the back stack's pages, joined by '|', make up this string,
		/// unlike UWP, whose navigation state also records the current page, the forward stack and
		/// the navigation parameters.
		/// </summary>
		public string GetNavigationState() => string.Join("|", BackStack.Select(e => e.SourcePageType?.AssemblyQualifiedName));

		/// <summary>
		/// Both overloads do nothing in this stub, unlike UWP, where they restore the frame's
		/// history from a string made by GetNavigationState and, unless navigation is suppressed,
		/// navigate to its current page.
		/// </summary>
		public void SetNavigationState(string navigationState) { }

		public void SetNavigationState(string navigationState, bool suppressNavigate) { }

		private bool NavigateCore(PageStackEntry entry, NavigationMode mode)
		{
			var navigating = new NavigatingCancelEventArgs(mode, entry.NavigationTransitionInfo, entry.Parameter, entry.SourcePageType);
			Navigating?.Invoke(this, navigating);
			var oldPage = Content as Page;
			if (!navigating.Cancel)
			{
				oldPage?.OnNavigatingFrom(navigating);
			}
			if (navigating.Cancel)
			{
				NavigationStopped?.Invoke(this, new NavigationEventArgs(null, mode, entry.NavigationTransitionInfo, entry.Parameter, entry.SourcePageType, null));
				return false;
			}

			Page page;
			try
			{
				page = entry.Instance ?? CreatePage(entry.SourcePageType);
			}
			catch (Exception e)
			{
				var failed = new NavigationFailedEventArgs(entry.SourcePageType, (e as global::System.Reflection.TargetInvocationException)?.InnerException ?? e);
				NavigationFailed?.Invoke(this, failed);
				if (!failed.Handled)
				{
					throw;
				}
				return false;
			}

			var previous = _current;
			switch (mode)
			{
				case NavigationMode.New:
					if (previous != null && IsNavigationStackEnabled)
					{
						BackStack.Add(previous);
					}
					ForwardStack.Clear();
					break;
				case NavigationMode.Back:
					BackStack.Remove(entry);
					if (previous != null)
					{
						ForwardStack.Add(previous);
					}
					break;
				case NavigationMode.Forward:
					ForwardStack.Remove(entry);
					if (previous != null)
					{
						BackStack.Add(previous);
					}
					break;
			}
			if (previous != null && oldPage != null && oldPage.NavigationCacheMode != NavigationCacheMode.Disabled)
			{
				previous.Instance = oldPage;
			}
			else if (previous != null)
			{
				previous.Instance = null;
			}
			entry.Instance = null;
			_current = entry;

			var args = new NavigationEventArgs(page, mode, entry.NavigationTransitionInfo, entry.Parameter, entry.SourcePageType, null);
			oldPage?.OnNavigatedFrom(args);
			page.Frame = this;
			Content = page;
			Navigated?.Invoke(this, args);
			page.OnNavigatedTo(args);
			ScreenLog.Report("frame", page);
			return true;
		}

		private Page CreatePage(Type type)
		{
			if (_cache.TryGetValue(type, out var cached))
			{
				return cached;
			}
			var page = (Page)Activator.CreateInstance(type);
			if (page.NavigationCacheMode == NavigationCacheMode.Required)
			{
				_cache[type] = page;
			}
			return page;
		}
	}
}
