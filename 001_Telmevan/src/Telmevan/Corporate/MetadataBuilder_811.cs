/*
 * Registers binding metadata for Producer. A new BindableType gets an activator that builds a
 * Producer, and in both cases getters for ProducerData and Name are added, with no setters. A
 * supplied parent is extended and returned without an activator.
 */
using Uno.UI.DataBinding;

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_811
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			// The 2 given matches the two AddProperty calls below.
			var result = parent
				?? new BindableType(2, typeof(global::Telmevan.Corporate.Business.Producer));
			if(parent == null)
			{
				result.AddActivator(CreateInstance);
			}

			result.AddProperty("ProducerData", typeof(global::Telmevan.Corporate.Client.ProducerData), GetProducerData, null);
			result.AddProperty("Name", typeof(string), GetName, null);
			return result;
		}
		
			private static object CreateInstance() => new global::Telmevan.Corporate.Business.Producer();
		
		
		private static object GetProducerData(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.Producer)instance).ProducerData;
		/// <summary>
		/// Reads Name from a Producer cast; a null instance throws NullReferenceException, and
		/// precedence is unused.
		/// </summary>
		private static object GetName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.Producer)instance).Name;
	}
}
