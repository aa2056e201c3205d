// Stand-in for the Uno flavour of the UWP API: buttons, toggles, items controls, lists,
// selectors, text input, flyouts, popups and dialogs of Windows.UI.Xaml.Controls. They keep their
// values and raise their events when their state changes (a button's Click runs its command,
// selecting an item raises SelectionChanged, a dialog's ShowAsync ends when it is hidden). Items
// controls build a container for each item (its template, the item as DataContext), a list shows
// its header and footer, a drop-down opens its popup part, a command bar holds its commands; the
// open flyouts and dialogs are kept in order, as the screen shows them on top. Nothing is drawn.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Windows.Foundation.Collections;
using Android.Runtime;
using Windows.Foundation;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;

namespace Windows.UI.Xaml.Controls.Primitives
{
	public delegate void RangeBaseValueChangedEventHandler(object sender, RangeBaseValueChangedEventArgs e);

	public partial class ButtonBase : ContentControl
	{
		public ButtonBase() { }

		protected ButtonBase(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public static DependencyProperty CommandProperty { get; } = DependencyProperty.Register(
			"Command", typeof(ICommand), typeof(ButtonBase), new FrameworkPropertyMetadata(null, (s, e) => ((ButtonBase)s).OnCommandChanged(e)));
		public static DependencyProperty CommandParameterProperty { get; } = DependencyProperty.Register(
			"CommandParameter", typeof(object), typeof(ButtonBase), new FrameworkPropertyMetadata(null));
		public static DependencyProperty ClickModeProperty { get; } = DependencyProperty.Register(
			"ClickMode", typeof(ClickMode), typeof(ButtonBase), new FrameworkPropertyMetadata(ClickMode.Release));
		public static DependencyProperty IsPointerOverProperty { get; } = DependencyProperty.Register(
			"IsPointerOver", typeof(bool), typeof(ButtonBase), new FrameworkPropertyMetadata(false));
		public static DependencyProperty IsPressedProperty { get; } = DependencyProperty.Register(
			"IsPressed", typeof(bool), typeof(ButtonBase), new FrameworkPropertyMetadata(false));

		public ICommand Command { get => (ICommand)GetValue(CommandProperty); set => SetValue(CommandProperty, value); }
		public object CommandParameter { get => GetValue(CommandParameterProperty); set => SetValue(CommandParameterProperty, value); }
		/// <summary>
		/// ClickMode is only kept here: PerformClick clicks the same way whatever it says, unlike
		/// UWP, where it chooses whether a press, a release or the pointer passing over clicks the
		/// button.
		/// </summary>
		public ClickMode ClickMode { get => (ClickMode)GetValue(ClickModeProperty); set => SetValue(ClickModeProperty, value); }
		/// <summary>
		/// Nothing in this stub sets IsPointerOver or IsPressed, so both stay false, unlike UWP,
		/// where they follow the pointer over and pressing the button.
		/// </summary>
		public bool IsPointerOver => (bool)GetValue(IsPointerOverProperty);
		public bool IsPressed => (bool)GetValue(IsPressedProperty);

		public event RoutedEventHandler Click;

		private void OnCommandChanged(DependencyPropertyChangedEventArgs e)
		{
			if (e.OldValue is ICommand oldCommand)
			{
				oldCommand.CanExecuteChanged -= OnCanExecuteChanged;
			}
			if (e.NewValue is ICommand newCommand)
			{
				newCommand.CanExecuteChanged += OnCanExecuteChanged;
			}
			OnCanExecuteChanged(this, EventArgs.Empty);
		}

		/// <summary>
		/// A command that can't run disables the button over the IsEnabled it is given (a coerced
		/// value): that value and its binding stay, and the button is enabled when both allow it.
		/// </summary>
		private void OnCanExecuteChanged(object sender, EventArgs e)
		{
			var command = Command;
			if (command != null && !command.CanExecute(CommandParameter))
			{
				this.SetValue(IsEnabledProperty, false, DependencyPropertyValuePrecedences.Coercion);
			}
			else
			{
				this.ClearValue(IsEnabledProperty, DependencyPropertyValuePrecedences.Coercion);
			}
		}

		/// <summary>A click: raises Click, then runs the command when it can run.</summary>
		protected virtual void OnClick()
		{
			Click?.Invoke(this, new RoutedEventArgs(this));
			var command = Command;
			var parameter = CommandParameter;
			if (command != null && command.CanExecute(parameter))
			{
				command.Execute(parameter);
			}
		}

		/// <summary>Clicks the button, as a tap on it would.</summary>
		internal void PerformClick() => OnClick();

		/// <summary>True when a click does something: a Click handler or a command is set.</summary>
		internal bool HasClickHandlers => Click != null || Command != null;
	}

	public partial class ToggleButton : ButtonBase
	{
		public ToggleButton() { }

		protected ToggleButton(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public static DependencyProperty IsCheckedProperty { get; } = DependencyProperty.Register(
			"IsChecked", typeof(bool?), typeof(ToggleButton), new FrameworkPropertyMetadata(false, (s, e) => ((ToggleButton)s).OnIsCheckedChanged(e)));
		public static DependencyProperty IsThreeStateProperty { get; } = DependencyProperty.Register(
			"IsThreeState", typeof(bool), typeof(ToggleButton), new FrameworkPropertyMetadata(false));

		public bool? IsChecked { get => (bool?)GetValue(IsCheckedProperty); set => SetValue(IsCheckedProperty, value); }
		public bool IsThreeState { get => (bool)GetValue(IsThreeStateProperty); set => SetValue(IsThreeStateProperty, value); }

		public event RoutedEventHandler Checked;
		public event RoutedEventHandler Unchecked;
		public event RoutedEventHandler Indeterminate;

		private void OnIsCheckedChanged(DependencyPropertyChangedEventArgs e)
		{
			var value = (bool?)e.NewValue;
			var args = new RoutedEventArgs(this);
			if (value == true)
			{
				Checked?.Invoke(this, args);
			}
			else if (value == false)
			{
				Unchecked?.Invoke(this, args);
			}
			else
			{
				Indeterminate?.Invoke(this, args);
			}
		}

		protected virtual void OnToggle()
		{
			IsChecked = IsChecked == true ? (IsThreeState ? (bool?)null : false) : IsChecked == null ? false : true;
		}

		protected override void OnClick()
		{
			OnToggle();
			base.OnClick();
		}
	}

	public partial class Selector : ItemsControl
	{
		public Selector() { }

		protected Selector(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public static DependencyProperty SelectedItemProperty { get; } = DependencyProperty.Register(
			"SelectedItem", typeof(object), typeof(Selector), new FrameworkPropertyMetadata(null, (s, e) => ((Selector)s).OnSelectedItemChanged(e)));
		public static DependencyProperty SelectedIndexProperty { get; } = DependencyProperty.Register(
			"SelectedIndex", typeof(int), typeof(Selector), new FrameworkPropertyMetadata(-1, (s, e) => ((Selector)s).OnSelectedIndexChanged(e)));
		/// <summary>
		/// SelectedValue has no change callback here, so setting it directly selects nothing,
		/// unlike UWP, where setting it selects the item whose SelectedValuePath value matches.
		/// </summary>
		public static DependencyProperty SelectedValueProperty { get; } = DependencyProperty.Register(
			"SelectedValue", typeof(object), typeof(Selector), new FrameworkPropertyMetadata(null));
		public static DependencyProperty SelectedValuePathProperty { get; } = DependencyProperty.Register(
			"SelectedValuePath", typeof(string), typeof(Selector), new FrameworkPropertyMetadata(""));
		public static DependencyProperty IsSynchronizedWithCurrentItemProperty { get; } = DependencyProperty.Register(
			"IsSynchronizedWithCurrentItem", typeof(bool?), typeof(Selector), new FrameworkPropertyMetadata(null));

		public object SelectedItem { get => GetValue(SelectedItemProperty); set => SetValue(SelectedItemProperty, value); }
		public int SelectedIndex { get => (int)GetValue(SelectedIndexProperty); set => SetValue(SelectedIndexProperty, value); }
		public object SelectedValue { get => GetValue(SelectedValueProperty); set => SetValue(SelectedValueProperty, value); }
		public string SelectedValuePath { get => (string)GetValue(SelectedValuePathProperty); set => SetValue(SelectedValuePathProperty, value); }
		public bool? IsSynchronizedWithCurrentItem { get => (bool?)GetValue(IsSynchronizedWithCurrentItemProperty); set => SetValue(IsSynchronizedWithCurrentItemProperty, value); }

		public event SelectionChangedEventHandler SelectionChanged;

		private bool _syncing;

		private void OnSelectedItemChanged(DependencyPropertyChangedEventArgs e)
		{
			if (!_syncing)
			{
				_syncing = true;
				SelectedIndex = e.NewValue == null ? -1 : Items.IndexOf(e.NewValue);
				_syncing = false;
			}
			SelectedValue = string.IsNullOrEmpty(SelectedValuePath) || e.NewValue == null
				? e.NewValue
				: (Uno.UI.DataBinding.BindingPath.TryGetValue(e.NewValue, SelectedValuePath, out var value) ? value : null);
			var removed = e.OldValue == null ? new List<object>() : new List<object> { e.OldValue };
			var added = e.NewValue == null ? new List<object>() : new List<object> { e.NewValue };
			OnSelectionChanged(new SelectionChangedEventArgs(removed, added));
		}

		private void OnSelectedIndexChanged(DependencyPropertyChangedEventArgs e)
		{
			if (_syncing)
			{
				return;
			}
			_syncing = true;
			var index = (int)e.NewValue;
			SelectedItem = index >= 0 && index < Items.Count ? Items[index] : null;
			_syncing = false;
		}

		/// <summary>A new source that doesn't hold the selected item leaves nothing selected; one that holds it gives its new index.</summary>
		protected override void OnItemsSourceChanged(DependencyPropertyChangedEventArgs e)
		{
			base.OnItemsSourceChanged(e);
			var index = SelectedItem == null ? -1 : Items.IndexOf(SelectedItem);
			if (index < 0)
			{
				SelectedItem = null;
			}
			else
			{
				SelectedIndex = index;
			}
		}

		private protected virtual void OnSelectionChanged(SelectionChangedEventArgs args) => SelectionChanged?.Invoke(this, args);

		/// <summary>
		/// Always false in this stub, unlike UWP, where it tells whether the selector holds
		/// keyboard focus.
		/// </summary>
		public static bool GetIsSelectionActive(DependencyObject element) => false;
	}

	public partial class SelectorItem : ContentControl
	{
		public SelectorItem() { }

		protected SelectorItem(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public static DependencyProperty IsSelectedProperty { get; } = DependencyProperty.Register(
			"IsSelected", typeof(bool), typeof(SelectorItem), new FrameworkPropertyMetadata(false));

		public bool IsSelected { get => (bool)GetValue(IsSelectedProperty); set => SetValue(IsSelectedProperty, value); }
	}

	public partial class RangeBase
	{
		private void OnValueChanged(DependencyPropertyChangedEventArgs e)
		{
			OnValueChanged((double)e.OldValue, (double)e.NewValue);
			ValueChanged?.Invoke(this, new RangeBaseValueChangedEventArgs { OldValue = (double)e.OldValue, NewValue = (double)e.NewValue });
		}

		protected virtual void OnValueChanged(double oldValue, double newValue) { }

		protected virtual void OnMinimumChanged(double oldMinimum, double newMinimum) { }

		protected virtual void OnMaximumChanged(double oldMaximum, double newMaximum) { }
	}

