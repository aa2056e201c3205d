/*
 * Fills a binding descriptor with UIElement's members after first handing it to
 * MetadataBuilder_008.Build, which runs ahead of every addition here. Members fall into three
 * kinds: CLR properties with only a getter, CLR properties with a getter and a setter, and
 * dependency properties registered from their property objects. Setters for value types such as
 * Vector3, Matrix4x4 and float wrap the assignment in a null check. Reference-type setters assign
 * whatever arrives. Called with a null parent, it creates a UIElement descriptor and gives it an
 * activator; called from the FrameworkElement builder, it only adds members to that builder's
 * descriptor.
 */
namespace Telmevan.Corporate {
    static class MetadataBuilder_007 {
		public static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		public static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var __d = parent ?? new global::Uno.UI.DataBinding.BindableType(292, typeof(global::Windows.UI.Xaml.UIElement));
			
			// Because of this call order, members from further down the chain are added before
			// UIElement's own. Moving this line after the additions would reverse that order in
			// the shared descriptor.
			global::Telmevan.Corporate.MetadataBuilder_008.Build(__d);

			// Only a top-level call has a null parent, so only the type the descriptor was created
			// for gets an activator. Without this check, a ButtonBase descriptor would also
			// receive a factory for plain UIElement.
			if(parent == null)
			{
				__d.AddActivator(() => CreateInstance());
			}
			
