// Stand-in for the Uno flavour of the UWP API: the controls of Windows.UI.Xaml.Controls(.Primitives) as plain holders of their dependency properties and events (values kept, nothing drawn).
using System;
using System.Collections.Generic;
using System.Windows.Input;
using Windows.UI.Text;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media;

namespace Windows.UI.Xaml.Controls
{
	public enum Orientation
	{
		Vertical = 0,
		Horizontal = 1,
	}

	public enum ScrollBarVisibility
	{
		Disabled = 0,
		Auto = 1,
		Hidden = 2,
		Visible = 3,
	}

	public enum ScrollMode
	{
		Disabled = 0,
		Enabled = 1,
		Auto = 2,
	}

	public enum ZoomMode
	{
		Disabled = 0,
		Enabled = 1,
	}

	public enum SnapPointsType
	{
		None = 0,
		Optional = 1,
		Mandatory = 2,
		OptionalSingle = 3,
		MandatorySingle = 4,
	}

	public enum ListViewSelectionMode
	{
		None = 0,
		Single = 1,
		Multiple = 2,
		Extended = 3,
	}

	public enum SelectionMode
	{
		Single = 0,
		Multiple = 1,
		Extended = 2,
	}

	public enum ClickMode
	{
		Release = 0,
		Press = 1,
		Hover = 2,
	}

	public enum ItemsUpdatingScrollMode
	{
		KeepItemsInView = 0,
		KeepScrollOffset = 1,
		KeepLastItemInView = 2,
	}

	public enum PanelScrollingDirection
	{
		None = 0,
		Forward = 1,
		Backward = 2,
	}

	public enum SplitViewDisplayMode
	{
		Overlay = 0,
		Inline = 1,
		CompactOverlay = 2,
		CompactInline = 3,
	}

	public enum SplitViewPanePlacement
	{
		Left = 0,
		Right = 1,
	}

	public enum LightDismissOverlayMode
	{
		Auto = 0,
		On = 1,
		Off = 2,
	}

	public enum AppBarClosedDisplayMode
	{
		Compact = 0,
		Minimal = 1,
		Hidden = 2,
	}

	public enum CommandBarDefaultLabelPosition
	{
		Bottom = 0,
		Right = 1,
		Collapsed = 2,
	}

	public enum CommandBarOverflowButtonVisibility
	{
		Auto = 0,
		Visible = 1,
		Collapsed = 2,
	}

	public enum CommandBarLabelPosition
	{
		Default = 0,
		Collapsed = 1,
	}

	public enum ContentDialogButton
	{
		None = 0,
		Primary = 1,
		Secondary = 2,
		Close = 3,
	}

	public enum ContentDialogResult
	{
		None = 0,
		Primary = 1,
		Secondary = 2,
	}

	public enum ContentDialogPlacement
	{
		Popup = 0,
		InPlace = 1,
	}

	public enum BackgroundSizing
	{
		InnerBorderEdge = 0,
		OuterBorderEdge = 1,
	}

	public enum RequiresPointer
	{
		Never = 0,
		WhenEngaged = 1,
		WhenFocused = 2,
	}

	public enum StretchDirection
	{
		UpOnly = 0,
		DownOnly = 1,
		Both = 2,
	}

	public enum VirtualizationMode
	{
		Standard = 0,
		Recycling = 1,
	}

	public enum GroupHeaderPlacement
	{
		Top = 0,
		Left = 1,
	}

	public enum Symbol
	{
		Accept = 0xE10B,
		Add = 0xE109,
		Back = 0xE112,
		Cancel = 0xE10A,
		Delete = 0xE107,
		Edit = 0xE104,
		Forward = 0xE111,
		Home = 0xE10F,
		More = 0xE10C,
		Refresh = 0xE149,
		Setting = 0xE115,
		Share = 0xE72D,
		Find = 0xE11A,
	}

	public enum WebViewExecutionMode
	{
		SameThread = 0,
		SeparateThread = 1,
		SeparateProcess = 2,
	}

	public enum SwipeMode
	{
		Reveal = 0,
		Execute = 1,
	}

	public enum SwipeBehaviorOnInvoked
	{
		Auto = 0,
		Close = 1,
		RemainOpen = 2,
	}

	public enum ColorSpectrumShape
	{
		Box = 0,
		Ring = 1,
	}

	public enum ColorSpectrumComponents
	{
		HueValue = 0,
		ValueHue = 1,
		HueSaturation = 2,
		SaturationHue = 3,
		SaturationValue = 4,
		ValueSaturation = 5,
	}

	public enum ColorPickerHsvChannel
	{
		Hue = 0,
		Saturation = 1,
		Value = 2,
		Alpha = 3,
	}

	public enum ComboBoxSelectionChangedTrigger
	{
		Committed = 0,
		Always = 1,
	}

	public enum IncrementalLoadingTrigger
	{
		None = 0,
		Edge = 1,
	}

	public enum ListViewReorderMode
	{
		Disabled = 0,
		Enabled = 1,
	}

	public enum ListPickerFlyoutSelectionMode
	{
		Single = 0,
		Multiple = 1,
	}

	public enum MediaPlaybackState
	{
		None = 0,
		Opening = 1,
		Buffering = 2,
		Playing = 3,
		Paused = 4,
	}

	public enum FastPlayFallbackBehaviour
	{
		Skip = 0,
		Hide = 1,
		Disable = 2,
	}

	public enum CharacterCasing
	{
		Normal = 0,
		Lower = 1,
		Upper = 2,
	}

