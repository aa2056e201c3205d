/*
 * Builds a loading placeholder that stacks three copies of one experience type row on the shared
 * background brush. Each row is a ContentControl whose ContentTemplate is resolved by key, so the
 * look of a row lives entirely in that shared template resource. Every element follows the same
 * order: create it with IsParsing, apply the resource, call CreationComplete, then add it to the
 * panel.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// ExperiencesTypesWaitingTemplate: the experience types of a show while they load: three rows of the
	/// experience type placeholder (TheatreShowtimesExperienceTypesWaitingTemplate).
	/// </summary>
	internal class _AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC13
	{
		/// <summary>
		/// Builds a new tree on each call, with its own name scope attached to the root.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var stackPanel1 = new global::Windows.UI.Xaml.Controls.StackPanel
			{
				// The panel sets no padding or margins, so all spacing between rows comes from the
				// shared row template.
				IsParsing = true,
			};
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(stackPanel1, global::Windows.UI.Xaml.Controls.StackPanel.BackgroundProperty, "Color05Brush", false, global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_);
			var contentControl2 = new global::Windows.UI.Xaml.Controls.ContentControl
			{
				IsParsing = true,
			};
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(contentControl2, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "TheatreShowtimesExperienceTypesWaitingTemplate", false, global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_);
			contentControl2.CreationComplete();
			// Rows appear in the order they are added. Adding or removing a block like this one
			// changes the number of placeholder rows, which is three here.
			stackPanel1.Children.Add(contentControl2);
			var contentControl3 = new global::Windows.UI.Xaml.Controls.ContentControl
			{
				IsParsing = true,
			};
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(contentControl3, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "TheatreShowtimesExperienceTypesWaitingTemplate", false, global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_);
			contentControl3.CreationComplete();
			stackPanel1.Children.Add(contentControl3);
			var contentControl4 = new global::Windows.UI.Xaml.Controls.ContentControl
			{
				IsParsing = true,
			};
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(contentControl4, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "TheatreShowtimesExperienceTypesWaitingTemplate", false, global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_);
			contentControl4.CreationComplete();
			stackPanel1.Children.Add(contentControl4);
			stackPanel1.CreationComplete();
			// The scope is set on the root only after the root's CreationComplete, and no names
			// are registered in it.
			global::Windows.UI.Xaml.NameScope.SetNameScope(stackPanel1, nameScope);
			return stackPanel1;
		}
	}
}
