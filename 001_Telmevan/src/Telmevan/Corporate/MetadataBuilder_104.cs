/*
 * Registers SearchComponentResultsViewModel with the binding engine as a creatable type with three
 * read-write properties: a string search term, a string array of suggestions and an object array
 * of results. Each getter and setter casts the untyped instance to the view model and reads or
 * assigns the member directly.
 */
using System;
using Windows.UI.Xaml;
using Uno.UI;
using Uno.UI.DataBinding;

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_104
	{

		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(3, typeof(Fenmerix.View.Legacy.Controls.SearchComponentResultsViewModel));
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// These registrations include setters, so bindings can write values back through this
			// descriptor as well as read them.
			bindableType.AddProperty("SearchTerm", typeof(global::System.String), GetSearchTerm, SetSearchTerm);
			bindableType.AddProperty("Suggestions", typeof(global::System.String[]), GetSuggestions, SetSuggestions);
			bindableType.AddProperty("Results", typeof(global::System.Object[]), GetResults, SetResults);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Fenmerix.View.Legacy.Controls.SearchComponentResultsViewModel();
		}
		private static object GetSearchTerm(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (Fenmerix.View.Legacy.Controls.SearchComponentResultsViewModel)instance;
			return that.SearchTerm;
		}

		/// <summary>
		/// Casting null to a reference type such as string succeeds, so a null binding value clears
		/// the property rather than throwing. A value of any other type throws
		/// InvalidCastException.
		/// </summary>
		private static void SetSearchTerm(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (Fenmerix.View.Legacy.Controls.SearchComponentResultsViewModel)instance;
			that.SearchTerm = (global::System.String)value;
		}
		private static object GetSuggestions(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (Fenmerix.View.Legacy.Controls.SearchComponentResultsViewModel)instance;
			return that.Suggestions;
		}

		/// <summary>
		/// The same null rule as SetSearchTerm applies: a null array passes the cast and is stored
		/// as null.
		/// </summary>
		private static void SetSuggestions(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (Fenmerix.View.Legacy.Controls.SearchComponentResultsViewModel)instance;
			that.Suggestions = (global::System.String[])value;
		}
		private static object GetResults(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (Fenmerix.View.Legacy.Controls.SearchComponentResultsViewModel)instance;
			return that.Results;
		}

		private static void SetResults(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (Fenmerix.View.Legacy.Controls.SearchComponentResultsViewModel)instance;
			that.Results = (global::System.Object[])value;
		}
	}
}
