/*
 * Builds a waiting-state view: a StackPanel of four ContentControls that all show the shared
 * TheatreShowtimesExperienceTypesWaitingTemplate, with a Color05Brush background. A new NameScope
 * is attached to the panel before it is returned as an Android view.
 */
namespace Telmevan.Corporate.__Resources
{
	class _AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_AsyncValuePresenter_WaitingTemplatesRDSC13
	{
		public Android.Views.View Build ()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var _this = new global::Windows.UI.Xaml.Controls.StackPanel();
			// Each of the four children uses the same template, so adding or removing one of these
			// calls changes how many placeholder rows appear.
			_this.Children.Add(new global::Windows.UI.Xaml.Controls.ContentControl().AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply((c141) =>
			{
				c141.ContentTemplate = GlobalStaticResources.TheatreShowtimesExperienceTypesWaitingTemplate;
			}
			));
			_this.Children.Add(new global::Windows.UI.Xaml.Controls.ContentControl().AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply((c142) =>
			{
				c142.ContentTemplate = GlobalStaticResources.TheatreShowtimesExperienceTypesWaitingTemplate;
			}
			));
			_this.Children.Add(new global::Windows.UI.Xaml.Controls.ContentControl().AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply((c143) =>
			{
				c143.ContentTemplate = GlobalStaticResources.TheatreShowtimesExperienceTypesWaitingTemplate;
			}
			));
			_this.Children.Add(new global::Windows.UI.Xaml.Controls.ContentControl().AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply((c144) =>
			{
				c144.ContentTemplate = GlobalStaticResources.TheatreShowtimesExperienceTypesWaitingTemplate;
			}
			));
			// The background is set on the panel after its children are added. The value that
			// XamlApply returns is the one that gets the name scope and is returned.
			var controlName = _this.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply((c145) =>
			{
				c145.Background = (global::Windows.UI.Xaml.Media.Brush)GlobalStaticResources.Color05Brush;
			}
			);
			var resourceOwner = controlName as global::Windows.UI.Xaml.DependencyObject;
			if (resourceOwner != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(resourceOwner, nameScope);
			}
			return controlName;
		}
	}
}