	public partial class FlyoutBase : DependencyObjectBase
	{
		public static DependencyProperty AttachedFlyoutProperty { get; } = DependencyProperty.RegisterAttached(
			"AttachedFlyout", typeof(FlyoutBase), typeof(FlyoutBase), new FrameworkPropertyMetadata(null));
		public static DependencyProperty PlacementProperty { get; } = DependencyProperty.Register("Placement", typeof(FlyoutPlacementMode), typeof(FlyoutBase), new FrameworkPropertyMetadata(FlyoutPlacementMode.Top));
		public static DependencyProperty AllowFocusOnInteractionProperty { get; } = DependencyProperty.Register("AllowFocusOnInteraction", typeof(bool), typeof(FlyoutBase), new FrameworkPropertyMetadata(true));
		public static DependencyProperty AllowFocusWhenDisabledProperty { get; } = DependencyProperty.Register("AllowFocusWhenDisabled", typeof(bool), typeof(FlyoutBase), new FrameworkPropertyMetadata(false));
		public static DependencyProperty ElementSoundModeProperty { get; } = DependencyProperty.Register("ElementSoundMode", typeof(ElementSoundMode), typeof(FlyoutBase), new FrameworkPropertyMetadata(ElementSoundMode.Default));
		public static DependencyProperty LightDismissOverlayModeProperty { get; } = DependencyProperty.Register("LightDismissOverlayMode", typeof(LightDismissOverlayMode), typeof(FlyoutBase), new FrameworkPropertyMetadata(LightDismissOverlayMode.Auto));
		public static DependencyProperty OverlayInputPassThroughElementProperty { get; } = DependencyProperty.Register("OverlayInputPassThroughElement", typeof(DependencyObject), typeof(FlyoutBase), new FrameworkPropertyMetadata(null));
		public static DependencyProperty ShowModeProperty { get; } = DependencyProperty.Register("ShowMode", typeof(FlyoutShowMode), typeof(FlyoutBase), new FrameworkPropertyMetadata(FlyoutShowMode.Standard));
		public static DependencyProperty TargetProperty { get; } = DependencyProperty.Register("Target", typeof(FrameworkElement), typeof(FlyoutBase), new FrameworkPropertyMetadata(null));
		public static DependencyProperty IsOpenProperty { get; } = DependencyProperty.Register("IsOpen", typeof(bool), typeof(FlyoutBase), new FrameworkPropertyMetadata(false));
		public static DependencyProperty AreOpenCloseAnimationsEnabledProperty { get; } = DependencyProperty.Register("AreOpenCloseAnimationsEnabled", typeof(bool), typeof(FlyoutBase), new FrameworkPropertyMetadata(true));
		public static DependencyProperty InputDevicePrefersPrimaryCommandsProperty { get; } = DependencyProperty.Register("InputDevicePrefersPrimaryCommands", typeof(bool), typeof(FlyoutBase), new FrameworkPropertyMetadata(false));
		public static DependencyProperty ShouldConstrainToRootBoundsProperty { get; } = DependencyProperty.Register("ShouldConstrainToRootBounds", typeof(bool), typeof(FlyoutBase), new FrameworkPropertyMetadata(true));

		public FlyoutPlacementMode Placement { get => (FlyoutPlacementMode)GetValue(PlacementProperty); set => SetValue(PlacementProperty, value); }
		public bool AllowFocusOnInteraction { get => (bool)GetValue(AllowFocusOnInteractionProperty); set => SetValue(AllowFocusOnInteractionProperty, value); }
		public LightDismissOverlayMode LightDismissOverlayMode { get => (LightDismissOverlayMode)GetValue(LightDismissOverlayModeProperty); set => SetValue(LightDismissOverlayModeProperty, value); }
		public FlyoutShowMode ShowMode { get => (FlyoutShowMode)GetValue(ShowModeProperty); set => SetValue(ShowModeProperty, value); }
		public FrameworkElement Target { get => (FrameworkElement)GetValue(TargetProperty); private set => SetValue(TargetProperty, value); }
		public bool IsOpen { get => (bool)GetValue(IsOpenProperty); private set => SetValue(IsOpenProperty, value); }
		public bool IsConstrainedToRootBounds => (bool)GetValue(ShouldConstrainToRootBoundsProperty);
		public XamlRoot XamlRoot { get; set; }
		public bool UseNativePopup { get; set; }

		public event EventHandler Opening;
		public event EventHandler Opened;
		public event EventHandler Closed;
		public event Windows.Foundation.TypedEventHandler<FlyoutBase, FlyoutBaseClosingEventArgs> Closing;

		public static FlyoutBase GetAttachedFlyout(FrameworkElement element) => (FlyoutBase)element.GetValue(AttachedFlyoutProperty);
		public static void SetAttachedFlyout(FrameworkElement element, FlyoutBase value) => element.SetValue(AttachedFlyoutProperty, value);
		public static void ShowAttachedFlyout(FrameworkElement flyoutOwner) => GetAttachedFlyout(flyoutOwner)?.ShowAt(flyoutOwner);

		/// <summary>The flyouts open over the window, in the order they opened.</summary>
		internal static readonly List<FlyoutBase> OpenFlyouts = new List<FlyoutBase>();

		public void ShowAt(FrameworkElement placementTarget)
		{
			Target = placementTarget;
			Opening?.Invoke(this, EventArgs.Empty);
			IsOpen = true;
			OpenFlyouts.Remove(this);
			OpenFlyouts.Add(this);
			(this as Windows.UI.Xaml.Controls.Flyout)?.Content?.PerformLoad();
			Opened?.Invoke(this, EventArgs.Empty);
		}

		/// <summary>
		/// The show options are dropped here, and a target that is not a FrameworkElement leaves
		/// Target null. In UWP the options' position, placement and show mode set where and how the
		/// flyout opens.
		/// </summary>
		public void ShowAt(DependencyObject placementTarget, FlyoutShowOptions showOptions) => ShowAt(placementTarget as FrameworkElement);

		public void Hide()
		{
			if (!IsOpen)
			{
				return;
			}
			var closing = new FlyoutBaseClosingEventArgs();
			Closing?.Invoke(this, closing);
			if (closing.Cancel)
			{
				return;
			}
			IsOpen = false;
			OpenFlyouts.Remove(this);
			(this as Windows.UI.Xaml.Controls.Flyout)?.Content?.PerformUnload();
			Closed?.Invoke(this, EventArgs.Empty);
		}

		protected virtual Control CreatePresenter() => null;
	}

	public sealed partial class FlyoutBaseClosingEventArgs
	{
		public bool Cancel { get; set; }
	}

	public partial class FlyoutShowOptions
	{
		public Point? Position { get; set; }
		public FlyoutPlacementMode Placement { get; set; }
		public FlyoutShowMode ShowMode { get; set; }
	}

	public partial class PickerFlyoutBase : FlyoutBase
	{
		public static DependencyProperty TitleProperty { get; } = DependencyProperty.RegisterAttached("Title", typeof(string), typeof(PickerFlyoutBase), new FrameworkPropertyMetadata(""));

		public static string GetTitle(DependencyObject element) => (string)DependencyObjectExtensions.GetStore(element).GetValue(TitleProperty);
		public static void SetTitle(DependencyObject element, string value) => DependencyObjectExtensions.GetStore(element).SetValue(TitleProperty, value);

		protected virtual void OnConfirmed() { }
		protected virtual bool ShouldShowConfirmationButtons() => false;
	}

	/// <summary>Content shown over the window while open.</summary>
	public partial class Popup : FrameworkElement
	{
		internal static readonly List<Popup> OpenPopups = new List<Popup>();
		private Android.Views.View _shown;

		public Popup() { }

		protected Popup(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public static DependencyProperty ChildProperty { get; } = DependencyProperty.Register(
			"Child", typeof(UIElement), typeof(Popup), new FrameworkPropertyMetadata(null, (s, e) => ((Popup)s).OnChildChanged(e)));
		public static DependencyProperty IsOpenProperty { get; } = DependencyProperty.Register(
			"IsOpen", typeof(bool), typeof(Popup), new FrameworkPropertyMetadata(false, (s, e) => ((Popup)s).OnIsOpenChanged((bool)e.NewValue)));
		public static DependencyProperty IsLightDismissEnabledProperty { get; } = DependencyProperty.Register("IsLightDismissEnabled", typeof(bool), typeof(Popup), new FrameworkPropertyMetadata(false));
		public static DependencyProperty HorizontalOffsetProperty { get; } = DependencyProperty.Register("HorizontalOffset", typeof(double), typeof(Popup), new FrameworkPropertyMetadata(0d));
		public static DependencyProperty VerticalOffsetProperty { get; } = DependencyProperty.Register("VerticalOffset", typeof(double), typeof(Popup), new FrameworkPropertyMetadata(0d));
		public static DependencyProperty ChildTransitionsProperty { get; } = DependencyProperty.Register("ChildTransitions", typeof(Windows.UI.Xaml.Media.Animation.TransitionCollection), typeof(Popup), new FrameworkPropertyMetadata(null));
		public static DependencyProperty LightDismissOverlayModeProperty { get; } = DependencyProperty.Register("LightDismissOverlayMode", typeof(LightDismissOverlayMode), typeof(Popup), new FrameworkPropertyMetadata(LightDismissOverlayMode.Auto));

		public UIElement Child { get => (UIElement)GetValue(ChildProperty); set => SetValue(ChildProperty, value); }
		public bool IsOpen { get => (bool)GetValue(IsOpenProperty); set => SetValue(IsOpenProperty, value); }
		public bool IsLightDismissEnabled { get => (bool)GetValue(IsLightDismissEnabledProperty); set => SetValue(IsLightDismissEnabledProperty, value); }
		public double HorizontalOffset { get => (double)GetValue(HorizontalOffsetProperty); set => SetValue(HorizontalOffsetProperty, value); }
		public double VerticalOffset { get => (double)GetValue(VerticalOffsetProperty); set => SetValue(VerticalOffsetProperty, value); }
		public Windows.UI.Xaml.Media.Animation.TransitionCollection ChildTransitions { get => (Windows.UI.Xaml.Media.Animation.TransitionCollection)GetValue(ChildTransitionsProperty); set => SetValue(ChildTransitionsProperty, value); }
		public LightDismissOverlayMode LightDismissOverlayMode { get => (LightDismissOverlayMode)GetValue(LightDismissOverlayModeProperty); set => SetValue(LightDismissOverlayModeProperty, value); }

		public event EventHandler<object> Opened;
		public event EventHandler<object> Closed;

		private void OnChildChanged(DependencyPropertyChangedEventArgs e)
		{
			if (_shown != null)
			{
				RemoveView(_shown);
			}
			_shown = e.NewValue as Android.Views.View;
			if (_shown != null)
			{
				AddView(_shown);
			}
		}

		private void OnIsOpenChanged(bool isOpen)
		{
			lock (OpenPopups)
			{
				if (isOpen)
				{
					OpenPopups.Add(this);
				}
				else
				{
					OpenPopups.Remove(this);
				}
			}
			if (isOpen)
			{
				(Child as UIElement)?.PerformLoad();
				Opened?.Invoke(this, null);
			}
			else
			{
				if (!IsLoaded)
				{
					(Child as UIElement)?.PerformUnload();
				}
				Closed?.Invoke(this, null);
			}
		}
	}
}

namespace Windows.UI.Xaml.Controls
{
	public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);

	public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

	public delegate void TextChangedEventHandler(object sender, TextChangedEventArgs e);

	public delegate void TextControlPasteEventHandler(object sender, TextControlPasteEventArgs e);

	public delegate void DragItemsStartingEventHandler(object sender, DragItemsStartingEventArgs e);

	public delegate void WebViewNavigationFailedEventHandler(object sender, WebViewNavigationFailedEventArgs e);

	public delegate void NotifyEventHandler(object sender, NotifyEventArgs e);

	public partial class Popup : Windows.UI.Xaml.Controls.Primitives.Popup
	{
		public Popup() { }
	}

	public partial class Button : ButtonBase
	{
		public Button() { }

		protected Button(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public static DependencyProperty FlyoutProperty { get; } = DependencyProperty.Register("Flyout", typeof(FlyoutBase), typeof(Button), new FrameworkPropertyMetadata(null));

		public FlyoutBase Flyout { get => (FlyoutBase)GetValue(FlyoutProperty); set => SetValue(FlyoutProperty, value); }

		/// <summary>A click opens the button's flyout.</summary>
		protected override void OnClick()
		{
			base.OnClick();
			Flyout?.ShowAt(this);
		}
	}

	public partial class HyperlinkButton : ButtonBase
	{
		public static DependencyProperty NavigateUriProperty { get; } = DependencyProperty.Register("NavigateUri", typeof(Uri), typeof(HyperlinkButton), new FrameworkPropertyMetadata(null));