			// XamlRoot's setter casts and assigns directly. A null is written through, and a value
			// of the wrong type throws InvalidCastException.
			__d.AddProperty("XamlRoot", typeof(global::Windows.UI.Xaml.XamlRoot), (instance, precedence) => ((global::Windows.UI.Xaml.UIElement)instance).XamlRoot, (_instance, _value, precedence) => ((global::Windows.UI.Xaml.UIElement)_instance).XamlRoot = (global::Windows.UI.Xaml.XamlRoot)_value);
			// ActualOffset, ActualSize and UIContext are registered with getters only, so a
			// binding can read them but not assign them.
			__d.AddProperty("ActualOffset", typeof(global::System.Numerics.Vector3), (instance, precedence) => ((global::Windows.UI.Xaml.UIElement)instance).ActualOffset);
			__d.AddProperty("ActualSize", typeof(global::System.Numerics.Vector2), (instance, precedence) => ((global::Windows.UI.Xaml.UIElement)instance).ActualSize);
			__d.AddProperty("UIContext", typeof(global::Windows.UI.UIContext), (instance, precedence) => ((global::Windows.UI.Xaml.UIElement)instance).UIContext);
			// The transition properties (translation, opacity, scale, rotation) take
			// reference-typed transition objects. Their setters have no null check, so a null is
			// passed straight to the property.
			__d.AddProperty("TranslationTransition", typeof(global::Windows.UI.Xaml.Vector3Transition), (instance, precedence) => ((global::Windows.UI.Xaml.UIElement)instance).TranslationTransition, (_instance, _value, precedence) => ((global::Windows.UI.Xaml.UIElement)_instance).TranslationTransition = (global::Windows.UI.Xaml.Vector3Transition)_value);
			__d.AddProperty("OpacityTransition", typeof(global::Windows.UI.Xaml.ScalarTransition), (instance, precedence) => ((global::Windows.UI.Xaml.UIElement)instance).OpacityTransition, (_instance, _value, precedence) => ((global::Windows.UI.Xaml.UIElement)_instance).OpacityTransition = (global::Windows.UI.Xaml.ScalarTransition)_value);
			// Matrix4x4 is a struct, so unboxing a null would throw. The guard makes a null
			// binding leave the current matrix untouched instead.
			__d.AddProperty("TransformMatrix", typeof(global::System.Numerics.Matrix4x4), (instance, precedence) => ((global::Windows.UI.Xaml.UIElement)instance).TransformMatrix, (_instance, _value, precedence) => {
				if(_value != null) {
					((global::Windows.UI.Xaml.UIElement)_instance).TransformMatrix = (global::System.Numerics.Matrix4x4)_value;
				}
			});
			__d.AddProperty("ScaleTransition", typeof(global::Windows.UI.Xaml.Vector3Transition), (instance, precedence) => ((global::Windows.UI.Xaml.UIElement)instance).ScaleTransition, (_instance, _value, precedence) => ((global::Windows.UI.Xaml.UIElement)_instance).ScaleTransition = (global::Windows.UI.Xaml.Vector3Transition)_value);
			// Scale, RotationAxis, Translation and CenterPoint follow the same pattern with
			// Vector3: a boxed Vector3 of (2, 2, 1) is unboxed and assigned, while null is
			// ignored.
			__d.AddProperty("Scale", typeof(global::System.Numerics.Vector3), (instance, precedence) => ((global::Windows.UI.Xaml.UIElement)instance).Scale, (_instance, _value, precedence) => {
				if(_value != null) {
					((global::Windows.UI.Xaml.UIElement)_instance).Scale = (global::System.Numerics.Vector3)_value;
				}
			});
			__d.AddProperty("RotationTransition", typeof(global::Windows.UI.Xaml.ScalarTransition), (instance, precedence) => ((global::Windows.UI.Xaml.UIElement)instance).RotationTransition, (_instance, _value, precedence) => ((global::Windows.UI.Xaml.UIElement)_instance).RotationTransition = (global::Windows.UI.Xaml.ScalarTransition)_value);
			__d.AddProperty("RotationAxis", typeof(global::System.Numerics.Vector3), (instance, precedence) => ((global::Windows.UI.Xaml.UIElement)instance).RotationAxis, (_instance, _value, precedence) => {
				if(_value != null) {
					((global::Windows.UI.Xaml.UIElement)_instance).RotationAxis = (global::System.Numerics.Vector3)_value;
				}
			});
			// The cast unboxes to float, so the boxed value must be exactly a float. A boxed
			// double such as 45.0 throws InvalidCastException rather than being converted.
			__d.AddProperty("Rotation", typeof(float), (instance, precedence) => ((global::Windows.UI.Xaml.UIElement)instance).Rotation, (_instance, _value, precedence) => {
				if(_value != null) {
					((global::Windows.UI.Xaml.UIElement)_instance).Rotation = (float)_value;
				}
			});
			__d.AddProperty("Translation", typeof(global::System.Numerics.Vector3), (instance, precedence) => ((global::Windows.UI.Xaml.UIElement)instance).Translation, (_instance, _value, precedence) => {
				if(_value != null) {
					((global::Windows.UI.Xaml.UIElement)_instance).Translation = (global::System.Numerics.Vector3)_value;
				}
			});
			__d.AddProperty("CenterPoint", typeof(global::System.Numerics.Vector3), (instance, precedence) => ((global::Windows.UI.Xaml.UIElement)instance).CenterPoint, (_instance, _value, precedence) => {
				if(_value != null) {
					((global::Windows.UI.Xaml.UIElement)_instance).CenterPoint = (global::System.Numerics.Vector3)_value;
				}
			});
			// DesiredSize and RenderSize are exposed with getters only.
			__d.AddProperty("DesiredSize", typeof(global::Windows.Foundation.Size), (instance, precedence) => ((global::Windows.UI.Xaml.UIElement)instance).DesiredSize);
			__d.AddProperty("RenderSize", typeof(global::Windows.Foundation.Size), (instance, precedence) => ((global::Windows.UI.Xaml.UIElement)instance).RenderSize);
			// The setter assigns the cast list to the property. A collection that doesn't
			// implement IList of KeyboardAccelerator makes the cast throw.
			__d.AddProperty("KeyboardAccelerators", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Input.KeyboardAccelerator>), (instance, precedence) => ((global::Windows.UI.Xaml.UIElement)instance).KeyboardAccelerators, (_instance, _value, precedence) => ((global::Windows.UI.Xaml.UIElement)_instance).KeyboardAccelerators = (global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Input.KeyboardAccelerator>)_value);
			// The remaining entries are UIElement dependency properties registered without
			// lambdas; each needs only its property object.
			__d.AddProperty(Windows.UI.Xaml.UIElement.IsDoubleTapEnabledProperty);
			__d.AddProperty(Windows.UI.Xaml.UIElement.IsHoldingEnabledProperty);
			__d.AddProperty(Windows.UI.Xaml.UIElement.IsRightTapEnabledProperty);
			__d.AddProperty(Windows.UI.Xaml.UIElement.IsTapEnabledProperty);
			__d.AddProperty(Windows.UI.Xaml.UIElement.ProjectionProperty);
			__d.AddProperty(Windows.UI.Xaml.UIElement.UseLayoutRoundingProperty);
			__d.AddProperty(Windows.UI.Xaml.UIElement.AllowDropProperty);
			__d.AddProperty(Windows.UI.Xaml.UIElement.CacheModeProperty);
			__d.AddProperty(Windows.UI.Xaml.UIElement.ShadowProperty);
			__d.AddProperty(Windows.UI.Xaml.UIElement.CompositeModeProperty);
			__d.AddProperty(Windows.UI.Xaml.UIElement.CanDragProperty);
			__d.AddProperty(Windows.UI.Xaml.UIElement.Transform3DProperty);
			__d.AddProperty(Windows.UI.Xaml.UIElement.AccessKeyProperty);
			__d.AddProperty(Windows.UI.Xaml.UIElement.AccessKeyScopeOwnerProperty);
			__d.AddProperty(Windows.UI.Xaml.UIElement.IsAccessKeyScopeProperty);
			__d.AddProperty(Windows.UI.Xaml.UIElement.ExitDisplayModeOnAccessKeyInvokedProperty);
			__d.AddProperty(Windows.UI.Xaml.UIElement.HighContrastAdjustmentProperty);
			__d.AddProperty(Windows.UI.Xaml.UIElement.KeyTipHorizontalOffsetProperty);
			__d.AddProperty(Windows.UI.Xaml.UIElement.KeyTipPlacementModeProperty);
			__d.AddProperty(Windows.UI.Xaml.UIElement.KeyTipVerticalOffsetProperty);
			__d.AddProperty(Windows.UI.Xaml.UIElement.LightsProperty);
			__d.AddProperty(Windows.UI.Xaml.UIElement.XYFocusDownNavigationStrategyProperty);
			__d.AddProperty(Windows.UI.Xaml.UIElement.XYFocusKeyboardNavigationProperty);
			__d.AddProperty(Windows.UI.Xaml.UIElement.XYFocusLeftNavigationStrategyProperty);
			__d.AddProperty(Windows.UI.Xaml.UIElement.XYFocusRightNavigationStrategyProperty);
			__d.AddProperty(Windows.UI.Xaml.UIElement.XYFocusUpNavigationStrategyProperty);
			__d.AddProperty(Windows.UI.Xaml.UIElement.TabFocusNavigationProperty);
			__d.AddProperty(Windows.UI.Xaml.UIElement.KeyTipTargetProperty);
			__d.AddProperty(Windows.UI.Xaml.UIElement.KeyboardAcceleratorPlacementModeProperty);
			__d.AddProperty(Windows.UI.Xaml.UIElement.KeyboardAcceleratorPlacementTargetProperty);
			__d.AddProperty(Windows.UI.Xaml.UIElement.CanBeScrollAnchorProperty);
			__d.AddProperty(Windows.UI.Xaml.UIElement.ClipProperty);
			__d.AddProperty(Windows.UI.Xaml.UIElement.RenderTransformProperty);
			__d.AddProperty(Windows.UI.Xaml.UIElement.RenderTransformOriginProperty);
			__d.AddProperty(Windows.UI.Xaml.UIElement.ManipulationModeProperty);
			__d.AddProperty(Windows.UI.Xaml.UIElement.PointerCapturesProperty);
			__d.AddProperty(Windows.UI.Xaml.UIElement.IsHitTestVisibleProperty);
			__d.AddProperty(Windows.UI.Xaml.UIElement.OpacityProperty);
			__d.AddProperty(Windows.UI.Xaml.UIElement.VisibilityProperty);
			__d.AddProperty(Windows.UI.Xaml.UIElement.ContextFlyoutProperty);
			__d.AddProperty(Windows.UI.Xaml.UIElement.EventsBubblingInManagedCodeProperty);
			
			return __d;
		}
    	/// <summary>
    	/// Invoked only through the activator added when this builder created the descriptor
    	/// itself.
    	/// </summary>
    	static object CreateInstance() => new global::Windows.UI.Xaml.UIElement();
    }
}
