namespace Fenmerix.ActiveCommands.UWP.__Resources
{
	/// <summary>
	/// The apply helpers of the XAML file this hash names: each overload runs its handler on the
	/// element it is given, right away, and returns that same element, so an element can be set up
	/// inline where the generated builders declare it. One handler type per element type.
	/// </summary>
	internal static class ActiveButton_51229f35766d25d7cb984839b1b13a2bXamlApplyExtensions
	{
		internal delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.ContentPresenter instance);

		internal static global::Windows.UI.Xaml.Controls.ContentPresenter ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(this global::Windows.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.Grid instance);

		internal static global::Windows.UI.Xaml.Controls.Grid ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.ProgressRing instance);

		internal static global::Windows.UI.Xaml.Controls.ProgressRing ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(this global::Windows.UI.Xaml.Controls.ProgressRing instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance);

		internal static global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(this global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance);

		internal static global::Windows.UI.Xaml.Media.Animation.DoubleAnimation ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(this global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance, XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);

		internal static global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(this global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Shapes.Rectangle instance);

		internal static global::Windows.UI.Xaml.Shapes.Rectangle ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(this global::Windows.UI.Xaml.Shapes.Rectangle instance, XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler7(global::Windows.UI.Xaml.VisualState instance);

		internal static global::Windows.UI.Xaml.VisualState ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(this global::Windows.UI.Xaml.VisualState instance, XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler8(global::Windows.UI.Xaml.VisualStateGroup instance);

		internal static global::Windows.UI.Xaml.VisualStateGroup ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
