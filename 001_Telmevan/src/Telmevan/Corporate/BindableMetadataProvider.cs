/*
 * Maps full type names to delegates that build bindable type descriptions, and returns a
 * delegate's result on lookup, or null when the name has no entry.
 */
namespace Telmevan.Corporate
{
	public partial class BindableMetadataProvider: global::Uno.UI.DataBinding.IBindableMetadataProvider
	{
		private static System.Collections.Hashtable _bindableTypeCacheByFullName; 

		private delegate global::Uno.UI.DataBinding.IBindableType TypeBuilderDelegate();

		public void ForceInitialize()
		{
			// Runs every registered builder and discards what it returns; the foreach cast throws
			// if a stored value is not a TypeBuilderDelegate.
			foreach (TypeBuilderDelegate value in _bindableTypeCacheByFullName.Values)
			{
				value();
			}
		}
		public global::Uno.UI.DataBinding.IBindableType GetBindableTypeByFullName(string fullName)
		{
			if (_bindableTypeCacheByFullName[fullName] is TypeBuilderDelegate builder)
			{
				return builder();
			}
			return null;
		}
		public global::Uno.UI.DataBinding.IBindableType GetBindableTypeByType(global::System.Type type)
		{
			if (_bindableTypeCacheByFullName[type.FullName] is TypeBuilderDelegate builder)
			{
				return builder();
			}
			return null;
		}
	}
}
