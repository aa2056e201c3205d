/*
 * Wraps a view presenter in a SingleViewLayout so it can be used where an ILayout is expected.
 */
using velneNex.Fenmerix.Views.Activities.Layouting;
using velneNex.Fenmerix.Views.Activities.Layouts;
using velneNex.Fenmerix.Views.Services.ViewPresenters;

namespace velneNex.Fenmerix.Extensions
{
	public static partial class ViewPresenterExtensions
	{
		public static ILayout AsSingleViewLayout(this IViewPresenter presenter, string name = null)
				=> new SingleViewLayout(presenter, name);
	}
}
