#pragma warning disable 1591
// The generated part of UpcomingShowTicketsPage, from UpcomingShowTicketsPage.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class UpcomingShowTicketsPage : global::Windows.UI.Xaml.Controls.Page
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Content = global::Telmevan.Corporate.UpcomingShowTicketsPage_4bbe3b646ed5e8e80ed31cda8a69305aXamlApplyExtensions.UpcomingShowTicketsPage_4bbe3b646ed5e8e80ed31cda8a69305a_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c1) =>
			{
				c1.IsParsing = true;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
				c1.Children.Add(global::Telmevan.Corporate.UpcomingShowTicketsPage_4bbe3b646ed5e8e80ed31cda8a69305aXamlApplyExtensions.UpcomingShowTicketsPage_4bbe3b646ed5e8e80ed31cda8a69305a_XamlApply(new global::Windows.UI.Xaml.Controls.CommandBar(), (global::Windows.UI.Xaml.Controls.CommandBar c2) =>
				{
					c2.IsParsing = true;
					global::Uno.UI.Helpers.MarkupHelper.SetXUid(c2, "UpcomingShowTickets_Title");
					c2.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("UpcomingShowTickets_Title/Content");
					c2.PrimaryCommands.Add(global::Telmevan.Corporate.UpcomingShowTicketsPage_4bbe3b646ed5e8e80ed31cda8a69305aXamlApplyExtensions.UpcomingShowTicketsPage_4bbe3b646ed5e8e80ed31cda8a69305a_XamlApply(new global::Windows.UI.Xaml.Controls.AppBarButton(), (global::Windows.UI.Xaml.Controls.AppBarButton c3) =>
					{
						c3.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c3, "UpcomingShowTicketsPage_Close");
						c3.SetBinding(global::Fenmerix.View.Extensions.ActiveButtonBaseBehavior.CommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Close]" });
						c3.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "IsDoneButtonVisible", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FalseToCollapsed", out var rc4_) ? rc4_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
						c3.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("UpcomingShowTicketsPage_Close/Content");
						c3.CreationComplete();
					}));
					c2.CreationComplete();
				}));
				c1.Children.Add(global::Telmevan.Corporate.UpcomingShowTicketsPage_4bbe3b646ed5e8e80ed31cda8a69305aXamlApplyExtensions.UpcomingShowTicketsPage_4bbe3b646ed5e8e80ed31cda8a69305a_XamlApply(new global::Telmevan.Corporate.Views.Content.NextShowDetailsTemplate(), (global::Telmevan.Corporate.Views.Content.NextShowDetailsTemplate c5) =>
				{
					c5.IsParsing = true;
					c5.SetBinding(global::Windows.UI.Xaml.FrameworkElement.DataContextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[NextShowDetailsViewModel]" });
					global::Fenmerix.View.Controls.StarStackPanel.SetSize(c5, new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star));
					c5.CreationComplete();
				}));
				c1.Children.Add(global::Telmevan.Corporate.UpcomingShowTicketsPage_4bbe3b646ed5e8e80ed31cda8a69305aXamlApplyExtensions.UpcomingShowTicketsPage_4bbe3b646ed5e8e80ed31cda8a69305a_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c6) =>
				{
					c6.IsParsing = true;
					global::Uno.UI.Toolkit.VisibleBoundsPadding.SetPaddingMask(c6, global::Uno.UI.Toolkit.PaddingMask.Bottom);
					c6.CreationComplete();
				}));
				c1.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