		/// <summary>
		/// NavigateUri is only kept here: a click raises Click and runs the command but opens
		/// nothing, unlike UWP, where a HyperlinkButton with a NavigateUri opens that address when
		/// clicked.
		/// </summary>
		public Uri NavigateUri { get => (Uri)GetValue(NavigateUriProperty); set => SetValue(NavigateUriProperty, value); }
	}

	public partial class CheckBox : ToggleButton
	{
		public CheckBox() { }
	}

	public partial class RadioButton : ToggleButton
	{
		public static DependencyProperty GroupNameProperty { get; } = DependencyProperty.Register("GroupName", typeof(string), typeof(RadioButton), new FrameworkPropertyMetadata(null));

		/// <summary>
		/// GroupName is only kept. Checking a radio button here leaves the others of its group as
		/// they are, and a click on a checked one unchecks it through ToggleButton.OnToggle. In
		/// UWP, checking one unchecks the rest of its group, and a click on a checked radio button
		/// leaves it checked.
		/// </summary>
		public string GroupName { get => (string)GetValue(GroupNameProperty); set => SetValue(GroupNameProperty, value); }
	}

	public partial class AppBarButton : Button, ICommandBarElement
	{
		public static DependencyProperty LabelProperty { get; } = DependencyProperty.Register("Label", typeof(string), typeof(AppBarButton), new FrameworkPropertyMetadata(""));
		public static DependencyProperty IconProperty { get; } = DependencyProperty.Register("Icon", typeof(IconElement), typeof(AppBarButton), new FrameworkPropertyMetadata(null));
		public static DependencyProperty IsCompactProperty { get; } = DependencyProperty.Register("IsCompact", typeof(bool), typeof(AppBarButton), new FrameworkPropertyMetadata(false));
		public static DependencyProperty IsInOverflowProperty { get; } = DependencyProperty.Register("IsInOverflow", typeof(bool), typeof(AppBarButton), new FrameworkPropertyMetadata(false));
		public static DependencyProperty DynamicOverflowOrderProperty { get; } = DependencyProperty.Register("DynamicOverflowOrder", typeof(int), typeof(AppBarButton), new FrameworkPropertyMetadata(0));
		public static DependencyProperty LabelPositionProperty { get; } = DependencyProperty.Register("LabelPosition", typeof(CommandBarLabelPosition), typeof(AppBarButton), new FrameworkPropertyMetadata(CommandBarLabelPosition.Default));
		public static DependencyProperty KeyboardAcceleratorTextOverrideProperty { get; } = DependencyProperty.Register("KeyboardAcceleratorTextOverride", typeof(string), typeof(AppBarButton), new FrameworkPropertyMetadata(""));

		public string Label { get => (string)GetValue(LabelProperty); set => SetValue(LabelProperty, value); }
		public IconElement Icon { get => (IconElement)GetValue(IconProperty); set => SetValue(IconProperty, value); }
		public bool IsCompact { get => (bool)GetValue(IsCompactProperty); set => SetValue(IsCompactProperty, value); }
		public bool IsInOverflow => (bool)GetValue(IsInOverflowProperty);
		public int DynamicOverflowOrder { get => (int)GetValue(DynamicOverflowOrderProperty); set => SetValue(DynamicOverflowOrderProperty, value); }
		public CommandBarLabelPosition LabelPosition { get => (CommandBarLabelPosition)GetValue(LabelPositionProperty); set => SetValue(LabelPositionProperty, value); }
		public string KeyboardAcceleratorTextOverride { get => (string)GetValue(KeyboardAcceleratorTextOverrideProperty); set => SetValue(KeyboardAcceleratorTextOverrideProperty, value); }
		public AppBarButtonTemplateSettings TemplateSettings { get; } = new AppBarButtonTemplateSettings();
	}

	public partial class AppBarToggleButton : ToggleButton, ICommandBarElement
	{
		public static DependencyProperty LabelProperty { get; } = DependencyProperty.Register("Label", typeof(string), typeof(AppBarToggleButton), new FrameworkPropertyMetadata(""));
		public static DependencyProperty IconProperty { get; } = DependencyProperty.Register("Icon", typeof(IconElement), typeof(AppBarToggleButton), new FrameworkPropertyMetadata(null));
		public static DependencyProperty IsCompactProperty { get; } = DependencyProperty.Register("IsCompact", typeof(bool), typeof(AppBarToggleButton), new FrameworkPropertyMetadata(false));
		public static DependencyProperty IsInOverflowProperty { get; } = DependencyProperty.Register("IsInOverflow", typeof(bool), typeof(AppBarToggleButton), new FrameworkPropertyMetadata(false));
		public static DependencyProperty DynamicOverflowOrderProperty { get; } = DependencyProperty.Register("DynamicOverflowOrder", typeof(int), typeof(AppBarToggleButton), new FrameworkPropertyMetadata(0));
		public static DependencyProperty LabelPositionProperty { get; } = DependencyProperty.Register("LabelPosition", typeof(CommandBarLabelPosition), typeof(AppBarToggleButton), new FrameworkPropertyMetadata(CommandBarLabelPosition.Default));
		public static DependencyProperty KeyboardAcceleratorTextOverrideProperty { get; } = DependencyProperty.Register("KeyboardAcceleratorTextOverride", typeof(string), typeof(AppBarToggleButton), new FrameworkPropertyMetadata(""));

		public string Label { get => (string)GetValue(LabelProperty); set => SetValue(LabelProperty, value); }
		public IconElement Icon { get => (IconElement)GetValue(IconProperty); set => SetValue(IconProperty, value); }
		public bool IsCompact { get => (bool)GetValue(IsCompactProperty); set => SetValue(IsCompactProperty, value); }
		public bool IsInOverflow => (bool)GetValue(IsInOverflowProperty);
		public int DynamicOverflowOrder { get => (int)GetValue(DynamicOverflowOrderProperty); set => SetValue(DynamicOverflowOrderProperty, value); }
		public AppBarToggleButtonTemplateSettings TemplateSettings { get; } = new AppBarToggleButtonTemplateSettings();
	}

	public partial class AppBar : ContentControl
	{
		public static DependencyProperty IsOpenProperty { get; } = DependencyProperty.Register(
			"IsOpen", typeof(bool), typeof(AppBar), new FrameworkPropertyMetadata(false, (s, e) => ((AppBar)s).OnIsOpenChanged((bool)e.NewValue)));
		public static DependencyProperty IsStickyProperty { get; } = DependencyProperty.Register("IsSticky", typeof(bool), typeof(AppBar), new FrameworkPropertyMetadata(false));
		public static DependencyProperty ClosedDisplayModeProperty { get; } = DependencyProperty.Register("ClosedDisplayMode", typeof(AppBarClosedDisplayMode), typeof(AppBar), new FrameworkPropertyMetadata(AppBarClosedDisplayMode.Compact));
		public static DependencyProperty LightDismissOverlayModeProperty { get; } = DependencyProperty.Register("LightDismissOverlayMode", typeof(LightDismissOverlayMode), typeof(AppBar), new FrameworkPropertyMetadata(LightDismissOverlayMode.Auto));

		public bool IsOpen { get => (bool)GetValue(IsOpenProperty); set => SetValue(IsOpenProperty, value); }
		public bool IsSticky { get => (bool)GetValue(IsStickyProperty); set => SetValue(IsStickyProperty, value); }
		public AppBarClosedDisplayMode ClosedDisplayMode { get => (AppBarClosedDisplayMode)GetValue(ClosedDisplayModeProperty); set => SetValue(ClosedDisplayModeProperty, value); }
		public LightDismissOverlayMode LightDismissOverlayMode { get => (LightDismissOverlayMode)GetValue(LightDismissOverlayModeProperty); set => SetValue(LightDismissOverlayModeProperty, value); }
		public AppBarTemplateSettings TemplateSettings { get; } = new AppBarTemplateSettings();

		public event EventHandler<object> Opening;
		public event EventHandler<object> Opened;
		public event EventHandler<object> Closing;
		public event EventHandler<object> Closed;

		private void OnIsOpenChanged(bool isOpen)
		{
			if (isOpen)
			{
				Opening?.Invoke(this, null);
				Opened?.Invoke(this, null);
			}
			else
			{
				Closing?.Invoke(this, null);
				Closed?.Invoke(this, null);
			}
		}
	}

	public partial class CommandBar : AppBar
	{
		/// <summary>As the command bar's template holds them, the commands are its children: they take its DataContext and show with it.</summary>
		public CommandBar()
		{
			((INotifyCollectionChanged)PrimaryCommands).CollectionChanged += OnCommandsChanged;
			((INotifyCollectionChanged)SecondaryCommands).CollectionChanged += OnCommandsChanged;
		}

		private void OnCommandsChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			foreach (var removed in e.OldItems?.OfType<Android.Views.View>() ?? Enumerable.Empty<Android.Views.View>())
			{
				RemoveView(removed);
			}
			foreach (var added in e.NewItems?.OfType<Android.Views.View>() ?? Enumerable.Empty<Android.Views.View>())
			{
				AddView(added);
			}
		}

		public static DependencyProperty PrimaryCommandsProperty { get; } = DependencyProperty.Register("PrimaryCommands", typeof(IObservableVector<ICommandBarElement>), typeof(CommandBar), new FrameworkPropertyMetadata(null));
		public static DependencyProperty SecondaryCommandsProperty { get; } = DependencyProperty.Register("SecondaryCommands", typeof(IObservableVector<ICommandBarElement>), typeof(CommandBar), new FrameworkPropertyMetadata(null));
		public static DependencyProperty CommandBarOverflowPresenterStyleProperty { get; } = DependencyProperty.Register("CommandBarOverflowPresenterStyle", typeof(Style), typeof(CommandBar), new FrameworkPropertyMetadata(null));
		public static DependencyProperty DefaultLabelPositionProperty { get; } = DependencyProperty.Register("DefaultLabelPosition", typeof(CommandBarDefaultLabelPosition), typeof(CommandBar), new FrameworkPropertyMetadata(CommandBarDefaultLabelPosition.Bottom));
		public static DependencyProperty IsDynamicOverflowEnabledProperty { get; } = DependencyProperty.Register("IsDynamicOverflowEnabled", typeof(bool), typeof(CommandBar), new FrameworkPropertyMetadata(true));
		public static DependencyProperty OverflowButtonVisibilityProperty { get; } = DependencyProperty.Register("OverflowButtonVisibility", typeof(CommandBarOverflowButtonVisibility), typeof(CommandBar), new FrameworkPropertyMetadata(CommandBarOverflowButtonVisibility.Auto));

		public IObservableVector<ICommandBarElement> PrimaryCommands { get; } = new Uno.UI.ObservableVector<ICommandBarElement>();
		public IObservableVector<ICommandBarElement> SecondaryCommands { get; } = new Uno.UI.ObservableVector<ICommandBarElement>();
		public Style CommandBarOverflowPresenterStyle { get => (Style)GetValue(CommandBarOverflowPresenterStyleProperty); set => SetValue(CommandBarOverflowPresenterStyleProperty, value); }
		public CommandBarDefaultLabelPosition DefaultLabelPosition { get => (CommandBarDefaultLabelPosition)GetValue(DefaultLabelPositionProperty); set => SetValue(DefaultLabelPositionProperty, value); }
		public bool IsDynamicOverflowEnabled { get => (bool)GetValue(IsDynamicOverflowEnabledProperty); set => SetValue(IsDynamicOverflowEnabledProperty, value); }
		public CommandBarOverflowButtonVisibility OverflowButtonVisibility { get => (CommandBarOverflowButtonVisibility)GetValue(OverflowButtonVisibilityProperty); set => SetValue(OverflowButtonVisibilityProperty, value); }
		public new CommandBarTemplateSettings CommandBarTemplateSettings { get; } = new CommandBarTemplateSettings();
	}

	/// <summary>The items of an items control: ItemsSource's items when set, else the items added.</summary>
	public sealed partial class ItemCollection : ObservableCollection<object>, IObservableVector<object>
	{
		public event VectorChangedEventHandler<object> VectorChanged;

