// Stand-in for the Uno flavour of the UWP API: the smaller pieces of Windows.UI.Xaml (documents,
// automation, composition, property transitions, effective viewport) and Uno.UI's observable
// vector. Plain holders of what they are given.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml.Media;

namespace Uno.UI
{
	/// <summary>A list that says when it changes (IObservableVector).</summary>
	public partial class ObservableVector<T> : ObservableCollection<T>, IObservableVector<T>
	{
		public event VectorChangedEventHandler<T> VectorChanged;

		protected override void OnCollectionChanged(NotifyCollectionChangedEventArgs e)
		{
			base.OnCollectionChanged(e);
			VectorChanged?.Invoke(this, new Args(e));
		}

		private sealed class Args : IVectorChangedEventArgs
		{
			public Args(NotifyCollectionChangedEventArgs e)
			{
				switch (e.Action)
				{
					case NotifyCollectionChangedAction.Add:
						CollectionChange = CollectionChange.ItemInserted;
						Index = (uint)Math.Max(0, e.NewStartingIndex);
						break;
					case NotifyCollectionChangedAction.Remove:
						CollectionChange = CollectionChange.ItemRemoved;
						Index = (uint)Math.Max(0, e.OldStartingIndex);
						break;
					case NotifyCollectionChangedAction.Replace:
						CollectionChange = CollectionChange.ItemChanged;
						Index = (uint)Math.Max(0, e.NewStartingIndex);
						break;
					default:
						CollectionChange = CollectionChange.Reset;
						break;
				}
			}

			public CollectionChange CollectionChange { get; }
			public uint Index { get; }
		}
	}
}

namespace Windows.UI.Xaml
{
	[Flags]
	public enum RoutedEventFlag
	{
		None = 0,
		PointerPressed = 1,
		PointerReleased = 2,
		PointerEntered = 4,
		PointerExited = 8,
		PointerMoved = 16,
		PointerCanceled = 32,
		PointerCaptureLost = 64,
		Tapped = 128,
		DoubleTapped = 256,
		KeyDown = 512,
		KeyUp = 1024,
	}

	public enum Vector3TransitionComponents
	{
		X = 1,
		Y = 2,
		Z = 4,
	}

	public partial class ScalarTransition
	{
		public TimeSpan Duration { get; set; } = TimeSpan.FromMilliseconds(300);
	}

	public partial class Vector3Transition
	{
		public TimeSpan Duration { get; set; } = TimeSpan.FromMilliseconds(300);
		public Vector3TransitionComponents Components { get; set; } = Vector3TransitionComponents.X | Vector3TransitionComponents.Y | Vector3TransitionComponents.Z;
	}

	public partial class BrushTransition
	{
		public TimeSpan Duration { get; set; } = TimeSpan.FromMilliseconds(150);
	}

	public sealed partial class EffectiveViewportChangedEventArgs
	{
		public Rect EffectiveViewport { get; set; }
		public Rect MaxViewport { get; set; }
		public double BringIntoViewDistanceX { get; set; }
		public double BringIntoViewDistanceY { get; set; }
	}

	public sealed partial class UIElementWeakCollection : List<WeakReference<UIElement>>
	{
	}

}

namespace Windows.UI.Xaml.Documents
{
	public enum LogicalDirection
	{
		Backward = 0,
		Forward = 1,
	}

