/*
 * Reads a layout strategy's StateCondition; a null element throws.
 */
using velneNex.Fenmerix.Views.Panels;
using Windows.UI.Xaml;
using velneNex.Fenmerix.Views.Panels.Strategies;

namespace velneNex.Fenmerix.Views.Panels
{
    public class StrategyRegistration
	{
		public static string GetStateCondition(LayoutStrategyBase element)
		{
			return element.StateCondition;
		}
	}
}
