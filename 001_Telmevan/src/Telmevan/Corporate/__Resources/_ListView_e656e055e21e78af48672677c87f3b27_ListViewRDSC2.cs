/*
 * Builds an items panel: a StrategyBasedPanel whose layout Strategy is a new
 * CenteredThreeColumnTwoRowsWrapStrategy, returned with its own empty NameScope attached. Nothing
 * is named or bound. Each Build call creates a separate panel and a separate strategy object, so
 * panels built here share no layout state.
 */
namespace Telmevan.Corporate.__Resources {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Threading.Tasks;
    using global::Uno;
    using global::Uno.Extensions;
    using global::Uno.UI;
    using global::Uno.UI.Controls;
    using global::Uno.Disposables;
    using global::Uno.Logging;
    using global::Uno.Extensions;
    using global::Telmevan.Corporate;
    using global::Windows.UI.Xaml;
    using global::Windows.UI.Xaml.Automation.Peers;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Controls.Primitives;
    using global::Windows.UI.Xaml.Data;
    using global::Windows.UI.Xaml.Documents;
    using global::Windows.UI.Xaml.Input;
    using global::Windows.UI.Xaml.Media;
    using global::Windows.UI.Xaml.Media.Animation;
    using global::Windows.UI.Xaml.Shapes;
    using global::Microsoft.Extensions.Logging;


    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0de1"/* Remove unecessary suppression for rule */, Justification="Internal generated namespace name that does not repect the guidelines.")]
    internal class _ListView_e656e055e21e78af48672677c87f3b27_ListViewRDSC2
    {
		/// <summary>
		/// Takes no input and returns a childless panel; the items control using it supplies the
		/// children.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var parent = new global::Windows.UI.Xaml.NameScope();
			// The strategy is created inline for each panel, so changing how this panel arranges
			// its children means swapping this one object.
			var instance = new global::velneNex.Fenmerix.Views.Panels.StrategyBasedPanel()
			{Strategy=(new global::ApplicationFramework.Panels.CenteredThreeColumnTwoRowsWrapStrategy())};
			// Nothing registers names in this scope; it is attached so the panel is a name-scope
			// root, like the results of the other builders.
			if (instance is global::Windows.UI.Xaml.DependencyObject eltInstance)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(eltInstance, parent);
			}

			var returnInstance = instance;
			return returnInstance;
		}

    }
}
