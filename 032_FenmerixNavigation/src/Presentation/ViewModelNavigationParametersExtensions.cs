/*
 * Stores a navigation request's parameters against a view model through a weakly keyed attached
 * dictionary, so the entries do not keep the view model alive. Each parameter is stored twice:
 * under its own key, and under the key plus "_entity" wrapped in a completed Task.
 */
using velneNex.Fenmerix.Presentation.Light;
using Uno.Collections;
using Uno.Extensions;
using System.Threading.Tasks;

namespace Fenmerix.Navigation.Presentation
{
	public static class ViewModelNavigationParametersExtensions
	{
		private static readonly WeakAttachedDictionary<ViewModelBase, object> __viewModelParameters = new WeakAttachedDictionary<ViewModelBase, object>();

		/// <remarks>
		/// If keys are same, the later is the one hat win
		/// </remarks>
		internal static void AttachNavigationParameters(this NavigationExtensionPoint extensionPoint, NavigationRequest navigationRequest)
		{
			// A null request attaches nothing.
			if (navigationRequest != null)
			{
				if (navigationRequest.Parameters != null)
				{
					foreach (var key in navigationRequest.Parameters.Keys)
					{
						// Storing under an existing key overwrites it, so later values win.
						__viewModelParameters.SetValue(extensionPoint.ExtendedValue, key, navigationRequest.Parameters[key]);
					}
				}

				if (navigationRequest.Parameters != null)
				{
					foreach (var keyEnrich in navigationRequest.Parameters.Keys)
					{
						// Example: parameter "id" = 5 is also stored as "id_entity" = a completed
						// Task holding 5.
						__viewModelParameters.SetValue(extensionPoint.ExtendedValue, keyEnrich + "_entity", Task.FromResult(navigationRequest.Parameters[keyEnrich]));
					}
				}
			}
		}

	}
}