	public partial class TextElement : DependencyObjectBase
	{
		public static DependencyProperty FontSizeProperty { get; } = DependencyProperty.Register("FontSize", typeof(double), typeof(TextElement), new FrameworkPropertyMetadata(15d, FrameworkPropertyMetadataOptions.Inherits));
		public static DependencyProperty FontFamilyProperty { get; } = DependencyProperty.Register("FontFamily", typeof(FontFamily), typeof(TextElement), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.Inherits));
		public static DependencyProperty FontWeightProperty { get; } = DependencyProperty.Register("FontWeight", typeof(Windows.UI.Text.FontWeight), typeof(TextElement), new FrameworkPropertyMetadata(Windows.UI.Text.FontWeights.Normal, FrameworkPropertyMetadataOptions.Inherits));
		public static DependencyProperty FontStyleProperty { get; } = DependencyProperty.Register("FontStyle", typeof(Windows.UI.Text.FontStyle), typeof(TextElement), new FrameworkPropertyMetadata(Windows.UI.Text.FontStyle.Normal, FrameworkPropertyMetadataOptions.Inherits));
		public static DependencyProperty ForegroundProperty { get; } = DependencyProperty.Register("Foreground", typeof(Brush), typeof(TextElement), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.Inherits));
		public static DependencyProperty CharacterSpacingProperty { get; } = DependencyProperty.Register("CharacterSpacing", typeof(int), typeof(TextElement), new FrameworkPropertyMetadata(0));
		public static DependencyProperty TextDecorationsProperty { get; } = DependencyProperty.Register("TextDecorations", typeof(Windows.UI.Text.TextDecorations), typeof(TextElement), new FrameworkPropertyMetadata(Windows.UI.Text.TextDecorations.None));

		public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
		public FontFamily FontFamily { get => (FontFamily)GetValue(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
		public Windows.UI.Text.FontWeight FontWeight { get => (Windows.UI.Text.FontWeight)GetValue(FontWeightProperty); set => SetValue(FontWeightProperty, value); }
		public Windows.UI.Text.FontStyle FontStyle { get => (Windows.UI.Text.FontStyle)GetValue(FontStyleProperty); set => SetValue(FontStyleProperty, value); }
		public Brush Foreground { get => (Brush)GetValue(ForegroundProperty); set => SetValue(ForegroundProperty, value); }
		public int CharacterSpacing { get => (int)GetValue(CharacterSpacingProperty); set => SetValue(CharacterSpacingProperty, value); }
		public Windows.UI.Text.TextDecorations TextDecorations { get => (Windows.UI.Text.TextDecorations)GetValue(TextDecorationsProperty); set => SetValue(TextDecorationsProperty, value); }
		public string Name { get; set; }
	}

	public partial class Inline : TextElement { }

	public sealed partial class InlineCollection : DependencyObjectCollection<Inline> { }

	// A line break between the runs of a text block.
	public sealed partial class LineBreak : Inline { }

	public partial class Run : Inline
	{
		public static DependencyProperty TextProperty { get; } = DependencyProperty.Register("Text", typeof(string), typeof(Run), new FrameworkPropertyMetadata(""));
		public static DependencyProperty FlowDirectionProperty { get; } = DependencyProperty.Register("FlowDirection", typeof(FlowDirection), typeof(Run), new FrameworkPropertyMetadata(FlowDirection.LeftToRight));

		public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
		public FlowDirection FlowDirection { get => (FlowDirection)GetValue(FlowDirectionProperty); set => SetValue(FlowDirectionProperty, value); }
	}

	public partial class Span : Inline
	{
		public InlineCollection Inlines { get; set; } = new InlineCollection();
	}

	public sealed partial class Bold : Span { }
	public sealed partial class TextPointer
	{
		public LogicalDirection LogicalDirection { get; set; }
		public int Offset { get; set; }
		public DependencyObject Parent { get; set; }
		public FrameworkElement VisualParent { get; set; }
	}

	public partial class TextHighlighter
	{
		public IList<Windows.UI.Xaml.Documents.TextRange> Ranges { get; } = new List<Windows.UI.Xaml.Documents.TextRange>();
		public Brush Background { get; set; }
		public Brush Foreground { get; set; }
	}

	public partial struct TextRange
	{
		public int StartIndex { get; set; }
		public int Length { get; set; }
	}
}

namespace Windows.UI.Xaml.Automation
{
	public enum ExpandCollapseState
	{
		Collapsed = 0,
		Expanded = 1,
		PartiallyExpanded = 2,
		LeafNode = 3,
	}

	public enum ToggleState
	{
		Off = 0,
		On = 1,
		Indeterminate = 2,
	}

	public enum AutomationLiveSetting
	{
		Off = 0,
		Polite = 1,
		Assertive = 2,
	}

	public static partial class AutomationProperties
	{
		public static DependencyProperty AccessibilityViewProperty { get; } = DependencyProperty.RegisterAttached("AccessibilityView", typeof(Peers.AccessibilityView), typeof(AutomationProperties), new FrameworkPropertyMetadata(Peers.AccessibilityView.Content));
		public static DependencyProperty NameProperty { get; } = DependencyProperty.RegisterAttached("Name", typeof(string), typeof(AutomationProperties), new FrameworkPropertyMetadata(""));
		public static DependencyProperty AutomationIdProperty { get; } = DependencyProperty.RegisterAttached("AutomationId", typeof(string), typeof(AutomationProperties), new FrameworkPropertyMetadata(""));
		public static DependencyProperty HelpTextProperty { get; } = DependencyProperty.RegisterAttached("HelpText", typeof(string), typeof(AutomationProperties), new FrameworkPropertyMetadata(""));
		public static DependencyProperty LabeledByProperty { get; } = DependencyProperty.RegisterAttached("LabeledBy", typeof(UIElement), typeof(AutomationProperties), new FrameworkPropertyMetadata(null));
		public static DependencyProperty LiveSettingProperty { get; } = DependencyProperty.RegisterAttached("LiveSetting", typeof(AutomationLiveSetting), typeof(AutomationProperties), new FrameworkPropertyMetadata(AutomationLiveSetting.Off));

