namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The template of FullScreenModalControlButtonStyle, from the background template of Button.xaml: a
	/// border that only shows the button's background behind a full-screen modal.
	/// </summary>
	internal class _Button_12c5527e7b76d422c871bf6bd80f14a4_ButtonRDSC4
	{
		/// <summary>
		/// Builds a new tree on each call, with its own name scope attached to the root.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var rootBorder = new global::Windows.UI.Xaml.Controls.Border
			{
				IsParsing = true,
				Name = "RootBorder",
			};
			nameScope.RegisterName("RootBorder", rootBorder);
			rootBorder.SetBinding(global::Windows.UI.Xaml.Controls.Border.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			rootBorder.CreationComplete();
			global::Windows.UI.Xaml.NameScope.SetNameScope(rootBorder, nameScope);
			return rootBorder;
		}
	}
}
