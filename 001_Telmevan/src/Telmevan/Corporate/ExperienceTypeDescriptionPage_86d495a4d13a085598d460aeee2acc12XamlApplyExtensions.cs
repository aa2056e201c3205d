/*
 * Supplies four overloads of one extension, each running its handler on the receiver and returning
 * that same receiver, so an object can be set up inside the expression that uses it.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	static class ExperienceTypeDescriptionPage_86d495a4d13a085598d460aeee2acc12XamlApplyExtensions
	{
		/// <summary>
		/// ImagePresenter matches only receivers typed as ImagePresenter or a type derived from it;
		/// the handler receives it with that type.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Fenmerix.View.Controls.ImagePresenter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ImagePresenter ExperienceTypeDescriptionPage_86d495a4d13a085598d460aeee2acc12_XamlApply(
			this global::Fenmerix.View.Controls.ImagePresenter instance,
			XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.TextBlock instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock ExperienceTypeDescriptionPage_86d495a4d13a085598d460aeee2acc12_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler1 handler)
		{
			// Whatever the handler does to the TextBlock is done by the time the method returns.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Fenmerix.View.Controls.AnimatedContentControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.AnimatedContentControl ExperienceTypeDescriptionPage_86d495a4d13a085598d460aeee2acc12_XamlApply(
			this global::Fenmerix.View.Controls.AnimatedContentControl instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// PopupPresenter belongs to Telmevan.Corporate.Views.Controls rather than a library, and
		/// takes the call the same way as the library and platform types.
		/// </summary>
		public delegate void XamlApplyHandler3(global::Telmevan.Corporate.Views.Controls.PopupPresenter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Controls.PopupPresenter ExperienceTypeDescriptionPage_86d495a4d13a085598d460aeee2acc12_XamlApply(
			this global::Telmevan.Corporate.Views.Controls.PopupPresenter instance,
			XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
