/*
 * Holds the status result for a response; the setter is internal, so only code in the same
 * assembly can assign it.
 */
using velneNex.Fenmerix.Extensions;
using System.Linq;
using System.Collections.Immutable;
using static System.Linq.Enumerable;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Uno.UI;

namespace Telmevan.Corporate.Client
{
	public  class ResponseBaseData
	{
		/// <summary>
		/// Stays null after the parameterless constructor until something assigns it, so readers
		/// should handle a missing result.
		/// </summary>
		public global::Telmevan.Corporate.Client.StatusResultData Result { get; internal set; }

		#region Constructors

		public ResponseBaseData()
		{
		}

		#endregion

	}
}