		protected override void OnCollectionChanged(NotifyCollectionChangedEventArgs e)
		{
			base.OnCollectionChanged(e);
			// VectorChanged is raised here with null arguments, after CollectionChanged, unlike
			// UWP, where its arguments give the kind of change and the index.
			VectorChanged?.Invoke(this, null);
		}
	}

	public partial class ItemsControl : Control
	{
		private INotifyCollectionChanged _observedSource;
		// The items shown: ItemsSource, or the view it makes when it is a view factory.
		private IEnumerable _shownSource;

		public ItemsControl()
		{
			Items = new ItemCollection();
			Items.CollectionChanged += (s, e) => RealizeItems();
			ItemContainerGenerator = new ItemContainerGenerator(this);
		}

		protected ItemsControl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
			Items = new ItemCollection();
			Items.CollectionChanged += (s, e) => RealizeItems();
			ItemContainerGenerator = new ItemContainerGenerator(this);
		}

		public static DependencyProperty ItemsSourceProperty { get; } = DependencyProperty.Register(
			"ItemsSource", typeof(object), typeof(ItemsControl), new FrameworkPropertyMetadata(null, (s, e) => ((ItemsControl)s).OnItemsSourceChangedCore(e)));
		public static DependencyProperty ItemTemplateProperty { get; } = DependencyProperty.Register(
			"ItemTemplate", typeof(DataTemplate), typeof(ItemsControl), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.ValueDoesNotInheritDataContext, (s, e) => ((ItemsControl)s).RealizeItems()));
		public static DependencyProperty ItemTemplateSelectorProperty { get; } = DependencyProperty.Register(
			"ItemTemplateSelector", typeof(DataTemplateSelector), typeof(ItemsControl), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.ValueDoesNotInheritDataContext, (s, e) => ((ItemsControl)s).RealizeItems()));
		public static DependencyProperty ItemsPanelProperty { get; } = DependencyProperty.Register(
			"ItemsPanel", typeof(ItemsPanelTemplate), typeof(ItemsControl), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.ValueDoesNotInheritDataContext, (s, e) => ((ItemsControl)s).OnItemsPanelChanged()));
		public static DependencyProperty ItemContainerStyleProperty { get; } = DependencyProperty.Register(
			"ItemContainerStyle", typeof(Style), typeof(ItemsControl), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.ValueDoesNotInheritDataContext));
		public static DependencyProperty ItemContainerStyleSelectorProperty { get; } = DependencyProperty.Register(
			"ItemContainerStyleSelector", typeof(StyleSelector), typeof(ItemsControl), new FrameworkPropertyMetadata(null));
		public static DependencyProperty ItemContainerTransitionsProperty { get; } = DependencyProperty.Register(
			"ItemContainerTransitions", typeof(Windows.UI.Xaml.Media.Animation.TransitionCollection), typeof(ItemsControl), new FrameworkPropertyMetadata(null));
		public static DependencyProperty DisplayMemberPathProperty { get; } = DependencyProperty.Register(
			"DisplayMemberPath", typeof(string), typeof(ItemsControl), new FrameworkPropertyMetadata(""));
		public static DependencyProperty GroupStyleSelectorProperty { get; } = DependencyProperty.Register(
			"GroupStyleSelector", typeof(GroupStyleSelector), typeof(ItemsControl), new FrameworkPropertyMetadata(null));
		public static DependencyProperty IsGroupingProperty { get; } = DependencyProperty.Register(
			"IsGrouping", typeof(bool), typeof(ItemsControl), new FrameworkPropertyMetadata(false));

		public object ItemsSource { get => GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
		public DataTemplate ItemTemplate { get => (DataTemplate)GetValue(ItemTemplateProperty); set => SetValue(ItemTemplateProperty, value); }
		public DataTemplateSelector ItemTemplateSelector { get => (DataTemplateSelector)GetValue(ItemTemplateSelectorProperty); set => SetValue(ItemTemplateSelectorProperty, value); }
		public ItemsPanelTemplate ItemsPanel { get => (ItemsPanelTemplate)GetValue(ItemsPanelProperty); set => SetValue(ItemsPanelProperty, value); }
		public Style ItemContainerStyle { get => (Style)GetValue(ItemContainerStyleProperty); set => SetValue(ItemContainerStyleProperty, value); }
		public StyleSelector ItemContainerStyleSelector { get => (StyleSelector)GetValue(ItemContainerStyleSelectorProperty); set => SetValue(ItemContainerStyleSelectorProperty, value); }
		public Windows.UI.Xaml.Media.Animation.TransitionCollection ItemContainerTransitions { get => (Windows.UI.Xaml.Media.Animation.TransitionCollection)GetValue(ItemContainerTransitionsProperty); set => SetValue(ItemContainerTransitionsProperty, value); }
		public string DisplayMemberPath { get => (string)GetValue(DisplayMemberPathProperty); set => SetValue(DisplayMemberPathProperty, value); }
		public GroupStyleSelector GroupStyleSelector { get => (GroupStyleSelector)GetValue(GroupStyleSelectorProperty); set => SetValue(GroupStyleSelectorProperty, value); }
		public bool IsGrouping => (bool)GetValue(IsGroupingProperty);

		public ItemCollection Items { get; }

		public IObservableVector<GroupStyle> GroupStyle { get; } = new Uno.UI.ObservableVector<GroupStyle>();

		public ItemContainerGenerator ItemContainerGenerator { get; }

		public Panel ItemsPanelRoot { get; internal set; }

		/// <summary>The view the items panel is put in: the template's ItemsPresenter, or the control itself without a template.</summary>
		private Uno.UI.Controls.BindableView _panelHost;

		private protected override void OnTemplateApplied()
		{
			base.OnTemplateApplied();
			var presenter = TemplateRoot as ItemsPresenter ?? FindPresenter(TemplateRoot as UIElement);
			PlacePanel(presenter ?? (Uno.UI.Controls.BindableView)this);
		}

		private protected override void OnNoTemplate()
		{
			base.OnNoTemplate();
			PlacePanel(this);
		}

		private protected override void OnLoading()
		{
			// The device lays the items out once the control is in the window: a source that tells no
			// change (a plain list filled after it was given) shows what it holds by then.
			if (_shownSource != null && !_shownSource.Cast<object>().SequenceEqual(Items))
			{
				ReloadItems();
			}
			base.OnLoading();
		}

		private static ItemsPresenter FindPresenter(UIElement element)
		{
			if (element == null)
			{
				return null;
			}
			foreach (var child in element.ElementChildren)
			{
				if (child is ItemsPresenter presenter)
				{
					return presenter;
				}
				var inner = child is ItemsControl ? null : FindPresenter(child);
				if (inner != null)
				{
					return inner;
				}
			}
			return null;
		}

		private void OnItemsPanelChanged()
		{
			if (_panelHost != null)
			{
				PlacePanel(_panelHost);
			}
		}

		/// <summary>Builds the items panel (a StackPanel unless ItemsPanel says another) in the host and fills it.</summary>
		private void PlacePanel(Uno.UI.Controls.BindableView host)
		{
			if (ItemsPanelRoot != null && ItemsPanelRoot.Parent == host)
			{
				host.RemoveView(ItemsPanelRoot);
			}
			_panelHost = host;
			var panel = ItemsPanel?.LoadContent() as Panel ?? new StackPanel();
			panel.IsItemsHost = true;
			ItemsPanelRoot = panel;
			host.AddView(panel, host is ItemsPresenter presenter ? presenter.PanelIndex : host.ChildCount);
			RealizeItems();
		}

		/// <summary>Builds a container for each item: the item as Content (and DataContext), the item template as ContentTemplate.</summary>
		private void RealizeItems()
		{
			var panel = ItemsPanelRoot;
			if (panel == null)
			{
				return;
			}
			foreach (var old in ItemContainerGenerator.Containers.ToArray())
			{
				ClearContainerForItemOverride(old.container, old.item);
			}
			panel.Children.Clear();
			ItemContainerGenerator.Containers.Clear();
			// A grouped view with a group style shows each group's header before its items.
			var groupStyle = GroupStyle.FirstOrDefault();
			var groups = groupStyle != null && _shownSource is Windows.UI.Xaml.Data.ICollectionView grouped && grouped.CollectionGroups.Count > 0
				? grouped.CollectionGroups.OfType<Windows.UI.Xaml.Data.ICollectionViewGroup>().ToArray()
				: null;
			var items = groups == null
				? Items.ToArray().Select(item => (item, header: (Windows.UI.Xaml.Data.ICollectionViewGroup)null))
				: groups.SelectMany(group => group.GroupItems.Select((item, index) => (item, header: index == 0 ? group : null))
					.DefaultIfEmpty((item: (object)null, header: groupStyle.HidesIfEmpty ? null : group)).Where(entry => entry.item != null || entry.header != null));
			foreach (var (item, header) in items.ToArray())
			{
				if (header != null)
				{
					panel.Children.Add(new ContentPresenter { DataContext = header.Group, ContentTemplate = groupStyle.HeaderTemplate, Content = header.Group });
				}
				if (item == null)
				{
					continue;
				}
				var container = IsItemItsOwnContainerOverride(item) ? item as DependencyObject : GetContainerForItemOverride();
				if (!ReferenceEquals(container, item))
				{
					var template = ItemTemplate ?? ItemTemplateSelector?.SelectTemplate(item, container);
					switch (container)
					{
						case ContentControl contentControl:
							contentControl.DataContext = item;
							contentControl.ContentTemplate = template;
							contentControl.Content = item;
							break;
						case ContentPresenter contentPresenter:
							contentPresenter.DataContext = item;
							contentPresenter.ContentTemplate = template;
							contentPresenter.Content = item;
							break;
					}
					var style = ItemContainerStyle ?? ItemContainerStyleSelector?.SelectStyle(item, container);
					if (style != null && container is FrameworkElement element)
					{
						element.Style = style;
					}
				}
				PrepareContainerForItemOverride(container, item);
				ItemContainerGenerator.Containers.Add((container, item));
				if (container is Android.Views.View view)
				{
					panel.Children.Add(view);
				}
			}
		}

		private void OnItemsSourceChangedCore(DependencyPropertyChangedEventArgs e)
		{
			if (_observedSource != null)
			{
				_observedSource.CollectionChanged -= OnSourceCollectionChanged;
				_observedSource = null;
			}
			_shownSource = e.NewValue is Windows.UI.Xaml.Data.ICollectionViewFactory factory ? factory.CreateView() : e.NewValue as IEnumerable;
			_observedSource = _shownSource as INotifyCollectionChanged;
			if (_observedSource != null)
			{
				_observedSource.CollectionChanged += OnSourceCollectionChanged;
			}
			ReloadItems();
			OnItemsSourceChanged(e);
		}

		private void OnSourceCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			ReloadItems();
			OnItemsChanged(e);
		}

		private void ReloadItems()
		{
			Items.Clear();
			if (_shownSource is IEnumerable source)
			{
				foreach (var item in source)
				{
					Items.Add(item);
				}
			}
		}

		protected virtual void OnItemsSourceChanged(DependencyPropertyChangedEventArgs e) { }

		protected virtual void OnItemsChanged(object e) { }

		protected virtual bool IsItemItsOwnContainerOverride(object item) => item is UIElement;

		protected virtual DependencyObject GetContainerForItemOverride() => new ContentPresenter();

		protected virtual void PrepareContainerForItemOverride(DependencyObject element, object item) { }

		protected virtual void ClearContainerForItemOverride(DependencyObject element, object item) { }

		public DependencyObject ContainerFromItem(object item) => ItemContainerGenerator.ContainerFromItem(item);

		public DependencyObject ContainerFromIndex(int index) => ItemContainerGenerator.ContainerFromIndex(index);

		public object ItemFromContainer(DependencyObject container) => ItemContainerGenerator.ItemFromContainer(container);

		public int IndexFromContainer(DependencyObject container) => ItemContainerGenerator.IndexFromContainer(container);

		/// <summary>
		/// Always null in this stub, unlike UWP, where it returns the items control that uses the
		/// element as its items panel.
		/// </summary>
		public static ItemsControl GetItemsOwner(DependencyObject element) => null;

