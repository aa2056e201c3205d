/*
 * Bindable container that groups the parts of a search feature: the search term and its update
 * delay, submit and selection commands, suggestion and result queries, and a results view model.
 */
using System;
using System.Windows.Input;
using Windows.UI.Xaml.Data;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions;
namespace Fenmerix.View.Legacy.Controls
{
	[Bindable]
	public sealed class SearchComponent
	{
		/// <summary>
		/// Fixed key string for this component.
		/// </summary>
		public const string PropertyName = "ViewModel_Components_Search_Component";

		public SearchComponent() { }
		/// <summary>
		/// All setters are internal, so these members can only be filled in from inside this
		/// assembly. Bindings only read them.
		/// </summary>
		public IDynamicProperty<string> SearchTerm { get; internal set; }
		public TimeSpan SearchTermUpdateMinDelay { get; internal set; }
		public IDynamicProperty<ICommand> Submit { get; internal set; }
		public ISearchQuery<string> Suggestions { get; internal set; }
		public IDynamicProperty<ICommand> SelectSuggestion { get; internal set; }
		public ISearchQuery<object> Results { get; internal set; }
		public IDynamicProperty<ICommand> SelectResult { get; internal set; }
		public IAsyncValueViewModel<SearchComponentResultsViewModel> ResultsViewModel { get; internal set; }
	}
}