	public partial class TextBlock : FrameworkElement
	{
		public TextPointer SelectionStart { get; set; }
		public TextPointer SelectionEnd { get; set; }
		public TextPointer ContentStart { get; set; }
		public TextPointer ContentEnd { get; set; }
		public double BaselineOffset { get; set; }
		public global::System.Collections.Generic.IList<TextHighlighter> TextHighlighters { get; set; } = new global::System.Collections.Generic.List<TextHighlighter>();
		public TextBlock() { Inlines.SetParent(this); }
		protected TextBlock(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }
		public static global::Windows.UI.Xaml.DependencyProperty TextProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Text", typeof(string), typeof(TextBlock), new global::Windows.UI.Xaml.FrameworkPropertyMetadata("", global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty FontSizeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FontSize", typeof(double), typeof(TextBlock), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(15.0, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.Inherits));
		public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty FontFamilyProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FontFamily", typeof(FontFamily), typeof(TextBlock), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.Inherits));
		public FontFamily FontFamily { get => (FontFamily)GetValue(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty FontWeightProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FontWeight", typeof(FontWeight), typeof(TextBlock), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(FontWeights.Normal, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.Inherits));
		public FontWeight FontWeight { get => (FontWeight)GetValue(FontWeightProperty); set => SetValue(FontWeightProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty FontStyleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FontStyle", typeof(FontStyle), typeof(TextBlock), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.Inherits));
		public FontStyle FontStyle { get => (FontStyle)GetValue(FontStyleProperty); set => SetValue(FontStyleProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty FontStretchProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FontStretch", typeof(FontStretch), typeof(TextBlock), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(FontStretch.Normal, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.Inherits));
		public FontStretch FontStretch { get => (FontStretch)GetValue(FontStretchProperty); set => SetValue(FontStretchProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ForegroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Foreground", typeof(Brush), typeof(TextBlock), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.Inherits));
		public Brush Foreground { get => (Brush)GetValue(ForegroundProperty); set => SetValue(ForegroundProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty CharacterSpacingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CharacterSpacing", typeof(int), typeof(TextBlock), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.Inherits));
		public int CharacterSpacing { get => (int)GetValue(CharacterSpacingProperty); set => SetValue(CharacterSpacingProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty TextWrappingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TextWrapping", typeof(TextWrapping), typeof(TextBlock), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(TextWrapping.NoWrap, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public TextWrapping TextWrapping { get => (TextWrapping)GetValue(TextWrappingProperty); set => SetValue(TextWrappingProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty TextTrimmingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TextTrimming", typeof(TextTrimming), typeof(TextBlock), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public TextTrimming TextTrimming { get => (TextTrimming)GetValue(TextTrimmingProperty); set => SetValue(TextTrimmingProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty TextAlignmentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TextAlignment", typeof(TextAlignment), typeof(TextBlock), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(TextAlignment.Left, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public TextAlignment TextAlignment { get => (TextAlignment)GetValue(TextAlignmentProperty); set => SetValue(TextAlignmentProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty HorizontalTextAlignmentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HorizontalTextAlignment", typeof(TextAlignment), typeof(TextBlock), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(TextAlignment.Left, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public TextAlignment HorizontalTextAlignment { get => (TextAlignment)GetValue(HorizontalTextAlignmentProperty); set => SetValue(HorizontalTextAlignmentProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty TextDecorationsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TextDecorations", typeof(TextDecorations), typeof(TextBlock), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public TextDecorations TextDecorations { get => (TextDecorations)GetValue(TextDecorationsProperty); set => SetValue(TextDecorationsProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty LineHeightProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("LineHeight", typeof(double), typeof(TextBlock), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(0.0, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double LineHeight { get => (double)GetValue(LineHeightProperty); set => SetValue(LineHeightProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty LineStackingStrategyProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("LineStackingStrategy", typeof(LineStackingStrategy), typeof(TextBlock), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public LineStackingStrategy LineStackingStrategy { get => (LineStackingStrategy)GetValue(LineStackingStrategyProperty); set => SetValue(LineStackingStrategyProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty MaxLinesProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MaxLines", typeof(int), typeof(TextBlock), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public int MaxLines { get => (int)GetValue(MaxLinesProperty); set => SetValue(MaxLinesProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty PaddingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Padding", typeof(Thickness), typeof(TextBlock), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsTextSelectionEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsTextSelectionEnabled", typeof(bool), typeof(TextBlock), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsTextSelectionEnabled { get => (bool)GetValue(IsTextSelectionEnabledProperty); set => SetValue(IsTextSelectionEnabledProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsTextScaleFactorEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsTextScaleFactorEnabled", typeof(bool), typeof(TextBlock), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsTextScaleFactorEnabled { get => (bool)GetValue(IsTextScaleFactorEnabledProperty); set => SetValue(IsTextScaleFactorEnabledProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsColorFontEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsColorFontEnabled", typeof(bool), typeof(TextBlock), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsColorFontEnabled { get => (bool)GetValue(IsColorFontEnabledProperty); set => SetValue(IsColorFontEnabledProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsTextTrimmedProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsTextTrimmed", typeof(bool), typeof(TextBlock), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsTextTrimmed { get => (bool)GetValue(IsTextTrimmedProperty); set => SetValue(IsTextTrimmedProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty OpticalMarginAlignmentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("OpticalMarginAlignment", typeof(OpticalMarginAlignment), typeof(TextBlock), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public OpticalMarginAlignment OpticalMarginAlignment { get => (OpticalMarginAlignment)GetValue(OpticalMarginAlignmentProperty); set => SetValue(OpticalMarginAlignmentProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty SelectedTextProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectedText", typeof(string), typeof(TextBlock), new global::Windows.UI.Xaml.FrameworkPropertyMetadata("", global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public string SelectedText { get => (string)GetValue(SelectedTextProperty); set => SetValue(SelectedTextProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty SelectionFlyoutProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectionFlyout", typeof(FlyoutBase), typeof(TextBlock), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public FlyoutBase SelectionFlyout { get => (FlyoutBase)GetValue(SelectionFlyoutProperty); set => SetValue(SelectionFlyoutProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty SelectionHighlightColorProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectionHighlightColor", typeof(SolidColorBrush), typeof(TextBlock), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public SolidColorBrush SelectionHighlightColor { get => (SolidColorBrush)GetValue(SelectionHighlightColorProperty); set => SetValue(SelectionHighlightColorProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty TextLineBoundsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TextLineBounds", typeof(TextLineBounds), typeof(TextBlock), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public TextLineBounds TextLineBounds { get => (TextLineBounds)GetValue(TextLineBoundsProperty); set => SetValue(TextLineBoundsProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty TextReadingOrderProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TextReadingOrder", typeof(TextReadingOrder), typeof(TextBlock), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public TextReadingOrder TextReadingOrder { get => (TextReadingOrder)GetValue(TextReadingOrderProperty); set => SetValue(TextReadingOrderProperty, value); }
		public InlineCollection Inlines { get; set; } = new InlineCollection();
	}
	public partial class Control
	{
		public static global::Windows.UI.Xaml.DependencyProperty BackgroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Background", typeof(Brush), typeof(Control), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public new Brush Background { get => (Brush)GetValue(BackgroundProperty); set => SetValue(BackgroundProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty BorderBrushProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("BorderBrush", typeof(Brush), typeof(Control), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Brush BorderBrush { get => (Brush)GetValue(BorderBrushProperty); set => SetValue(BorderBrushProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty BorderThicknessProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("BorderThickness", typeof(Thickness), typeof(Control), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Thickness BorderThickness { get => (Thickness)GetValue(BorderThicknessProperty); set => SetValue(BorderThicknessProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty CornerRadiusProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CornerRadius", typeof(CornerRadius), typeof(Control), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public CornerRadius CornerRadius { get => (CornerRadius)GetValue(CornerRadiusProperty); set => SetValue(CornerRadiusProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty PaddingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Padding", typeof(Thickness), typeof(Control), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ForegroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Foreground", typeof(Brush), typeof(Control), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.Inherits));
		public Brush Foreground { get => (Brush)GetValue(ForegroundProperty); set => SetValue(ForegroundProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty FontSizeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FontSize", typeof(double), typeof(Control), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(15.0, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.Inherits));
		public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty FontFamilyProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FontFamily", typeof(FontFamily), typeof(Control), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.Inherits));
		public FontFamily FontFamily { get => (FontFamily)GetValue(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty FontWeightProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FontWeight", typeof(FontWeight), typeof(Control), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(FontWeights.Normal, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.Inherits));
		public FontWeight FontWeight { get => (FontWeight)GetValue(FontWeightProperty); set => SetValue(FontWeightProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty FontStyleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FontStyle", typeof(FontStyle), typeof(Control), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.Inherits));
		public FontStyle FontStyle { get => (FontStyle)GetValue(FontStyleProperty); set => SetValue(FontStyleProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty FontStretchProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FontStretch", typeof(FontStretch), typeof(Control), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(FontStretch.Normal, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.Inherits));
		public FontStretch FontStretch { get => (FontStretch)GetValue(FontStretchProperty); set => SetValue(FontStretchProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty CharacterSpacingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CharacterSpacing", typeof(int), typeof(Control), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.Inherits));
		public int CharacterSpacing { get => (int)GetValue(CharacterSpacingProperty); set => SetValue(CharacterSpacingProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty HorizontalContentAlignmentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HorizontalContentAlignment", typeof(HorizontalAlignment), typeof(Control), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(HorizontalAlignment.Center, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public HorizontalAlignment HorizontalContentAlignment { get => (HorizontalAlignment)GetValue(HorizontalContentAlignmentProperty); set => SetValue(HorizontalContentAlignmentProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty VerticalContentAlignmentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("VerticalContentAlignment", typeof(VerticalAlignment), typeof(Control), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(VerticalAlignment.Center, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public VerticalAlignment VerticalContentAlignment { get => (VerticalAlignment)GetValue(VerticalContentAlignmentProperty); set => SetValue(VerticalContentAlignmentProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsTabStopProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsTabStop", typeof(bool), typeof(Control), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsTabStop { get => (bool)GetValue(IsTabStopProperty); set => SetValue(IsTabStopProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty TabIndexProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TabIndex", typeof(int), typeof(Control), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(int.MaxValue, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public int TabIndex { get => (int)GetValue(TabIndexProperty); set => SetValue(TabIndexProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty TabNavigationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TabNavigation", typeof(KeyboardNavigationMode), typeof(Control), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public KeyboardNavigationMode TabNavigation { get => (KeyboardNavigationMode)GetValue(TabNavigationProperty); set => SetValue(TabNavigationProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty UseSystemFocusVisualsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("UseSystemFocusVisuals", typeof(bool), typeof(Control), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool UseSystemFocusVisuals { get => (bool)GetValue(UseSystemFocusVisualsProperty); set => SetValue(UseSystemFocusVisualsProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsFocusEngagedProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsFocusEngaged", typeof(bool), typeof(Control), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsFocusEngaged { get => (bool)GetValue(IsFocusEngagedProperty); set => SetValue(IsFocusEngagedProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsFocusEngagementEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsFocusEngagementEnabled", typeof(bool), typeof(Control), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsFocusEngagementEnabled { get => (bool)GetValue(IsFocusEngagementEnabledProperty); set => SetValue(IsFocusEngagementEnabledProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsTemplateFocusTargetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsTemplateFocusTarget", typeof(bool), typeof(Control), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsTemplateFocusTarget { get => (bool)GetValue(IsTemplateFocusTargetProperty); set => SetValue(IsTemplateFocusTargetProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsTemplateKeyTipTargetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsTemplateKeyTipTarget", typeof(bool), typeof(Control), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsTemplateKeyTipTarget { get => (bool)GetValue(IsTemplateKeyTipTargetProperty); set => SetValue(IsTemplateKeyTipTargetProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsTextScaleFactorEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsTextScaleFactorEnabled", typeof(bool), typeof(Control), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsTextScaleFactorEnabled { get => (bool)GetValue(IsTextScaleFactorEnabledProperty); set => SetValue(IsTextScaleFactorEnabledProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ElementSoundModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ElementSoundMode", typeof(ElementSoundMode), typeof(Control), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public ElementSoundMode ElementSoundMode { get => (ElementSoundMode)GetValue(ElementSoundModeProperty); set => SetValue(ElementSoundModeProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty RequiresPointerProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("RequiresPointer", typeof(RequiresPointer), typeof(Control), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public RequiresPointer RequiresPointer { get => (RequiresPointer)GetValue(RequiresPointerProperty); set => SetValue(RequiresPointerProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty BackgroundSizingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("BackgroundSizing", typeof(BackgroundSizing), typeof(Control), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public BackgroundSizing BackgroundSizing { get => (BackgroundSizing)GetValue(BackgroundSizingProperty); set => SetValue(BackgroundSizingProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty DefaultStyleResourceUriProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DefaultStyleResourceUri", typeof(Uri), typeof(Control), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Uri DefaultStyleResourceUri { get => (Uri)GetValue(DefaultStyleResourceUriProperty); set => SetValue(DefaultStyleResourceUriProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty XYFocusUpProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("XYFocusUp", typeof(DependencyObject), typeof(Control), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public DependencyObject XYFocusUp { get => (DependencyObject)GetValue(XYFocusUpProperty); set => SetValue(XYFocusUpProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty XYFocusDownProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("XYFocusDown", typeof(DependencyObject), typeof(Control), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public DependencyObject XYFocusDown { get => (DependencyObject)GetValue(XYFocusDownProperty); set => SetValue(XYFocusDownProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty XYFocusLeftProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("XYFocusLeft", typeof(DependencyObject), typeof(Control), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public DependencyObject XYFocusLeft { get => (DependencyObject)GetValue(XYFocusLeftProperty); set => SetValue(XYFocusLeftProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty XYFocusRightProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("XYFocusRight", typeof(DependencyObject), typeof(Control), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public DependencyObject XYFocusRight { get => (DependencyObject)GetValue(XYFocusRightProperty); set => SetValue(XYFocusRightProperty, value); }
		public static DependencyProperty FocusStateProperty { get; } = DependencyProperty.Register("FocusState", typeof(FocusState), typeof(Control), new FrameworkPropertyMetadata(FocusState.Unfocused));
	}
	public partial class ContentPresenter
	{
		public static global::Windows.UI.Xaml.DependencyProperty ForegroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Foreground", typeof(Brush), typeof(ContentPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.Inherits));
		public Brush Foreground { get => (Brush)GetValue(ForegroundProperty); set => SetValue(ForegroundProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty FontSizeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FontSize", typeof(double), typeof(ContentPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(15.0, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.Inherits));
		public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty FontFamilyProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FontFamily", typeof(FontFamily), typeof(ContentPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.Inherits));
		public FontFamily FontFamily { get => (FontFamily)GetValue(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty FontWeightProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FontWeight", typeof(FontWeight), typeof(ContentPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(FontWeights.Normal, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.Inherits));
		public FontWeight FontWeight { get => (FontWeight)GetValue(FontWeightProperty); set => SetValue(FontWeightProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty FontStyleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FontStyle", typeof(FontStyle), typeof(ContentPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.Inherits));
		public FontStyle FontStyle { get => (FontStyle)GetValue(FontStyleProperty); set => SetValue(FontStyleProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty FontStretchProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FontStretch", typeof(FontStretch), typeof(ContentPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(FontStretch.Normal, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.Inherits));
		public FontStretch FontStretch { get => (FontStretch)GetValue(FontStretchProperty); set => SetValue(FontStretchProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty CharacterSpacingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CharacterSpacing", typeof(int), typeof(ContentPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.Inherits));
		public int CharacterSpacing { get => (int)GetValue(CharacterSpacingProperty); set => SetValue(CharacterSpacingProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ContentTransitionsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ContentTransitions", typeof(TransitionCollection), typeof(ContentPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public TransitionCollection ContentTransitions { get => (TransitionCollection)GetValue(ContentTransitionsProperty); set => SetValue(ContentTransitionsProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty HorizontalContentAlignmentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HorizontalContentAlignment", typeof(HorizontalAlignment), typeof(ContentPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(HorizontalAlignment.Left, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public HorizontalAlignment HorizontalContentAlignment { get => (HorizontalAlignment)GetValue(HorizontalContentAlignmentProperty); set => SetValue(HorizontalContentAlignmentProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty VerticalContentAlignmentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("VerticalContentAlignment", typeof(VerticalAlignment), typeof(ContentPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(VerticalAlignment.Top, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public VerticalAlignment VerticalContentAlignment { get => (VerticalAlignment)GetValue(VerticalContentAlignmentProperty); set => SetValue(VerticalContentAlignmentProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty PaddingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Padding", typeof(Thickness), typeof(ContentPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty BorderBrushProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("BorderBrush", typeof(Brush), typeof(ContentPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Brush BorderBrush { get => (Brush)GetValue(BorderBrushProperty); set => SetValue(BorderBrushProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty BorderThicknessProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("BorderThickness", typeof(Thickness), typeof(ContentPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Thickness BorderThickness { get => (Thickness)GetValue(BorderThicknessProperty); set => SetValue(BorderThicknessProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty CornerRadiusProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CornerRadius", typeof(CornerRadius), typeof(ContentPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public CornerRadius CornerRadius { get => (CornerRadius)GetValue(CornerRadiusProperty); set => SetValue(CornerRadiusProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty TextWrappingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TextWrapping", typeof(TextWrapping), typeof(ContentPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(TextWrapping.NoWrap, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public TextWrapping TextWrapping { get => (TextWrapping)GetValue(TextWrappingProperty); set => SetValue(TextWrappingProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty MaxLinesProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MaxLines", typeof(int), typeof(ContentPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public int MaxLines { get => (int)GetValue(MaxLinesProperty); set => SetValue(MaxLinesProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty LineHeightProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("LineHeight", typeof(double), typeof(ContentPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double LineHeight { get => (double)GetValue(LineHeightProperty); set => SetValue(LineHeightProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty LineStackingStrategyProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("LineStackingStrategy", typeof(LineStackingStrategy), typeof(ContentPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public LineStackingStrategy LineStackingStrategy { get => (LineStackingStrategy)GetValue(LineStackingStrategyProperty); set => SetValue(LineStackingStrategyProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty TextLineBoundsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TextLineBounds", typeof(TextLineBounds), typeof(ContentPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public TextLineBounds TextLineBounds { get => (TextLineBounds)GetValue(TextLineBoundsProperty); set => SetValue(TextLineBoundsProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty OpticalMarginAlignmentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("OpticalMarginAlignment", typeof(OpticalMarginAlignment), typeof(ContentPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public OpticalMarginAlignment OpticalMarginAlignment { get => (OpticalMarginAlignment)GetValue(OpticalMarginAlignmentProperty); set => SetValue(OpticalMarginAlignmentProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsTextScaleFactorEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsTextScaleFactorEnabled", typeof(bool), typeof(ContentPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsTextScaleFactorEnabled { get => (bool)GetValue(IsTextScaleFactorEnabledProperty); set => SetValue(IsTextScaleFactorEnabledProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty BackgroundSizingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("BackgroundSizing", typeof(BackgroundSizing), typeof(ContentPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public BackgroundSizing BackgroundSizing { get => (BackgroundSizing)GetValue(BackgroundSizingProperty); set => SetValue(BackgroundSizingProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty TextAlignmentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TextAlignment", typeof(TextAlignment), typeof(ContentPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public TextAlignment TextAlignment { get => (TextAlignment)GetValue(TextAlignmentProperty); set => SetValue(TextAlignmentProperty, value); }
	}
	public partial class Panel
	{
		public static global::Windows.UI.Xaml.DependencyProperty BorderBrushProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("BorderBrush", typeof(Brush), typeof(Panel), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Brush BorderBrush { get => (Brush)GetValue(BorderBrushProperty); set => SetValue(BorderBrushProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty BorderThicknessProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("BorderThickness", typeof(Thickness), typeof(Panel), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Thickness BorderThickness { get => (Thickness)GetValue(BorderThicknessProperty); set => SetValue(BorderThicknessProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty PaddingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Padding", typeof(Thickness), typeof(Panel), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty CornerRadiusProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CornerRadius", typeof(CornerRadius), typeof(Panel), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public CornerRadius CornerRadius { get => (CornerRadius)GetValue(CornerRadiusProperty); set => SetValue(CornerRadiusProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ChildrenTransitionsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ChildrenTransitions", typeof(TransitionCollection), typeof(Panel), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public TransitionCollection ChildrenTransitions { get => (TransitionCollection)GetValue(ChildrenTransitionsProperty); set => SetValue(ChildrenTransitionsProperty, value); }
		public static DependencyProperty IsItemsHostProperty { get; } = DependencyProperty.Register("IsItemsHost", typeof(bool), typeof(Panel), new FrameworkPropertyMetadata(false));
		public static global::Windows.UI.Xaml.DependencyProperty BackgroundSizingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("BackgroundSizing", typeof(BackgroundSizing), typeof(Panel), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public BackgroundSizing BackgroundSizing { get => (BackgroundSizing)GetValue(BackgroundSizingProperty); set => SetValue(BackgroundSizingProperty, value); }
	}
	public partial class Border
	{
		public static global::Windows.UI.Xaml.DependencyProperty BorderBrushProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("BorderBrush", typeof(Brush), typeof(Border), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Brush BorderBrush { get => (Brush)GetValue(BorderBrushProperty); set => SetValue(BorderBrushProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty BorderThicknessProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("BorderThickness", typeof(Thickness), typeof(Border), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Thickness BorderThickness { get => (Thickness)GetValue(BorderThicknessProperty); set => SetValue(BorderThicknessProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty CornerRadiusProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CornerRadius", typeof(CornerRadius), typeof(Border), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public CornerRadius CornerRadius { get => (CornerRadius)GetValue(CornerRadiusProperty); set => SetValue(CornerRadiusProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty PaddingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Padding", typeof(Thickness), typeof(Border), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ChildTransitionsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ChildTransitions", typeof(TransitionCollection), typeof(Border), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public TransitionCollection ChildTransitions { get => (TransitionCollection)GetValue(ChildTransitionsProperty); set => SetValue(ChildTransitionsProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty BackgroundSizingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("BackgroundSizing", typeof(BackgroundSizing), typeof(Border), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public BackgroundSizing BackgroundSizing { get => (BackgroundSizing)GetValue(BackgroundSizingProperty); set => SetValue(BackgroundSizingProperty, value); }
	}
	public partial class Grid
	{
		public static global::Windows.UI.Xaml.DependencyProperty RowSpacingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("RowSpacing", typeof(double), typeof(Grid), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double RowSpacing { get => (double)GetValue(RowSpacingProperty); set => SetValue(RowSpacingProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ColumnSpacingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ColumnSpacing", typeof(double), typeof(Grid), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double ColumnSpacing { get => (double)GetValue(ColumnSpacingProperty); set => SetValue(ColumnSpacingProperty, value); }
	}
	public partial class StackPanel : Panel
	{
		public bool AreHorizontalSnapPointsRegular { get; set; }
		public bool AreVerticalSnapPointsRegular { get; set; }
		public StackPanel() { }
		protected StackPanel(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }
		public static global::Windows.UI.Xaml.DependencyProperty OrientationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Orientation", typeof(Orientation), typeof(StackPanel), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(Orientation.Vertical, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Orientation Orientation { get => (Orientation)GetValue(OrientationProperty); set => SetValue(OrientationProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty SpacingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Spacing", typeof(double), typeof(StackPanel), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double Spacing { get => (double)GetValue(SpacingProperty); set => SetValue(SpacingProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty AreScrollSnapPointsRegularProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AreScrollSnapPointsRegular", typeof(bool), typeof(StackPanel), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool AreScrollSnapPointsRegular { get => (bool)GetValue(AreScrollSnapPointsRegularProperty); set => SetValue(AreScrollSnapPointsRegularProperty, value); }
	}
	public partial class Canvas : Panel
	{
		public static global::Windows.UI.Xaml.DependencyProperty LeftProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.RegisterAttached("Left", typeof(double), typeof(Canvas), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(0.0, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public static double GetLeft(global::Windows.UI.Xaml.DependencyObject element) => (double)global::Windows.UI.Xaml.DependencyObjectExtensions.GetStore(element).GetValue(LeftProperty);
		public static void SetLeft(global::Windows.UI.Xaml.DependencyObject element, double value) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetStore(element).SetValue(LeftProperty, value);
		public static global::Windows.UI.Xaml.DependencyProperty TopProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.RegisterAttached("Top", typeof(double), typeof(Canvas), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(0.0, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public static double GetTop(global::Windows.UI.Xaml.DependencyObject element) => (double)global::Windows.UI.Xaml.DependencyObjectExtensions.GetStore(element).GetValue(TopProperty);
		public static void SetTop(global::Windows.UI.Xaml.DependencyObject element, double value) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetStore(element).SetValue(TopProperty, value);
		public static global::Windows.UI.Xaml.DependencyProperty ZIndexProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.RegisterAttached("ZIndex", typeof(int), typeof(Canvas), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(0, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public static int GetZIndex(global::Windows.UI.Xaml.DependencyObject element) => (int)global::Windows.UI.Xaml.DependencyObjectExtensions.GetStore(element).GetValue(ZIndexProperty);
		public static void SetZIndex(global::Windows.UI.Xaml.DependencyObject element, int value) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetStore(element).SetValue(ZIndexProperty, value);
	}
	public partial class WrapPanel : Panel
	{
		public static global::Windows.UI.Xaml.DependencyProperty OrientationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Orientation", typeof(Orientation), typeof(WrapPanel), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(Orientation.Horizontal, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Orientation Orientation { get => (Orientation)GetValue(OrientationProperty); set => SetValue(OrientationProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty HorizontalSpacingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HorizontalSpacing", typeof(double), typeof(WrapPanel), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double HorizontalSpacing { get => (double)GetValue(HorizontalSpacingProperty); set => SetValue(HorizontalSpacingProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty VerticalSpacingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("VerticalSpacing", typeof(double), typeof(WrapPanel), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double VerticalSpacing { get => (double)GetValue(VerticalSpacingProperty); set => SetValue(VerticalSpacingProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ItemWidthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ItemWidth", typeof(double), typeof(WrapPanel), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(double.NaN, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double ItemWidth { get => (double)GetValue(ItemWidthProperty); set => SetValue(ItemWidthProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ItemHeightProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ItemHeight", typeof(double), typeof(WrapPanel), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(double.NaN, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double ItemHeight { get => (double)GetValue(ItemHeightProperty); set => SetValue(ItemHeightProperty, value); }
	}
	public partial class VirtualizingPanel : Panel
	{
		public ItemContainerGenerator ItemContainerGenerator { get; set; }
	}
	public partial class VirtualizingStackPanel : Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel
	{
		public static global::Windows.UI.Xaml.DependencyProperty OrientationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Orientation", typeof(Orientation), typeof(VirtualizingStackPanel), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(Orientation.Vertical, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Orientation Orientation { get => (Orientation)GetValue(OrientationProperty); set => SetValue(OrientationProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty AreScrollSnapPointsRegularProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AreScrollSnapPointsRegular", typeof(bool), typeof(VirtualizingStackPanel), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool AreScrollSnapPointsRegular { get => (bool)GetValue(AreScrollSnapPointsRegularProperty); set => SetValue(AreScrollSnapPointsRegularProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsVirtualizingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.RegisterAttached("IsVirtualizing", typeof(bool), typeof(VirtualizingStackPanel), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public static bool GetIsVirtualizing(global::Windows.UI.Xaml.DependencyObject element) => (bool)global::Windows.UI.Xaml.DependencyObjectExtensions.GetStore(element).GetValue(IsVirtualizingProperty);
		public static void SetIsVirtualizing(global::Windows.UI.Xaml.DependencyObject element, bool value) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetStore(element).SetValue(IsVirtualizingProperty, value);
		public static global::Windows.UI.Xaml.DependencyProperty VirtualizationModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.RegisterAttached("VirtualizationMode", typeof(VirtualizationMode), typeof(VirtualizingStackPanel), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(VirtualizationMode.Standard, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public static VirtualizationMode GetVirtualizationMode(global::Windows.UI.Xaml.DependencyObject element) => (VirtualizationMode)global::Windows.UI.Xaml.DependencyObjectExtensions.GetStore(element).GetValue(VirtualizationModeProperty);
		public static void SetVirtualizationMode(global::Windows.UI.Xaml.DependencyObject element, VirtualizationMode value) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetStore(element).SetValue(VirtualizationModeProperty, value);
	}
	public partial class ItemsStackPanel : Panel
	{
		public PanelScrollingDirection ScrollingDirection { get; set; }
		public static global::Windows.UI.Xaml.DependencyProperty OrientationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Orientation", typeof(Orientation), typeof(ItemsStackPanel), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(Orientation.Vertical, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Orientation Orientation { get => (Orientation)GetValue(OrientationProperty); set => SetValue(OrientationProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty CacheLengthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CacheLength", typeof(double), typeof(ItemsStackPanel), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(4.0, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double CacheLength { get => (double)GetValue(CacheLengthProperty); set => SetValue(CacheLengthProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty GroupPaddingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("GroupPadding", typeof(Thickness), typeof(ItemsStackPanel), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Thickness GroupPadding { get => (Thickness)GetValue(GroupPaddingProperty); set => SetValue(GroupPaddingProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty GroupHeaderPlacementProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("GroupHeaderPlacement", typeof(GroupHeaderPlacement), typeof(ItemsStackPanel), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public GroupHeaderPlacement GroupHeaderPlacement { get => (GroupHeaderPlacement)GetValue(GroupHeaderPlacementProperty); set => SetValue(GroupHeaderPlacementProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty AreStickyGroupHeadersEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AreStickyGroupHeadersEnabled", typeof(bool), typeof(ItemsStackPanel), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool AreStickyGroupHeadersEnabled { get => (bool)GetValue(AreStickyGroupHeadersEnabledProperty); set => SetValue(AreStickyGroupHeadersEnabledProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ItemsUpdatingScrollModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ItemsUpdatingScrollMode", typeof(ItemsUpdatingScrollMode), typeof(ItemsStackPanel), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public ItemsUpdatingScrollMode ItemsUpdatingScrollMode { get => (ItemsUpdatingScrollMode)GetValue(ItemsUpdatingScrollModeProperty); set => SetValue(ItemsUpdatingScrollModeProperty, value); }
		public int FirstVisibleIndex { get; set; }
		public int LastVisibleIndex { get; set; }
		public int FirstCacheIndex { get; set; }
		public int LastCacheIndex { get; set; }
	}
	public partial class ItemsWrapGrid : Panel
	{
		public PanelScrollingDirection ScrollingDirection { get; set; }
		public int FirstVisibleIndex { get; set; }
		public int LastVisibleIndex { get; set; }
		public int FirstCacheIndex { get; set; }
		public int LastCacheIndex { get; set; }
		public static global::Windows.UI.Xaml.DependencyProperty OrientationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Orientation", typeof(Orientation), typeof(ItemsWrapGrid), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(Orientation.Vertical, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Orientation Orientation { get => (Orientation)GetValue(OrientationProperty); set => SetValue(OrientationProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty CacheLengthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CacheLength", typeof(double), typeof(ItemsWrapGrid), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(4.0, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double CacheLength { get => (double)GetValue(CacheLengthProperty); set => SetValue(CacheLengthProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty GroupPaddingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("GroupPadding", typeof(Thickness), typeof(ItemsWrapGrid), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Thickness GroupPadding { get => (Thickness)GetValue(GroupPaddingProperty); set => SetValue(GroupPaddingProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty GroupHeaderPlacementProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("GroupHeaderPlacement", typeof(GroupHeaderPlacement), typeof(ItemsWrapGrid), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public GroupHeaderPlacement GroupHeaderPlacement { get => (GroupHeaderPlacement)GetValue(GroupHeaderPlacementProperty); set => SetValue(GroupHeaderPlacementProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty AreStickyGroupHeadersEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AreStickyGroupHeadersEnabled", typeof(bool), typeof(ItemsWrapGrid), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool AreStickyGroupHeadersEnabled { get => (bool)GetValue(AreStickyGroupHeadersEnabledProperty); set => SetValue(AreStickyGroupHeadersEnabledProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ItemWidthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ItemWidth", typeof(double), typeof(ItemsWrapGrid), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(double.NaN, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double ItemWidth { get => (double)GetValue(ItemWidthProperty); set => SetValue(ItemWidthProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ItemHeightProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ItemHeight", typeof(double), typeof(ItemsWrapGrid), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(double.NaN, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double ItemHeight { get => (double)GetValue(ItemHeightProperty); set => SetValue(ItemHeightProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty MaximumRowsOrColumnsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MaximumRowsOrColumns", typeof(int), typeof(ItemsWrapGrid), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(-1, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public int MaximumRowsOrColumns { get => (int)GetValue(MaximumRowsOrColumnsProperty); set => SetValue(MaximumRowsOrColumnsProperty, value); }
	}
	public partial class WrapGrid : Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel
	{
		public static global::Windows.UI.Xaml.DependencyProperty OrientationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Orientation", typeof(Orientation), typeof(WrapGrid), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(Orientation.Vertical, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Orientation Orientation { get => (Orientation)GetValue(OrientationProperty); set => SetValue(OrientationProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ItemWidthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ItemWidth", typeof(double), typeof(WrapGrid), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(double.NaN, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double ItemWidth { get => (double)GetValue(ItemWidthProperty); set => SetValue(ItemWidthProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ItemHeightProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ItemHeight", typeof(double), typeof(WrapGrid), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(double.NaN, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double ItemHeight { get => (double)GetValue(ItemHeightProperty); set => SetValue(ItemHeightProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty MaximumRowsOrColumnsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MaximumRowsOrColumns", typeof(int), typeof(WrapGrid), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(-1, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public int MaximumRowsOrColumns { get => (int)GetValue(MaximumRowsOrColumnsProperty); set => SetValue(MaximumRowsOrColumnsProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty HorizontalChildrenAlignmentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HorizontalChildrenAlignment", typeof(HorizontalAlignment), typeof(WrapGrid), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(HorizontalAlignment.Left, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public HorizontalAlignment HorizontalChildrenAlignment { get => (HorizontalAlignment)GetValue(HorizontalChildrenAlignmentProperty); set => SetValue(HorizontalChildrenAlignmentProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty VerticalChildrenAlignmentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("VerticalChildrenAlignment", typeof(VerticalAlignment), typeof(WrapGrid), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(VerticalAlignment.Top, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public VerticalAlignment VerticalChildrenAlignment { get => (VerticalAlignment)GetValue(VerticalChildrenAlignmentProperty); set => SetValue(VerticalChildrenAlignmentProperty, value); }
	}
	public partial class SwapChainPanel : Grid
	{
		public static global::Windows.UI.Xaml.DependencyProperty CompositionScaleXProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CompositionScaleX", typeof(float), typeof(SwapChainPanel), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(1f, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public float CompositionScaleX { get => (float)GetValue(CompositionScaleXProperty); set => SetValue(CompositionScaleXProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty CompositionScaleYProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CompositionScaleY", typeof(float), typeof(SwapChainPanel), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(1f, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public float CompositionScaleY { get => (float)GetValue(CompositionScaleYProperty); set => SetValue(CompositionScaleYProperty, value); }
	}
	public partial class SwapChainBackgroundPanel : Grid
	{
	}
	public partial class Viewbox : FrameworkElement
	{
		public static global::Windows.UI.Xaml.DependencyProperty ChildProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Child", typeof(UIElement), typeof(Viewbox), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public UIElement Child { get => (UIElement)GetValue(ChildProperty); set => SetValue(ChildProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty StretchProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Stretch", typeof(Stretch), typeof(Viewbox), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(Stretch.Uniform, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Stretch Stretch { get => (Stretch)GetValue(StretchProperty); set => SetValue(StretchProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty StretchDirectionProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("StretchDirection", typeof(StretchDirection), typeof(Viewbox), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(StretchDirection.Both, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public StretchDirection StretchDirection { get => (StretchDirection)GetValue(StretchDirectionProperty); set => SetValue(StretchDirectionProperty, value); }
	}
	public partial class ScrollViewer : ContentControl
	{
		public bool ChangeView(double? horizontalOffset, double? verticalOffset, float? zoomFactor) => ChangeView(horizontalOffset, verticalOffset, zoomFactor, false);
		public bool ChangeView(double? horizontalOffset, double? verticalOffset, float? zoomFactor, bool disableAnimation)
		{
		HorizontalOffset = horizontalOffset ?? HorizontalOffset;
		VerticalOffset = verticalOffset ?? VerticalOffset;
		ZoomFactor = zoomFactor ?? ZoomFactor;
		ViewChanged?.Invoke(this, new ScrollViewerViewChangedEventArgs { IsIntermediate = false });
		return true;
		}
		public static global::Windows.UI.Xaml.DependencyProperty HorizontalScrollBarVisibilityProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HorizontalScrollBarVisibility", typeof(ScrollBarVisibility), typeof(ScrollViewer), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(ScrollBarVisibility.Disabled, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public ScrollBarVisibility HorizontalScrollBarVisibility { get => (ScrollBarVisibility)GetValue(HorizontalScrollBarVisibilityProperty); set => SetValue(HorizontalScrollBarVisibilityProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty VerticalScrollBarVisibilityProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("VerticalScrollBarVisibility", typeof(ScrollBarVisibility), typeof(ScrollViewer), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(ScrollBarVisibility.Visible, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public ScrollBarVisibility VerticalScrollBarVisibility { get => (ScrollBarVisibility)GetValue(VerticalScrollBarVisibilityProperty); set => SetValue(VerticalScrollBarVisibilityProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty HorizontalScrollModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HorizontalScrollMode", typeof(ScrollMode), typeof(ScrollViewer), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(ScrollMode.Enabled, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public ScrollMode HorizontalScrollMode { get => (ScrollMode)GetValue(HorizontalScrollModeProperty); set => SetValue(HorizontalScrollModeProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty VerticalScrollModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("VerticalScrollMode", typeof(ScrollMode), typeof(ScrollViewer), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(ScrollMode.Enabled, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public ScrollMode VerticalScrollMode { get => (ScrollMode)GetValue(VerticalScrollModeProperty); set => SetValue(VerticalScrollModeProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ZoomModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ZoomMode", typeof(ZoomMode), typeof(ScrollViewer), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(ZoomMode.Disabled, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public ZoomMode ZoomMode { get => (ZoomMode)GetValue(ZoomModeProperty); set => SetValue(ZoomModeProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsHorizontalRailEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsHorizontalRailEnabled", typeof(bool), typeof(ScrollViewer), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsHorizontalRailEnabled { get => (bool)GetValue(IsHorizontalRailEnabledProperty); set => SetValue(IsHorizontalRailEnabledProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsVerticalRailEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsVerticalRailEnabled", typeof(bool), typeof(ScrollViewer), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsVerticalRailEnabled { get => (bool)GetValue(IsVerticalRailEnabledProperty); set => SetValue(IsVerticalRailEnabledProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsHorizontalScrollChainingEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsHorizontalScrollChainingEnabled", typeof(bool), typeof(ScrollViewer), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsHorizontalScrollChainingEnabled { get => (bool)GetValue(IsHorizontalScrollChainingEnabledProperty); set => SetValue(IsHorizontalScrollChainingEnabledProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsVerticalScrollChainingEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsVerticalScrollChainingEnabled", typeof(bool), typeof(ScrollViewer), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsVerticalScrollChainingEnabled { get => (bool)GetValue(IsVerticalScrollChainingEnabledProperty); set => SetValue(IsVerticalScrollChainingEnabledProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsZoomChainingEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsZoomChainingEnabled", typeof(bool), typeof(ScrollViewer), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsZoomChainingEnabled { get => (bool)GetValue(IsZoomChainingEnabledProperty); set => SetValue(IsZoomChainingEnabledProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsScrollInertiaEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsScrollInertiaEnabled", typeof(bool), typeof(ScrollViewer), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsScrollInertiaEnabled { get => (bool)GetValue(IsScrollInertiaEnabledProperty); set => SetValue(IsScrollInertiaEnabledProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsZoomInertiaEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsZoomInertiaEnabled", typeof(bool), typeof(ScrollViewer), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsZoomInertiaEnabled { get => (bool)GetValue(IsZoomInertiaEnabledProperty); set => SetValue(IsZoomInertiaEnabledProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsDeferredScrollingEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsDeferredScrollingEnabled", typeof(bool), typeof(ScrollViewer), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsDeferredScrollingEnabled { get => (bool)GetValue(IsDeferredScrollingEnabledProperty); set => SetValue(IsDeferredScrollingEnabledProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty BringIntoViewOnFocusChangeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("BringIntoViewOnFocusChange", typeof(bool), typeof(ScrollViewer), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool BringIntoViewOnFocusChange { get => (bool)GetValue(BringIntoViewOnFocusChangeProperty); set => SetValue(BringIntoViewOnFocusChangeProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty HorizontalSnapPointsTypeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HorizontalSnapPointsType", typeof(SnapPointsType), typeof(ScrollViewer), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public SnapPointsType HorizontalSnapPointsType { get => (SnapPointsType)GetValue(HorizontalSnapPointsTypeProperty); set => SetValue(HorizontalSnapPointsTypeProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty VerticalSnapPointsTypeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("VerticalSnapPointsType", typeof(SnapPointsType), typeof(ScrollViewer), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public SnapPointsType VerticalSnapPointsType { get => (SnapPointsType)GetValue(VerticalSnapPointsTypeProperty); set => SetValue(VerticalSnapPointsTypeProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty HorizontalSnapPointsAlignmentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HorizontalSnapPointsAlignment", typeof(SnapPointsAlignment), typeof(ScrollViewer), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public SnapPointsAlignment HorizontalSnapPointsAlignment { get => (SnapPointsAlignment)GetValue(HorizontalSnapPointsAlignmentProperty); set => SetValue(HorizontalSnapPointsAlignmentProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty VerticalSnapPointsAlignmentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("VerticalSnapPointsAlignment", typeof(SnapPointsAlignment), typeof(ScrollViewer), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public SnapPointsAlignment VerticalSnapPointsAlignment { get => (SnapPointsAlignment)GetValue(VerticalSnapPointsAlignmentProperty); set => SetValue(VerticalSnapPointsAlignmentProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty MinZoomFactorProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MinZoomFactor", typeof(float), typeof(ScrollViewer), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(0.1f, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public float MinZoomFactor { get => (float)GetValue(MinZoomFactorProperty); set => SetValue(MinZoomFactorProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty MaxZoomFactorProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MaxZoomFactor", typeof(float), typeof(ScrollViewer), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(10f, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public float MaxZoomFactor { get => (float)GetValue(MaxZoomFactorProperty); set => SetValue(MaxZoomFactorProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty HorizontalAnchorRatioProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HorizontalAnchorRatio", typeof(double), typeof(ScrollViewer), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double HorizontalAnchorRatio { get => (double)GetValue(HorizontalAnchorRatioProperty); set => SetValue(HorizontalAnchorRatioProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty VerticalAnchorRatioProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("VerticalAnchorRatio", typeof(double), typeof(ScrollViewer), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double VerticalAnchorRatio { get => (double)GetValue(VerticalAnchorRatioProperty); set => SetValue(VerticalAnchorRatioProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty TopHeaderProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TopHeader", typeof(object), typeof(ScrollViewer), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public object TopHeader { get => (object)GetValue(TopHeaderProperty); set => SetValue(TopHeaderProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty LeftHeaderProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("LeftHeader", typeof(object), typeof(ScrollViewer), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public object LeftHeader { get => (object)GetValue(LeftHeaderProperty); set => SetValue(LeftHeaderProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty TopLeftHeaderProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TopLeftHeader", typeof(object), typeof(ScrollViewer), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public object TopLeftHeader { get => (object)GetValue(TopLeftHeaderProperty); set => SetValue(TopLeftHeaderProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ReduceViewportForCoreInputViewOcclusionsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ReduceViewportForCoreInputViewOcclusions", typeof(bool), typeof(ScrollViewer), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool ReduceViewportForCoreInputViewOcclusions { get => (bool)GetValue(ReduceViewportForCoreInputViewOcclusionsProperty); set => SetValue(ReduceViewportForCoreInputViewOcclusionsProperty, value); }
		public static ScrollBarVisibility GetHorizontalScrollBarVisibility(DependencyObject element) => (ScrollBarVisibility)DependencyObjectExtensions.GetStore(element).GetValue(HorizontalScrollBarVisibilityProperty);
		public static void SetHorizontalScrollBarVisibility(DependencyObject element, ScrollBarVisibility value) => DependencyObjectExtensions.GetStore(element).SetValue(HorizontalScrollBarVisibilityProperty, value);
		public static ScrollBarVisibility GetVerticalScrollBarVisibility(DependencyObject element) => (ScrollBarVisibility)DependencyObjectExtensions.GetStore(element).GetValue(VerticalScrollBarVisibilityProperty);
		public static void SetVerticalScrollBarVisibility(DependencyObject element, ScrollBarVisibility value) => DependencyObjectExtensions.GetStore(element).SetValue(VerticalScrollBarVisibilityProperty, value);
		public static ScrollMode GetHorizontalScrollMode(DependencyObject element) => (ScrollMode)DependencyObjectExtensions.GetStore(element).GetValue(HorizontalScrollModeProperty);
		public static void SetHorizontalScrollMode(DependencyObject element, ScrollMode value) => DependencyObjectExtensions.GetStore(element).SetValue(HorizontalScrollModeProperty, value);
		public static ScrollMode GetVerticalScrollMode(DependencyObject element) => (ScrollMode)DependencyObjectExtensions.GetStore(element).GetValue(VerticalScrollModeProperty);
		public static void SetVerticalScrollMode(DependencyObject element, ScrollMode value) => DependencyObjectExtensions.GetStore(element).SetValue(VerticalScrollModeProperty, value);
		public static ZoomMode GetZoomMode(DependencyObject element) => (ZoomMode)DependencyObjectExtensions.GetStore(element).GetValue(ZoomModeProperty);
		public static void SetZoomMode(DependencyObject element, ZoomMode value) => DependencyObjectExtensions.GetStore(element).SetValue(ZoomModeProperty, value);
		public static bool GetIsHorizontalRailEnabled(DependencyObject element) => (bool)DependencyObjectExtensions.GetStore(element).GetValue(IsHorizontalRailEnabledProperty);
		public static void SetIsHorizontalRailEnabled(DependencyObject element, bool value) => DependencyObjectExtensions.GetStore(element).SetValue(IsHorizontalRailEnabledProperty, value);
		public static bool GetIsVerticalRailEnabled(DependencyObject element) => (bool)DependencyObjectExtensions.GetStore(element).GetValue(IsVerticalRailEnabledProperty);
		public static void SetIsVerticalRailEnabled(DependencyObject element, bool value) => DependencyObjectExtensions.GetStore(element).SetValue(IsVerticalRailEnabledProperty, value);
		public static bool GetIsDeferredScrollingEnabled(DependencyObject element) => (bool)DependencyObjectExtensions.GetStore(element).GetValue(IsDeferredScrollingEnabledProperty);
		public static void SetIsDeferredScrollingEnabled(DependencyObject element, bool value) => DependencyObjectExtensions.GetStore(element).SetValue(IsDeferredScrollingEnabledProperty, value);
		public static bool GetBringIntoViewOnFocusChange(DependencyObject element) => (bool)DependencyObjectExtensions.GetStore(element).GetValue(BringIntoViewOnFocusChangeProperty);
		public static void SetBringIntoViewOnFocusChange(DependencyObject element, bool value) => DependencyObjectExtensions.GetStore(element).SetValue(BringIntoViewOnFocusChangeProperty, value);
		public static bool GetIsHorizontalScrollChainingEnabled(DependencyObject element) => (bool)DependencyObjectExtensions.GetStore(element).GetValue(IsHorizontalScrollChainingEnabledProperty);
		public static void SetIsHorizontalScrollChainingEnabled(DependencyObject element, bool value) => DependencyObjectExtensions.GetStore(element).SetValue(IsHorizontalScrollChainingEnabledProperty, value);
		public static bool GetIsVerticalScrollChainingEnabled(DependencyObject element) => (bool)DependencyObjectExtensions.GetStore(element).GetValue(IsVerticalScrollChainingEnabledProperty);
		public static void SetIsVerticalScrollChainingEnabled(DependencyObject element, bool value) => DependencyObjectExtensions.GetStore(element).SetValue(IsVerticalScrollChainingEnabledProperty, value);
		public double HorizontalOffset { get; set; }
		public double VerticalOffset { get; set; }
		public float ZoomFactor { get; set; } = 1f;
		public double ViewportWidth { get; set; }
		public double ViewportHeight { get; set; }
		public double ExtentWidth { get; set; }
		public double ExtentHeight { get; set; }
		public double ScrollableWidth { get; set; }
		public double ScrollableHeight { get; set; }
		public event EventHandler<ScrollViewerViewChangedEventArgs> ViewChanged;
		public event EventHandler<ScrollViewerViewChangingEventArgs> ViewChanging;
		public event EventHandler<object> DirectManipulationStarted;
		public event EventHandler<object> DirectManipulationCompleted;
	}
	public partial class Image : FrameworkElement
	{
		public static global::Windows.UI.Xaml.DependencyProperty SourceProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Source", typeof(ImageSource), typeof(Image), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public ImageSource Source { get => (ImageSource)GetValue(SourceProperty); set => SetValue(SourceProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty StretchProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Stretch", typeof(Stretch), typeof(Image), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(Stretch.Uniform, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Stretch Stretch { get => (Stretch)GetValue(StretchProperty); set => SetValue(StretchProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty NineGridProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("NineGrid", typeof(Thickness), typeof(Image), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Thickness NineGrid { get => (Thickness)GetValue(NineGridProperty); set => SetValue(NineGridProperty, value); }
		public Windows.UI.Color MonochromeColor { get; set; }
		public event RoutedEventHandler ImageOpened;
		public event ExceptionRoutedEventHandler ImageFailed;
	}
	public partial class ItemsPresenter : FrameworkElement
	{
		public static global::Windows.UI.Xaml.DependencyProperty HeaderProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Header", typeof(object), typeof(ItemsPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None, (s, e) => ((ItemsPresenter)s).OnHeaderChanged()));
		public object Header { get => (object)GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HeaderTemplate", typeof(DataTemplate), typeof(ItemsPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None, (s, e) => ((ItemsPresenter)s).OnHeaderChanged()));
		public DataTemplate HeaderTemplate { get => (DataTemplate)GetValue(HeaderTemplateProperty); set => SetValue(HeaderTemplateProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty HeaderTransitionsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HeaderTransitions", typeof(TransitionCollection), typeof(ItemsPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public TransitionCollection HeaderTransitions { get => (TransitionCollection)GetValue(HeaderTransitionsProperty); set => SetValue(HeaderTransitionsProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty FooterProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Footer", typeof(object), typeof(ItemsPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None, (s, e) => ((ItemsPresenter)s).OnFooterChanged()));
		public object Footer { get => (object)GetValue(FooterProperty); set => SetValue(FooterProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty FooterTemplateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FooterTemplate", typeof(DataTemplate), typeof(ItemsPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None, (s, e) => ((ItemsPresenter)s).OnFooterChanged()));
		public DataTemplate FooterTemplate { get => (DataTemplate)GetValue(FooterTemplateProperty); set => SetValue(FooterTemplateProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty FooterTransitionsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FooterTransitions", typeof(TransitionCollection), typeof(ItemsPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public TransitionCollection FooterTransitions { get => (TransitionCollection)GetValue(FooterTransitionsProperty); set => SetValue(FooterTransitionsProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty PaddingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Padding", typeof(Thickness), typeof(ItemsPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }
	}
	public partial class ProgressRing : Control
	{
		public static global::Windows.UI.Xaml.DependencyProperty IsActiveProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsActive", typeof(bool), typeof(ProgressRing), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsActive { get => (bool)GetValue(IsActiveProperty); set => SetValue(IsActiveProperty, value); }
	}
	public partial class ProgressBar : RangeBase
	{
		public static global::Windows.UI.Xaml.DependencyProperty IsIndeterminateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsIndeterminate", typeof(bool), typeof(ProgressBar), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsIndeterminate { get => (bool)GetValue(IsIndeterminateProperty); set => SetValue(IsIndeterminateProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ShowErrorProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ShowError", typeof(bool), typeof(ProgressBar), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool ShowError { get => (bool)GetValue(ShowErrorProperty); set => SetValue(ShowErrorProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ShowPausedProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ShowPaused", typeof(bool), typeof(ProgressBar), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool ShowPaused { get => (bool)GetValue(ShowPausedProperty); set => SetValue(ShowPausedProperty, value); }
	}
	public partial class Slider : RangeBase
	{
		public static global::Windows.UI.Xaml.DependencyProperty OrientationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Orientation", typeof(Orientation), typeof(Slider), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(Orientation.Horizontal, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Orientation Orientation { get => (Orientation)GetValue(OrientationProperty); set => SetValue(OrientationProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty StepFrequencyProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("StepFrequency", typeof(double), typeof(Slider), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(1.0, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double StepFrequency { get => (double)GetValue(StepFrequencyProperty); set => SetValue(StepFrequencyProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty TickFrequencyProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TickFrequency", typeof(double), typeof(Slider), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double TickFrequency { get => (double)GetValue(TickFrequencyProperty); set => SetValue(TickFrequencyProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsThumbToolTipEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsThumbToolTipEnabled", typeof(bool), typeof(Slider), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsThumbToolTipEnabled { get => (bool)GetValue(IsThumbToolTipEnabledProperty); set => SetValue(IsThumbToolTipEnabledProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty HeaderProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Header", typeof(object), typeof(Slider), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public object Header { get => (object)GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HeaderTemplate", typeof(DataTemplate), typeof(Slider), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public DataTemplate HeaderTemplate { get => (DataTemplate)GetValue(HeaderTemplateProperty); set => SetValue(HeaderTemplateProperty, value); }
	}
	public partial class ToggleSwitch : Control
	{
		public static global::Windows.UI.Xaml.DependencyProperty IsOnProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsOn", typeof(bool), typeof(ToggleSwitch), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None, (s, e) => ((ToggleSwitch)s).OnIsOnChanged(e)));
		public bool IsOn { get => (bool)GetValue(IsOnProperty); set => SetValue(IsOnProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty HeaderProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Header", typeof(object), typeof(ToggleSwitch), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public object Header { get => (object)GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HeaderTemplate", typeof(DataTemplate), typeof(ToggleSwitch), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public DataTemplate HeaderTemplate { get => (DataTemplate)GetValue(HeaderTemplateProperty); set => SetValue(HeaderTemplateProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty OnContentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("OnContent", typeof(object), typeof(ToggleSwitch), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public object OnContent { get => (object)GetValue(OnContentProperty); set => SetValue(OnContentProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty OffContentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("OffContent", typeof(object), typeof(ToggleSwitch), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public object OffContent { get => (object)GetValue(OffContentProperty); set => SetValue(OffContentProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty OnContentTemplateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("OnContentTemplate", typeof(DataTemplate), typeof(ToggleSwitch), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public DataTemplate OnContentTemplate { get => (DataTemplate)GetValue(OnContentTemplateProperty); set => SetValue(OnContentTemplateProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty OffContentTemplateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("OffContentTemplate", typeof(DataTemplate), typeof(ToggleSwitch), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public DataTemplate OffContentTemplate { get => (DataTemplate)GetValue(OffContentTemplateProperty); set => SetValue(OffContentTemplateProperty, value); }
		public event RoutedEventHandler Toggled;
	}
	public partial class ToolTip : ContentControl
	{
		public static global::Windows.UI.Xaml.DependencyProperty IsOpenProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsOpen", typeof(bool), typeof(ToolTip), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsOpen { get => (bool)GetValue(IsOpenProperty); set => SetValue(IsOpenProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty PlacementProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Placement", typeof(PlacementMode), typeof(ToolTip), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public PlacementMode Placement { get => (PlacementMode)GetValue(PlacementProperty); set => SetValue(PlacementProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty PlacementTargetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PlacementTarget", typeof(UIElement), typeof(ToolTip), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public UIElement PlacementTarget { get => (UIElement)GetValue(PlacementTargetProperty); set => SetValue(PlacementTargetProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty HorizontalOffsetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HorizontalOffset", typeof(double), typeof(ToolTip), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double HorizontalOffset { get => (double)GetValue(HorizontalOffsetProperty); set => SetValue(HorizontalOffsetProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty VerticalOffsetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("VerticalOffset", typeof(double), typeof(ToolTip), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double VerticalOffset { get => (double)GetValue(VerticalOffsetProperty); set => SetValue(VerticalOffsetProperty, value); }
		public event RoutedEventHandler Opened;
		public event RoutedEventHandler Closed;
	}
	public partial class ToolTipService
	{
		public static global::Windows.UI.Xaml.DependencyProperty ToolTipProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.RegisterAttached("ToolTip", typeof(object), typeof(ToolTipService), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public static object GetToolTip(global::Windows.UI.Xaml.DependencyObject element) => (object)global::Windows.UI.Xaml.DependencyObjectExtensions.GetStore(element).GetValue(ToolTipProperty);
		public static void SetToolTip(global::Windows.UI.Xaml.DependencyObject element, object value) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetStore(element).SetValue(ToolTipProperty, value);
		public static global::Windows.UI.Xaml.DependencyProperty PlacementProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.RegisterAttached("Placement", typeof(PlacementMode), typeof(ToolTipService), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public static PlacementMode GetPlacement(global::Windows.UI.Xaml.DependencyObject element) => (PlacementMode)global::Windows.UI.Xaml.DependencyObjectExtensions.GetStore(element).GetValue(PlacementProperty);
		public static void SetPlacement(global::Windows.UI.Xaml.DependencyObject element, PlacementMode value) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetStore(element).SetValue(PlacementProperty, value);
		public static global::Windows.UI.Xaml.DependencyProperty PlacementTargetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.RegisterAttached("PlacementTarget", typeof(UIElement), typeof(ToolTipService), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public static UIElement GetPlacementTarget(global::Windows.UI.Xaml.DependencyObject element) => (UIElement)global::Windows.UI.Xaml.DependencyObjectExtensions.GetStore(element).GetValue(PlacementTargetProperty);
		public static void SetPlacementTarget(global::Windows.UI.Xaml.DependencyObject element, UIElement value) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetStore(element).SetValue(PlacementTargetProperty, value);
	}
	public partial class ListViewItem : SelectorItem
	{
	}
	public partial class GridViewItem : SelectorItem
	{
	}
	public partial class ComboBoxItem : SelectorItem
	{
	}
	public partial class ListBoxItem : SelectorItem
	{
	}
	public partial class FlipViewItem : SelectorItem
	{
	}
	public partial class PivotItem : ContentControl
	{
		public static global::Windows.UI.Xaml.DependencyProperty HeaderProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Header", typeof(object), typeof(PivotItem), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public object Header { get => (object)GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }
	}
	public partial class ListViewHeaderItem : ListViewBaseHeaderItem
	{
	}
	public partial class GridViewHeaderItem : ListViewBaseHeaderItem
	{
	}
	public partial class ListViewBaseHeaderItem : ContentControl
	{
	}
	public partial class WebViewBrush : TileBrush
	{
		public static global::Windows.UI.Xaml.DependencyProperty SourceNameProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SourceName", typeof(string), typeof(WebViewBrush), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public string SourceName { get => (string)GetValue(SourceNameProperty); set => SetValue(SourceNameProperty, value); }
		public void Redraw() { }
		public void SetSource(WebView source) { }
	}
	public partial class WebViewSettings
	{
		public bool IsJavaScriptEnabled { get; set; } = true;
		public bool IsIndexedDBEnabled { get; set; } = true;
	}
	public partial class AppBarSeparator : Control, ICommandBarElement
	{
		public static global::Windows.UI.Xaml.DependencyProperty IsCompactProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsCompact", typeof(bool), typeof(AppBarSeparator), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsCompact { get => (bool)GetValue(IsCompactProperty); set => SetValue(IsCompactProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsInOverflowProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsInOverflow", typeof(bool), typeof(AppBarSeparator), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsInOverflow { get => (bool)GetValue(IsInOverflowProperty); set => SetValue(IsInOverflowProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty DynamicOverflowOrderProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DynamicOverflowOrder", typeof(int), typeof(AppBarSeparator), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public int DynamicOverflowOrder { get => (int)GetValue(DynamicOverflowOrderProperty); set => SetValue(DynamicOverflowOrderProperty, value); }
	}
	public partial class AppBarElementContainer : ContentControl, ICommandBarElement
	{
		public static global::Windows.UI.Xaml.DependencyProperty IsCompactProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsCompact", typeof(bool), typeof(AppBarElementContainer), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsCompact { get => (bool)GetValue(IsCompactProperty); set => SetValue(IsCompactProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsInOverflowProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsInOverflow", typeof(bool), typeof(AppBarElementContainer), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsInOverflow { get => (bool)GetValue(IsInOverflowProperty); set => SetValue(IsInOverflowProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty DynamicOverflowOrderProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DynamicOverflowOrder", typeof(int), typeof(AppBarElementContainer), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public int DynamicOverflowOrder { get => (int)GetValue(DynamicOverflowOrderProperty); set => SetValue(DynamicOverflowOrderProperty, value); }
	}
	public partial interface ICommandBarElement
	{
		bool IsCompact { get; set; }
		int DynamicOverflowOrder { get; set; }
		bool IsInOverflow { get; }
	}
	public partial class IconElement : FrameworkElement
	{
		public static global::Windows.UI.Xaml.DependencyProperty ForegroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Foreground", typeof(Brush), typeof(IconElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.Inherits));
		public Brush Foreground { get => (Brush)GetValue(ForegroundProperty); set => SetValue(ForegroundProperty, value); }
	}
	public partial class SymbolIcon : IconElement
	{
		public SymbolIcon() { }
		public SymbolIcon(Symbol symbol) { Symbol = symbol; }
		public static global::Windows.UI.Xaml.DependencyProperty SymbolProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Symbol", typeof(Symbol), typeof(SymbolIcon), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Symbol Symbol { get => (Symbol)GetValue(SymbolProperty); set => SetValue(SymbolProperty, value); }
	}
	public partial class FontIcon : IconElement
	{
		public static global::Windows.UI.Xaml.DependencyProperty GlyphProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Glyph", typeof(string), typeof(FontIcon), new global::Windows.UI.Xaml.FrameworkPropertyMetadata("", global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public string Glyph { get => (string)GetValue(GlyphProperty); set => SetValue(GlyphProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty FontSizeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FontSize", typeof(double), typeof(FontIcon), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(20.0, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty FontFamilyProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FontFamily", typeof(FontFamily), typeof(FontIcon), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public FontFamily FontFamily { get => (FontFamily)GetValue(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty FontWeightProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FontWeight", typeof(FontWeight), typeof(FontIcon), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(FontWeights.Normal, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public FontWeight FontWeight { get => (FontWeight)GetValue(FontWeightProperty); set => SetValue(FontWeightProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty FontStyleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FontStyle", typeof(FontStyle), typeof(FontIcon), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public FontStyle FontStyle { get => (FontStyle)GetValue(FontStyleProperty); set => SetValue(FontStyleProperty, value); }
	}
	public partial class BitmapIcon : IconElement
	{
		public static global::Windows.UI.Xaml.DependencyProperty UriSourceProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("UriSource", typeof(Uri), typeof(BitmapIcon), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Uri UriSource { get => (Uri)GetValue(UriSourceProperty); set => SetValue(UriSourceProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ShowAsMonochromeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ShowAsMonochrome", typeof(bool), typeof(BitmapIcon), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool ShowAsMonochrome { get => (bool)GetValue(ShowAsMonochromeProperty); set => SetValue(ShowAsMonochromeProperty, value); }
	}
	public partial class IconSource : DependencyObjectBase
	{
		public static global::Windows.UI.Xaml.DependencyProperty ForegroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Foreground", typeof(Brush), typeof(IconSource), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Brush Foreground { get => (Brush)GetValue(ForegroundProperty); set => SetValue(ForegroundProperty, value); }
	}
	public partial class SymbolIconSource : IconSource
	{
		public static global::Windows.UI.Xaml.DependencyProperty SymbolProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Symbol", typeof(Symbol), typeof(SymbolIconSource), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Symbol Symbol { get => (Symbol)GetValue(SymbolProperty); set => SetValue(SymbolProperty, value); }
	}
	public partial class FontIconSource : IconSource
	{
		public static global::Windows.UI.Xaml.DependencyProperty GlyphProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Glyph", typeof(string), typeof(FontIconSource), new global::Windows.UI.Xaml.FrameworkPropertyMetadata("", global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public string Glyph { get => (string)GetValue(GlyphProperty); set => SetValue(GlyphProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty FontSizeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FontSize", typeof(double), typeof(FontIconSource), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(20.0, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty FontFamilyProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FontFamily", typeof(FontFamily), typeof(FontIconSource), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public FontFamily FontFamily { get => (FontFamily)GetValue(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty FontWeightProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FontWeight", typeof(FontWeight), typeof(FontIconSource), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(FontWeights.Normal, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public FontWeight FontWeight { get => (FontWeight)GetValue(FontWeightProperty); set => SetValue(FontWeightProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty FontStyleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FontStyle", typeof(FontStyle), typeof(FontIconSource), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public FontStyle FontStyle { get => (FontStyle)GetValue(FontStyleProperty); set => SetValue(FontStyleProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsTextScaleFactorEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsTextScaleFactorEnabled", typeof(bool), typeof(FontIconSource), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsTextScaleFactorEnabled { get => (bool)GetValue(IsTextScaleFactorEnabledProperty); set => SetValue(IsTextScaleFactorEnabledProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty MirroredWhenRightToLeftProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MirroredWhenRightToLeft", typeof(bool), typeof(FontIconSource), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool MirroredWhenRightToLeft { get => (bool)GetValue(MirroredWhenRightToLeftProperty); set => SetValue(MirroredWhenRightToLeftProperty, value); }
	}
	public partial class BitmapIconSource : IconSource
	{
		public static global::Windows.UI.Xaml.DependencyProperty UriSourceProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("UriSource", typeof(Uri), typeof(BitmapIconSource), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Uri UriSource { get => (Uri)GetValue(UriSourceProperty); set => SetValue(UriSourceProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ShowAsMonochromeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ShowAsMonochrome", typeof(bool), typeof(BitmapIconSource), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool ShowAsMonochrome { get => (bool)GetValue(ShowAsMonochromeProperty); set => SetValue(ShowAsMonochromeProperty, value); }
	}
	public partial class PathIconSource : IconSource
	{
		public static global::Windows.UI.Xaml.DependencyProperty DataProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Data", typeof(Geometry), typeof(PathIconSource), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Geometry Data { get => (Geometry)GetValue(DataProperty); set => SetValue(DataProperty, value); }
	}
	public partial class SwipeItem : DependencyObjectBase
	{
		public static global::Windows.UI.Xaml.DependencyProperty TextProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Text", typeof(string), typeof(SwipeItem), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IconSourceProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IconSource", typeof(IconSource), typeof(SwipeItem), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public IconSource IconSource { get => (IconSource)GetValue(IconSourceProperty); set => SetValue(IconSourceProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty BackgroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Background", typeof(Brush), typeof(SwipeItem), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Brush Background { get => (Brush)GetValue(BackgroundProperty); set => SetValue(BackgroundProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ForegroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Foreground", typeof(Brush), typeof(SwipeItem), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Brush Foreground { get => (Brush)GetValue(ForegroundProperty); set => SetValue(ForegroundProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty CommandProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Command", typeof(ICommand), typeof(SwipeItem), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public ICommand Command { get => (ICommand)GetValue(CommandProperty); set => SetValue(CommandProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty CommandParameterProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CommandParameter", typeof(object), typeof(SwipeItem), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public object CommandParameter { get => (object)GetValue(CommandParameterProperty); set => SetValue(CommandParameterProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty BehaviorOnInvokedProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("BehaviorOnInvoked", typeof(SwipeBehaviorOnInvoked), typeof(SwipeItem), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public SwipeBehaviorOnInvoked BehaviorOnInvoked { get => (SwipeBehaviorOnInvoked)GetValue(BehaviorOnInvokedProperty); set => SetValue(BehaviorOnInvokedProperty, value); }
		public event Windows.Foundation.TypedEventHandler<SwipeItem, SwipeItemInvokedEventArgs> Invoked;
	}
	public partial class SwipeItemInvokedEventArgs
	{
		public SwipeControl SwipeControl { get; set; }
	}
	public partial class SwipeItems : DependencyObjectCollection<SwipeItem>
	{
		public static global::Windows.UI.Xaml.DependencyProperty ModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Mode", typeof(SwipeMode), typeof(SwipeItems), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public SwipeMode Mode { get => (SwipeMode)GetValue(ModeProperty); set => SetValue(ModeProperty, value); }
	}
	public partial class SwipeControl : ContentControl
	{
		public static global::Windows.UI.Xaml.DependencyProperty LeftItemsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("LeftItems", typeof(SwipeItems), typeof(SwipeControl), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public SwipeItems LeftItems { get => (SwipeItems)GetValue(LeftItemsProperty); set => SetValue(LeftItemsProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty RightItemsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("RightItems", typeof(SwipeItems), typeof(SwipeControl), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public SwipeItems RightItems { get => (SwipeItems)GetValue(RightItemsProperty); set => SetValue(RightItemsProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty TopItemsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TopItems", typeof(SwipeItems), typeof(SwipeControl), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public SwipeItems TopItems { get => (SwipeItems)GetValue(TopItemsProperty); set => SetValue(TopItemsProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty BottomItemsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("BottomItems", typeof(SwipeItems), typeof(SwipeControl), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public SwipeItems BottomItems { get => (SwipeItems)GetValue(BottomItemsProperty); set => SetValue(BottomItemsProperty, value); }
		public void Close() { }
	}
	public partial class SemanticZoom : Control
	{
		public static global::Windows.UI.Xaml.DependencyProperty ZoomedInViewProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ZoomedInView", typeof(ISemanticZoomInformation), typeof(SemanticZoom), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public ISemanticZoomInformation ZoomedInView { get => (ISemanticZoomInformation)GetValue(ZoomedInViewProperty); set => SetValue(ZoomedInViewProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ZoomedOutViewProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ZoomedOutView", typeof(ISemanticZoomInformation), typeof(SemanticZoom), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public ISemanticZoomInformation ZoomedOutView { get => (ISemanticZoomInformation)GetValue(ZoomedOutViewProperty); set => SetValue(ZoomedOutViewProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsZoomedInViewActiveProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsZoomedInViewActive", typeof(bool), typeof(SemanticZoom), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsZoomedInViewActive { get => (bool)GetValue(IsZoomedInViewActiveProperty); set => SetValue(IsZoomedInViewActiveProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty CanChangeViewsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CanChangeViews", typeof(bool), typeof(SemanticZoom), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool CanChangeViews { get => (bool)GetValue(CanChangeViewsProperty); set => SetValue(CanChangeViewsProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsZoomOutButtonEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsZoomOutButtonEnabled", typeof(bool), typeof(SemanticZoom), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsZoomOutButtonEnabled { get => (bool)GetValue(IsZoomOutButtonEnabledProperty); set => SetValue(IsZoomOutButtonEnabledProperty, value); }
	}
	public partial interface ISemanticZoomInformation
	{
	}
	public partial class SearchBox : Control
	{
		public static global::Windows.UI.Xaml.DependencyProperty QueryTextProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("QueryText", typeof(string), typeof(SearchBox), new global::Windows.UI.Xaml.FrameworkPropertyMetadata("", global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public string QueryText { get => (string)GetValue(QueryTextProperty); set => SetValue(QueryTextProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty PlaceholderTextProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PlaceholderText", typeof(string), typeof(SearchBox), new global::Windows.UI.Xaml.FrameworkPropertyMetadata("", global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public string PlaceholderText { get => (string)GetValue(PlaceholderTextProperty); set => SetValue(PlaceholderTextProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty SearchHistoryEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SearchHistoryEnabled", typeof(bool), typeof(SearchBox), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool SearchHistoryEnabled { get => (bool)GetValue(SearchHistoryEnabledProperty); set => SetValue(SearchHistoryEnabledProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty SearchHistoryContextProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SearchHistoryContext", typeof(string), typeof(SearchBox), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public string SearchHistoryContext { get => (string)GetValue(SearchHistoryContextProperty); set => SetValue(SearchHistoryContextProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty FocusOnKeyboardInputProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FocusOnKeyboardInput", typeof(bool), typeof(SearchBox), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool FocusOnKeyboardInput { get => (bool)GetValue(FocusOnKeyboardInputProperty); set => SetValue(FocusOnKeyboardInputProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ChooseSuggestionOnEnterProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ChooseSuggestionOnEnter", typeof(bool), typeof(SearchBox), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool ChooseSuggestionOnEnter { get => (bool)GetValue(ChooseSuggestionOnEnterProperty); set => SetValue(ChooseSuggestionOnEnterProperty, value); }
	}
	public partial class SettingsFlyout : ContentControl
	{
		public SettingsFlyoutTemplateSettings TemplateSettings { get; set; } = new SettingsFlyoutTemplateSettings();
		public static global::Windows.UI.Xaml.DependencyProperty TitleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Title", typeof(string), typeof(SettingsFlyout), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public string Title { get => (string)GetValue(TitleProperty); set => SetValue(TitleProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty HeaderBackgroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HeaderBackground", typeof(Brush), typeof(SettingsFlyout), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Brush HeaderBackground { get => (Brush)GetValue(HeaderBackgroundProperty); set => SetValue(HeaderBackgroundProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty HeaderForegroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HeaderForeground", typeof(Brush), typeof(SettingsFlyout), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Brush HeaderForeground { get => (Brush)GetValue(HeaderForegroundProperty); set => SetValue(HeaderForegroundProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IconSourceProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IconSource", typeof(ImageSource), typeof(SettingsFlyout), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public ImageSource IconSource { get => (ImageSource)GetValue(IconSourceProperty); set => SetValue(IconSourceProperty, value); }
		public void Show() { }
		public void Hide() { }
	}
	public partial class MenuBar : Control
	{
		public global::System.Collections.Generic.IList<MenuBarItem> Items { get; set; } = new global::System.Collections.Generic.List<MenuBarItem>();
		public static DependencyProperty ItemsProperty { get; } = DependencyProperty.Register("Items", typeof(global::System.Collections.Generic.IList<MenuBarItem>), typeof(MenuBar), new FrameworkPropertyMetadata(null));
	}
	public partial class MenuBarItem : Control
	{
		public static global::Windows.UI.Xaml.DependencyProperty TitleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Title", typeof(string), typeof(MenuBarItem), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public string Title { get => (string)GetValue(TitleProperty); set => SetValue(TitleProperty, value); }
		public global::System.Collections.Generic.IList<MenuFlyoutItemBase> Items { get; set; } = new global::System.Collections.Generic.List<MenuFlyoutItemBase>();
		public static DependencyProperty ItemsProperty { get; } = DependencyProperty.Register("Items", typeof(global::System.Collections.Generic.IList<MenuFlyoutItemBase>), typeof(MenuBarItem), new FrameworkPropertyMetadata(null));
	}
	public partial class MenuFlyoutItemBase : Control
	{
	}
	public partial class FlyoutPresenter : ContentControl
	{
	}
	public partial class ListPickerFlyoutPresenter : Control
	{
	}
	public partial class CommandBarOverflowPresenter : ItemsControl
	{
	}
	public partial class CommandBarFlyout : FlyoutBase
	{
		public global::System.Collections.Generic.IList<ICommandBarElement> PrimaryCommands { get; set; } = new global::System.Collections.Generic.List<ICommandBarElement>();
		public global::System.Collections.Generic.IList<ICommandBarElement> SecondaryCommands { get; set; } = new global::System.Collections.Generic.List<ICommandBarElement>();
	}
	public partial class TextCommandBarFlyout : CommandBarFlyout
	{
	}
	public partial class MediaTransportControlsHelper
	{
		public static global::Windows.UI.Xaml.DependencyProperty DropoutOrderProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.RegisterAttached("DropoutOrder", typeof(int?), typeof(MediaTransportControlsHelper), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public static int? GetDropoutOrder(global::Windows.UI.Xaml.DependencyObject element) => (int?)global::Windows.UI.Xaml.DependencyObjectExtensions.GetStore(element).GetValue(DropoutOrderProperty);
		public static void SetDropoutOrder(global::Windows.UI.Xaml.DependencyObject element, int? value) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetStore(element).SetValue(DropoutOrderProperty, value);
	}
	public partial class DatePickedEventArgs : DependencyObjectBase
	{
		public DateTimeOffset OldDate { get; set; }
		public DateTimeOffset NewDate { get; set; }
	}
	public partial class DatePickerValueChangedEventArgs
	{
		public DateTimeOffset? OldDate { get; set; }
		public DateTimeOffset? NewDate { get; set; }
	}
	public partial class DatePickerSelectedValueChangedEventArgs
	{
		public DateTimeOffset? OldDate { get; set; }
		public DateTimeOffset? NewDate { get; set; }
	}
	public partial class DatePickerSelector : Control
	{
		public static global::Windows.UI.Xaml.DependencyProperty DateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Date", typeof(DateTimeOffset), typeof(DatePickerSelector), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public DateTimeOffset Date { get => (DateTimeOffset)GetValue(DateProperty); set => SetValue(DateProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty DayVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DayVisible", typeof(bool), typeof(DatePickerSelector), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool DayVisible { get => (bool)GetValue(DayVisibleProperty); set => SetValue(DayVisibleProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty MonthVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MonthVisible", typeof(bool), typeof(DatePickerSelector), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool MonthVisible { get => (bool)GetValue(MonthVisibleProperty); set => SetValue(MonthVisibleProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty YearVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("YearVisible", typeof(bool), typeof(DatePickerSelector), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool YearVisible { get => (bool)GetValue(YearVisibleProperty); set => SetValue(YearVisibleProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty MinYearProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MinYear", typeof(DateTimeOffset), typeof(DatePickerSelector), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public DateTimeOffset MinYear { get => (DateTimeOffset)GetValue(MinYearProperty); set => SetValue(MinYearProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty MaxYearProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MaxYear", typeof(DateTimeOffset), typeof(DatePickerSelector), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public DateTimeOffset MaxYear { get => (DateTimeOffset)GetValue(MaxYearProperty); set => SetValue(MaxYearProperty, value); }
	}
	public partial class DatePicker : Control
	{
		public static global::Windows.UI.Xaml.DependencyProperty DateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Date", typeof(DateTimeOffset), typeof(DatePicker), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None, (s, e) => ((DatePicker)s).OnDateChanged(e)));
		public DateTimeOffset Date { get => (DateTimeOffset)GetValue(DateProperty); set => SetValue(DateProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty SelectedDateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectedDate", typeof(DateTimeOffset?), typeof(DatePicker), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public DateTimeOffset? SelectedDate { get => (DateTimeOffset?)GetValue(SelectedDateProperty); set => SetValue(SelectedDateProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty HeaderProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Header", typeof(object), typeof(DatePicker), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public object Header { get => (object)GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HeaderTemplate", typeof(DataTemplate), typeof(DatePicker), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public DataTemplate HeaderTemplate { get => (DataTemplate)GetValue(HeaderTemplateProperty); set => SetValue(HeaderTemplateProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty CalendarIdentifierProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CalendarIdentifier", typeof(string), typeof(DatePicker), new global::Windows.UI.Xaml.FrameworkPropertyMetadata("GregorianCalendar", global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public string CalendarIdentifier { get => (string)GetValue(CalendarIdentifierProperty); set => SetValue(CalendarIdentifierProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty DayFormatProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DayFormat", typeof(string), typeof(DatePicker), new global::Windows.UI.Xaml.FrameworkPropertyMetadata("day", global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public string DayFormat { get => (string)GetValue(DayFormatProperty); set => SetValue(DayFormatProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty MonthFormatProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MonthFormat", typeof(string), typeof(DatePicker), new global::Windows.UI.Xaml.FrameworkPropertyMetadata("{month.full}", global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public string MonthFormat { get => (string)GetValue(MonthFormatProperty); set => SetValue(MonthFormatProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty YearFormatProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("YearFormat", typeof(string), typeof(DatePicker), new global::Windows.UI.Xaml.FrameworkPropertyMetadata("year.full", global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public string YearFormat { get => (string)GetValue(YearFormatProperty); set => SetValue(YearFormatProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty DayVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DayVisible", typeof(bool), typeof(DatePicker), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool DayVisible { get => (bool)GetValue(DayVisibleProperty); set => SetValue(DayVisibleProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty MonthVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MonthVisible", typeof(bool), typeof(DatePicker), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool MonthVisible { get => (bool)GetValue(MonthVisibleProperty); set => SetValue(MonthVisibleProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty YearVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("YearVisible", typeof(bool), typeof(DatePicker), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool YearVisible { get => (bool)GetValue(YearVisibleProperty); set => SetValue(YearVisibleProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty MinYearProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MinYear", typeof(DateTimeOffset), typeof(DatePicker), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public DateTimeOffset MinYear { get => (DateTimeOffset)GetValue(MinYearProperty); set => SetValue(MinYearProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty MaxYearProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MaxYear", typeof(DateTimeOffset), typeof(DatePicker), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public DateTimeOffset MaxYear { get => (DateTimeOffset)GetValue(MaxYearProperty); set => SetValue(MaxYearProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty OrientationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Orientation", typeof(Orientation), typeof(DatePicker), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(Orientation.Horizontal, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Orientation Orientation { get => (Orientation)GetValue(OrientationProperty); set => SetValue(OrientationProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty LightDismissOverlayModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("LightDismissOverlayMode", typeof(LightDismissOverlayMode), typeof(DatePicker), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public LightDismissOverlayMode LightDismissOverlayMode { get => (LightDismissOverlayMode)GetValue(LightDismissOverlayModeProperty); set => SetValue(LightDismissOverlayModeProperty, value); }
		public event EventHandler<DatePickerValueChangedEventArgs> DateChanged;
		public event Windows.Foundation.TypedEventHandler<DatePicker, DatePickerSelectedValueChangedEventArgs> SelectedDateChanged;
	}
	public partial class ColorPicker : Control
	{
		public static global::Windows.UI.Xaml.DependencyProperty ColorProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Color", typeof(Windows.UI.Color), typeof(ColorPicker), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Windows.UI.Color Color { get => (Windows.UI.Color)GetValue(ColorProperty); set => SetValue(ColorProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty PreviousColorProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PreviousColor", typeof(Windows.UI.Color?), typeof(ColorPicker), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Windows.UI.Color? PreviousColor { get => (Windows.UI.Color?)GetValue(PreviousColorProperty); set => SetValue(PreviousColorProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsAlphaEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsAlphaEnabled", typeof(bool), typeof(ColorPicker), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsAlphaEnabled { get => (bool)GetValue(IsAlphaEnabledProperty); set => SetValue(IsAlphaEnabledProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsAlphaSliderVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsAlphaSliderVisible", typeof(bool), typeof(ColorPicker), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsAlphaSliderVisible { get => (bool)GetValue(IsAlphaSliderVisibleProperty); set => SetValue(IsAlphaSliderVisibleProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsAlphaTextInputVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsAlphaTextInputVisible", typeof(bool), typeof(ColorPicker), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsAlphaTextInputVisible { get => (bool)GetValue(IsAlphaTextInputVisibleProperty); set => SetValue(IsAlphaTextInputVisibleProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsColorChannelTextInputVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsColorChannelTextInputVisible", typeof(bool), typeof(ColorPicker), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsColorChannelTextInputVisible { get => (bool)GetValue(IsColorChannelTextInputVisibleProperty); set => SetValue(IsColorChannelTextInputVisibleProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsColorPreviewVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsColorPreviewVisible", typeof(bool), typeof(ColorPicker), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsColorPreviewVisible { get => (bool)GetValue(IsColorPreviewVisibleProperty); set => SetValue(IsColorPreviewVisibleProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsColorSliderVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsColorSliderVisible", typeof(bool), typeof(ColorPicker), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsColorSliderVisible { get => (bool)GetValue(IsColorSliderVisibleProperty); set => SetValue(IsColorSliderVisibleProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsColorSpectrumVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsColorSpectrumVisible", typeof(bool), typeof(ColorPicker), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsColorSpectrumVisible { get => (bool)GetValue(IsColorSpectrumVisibleProperty); set => SetValue(IsColorSpectrumVisibleProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsHexInputVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsHexInputVisible", typeof(bool), typeof(ColorPicker), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsHexInputVisible { get => (bool)GetValue(IsHexInputVisibleProperty); set => SetValue(IsHexInputVisibleProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsMoreButtonVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsMoreButtonVisible", typeof(bool), typeof(ColorPicker), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsMoreButtonVisible { get => (bool)GetValue(IsMoreButtonVisibleProperty); set => SetValue(IsMoreButtonVisibleProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ColorSpectrumShapeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ColorSpectrumShape", typeof(ColorSpectrumShape), typeof(ColorPicker), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public ColorSpectrumShape ColorSpectrumShape { get => (ColorSpectrumShape)GetValue(ColorSpectrumShapeProperty); set => SetValue(ColorSpectrumShapeProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ColorSpectrumComponentsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ColorSpectrumComponents", typeof(ColorSpectrumComponents), typeof(ColorPicker), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public ColorSpectrumComponents ColorSpectrumComponents { get => (ColorSpectrumComponents)GetValue(ColorSpectrumComponentsProperty); set => SetValue(ColorSpectrumComponentsProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty MinHueProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MinHue", typeof(int), typeof(ColorPicker), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(0, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public int MinHue { get => (int)GetValue(MinHueProperty); set => SetValue(MinHueProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty MaxHueProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MaxHue", typeof(int), typeof(ColorPicker), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(359, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public int MaxHue { get => (int)GetValue(MaxHueProperty); set => SetValue(MaxHueProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty MinSaturationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MinSaturation", typeof(int), typeof(ColorPicker), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(0, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public int MinSaturation { get => (int)GetValue(MinSaturationProperty); set => SetValue(MinSaturationProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty MaxSaturationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MaxSaturation", typeof(int), typeof(ColorPicker), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(100, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public int MaxSaturation { get => (int)GetValue(MaxSaturationProperty); set => SetValue(MaxSaturationProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty MinValueProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MinValue", typeof(int), typeof(ColorPicker), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(0, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public int MinValue { get => (int)GetValue(MinValueProperty); set => SetValue(MinValueProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty MaxValueProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MaxValue", typeof(int), typeof(ColorPicker), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(100, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public int MaxValue { get => (int)GetValue(MaxValueProperty); set => SetValue(MaxValueProperty, value); }
	}
	public partial class AnimatedVisualPlayer : FrameworkElement
	{
		public static global::Windows.UI.Xaml.DependencyProperty AutoPlayProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AutoPlay", typeof(bool), typeof(AnimatedVisualPlayer), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool AutoPlay { get => (bool)GetValue(AutoPlayProperty); set => SetValue(AutoPlayProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty DurationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Duration", typeof(TimeSpan), typeof(AnimatedVisualPlayer), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public TimeSpan Duration { get => (TimeSpan)GetValue(DurationProperty); set => SetValue(DurationProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty FallbackContentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FallbackContent", typeof(DataTemplate), typeof(AnimatedVisualPlayer), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public DataTemplate FallbackContent { get => (DataTemplate)GetValue(FallbackContentProperty); set => SetValue(FallbackContentProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsAnimatedVisualLoadedProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsAnimatedVisualLoaded", typeof(bool), typeof(AnimatedVisualPlayer), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsAnimatedVisualLoaded { get => (bool)GetValue(IsAnimatedVisualLoadedProperty); set => SetValue(IsAnimatedVisualLoadedProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsPlayingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsPlaying", typeof(bool), typeof(AnimatedVisualPlayer), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsPlaying { get => (bool)GetValue(IsPlayingProperty); set => SetValue(IsPlayingProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty PlaybackRateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PlaybackRate", typeof(double), typeof(AnimatedVisualPlayer), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(1.0, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double PlaybackRate { get => (double)GetValue(PlaybackRateProperty); set => SetValue(PlaybackRateProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty SourceProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Source", typeof(IAnimatedVisualSource), typeof(AnimatedVisualPlayer), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public IAnimatedVisualSource Source { get => (IAnimatedVisualSource)GetValue(SourceProperty); set => SetValue(SourceProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty StretchProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Stretch", typeof(Stretch), typeof(AnimatedVisualPlayer), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(Stretch.Uniform, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Stretch Stretch { get => (Stretch)GetValue(StretchProperty); set => SetValue(StretchProperty, value); }
		public Windows.Foundation.IAsyncAction PlayAsync(double fromProgress, double toProgress, bool looped) { IsPlaying = true; return Windows.Foundation.AsyncInfo.Run(_ => global::System.Threading.Tasks.Task.CompletedTask); }
		public void Stop() => IsPlaying = false;
		public void Pause() { }
		public void Resume() { }
		public void SetProgress(double progress) { }
	}
	public partial interface IAnimatedVisualSource
	{
	}
	public partial class WebViewNavigationStartingEventArgs
	{
		public Uri Uri { get; set; }
		public bool Cancel { get; set; }
	}
	public partial class WebViewNavigationCompletedEventArgs
	{
		public Uri Uri { get; set; }
		public bool IsSuccess { get; set; }
		public Windows.Web.WebErrorStatus WebErrorStatus { get; set; }
	}
	public partial class WebViewNavigationFailedEventArgs
	{
		public Uri Uri { get; set; }
		public Windows.Web.WebErrorStatus WebErrorStatus { get; set; }
	}
	public partial class WebViewDOMContentLoadedEventArgs
	{
		public Uri Uri { get; set; }
	}
	public partial class WebViewNewWindowRequestedEventArgs
	{
		public Uri Uri { get; set; }
		public Uri Referrer { get; set; }
		public bool Handled { get; set; }
	}
	public partial class WebViewUnsupportedUriSchemeIdentifiedEventArgs
	{
		public Uri Uri { get; set; }
		public bool Handled { get; set; }
	}
	public partial class NotifyEventArgs
	{
		public string Value { get; set; }
		public Uri CallingUri { get; set; }
	}
	public partial class WebViewDeferredPermissionRequest
	{
		public uint Id { get; set; }
		public Uri Uri { get; set; }
		public void Allow() { }
		public void Deny() { }
	}
	public partial class TextChangedEventArgs : RoutedEventArgs
	{
	}
	public partial class TextBoxTextChangingEventArgs
	{
		public bool IsContentChanging { get; set; }
	}
	public partial class TextBoxBeforeTextChangingEventArgs
	{
		public string NewText { get; set; }
		public bool Cancel { get; set; }
	}
	public partial class TextControlPasteEventArgs
	{
		public bool Handled { get; set; }
	}
	public partial class ItemClickEventArgs : RoutedEventArgs
	{
		public object ClickedItem { get; set; }
	}
	public partial class SelectionChangedEventArgs : RoutedEventArgs
	{
		public SelectionChangedEventArgs(global::System.Collections.Generic.IList<object> removedItems, global::System.Collections.Generic.IList<object> addedItems) { RemovedItems = removedItems; AddedItems = addedItems; }
		public global::System.Collections.Generic.IList<object> AddedItems { get; set; }
		public global::System.Collections.Generic.IList<object> RemovedItems { get; set; }
	}
	public partial class ScrollViewerViewChangedEventArgs
	{
		public bool IsIntermediate { get; set; }
	}
	public partial class ScrollViewerViewChangingEventArgs
	{
		public bool IsInertial { get; set; }
	}
	public partial class ContainerContentChangingEventArgs
	{
		public object Item { get; set; }
		public int ItemIndex { get; set; }
		public bool InRecycleQueue { get; set; }
		public uint Phase { get; set; }
		public SelectorItem ItemContainer { get; set; }
		public bool Handled { get; set; }
	}
	public partial class DragItemsStartingEventArgs
	{
		public bool Cancel { get; set; }
		public global::System.Collections.Generic.IList<object> Items { get; set; }
	}
	public partial class ChoosingItemContainerEventArgs
	{
		public object Item { get; set; }
		public int ItemIndex { get; set; }
		public SelectorItem ItemContainer { get; set; }
	}
	public partial class ContentDialogButtonClickEventArgs
	{
		public bool Cancel { get; set; }
		public ContentDialogButtonClickDeferral GetDeferral() => new ContentDialogButtonClickDeferral();
	}
	public partial class ContentDialogButtonClickDeferral
	{
		public void Complete() { }
	}
	public partial class ContentDialogOpenedEventArgs
	{
	}
	public partial class ContentDialogClosedEventArgs
	{
		public ContentDialogResult Result { get; set; }
	}
	public partial class ContentDialogClosingEventArgs
	{
		public ContentDialogResult Result { get; set; }
		public bool Cancel { get; set; }
	}
	public partial class SplitViewTemplateSettings : DependencyObjectBase
	{
		public double OpenPaneLength { get; set; }
		public double NegativeOpenPaneLength { get; set; }
		public double OpenPaneLengthMinusCompactLength { get; set; }
		public double NegativeOpenPaneLengthMinusCompactLength { get; set; }
		public GridLength OpenPaneGridLength { get; set; }
		public GridLength CompactPaneGridLength { get; set; }
	}
	public partial class SplitView : Control
	{
		public static global::Windows.UI.Xaml.DependencyProperty ContentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Content", typeof(UIElement), typeof(SplitView), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public UIElement Content { get => (UIElement)GetValue(ContentProperty); set => SetValue(ContentProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty PaneProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Pane", typeof(UIElement), typeof(SplitView), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public UIElement Pane { get => (UIElement)GetValue(PaneProperty); set => SetValue(PaneProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsPaneOpenProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsPaneOpen", typeof(bool), typeof(SplitView), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None, (s, e) => ((SplitView)s).OnIsPaneOpenChanged(e)));
		public bool IsPaneOpen { get => (bool)GetValue(IsPaneOpenProperty); set => SetValue(IsPaneOpenProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty OpenPaneLengthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("OpenPaneLength", typeof(double), typeof(SplitView), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(320.0, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double OpenPaneLength { get => (double)GetValue(OpenPaneLengthProperty); set => SetValue(OpenPaneLengthProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty CompactPaneLengthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CompactPaneLength", typeof(double), typeof(SplitView), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(48.0, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double CompactPaneLength { get => (double)GetValue(CompactPaneLengthProperty); set => SetValue(CompactPaneLengthProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty PaneBackgroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PaneBackground", typeof(Brush), typeof(SplitView), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Brush PaneBackground { get => (Brush)GetValue(PaneBackgroundProperty); set => SetValue(PaneBackgroundProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty DisplayModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DisplayMode", typeof(SplitViewDisplayMode), typeof(SplitView), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(SplitViewDisplayMode.Overlay, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public SplitViewDisplayMode DisplayMode { get => (SplitViewDisplayMode)GetValue(DisplayModeProperty); set => SetValue(DisplayModeProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty PanePlacementProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PanePlacement", typeof(SplitViewPanePlacement), typeof(SplitView), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public SplitViewPanePlacement PanePlacement { get => (SplitViewPanePlacement)GetValue(PanePlacementProperty); set => SetValue(PanePlacementProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty LightDismissOverlayModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("LightDismissOverlayMode", typeof(LightDismissOverlayMode), typeof(SplitView), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public LightDismissOverlayMode LightDismissOverlayMode { get => (LightDismissOverlayMode)GetValue(LightDismissOverlayModeProperty); set => SetValue(LightDismissOverlayModeProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty TemplateSettingsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TemplateSettings", typeof(SplitViewTemplateSettings), typeof(SplitView), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public SplitViewTemplateSettings TemplateSettings { get => (SplitViewTemplateSettings)GetValue(TemplateSettingsProperty); set => SetValue(TemplateSettingsProperty, value); }
		public event Windows.Foundation.TypedEventHandler<SplitView, object> PaneClosed;
		public event Windows.Foundation.TypedEventHandler<SplitView, SplitViewPaneClosingEventArgs> PaneClosing;
		public event Windows.Foundation.TypedEventHandler<SplitView, object> PaneOpened;
		public event Windows.Foundation.TypedEventHandler<SplitView, object> PaneOpening;
	}
	public partial class SplitViewPaneClosingEventArgs
	{
		public bool Cancel { get; set; }
	}
}

namespace Windows.UI.Xaml.Controls.Primitives
{
	public enum SnapPointsAlignment
	{
		Near = 0,
		Center = 1,
		Far = 2,
	}

	public enum FlyoutPlacementMode
	{
		Top = 0,
		Bottom = 1,
		Left = 2,
		Right = 3,
		Full = 4,
		TopEdgeAlignedLeft = 5,
		TopEdgeAlignedRight = 6,
		BottomEdgeAlignedLeft = 7,
		BottomEdgeAlignedRight = 8,
		LeftEdgeAlignedTop = 9,
		LeftEdgeAlignedBottom = 10,
		RightEdgeAlignedTop = 11,
		RightEdgeAlignedBottom = 12,
		Auto = 13,
	}

	public enum FlyoutShowMode
	{
		Auto = 0,
		Standard = 1,
		Transient = 2,
		TransientWithDismissOnPointerMoveAway = 3,
	}

	public enum PlacementMode
	{
		Bottom = 2,
		Left = 9,
		Mouse = 7,
		Right = 4,
		Top = 10,
	}

	public enum ListViewItemPresenterCheckMode
	{
		Inline = 0,
		Overlay = 1,
	}

	public partial class RangeBase : Control
	{
		public static global::Windows.UI.Xaml.DependencyProperty MinimumProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Minimum", typeof(double), typeof(RangeBase), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(0.0, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double Minimum { get => (double)GetValue(MinimumProperty); set => SetValue(MinimumProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty MaximumProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Maximum", typeof(double), typeof(RangeBase), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(1.0, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double Maximum { get => (double)GetValue(MaximumProperty); set => SetValue(MaximumProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ValueProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Value", typeof(double), typeof(RangeBase), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(0.0, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None, (s, e) => ((RangeBase)s).OnValueChanged(e)));
		public double Value { get => (double)GetValue(ValueProperty); set => SetValue(ValueProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty SmallChangeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SmallChange", typeof(double), typeof(RangeBase), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(0.1, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double SmallChange { get => (double)GetValue(SmallChangeProperty); set => SetValue(SmallChangeProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty LargeChangeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("LargeChange", typeof(double), typeof(RangeBase), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(1.0, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double LargeChange { get => (double)GetValue(LargeChangeProperty); set => SetValue(LargeChangeProperty, value); }
		public event RangeBaseValueChangedEventHandler ValueChanged;
	}
	public partial class OrientedVirtualizingPanel : Windows.UI.Xaml.Controls.VirtualizingPanel
	{
		public object ScrollOwner { get; set; }
		public bool CanVerticallyScroll { get; set; }
		public bool CanHorizontallyScroll { get; set; }
		public double ExtentHeight { get; set; }
		public double ExtentWidth { get; set; }
		public double HorizontalOffset { get; set; }
		public double VerticalOffset { get; set; }
		public double ViewportHeight { get; set; }
		public double ViewportWidth { get; set; }
		public static global::Windows.UI.Xaml.DependencyProperty AreHorizontalSnapPointsRegularProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AreHorizontalSnapPointsRegular", typeof(bool), typeof(OrientedVirtualizingPanel), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool AreHorizontalSnapPointsRegular { get => (bool)GetValue(AreHorizontalSnapPointsRegularProperty); set => SetValue(AreHorizontalSnapPointsRegularProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty AreVerticalSnapPointsRegularProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AreVerticalSnapPointsRegular", typeof(bool), typeof(OrientedVirtualizingPanel), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool AreVerticalSnapPointsRegular { get => (bool)GetValue(AreVerticalSnapPointsRegularProperty); set => SetValue(AreVerticalSnapPointsRegularProperty, value); }
	}
	public partial class CarouselPanel : Windows.UI.Xaml.Controls.VirtualizingPanel
	{
		public object ScrollOwner { get; set; }
		public bool CanVerticallyScroll { get; set; }
		public bool CanHorizontallyScroll { get; set; }
		public double ExtentHeight { get; set; }
		public double ExtentWidth { get; set; }
		public double HorizontalOffset { get; set; }
		public double VerticalOffset { get; set; }
		public double ViewportHeight { get; set; }
		public double ViewportWidth { get; set; }
		public bool AreHorizontalSnapPointsRegular { get; set; }
		public bool AreVerticalSnapPointsRegular { get; set; }
	}
	public partial class RangeBaseValueChangedEventArgs : RoutedEventArgs
	{
		public double OldValue { get; set; }
		public double NewValue { get; set; }
	}
	public partial class Thumb : Control
	{
		public static global::Windows.UI.Xaml.DependencyProperty IsDraggingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsDragging", typeof(bool), typeof(Thumb), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsDragging { get => (bool)GetValue(IsDraggingProperty); set => SetValue(IsDraggingProperty, value); }
	}
	public partial class AppBarTemplateSettings : DependencyObjectBase
	{
		public double NegativeCompactVerticalDelta { get; set; }
		public double NegativeMinimalVerticalDelta { get; set; }
		public double NegativeHiddenVerticalDelta { get; set; }
		public Windows.Foundation.Rect ClipRect { get; set; }
		public double CompactVerticalDelta { get; set; }
		public Thickness CompactRootMargin { get; set; }
		public double MinimalVerticalDelta { get; set; }
		public Thickness MinimalRootMargin { get; set; }
		public double HiddenVerticalDelta { get; set; }
		public static DependencyProperty HiddenRootMarginProperty { get; } = DependencyProperty.Register("HiddenRootMargin", typeof(Thickness), typeof(AppBarTemplateSettings), new FrameworkPropertyMetadata(null));
		public Thickness HiddenRootMargin { get; set; }
	}
	public partial class AppBarButtonTemplateSettings : DependencyObjectBase
	{
		public double KeyboardAcceleratorTextMinWidth { get; set; }
	}
	public partial class AppBarToggleButtonTemplateSettings : DependencyObjectBase
	{
		public double KeyboardAcceleratorTextMinWidth { get; set; }
	}
	public partial class CommandBarTemplateSettings : DependencyObjectBase
	{
		public double ContentHeight { get; set; }
		public double OverflowContentMaxHeight { get; set; }
		public double OverflowContentMinWidth { get; set; }
	}
	public partial class ComboBoxTemplateSettings : DependencyObjectBase
	{
		public double DropDownOpenedHeight { get; set; }
		public double DropDownClosedHeight { get; set; }
		public double DropDownOffset { get; set; }
		public AnimationDirection SelectedItemDirection { get; set; }
	}
	public enum AnimationDirection
	{
		Left = 0,
		Top = 1,
		Right = 2,
		Bottom = 3,
	}

	public partial class CalendarViewTemplateSettings : DependencyObjectBase
	{
		public double CenterX { get; set; }
		public double CenterY { get; set; }
		public Windows.Foundation.Rect ClipRect { get; set; }
		public bool HasMoreViews { get; set; }
		public string WeekDay1 { get; set; }
		public string WeekDay2 { get; set; }
		public string WeekDay3 { get; set; }
		public string WeekDay4 { get; set; }
		public string WeekDay5 { get; set; }
		public string WeekDay6 { get; set; }
		public string WeekDay7 { get; set; }
		public bool HasMoreContentAfter { get; set; }
		public bool HasMoreContentBefore { get; set; }
		public string HeaderText { get; set; }
		public double MinViewWidth { get; set; }
	}
	public partial class GridViewItemTemplateSettings : DependencyObjectBase
	{
		public int DragItemsCount { get; set; }
	}
	public partial class ListViewItemTemplateSettings : DependencyObjectBase
	{
		public int DragItemsCount { get; set; }
	}
	public partial class MenuFlyoutItemTemplateSettings : DependencyObjectBase
	{
		public double KeyboardAcceleratorTextMinWidth { get; set; }
	}
	public partial class MenuFlyoutPresenterTemplateSettings : DependencyObjectBase
	{
		public double FlyoutContentMinWidth { get; set; }
	}
	public partial class SettingsFlyoutTemplateSettings : DependencyObjectBase
	{
		public Brush HeaderBackground { get; set; }
		public Brush HeaderForeground { get; set; }
		public Brush BorderBrush { get; set; }
		public Thickness BorderThickness { get; set; }
		public ImageSource IconSource { get; set; }
	}
	public partial class JumpListItemBackgroundConverter : DependencyObjectBase, IValueConverter
	{
		public static global::Windows.UI.Xaml.DependencyProperty EnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Enabled", typeof(Brush), typeof(JumpListItemBackgroundConverter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Brush Enabled { get => (Brush)GetValue(EnabledProperty); set => SetValue(EnabledProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty DisabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Disabled", typeof(Brush), typeof(JumpListItemBackgroundConverter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Brush Disabled { get => (Brush)GetValue(DisabledProperty); set => SetValue(DisabledProperty, value); }
		public object Convert(object value, Type targetType, object parameter, string language) => value is bool b && !b ? Disabled : Enabled;
		public object ConvertBack(object value, Type targetType, object parameter, string language) => throw new NotSupportedException();
	}
	public partial class JumpListItemForegroundConverter : DependencyObjectBase, IValueConverter
	{
		public static global::Windows.UI.Xaml.DependencyProperty EnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Enabled", typeof(Brush), typeof(JumpListItemForegroundConverter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Brush Enabled { get => (Brush)GetValue(EnabledProperty); set => SetValue(EnabledProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty DisabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Disabled", typeof(Brush), typeof(JumpListItemForegroundConverter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Brush Disabled { get => (Brush)GetValue(DisabledProperty); set => SetValue(DisabledProperty, value); }
		public object Convert(object value, Type targetType, object parameter, string language) => value is bool b && !b ? Disabled : Enabled;
		public object ConvertBack(object value, Type targetType, object parameter, string language) => throw new NotSupportedException();
	}
	public partial class ListViewItemPresenter : ContentPresenter
	{
		public static global::Windows.UI.Xaml.DependencyProperty CheckBoxBrushProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CheckBoxBrush", typeof(Brush), typeof(ListViewItemPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Brush CheckBoxBrush { get => (Brush)GetValue(CheckBoxBrushProperty); set => SetValue(CheckBoxBrushProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty CheckBrushProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CheckBrush", typeof(Brush), typeof(ListViewItemPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Brush CheckBrush { get => (Brush)GetValue(CheckBrushProperty); set => SetValue(CheckBrushProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty CheckHintBrushProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CheckHintBrush", typeof(Brush), typeof(ListViewItemPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Brush CheckHintBrush { get => (Brush)GetValue(CheckHintBrushProperty); set => SetValue(CheckHintBrushProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty CheckModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CheckMode", typeof(ListViewItemPresenterCheckMode), typeof(ListViewItemPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public ListViewItemPresenterCheckMode CheckMode { get => (ListViewItemPresenterCheckMode)GetValue(CheckModeProperty); set => SetValue(CheckModeProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty CheckSelectingBrushProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CheckSelectingBrush", typeof(Brush), typeof(ListViewItemPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Brush CheckSelectingBrush { get => (Brush)GetValue(CheckSelectingBrushProperty); set => SetValue(CheckSelectingBrushProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ContentMarginProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ContentMargin", typeof(Thickness), typeof(ListViewItemPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Thickness ContentMargin { get => (Thickness)GetValue(ContentMarginProperty); set => SetValue(ContentMarginProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty DisabledOpacityProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DisabledOpacity", typeof(double), typeof(ListViewItemPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(0.55, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double DisabledOpacity { get => (double)GetValue(DisabledOpacityProperty); set => SetValue(DisabledOpacityProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty DragBackgroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DragBackground", typeof(Brush), typeof(ListViewItemPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Brush DragBackground { get => (Brush)GetValue(DragBackgroundProperty); set => SetValue(DragBackgroundProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty DragForegroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DragForeground", typeof(Brush), typeof(ListViewItemPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Brush DragForeground { get => (Brush)GetValue(DragForegroundProperty); set => SetValue(DragForegroundProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty DragOpacityProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DragOpacity", typeof(double), typeof(ListViewItemPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(0.8, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double DragOpacity { get => (double)GetValue(DragOpacityProperty); set => SetValue(DragOpacityProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty FocusBorderBrushProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FocusBorderBrush", typeof(Brush), typeof(ListViewItemPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Brush FocusBorderBrush { get => (Brush)GetValue(FocusBorderBrushProperty); set => SetValue(FocusBorderBrushProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty FocusSecondaryBorderBrushProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FocusSecondaryBorderBrush", typeof(Brush), typeof(ListViewItemPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Brush FocusSecondaryBorderBrush { get => (Brush)GetValue(FocusSecondaryBorderBrushProperty); set => SetValue(FocusSecondaryBorderBrushProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ListViewItemPresenterHorizontalContentAlignmentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ListViewItemPresenterHorizontalContentAlignment", typeof(HorizontalAlignment), typeof(ListViewItemPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public HorizontalAlignment ListViewItemPresenterHorizontalContentAlignment { get => (HorizontalAlignment)GetValue(ListViewItemPresenterHorizontalContentAlignmentProperty); set => SetValue(ListViewItemPresenterHorizontalContentAlignmentProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ListViewItemPresenterPaddingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ListViewItemPresenterPadding", typeof(Thickness), typeof(ListViewItemPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Thickness ListViewItemPresenterPadding { get => (Thickness)GetValue(ListViewItemPresenterPaddingProperty); set => SetValue(ListViewItemPresenterPaddingProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ListViewItemPresenterVerticalContentAlignmentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ListViewItemPresenterVerticalContentAlignment", typeof(VerticalAlignment), typeof(ListViewItemPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public VerticalAlignment ListViewItemPresenterVerticalContentAlignment { get => (VerticalAlignment)GetValue(ListViewItemPresenterVerticalContentAlignmentProperty); set => SetValue(ListViewItemPresenterVerticalContentAlignmentProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty PlaceholderBackgroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PlaceholderBackground", typeof(Brush), typeof(ListViewItemPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Brush PlaceholderBackground { get => (Brush)GetValue(PlaceholderBackgroundProperty); set => SetValue(PlaceholderBackgroundProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty PointerOverBackgroundMarginProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PointerOverBackgroundMargin", typeof(Thickness), typeof(ListViewItemPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Thickness PointerOverBackgroundMargin { get => (Thickness)GetValue(PointerOverBackgroundMarginProperty); set => SetValue(PointerOverBackgroundMarginProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty PointerOverBackgroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PointerOverBackground", typeof(Brush), typeof(ListViewItemPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Brush PointerOverBackground { get => (Brush)GetValue(PointerOverBackgroundProperty); set => SetValue(PointerOverBackgroundProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty PointerOverForegroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PointerOverForeground", typeof(Brush), typeof(ListViewItemPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Brush PointerOverForeground { get => (Brush)GetValue(PointerOverForegroundProperty); set => SetValue(PointerOverForegroundProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty PressedBackgroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PressedBackground", typeof(Brush), typeof(ListViewItemPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Brush PressedBackground { get => (Brush)GetValue(PressedBackgroundProperty); set => SetValue(PressedBackgroundProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ReorderHintOffsetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ReorderHintOffset", typeof(double), typeof(ListViewItemPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double ReorderHintOffset { get => (double)GetValue(ReorderHintOffsetProperty); set => SetValue(ReorderHintOffsetProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty RevealBackgroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("RevealBackground", typeof(Brush), typeof(ListViewItemPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Brush RevealBackground { get => (Brush)GetValue(RevealBackgroundProperty); set => SetValue(RevealBackgroundProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty RevealBackgroundShowsAboveContentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("RevealBackgroundShowsAboveContent", typeof(bool), typeof(ListViewItemPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool RevealBackgroundShowsAboveContent { get => (bool)GetValue(RevealBackgroundShowsAboveContentProperty); set => SetValue(RevealBackgroundShowsAboveContentProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty RevealBorderBrushProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("RevealBorderBrush", typeof(Brush), typeof(ListViewItemPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Brush RevealBorderBrush { get => (Brush)GetValue(RevealBorderBrushProperty); set => SetValue(RevealBorderBrushProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty RevealBorderThicknessProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("RevealBorderThickness", typeof(Thickness), typeof(ListViewItemPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Thickness RevealBorderThickness { get => (Thickness)GetValue(RevealBorderThicknessProperty); set => SetValue(RevealBorderThicknessProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty SelectedBackgroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectedBackground", typeof(Brush), typeof(ListViewItemPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Brush SelectedBackground { get => (Brush)GetValue(SelectedBackgroundProperty); set => SetValue(SelectedBackgroundProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty SelectedBorderThicknessProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectedBorderThickness", typeof(Thickness), typeof(ListViewItemPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Thickness SelectedBorderThickness { get => (Thickness)GetValue(SelectedBorderThicknessProperty); set => SetValue(SelectedBorderThicknessProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty SelectedForegroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectedForeground", typeof(Brush), typeof(ListViewItemPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Brush SelectedForeground { get => (Brush)GetValue(SelectedForegroundProperty); set => SetValue(SelectedForegroundProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty SelectedPointerOverBackgroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectedPointerOverBackground", typeof(Brush), typeof(ListViewItemPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Brush SelectedPointerOverBackground { get => (Brush)GetValue(SelectedPointerOverBackgroundProperty); set => SetValue(SelectedPointerOverBackgroundProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty SelectedPointerOverBorderBrushProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectedPointerOverBorderBrush", typeof(Brush), typeof(ListViewItemPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Brush SelectedPointerOverBorderBrush { get => (Brush)GetValue(SelectedPointerOverBorderBrushProperty); set => SetValue(SelectedPointerOverBorderBrushProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty SelectedPressedBackgroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectedPressedBackground", typeof(Brush), typeof(ListViewItemPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Brush SelectedPressedBackground { get => (Brush)GetValue(SelectedPressedBackgroundProperty); set => SetValue(SelectedPressedBackgroundProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty SelectionCheckMarkVisualEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectionCheckMarkVisualEnabled", typeof(bool), typeof(ListViewItemPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool SelectionCheckMarkVisualEnabled { get => (bool)GetValue(SelectionCheckMarkVisualEnabledProperty); set => SetValue(SelectionCheckMarkVisualEnabledProperty, value); }
	}
	public partial class ColorSpectrum : Control
	{
		public static global::Windows.UI.Xaml.DependencyProperty ColorProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Color", typeof(Windows.UI.Color), typeof(ColorSpectrum), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Windows.UI.Color Color { get => (Windows.UI.Color)GetValue(ColorProperty); set => SetValue(ColorProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty HsvColorProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HsvColor", typeof(global::System.Numerics.Vector4), typeof(ColorSpectrum), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public global::System.Numerics.Vector4 HsvColor { get => (global::System.Numerics.Vector4)GetValue(HsvColorProperty); set => SetValue(HsvColorProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ComponentsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Components", typeof(ColorSpectrumComponents), typeof(ColorSpectrum), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public ColorSpectrumComponents Components { get => (ColorSpectrumComponents)GetValue(ComponentsProperty); set => SetValue(ComponentsProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ShapeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Shape", typeof(ColorSpectrumShape), typeof(ColorSpectrum), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public ColorSpectrumShape Shape { get => (ColorSpectrumShape)GetValue(ShapeProperty); set => SetValue(ShapeProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty MinHueProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MinHue", typeof(int), typeof(ColorSpectrum), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(0, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public int MinHue { get => (int)GetValue(MinHueProperty); set => SetValue(MinHueProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty MaxHueProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MaxHue", typeof(int), typeof(ColorSpectrum), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(359, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public int MaxHue { get => (int)GetValue(MaxHueProperty); set => SetValue(MaxHueProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty MinSaturationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MinSaturation", typeof(int), typeof(ColorSpectrum), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(0, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public int MinSaturation { get => (int)GetValue(MinSaturationProperty); set => SetValue(MinSaturationProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty MaxSaturationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MaxSaturation", typeof(int), typeof(ColorSpectrum), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(100, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public int MaxSaturation { get => (int)GetValue(MaxSaturationProperty); set => SetValue(MaxSaturationProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty MinValueProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MinValue", typeof(int), typeof(ColorSpectrum), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(0, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public int MinValue { get => (int)GetValue(MinValueProperty); set => SetValue(MinValueProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty MaxValueProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MaxValue", typeof(int), typeof(ColorSpectrum), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(100, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public int MaxValue { get => (int)GetValue(MaxValueProperty); set => SetValue(MaxValueProperty, value); }
	}
	public partial class ColorPickerSlider : Slider
	{
		public static global::Windows.UI.Xaml.DependencyProperty ColorChannelProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ColorChannel", typeof(ColorPickerHsvChannel), typeof(ColorPickerSlider), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public ColorPickerHsvChannel ColorChannel { get => (ColorPickerHsvChannel)GetValue(ColorChannelProperty); set => SetValue(ColorChannelProperty, value); }
	}
	public partial class LoopingSelector : Control
	{
		public static global::Windows.UI.Xaml.DependencyProperty ItemHeightProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ItemHeight", typeof(int), typeof(LoopingSelector), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public int ItemHeight { get => (int)GetValue(ItemHeightProperty); set => SetValue(ItemHeightProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ItemWidthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ItemWidth", typeof(int), typeof(LoopingSelector), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public int ItemWidth { get => (int)GetValue(ItemWidthProperty); set => SetValue(ItemWidthProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ItemTemplateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ItemTemplate", typeof(DataTemplate), typeof(LoopingSelector), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public DataTemplate ItemTemplate { get => (DataTemplate)GetValue(ItemTemplateProperty); set => SetValue(ItemTemplateProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ItemsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Items", typeof(global::System.Collections.Generic.IList<object>), typeof(LoopingSelector), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public global::System.Collections.Generic.IList<object> Items { get => (global::System.Collections.Generic.IList<object>)GetValue(ItemsProperty); set => SetValue(ItemsProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty SelectedIndexProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectedIndex", typeof(int), typeof(LoopingSelector), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public int SelectedIndex { get => (int)GetValue(SelectedIndexProperty); set => SetValue(SelectedIndexProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty SelectedItemProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectedItem", typeof(object), typeof(LoopingSelector), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public object SelectedItem { get => (object)GetValue(SelectedItemProperty); set => SetValue(SelectedItemProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ShouldLoopProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ShouldLoop", typeof(bool), typeof(LoopingSelector), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool ShouldLoop { get => (bool)GetValue(ShouldLoopProperty); set => SetValue(ShouldLoopProperty, value); }
	}
	public partial class LoopingSelectorItem : ContentControl
	{
	}
	public partial class LoopingSelectorPanel : Canvas
	{
		public bool AreHorizontalSnapPointsRegular { get; set; }
		public bool AreVerticalSnapPointsRegular { get; set; }
	}
	public partial class PivotPanel : Panel
	{
		public bool AreHorizontalSnapPointsRegular { get; set; }
		public bool AreVerticalSnapPointsRegular { get; set; }
	}
	public partial class PivotHeaderPanel : Canvas
	{
	}
	public partial class PivotHeaderItem : ContentControl
	{
	}
	public partial class CalendarPanel : Panel
	{
	}
	public partial class NavigationViewItemPresenter : ContentControl
	{
		public static global::Windows.UI.Xaml.DependencyProperty IconProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Icon", typeof(IconElement), typeof(NavigationViewItemPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public IconElement Icon { get => (IconElement)GetValue(IconProperty); set => SetValue(IconProperty, value); }
	}
}

namespace Windows.UI.Xaml.Controls
{
	public partial class WebView : FrameworkElement
	{
		public global::System.Collections.Generic.IReadOnlyList<WebViewDeferredPermissionRequest> DeferredPermissionRequests { get; set; } = new global::System.Collections.Generic.List<WebViewDeferredPermissionRequest>();
		public static global::Windows.UI.Xaml.DependencyProperty SourceProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Source", typeof(Uri), typeof(WebView), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Uri Source { get => (Uri)GetValue(SourceProperty); set => SetValue(SourceProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty AllowedScriptNotifyUrisProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AllowedScriptNotifyUris", typeof(global::System.Collections.Generic.IList<Uri>), typeof(WebView), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public global::System.Collections.Generic.IList<Uri> AllowedScriptNotifyUris { get => (global::System.Collections.Generic.IList<Uri>)GetValue(AllowedScriptNotifyUrisProperty); set => SetValue(AllowedScriptNotifyUrisProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty CanGoBackProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CanGoBack", typeof(bool), typeof(WebView), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool CanGoBack { get => (bool)GetValue(CanGoBackProperty); set => SetValue(CanGoBackProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty CanGoForwardProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CanGoForward", typeof(bool), typeof(WebView), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool CanGoForward { get => (bool)GetValue(CanGoForwardProperty); set => SetValue(CanGoForwardProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ContainsFullScreenElementProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ContainsFullScreenElement", typeof(bool), typeof(WebView), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool ContainsFullScreenElement { get => (bool)GetValue(ContainsFullScreenElementProperty); set => SetValue(ContainsFullScreenElementProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty DataTransferPackageProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DataTransferPackage", typeof(object), typeof(WebView), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public object DataTransferPackage { get => (object)GetValue(DataTransferPackageProperty); set => SetValue(DataTransferPackageProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty DefaultBackgroundColorProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DefaultBackgroundColor", typeof(Windows.UI.Color), typeof(WebView), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Windows.UI.Color DefaultBackgroundColor { get => (Windows.UI.Color)GetValue(DefaultBackgroundColorProperty); set => SetValue(DefaultBackgroundColorProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty DocumentTitleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DocumentTitle", typeof(string), typeof(WebView), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public string DocumentTitle { get => (string)GetValue(DocumentTitleProperty); set => SetValue(DocumentTitleProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsScrollEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsScrollEnabled", typeof(bool), typeof(WebView), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsScrollEnabled { get => (bool)GetValue(IsScrollEnabledProperty); set => SetValue(IsScrollEnabledProperty, value); }
		public WebViewSettings Settings { get; set; } = new WebViewSettings();
		public WebViewExecutionMode ExecutionMode { get; set; }
		public event Windows.Foundation.TypedEventHandler<WebView, WebViewNavigationStartingEventArgs> NavigationStarting;
		public event Windows.Foundation.TypedEventHandler<WebView, WebViewNavigationCompletedEventArgs> NavigationCompleted;
		public event WebViewNavigationFailedEventHandler NavigationFailed;
		public event Windows.Foundation.TypedEventHandler<WebView, object> ContentLoading;
		public event Windows.Foundation.TypedEventHandler<WebView, WebViewDOMContentLoadedEventArgs> DOMContentLoaded;
		public event Windows.Foundation.TypedEventHandler<WebView, WebViewNewWindowRequestedEventArgs> NewWindowRequested;
		public event Windows.Foundation.TypedEventHandler<WebView, WebViewUnsupportedUriSchemeIdentifiedEventArgs> UnsupportedUriSchemeIdentified;
		public event NotifyEventHandler ScriptNotify;
		public Windows.Foundation.IAsyncOperation<string> InvokeScriptAsync(string scriptName, global::System.Collections.Generic.IEnumerable<string> arguments) => Windows.Foundation.AsyncInfo.Run(_ => global::System.Threading.Tasks.Task.FromResult(string.Empty));
	}
	public partial class MediaElement : FrameworkElement
	{
		public TimelineMarkerCollection Markers { get; set; } = new TimelineMarkerCollection();
		public static global::Windows.UI.Xaml.DependencyProperty SourceProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Source", typeof(Uri), typeof(MediaElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Uri Source { get => (Uri)GetValue(SourceProperty); set => SetValue(SourceProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty PosterSourceProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PosterSource", typeof(ImageSource), typeof(MediaElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public ImageSource PosterSource { get => (ImageSource)GetValue(PosterSourceProperty); set => SetValue(PosterSourceProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty AutoPlayProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AutoPlay", typeof(bool), typeof(MediaElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool AutoPlay { get => (bool)GetValue(AutoPlayProperty); set => SetValue(AutoPlayProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsLoopingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsLooping", typeof(bool), typeof(MediaElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsLooping { get => (bool)GetValue(IsLoopingProperty); set => SetValue(IsLoopingProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsMutedProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsMuted", typeof(bool), typeof(MediaElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsMuted { get => (bool)GetValue(IsMutedProperty); set => SetValue(IsMutedProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty VolumeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Volume", typeof(double), typeof(MediaElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(0.5, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double Volume { get => (double)GetValue(VolumeProperty); set => SetValue(VolumeProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty BalanceProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Balance", typeof(double), typeof(MediaElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double Balance { get => (double)GetValue(BalanceProperty); set => SetValue(BalanceProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty PositionProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Position", typeof(TimeSpan), typeof(MediaElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public TimeSpan Position { get => (TimeSpan)GetValue(PositionProperty); set => SetValue(PositionProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty PlaybackRateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PlaybackRate", typeof(double), typeof(MediaElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(1.0, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double PlaybackRate { get => (double)GetValue(PlaybackRateProperty); set => SetValue(PlaybackRateProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty DefaultPlaybackRateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DefaultPlaybackRate", typeof(double), typeof(MediaElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(1.0, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double DefaultPlaybackRate { get => (double)GetValue(DefaultPlaybackRateProperty); set => SetValue(DefaultPlaybackRateProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty StretchProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Stretch", typeof(Stretch), typeof(MediaElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(Stretch.Uniform, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Stretch Stretch { get => (Stretch)GetValue(StretchProperty); set => SetValue(StretchProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty AreTransportControlsEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AreTransportControlsEnabled", typeof(bool), typeof(MediaElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool AreTransportControlsEnabled { get => (bool)GetValue(AreTransportControlsEnabledProperty); set => SetValue(AreTransportControlsEnabledProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsFullWindowProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsFullWindow", typeof(bool), typeof(MediaElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsFullWindow { get => (bool)GetValue(IsFullWindowProperty); set => SetValue(IsFullWindowProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsFullScreenProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsFullScreen", typeof(bool), typeof(MediaElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsFullScreen { get => (bool)GetValue(IsFullScreenProperty); set => SetValue(IsFullScreenProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty RealTimePlaybackProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("RealTimePlayback", typeof(bool), typeof(MediaElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool RealTimePlayback { get => (bool)GetValue(RealTimePlaybackProperty); set => SetValue(RealTimePlaybackProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty AudioCategoryProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AudioCategory", typeof(AudioCategory), typeof(MediaElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public AudioCategory AudioCategory { get => (AudioCategory)GetValue(AudioCategoryProperty); set => SetValue(AudioCategoryProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty AudioDeviceTypeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AudioDeviceType", typeof(AudioDeviceType), typeof(MediaElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public AudioDeviceType AudioDeviceType { get => (AudioDeviceType)GetValue(AudioDeviceTypeProperty); set => SetValue(AudioDeviceTypeProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty AudioStreamIndexProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AudioStreamIndex", typeof(int?), typeof(MediaElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public int? AudioStreamIndex { get => (int?)GetValue(AudioStreamIndexProperty); set => SetValue(AudioStreamIndexProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty Stereo3DVideoPackingModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Stereo3DVideoPackingMode", typeof(Stereo3DVideoPackingMode), typeof(MediaElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Stereo3DVideoPackingMode Stereo3DVideoPackingMode { get => (Stereo3DVideoPackingMode)GetValue(Stereo3DVideoPackingModeProperty); set => SetValue(Stereo3DVideoPackingModeProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty Stereo3DVideoRenderModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Stereo3DVideoRenderMode", typeof(Stereo3DVideoRenderMode), typeof(MediaElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Stereo3DVideoRenderMode Stereo3DVideoRenderMode { get => (Stereo3DVideoRenderMode)GetValue(Stereo3DVideoRenderModeProperty); set => SetValue(Stereo3DVideoRenderModeProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ProtectionManagerProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ProtectionManager", typeof(object), typeof(MediaElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public object ProtectionManager { get => (object)GetValue(ProtectionManagerProperty); set => SetValue(ProtectionManagerProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty PlayToPreferredSourceUriProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PlayToPreferredSourceUri", typeof(Uri), typeof(MediaElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Uri PlayToPreferredSourceUri { get => (Uri)GetValue(PlayToPreferredSourceUriProperty); set => SetValue(PlayToPreferredSourceUriProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty CurrentStateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CurrentState", typeof(MediaElementState), typeof(MediaElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public MediaElementState CurrentState { get => (MediaElementState)GetValue(CurrentStateProperty); internal set => SetValue(CurrentStateProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty CanPauseProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CanPause", typeof(bool), typeof(MediaElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool CanPause { get => (bool)GetValue(CanPauseProperty); internal set => SetValue(CanPauseProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty CanSeekProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CanSeek", typeof(bool), typeof(MediaElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool CanSeek { get => (bool)GetValue(CanSeekProperty); internal set => SetValue(CanSeekProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty BufferingProgressProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("BufferingProgress", typeof(double), typeof(MediaElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double BufferingProgress { get => (double)GetValue(BufferingProgressProperty); internal set => SetValue(BufferingProgressProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty DownloadProgressProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DownloadProgress", typeof(double), typeof(MediaElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double DownloadProgress { get => (double)GetValue(DownloadProgressProperty); internal set => SetValue(DownloadProgressProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty DownloadProgressOffsetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DownloadProgressOffset", typeof(double), typeof(MediaElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double DownloadProgressOffset { get => (double)GetValue(DownloadProgressOffsetProperty); internal set => SetValue(DownloadProgressOffsetProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty NaturalDurationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("NaturalDuration", typeof(Duration), typeof(MediaElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Duration NaturalDuration { get => (Duration)GetValue(NaturalDurationProperty); internal set => SetValue(NaturalDurationProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty NaturalVideoHeightProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("NaturalVideoHeight", typeof(int), typeof(MediaElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public int NaturalVideoHeight { get => (int)GetValue(NaturalVideoHeightProperty); internal set => SetValue(NaturalVideoHeightProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty NaturalVideoWidthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("NaturalVideoWidth", typeof(int), typeof(MediaElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public int NaturalVideoWidth { get => (int)GetValue(NaturalVideoWidthProperty); internal set => SetValue(NaturalVideoWidthProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty AspectRatioHeightProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AspectRatioHeight", typeof(int), typeof(MediaElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public int AspectRatioHeight { get => (int)GetValue(AspectRatioHeightProperty); internal set => SetValue(AspectRatioHeightProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty AspectRatioWidthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AspectRatioWidth", typeof(int), typeof(MediaElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public int AspectRatioWidth { get => (int)GetValue(AspectRatioWidthProperty); internal set => SetValue(AspectRatioWidthProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty AudioStreamCountProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AudioStreamCount", typeof(int), typeof(MediaElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public int AudioStreamCount { get => (int)GetValue(AudioStreamCountProperty); internal set => SetValue(AudioStreamCountProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsAudioOnlyProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsAudioOnly", typeof(bool), typeof(MediaElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsAudioOnly { get => (bool)GetValue(IsAudioOnlyProperty); internal set => SetValue(IsAudioOnlyProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsStereo3DVideoProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsStereo3DVideo", typeof(bool), typeof(MediaElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsStereo3DVideo { get => (bool)GetValue(IsStereo3DVideoProperty); internal set => SetValue(IsStereo3DVideoProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ActualStereo3DVideoPackingModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ActualStereo3DVideoPackingMode", typeof(Stereo3DVideoPackingMode), typeof(MediaElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Stereo3DVideoPackingMode ActualStereo3DVideoPackingMode { get => (Stereo3DVideoPackingMode)GetValue(ActualStereo3DVideoPackingModeProperty); internal set => SetValue(ActualStereo3DVideoPackingModeProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty PlayToSourceProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PlayToSource", typeof(object), typeof(MediaElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public object PlayToSource { get => (object)GetValue(PlayToSourceProperty); internal set => SetValue(PlayToSourceProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ControlsForegroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ControlsForeground", typeof(Brush), typeof(MediaElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Brush ControlsForeground { get => (Brush)GetValue(ControlsForegroundProperty); internal set => SetValue(ControlsForegroundProperty, value); }
		public MediaTransportControls TransportControls { get; set; }
		public event RoutedEventHandler MediaOpened;
		public event RoutedEventHandler MediaEnded;
		public event ExceptionRoutedEventHandler MediaFailed;
		public event RoutedEventHandler CurrentStateChanged;
		public void Play() => CurrentState = MediaElementState.Playing;
		public void Pause() => CurrentState = MediaElementState.Paused;
		public void Stop() => CurrentState = MediaElementState.Stopped;
	}
	public partial class MediaTransportControls : Control
	{
		public MediaTransportControls() { }

		protected MediaTransportControls(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public static global::Windows.UI.Xaml.DependencyProperty IsCompactProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsCompact", typeof(bool), typeof(MediaTransportControls), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsCompact { get => (bool)GetValue(IsCompactProperty); set => SetValue(IsCompactProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsCompactOverlayButtonVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsCompactOverlayButtonVisible", typeof(bool), typeof(MediaTransportControls), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsCompactOverlayButtonVisible { get => (bool)GetValue(IsCompactOverlayButtonVisibleProperty); set => SetValue(IsCompactOverlayButtonVisibleProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsCompactOverlayEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsCompactOverlayEnabled", typeof(bool), typeof(MediaTransportControls), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsCompactOverlayEnabled { get => (bool)GetValue(IsCompactOverlayEnabledProperty); set => SetValue(IsCompactOverlayEnabledProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsFastForwardButtonVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsFastForwardButtonVisible", typeof(bool), typeof(MediaTransportControls), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsFastForwardButtonVisible { get => (bool)GetValue(IsFastForwardButtonVisibleProperty); set => SetValue(IsFastForwardButtonVisibleProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsFastForwardEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsFastForwardEnabled", typeof(bool), typeof(MediaTransportControls), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsFastForwardEnabled { get => (bool)GetValue(IsFastForwardEnabledProperty); set => SetValue(IsFastForwardEnabledProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsFastRewindButtonVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsFastRewindButtonVisible", typeof(bool), typeof(MediaTransportControls), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsFastRewindButtonVisible { get => (bool)GetValue(IsFastRewindButtonVisibleProperty); set => SetValue(IsFastRewindButtonVisibleProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsFastRewindEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsFastRewindEnabled", typeof(bool), typeof(MediaTransportControls), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsFastRewindEnabled { get => (bool)GetValue(IsFastRewindEnabledProperty); set => SetValue(IsFastRewindEnabledProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsFullWindowButtonVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsFullWindowButtonVisible", typeof(bool), typeof(MediaTransportControls), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsFullWindowButtonVisible { get => (bool)GetValue(IsFullWindowButtonVisibleProperty); set => SetValue(IsFullWindowButtonVisibleProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsFullWindowEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsFullWindowEnabled", typeof(bool), typeof(MediaTransportControls), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsFullWindowEnabled { get => (bool)GetValue(IsFullWindowEnabledProperty); set => SetValue(IsFullWindowEnabledProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsNextTrackButtonVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsNextTrackButtonVisible", typeof(bool), typeof(MediaTransportControls), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsNextTrackButtonVisible { get => (bool)GetValue(IsNextTrackButtonVisibleProperty); set => SetValue(IsNextTrackButtonVisibleProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsPlaybackRateButtonVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsPlaybackRateButtonVisible", typeof(bool), typeof(MediaTransportControls), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsPlaybackRateButtonVisible { get => (bool)GetValue(IsPlaybackRateButtonVisibleProperty); set => SetValue(IsPlaybackRateButtonVisibleProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsPlaybackRateEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsPlaybackRateEnabled", typeof(bool), typeof(MediaTransportControls), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsPlaybackRateEnabled { get => (bool)GetValue(IsPlaybackRateEnabledProperty); set => SetValue(IsPlaybackRateEnabledProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsPreviousTrackButtonVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsPreviousTrackButtonVisible", typeof(bool), typeof(MediaTransportControls), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsPreviousTrackButtonVisible { get => (bool)GetValue(IsPreviousTrackButtonVisibleProperty); set => SetValue(IsPreviousTrackButtonVisibleProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsRepeatButtonVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsRepeatButtonVisible", typeof(bool), typeof(MediaTransportControls), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsRepeatButtonVisible { get => (bool)GetValue(IsRepeatButtonVisibleProperty); set => SetValue(IsRepeatButtonVisibleProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsRepeatEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsRepeatEnabled", typeof(bool), typeof(MediaTransportControls), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsRepeatEnabled { get => (bool)GetValue(IsRepeatEnabledProperty); set => SetValue(IsRepeatEnabledProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsSeekBarVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsSeekBarVisible", typeof(bool), typeof(MediaTransportControls), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsSeekBarVisible { get => (bool)GetValue(IsSeekBarVisibleProperty); set => SetValue(IsSeekBarVisibleProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsSeekEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsSeekEnabled", typeof(bool), typeof(MediaTransportControls), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsSeekEnabled { get => (bool)GetValue(IsSeekEnabledProperty); set => SetValue(IsSeekEnabledProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsSkipBackwardButtonVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsSkipBackwardButtonVisible", typeof(bool), typeof(MediaTransportControls), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsSkipBackwardButtonVisible { get => (bool)GetValue(IsSkipBackwardButtonVisibleProperty); set => SetValue(IsSkipBackwardButtonVisibleProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsSkipBackwardEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsSkipBackwardEnabled", typeof(bool), typeof(MediaTransportControls), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsSkipBackwardEnabled { get => (bool)GetValue(IsSkipBackwardEnabledProperty); set => SetValue(IsSkipBackwardEnabledProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsSkipForwardButtonVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsSkipForwardButtonVisible", typeof(bool), typeof(MediaTransportControls), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsSkipForwardButtonVisible { get => (bool)GetValue(IsSkipForwardButtonVisibleProperty); set => SetValue(IsSkipForwardButtonVisibleProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsSkipForwardEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsSkipForwardEnabled", typeof(bool), typeof(MediaTransportControls), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsSkipForwardEnabled { get => (bool)GetValue(IsSkipForwardEnabledProperty); set => SetValue(IsSkipForwardEnabledProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsStopButtonVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsStopButtonVisible", typeof(bool), typeof(MediaTransportControls), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsStopButtonVisible { get => (bool)GetValue(IsStopButtonVisibleProperty); set => SetValue(IsStopButtonVisibleProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsStopEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsStopEnabled", typeof(bool), typeof(MediaTransportControls), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsStopEnabled { get => (bool)GetValue(IsStopEnabledProperty); set => SetValue(IsStopEnabledProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsVolumeButtonVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsVolumeButtonVisible", typeof(bool), typeof(MediaTransportControls), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsVolumeButtonVisible { get => (bool)GetValue(IsVolumeButtonVisibleProperty); set => SetValue(IsVolumeButtonVisibleProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsVolumeEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsVolumeEnabled", typeof(bool), typeof(MediaTransportControls), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsVolumeEnabled { get => (bool)GetValue(IsVolumeEnabledProperty); set => SetValue(IsVolumeEnabledProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsZoomButtonVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsZoomButtonVisible", typeof(bool), typeof(MediaTransportControls), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsZoomButtonVisible { get => (bool)GetValue(IsZoomButtonVisibleProperty); set => SetValue(IsZoomButtonVisibleProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsZoomEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsZoomEnabled", typeof(bool), typeof(MediaTransportControls), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsZoomEnabled { get => (bool)GetValue(IsZoomEnabledProperty); set => SetValue(IsZoomEnabledProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ShowAndHideAutomaticallyProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ShowAndHideAutomatically", typeof(bool), typeof(MediaTransportControls), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool ShowAndHideAutomatically { get => (bool)GetValue(ShowAndHideAutomaticallyProperty); set => SetValue(ShowAndHideAutomaticallyProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty FastPlayFallbackBehaviourProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FastPlayFallbackBehaviour", typeof(FastPlayFallbackBehaviour), typeof(MediaTransportControls), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public FastPlayFallbackBehaviour FastPlayFallbackBehaviour { get => (FastPlayFallbackBehaviour)GetValue(FastPlayFallbackBehaviourProperty); set => SetValue(FastPlayFallbackBehaviourProperty, value); }
		public void Show() { }
		public void Hide() { }
	}
	public partial class MediaPlayerElement : Control
	{
		public static global::Windows.UI.Xaml.DependencyProperty SourceProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Source", typeof(object), typeof(MediaPlayerElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public object Source { get => (object)GetValue(SourceProperty); set => SetValue(SourceProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty PosterSourceProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PosterSource", typeof(ImageSource), typeof(MediaPlayerElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public ImageSource PosterSource { get => (ImageSource)GetValue(PosterSourceProperty); set => SetValue(PosterSourceProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty AutoPlayProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AutoPlay", typeof(bool), typeof(MediaPlayerElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool AutoPlay { get => (bool)GetValue(AutoPlayProperty); set => SetValue(AutoPlayProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty AreTransportControlsEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AreTransportControlsEnabled", typeof(bool), typeof(MediaPlayerElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool AreTransportControlsEnabled { get => (bool)GetValue(AreTransportControlsEnabledProperty); set => SetValue(AreTransportControlsEnabledProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsFullWindowProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsFullWindow", typeof(bool), typeof(MediaPlayerElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsFullWindow { get => (bool)GetValue(IsFullWindowProperty); set => SetValue(IsFullWindowProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty StretchProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Stretch", typeof(Stretch), typeof(MediaPlayerElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(Stretch.Uniform, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Stretch Stretch { get => (Stretch)GetValue(StretchProperty); set => SetValue(StretchProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty MediaPlayerProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MediaPlayer", typeof(object), typeof(MediaPlayerElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public object MediaPlayer { get => (object)GetValue(MediaPlayerProperty); set => SetValue(MediaPlayerProperty, value); }
		public MediaTransportControls TransportControls { get; set; }
		public void SetMediaPlayer(object mediaPlayer) => MediaPlayer = mediaPlayer;
	}
	public partial class MediaPlayerPresenter : FrameworkElement
	{
		public static global::Windows.UI.Xaml.DependencyProperty MediaPlayerProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MediaPlayer", typeof(object), typeof(MediaPlayerPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public object MediaPlayer { get => (object)GetValue(MediaPlayerProperty); set => SetValue(MediaPlayerProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty StretchProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Stretch", typeof(Stretch), typeof(MediaPlayerPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(Stretch.Uniform, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Stretch Stretch { get => (Stretch)GetValue(StretchProperty); set => SetValue(StretchProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsFullWindowProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsFullWindow", typeof(bool), typeof(MediaPlayerPresenter), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsFullWindow { get => (bool)GetValue(IsFullWindowProperty); set => SetValue(IsFullWindowProperty, value); }
	}
}

