/*
 * Registers data-binding metadata for four framework types with Uno's binding system. Each static
 * builder either creates a BindableType for its target type or fills one handed in by a caller. It
 * adds a factory only when it created the object, then lists the properties binding may read.
 * Dependency properties are added directly, while plain properties get a getter lambda that casts
 * the object. The two 3D transform builders first run MetadataBuilder_758 on the same object, so
 * its members are recorded before their own. Build() is the entry point for the type itself, and
 * Build(parent) lets another builder reuse this one's property list.
 */
#pragma warning disable 1591
#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 109

namespace Telmevan.Corporate
{
    internal static class MetadataBuilder_757
    {
        internal static Uno.UI.DataBinding.IBindableType Build()
        {
            // Passing null makes this call own the new BindableType, so it also receives the
            // activator below.
            return Build(null);
        }

        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
        {
            // When a parent is supplied, all properties are appended to the caller's object
            // instead of a new one.
            var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(16, typeof(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D));

            // MetadataBuilder_758 mutates this same instance and its return value is ignored, so
            // its members are registered before the CompositeTransform3D ones.
            global::Telmevan.Corporate.MetadataBuilder_758.Build(bindableType);

            // Only the builder that created the object adds a factory. A builder that passes its
            // own object in as parent keeps its own activator, rather than gaining one that
            // constructs this type.
            if (parent == null)
            {
                bindableType.AddActivator(CreateInstance);
            }

            // Each of these twelve is a dependency property, registered by passing the property
            // object rather than a name and getter.
            bindableType.AddProperty(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.CenterXProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.CenterYProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.CenterZProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.RotationXProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.RotationYProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.RotationZProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.ScaleXProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.ScaleYProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.ScaleZProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.TranslateXProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.TranslateYProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.TranslateZProperty);

            return bindableType;
        }

        /// <summary>
        /// A parameterless factory used as the activator; every call returns a new
        /// CompositeTransform3D.
        /// </summary>
        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D();
        }
    }

    internal static class MetadataBuilder_759
    {
        internal static Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
        {
            // This follows the same sequence as the CompositeTransform3D builder:
            // MetadataBuilder_758 first, the activator only when this call owns the object, then
            // the three perspective properties.
            var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D));

            global::Telmevan.Corporate.MetadataBuilder_758.Build(bindableType);

            if (parent == null)
            {
                bindableType.AddActivator(CreateInstance);
            }

            bindableType.AddProperty(global::Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D.DepthProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D.OffsetXProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D.OffsetYProperty);

            return bindableType;
        }

        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D();
        }
    }

    internal static class MetadataBuilder_760
    {
        internal static Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
        {
            // No other builder runs and no activator is added here. Only the properties listed
            // below are recorded, and the metadata gives binding no way to create a
            // PageStackEntry.
            var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Navigation.PageStackEntry));

            // Plain properties take a name, a type and a getter that casts the object to
            // PageStackEntry. The getters ignore precedence, and the trailing null is passed where
            // no setter is supplied.
            bindableType.AddProperty("NavigationTransitionInfo", typeof(global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo), (o, precedence) => ((global::Windows.UI.Xaml.Navigation.PageStackEntry)o).NavigationTransitionInfo, null);
            bindableType.AddProperty("Parameter", typeof(object), (o, precedence) => ((global::Windows.UI.Xaml.Navigation.PageStackEntry)o).Parameter, null);
            bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (o, precedence) => ((global::Windows.UI.Xaml.Navigation.PageStackEntry)o).Dispatcher, null);
            bindableType.AddProperty("IsStoreInitialized", typeof(bool), (o, precedence) => ((global::Windows.UI.Xaml.Navigation.PageStackEntry)o).IsStoreInitialized, null);
            // SourcePageType, DataContext and TemplatedParent are dependency properties, so they
            // use the overload that takes the property object.
            bindableType.AddProperty(global::Windows.UI.Xaml.Navigation.PageStackEntry.SourcePageTypeProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Navigation.PageStackEntry.DataContextProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Navigation.PageStackEntry.TemplatedParentProperty);

            return bindableType;
        }
    }

    internal static class MetadataBuilder_761
    {
        internal static Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
        {
            // Unlike the transform builders, no other builder fills this object first. That is why
            // Dispatcher, DataContext and TemplatedParent are listed explicitly below.
            var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Printing.PrintDocument));

            if (parent == null)
            {
                bindableType.AddActivator(CreateInstance);
            }

            bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (o, precedence) => ((global::Windows.UI.Xaml.Printing.PrintDocument)o).Dispatcher, null);
            bindableType.AddProperty("IsStoreInitialized", typeof(bool), (o, precedence) => ((global::Windows.UI.Xaml.Printing.PrintDocument)o).IsStoreInitialized, null);
            bindableType.AddProperty(global::Windows.UI.Xaml.Printing.PrintDocument.DocumentSourceProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Printing.PrintDocument.DataContextProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Printing.PrintDocument.TemplatedParentProperty);

            return bindableType;
        }

        /// <summary>
        /// This is the activator registered above when no parent is passed; each call returns a new
        /// PrintDocument.
        /// </summary>
        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Printing.PrintDocument();
        }
    }
}
