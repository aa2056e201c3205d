/*
 * A sealed region type that adds no members to RegionBase; its parameterless constructor only
 * chains to the base constructor.
 */
using Android.Runtime;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Shapes;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Logging;
using velneNex.Fenmerix.Views.Extensions;

namespace Fenmerix.View.Layouts
{
	public sealed class ActivityRegion : Fenmerix.Activities.Layouting.RegionBase
	{
		public ActivityRegion() : base()
		{
		}
	}
}