		public static Peers.AccessibilityView GetAccessibilityView(DependencyObject element) => (Peers.AccessibilityView)DependencyObjectExtensions.GetStore(element).GetValue(AccessibilityViewProperty);
		public static void SetAccessibilityView(DependencyObject element, Peers.AccessibilityView value) => DependencyObjectExtensions.GetStore(element).SetValue(AccessibilityViewProperty, value);
		public static string GetName(DependencyObject element) => (string)DependencyObjectExtensions.GetStore(element).GetValue(NameProperty);
		public static void SetName(DependencyObject element, string value) => DependencyObjectExtensions.GetStore(element).SetValue(NameProperty, value);
		public static string GetAutomationId(DependencyObject element) => (string)DependencyObjectExtensions.GetStore(element).GetValue(AutomationIdProperty);
		public static void SetAutomationId(DependencyObject element, string value) => DependencyObjectExtensions.GetStore(element).SetValue(AutomationIdProperty, value);
		public static string GetHelpText(DependencyObject element) => (string)DependencyObjectExtensions.GetStore(element).GetValue(HelpTextProperty);
		public static void SetHelpText(DependencyObject element, string value) => DependencyObjectExtensions.GetStore(element).SetValue(HelpTextProperty, value);
		public static UIElement GetLabeledBy(DependencyObject element) => (UIElement)DependencyObjectExtensions.GetStore(element).GetValue(LabeledByProperty);
		public static void SetLabeledBy(DependencyObject element, UIElement value) => DependencyObjectExtensions.GetStore(element).SetValue(LabeledByProperty, value);
		public static AutomationLiveSetting GetLiveSetting(DependencyObject element) => (AutomationLiveSetting)DependencyObjectExtensions.GetStore(element).GetValue(LiveSettingProperty);
		public static void SetLiveSetting(DependencyObject element, AutomationLiveSetting value) => DependencyObjectExtensions.GetStore(element).SetValue(LiveSettingProperty, value);
	}
}

namespace Windows.UI.Xaml.Automation.Provider
{
	public sealed partial class IRawElementProviderSimple : DependencyObjectBase
	{
	}
}

namespace Windows.UI.Xaml.Automation.Peers
{
	public enum AccessibilityView
	{
		Raw = 0,
		Control = 1,
		Content = 2,
	}

	public enum AutomationControlType
	{
		Button = 0,
		Custom = 25,
		Group = 26,
		List = 7,
		ListItem = 8,
		Text = 19,
	}

	public enum AutomationEvents
	{
		ToolTipOpened = 0,
		PropertyChanged = 11,
		LiveRegionChanged = 17,
	}

	public enum PatternInterface
	{
		Invoke = 0,
		Selection = 1,
		Value = 2,
		RangeValue = 3,
		Scroll = 4,
		ExpandCollapse = 6,
		Toggle = 16,
	}

	public partial class AutomationPeer : DependencyObjectBase
	{
		public AutomationPeer EventsSource { get; set; }

		public bool IsStoreInitialized => true;

		/// <summary>
		/// Always false in this stub, so code that checks for listeners before raising automation
		/// events never raises them; UWP reports whether a UI Automation client is listening for
		/// that event.
		/// </summary>
		public static bool ListenerExists(AutomationEvents eventId) => false;

		/// <summary>
		/// Empty body in this stub; in UWP this raises the event to UI Automation clients.
		/// </summary>
		public void RaiseAutomationEvent(AutomationEvents eventId) { }

		/// <summary>
		/// Empty body in this stub, so no client learns of the change; UWP passes the old and new
		/// values on to UI Automation clients.
		/// </summary>
		public void RaisePropertyChangedEvent(object automationProperty, object oldValue, object newValue) { }

		public string GetName() => GetNameCore();

		protected virtual string GetNameCore() => string.Empty;

		protected virtual string GetClassNameCore() => GetType().Name;

		protected virtual AutomationControlType GetAutomationControlTypeCore() => AutomationControlType.Custom;

		protected virtual object GetPatternCore(PatternInterface patternInterface) => null;

		protected virtual bool IsControlElementCore() => true;

		protected virtual bool IsContentElementCore() => true;
	}

	public partial class FrameworkElementAutomationPeer : AutomationPeer
	{
		public FrameworkElementAutomationPeer(FrameworkElement owner) { Owner = owner; }

		// The bindable metadata creates peers without an owner.
		public FrameworkElementAutomationPeer() { }

		public UIElement Owner { get; }

