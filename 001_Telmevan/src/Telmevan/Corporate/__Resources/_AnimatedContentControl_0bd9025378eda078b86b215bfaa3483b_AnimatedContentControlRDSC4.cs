/*
 * Builds a grid holding one content presenter that starts fully transparent, plus two storyboards
 * that drive its opacity from a single Animation visual state group. The content, its template and
 * its template selector come from the templated control through TemplatedParent bindings. Both
 * animations target the presenter object directly as well as by the name Content. The group is
 * attached to the grid before the name scope.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The template of OneSecondFadeInPageAnimatedContentControlStyle, from AnimatedContentControl.xaml: the
	/// content starts hidden and fades in over one second when the control goes to Animating; NotAnimating
	/// hides it again at once.
	/// </summary>
	internal class _AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_AnimatedContentControlRDSC4
	{
		/// <summary>
		/// Builds a new tree on each call, with its own name scope attached to the root.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var grid1 = new global::Windows.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
			};
			// Opacity 0 means the content is invisible until the Animating state runs; if the
			// control never enters it, the content stays hidden.
			var content = new global::Windows.UI.Xaml.Controls.ContentPresenter
			{
				IsParsing = true,
				Name = "Content",
				Opacity = 0d,
			};
			nameScope.RegisterName("Content", content);
			content.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			content.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			content.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			content.CreationComplete();
			grid1.Children.Add(content);
			var storyboard2 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
			// With no From, the fade starts at the current opacity. From 0 it rises to 1 over one
			// second, and from 0.5 it still takes the full second to reach 1. The storyboard holds
			// the end value while the state lasts.
			var animation3 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { To = 1d, Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromSeconds(1)) };
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation3, "Content");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation3, content);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation3, "Opacity");
			storyboard2.Children.Add(animation3);
			var storyboard4 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
			// A zero duration snaps the opacity to 0 at once. Returning to NotAnimating hides the
			// content instantly, and the next Animating fades in again from 0.
			var animation5 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { To = 0d, Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromSeconds(0)) };
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation5, "Content");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation5, content);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation5, "Opacity");
			storyboard4.Children.Add(animation5);
			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid1, new global::System.Collections.Generic.List<global::Windows.UI.Xaml.VisualStateGroup>
			{
				new global::Windows.UI.Xaml.VisualStateGroup
				{
					Name = "Animation",
					States =
					{
						new global::Windows.UI.Xaml.VisualState { Name = "Animating", Storyboard = storyboard2 },
						new global::Windows.UI.Xaml.VisualState { Name = "NotAnimating", Storyboard = storyboard4 },
					},
				},
			});
			grid1.CreationComplete();
			global::Windows.UI.Xaml.NameScope.SetNameScope(grid1, nameScope);
			return grid1;
		}
	}
}
