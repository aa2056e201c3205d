/*
 * Bindable snapshot holding the search term, suggestion strings and untyped results of one search.
 */
using System.Reactive.Linq;
using Windows.Devices.Geolocation;
using Windows.UI.Xaml.Data;

namespace Fenmerix.View.Legacy.Controls
{
	[Bindable]
	public sealed class SearchComponentResultsViewModel
	{
		public string SearchTerm { get; set; }
		public string[] Suggestions { get; set; }
		public object[] Results { get; set; }
	}
}
