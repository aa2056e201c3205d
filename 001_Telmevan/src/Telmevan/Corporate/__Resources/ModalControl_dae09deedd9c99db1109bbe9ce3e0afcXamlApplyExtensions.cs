/*
 * Gives generated builders a single extension method name that sets up eight kinds of objects
 * inline: buttons, content presenters, grids, two animation types, a translate transform, visual
 * states and visual state groups. The compiler picks the overload from the static type of the
 * receiver. The lambda passed in takes its parameter type from the matching handler delegate, so
 * it can set members specific to that type without casts. Nothing is stored between calls, so the
 * overloads can run in any order and any number of times.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The apply helpers of the XAML file this hash names: each overload runs its handler on the
	/// element it is given, right away, and returns that same element, so an element can be set up
	/// inline where the generated builders declare it. One handler type per element type.
	/// </summary>
	internal static class ModalControl_dae09deedd9c99db1109bbe9ce3e0afcXamlApplyExtensions
	{
		internal delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.Button instance);

		/// <summary>
		/// Because this is an extension method, a call on a null Button still reaches this body.
		/// The handler then receives null, and null comes back unless the handler throws.
		/// </summary>
		internal static global::Windows.UI.Xaml.Controls.Button ModalControl_dae09deedd9c99db1109bbe9ce3e0afc_XamlApply(this global::Windows.UI.Xaml.Controls.Button instance, XamlApplyHandler0 handler)
		{
			// The handler finishes before the return, so every property it set is already in place
			// when the builder gets the element back. A null handler throws NullReferenceException
			// here. An exception from the handler propagates, and no element is returned.
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.ContentPresenter instance);

		internal static global::Windows.UI.Xaml.Controls.ContentPresenter ModalControl_dae09deedd9c99db1109bbe9ce3e0afc_XamlApply(this global::Windows.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.Grid instance);

		internal static global::Windows.UI.Xaml.Controls.Grid ModalControl_dae09deedd9c99db1109bbe9ce3e0afc_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Animations and the transform below are not UI elements, yet they get the same inline
		/// set-up as the controls above.
		/// </summary>
		internal delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance);

		internal static global::Windows.UI.Xaml.Media.Animation.DoubleAnimation ModalControl_dae09deedd9c99db1109bbe9ce3e0afc_XamlApply(this global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);

		internal static global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ModalControl_dae09deedd9c99db1109bbe9ce3e0afc_XamlApply(this global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Media.TranslateTransform instance);

		internal static global::Windows.UI.Xaml.Media.TranslateTransform ModalControl_dae09deedd9c99db1109bbe9ce3e0afc_XamlApply(this global::Windows.UI.Xaml.Media.TranslateTransform instance, XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler6(global::Windows.UI.Xaml.VisualState instance);

		internal static global::Windows.UI.Xaml.VisualState ModalControl_dae09deedd9c99db1109bbe9ce3e0afc_XamlApply(this global::Windows.UI.Xaml.VisualState instance, XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler7(global::Windows.UI.Xaml.VisualStateGroup instance);

		internal static global::Windows.UI.Xaml.VisualStateGroup ModalControl_dae09deedd9c99db1109bbe9ce3e0afc_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
