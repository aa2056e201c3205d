// Stand-in for the Uno flavour of the UWP API: the plain dependency properties and events of UIElement and FrameworkElement (values kept, nothing drawn).
using System;
using System.Collections.Generic;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media;

namespace Windows.UI.Xaml
{
	public partial class UIElement
	{
		public static global::Windows.UI.Xaml.DependencyProperty VisibilityProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Visibility", typeof(Visibility), typeof(UIElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(Visibility.Visible, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None, (s, e) => ((UIElement)s).OnVisibilityChanged(e)));
		public new Visibility Visibility { get => (Visibility)GetValue(VisibilityProperty); set => SetValue(VisibilityProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty OpacityProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Opacity", typeof(double), typeof(UIElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(1.0, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double Opacity { get => (double)GetValue(OpacityProperty); set => SetValue(OpacityProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsHitTestVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsHitTestVisible", typeof(bool), typeof(UIElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsHitTestVisible { get => (bool)GetValue(IsHitTestVisibleProperty); set => SetValue(IsHitTestVisibleProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty RenderTransformProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("RenderTransform", typeof(Transform), typeof(UIElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Transform RenderTransform { get => (Transform)GetValue(RenderTransformProperty); set => SetValue(RenderTransformProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty RenderTransformOriginProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("RenderTransformOrigin", typeof(Windows.Foundation.Point), typeof(UIElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Windows.Foundation.Point RenderTransformOrigin { get => (Windows.Foundation.Point)GetValue(RenderTransformOriginProperty); set => SetValue(RenderTransformOriginProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ProjectionProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Projection", typeof(Projection), typeof(UIElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Projection Projection { get => (Projection)GetValue(ProjectionProperty); set => SetValue(ProjectionProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty Transform3DProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Transform3D", typeof(Windows.UI.Xaml.Media.Media3D.Transform3D), typeof(UIElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Windows.UI.Xaml.Media.Media3D.Transform3D Transform3D { get => (Windows.UI.Xaml.Media.Media3D.Transform3D)GetValue(Transform3DProperty); set => SetValue(Transform3DProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ClipProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Clip", typeof(RectangleGeometry), typeof(UIElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public RectangleGeometry Clip { get => (RectangleGeometry)GetValue(ClipProperty); set => SetValue(ClipProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ManipulationModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ManipulationMode", typeof(ManipulationModes), typeof(UIElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(ManipulationModes.System, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public ManipulationModes ManipulationMode { get => (ManipulationModes)GetValue(ManipulationModeProperty); set => SetValue(ManipulationModeProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty AllowDropProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AllowDrop", typeof(bool), typeof(UIElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool AllowDrop { get => (bool)GetValue(AllowDropProperty); set => SetValue(AllowDropProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty CanDragProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CanDrag", typeof(bool), typeof(UIElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool CanDrag { get => (bool)GetValue(CanDragProperty); set => SetValue(CanDragProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsTapEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsTapEnabled", typeof(bool), typeof(UIElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsTapEnabled { get => (bool)GetValue(IsTapEnabledProperty); set => SetValue(IsTapEnabledProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsDoubleTapEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsDoubleTapEnabled", typeof(bool), typeof(UIElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsDoubleTapEnabled { get => (bool)GetValue(IsDoubleTapEnabledProperty); set => SetValue(IsDoubleTapEnabledProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsRightTapEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsRightTapEnabled", typeof(bool), typeof(UIElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsRightTapEnabled { get => (bool)GetValue(IsRightTapEnabledProperty); set => SetValue(IsRightTapEnabledProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsHoldingEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsHoldingEnabled", typeof(bool), typeof(UIElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsHoldingEnabled { get => (bool)GetValue(IsHoldingEnabledProperty); set => SetValue(IsHoldingEnabledProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty UseLayoutRoundingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("UseLayoutRounding", typeof(bool), typeof(UIElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool UseLayoutRounding { get => (bool)GetValue(UseLayoutRoundingProperty); set => SetValue(UseLayoutRoundingProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty CacheModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CacheMode", typeof(CacheMode), typeof(UIElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public CacheMode CacheMode { get => (CacheMode)GetValue(CacheModeProperty); set => SetValue(CacheModeProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty CompositeModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CompositeMode", typeof(ElementCompositeMode), typeof(UIElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public ElementCompositeMode CompositeMode { get => (ElementCompositeMode)GetValue(CompositeModeProperty); set => SetValue(CompositeModeProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ShadowProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Shadow", typeof(Shadow), typeof(UIElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Shadow Shadow { get => (Shadow)GetValue(ShadowProperty); set => SetValue(ShadowProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty LightsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Lights", typeof(global::System.Collections.Generic.IList<XamlLight>), typeof(UIElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public global::System.Collections.Generic.IList<XamlLight> Lights { get => (global::System.Collections.Generic.IList<XamlLight>)GetValue(LightsProperty); set => SetValue(LightsProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ContextFlyoutProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ContextFlyout", typeof(FlyoutBase), typeof(UIElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public FlyoutBase ContextFlyout { get => (FlyoutBase)GetValue(ContextFlyoutProperty); set => SetValue(ContextFlyoutProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty AccessKeyProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AccessKey", typeof(string), typeof(UIElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public string AccessKey { get => (string)GetValue(AccessKeyProperty); set => SetValue(AccessKeyProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty AccessKeyScopeOwnerProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AccessKeyScopeOwner", typeof(DependencyObject), typeof(UIElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public DependencyObject AccessKeyScopeOwner { get => (DependencyObject)GetValue(AccessKeyScopeOwnerProperty); set => SetValue(AccessKeyScopeOwnerProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsAccessKeyScopeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsAccessKeyScope", typeof(bool), typeof(UIElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsAccessKeyScope { get => (bool)GetValue(IsAccessKeyScopeProperty); set => SetValue(IsAccessKeyScopeProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ExitDisplayModeOnAccessKeyInvokedProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ExitDisplayModeOnAccessKeyInvoked", typeof(bool), typeof(UIElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool ExitDisplayModeOnAccessKeyInvoked { get => (bool)GetValue(ExitDisplayModeOnAccessKeyInvokedProperty); set => SetValue(ExitDisplayModeOnAccessKeyInvokedProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty KeyTipPlacementModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("KeyTipPlacementMode", typeof(KeyTipPlacementMode), typeof(UIElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public KeyTipPlacementMode KeyTipPlacementMode { get => (KeyTipPlacementMode)GetValue(KeyTipPlacementModeProperty); set => SetValue(KeyTipPlacementModeProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty KeyTipHorizontalOffsetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("KeyTipHorizontalOffset", typeof(double), typeof(UIElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double KeyTipHorizontalOffset { get => (double)GetValue(KeyTipHorizontalOffsetProperty); set => SetValue(KeyTipHorizontalOffsetProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty KeyTipVerticalOffsetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("KeyTipVerticalOffset", typeof(double), typeof(UIElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double KeyTipVerticalOffset { get => (double)GetValue(KeyTipVerticalOffsetProperty); set => SetValue(KeyTipVerticalOffsetProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty KeyTipTargetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("KeyTipTarget", typeof(DependencyObject), typeof(UIElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public DependencyObject KeyTipTarget { get => (DependencyObject)GetValue(KeyTipTargetProperty); set => SetValue(KeyTipTargetProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty KeyboardAcceleratorPlacementModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("KeyboardAcceleratorPlacementMode", typeof(KeyboardAcceleratorPlacementMode), typeof(UIElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public KeyboardAcceleratorPlacementMode KeyboardAcceleratorPlacementMode { get => (KeyboardAcceleratorPlacementMode)GetValue(KeyboardAcceleratorPlacementModeProperty); set => SetValue(KeyboardAcceleratorPlacementModeProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty KeyboardAcceleratorPlacementTargetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("KeyboardAcceleratorPlacementTarget", typeof(DependencyObject), typeof(UIElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public DependencyObject KeyboardAcceleratorPlacementTarget { get => (DependencyObject)GetValue(KeyboardAcceleratorPlacementTargetProperty); set => SetValue(KeyboardAcceleratorPlacementTargetProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty HighContrastAdjustmentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HighContrastAdjustment", typeof(ElementHighContrastAdjustment), typeof(UIElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public ElementHighContrastAdjustment HighContrastAdjustment { get => (ElementHighContrastAdjustment)GetValue(HighContrastAdjustmentProperty); set => SetValue(HighContrastAdjustmentProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty TabFocusNavigationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TabFocusNavigation", typeof(KeyboardNavigationMode), typeof(UIElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public KeyboardNavigationMode TabFocusNavigation { get => (KeyboardNavigationMode)GetValue(TabFocusNavigationProperty); set => SetValue(TabFocusNavigationProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty XYFocusKeyboardNavigationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("XYFocusKeyboardNavigation", typeof(XYFocusKeyboardNavigationMode), typeof(UIElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public XYFocusKeyboardNavigationMode XYFocusKeyboardNavigation { get => (XYFocusKeyboardNavigationMode)GetValue(XYFocusKeyboardNavigationProperty); set => SetValue(XYFocusKeyboardNavigationProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty XYFocusUpNavigationStrategyProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("XYFocusUpNavigationStrategy", typeof(XYFocusNavigationStrategy), typeof(UIElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public XYFocusNavigationStrategy XYFocusUpNavigationStrategy { get => (XYFocusNavigationStrategy)GetValue(XYFocusUpNavigationStrategyProperty); set => SetValue(XYFocusUpNavigationStrategyProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty XYFocusDownNavigationStrategyProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("XYFocusDownNavigationStrategy", typeof(XYFocusNavigationStrategy), typeof(UIElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public XYFocusNavigationStrategy XYFocusDownNavigationStrategy { get => (XYFocusNavigationStrategy)GetValue(XYFocusDownNavigationStrategyProperty); set => SetValue(XYFocusDownNavigationStrategyProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty XYFocusLeftNavigationStrategyProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("XYFocusLeftNavigationStrategy", typeof(XYFocusNavigationStrategy), typeof(UIElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public XYFocusNavigationStrategy XYFocusLeftNavigationStrategy { get => (XYFocusNavigationStrategy)GetValue(XYFocusLeftNavigationStrategyProperty); set => SetValue(XYFocusLeftNavigationStrategyProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty XYFocusRightNavigationStrategyProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("XYFocusRightNavigationStrategy", typeof(XYFocusNavigationStrategy), typeof(UIElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public XYFocusNavigationStrategy XYFocusRightNavigationStrategy { get => (XYFocusNavigationStrategy)GetValue(XYFocusRightNavigationStrategyProperty); set => SetValue(XYFocusRightNavigationStrategyProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty CanBeScrollAnchorProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CanBeScrollAnchor", typeof(bool), typeof(UIElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool CanBeScrollAnchor { get => (bool)GetValue(CanBeScrollAnchorProperty); set => SetValue(CanBeScrollAnchorProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty EventsBubblingInManagedCodeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("EventsBubblingInManagedCode", typeof(RoutedEventFlag), typeof(UIElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public RoutedEventFlag EventsBubblingInManagedCode { get => (RoutedEventFlag)GetValue(EventsBubblingInManagedCodeProperty); set => SetValue(EventsBubblingInManagedCodeProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty PointerCapturesProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PointerCaptures", typeof(global::System.Collections.Generic.IReadOnlyList<Pointer>), typeof(UIElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public global::System.Collections.Generic.IReadOnlyList<Pointer> PointerCaptures { get => (global::System.Collections.Generic.IReadOnlyList<Pointer>)GetValue(PointerCapturesProperty); set => SetValue(PointerCapturesProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty TransformMatrixProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TransformMatrix", typeof(global::System.Numerics.Matrix4x4), typeof(UIElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public global::System.Numerics.Matrix4x4 TransformMatrix { get => (global::System.Numerics.Matrix4x4)GetValue(TransformMatrixProperty); set => SetValue(TransformMatrixProperty, value); }
		public global::System.Collections.Generic.IList<KeyboardAccelerator> KeyboardAccelerators { get; set; } = new global::System.Collections.Generic.List<KeyboardAccelerator>();
		public global::System.Numerics.Vector3 Translation { get; set; }
		public float Rotation { get; set; }
		public global::System.Numerics.Vector3 Scale { get; set; } = global::System.Numerics.Vector3.One;
		public global::System.Numerics.Vector3 CenterPoint { get; set; }
		public global::System.Numerics.Vector3 RotationAxis { get; set; }
		public ScalarTransition OpacityTransition { get; set; }
		public Vector3Transition TranslationTransition { get; set; }
		public ScalarTransition RotationTransition { get; set; }
		public Vector3Transition ScaleTransition { get; set; }
		public XamlRoot XamlRoot { get; set; }
		public event TappedEventHandler Tapped;
		public event DoubleTappedEventHandler DoubleTapped;
		public event RightTappedEventHandler RightTapped;
		public event HoldingEventHandler Holding;
		public event PointerEventHandler PointerPressed;
		public event PointerEventHandler PointerReleased;
		public event PointerEventHandler PointerMoved;
		public event PointerEventHandler PointerEntered;
		public event PointerEventHandler PointerExited;
		public event PointerEventHandler PointerCanceled;
		public event PointerEventHandler PointerCaptureLost;
		public event PointerEventHandler PointerWheelChanged;
		public event KeyEventHandler KeyDown;
		public event KeyEventHandler KeyUp;
		public event RoutedEventHandler GotFocus;
		public event RoutedEventHandler LostFocus;
		public event ManipulationStartingEventHandler ManipulationStarting;
		public event ManipulationStartedEventHandler ManipulationStarted;
		public event ManipulationDeltaEventHandler ManipulationDelta;
		public event ManipulationInertiaStartingEventHandler ManipulationInertiaStarting;
		public event ManipulationCompletedEventHandler ManipulationCompleted;
		public event DragEventHandler DragEnter;
		public event DragEventHandler DragOver;
		public event DragEventHandler DragLeave;
		public event DragEventHandler Drop;
		public static RoutedEvent TappedEvent { get; } = new RoutedEvent("Tapped");
		public static RoutedEvent DoubleTappedEvent { get; } = new RoutedEvent("DoubleTapped");
		public static RoutedEvent RightTappedEvent { get; } = new RoutedEvent("RightTapped");
		public static RoutedEvent HoldingEvent { get; } = new RoutedEvent("Holding");
		public static RoutedEvent PointerPressedEvent { get; } = new RoutedEvent("PointerPressed");
		public static RoutedEvent PointerReleasedEvent { get; } = new RoutedEvent("PointerReleased");
		public static RoutedEvent PointerMovedEvent { get; } = new RoutedEvent("PointerMoved");
		public static RoutedEvent PointerEnteredEvent { get; } = new RoutedEvent("PointerEntered");
		public static RoutedEvent PointerExitedEvent { get; } = new RoutedEvent("PointerExited");
		public static RoutedEvent PointerCanceledEvent { get; } = new RoutedEvent("PointerCanceled");
		public static RoutedEvent PointerCaptureLostEvent { get; } = new RoutedEvent("PointerCaptureLost");
		public static RoutedEvent PointerWheelChangedEvent { get; } = new RoutedEvent("PointerWheelChanged");
		public static RoutedEvent KeyDownEvent { get; } = new RoutedEvent("KeyDown");
		public static RoutedEvent KeyUpEvent { get; } = new RoutedEvent("KeyUp");
		public static RoutedEvent ManipulationStartingEvent { get; } = new RoutedEvent("ManipulationStarting");
		public static RoutedEvent ManipulationStartedEvent { get; } = new RoutedEvent("ManipulationStarted");
		public static RoutedEvent ManipulationDeltaEvent { get; } = new RoutedEvent("ManipulationDelta");
		public static RoutedEvent ManipulationInertiaStartingEvent { get; } = new RoutedEvent("ManipulationInertiaStarting");
		public static RoutedEvent ManipulationCompletedEvent { get; } = new RoutedEvent("ManipulationCompleted");
	}
	public partial class FrameworkElement
	{
		public static global::Windows.UI.Xaml.DependencyProperty WidthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Width", typeof(double), typeof(FrameworkElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(double.NaN, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public new double Width { get => (double)GetValue(WidthProperty); set => SetValue(WidthProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty HeightProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Height", typeof(double), typeof(FrameworkElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(double.NaN, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public new double Height { get => (double)GetValue(HeightProperty); set => SetValue(HeightProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty MinWidthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MinWidth", typeof(double), typeof(FrameworkElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(0.0, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double MinWidth { get => (double)GetValue(MinWidthProperty); set => SetValue(MinWidthProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty MinHeightProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MinHeight", typeof(double), typeof(FrameworkElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(0.0, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double MinHeight { get => (double)GetValue(MinHeightProperty); set => SetValue(MinHeightProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty MaxWidthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MaxWidth", typeof(double), typeof(FrameworkElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(double.PositiveInfinity, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double MaxWidth { get => (double)GetValue(MaxWidthProperty); set => SetValue(MaxWidthProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty MaxHeightProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MaxHeight", typeof(double), typeof(FrameworkElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(double.PositiveInfinity, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double MaxHeight { get => (double)GetValue(MaxHeightProperty); set => SetValue(MaxHeightProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty MarginProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Margin", typeof(Thickness), typeof(FrameworkElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Thickness Margin { get => (Thickness)GetValue(MarginProperty); set => SetValue(MarginProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty HorizontalAlignmentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HorizontalAlignment", typeof(HorizontalAlignment), typeof(FrameworkElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(HorizontalAlignment.Stretch, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public HorizontalAlignment HorizontalAlignment { get => (HorizontalAlignment)GetValue(HorizontalAlignmentProperty); set => SetValue(HorizontalAlignmentProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty VerticalAlignmentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("VerticalAlignment", typeof(VerticalAlignment), typeof(FrameworkElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(VerticalAlignment.Stretch, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public VerticalAlignment VerticalAlignment { get => (VerticalAlignment)GetValue(VerticalAlignmentProperty); set => SetValue(VerticalAlignmentProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty BackgroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Background", typeof(Brush), typeof(FrameworkElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public new Brush Background { get => (Brush)GetValue(BackgroundProperty); set => SetValue(BackgroundProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsEnabled", typeof(bool), typeof(FrameworkElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None, (s, e) => ((FrameworkElement)s).OnIsEnabledChanged(e)));
		public new bool IsEnabled { get => (bool)GetValue(IsEnabledProperty); set => SetValue(IsEnabledProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty TagProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Tag", typeof(object), typeof(FrameworkElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public new object Tag { get => (object)GetValue(TagProperty); set => SetValue(TagProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty FlowDirectionProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FlowDirection", typeof(FlowDirection), typeof(FrameworkElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public FlowDirection FlowDirection { get => (FlowDirection)GetValue(FlowDirectionProperty); set => SetValue(FlowDirectionProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty RequestedThemeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("RequestedTheme", typeof(ElementTheme), typeof(FrameworkElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public ElementTheme RequestedTheme { get => (ElementTheme)GetValue(RequestedThemeProperty); set => SetValue(RequestedThemeProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty LanguageProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Language", typeof(string), typeof(FrameworkElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata("en-US", global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public string Language { get => (string)GetValue(LanguageProperty); set => SetValue(LanguageProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty StretchAffectsMeasureProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("StretchAffectsMeasure", typeof(bool), typeof(FrameworkElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool StretchAffectsMeasure { get => (bool)GetValue(StretchAffectsMeasureProperty); set => SetValue(StretchAffectsMeasureProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty AllowFocusOnInteractionProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AllowFocusOnInteraction", typeof(bool), typeof(FrameworkElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(true, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool AllowFocusOnInteraction { get => (bool)GetValue(AllowFocusOnInteractionProperty); set => SetValue(AllowFocusOnInteractionProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty AllowFocusWhenDisabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AllowFocusWhenDisabled", typeof(bool), typeof(FrameworkElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool AllowFocusWhenDisabled { get => (bool)GetValue(AllowFocusWhenDisabledProperty); set => SetValue(AllowFocusWhenDisabledProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty FocusVisualMarginProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FocusVisualMargin", typeof(Thickness), typeof(FrameworkElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Thickness FocusVisualMargin { get => (Thickness)GetValue(FocusVisualMarginProperty); set => SetValue(FocusVisualMarginProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty FocusVisualPrimaryBrushProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FocusVisualPrimaryBrush", typeof(Brush), typeof(FrameworkElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Brush FocusVisualPrimaryBrush { get => (Brush)GetValue(FocusVisualPrimaryBrushProperty); set => SetValue(FocusVisualPrimaryBrushProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty FocusVisualSecondaryBrushProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FocusVisualSecondaryBrush", typeof(Brush), typeof(FrameworkElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Brush FocusVisualSecondaryBrush { get => (Brush)GetValue(FocusVisualSecondaryBrushProperty); set => SetValue(FocusVisualSecondaryBrushProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty FocusVisualPrimaryThicknessProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FocusVisualPrimaryThickness", typeof(Thickness), typeof(FrameworkElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Thickness FocusVisualPrimaryThickness { get => (Thickness)GetValue(FocusVisualPrimaryThicknessProperty); set => SetValue(FocusVisualPrimaryThicknessProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty FocusVisualSecondaryThicknessProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FocusVisualSecondaryThickness", typeof(Thickness), typeof(FrameworkElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Thickness FocusVisualSecondaryThickness { get => (Thickness)GetValue(FocusVisualSecondaryThicknessProperty); set => SetValue(FocusVisualSecondaryThicknessProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ActualThemeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ActualTheme", typeof(ElementTheme), typeof(FrameworkElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public ElementTheme ActualTheme { get => (ElementTheme)GetValue(ActualThemeProperty); set => SetValue(ActualThemeProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty TransitionsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Transitions", typeof(TransitionCollection), typeof(FrameworkElement), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public TransitionCollection Transitions { get => (TransitionCollection)GetValue(TransitionsProperty); set => SetValue(TransitionsProperty, value); }
		public static DependencyProperty ActualWidthProperty { get; } = DependencyProperty.Register("ActualWidth", typeof(double), typeof(FrameworkElement), new FrameworkPropertyMetadata(0d));
		public static DependencyProperty ActualHeightProperty { get; } = DependencyProperty.Register("ActualHeight", typeof(double), typeof(FrameworkElement), new FrameworkPropertyMetadata(0d));
		public event Windows.Foundation.TypedEventHandler<FrameworkElement, object> ActualThemeChanged;
		public event Windows.Foundation.TypedEventHandler<FrameworkElement, EffectiveViewportChangedEventArgs> EffectiveViewportChanged;
	}
}

