/*
 * Builds binding descriptors for key-frame, animation and key-frame collection types, each
 * exposing named properties and, where the type is constructible, a factory for new instances.
 * Every builder class offers a parameterless Build that starts from null, and an overload that
 * fills a caller-supplied BindableType instead of creating one. A builder for a derived type
 * passes its own fresh instance into its base type's builder first, so inherited properties are
 * registered on the same object. Activators are only attached by the builder that created the
 * instance, so each descriptor ends up with the activator of its own type only.
 */
namespace Telmevan.Corporate {
    internal static class MetadataBuilder_689 {
        /// <summary>
        /// Each call creates and fills a new descriptor, since nothing here caches the result.
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build() {
            return Build(null);
        }
        /// <summary>
        /// When parent is non-null, properties are appended to it and the same reference is
        /// returned; a null parent makes this builder the owner of a new descriptor for
        /// ColorKeyFrame.
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent) {
            // The first constructor argument is passed through exactly as written.
            global::Uno.UI.DataBinding.BindableType returnInstance = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame));
            // The getter casts the untyped instance to ColorKeyFrame, so calling it with any other
            // object throws InvalidCastException. The final argument is null, so only a read
            // accessor is supplied for this name.
            returnInstance.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame)instance).Dispatcher, null);
            returnInstance.AddProperty("IsStoreInitialized", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame)instance).IsStoreInitialized, null);
            // Dependency properties are registered from their static identifiers rather than
            // through getter lambdas.
            returnInstance.AddProperty(global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame.ValueProperty);
            returnInstance.AddProperty(global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame.KeyTimeProperty);
            // No activator is added in this builder under either branch, so a ColorKeyFrame
            // descriptor built here alone cannot construct instances.
            returnInstance.AddProperty(global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame.DataContextProperty);
            returnInstance.AddProperty(global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame.TemplatedParentProperty);
            return returnInstance;
        }
    }
    internal static class MetadataBuilder_688 {
        internal static global::Uno.UI.DataBinding.IBindableType Build() {
            return Build(null);
        }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent) {
            global::Uno.UI.DataBinding.BindableType returnInstance = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.DiscreteColorKeyFrame));
            // Inherited properties are written into this builder's instance before anything else.
            // Because a non-null instance is passed, the called builder takes its parent branch.
            global::Telmevan.Corporate.MetadataBuilder_689.Build(returnInstance);
            // The check keeps this activator off any descriptor owned by a caller. If a further
            // derived builder passed its own instance in, only that caller's activator would be
            // attached.
            if (parent == null) {
                returnInstance.AddActivator(()=>new global::Windows.UI.Xaml.Media.Animation.DiscreteColorKeyFrame());
            }
            return returnInstance;
        }
    }
    internal static class MetadataBuilder_691 {
        internal static global::Uno.UI.DataBinding.IBindableType Build() {
            return Build(null);
        }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent) {
            global::Uno.UI.DataBinding.BindableType returnInstance = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame));
            // The same pair of read-only properties as the colour key frame, cast to
            // DoubleKeyFrame; a mismatched instance type fails at the cast.
            returnInstance.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)instance).Dispatcher, null);
            returnInstance.AddProperty("IsStoreInitialized", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)instance).IsStoreInitialized, null);
            returnInstance.AddProperty(global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty);
            returnInstance.AddProperty(global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty);
            returnInstance.AddProperty(global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.DataContextProperty);
            returnInstance.AddProperty(global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.TemplatedParentProperty);
            return returnInstance;
        }
    }
    internal static class MetadataBuilder_690 {
        internal static global::Uno.UI.DataBinding.IBindableType Build() {
            return Build(null);
        }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent) {
            global::Uno.UI.DataBinding.BindableType returnInstance = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame));
            // DiscreteDoubleKeyFrame receives the DoubleKeyFrame properties through the shared
            // instance, then gets its own activator below.
            global::Telmevan.Corporate.MetadataBuilder_691.Build(returnInstance);
            if (parent == null) {
                returnInstance.AddActivator(()=>new global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame());
            }
            return returnInstance;
        }
    }
    internal static class MetadataBuilder_693 {
        internal static global::Uno.UI.DataBinding.IBindableType Build() {
            return Build(null);
        }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent) {
            global::Uno.UI.DataBinding.BindableType returnInstance = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame));
            // Unlike the colour, double and point key-frame builders, this one registers an
            // activator, but only when it owns the descriptor. Example: a direct Build() call
            // yields an ObjectKeyFrame activator, while a call from the DiscreteObjectKeyFrame
            // builder skips it, leaving that descriptor with only the DiscreteObjectKeyFrame
            // activator.
            if (parent == null) {
                returnInstance.AddActivator(()=>new global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame());
            }
            returnInstance.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)instance).Dispatcher, null);
            returnInstance.AddProperty("IsStoreInitialized", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)instance).IsStoreInitialized, null);
            // KeyTime is registered before Value here, the reverse of the colour and double
            // builders.
            returnInstance.AddProperty(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty);
            returnInstance.AddProperty(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty);
            returnInstance.AddProperty(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.DataContextProperty);
            returnInstance.AddProperty(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.TemplatedParentProperty);
            return returnInstance;
        }
    }
    internal static class MetadataBuilder_692 {
        internal static global::Uno.UI.DataBinding.IBindableType Build() {
            return Build(null);
        }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent) {
            global::Uno.UI.DataBinding.BindableType returnInstance = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame));
            // Because returnInstance is non-null at this point, the ObjectKeyFrame activator
            // branch is skipped and only the properties are inherited.
            global::Telmevan.Corporate.MetadataBuilder_693.Build(returnInstance);
            if (parent == null) {
                returnInstance.AddActivator(()=>new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame());
            }
            return returnInstance;
        }
    }
    internal static class MetadataBuilder_695 {
        internal static global::Uno.UI.DataBinding.IBindableType Build() {
            return Build(null);
        }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent) {
            global::Uno.UI.DataBinding.BindableType returnInstance = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.PointKeyFrame));
            returnInstance.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Windows.UI.Xaml.Media.Animation.PointKeyFrame)instance).Dispatcher, null);
            returnInstance.AddProperty("IsStoreInitialized", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.Media.Animation.PointKeyFrame)instance).IsStoreInitialized, null);
            // Point key frames follow the object key-frame ordering, KeyTime then Value, but
            // register no activator of their own.
            returnInstance.AddProperty(global::Windows.UI.Xaml.Media.Animation.PointKeyFrame.KeyTimeProperty);
            returnInstance.AddProperty(global::Windows.UI.Xaml.Media.Animation.PointKeyFrame.ValueProperty);
            returnInstance.AddProperty(global::Windows.UI.Xaml.Media.Animation.PointKeyFrame.DataContextProperty);
            returnInstance.AddProperty(global::Windows.UI.Xaml.Media.Animation.PointKeyFrame.TemplatedParentProperty);
            return returnInstance;
        }
    }
    internal static class MetadataBuilder_694 {
        internal static global::Uno.UI.DataBinding.IBindableType Build() {
            return Build(null);
        }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent) {
            global::Uno.UI.DataBinding.BindableType returnInstance = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.DiscretePointKeyFrame));
            // Inherited PointKeyFrame properties land on this descriptor before the
            // DiscretePointKeyFrame activator is attached.
            global::Telmevan.Corporate.MetadataBuilder_695.Build(returnInstance);
            if (parent == null) {
                returnInstance.AddActivator(()=>new global::Windows.UI.Xaml.Media.Animation.DiscretePointKeyFrame());
            }
            return returnInstance;
        }
    }
    internal static class MetadataBuilder_696 {
        internal static global::Uno.UI.DataBinding.IBindableType Build() {
            return Build(null);
        }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent) {
            global::Uno.UI.DataBinding.BindableType returnInstance = parent ?? new global::Uno.UI.DataBinding.BindableType(15, typeof(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation));
            // The properties registered by MetadataBuilder_680 are added first. The
            // animation-specific dependency properties below are then appended to the same
            // descriptor.
            global::Telmevan.Corporate.MetadataBuilder_680.Build(returnInstance);
            if (parent == null) {
                returnInstance.AddActivator(()=>new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation());
            }
            // By, From and To are added as separate dependency properties on the descriptor.
            returnInstance.AddProperty(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ByProperty);
            returnInstance.AddProperty(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.FromProperty);
            returnInstance.AddProperty(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty);
            returnInstance.AddProperty(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.EnableDependentAnimationProperty);
            returnInstance.AddProperty(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty);
            return returnInstance;
        }
    }
    internal static class MetadataBuilder_697 {
        internal static global::Uno.UI.DataBinding.IBindableType Build() {
            return Build(null);
        }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent) {
            global::Uno.UI.DataBinding.BindableType returnInstance = parent ?? new global::Uno.UI.DataBinding.BindableType(12, typeof(global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames));
            // Shares the same first step with the DoubleAnimation builder, so both descriptors
            // start from identical inherited entries.
            global::Telmevan.Corporate.MetadataBuilder_680.Build(returnInstance);
            if (parent == null) {
                returnInstance.AddActivator(()=>new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames());
            }
            // KeyFrames is exposed through a getter lambda, not a dependency property identifier.
            // A binding can read the collection object here, but this descriptor gives no way to
            // replace it.
            returnInstance.AddProperty("KeyFrames", typeof(global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrameCollection), (instance, precedence) => ((global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames)instance).KeyFrames, null);
            // EnableDependentAnimation is registered again at this level, as in DoubleAnimation,
            // after the inherited entries.
            returnInstance.AddProperty(global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames.EnableDependentAnimationProperty);
            return returnInstance;
        }
    }
    internal static class MetadataBuilder_698 {
        internal static global::Uno.UI.DataBinding.IBindableType Build() {
            return Build(null);
        }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent) {
            global::Uno.UI.DataBinding.BindableType returnInstance = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrameCollection));
            // The collection descriptor takes all its properties from MetadataBuilder_245 and adds
            // none of its own. The activator below is the only member specific to
            // DoubleKeyFrameCollection.
            global::Telmevan.Corporate.MetadataBuilder_245.Build(returnInstance);
            if (parent == null) {
                // The activator calls the parameterless constructor, so each invocation yields a
                // new, separate collection.
                returnInstance.AddActivator(()=>new global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrameCollection());
            }
            return returnInstance;
        }
    }
}
