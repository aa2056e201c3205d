#pragma warning disable 1591
// The generated part of NextShow, from NextShow.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class NextShow : global::Windows.UI.Xaml.Controls.UserControl
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Resources.MergedDictionaries.Add(global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource("ms-appx:///CommonTemplates/Assets/Templates.xaml"));
			this.Content = global::Telmevan.Corporate.NextShow_30f5582d80d96a3bc2d25dbea6cda4ceXamlApplyExtensions.NextShow_30f5582d80d96a3bc2d25dbea6cda4ce_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c1) =>
			{
				c1.IsParsing = true;
				c1.Children.Add(global::Telmevan.Corporate.NextShow_30f5582d80d96a3bc2d25dbea6cda4ceXamlApplyExtensions.NextShow_30f5582d80d96a3bc2d25dbea6cda4ce_XamlApply(new global::Telmevan.Corporate.Views.Content.NextShowDetailsTemplate(), (global::Telmevan.Corporate.Views.Content.NextShowDetailsTemplate c2) =>
				{
					c2.IsParsing = true;
					c2.SetBinding(global::Windows.UI.Xaml.FrameworkElement.DataContextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[NextShowDetailsViewModel]" });
					global::Fenmerix.View.Controls.StarStackPanel.SetSize(c2, new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star));
					c2.CreationComplete();
				}));
				c1.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
