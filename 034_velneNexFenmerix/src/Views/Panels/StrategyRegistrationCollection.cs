/*
 * Observable list of layout strategies. The lookup returns the first strategy whose StateCondition
 * matches the given name ignoring case, or null if none does, and every strategy checked before a
 * match needs a non-null StateCondition.
 */
using velneNex.Fenmerix.Presentation;
using velneNex.Fenmerix.Views.Panels;
using velneNex.Fenmerix.Views.Panels.Strategies;
using System;
using System.Collections.ObjectModel;
using System.Linq;


namespace velneNex.Fenmerix.Views.Panels
{
    public class StrategyRegistrationCollection : ObservableCollection<LayoutStrategyBase>
	{
		public LayoutStrategyBase FindStrategyForState(Presentation.PageState.IEnumObservableSource stateSource, string newStateCondition)
		{
			return this.FirstOrDefault(strategy => StrategyRegistration.GetStateCondition(strategy)
													.Equals(newStateCondition, StringComparison.OrdinalIgnoreCase));
		}
	}
}