		/// <summary>
		/// Always null in this stub, though the generator keeps each container, unlike UWP, where
		/// it returns the items control that made the container.
		/// </summary>
		public static ItemsControl ItemsControlFromItemContainer(DependencyObject container) => null;
	}

	/// <summary>Shows the list's header before its items panel and its footer after it, each through its template.</summary>
	public partial class ItemsPresenter
	{
		private ContentPresenter _header;
		private ContentPresenter _footer;

		/// <summary>Where the items panel goes: after the header, before the footer.</summary>
		internal int PanelIndex => ChildCount - (_footer != null ? 1 : 0);

		private void OnHeaderChanged() => _header = Present(_header, Header, HeaderTemplate, 0);

		private void OnFooterChanged() => _footer = Present(_footer, Footer, FooterTemplate, -1);

		private ContentPresenter Present(ContentPresenter shown, object content, DataTemplate template, int index)
		{
			if (shown != null)
			{
				RemoveView(shown);
			}
			if (content == null && template == null)
			{
				return null;
			}
			var presenter = new ContentPresenter { ContentTemplate = template, Content = content };
			AddView(presenter, index < 0 ? ChildCount : index);
			return presenter;
		}
	}

	/// <summary>Maps the items of an items control to the containers built for them.</summary>
	public partial class ItemContainerGenerator
	{
		private readonly ItemsControl _owner;

		internal ItemContainerGenerator(ItemsControl owner) { _owner = owner; }

		internal List<(DependencyObject container, object item)> Containers { get; } = new List<(DependencyObject, object)>();

		public object ItemFromContainer(DependencyObject container)
		{
			var index = IndexFromContainer(container);
			return index >= 0 ? Containers[index].item : DependencyProperty.UnsetValue;
		}

		public DependencyObject ContainerFromItem(object item)
		{
			var index = Containers.FindIndex(c => Equals(c.item, item));
			return index >= 0 ? Containers[index].container : null;
		}

		public int IndexFromContainer(DependencyObject container) => Containers.FindIndex(c => ReferenceEquals(c.container, container));

		public DependencyObject ContainerFromIndex(int index) => index >= 0 && index < Containers.Count ? Containers[index].container : null;
	}

	public partial class StyleSelector
	{
		public Style SelectStyle(object item, DependencyObject container) => SelectStyleCore(item, container);

		protected virtual Style SelectStyleCore(object item, DependencyObject container) => null;
	}

	public partial class GroupStyleSelector
	{
		public GroupStyle SelectGroupStyle(object group, uint level) => SelectGroupStyleCore(group, level);

		protected virtual GroupStyle SelectGroupStyleCore(object group, uint level) => null;
	}

	public partial class GroupStyle : DependencyObjectBase
	{
		public DataTemplate HeaderTemplate { get; set; }
		public DataTemplateSelector HeaderTemplateSelector { get; set; }
		public Style HeaderContainerStyle { get; set; }
		public bool HidesIfEmpty { get; set; }
		public ItemsPanelTemplate Panel { get; set; }
	}

	public partial class ListViewBase : Selector
	{
		public ListViewBase() { }

		protected ListViewBase(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public static DependencyProperty SelectionModeProperty { get; } = DependencyProperty.Register("SelectionMode", typeof(ListViewSelectionMode), typeof(ListViewBase), new FrameworkPropertyMetadata(ListViewSelectionMode.Single));
		public static DependencyProperty IsItemClickEnabledProperty { get; } = DependencyProperty.Register("IsItemClickEnabled", typeof(bool), typeof(ListViewBase), new FrameworkPropertyMetadata(false));
		public static DependencyProperty HeaderProperty { get; } = DependencyProperty.Register("Header", typeof(object), typeof(ListViewBase), new FrameworkPropertyMetadata(null));
		public static DependencyProperty HeaderTemplateProperty { get; } = DependencyProperty.Register("HeaderTemplate", typeof(DataTemplate), typeof(ListViewBase), new FrameworkPropertyMetadata(null));
		public static DependencyProperty HeaderTransitionsProperty { get; } = DependencyProperty.Register("HeaderTransitions", typeof(Windows.UI.Xaml.Media.Animation.TransitionCollection), typeof(ListViewBase), new FrameworkPropertyMetadata(null));
		public static DependencyProperty FooterProperty { get; } = DependencyProperty.Register("Footer", typeof(object), typeof(ListViewBase), new FrameworkPropertyMetadata(null));
		public static DependencyProperty FooterTemplateProperty { get; } = DependencyProperty.Register("FooterTemplate", typeof(DataTemplate), typeof(ListViewBase), new FrameworkPropertyMetadata(null));
		public static DependencyProperty FooterTransitionsProperty { get; } = DependencyProperty.Register("FooterTransitions", typeof(Windows.UI.Xaml.Media.Animation.TransitionCollection), typeof(ListViewBase), new FrameworkPropertyMetadata(null));
		public static DependencyProperty IsSwipeEnabledProperty { get; } = DependencyProperty.Register("IsSwipeEnabled", typeof(bool), typeof(ListViewBase), new FrameworkPropertyMetadata(true));
		public static DependencyProperty CanDragItemsProperty { get; } = DependencyProperty.Register("CanDragItems", typeof(bool), typeof(ListViewBase), new FrameworkPropertyMetadata(false));
		public static DependencyProperty CanReorderItemsProperty { get; } = DependencyProperty.Register("CanReorderItems", typeof(bool), typeof(ListViewBase), new FrameworkPropertyMetadata(false));
		public static DependencyProperty ShowsScrollingPlaceholdersProperty { get; } = DependencyProperty.Register("ShowsScrollingPlaceholders", typeof(bool), typeof(ListViewBase), new FrameworkPropertyMetadata(true));
		public static DependencyProperty ReorderModeProperty { get; } = DependencyProperty.Register("ReorderMode", typeof(ListViewReorderMode), typeof(ListViewBase), new FrameworkPropertyMetadata(ListViewReorderMode.Disabled));
		public static DependencyProperty IsMultiSelectCheckBoxEnabledProperty { get; } = DependencyProperty.Register("IsMultiSelectCheckBoxEnabled", typeof(bool), typeof(ListViewBase), new FrameworkPropertyMetadata(true));
		public static DependencyProperty SelectedItemsProperty { get; } = DependencyProperty.Register("SelectedItems", typeof(IList<object>), typeof(ListViewBase), new FrameworkPropertyMetadata(null));
		public static DependencyProperty UnselectOnClickProperty { get; } = DependencyProperty.Register("UnselectOnClick", typeof(bool), typeof(ListViewBase), new FrameworkPropertyMetadata(false));
		public static DependencyProperty IncrementalLoadingTriggerProperty { get; } = DependencyProperty.Register("IncrementalLoadingTrigger", typeof(IncrementalLoadingTrigger), typeof(ListViewBase), new FrameworkPropertyMetadata(IncrementalLoadingTrigger.Edge));
		public static DependencyProperty DataFetchSizeProperty { get; } = DependencyProperty.Register("DataFetchSize", typeof(double), typeof(ListViewBase), new FrameworkPropertyMetadata(3d));
		public static DependencyProperty IncrementalLoadingThresholdProperty { get; } = DependencyProperty.Register("IncrementalLoadingThreshold", typeof(double), typeof(ListViewBase), new FrameworkPropertyMetadata(0d));

		public ListViewSelectionMode SelectionMode { get => (ListViewSelectionMode)GetValue(SelectionModeProperty); set => SetValue(SelectionModeProperty, value); }
		public bool IsItemClickEnabled { get => (bool)GetValue(IsItemClickEnabledProperty); set => SetValue(IsItemClickEnabledProperty, value); }
		public object Header { get => GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }
		public DataTemplate HeaderTemplate { get => (DataTemplate)GetValue(HeaderTemplateProperty); set => SetValue(HeaderTemplateProperty, value); }
		public Windows.UI.Xaml.Media.Animation.TransitionCollection HeaderTransitions { get => (Windows.UI.Xaml.Media.Animation.TransitionCollection)GetValue(HeaderTransitionsProperty); set => SetValue(HeaderTransitionsProperty, value); }
		public object Footer { get => GetValue(FooterProperty); set => SetValue(FooterProperty, value); }
		public DataTemplate FooterTemplate { get => (DataTemplate)GetValue(FooterTemplateProperty); set => SetValue(FooterTemplateProperty, value); }
		public Windows.UI.Xaml.Media.Animation.TransitionCollection FooterTransitions { get => (Windows.UI.Xaml.Media.Animation.TransitionCollection)GetValue(FooterTransitionsProperty); set => SetValue(FooterTransitionsProperty, value); }
		public bool IsSwipeEnabled { get => (bool)GetValue(IsSwipeEnabledProperty); set => SetValue(IsSwipeEnabledProperty, value); }
		public bool CanDragItems { get => (bool)GetValue(CanDragItemsProperty); set => SetValue(CanDragItemsProperty, value); }
		public bool CanReorderItems { get => (bool)GetValue(CanReorderItemsProperty); set => SetValue(CanReorderItemsProperty, value); }
		public bool ShowsScrollingPlaceholders { get => (bool)GetValue(ShowsScrollingPlaceholdersProperty); set => SetValue(ShowsScrollingPlaceholdersProperty, value); }
		public ListViewReorderMode ReorderMode { get => (ListViewReorderMode)GetValue(ReorderModeProperty); set => SetValue(ReorderModeProperty, value); }
		public bool IsMultiSelectCheckBoxEnabled { get => (bool)GetValue(IsMultiSelectCheckBoxEnabledProperty); set => SetValue(IsMultiSelectCheckBoxEnabledProperty, value); }
		public IncrementalLoadingTrigger IncrementalLoadingTrigger { get => (IncrementalLoadingTrigger)GetValue(IncrementalLoadingTriggerProperty); set => SetValue(IncrementalLoadingTriggerProperty, value); }
		public double DataFetchSize { get => (double)GetValue(DataFetchSizeProperty); set => SetValue(DataFetchSizeProperty, value); }
		public double IncrementalLoadingThreshold { get => (double)GetValue(IncrementalLoadingThresholdProperty); set => SetValue(IncrementalLoadingThresholdProperty, value); }

		/// <summary>
		/// SelectedItems is a plain list here, not tied to SelectedItem, SelectionMode or the
		/// containers, and changing it raises no SelectionChanged; in UWP it follows the selection
		/// made in the list.
		/// </summary>
		public IList<object> SelectedItems { get; } = new List<object>();

		public event ItemClickEventHandler ItemClick;
		public event DragItemsStartingEventHandler DragItemsStarting;
		public event Windows.Foundation.TypedEventHandler<ListViewBase, ContainerContentChangingEventArgs> ContainerContentChanging;
		public event Windows.Foundation.TypedEventHandler<ListViewBase, ChoosingItemContainerEventArgs> ChoosingItemContainer;

		/// <summary>True when a click on an item does something: an ItemClick handler while clicks are on, or a selection.</summary>
		internal bool TakesItemClick => (IsItemClickEnabled && ItemClick != null) || SelectionMode != ListViewSelectionMode.None;

		/// <summary>A click on an item: ItemClick when clicks are on, selection as the selection mode says.</summary>
		internal void PerformItemClick(object item)
		{
			if (IsItemClickEnabled)
			{
				ItemClick?.Invoke(this, new ItemClickEventArgs { ClickedItem = item, OriginalSource = this });
			}
			if (SelectionMode != ListViewSelectionMode.None)
			{
				SelectedItem = item;
			}
		}

		/// <summary>
		/// ScrollIntoView does nothing in this stub, unlike UWP, where it scrolls the list until
		/// the item shows.
		/// </summary>
		public void ScrollIntoView(object item) { }

		public void ScrollIntoView(object item, ScrollIntoViewAlignment alignment) { }

		/// <summary>
		/// SelectAll only fills SelectedItems here: SelectedItem, SelectionChanged and the
		/// containers' IsSelected don't follow, unlike UWP, where selecting all raises
		/// SelectionChanged.
		/// </summary>
		public void SelectAll()
		{
			SelectedItems.Clear();
			foreach (var item in Items)
			{
				SelectedItems.Add(item);
			}
		}

		/// <summary>
		/// Completes at once with false and loads nothing here, unlike UWP, where it asks an
		/// incremental source for more items.
		/// </summary>
		public Task<bool> LoadMoreItemsAsync() => Task.FromResult(false);
	}

	public enum ScrollIntoViewAlignment
	{
		Default = 0,
		Leading = 1,
	}

	public partial class ListView : ListViewBase
	{
		public ListView() { }

		protected ListView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		protected override DependencyObject GetContainerForItemOverride() => new ListViewItem();

		protected override bool IsItemItsOwnContainerOverride(object item) => item is ListViewItem;
	}

	public partial class GridView : ListViewBase
	{
		public GridView() { }

		protected override DependencyObject GetContainerForItemOverride() => new GridViewItem();

		protected override bool IsItemItsOwnContainerOverride(object item) => item is GridViewItem;
	}

	public partial class ListBox : Selector
	{
		public static DependencyProperty SelectionModeProperty { get; } = DependencyProperty.Register("SelectionMode", typeof(SelectionMode), typeof(ListBox), new FrameworkPropertyMetadata(SelectionMode.Single));
		public static DependencyProperty SingleSelectionFollowsFocusProperty { get; } = DependencyProperty.Register("SingleSelectionFollowsFocus", typeof(bool), typeof(ListBox), new FrameworkPropertyMetadata(true));

		public SelectionMode SelectionMode { get => (SelectionMode)GetValue(SelectionModeProperty); set => SetValue(SelectionModeProperty, value); }
		public bool SingleSelectionFollowsFocus { get => (bool)GetValue(SingleSelectionFollowsFocusProperty); set => SetValue(SingleSelectionFollowsFocusProperty, value); }
		/// <summary>
		/// A plain list here, not tied to SelectedItem or SelectionMode, and raising no
		/// SelectionChanged when it changes, unlike UWP, where it follows the selection.
		/// </summary>
		public IList<object> SelectedItems { get; } = new List<object>();

		protected override DependencyObject GetContainerForItemOverride() => new ListBoxItem();

		protected override bool IsItemItsOwnContainerOverride(object item) => item is ListBoxItem;
	}

	public partial class ComboBox : Selector
	{
		public ComboBox() { }

		protected ComboBox(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public static DependencyProperty IsDropDownOpenProperty { get; } = DependencyProperty.Register(
			"IsDropDownOpen", typeof(bool), typeof(ComboBox), new FrameworkPropertyMetadata(false, (s, e) => ((ComboBox)s).OnIsDropDownOpenChanged((bool)e.NewValue)));
		public static DependencyProperty PlaceholderTextProperty { get; } = DependencyProperty.Register("PlaceholderText", typeof(string), typeof(ComboBox), new FrameworkPropertyMetadata(""));
		public static DependencyProperty PlaceholderForegroundProperty { get; } = DependencyProperty.Register("PlaceholderForeground", typeof(Brush), typeof(ComboBox), new FrameworkPropertyMetadata(null));
		public static DependencyProperty HeaderProperty { get; } = DependencyProperty.Register("Header", typeof(object), typeof(ComboBox), new FrameworkPropertyMetadata(null));
		public static DependencyProperty HeaderTemplateProperty { get; } = DependencyProperty.Register("HeaderTemplate", typeof(DataTemplate), typeof(ComboBox), new FrameworkPropertyMetadata(null));
		public static DependencyProperty MaxDropDownHeightProperty { get; } = DependencyProperty.Register("MaxDropDownHeight", typeof(double), typeof(ComboBox), new FrameworkPropertyMetadata(double.PositiveInfinity));
		public static DependencyProperty IsEditableProperty { get; } = DependencyProperty.Register("IsEditable", typeof(bool), typeof(ComboBox), new FrameworkPropertyMetadata(false));
		public static DependencyProperty IsTextSearchEnabledProperty { get; } = DependencyProperty.Register("IsTextSearchEnabled", typeof(bool), typeof(ComboBox), new FrameworkPropertyMetadata(true));
		public static DependencyProperty TextProperty { get; } = DependencyProperty.Register("Text", typeof(string), typeof(ComboBox), new FrameworkPropertyMetadata(""));
		public static DependencyProperty TextBoxStyleProperty { get; } = DependencyProperty.Register("TextBoxStyle", typeof(Style), typeof(ComboBox), new FrameworkPropertyMetadata(null));
		public static DependencyProperty DescriptionProperty { get; } = DependencyProperty.Register("Description", typeof(object), typeof(ComboBox), new FrameworkPropertyMetadata(null));
		public static DependencyProperty SelectionChangedTriggerProperty { get; } = DependencyProperty.Register("SelectionChangedTrigger", typeof(ComboBoxSelectionChangedTrigger), typeof(ComboBox), new FrameworkPropertyMetadata(ComboBoxSelectionChangedTrigger.Committed));
		public static DependencyProperty LightDismissOverlayModeProperty { get; } = DependencyProperty.Register("LightDismissOverlayMode", typeof(LightDismissOverlayMode), typeof(ComboBox), new FrameworkPropertyMetadata(LightDismissOverlayMode.Auto));

		public bool IsDropDownOpen { get => (bool)GetValue(IsDropDownOpenProperty); set => SetValue(IsDropDownOpenProperty, value); }
		public string PlaceholderText { get => (string)GetValue(PlaceholderTextProperty); set => SetValue(PlaceholderTextProperty, value); }
		public Brush PlaceholderForeground { get => (Brush)GetValue(PlaceholderForegroundProperty); set => SetValue(PlaceholderForegroundProperty, value); }
		public object Header { get => GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }
		public DataTemplate HeaderTemplate { get => (DataTemplate)GetValue(HeaderTemplateProperty); set => SetValue(HeaderTemplateProperty, value); }
		public double MaxDropDownHeight { get => (double)GetValue(MaxDropDownHeightProperty); set => SetValue(MaxDropDownHeightProperty, value); }
		public bool IsEditable { get => (bool)GetValue(IsEditableProperty); set => SetValue(IsEditableProperty, value); }
		public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
		public ComboBoxTemplateSettings TemplateSettings { get; } = new ComboBoxTemplateSettings();
		public bool IsSelectionBoxHighlighted { get; }
		public object SelectionBoxItem => SelectedItem;
		public DataTemplate SelectionBoxItemTemplate => ItemTemplate;
		public bool IsPopupFullscreen { get; set; }

		public event EventHandler<object> DropDownOpened;
		public event EventHandler<object> DropDownClosed;

		protected override DependencyObject GetContainerForItemOverride() => new ComboBoxItem();

		protected override bool IsItemItsOwnContainerOverride(object item) => item is ComboBoxItem;

		private protected override void OnTemplateApplied()
		{
			base.OnTemplateApplied();
			UpdateContentPresenter();
		}

		private protected override void OnSelectionChanged(SelectionChangedEventArgs args)
		{
			UpdateContentPresenter();
			base.OnSelectionChanged(args);
		}

		/// <summary>The template's "ContentPresenter" part shows the selected item, or its "PlaceholderTextBlock" while none is.</summary>
		private void UpdateContentPresenter()
		{
			if (GetTemplateChild("ContentPresenter") is ContentPresenter presenter)
			{
				presenter.Content = SelectedItem ?? GetTemplateChild("PlaceholderTextBlock");
			}
		}

		/// <summary>The template's "Popup" part holds the items: it opens and closes with the drop-down.</summary>
		private void OnIsDropDownOpenChanged(bool isOpen)
		{
			if (GetTemplateChild("Popup") is Windows.UI.Xaml.Controls.Primitives.Popup popup)
			{
				popup.IsOpen = isOpen;
			}
			if (isOpen)
			{
				DropDownOpened?.Invoke(this, null);
			}
			else
			{
				DropDownClosed?.Invoke(this, null);
			}
		}
	}

	public partial class FlipView : Selector
	{
		public static DependencyProperty UseTouchAnimationsForAllNavigationProperty { get; } = DependencyProperty.Register("UseTouchAnimationsForAllNavigation", typeof(bool), typeof(FlipView), new FrameworkPropertyMetadata(true));

		public bool UseTouchAnimationsForAllNavigation { get => (bool)GetValue(UseTouchAnimationsForAllNavigationProperty); set => SetValue(UseTouchAnimationsForAllNavigationProperty, value); }

		protected override DependencyObject GetContainerForItemOverride() => new FlipViewItem();

		protected override bool IsItemItsOwnContainerOverride(object item) => item is FlipViewItem;
	}

	public partial class Pivot : ItemsControl
	{
		public static DependencyProperty TitleProperty { get; } = DependencyProperty.Register("Title", typeof(object), typeof(Pivot), new FrameworkPropertyMetadata(null));
		public static DependencyProperty SelectedIndexProperty { get; } = DependencyProperty.Register("SelectedIndex", typeof(int), typeof(Pivot), new FrameworkPropertyMetadata(0));
		public static DependencyProperty SelectedItemProperty { get; } = DependencyProperty.Register("SelectedItem", typeof(object), typeof(Pivot), new FrameworkPropertyMetadata(null));

		public object Title { get => GetValue(TitleProperty); set => SetValue(TitleProperty, value); }
		public int SelectedIndex { get => (int)GetValue(SelectedIndexProperty); set => SetValue(SelectedIndexProperty, value); }
		/// <summary>
		/// SelectedIndex and SelectedItem are kept apart in this stub, and SelectionChanged is
		/// never raised, unlike UWP, where the two follow each other and a change raises
		/// SelectionChanged.
		/// </summary>
		public object SelectedItem { get => GetValue(SelectedItemProperty); set => SetValue(SelectedItemProperty, value); }

		public event SelectionChangedEventHandler SelectionChanged;
	}

	public partial class TextBox : Control
	{
		public TextBox() { }

		protected TextBox(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public static DependencyProperty TextProperty { get; } = DependencyProperty.Register(
			"Text", typeof(string), typeof(TextBox), new FrameworkPropertyMetadata("", (s, e) => ((TextBox)s).OnTextChanged()));
		public static DependencyProperty PlaceholderTextProperty { get; } = DependencyProperty.Register("PlaceholderText", typeof(string), typeof(TextBox), new FrameworkPropertyMetadata(""));
		public static DependencyProperty PlaceholderForegroundProperty { get; } = DependencyProperty.Register("PlaceholderForeground", typeof(Brush), typeof(TextBox), new FrameworkPropertyMetadata(null));
		public static DependencyProperty HeaderProperty { get; } = DependencyProperty.Register("Header", typeof(object), typeof(TextBox), new FrameworkPropertyMetadata(null));
		public static DependencyProperty HeaderTemplateProperty { get; } = DependencyProperty.Register("HeaderTemplate", typeof(DataTemplate), typeof(TextBox), new FrameworkPropertyMetadata(null));
		public static DependencyProperty IsReadOnlyProperty { get; } = DependencyProperty.Register("IsReadOnly", typeof(bool), typeof(TextBox), new FrameworkPropertyMetadata(false));
		public static DependencyProperty AcceptsReturnProperty { get; } = DependencyProperty.Register("AcceptsReturn", typeof(bool), typeof(TextBox), new FrameworkPropertyMetadata(false));
		public static DependencyProperty TextWrappingProperty { get; } = DependencyProperty.Register("TextWrapping", typeof(TextWrapping), typeof(TextBox), new FrameworkPropertyMetadata(TextWrapping.NoWrap));
		public static DependencyProperty TextAlignmentProperty { get; } = DependencyProperty.Register("TextAlignment", typeof(TextAlignment), typeof(TextBox), new FrameworkPropertyMetadata(TextAlignment.Left));
		public static DependencyProperty MaxLengthProperty { get; } = DependencyProperty.Register("MaxLength", typeof(int), typeof(TextBox), new FrameworkPropertyMetadata(0));
		public static DependencyProperty InputScopeProperty { get; } = DependencyProperty.Register("InputScope", typeof(Windows.UI.Xaml.Input.InputScope), typeof(TextBox), new FrameworkPropertyMetadata(null));
		public static DependencyProperty IsSpellCheckEnabledProperty { get; } = DependencyProperty.Register("IsSpellCheckEnabled", typeof(bool), typeof(TextBox), new FrameworkPropertyMetadata(true));
		public static DependencyProperty IsTextPredictionEnabledProperty { get; } = DependencyProperty.Register("IsTextPredictionEnabled", typeof(bool), typeof(TextBox), new FrameworkPropertyMetadata(true));
		public static DependencyProperty SelectionHighlightColorProperty { get; } = DependencyProperty.Register("SelectionHighlightColor", typeof(SolidColorBrush), typeof(TextBox), new FrameworkPropertyMetadata(null));
		public static DependencyProperty CharacterCasingProperty { get; } = DependencyProperty.Register("CharacterCasing", typeof(CharacterCasing), typeof(TextBox), new FrameworkPropertyMetadata(CharacterCasing.Normal));
		public static DependencyProperty DescriptionProperty { get; } = DependencyProperty.Register("Description", typeof(object), typeof(TextBox), new FrameworkPropertyMetadata(null));
		public static DependencyProperty IsColorFontEnabledProperty { get; } = DependencyProperty.Register("IsColorFontEnabled", typeof(bool), typeof(TextBox), new FrameworkPropertyMetadata(true));
		public static DependencyProperty SelectionFlyoutProperty { get; } = DependencyProperty.Register("SelectionFlyout", typeof(FlyoutBase), typeof(TextBox), new FrameworkPropertyMetadata(null));
		// The action of the keyboard's enter key (Android's IME option).
		public static DependencyProperty ImeOptionsProperty { get; } = DependencyProperty.Register("ImeOptions", typeof(Android.Views.InputMethods.ImeAction), typeof(TextBox), new FrameworkPropertyMetadata(Android.Views.InputMethods.ImeAction.Unspecified));

		public Android.Views.InputMethods.ImeAction ImeOptions { get => (Android.Views.InputMethods.ImeAction)GetValue(ImeOptionsProperty); set => SetValue(ImeOptionsProperty, value); }

		public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
		public string PlaceholderText { get => (string)GetValue(PlaceholderTextProperty); set => SetValue(PlaceholderTextProperty, value); }
		public Brush PlaceholderForeground { get => (Brush)GetValue(PlaceholderForegroundProperty); set => SetValue(PlaceholderForegroundProperty, value); }
		public object Header { get => GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }
		public DataTemplate HeaderTemplate { get => (DataTemplate)GetValue(HeaderTemplateProperty); set => SetValue(HeaderTemplateProperty, value); }
		public bool IsReadOnly { get => (bool)GetValue(IsReadOnlyProperty); set => SetValue(IsReadOnlyProperty, value); }
		public bool AcceptsReturn { get => (bool)GetValue(AcceptsReturnProperty); set => SetValue(AcceptsReturnProperty, value); }
		public TextWrapping TextWrapping { get => (TextWrapping)GetValue(TextWrappingProperty); set => SetValue(TextWrappingProperty, value); }
		public TextAlignment TextAlignment { get => (TextAlignment)GetValue(TextAlignmentProperty); set => SetValue(TextAlignmentProperty, value); }
		public int MaxLength { get => (int)GetValue(MaxLengthProperty); set => SetValue(MaxLengthProperty, value); }
		public Windows.UI.Xaml.Input.InputScope InputScope { get => (Windows.UI.Xaml.Input.InputScope)GetValue(InputScopeProperty); set => SetValue(InputScopeProperty, value); }
		public bool IsSpellCheckEnabled { get => (bool)GetValue(IsSpellCheckEnabledProperty); set => SetValue(IsSpellCheckEnabledProperty, value); }
		public bool IsTextPredictionEnabled { get => (bool)GetValue(IsTextPredictionEnabledProperty); set => SetValue(IsTextPredictionEnabledProperty, value); }
		public SolidColorBrush SelectionHighlightColor { get => (SolidColorBrush)GetValue(SelectionHighlightColorProperty); set => SetValue(SelectionHighlightColorProperty, value); }
		public CharacterCasing CharacterCasing { get => (CharacterCasing)GetValue(CharacterCasingProperty); set => SetValue(CharacterCasingProperty, value); }

		public int SelectionStart { get; set; }
		public int SelectionLength { get; set; }
		public string SelectedText => (Text ?? string.Empty).Substring(Math.Min(SelectionStart, (Text ?? string.Empty).Length), Math.Min(SelectionLength, Math.Max(0, (Text ?? string.Empty).Length - SelectionStart)));

		public event TextChangedEventHandler TextChanged;
		public event Windows.Foundation.TypedEventHandler<TextBox, TextBoxTextChangingEventArgs> TextChanging;
		public event Windows.Foundation.TypedEventHandler<TextBox, TextBoxBeforeTextChangingEventArgs> BeforeTextChanging;
		public event TextControlPasteEventHandler Paste;
		public event RoutedEventHandler SelectionChanged;

		/// <summary>
		/// Both events are raised here at once, inside the property change, TextChanging always
		/// with IsContentChanging true; in UWP TextChanging is raised synchronously but TextChanged
		/// is raised asynchronously, after the change.
		/// </summary>
		private void OnTextChanged()
		{
			TextChanging?.Invoke(this, new TextBoxTextChangingEventArgs { IsContentChanging = true });
			TextChanged?.Invoke(this, new TextChangedEventArgs { OriginalSource = this });
		}

		public void Select(int start, int length)
		{
			SelectionStart = start;
			SelectionLength = length;
		}

		public void SelectAll() => Select(0, (Text ?? string.Empty).Length);
	}

	public enum PasswordRevealMode
	{
		Peek = 0,
		Hidden = 1,
		Visible = 2,
	}

	public partial class PasswordBox : Control
	{
		public static DependencyProperty PasswordProperty { get; } = DependencyProperty.Register(
			"Password", typeof(string), typeof(PasswordBox), new FrameworkPropertyMetadata("", (s, e) => ((PasswordBox)s).PasswordChanged?.Invoke(s, new RoutedEventArgs(s))));
		public static DependencyProperty PasswordCharProperty { get; } = DependencyProperty.Register("PasswordChar", typeof(string), typeof(PasswordBox), new FrameworkPropertyMetadata("●"));
		public static DependencyProperty PlaceholderTextProperty { get; } = DependencyProperty.Register("PlaceholderText", typeof(string), typeof(PasswordBox), new FrameworkPropertyMetadata(""));
		public static DependencyProperty ImeOptionsProperty { get; } = DependencyProperty.Register("ImeOptions", typeof(Android.Views.InputMethods.ImeAction), typeof(PasswordBox), new FrameworkPropertyMetadata(Android.Views.InputMethods.ImeAction.Unspecified));
		public Android.Views.InputMethods.ImeAction ImeOptions { get => (Android.Views.InputMethods.ImeAction)GetValue(ImeOptionsProperty); set => SetValue(ImeOptionsProperty, value); }
		public static DependencyProperty HeaderProperty { get; } = DependencyProperty.Register("Header", typeof(object), typeof(PasswordBox), new FrameworkPropertyMetadata(null));
		public static DependencyProperty IsPasswordRevealButtonEnabledProperty { get; } = DependencyProperty.Register("IsPasswordRevealButtonEnabled", typeof(bool), typeof(PasswordBox), new FrameworkPropertyMetadata(false));
		public static DependencyProperty PasswordRevealModeProperty { get; } = DependencyProperty.Register("PasswordRevealMode", typeof(PasswordRevealMode), typeof(PasswordBox), new FrameworkPropertyMetadata(PasswordRevealMode.Peek));
		public static DependencyProperty MaxLengthProperty { get; } = DependencyProperty.Register("MaxLength", typeof(int), typeof(PasswordBox), new FrameworkPropertyMetadata(0));
		public static DependencyProperty InputScopeProperty { get; } = DependencyProperty.Register("InputScope", typeof(Windows.UI.Xaml.Input.InputScope), typeof(PasswordBox), new FrameworkPropertyMetadata(null));
		public static DependencyProperty SelectionHighlightColorProperty { get; } = DependencyProperty.Register("SelectionHighlightColor", typeof(SolidColorBrush), typeof(PasswordBox), new FrameworkPropertyMetadata(null));

		public string Password { get => (string)GetValue(PasswordProperty); set => SetValue(PasswordProperty, value); }
		public string PasswordChar { get => (string)GetValue(PasswordCharProperty); set => SetValue(PasswordCharProperty, value); }
		public string PlaceholderText { get => (string)GetValue(PlaceholderTextProperty); set => SetValue(PlaceholderTextProperty, value); }
		public object Header { get => GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }
		public bool IsPasswordRevealButtonEnabled { get => (bool)GetValue(IsPasswordRevealButtonEnabledProperty); set => SetValue(IsPasswordRevealButtonEnabledProperty, value); }
		public PasswordRevealMode PasswordRevealMode { get => (PasswordRevealMode)GetValue(PasswordRevealModeProperty); set => SetValue(PasswordRevealModeProperty, value); }
		public int MaxLength { get => (int)GetValue(MaxLengthProperty); set => SetValue(MaxLengthProperty, value); }
		public Windows.UI.Xaml.Input.InputScope InputScope { get => (Windows.UI.Xaml.Input.InputScope)GetValue(InputScopeProperty); set => SetValue(InputScopeProperty, value); }

		public event RoutedEventHandler PasswordChanged;

		/// <summary>
		/// SelectAll does nothing in this stub, unlike UWP, where it selects every character of the
		/// password.
		/// </summary>
		public void SelectAll() { }
	}

	/// <summary>A dialog: ShowAsync ends, with the result, when the dialog is hidden.</summary>
	public partial class ContentDialog : ContentControl
	{
		private TaskCompletionSource<ContentDialogResult> _showing;

		public static DependencyProperty TitleProperty { get; } = DependencyProperty.Register("Title", typeof(object), typeof(ContentDialog), new FrameworkPropertyMetadata(null));
		public static DependencyProperty TitleTemplateProperty { get; } = DependencyProperty.Register("TitleTemplate", typeof(DataTemplate), typeof(ContentDialog), new FrameworkPropertyMetadata(null));
		public static DependencyProperty PrimaryButtonTextProperty { get; } = DependencyProperty.Register("PrimaryButtonText", typeof(string), typeof(ContentDialog), new FrameworkPropertyMetadata(""));
		public static DependencyProperty SecondaryButtonTextProperty { get; } = DependencyProperty.Register("SecondaryButtonText", typeof(string), typeof(ContentDialog), new FrameworkPropertyMetadata(""));
		public static DependencyProperty CloseButtonTextProperty { get; } = DependencyProperty.Register("CloseButtonText", typeof(string), typeof(ContentDialog), new FrameworkPropertyMetadata(""));
		public static DependencyProperty PrimaryButtonCommandProperty { get; } = DependencyProperty.Register("PrimaryButtonCommand", typeof(ICommand), typeof(ContentDialog), new FrameworkPropertyMetadata(null));
		public static DependencyProperty SecondaryButtonCommandProperty { get; } = DependencyProperty.Register("SecondaryButtonCommand", typeof(ICommand), typeof(ContentDialog), new FrameworkPropertyMetadata(null));
		public static DependencyProperty CloseButtonCommandProperty { get; } = DependencyProperty.Register("CloseButtonCommand", typeof(ICommand), typeof(ContentDialog), new FrameworkPropertyMetadata(null));
		public static DependencyProperty PrimaryButtonCommandParameterProperty { get; } = DependencyProperty.Register("PrimaryButtonCommandParameter", typeof(object), typeof(ContentDialog), new FrameworkPropertyMetadata(null));
		public static DependencyProperty SecondaryButtonCommandParameterProperty { get; } = DependencyProperty.Register("SecondaryButtonCommandParameter", typeof(object), typeof(ContentDialog), new FrameworkPropertyMetadata(null));
		public static DependencyProperty CloseButtonCommandParameterProperty { get; } = DependencyProperty.Register("CloseButtonCommandParameter", typeof(object), typeof(ContentDialog), new FrameworkPropertyMetadata(null));
		public static DependencyProperty PrimaryButtonStyleProperty { get; } = DependencyProperty.Register("PrimaryButtonStyle", typeof(Style), typeof(ContentDialog), new FrameworkPropertyMetadata(null));
		public static DependencyProperty SecondaryButtonStyleProperty { get; } = DependencyProperty.Register("SecondaryButtonStyle", typeof(Style), typeof(ContentDialog), new FrameworkPropertyMetadata(null));
		public static DependencyProperty CloseButtonStyleProperty { get; } = DependencyProperty.Register("CloseButtonStyle", typeof(Style), typeof(ContentDialog), new FrameworkPropertyMetadata(null));
		public static DependencyProperty IsPrimaryButtonEnabledProperty { get; } = DependencyProperty.Register("IsPrimaryButtonEnabled", typeof(bool), typeof(ContentDialog), new FrameworkPropertyMetadata(true));
		public static DependencyProperty IsSecondaryButtonEnabledProperty { get; } = DependencyProperty.Register("IsSecondaryButtonEnabled", typeof(bool), typeof(ContentDialog), new FrameworkPropertyMetadata(true));
		public static DependencyProperty DefaultButtonProperty { get; } = DependencyProperty.Register("DefaultButton", typeof(ContentDialogButton), typeof(ContentDialog), new FrameworkPropertyMetadata(ContentDialogButton.None));
		public static DependencyProperty FullSizeDesiredProperty { get; } = DependencyProperty.Register("FullSizeDesired", typeof(bool), typeof(ContentDialog), new FrameworkPropertyMetadata(false));

		public object Title { get => GetValue(TitleProperty); set => SetValue(TitleProperty, value); }
		public DataTemplate TitleTemplate { get => (DataTemplate)GetValue(TitleTemplateProperty); set => SetValue(TitleTemplateProperty, value); }
		public string PrimaryButtonText { get => (string)GetValue(PrimaryButtonTextProperty); set => SetValue(PrimaryButtonTextProperty, value); }
		public string SecondaryButtonText { get => (string)GetValue(SecondaryButtonTextProperty); set => SetValue(SecondaryButtonTextProperty, value); }
		public string CloseButtonText { get => (string)GetValue(CloseButtonTextProperty); set => SetValue(CloseButtonTextProperty, value); }
		public ICommand PrimaryButtonCommand { get => (ICommand)GetValue(PrimaryButtonCommandProperty); set => SetValue(PrimaryButtonCommandProperty, value); }
		public ICommand SecondaryButtonCommand { get => (ICommand)GetValue(SecondaryButtonCommandProperty); set => SetValue(SecondaryButtonCommandProperty, value); }
		public ICommand CloseButtonCommand { get => (ICommand)GetValue(CloseButtonCommandProperty); set => SetValue(CloseButtonCommandProperty, value); }
		public bool IsPrimaryButtonEnabled { get => (bool)GetValue(IsPrimaryButtonEnabledProperty); set => SetValue(IsPrimaryButtonEnabledProperty, value); }
		public bool IsSecondaryButtonEnabled { get => (bool)GetValue(IsSecondaryButtonEnabledProperty); set => SetValue(IsSecondaryButtonEnabledProperty, value); }
		public ContentDialogButton DefaultButton { get => (ContentDialogButton)GetValue(DefaultButtonProperty); set => SetValue(DefaultButtonProperty, value); }
		public bool FullSizeDesired { get => (bool)GetValue(FullSizeDesiredProperty); set => SetValue(FullSizeDesiredProperty, value); }

		public event Windows.Foundation.TypedEventHandler<ContentDialog, ContentDialogButtonClickEventArgs> PrimaryButtonClick;
		public event Windows.Foundation.TypedEventHandler<ContentDialog, ContentDialogButtonClickEventArgs> SecondaryButtonClick;
		public event Windows.Foundation.TypedEventHandler<ContentDialog, ContentDialogButtonClickEventArgs> CloseButtonClick;
		public event Windows.Foundation.TypedEventHandler<ContentDialog, ContentDialogOpenedEventArgs> Opened;
		public event Windows.Foundation.TypedEventHandler<ContentDialog, ContentDialogClosingEventArgs> Closing;
		public event Windows.Foundation.TypedEventHandler<ContentDialog, ContentDialogClosedEventArgs> Closed;

		public IAsyncOperation<ContentDialogResult> ShowAsync() => ShowAsync(ContentDialogPlacement.Popup);

		/// <summary>The dialogs shown over the window, in the order they opened.</summary>
		internal static readonly List<ContentDialog> OpenDialogs = new List<ContentDialog>();

		/// <summary>
		/// ShowAsync adds the dialog to OpenDialogs even while another dialog is open, unlike UWP,
		/// where showing a second ContentDialog while one is open throws.
		/// </summary>
		public IAsyncOperation<ContentDialogResult> ShowAsync(ContentDialogPlacement placement)
		{
			_showing = new TaskCompletionSource<ContentDialogResult>();
			OpenDialogs.Add(this);
			Opened?.Invoke(this, new ContentDialogOpenedEventArgs());
			return AsyncInfo.Run(_ => _showing.Task);
		}

		/// <summary>A tap on one of the dialog's buttons: its click event and command, then the dialog closes with that result unless a handler cancels.</summary>
		internal void PerformButtonClick(ContentDialogButton button)
		{
			var args = new ContentDialogButtonClickEventArgs();
			var (command, parameter, result) = button switch
			{
				ContentDialogButton.Primary => (PrimaryButtonCommand, GetValue(PrimaryButtonCommandParameterProperty), ContentDialogResult.Primary),
				ContentDialogButton.Secondary => (SecondaryButtonCommand, GetValue(SecondaryButtonCommandParameterProperty), ContentDialogResult.Secondary),
				_ => (CloseButtonCommand, GetValue(CloseButtonCommandParameterProperty), ContentDialogResult.None),
			};
			(button == ContentDialogButton.Primary ? PrimaryButtonClick : button == ContentDialogButton.Secondary ? SecondaryButtonClick : CloseButtonClick)?.Invoke(this, args);
			if (command != null && command.CanExecute(parameter))
			{
				command.Execute(parameter);
			}
			if (!args.Cancel)
			{
				Close(result);
			}
		}

		public void Hide() => Close(ContentDialogResult.None);

		private void Close(ContentDialogResult result)
		{
			var showing = _showing;
			if (showing == null)
			{
				return;
			}
			var closing = new ContentDialogClosingEventArgs { Result = result };
			Closing?.Invoke(this, closing);
			if (closing.Cancel)
			{
				return;
			}
			_showing = null;
			OpenDialogs.Remove(this);
			Closed?.Invoke(this, new ContentDialogClosedEventArgs { Result = result });
			showing.TrySetResult(result);
		}
	}

	public partial class Flyout : FlyoutBase
	{
		// The content takes the flyout as its parent: it gets the flyout's DataContext and templated parent.
		public static DependencyProperty ContentProperty { get; } = DependencyProperty.Register("Content", typeof(UIElement), typeof(Flyout), new FrameworkPropertyMetadata(null,
			(s, e) => { if (e.NewValue is UIElement content && content.Store.Parent == null) { content.Store.Parent = s; } }));
		public static DependencyProperty FlyoutPresenterStyleProperty { get; } = DependencyProperty.Register("FlyoutPresenterStyle", typeof(Style), typeof(Flyout), new FrameworkPropertyMetadata(null));

		public UIElement Content { get => (UIElement)GetValue(ContentProperty); set => SetValue(ContentProperty, value); }
		public Style FlyoutPresenterStyle { get => (Style)GetValue(FlyoutPresenterStyleProperty); set => SetValue(FlyoutPresenterStyleProperty, value); }
	}

	public partial class ListPickerFlyout : PickerFlyoutBase
	{
		public static DependencyProperty ItemsSourceProperty { get; } = DependencyProperty.Register("ItemsSource", typeof(object), typeof(ListPickerFlyout), new FrameworkPropertyMetadata(null));
		public static DependencyProperty ItemTemplateProperty { get; } = DependencyProperty.Register("ItemTemplate", typeof(DataTemplate), typeof(ListPickerFlyout), new FrameworkPropertyMetadata(null));
		public static DependencyProperty DisplayMemberPathProperty { get; } = DependencyProperty.Register("DisplayMemberPath", typeof(string), typeof(ListPickerFlyout), new FrameworkPropertyMetadata(""));
		public static DependencyProperty SelectionModeProperty { get; } = DependencyProperty.Register("SelectionMode", typeof(ListPickerFlyoutSelectionMode), typeof(ListPickerFlyout), new FrameworkPropertyMetadata(ListPickerFlyoutSelectionMode.Single));
		public static DependencyProperty SelectedIndexProperty { get; } = DependencyProperty.Register("SelectedIndex", typeof(int), typeof(ListPickerFlyout), new FrameworkPropertyMetadata(-1));
		public static DependencyProperty SelectedItemProperty { get; } = DependencyProperty.Register("SelectedItem", typeof(object), typeof(ListPickerFlyout), new FrameworkPropertyMetadata(null));
		public static DependencyProperty SelectedValueProperty { get; } = DependencyProperty.Register("SelectedValue", typeof(object), typeof(ListPickerFlyout), new FrameworkPropertyMetadata(null));
		public static DependencyProperty SelectedValuePathProperty { get; } = DependencyProperty.Register("SelectedValuePath", typeof(string), typeof(ListPickerFlyout), new FrameworkPropertyMetadata(""));

		public object ItemsSource { get => GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
		public DataTemplate ItemTemplate { get => (DataTemplate)GetValue(ItemTemplateProperty); set => SetValue(ItemTemplateProperty, value); }
		public string DisplayMemberPath { get => (string)GetValue(DisplayMemberPathProperty); set => SetValue(DisplayMemberPathProperty, value); }
		public ListPickerFlyoutSelectionMode SelectionMode { get => (ListPickerFlyoutSelectionMode)GetValue(SelectionModeProperty); set => SetValue(SelectionModeProperty, value); }
		public int SelectedIndex { get => (int)GetValue(SelectedIndexProperty); set => SetValue(SelectedIndexProperty, value); }
		public object SelectedItem { get => GetValue(SelectedItemProperty); set => SetValue(SelectedItemProperty, value); }
		public object SelectedValue { get => GetValue(SelectedValueProperty); set => SetValue(SelectedValueProperty, value); }
		public string SelectedValuePath { get => (string)GetValue(SelectedValuePathProperty); set => SetValue(SelectedValuePathProperty, value); }
		public IList<object> SelectedItems { get; } = new List<object>();
	}

	public partial class ListViewBaseScrollContentPresenter : ContentPresenter
	{
		public ScrollBarVisibility HorizontalScrollBarVisibility { get; set; }
		public ScrollBarVisibility VerticalScrollBarVisibility { get; set; }
		public bool IsZoomEnabled { get; set; }
		public float MinimumZoomScale { get; set; } = 1;
		public float MaximumZoomScale { get; set; } = 1;
		public float ZoomScale { get; set; } = 1;
		public bool BringIntoViewOnFocusChange { get; set; } = true;
	}

	public partial class ToggleSwitch
	{
		private void OnIsOnChanged(DependencyPropertyChangedEventArgs e)
		{
			OnToggled();
			Toggled?.Invoke(this, new RoutedEventArgs(this));
		}

		protected virtual void OnToggled() { }
	}

	public partial class DatePicker
	{
		private void OnDateChanged(DependencyPropertyChangedEventArgs e)
		{
			var oldDate = (DateTimeOffset)e.OldValue;
			var newDate = (DateTimeOffset)e.NewValue;
			DateChanged?.Invoke(this, new DatePickerValueChangedEventArgs { OldDate = oldDate, NewDate = newDate });
			SelectedDate = newDate;
			SelectedDateChanged?.Invoke(this, new DatePickerSelectedValueChangedEventArgs { OldDate = oldDate, NewDate = newDate });
		}
	}

	public partial class SplitView
	{
		private void OnIsPaneOpenChanged(DependencyPropertyChangedEventArgs e)
		{
			if ((bool)e.NewValue)
			{
				PaneOpening?.Invoke(this, null);
				PaneOpened?.Invoke(this, null);
			}
			else
			{
				// Closing raises only PaneClosed here, unlike UWP, where PaneClosing comes first
				// and a handler can cancel it.
				PaneClosed?.Invoke(this, null);
			}
		}
	}
}
