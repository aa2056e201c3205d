/*
 * Describes TheatreMessageData to Uno's binding metadata with an int Id and string Body and
 * Category. Each is read through a getter that casts the untyped instance. An activator for new
 * instances is added when Build starts without a parent.
 */
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_850
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(
				propertiesCount: 3,
				type: typeof(Telmevan.Corporate.Client.TheatreMessageData)
			);


			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}


				// Id is declared as int here, whereas the MenuData and SubCategoryData builders
				// declare their Id as string and long.
				builder.AddProperty("Id", typeof(int), GetId, null);
				builder.AddProperty("Body", typeof(string), GetBody, null);
				builder.AddProperty("Category", typeof(string), GetCategory, null);
			return builder;
		}

		private static object CreateInstance()
		{
			return new global::Telmevan.Corporate.Client.TheatreMessageData();
		}


		/// <summary>
		/// Returns Id through object, so a value-type Id is boxed on each read.
		/// </summary>
		private static object GetId(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Telmevan.Corporate.Client.TheatreMessageData)instance).Id;
		}

		private static object GetBody(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Telmevan.Corporate.Client.TheatreMessageData)instance).Body;
		}

		private static object GetCategory(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Telmevan.Corporate.Client.TheatreMessageData)instance).Category;
		}
	}
}
