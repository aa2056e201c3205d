namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The template of DefaultAdsBannerStyle, from AdsBanner.xaml: a Color06Brush grid with the banner's
	/// presenter (PART_Presenter) centred in it.
	/// </summary>
	internal class _AdsBanner_47c549bff9c2d1c021b925c839262e23_AdsBannerRDSC0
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
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(grid1, global::Windows.UI.Xaml.Controls.Grid.BackgroundProperty, "Color06Brush", false, global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_);
			var pARTPresenter = new global::Windows.UI.Xaml.Controls.ContentPresenter
			{
				IsParsing = true,
				Name = "PART_Presenter",
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
			};
			nameScope.RegisterName("PART_Presenter", pARTPresenter);
			pARTPresenter.CreationComplete();
			grid1.Children.Add(pARTPresenter);
			grid1.CreationComplete();
			global::Windows.UI.Xaml.NameScope.SetNameScope(grid1, nameScope);
			return grid1;
		}
	}
}
