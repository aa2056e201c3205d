namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The icon of DefaultErrorPathControlStyle: a Path sized, stretched and coloured by the PathControl that
	/// hosts it, as the other icon templates. The outline of this icon is not in the tree, so the Path has
	/// no figures and the icon stays blank.
	/// </summary>
	internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC59
	{
		/// <summary>
		/// Builds a new tree on each call, with its own name scope attached to the root.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var path1 = new global::Windows.UI.Xaml.Shapes.Path
			{
				IsParsing = true,
			};
			path1.SetBinding(global::Windows.UI.Xaml.Shapes.Path.StretchProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			path1.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			path1.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			path1.SetBinding(global::Windows.UI.Xaml.Shapes.Path.FillProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			path1.CreationComplete();
			global::Windows.UI.Xaml.NameScope.SetNameScope(path1, nameScope);
			return path1;
		}
	}
}
