/*
 * Builds one Image whose Source is bound to the whole data context through a Binding with no path,
 * and stretches it with UniformToFill so it fills its bounds and crops the overflow.
 */
namespace Telmevan.Corporate.__Resources
{
	internal class _ImagePresenter_95dc76900863da765e3df38f64d07237_ImagePresenterRDSC0
	{
		public global::Android.Views.View Build()
		{
			var ___nameScope = new global::Windows.UI.Xaml.NameScope();
			var c = 
			new Windows.UI.Xaml.Controls.Image()
			{
				Stretch =global::Windows.UI.Xaml.Media.Stretch.UniformToFill
			}
			;
			#region c (Setters)
			
				c.SetBinding( Windows.UI.Xaml.Controls.Image.SourceProperty, new Windows.UI.Xaml.Data.Binding());
			#endregion

			global::Windows.UI.Xaml.NameScope.SetNameScope(c, ___nameScope);

			return c;
		}
	}
}
