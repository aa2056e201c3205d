// Stand-in for the Uno flavour of the UWP API: eases, theme transitions and 3D transforms of Windows.UI.Xaml.Media, plain holders of their dependency properties.
using System;
using System.Collections.Generic;
using Windows.UI.Xaml.Media;

namespace Windows.UI.Xaml.Media.Animation
{
	public partial class BackEase : EasingFunctionBase
	{
		public static global::Windows.UI.Xaml.DependencyProperty AmplitudeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Amplitude", typeof(double), typeof(BackEase), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(1.0, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double Amplitude { get => (double)GetValue(AmplitudeProperty); set => SetValue(AmplitudeProperty, value); }
	}
	public partial class BounceEase : EasingFunctionBase
	{
		public static global::Windows.UI.Xaml.DependencyProperty BouncesProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Bounces", typeof(int), typeof(BounceEase), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(3, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public int Bounces { get => (int)GetValue(BouncesProperty); set => SetValue(BouncesProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty BouncinessProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Bounciness", typeof(double), typeof(BounceEase), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(2.0, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double Bounciness { get => (double)GetValue(BouncinessProperty); set => SetValue(BouncinessProperty, value); }
	}
	public partial class ContentThemeTransition : Transition
	{
		public static global::Windows.UI.Xaml.DependencyProperty HorizontalOffsetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HorizontalOffset", typeof(double), typeof(ContentThemeTransition), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double HorizontalOffset { get => (double)GetValue(HorizontalOffsetProperty); set => SetValue(HorizontalOffsetProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty VerticalOffsetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("VerticalOffset", typeof(double), typeof(ContentThemeTransition), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double VerticalOffset { get => (double)GetValue(VerticalOffsetProperty); set => SetValue(VerticalOffsetProperty, value); }
	}
	public partial class CommonNavigationTransitionInfo : NavigationTransitionInfo
	{
		public static global::Windows.UI.Xaml.DependencyProperty IsStaggeringEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsStaggeringEnabled", typeof(bool), typeof(CommonNavigationTransitionInfo), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public bool IsStaggeringEnabled { get => (bool)GetValue(IsStaggeringEnabledProperty); set => SetValue(IsStaggeringEnabledProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsStaggerElementProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.RegisterAttached("IsStaggerElement", typeof(bool), typeof(CommonNavigationTransitionInfo), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(false, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public static bool GetIsStaggerElement(global::Windows.UI.Xaml.DependencyObject element) => (bool)global::Windows.UI.Xaml.DependencyObjectExtensions.GetStore(element).GetValue(IsStaggerElementProperty);
		public static void SetIsStaggerElement(global::Windows.UI.Xaml.DependencyObject element, bool value) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetStore(element).SetValue(IsStaggerElementProperty, value);
	}
	public partial class ContinuumNavigationTransitionInfo : NavigationTransitionInfo
	{
		public static global::Windows.UI.Xaml.DependencyProperty ExitElementProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ExitElement", typeof(UIElement), typeof(ContinuumNavigationTransitionInfo), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public UIElement ExitElement { get => (UIElement)GetValue(ExitElementProperty); set => SetValue(ExitElementProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty IsEntranceElementProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.RegisterAttached("IsEntranceElement", typeof(bool), typeof(ContinuumNavigationTransitionInfo), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(false, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public static bool GetIsEntranceElement(global::Windows.UI.Xaml.DependencyObject element) => (bool)global::Windows.UI.Xaml.DependencyObjectExtensions.GetStore(element).GetValue(IsEntranceElementProperty);
		public static void SetIsEntranceElement(global::Windows.UI.Xaml.DependencyObject element, bool value) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetStore(element).SetValue(IsEntranceElementProperty, value);
		public static global::Windows.UI.Xaml.DependencyProperty IsExitElementProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.RegisterAttached("IsExitElement", typeof(bool), typeof(ContinuumNavigationTransitionInfo), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(false, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public static bool GetIsExitElement(global::Windows.UI.Xaml.DependencyObject element) => (bool)global::Windows.UI.Xaml.DependencyObjectExtensions.GetStore(element).GetValue(IsExitElementProperty);
		public static void SetIsExitElement(global::Windows.UI.Xaml.DependencyObject element, bool value) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetStore(element).SetValue(IsExitElementProperty, value);
		public static global::Windows.UI.Xaml.DependencyProperty ExitElementContainerProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.RegisterAttached("ExitElementContainer", typeof(bool), typeof(ContinuumNavigationTransitionInfo), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(false, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public static bool GetExitElementContainer(global::Windows.UI.Xaml.DependencyObject element) => (bool)global::Windows.UI.Xaml.DependencyObjectExtensions.GetStore(element).GetValue(ExitElementContainerProperty);
		public static void SetExitElementContainer(global::Windows.UI.Xaml.DependencyObject element, bool value) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetStore(element).SetValue(ExitElementContainerProperty, value);
	}
}

namespace Windows.UI.Xaml.Media.Media3D
{
	public partial class CompositeTransform3D : Transform3D
	{
		public static global::Windows.UI.Xaml.DependencyProperty CenterXProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CenterX", typeof(double), typeof(CompositeTransform3D), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double CenterX { get => (double)GetValue(CenterXProperty); set => SetValue(CenterXProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty CenterYProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CenterY", typeof(double), typeof(CompositeTransform3D), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double CenterY { get => (double)GetValue(CenterYProperty); set => SetValue(CenterYProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty CenterZProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CenterZ", typeof(double), typeof(CompositeTransform3D), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double CenterZ { get => (double)GetValue(CenterZProperty); set => SetValue(CenterZProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty RotationXProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("RotationX", typeof(double), typeof(CompositeTransform3D), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double RotationX { get => (double)GetValue(RotationXProperty); set => SetValue(RotationXProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty RotationYProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("RotationY", typeof(double), typeof(CompositeTransform3D), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double RotationY { get => (double)GetValue(RotationYProperty); set => SetValue(RotationYProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty RotationZProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("RotationZ", typeof(double), typeof(CompositeTransform3D), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double RotationZ { get => (double)GetValue(RotationZProperty); set => SetValue(RotationZProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ScaleXProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ScaleX", typeof(double), typeof(CompositeTransform3D), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(1.0, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double ScaleX { get => (double)GetValue(ScaleXProperty); set => SetValue(ScaleXProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ScaleYProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ScaleY", typeof(double), typeof(CompositeTransform3D), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(1.0, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double ScaleY { get => (double)GetValue(ScaleYProperty); set => SetValue(ScaleYProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty ScaleZProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ScaleZ", typeof(double), typeof(CompositeTransform3D), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(1.0, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double ScaleZ { get => (double)GetValue(ScaleZProperty); set => SetValue(ScaleZProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty TranslateXProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TranslateX", typeof(double), typeof(CompositeTransform3D), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double TranslateX { get => (double)GetValue(TranslateXProperty); set => SetValue(TranslateXProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty TranslateYProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TranslateY", typeof(double), typeof(CompositeTransform3D), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double TranslateY { get => (double)GetValue(TranslateYProperty); set => SetValue(TranslateYProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty TranslateZProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TranslateZ", typeof(double), typeof(CompositeTransform3D), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double TranslateZ { get => (double)GetValue(TranslateZProperty); set => SetValue(TranslateZProperty, value); }
	}
	public partial class PerspectiveTransform3D : Transform3D
	{
		public static global::Windows.UI.Xaml.DependencyProperty DepthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Depth", typeof(double), typeof(PerspectiveTransform3D), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(1000.0, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double Depth { get => (double)GetValue(DepthProperty); set => SetValue(DepthProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty OffsetXProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("OffsetX", typeof(double), typeof(PerspectiveTransform3D), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double OffsetX { get => (double)GetValue(OffsetXProperty); set => SetValue(OffsetXProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty OffsetYProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("OffsetY", typeof(double), typeof(PerspectiveTransform3D), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double OffsetY { get => (double)GetValue(OffsetYProperty); set => SetValue(OffsetYProperty, value); }
	}
}

