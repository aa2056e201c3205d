/*
 * Registers binding metadata for Director. A new BindableType gets an activator that constructs a
 * Director, and both paths add read-only getters for DirectorData and Name. With a parent
 * supplied, only the getters are added to it.
 */
using Uno.UI.DataBinding;

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_810
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			// The 2 passed equals the count of AddProperty calls below.
			var result = parent
				?? new BindableType(2, typeof(global::Telmevan.Corporate.Business.Director));
			if(parent == null)
			{
				result.AddActivator(CreateInstance);
			}

			result.AddProperty("DirectorData", typeof(global::Telmevan.Corporate.Client.DirectorData), GetDirectorData, null);
			result.AddProperty("Name", typeof(string), GetName, null);
			return result;
		}
		
			private static object CreateInstance() => new global::Telmevan.Corporate.Business.Director();
		
		
		private static object GetDirectorData(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.Director)instance).DirectorData;
		/// <summary>
		/// Casts instance to Director and ignores precedence; an instance of another type throws
		/// InvalidCastException.
		/// </summary>
		private static object GetName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.Director)instance).Name;
	}
}
