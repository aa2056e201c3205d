/*
 * A superposition layout that plays the Modal visual states as content appears or disappears. An
 * update that reports an empty layout but is not emptying it plays Opened. An update that is
 * emptying a non-empty layout plays Closed. Both of these turn off the presenters' own animations,
 * and any other update uses the base animation.
 */
using System;
using Android.Runtime;
using Fenmerix.Activities.Layouting;
using Fenmerix.Presentation.ViewManager.Host;
using velneNex.Fenmerix.Views.Extensions;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Fenmerix.View.Layouts
{
	[global::Windows.UI.Xaml.TemplateVisualStateAttribute(GroupName = "Modal", Name = "Closed")]
	[global::Windows.UI.Xaml.TemplateVisualStateAttribute(GroupName = "Modal", Name = "Opened")]
	public class ModalLayout : SuperpositionLayout
	{
		public ModalLayout()
		{
			this.DefaultStyleKey = typeof(ModalLayout);
		}

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();

			// Starts in Closed without a transition so that the first update has a state to
			// animate from.
			this.GoToState("Modal", "Closed", false);
		}

		protected override LayoutAnimation GetAnimation(LayoutUpdate update)
		{
			// Only these two transitions get the modal animation; turning off the presenters'
			// animations stops them from running alongside it.
			if (update.IsEmptyLayout && !update.IsEmptyingLayout)
			{
				update.SuppressPresentersAnimations();
				return LayoutAnimation.FromVisualState(this, "Modal", "Opened", register: true);
			}
			else if (!update.IsEmptyLayout && update.IsEmptyingLayout)
			{
				update.SuppressPresentersAnimations();
				return LayoutAnimation.FromVisualState(this, "Modal", "Closed", register: true);
			}
			else
			{
				return base.GetAnimation(update);
			}
		}

		public ModalLayout(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}
}
