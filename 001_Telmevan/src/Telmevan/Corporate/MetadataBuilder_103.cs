/*
 * Builds the Uno binding descriptor for SearchComponent. One call to Build either creates a
 * BindableType or extends one that is passed in, then attaches a factory for new instances and
 * registers eight properties by name, type and getter. Every property gets a null setter, so
 * through this descriptor they can be read but not written. Each getter casts the untyped instance
 * back to SearchComponent and returns the member boxed as object.
 */
using System;
using Windows.UI.Xaml;
using Uno.UI;
using Uno.UI.DataBinding;

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_103
	{

		/// <summary>
		/// Parameterless entry point. Passing null makes the other overload create a fresh
		/// descriptor rather than extend an existing one.
		/// </summary>
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			// When a caller passes a descriptor, it is extended in place and returned, so the
			// properties below are added to that object and no new one is allocated.
			var bindableType = parent ?? new BindableType(8, typeof(Fenmerix.View.Legacy.Controls.SearchComponent));
			// The activator is attached only to a descriptor created here. A passed-in descriptor
			// keeps whatever factory its creator gave it, so building into a parent never replaces
			// how that parent's type is instantiated.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Each registration pairs a name with its declared type and a getter. The null fourth
			// argument means there is no setter, so bindings can read these eight properties but
			// not write them through this descriptor.
			bindableType.AddProperty("SearchTerm", typeof(velneNex.Fenmerix.Presentation.Light.IDynamicProperty<string>), GetSearchTerm, null);
			bindableType.AddProperty("SearchTermUpdateMinDelay", typeof(global::System.TimeSpan), GetSearchTermUpdateMinDelay, null);
			bindableType.AddProperty("Submit", typeof(velneNex.Fenmerix.Presentation.Light.IDynamicProperty<global::System.Windows.Input.ICommand>), GetSubmit, null);
			bindableType.AddProperty("Suggestions", typeof(Fenmerix.View.Legacy.Controls.ISearchQuery<string>), GetSuggestions, null);
			bindableType.AddProperty("SelectSuggestion", typeof(velneNex.Fenmerix.Presentation.Light.IDynamicProperty<global::System.Windows.Input.ICommand>), GetSelectSuggestion, null);
			bindableType.AddProperty("Results", typeof(Fenmerix.View.Legacy.Controls.ISearchQuery<object>), GetResults, null);
			bindableType.AddProperty("SelectResult", typeof(velneNex.Fenmerix.Presentation.Light.IDynamicProperty<global::System.Windows.Input.ICommand>), GetSelectResult, null);
			bindableType.AddProperty("ResultsViewModel", typeof(velneNex.Fenmerix.Presentation.Light.Extensions.IAsyncValueViewModel<Fenmerix.View.Legacy.Controls.SearchComponentResultsViewModel>), GetResultsViewModel, null);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Fenmerix.View.Legacy.Controls.SearchComponent();
		}
		/// <summary>
		/// Every getter has this shape: a direct cast of the untyped instance, which throws
		/// InvalidCastException if the object is not a SearchComponent. The precedence argument is
		/// not used.
		/// </summary>
		private static object GetSearchTerm(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (Fenmerix.View.Legacy.Controls.SearchComponent)instance;
			return that.SearchTerm;
		}
		/// <summary>
		/// TimeSpan is a value type, so the result comes back boxed.
		/// </summary>
		private static object GetSearchTermUpdateMinDelay(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (Fenmerix.View.Legacy.Controls.SearchComponent)instance;
			return that.SearchTermUpdateMinDelay;
		}
		private static object GetSubmit(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (Fenmerix.View.Legacy.Controls.SearchComponent)instance;
			return that.Submit;
		}
		private static object GetSuggestions(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (Fenmerix.View.Legacy.Controls.SearchComponent)instance;
			return that.Suggestions;
		}
		private static object GetSelectSuggestion(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (Fenmerix.View.Legacy.Controls.SearchComponent)instance;
			return that.SelectSuggestion;
		}
		private static object GetResults(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (Fenmerix.View.Legacy.Controls.SearchComponent)instance;
			return that.Results;
		}
		private static object GetSelectResult(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (Fenmerix.View.Legacy.Controls.SearchComponent)instance;
			return that.SelectResult;
		}
		private static object GetResultsViewModel(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (Fenmerix.View.Legacy.Controls.SearchComponent)instance;
			return that.ResultsViewModel;
		}
	}
}