		/// <summary>
		/// Always null in this stub; UWP returns the peer already created for the element, and null
		/// only when it has none.
		/// </summary>
		public static AutomationPeer FromElement(UIElement element) => null;

		/// <summary>
		/// Always null in this stub; UWP returns the element's existing peer or creates one through
		/// the element's OnCreateAutomationPeer.
		/// </summary>
		public static AutomationPeer CreatePeerForElement(UIElement element) => null;
	}

	public partial class ItemsControlAutomationPeer : FrameworkElementAutomationPeer
	{
		public ItemsControlAutomationPeer(Windows.UI.Xaml.Controls.ItemsControl owner) : base(owner) { }
	}

	public partial class SelectorAutomationPeer : ItemsControlAutomationPeer
	{
		public SelectorAutomationPeer(Windows.UI.Xaml.Controls.Primitives.Selector owner) : base(owner) { }
	}

	public partial class ListViewBaseAutomationPeer : SelectorAutomationPeer
	{
		public ListViewBaseAutomationPeer(Windows.UI.Xaml.Controls.ListViewBase owner) : base(owner) { }

		public Windows.ApplicationModel.DataTransfer.DataPackageOperation DropEffect { get; set; }
		public Windows.ApplicationModel.DataTransfer.DataPackageOperation DropEffects { get; set; }
	}

	public partial class ListViewAutomationPeer : ListViewBaseAutomationPeer
	{
		public ListViewAutomationPeer(Windows.UI.Xaml.Controls.ListView owner) : base(owner) { }
	}

	public partial class ItemAutomationPeer : AutomationPeer
	{
		public ItemAutomationPeer(object item, ItemsControlAutomationPeer parent)
		{
			Item = item;
			ItemsControlAutomationPeer = parent;
		}

		public object Item { get; }
		public ItemsControlAutomationPeer ItemsControlAutomationPeer { get; }
	}

	public partial class TextBlockAutomationPeer : FrameworkElementAutomationPeer
	{
		public TextBlockAutomationPeer(Windows.UI.Xaml.Controls.TextBlock owner) : base(owner) { }
	}

	public partial class TextBoxAutomationPeer : FrameworkElementAutomationPeer
	{
		public TextBoxAutomationPeer(Windows.UI.Xaml.Controls.TextBox owner) : base(owner) { }
	}

	public partial class ThumbAutomationPeer : FrameworkElementAutomationPeer
	{
		public ThumbAutomationPeer(Windows.UI.Xaml.Controls.Primitives.Thumb owner) : base(owner) { }
	}

	public partial class ToggleSwitchAutomationPeer : FrameworkElementAutomationPeer
	{
		public ToggleSwitchAutomationPeer(Windows.UI.Xaml.Controls.ToggleSwitch owner) : base(owner) { }

		public Windows.UI.Xaml.Automation.ToggleState ToggleState => ((Windows.UI.Xaml.Controls.ToggleSwitch)Owner).IsOn ? Windows.UI.Xaml.Automation.ToggleState.On : Windows.UI.Xaml.Automation.ToggleState.Off;
	}

	public partial class SettingsFlyoutAutomationPeer : FrameworkElementAutomationPeer
	{
		public SettingsFlyoutAutomationPeer(Windows.UI.Xaml.Controls.SettingsFlyout owner) : base(owner) { }
	}

	public partial class ListViewItemAutomationPeer : FrameworkElementAutomationPeer
	{
		public ListViewItemAutomationPeer(Windows.UI.Xaml.Controls.ListViewItem owner) : base(owner) { }
	}

}

namespace Windows.UI.Composition
{
	public partial class CompositionObject : IDisposable
	{
		public Compositor Compositor { get; internal set; }
		/// <summary>
		/// Empty body in this stub; in UWP disposing a composition object closes it and releases
		/// its resources.
		/// </summary>
		public void Dispose() { }
	}

	public partial class Compositor : IDisposable
	{
		/// <summary>
		/// Empty body in this stub; in UWP disposing the compositor closes it and releases its
		/// resources.
		/// </summary>
		public void Dispose() { }
	}

	public partial class CompositionLight : CompositionObject
	{
	}
}

namespace Windows.Web
{
	public enum WebErrorStatus
	{
		Unknown = 0,
		CertificateCommonNameIsIncorrect = 1,
		ServerUnreachable = 5,
		Timeout = 6,
		CannotConnect = 14,
		HostNameNotResolved = 15,
		OperationCanceled = 16,
		NotFound = 404,
	}
}

namespace Windows.ApplicationModel.DataTransfer
{
	[Flags]
	public enum DataPackageOperation : uint
	{
		None = 0,
		Copy = 1,
		Move = 2,
		Link = 4,
	}
}
