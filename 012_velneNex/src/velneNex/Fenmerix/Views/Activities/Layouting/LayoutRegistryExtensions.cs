using Android.Views;
using velneNex.Fenmerix.Activities.ViewActivities;
using velneNex.Fenmerix.Extensions;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using velneNex.Fenmerix.Views.Activities.Layouts;
using velneNex.Fenmerix.Views.Services.ViewPresenters;

namespace velneNex.Fenmerix.Views.Activities.Layouting
{
	public static class LayoutRegistryExtensions
	{
		public static LayoutViewInfos GetLayoutView(this ILayoutRegistry registry, string activity)
			=> registry.GetLayout(activity).Views.First(v => v.Activity.Equals(activity, StringComparison.OrdinalIgnoreCase));

		/// <summary>
		/// Register a page and the layout required to show it.
		/// </summary>
		/// <typeparam name="TPage">The type of the page being shown.</typeparam>
		/// <param name="registry">The <see cref="LayoutRegistry"/>.</param>
		/// <param name="presenter">Presenter used to show the page when activated.</param>
		/// <param name="activity">
		/// Name of activity representing the page.
		/// This is the name used to request the page to be shown (through IViewActivityNavigator), deep linking, or state restoration.
		/// </param>
		[SuppressMessage("ReSharper", "PossibleNullReferenceException")]
		public static LayoutRegistry RegisterPage<TPage>(this LayoutRegistry registry, IViewPresenter presenter, string activity)
			where TPage : View
		{
			// Each page type gets its own single-view layout named after the type.
			var layoutName = Layout.GenerateAnonymousName(typeof(TPage));
			var layout = new LayoutInfos
			{
				Name = layoutName,
				Factory = () => presenter.AsSingleViewLayout(layoutName),
				Views =
				{
					new LayoutViewInfos(activity, typeof(TPage))
				}
			};

			return registry.Register(layout);
		}
	}
}
