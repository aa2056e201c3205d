/*
 * Builds Uno data-binding descriptors (BindableType) for a set of controls and behaviors, one
 * static builder class per type, each stating how to create an instance and which properties
 * binding may read or write. The parameterless Build starts a fresh descriptor. The overload
 * taking a parent lets a derived type's builder pass its own descriptor down, so a base type's
 * builder appends inherited properties into that same object. Each builder first calls its base
 * builder, then adds an activator only if it created the descriptor itself, and then chains its
 * own properties. Dependency properties are added through their DependencyProperty fields. Plain
 * CLR properties get a name, a type and static getter and setter delegates, with a null setter
 * when binding may only read them.
 */
namespace Telmevan.Corporate
{
    using Windows.UI.Xaml.Controls.Primitives;
    
    /// <summary>
    /// Describes SchedulePanel. Its inherited properties come from MetadataBuilder_028, which the
    /// builders for LandscapeUprightPanel, ProportionalPanel and StarStackPanel below also use as
    /// their base.
    /// </summary>
    internal static class MetadataBuilder_085
    {
        /// <summary>
        /// Passing null makes the overload create the descriptor and register the activator, so the
        /// result can both construct a SchedulePanel and bind to one.
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        /// <summary>
        /// With a non-null parent the descriptor belongs to a derived type's builder. This method
        /// then only appends SchedulePanel's properties to it and returns that same object, leaving
        /// instance creation to the caller.
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // The null-coalescing reuse means a supplied parent keeps its own returnType and
            // sourceType; the values written here apply only when a fresh descriptor is created.
            var _bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
                returnType: 346,
                sourceType: typeof(global::Fenmerix.View.Controls.SchedulePanel)
            );

            // This passes the descriptor down as the parent argument, so the properties the base
            // builder adds land on this descriptor before SchedulePanel's own list is appended.
            global::Telmevan.Corporate.MetadataBuilder_028.Build(_bindableType);

            // Only the builder that created the descriptor adds a factory. Skipping it when a
            // parent was supplied keeps this SchedulePanel factory off a descriptor that a derived
            // type's builder owns.
            if (parent == null)
            {
                _bindableType .AddActivator(CreateInstance)
                    ;
            }

            // These entries are DependencyProperty fields, so name, type and access come from the
            // property system rather than from getter and setter delegates like the name-based
            // entries further down.
            _bindableType .AddProperty(global::Fenmerix.View.Controls.SchedulePanel.OrientationProperty)
                .AddProperty(global::Fenmerix.View.Controls.SchedulePanel.SchedulingInfoSelectorProperty)
                .AddProperty(global::Fenmerix.View.Controls.SchedulePanel.FromProperty)
                .AddProperty(global::Fenmerix.View.Controls.SchedulePanel.ToProperty)
                .AddProperty(global::Fenmerix.View.Controls.SchedulePanel.MinFromTimeOfDayProperty)
                .AddProperty(global::Fenmerix.View.Controls.SchedulePanel.MinToTimeOfDayProperty)
                .AddProperty(global::Fenmerix.View.Controls.SchedulePanel.HourLengthProperty)
                .AddProperty(global::Fenmerix.View.Controls.SchedulePanel.MinItemLengthProperty)
                .AddProperty(global::Fenmerix.View.Controls.SchedulePanel.MinItemDurationProperty)
                .AddProperty(global::Fenmerix.View.Controls.SchedulePanel.OverflowsProperty)
                .AddProperty(global::Fenmerix.View.Controls.SchedulePanel.RealDurationLengthProperty)
                ;
            // The same instance is returned whether it was created here or passed in, so a caller
            // that supplied a parent already holds the result.
            return _bindableType;
        }

        /// <summary>
        /// Parameterless factory handed to AddActivator; it returns object so it fits the activator
        /// delegate whatever the concrete control type is.
        /// </summary>
        private static object CreateInstance()
        {
            return new global::Fenmerix.View.Controls.SchedulePanel();
        }
    }
}
namespace Telmevan.Corporate
{
    using Windows.UI.Xaml.Controls.Primitives;
    
    /// <summary>
    /// Follows the same pattern for ShowMore, with MetadataBuilder_004 as the base builder. The
    /// SwipableItem, SwipeRefresh, ZoomControl, Expander and ExpanderContent builders below call
    /// that base builder too.
    /// </summary>
    internal static class MetadataBuilder_086
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var _bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
                returnType: 367,
                sourceType: typeof(global::Fenmerix.View.Controls.ShowMore)
            );

            // The descriptor goes down as the parent, so whatever MetadataBuilder_004 adds ends up
            // on the ShowMore descriptor instead of on a separate one.
            global::Telmevan.Corporate.MetadataBuilder_004.Build(_bindableType);

            if (parent == null)
            {
                _bindableType .AddActivator(CreateInstance)
                    ;
            }

            // ShowMore's own bindable surface here is the open state and the two height dependency
            // properties; none of its CLR-only properties are registered.
            _bindableType .AddProperty(global::Fenmerix.View.Controls.ShowMore.IsOpenedProperty)
                .AddProperty(global::Fenmerix.View.Controls.ShowMore.PreviewHeightProperty)
                .AddProperty(global::Fenmerix.View.Controls.ShowMore.PresenterHeightProperty)
                ;
            return _bindableType;
        }

        private static object CreateInstance()
        {
            return new global::Fenmerix.View.Controls.ShowMore();
        }
    }
}
namespace Telmevan.Corporate
{
    using Windows.UI.Xaml.Controls.Primitives;
    
    /// <summary>
    /// Builds the SwipableItem descriptor. Besides its near and far content, snap and swipe-state
    /// dependency properties, it exposes a read-only GestureDetector whose type is the Android
    /// GestureDetector.
    /// </summary>
    internal static class MetadataBuilder_087
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var _bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
                returnType: 376,
                sourceType: typeof(global::Fenmerix.View.Controls.SwipableItem)
            );

            global::Telmevan.Corporate.MetadataBuilder_004.Build(_bindableType);

            if (parent == null)
            {
                _bindableType .AddActivator(CreateInstance)
                    ;
            }

            // GestureDetector is not a dependency property, so it is registered by name and type
            // with a getter delegate; passing null as the setter makes it read-only to binding.
            _bindableType .AddProperty(
                    "GestureDetector",
                    typeof(global::Android.Views.GestureDetector),
                    GetGestureDetector,
                    null
                )
                .AddProperty(global::Fenmerix.View.Controls.SwipableItem.NearContentTemplateProperty)
                .AddProperty(global::Fenmerix.View.Controls.SwipableItem.NearContentProperty)
                .AddProperty(global::Fenmerix.View.Controls.SwipableItem.NearContentTemplateSelectorProperty)
                .AddProperty(global::Fenmerix.View.Controls.SwipableItem.FarContentTemplateProperty)
                .AddProperty(global::Fenmerix.View.Controls.SwipableItem.FarContentProperty)
                .AddProperty(global::Fenmerix.View.Controls.SwipableItem.FarContentTemplateSelectorProperty)
                .AddProperty(global::Fenmerix.View.Controls.SwipableItem.IsAutoResetProperty)
                .AddProperty(global::Fenmerix.View.Controls.SwipableItem.NearSnapWidthProperty)
                .AddProperty(global::Fenmerix.View.Controls.SwipableItem.FarSnapWidthProperty)
                .AddProperty(global::Fenmerix.View.Controls.SwipableItem.SwipeStateProperty)
                .AddProperty(global::Fenmerix.View.Controls.SwipableItem.SwipeDecisionPointProperty)
                ;
            return _bindableType;
        }

        private static object CreateInstance()
        {
            return new global::Fenmerix.View.Controls.SwipableItem();
        }

        /// <summary>
        /// Getter delegate for GestureDetector. The cast means any instance that is not a
        /// SwipableItem throws InvalidCastException. The precedence argument is not used in the
        /// body.
        /// </summary>
        private static object GetGestureDetector(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Fenmerix.View.Controls.SwipableItem)instance).GestureDetector;
        }
    }
}
namespace Telmevan.Corporate
{
    using Windows.UI.Xaml.Controls.Primitives;
    
    /// <summary>
    /// Builds NativeSwipeRefresh on top of MetadataBuilder_089, which supplies the
    /// SwipeRefreshLayout properties. It is the one chain here whose base builder adds no activator
    /// at all.
    /// </summary>
    internal static class MetadataBuilder_088
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var _bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
                returnType: 234,
                sourceType: typeof(global::Fenmerix.View.Controls.NativeSwipeRefresh)
            );

            // Running 089 first puts ProgressCircleDiameter, the two progress-view offsets and
            // Refreshing on the descriptor before Content, Dispatcher and the rest are appended.
            global::Telmevan.Corporate.MetadataBuilder_089.Build(_bindableType);

            // Unlike MetadataBuilder_089, this builder supplies a factory, so a descriptor
            // obtained from Build() here can create NativeSwipeRefresh instances.
            if (parent == null)
            {
                _bindableType .AddActivator(CreateInstance)
                    ;
            }

            // Content, Dispatcher and IsStoreInitialized are CLR properties registered by name.
            // Only Content has a setter, so the other two are read-only through binding.
            // DataContext and TemplatedParent go through their dependency property fields.
            _bindableType .AddProperty(
                    "Content",
                    typeof(global::Android.Views.View),
                    GetContent,
                    SetContent
                )
                .AddProperty(
                    "Dispatcher",
                    typeof(global::Windows.UI.Core.CoreDispatcher),
                    GetDispatcher,
                    null
                )
                .AddProperty(
                    "IsStoreInitialized",
                    typeof(bool),
                    GetIsStoreInitialized,
                    null
                )
                .AddProperty(global::Fenmerix.View.Controls.NativeSwipeRefresh.DataContextProperty)
                .AddProperty(global::Fenmerix.View.Controls.NativeSwipeRefresh.TemplatedParentProperty)
                ;
            return _bindableType;
        }

        private static object CreateInstance()
        {
            return new global::Fenmerix.View.Controls.NativeSwipeRefresh();
        }

        /// <summary>
        /// Returns the Android View held in Content, cast from the untyped instance the binding
        /// engine passes in.
        /// </summary>
        private static object GetContent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Fenmerix.View.Controls.NativeSwipeRefresh)instance).Content;
        }

        /// <summary>
        /// The value is cast straight to Android View without a null guard. View is a reference
        /// type, so a null value passes the cast and is assigned as null, while an object of
        /// another type throws InvalidCastException.
        /// </summary>
        private static void SetContent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Fenmerix.View.Controls.NativeSwipeRefresh)instance).Content = (global::Android.Views.View)value;
        }

        /// <summary>
        /// Read-only access to the control's dispatcher; no setter was registered for it.
        /// </summary>
        private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Fenmerix.View.Controls.NativeSwipeRefresh)instance).Dispatcher;
        }

        /// <summary>
        /// Returns the bool boxed as object. Like the other getters here, it ignores precedence.
        /// </summary>
        private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Fenmerix.View.Controls.NativeSwipeRefresh)instance).IsStoreInitialized;
        }
    }
}
namespace Telmevan.Corporate
{
    using Windows.UI.Xaml.Controls.Primitives;
    
    /// <summary>
    /// Supplies the SwipeRefreshLayout properties as a base layer. It never calls AddActivator, so
    /// a descriptor from its own Build() has properties but no factory.
    /// </summary>
    internal static class MetadataBuilder_089
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var _bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
                returnType: 229,
                sourceType: typeof(global::AndroidX.SwipeRefreshLayout.Widget.SwipeRefreshLayout)
            );

            // Chains to MetadataBuilder_010 with this descriptor as parent, so that builder's
            // properties come before the four added below.
            global::Telmevan.Corporate.MetadataBuilder_010.Build(_bindableType);


            // The three int properties have a null setter and are read-only. Refreshing is the
            // only one of these four that binding can write.
            _bindableType .AddProperty(
                    "ProgressCircleDiameter",
                    typeof(int),
                    GetProgressCircleDiameter,
                    null
                )
                .AddProperty(
                    "ProgressViewEndOffset",
                    typeof(int),
                    GetProgressViewEndOffset,
                    null
                )
                .AddProperty(
                    "ProgressViewStartOffset",
                    typeof(int),
                    GetProgressViewStartOffset,
                    null
                )
                .AddProperty(
                    "Refreshing",
                    typeof(bool),
                    GetRefreshing,
                    SetRefreshing
                )
                ;
            return _bindableType;
        }

        /// <summary>
        /// Returns the int boxed as object. A diameter of 40 comes back as a boxed Int32 40, so a
        /// caller has to unbox it as int; unboxing it directly as double would throw
        /// InvalidCastException.
        /// </summary>
        private static object GetProgressCircleDiameter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::AndroidX.SwipeRefreshLayout.Widget.SwipeRefreshLayout)instance).ProgressCircleDiameter;
        }

        /// <summary>
        /// Same boxing as the diameter getter: the end offset comes back as a boxed int.
        /// </summary>
        private static object GetProgressViewEndOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::AndroidX.SwipeRefreshLayout.Widget.SwipeRefreshLayout)instance).ProgressViewEndOffset;
        }

        /// <summary>
        /// The start offset is returned the same way, as a boxed int.
        /// </summary>
        private static object GetProgressViewStartOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::AndroidX.SwipeRefreshLayout.Widget.SwipeRefreshLayout)instance).ProgressViewStartOffset;
        }

        /// <summary>
        /// Reads the layout's Refreshing flag and returns it boxed as bool.
        /// </summary>
        private static object GetRefreshing(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::AndroidX.SwipeRefreshLayout.Widget.SwipeRefreshLayout)instance).Refreshing;
        }

        /// <summary>
        /// Setter for Refreshing, the only writable entry this builder registers.
        /// </summary>
        private static void SetRefreshing(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            // A null value is dropped rather than unboxed: (bool)null would throw
            // NullReferenceException, so a binding that yields null leaves Refreshing at its
            // current value.
            if (value == null) return;

            ((global::AndroidX.SwipeRefreshLayout.Widget.SwipeRefreshLayout)instance).Refreshing = (bool)value;
        }
    }
}
namespace Telmevan.Corporate
{
    using Windows.UI.Xaml.Controls.Primitives;
    
    /// <summary>
    /// Builds SwipeRefresh over MetadataBuilder_004. It adds a list-typed AdditionalIndicatorColors
    /// property by name alongside the refresh command, refreshing state and indicator dependency
    /// properties.
    /// </summary>
    internal static class MetadataBuilder_090
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var _bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
                returnType: 369,
                sourceType: typeof(global::Fenmerix.View.Controls.SwipeRefresh)
            );

            global::Telmevan.Corporate.MetadataBuilder_004.Build(_bindableType);

            if (parent == null)
            {
                _bindableType .AddActivator(CreateInstance)
                    ;
            }

            // AdditionalIndicatorColors is registered as IList of SolidColorBrush with both a
            // getter and a setter, so binding can replace the whole list as well as read it.
            _bindableType .AddProperty(
                    "AdditionalIndicatorColors",
                    typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.SolidColorBrush>),
                    GetAdditionalIndicatorColors,
                    SetAdditionalIndicatorColors
                )
                .AddProperty(global::Fenmerix.View.Controls.SwipeRefresh.RefreshCommandProperty)
                .AddProperty(global::Fenmerix.View.Controls.SwipeRefresh.IsRefreshingProperty)
                .AddProperty(global::Fenmerix.View.Controls.SwipeRefresh.IndicatorColorProperty)
                .AddProperty(global::Fenmerix.View.Controls.SwipeRefresh.IndicatorOffsetProperty)
                .AddProperty(global::Fenmerix.View.Controls.SwipeRefresh.IncludeInSwipeRefreshProperty)
                ;
            return _bindableType;
        }

        private static object CreateInstance()
        {
            return new global::Fenmerix.View.Controls.SwipeRefresh();
        }

        /// <summary>
        /// Returns the list reference the control's property getter yields; the collection is not
        /// copied here.
        /// </summary>
        private static object GetAdditionalIndicatorColors(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Fenmerix.View.Controls.SwipeRefresh)instance).AdditionalIndicatorColors;
        }

        /// <summary>
        /// There is no null guard because IList is a reference type: null is cast and assigned as
        /// null. A SolidColorBrush[] passes the cast because arrays implement IList&lt;T&gt;, while
        /// an unrelated collection type throws InvalidCastException.
        /// </summary>
        private static void SetAdditionalIndicatorColors(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Fenmerix.View.Controls.SwipeRefresh)instance).AdditionalIndicatorColors = (global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.SolidColorBrush>)value;
        }
    }
}
namespace Telmevan.Corporate
{
    using Windows.UI.Xaml.Controls.Primitives;
    
    /// <summary>
    /// Builds the descriptor for the framework DatePicker over MetadataBuilder_005. It also serves
    /// as the base layer for WatermarkedDatePicker in MetadataBuilder_091.
    /// </summary>
    internal static class MetadataBuilder_092
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var _bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
                returnType: 374,
                sourceType: typeof(global::Windows.UI.Xaml.Controls.DatePicker)
            );

            global::Telmevan.Corporate.MetadataBuilder_005.Build(_bindableType);

            // When MetadataBuilder_091 calls in with its descriptor, parent is non-null, so this
            // DatePicker factory is not added. Creation is left to the WatermarkedDatePicker
            // factory that 091 registers afterwards.
            if (parent == null)
            {
                _bindableType .AddActivator(CreateInstance)
                    ;
            }

            // All fifteen entries are DatePicker dependency properties. Both Date and SelectedDate
            // are listed, so either one can be the binding target.
            _bindableType .AddProperty(global::Windows.UI.Xaml.Controls.DatePicker.CalendarIdentifierProperty)
                .AddProperty(global::Windows.UI.Xaml.Controls.DatePicker.DayFormatProperty)
                .AddProperty(global::Windows.UI.Xaml.Controls.DatePicker.HeaderProperty)
                .AddProperty(global::Windows.UI.Xaml.Controls.DatePicker.HeaderTemplateProperty)
                .AddProperty(global::Windows.UI.Xaml.Controls.DatePicker.MonthFormatProperty)
                .AddProperty(global::Windows.UI.Xaml.Controls.DatePicker.OrientationProperty)
                .AddProperty(global::Windows.UI.Xaml.Controls.DatePicker.YearFormatProperty)
                .AddProperty(global::Windows.UI.Xaml.Controls.DatePicker.DateProperty)
                .AddProperty(global::Windows.UI.Xaml.Controls.DatePicker.SelectedDateProperty)
                .AddProperty(global::Windows.UI.Xaml.Controls.DatePicker.DayVisibleProperty)
                .AddProperty(global::Windows.UI.Xaml.Controls.DatePicker.MonthVisibleProperty)
                .AddProperty(global::Windows.UI.Xaml.Controls.DatePicker.YearVisibleProperty)
                .AddProperty(global::Windows.UI.Xaml.Controls.DatePicker.MaxYearProperty)
                .AddProperty(global::Windows.UI.Xaml.Controls.DatePicker.MinYearProperty)
                .AddProperty(global::Windows.UI.Xaml.Controls.DatePicker.LightDismissOverlayModeProperty)
                ;
            return _bindableType;
        }

        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Controls.DatePicker();
        }
    }
}
namespace Telmevan.Corporate
{
    using Windows.UI.Xaml.Controls.Primitives;
    
    /// <summary>
    /// Builds WatermarkedDatePicker as a two-level chain: MetadataBuilder_092 adds the DatePicker
    /// properties and, through its own base call, those of MetadataBuilder_005. This builder then
    /// adds the placeholder properties.
    /// </summary>
    internal static class MetadataBuilder_091
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var _bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
                returnType: 377,
                sourceType: typeof(global::Fenmerix.View.Controls.WatermarkedDatePicker)
            );

            // Tracing Build() here: a descriptor for WatermarkedDatePicker is created, 092 appends
            // its 15 DatePicker properties and skips its activator, 091 adds its activator, then
            // the three placeholder properties. That gives 18 entries from these two builders.
            global::Telmevan.Corporate.MetadataBuilder_092.Build(_bindableType);

            if (parent == null)
            {
                _bindableType .AddActivator(CreateInstance)
                    ;
            }

            // The placeholder date, content and template dependency properties belong only to the
            // watermarked subclass, so they are added here and not in MetadataBuilder_092.
            _bindableType .AddProperty(global::Fenmerix.View.Controls.WatermarkedDatePicker.PlaceholderDateProperty)
                .AddProperty(global::Fenmerix.View.Controls.WatermarkedDatePicker.PlaceholderProperty)
                .AddProperty(global::Fenmerix.View.Controls.WatermarkedDatePicker.PlaceholderTemplateProperty)
                ;
            return _bindableType;
        }

        private static object CreateInstance()
        {
            return new global::Fenmerix.View.Controls.WatermarkedDatePicker();
        }
    }
}
namespace Telmevan.Corporate
{
    using Windows.UI.Xaml.Controls.Primitives;
    
    /// <summary>
    /// Builds the ZoomControl descriptor over MetadataBuilder_004, with three dependency properties
    /// for the viewport, stretch and aspect ratio.
    /// </summary>
    internal static class MetadataBuilder_093
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var _bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
                returnType: 367,
                sourceType: typeof(global::Fenmerix.View.Controls.ZoomControl)
            );

            // Shares MetadataBuilder_004 as its base with ShowMore, SwipableItem and the other
            // content-control builders in this document.
            global::Telmevan.Corporate.MetadataBuilder_004.Build(_bindableType);

            if (parent == null)
            {
                _bindableType .AddActivator(CreateInstance)
                    ;
            }

            _bindableType .AddProperty(global::Fenmerix.View.Controls.ZoomControl.ViewPortProperty)
                .AddProperty(global::Fenmerix.View.Controls.ZoomControl.StretchProperty)
                .AddProperty(global::Fenmerix.View.Controls.ZoomControl.AspectRatioProperty)
                ;
            return _bindableType;
        }

        private static object CreateInstance()
        {
            return new global::Fenmerix.View.Controls.ZoomControl();
        }
    }
}
namespace Telmevan.Corporate
{
    using Windows.UI.Xaml.Controls.Primitives;
    
    /// <summary>
    /// LandscapeUprightPanel has no properties of its own here. Its descriptor holds only what
    /// MetadataBuilder_028 appends, plus the activator when this builder creates it.
    /// </summary>
    internal static class MetadataBuilder_094
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var _bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
                returnType: 337,
                sourceType: typeof(global::Fenmerix.View.Controls.LandscapeUprightPanel)
            );

            global::Telmevan.Corporate.MetadataBuilder_028.Build(_bindableType);

            if (parent == null)
            {
                _bindableType .AddActivator(CreateInstance)
                    ;
            }

            // With no own properties to add, the descriptor goes straight back after the base call
            // and the optional activator.
            return _bindableType;
        }

        private static object CreateInstance()
        {
            return new global::Fenmerix.View.Controls.LandscapeUprightPanel();
        }
    }
}
namespace Telmevan.Corporate
{
    using Windows.UI.Xaml.Controls.Primitives;
    
    /// <summary>
    /// ProportionalPanel exposes Mode and Ratio as CLR properties registered by name, each with
    /// getter and setter delegates, on top of MetadataBuilder_028.
    /// </summary>
    internal static class MetadataBuilder_095
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var _bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
                returnType: 339,
                sourceType: typeof(global::Fenmerix.View.Controls.ProportionalPanel)
            );

            global::Telmevan.Corporate.MetadataBuilder_028.Build(_bindableType);

            if (parent == null)
            {
                _bindableType .AddActivator(CreateInstance)
                    ;
            }

            // Unlike dependency-property entries, these two rely entirely on the delegates below
            // for every read and write by binding.
            _bindableType .AddProperty(
                    "Mode",
                    typeof(global::Fenmerix.View.Controls.ProportionalPanel.ProportionMode),
                    GetMode,
                    SetMode
                )
                .AddProperty(
                    "Ratio",
                    typeof(double),
                    GetRatio,
                    SetRatio
                )
                ;
            return _bindableType;
        }

        private static object CreateInstance()
        {
            return new global::Fenmerix.View.Controls.ProportionalPanel();
        }

        /// <summary>
        /// Returns the nested ProportionMode enum value boxed as object.
        /// </summary>
        private static object GetMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Fenmerix.View.Controls.ProportionalPanel)instance).Mode;
        }

        private static void SetMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            // Null is ignored because ProportionMode is a value type and unboxing null would throw
            // NullReferenceException, so a null binding result leaves Mode unchanged.
            if (value == null) return;

            ((global::Fenmerix.View.Controls.ProportionalPanel)instance).Mode = (global::Fenmerix.View.Controls.ProportionalPanel.ProportionMode)value;
        }

        /// <summary>
        /// Returns Ratio boxed as a double.
        /// </summary>
        private static object GetRatio(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Fenmerix.View.Controls.ProportionalPanel)instance).Ratio;
        }

        private static void SetRatio(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            // Same null guard as SetMode. The cast is an unbox, so the value has to arrive as a
            // double: a boxed int 2 throws InvalidCastException rather than becoming 2.0.
            if (value == null) return;

            ((global::Fenmerix.View.Controls.ProportionalPanel)instance).Ratio = (double)value;
        }
    }
}
namespace Telmevan.Corporate
{
    using Windows.UI.Xaml.Controls.Primitives;
    
    /// <summary>
    /// Builds StarStackPanel over MetadataBuilder_028, with orientation, priority, sizes, spacing
    /// and size dependency properties.
    /// </summary>
    internal static class MetadataBuilder_096
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var _bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
                returnType: 340,
                sourceType: typeof(global::Fenmerix.View.Controls.StarStackPanel)
            );

            global::Telmevan.Corporate.MetadataBuilder_028.Build(_bindableType);

            if (parent == null)
            {
                _bindableType .AddActivator(CreateInstance)
                    ;
            }

            _bindableType .AddProperty(global::Fenmerix.View.Controls.StarStackPanel.OrientationProperty)
                .AddProperty(global::Fenmerix.View.Controls.StarStackPanel.PriorityProperty)
                .AddProperty(global::Fenmerix.View.Controls.StarStackPanel.SizesProperty)
                .AddProperty(global::Fenmerix.View.Controls.StarStackPanel.InterElementSpacingProperty)
                .AddProperty(global::Fenmerix.View.Controls.StarStackPanel.SizeProperty)
                ;
            return _bindableType;
        }

        private static object CreateInstance()
        {
            return new global::Fenmerix.View.Controls.StarStackPanel();
        }
    }
}
namespace Telmevan.Corporate
{
    
    /// <summary>
    /// Describes ComboBoxContainer without calling any base builder and without registering a
    /// factory, so the descriptor carries only the five properties listed below.
    /// </summary>
    internal static class MetadataBuilder_097
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var _bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
                returnType: 5,
                sourceType: typeof(global::Fenmerix.View.Extensions.ComboBoxContainer)
            );

            
            // Dispatcher and IsStoreInitialized are read-only name-based entries.
            // InnerSelectedItem, DataContext and TemplatedParent come from dependency property
            // fields.
            _bindableType .AddProperty(
                    "Dispatcher",
                    typeof(global::Windows.UI.Core.CoreDispatcher),
                    GetDispatcher,
                    null
                )
                .AddProperty(
                    "IsStoreInitialized",
                    typeof(bool),
                    GetIsStoreInitialized,
                    null
                )
                .AddProperty(global::Fenmerix.View.Extensions.ComboBoxContainer.InnerSelectedItemProperty)
                .AddProperty(global::Fenmerix.View.Extensions.ComboBoxContainer.DataContextProperty)
                .AddProperty(global::Fenmerix.View.Extensions.ComboBoxContainer.TemplatedParentProperty)
                ;
            return _bindableType;
        }

        /// <summary>
        /// Casts the instance to ComboBoxContainer and returns its dispatcher; precedence is not
        /// used.
        /// </summary>
        private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Fenmerix.View.Extensions.ComboBoxContainer)instance).Dispatcher;
        }

        /// <summary>
        /// Returns IsStoreInitialized boxed as bool; there is no setter, so binding cannot change
        /// it.
        /// </summary>
        private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Fenmerix.View.Extensions.ComboBoxContainer)instance).IsStoreInitialized;
        }
    }
}
namespace Telmevan.Corporate
{
    using Windows.UI.Xaml.Controls.Primitives;
    
    /// <summary>
    /// PasswordBoxBehavior gets a self-contained descriptor: no base builder is called, and the
    /// three entries cover the next-control, enter-command and keyboard-dismiss dependency
    /// properties.
    /// </summary>
    internal static class MetadataBuilder_098
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var _bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
                returnType: 0,
                sourceType: typeof(global::Fenmerix.View.Extensions.PasswordBoxBehavior)
            );

            // With no base builder involved, the activator is the first thing added to a fresh
            // descriptor.
            if (parent == null)
            {
                _bindableType .AddActivator(CreateInstance)
                    ;
            }

            _bindableType .AddProperty(global::Fenmerix.View.Extensions.PasswordBoxBehavior.NextControlProperty)
                .AddProperty(global::Fenmerix.View.Extensions.PasswordBoxBehavior.EnterCommandProperty)
                .AddProperty(global::Fenmerix.View.Extensions.PasswordBoxBehavior.DismissKeyboardOnEnterProperty)
                ;
            return _bindableType;
        }

        private static object CreateInstance()
        {
            return new global::Fenmerix.View.Extensions.PasswordBoxBehavior();
        }
    }
}
namespace Telmevan.Corporate
{
    using Windows.UI.Xaml.Controls.Primitives;
    
    /// <summary>
    /// Does the same as MetadataBuilder_098 for TextBoxBehavior, with the same three property
    /// names, each taken from TextBoxBehavior's own fields rather than from PasswordBoxBehavior's.
    /// </summary>
    internal static class MetadataBuilder_099
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var _bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
                returnType: 0,
                sourceType: typeof(global::Fenmerix.View.Extensions.TextBoxBehavior)
            );

            if (parent == null)
            {
                _bindableType .AddActivator(CreateInstance)
                    ;
            }

            _bindableType .AddProperty(global::Fenmerix.View.Extensions.TextBoxBehavior.NextControlProperty)
                .AddProperty(global::Fenmerix.View.Extensions.TextBoxBehavior.EnterCommandProperty)
                .AddProperty(global::Fenmerix.View.Extensions.TextBoxBehavior.DismissKeyboardOnEnterProperty)
                ;
            return _bindableType;
        }

        private static object CreateInstance()
        {
            return new global::Fenmerix.View.Extensions.TextBoxBehavior();
        }
    }
}
namespace Telmevan.Corporate
{
    using Windows.UI.Xaml.Controls.Primitives;
    
    /// <summary>
    /// Builds the Expander descriptor over MetadataBuilder_004, with open state, header content,
    /// header template and auto-close-on-unload dependency properties.
    /// </summary>
    internal static class MetadataBuilder_100
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var _bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
                returnType: 368,
                sourceType: typeof(global::Fenmerix.View.Legacy.Controls.Expander)
            );

            global::Telmevan.Corporate.MetadataBuilder_004.Build(_bindableType);

            if (parent == null)
            {
                _bindableType .AddActivator(CreateInstance)
                    ;
            }

            _bindableType .AddProperty(global::Fenmerix.View.Legacy.Controls.Expander.IsOpenedProperty)
                .AddProperty(global::Fenmerix.View.Legacy.Controls.Expander.HeaderContentProperty)
                .AddProperty(global::Fenmerix.View.Legacy.Controls.Expander.HeaderTemplateProperty)
                .AddProperty(global::Fenmerix.View.Legacy.Controls.Expander.AutoCloseOnUnloadProperty)
                ;
            return _bindableType;
        }

        private static object CreateInstance()
        {
            return new global::Fenmerix.View.Legacy.Controls.Expander();
        }
    }
}
namespace Telmevan.Corporate
{
    using Windows.UI.Xaml.Controls.Primitives;
    
    /// <summary>
    /// Builds ExpanderContent over MetadataBuilder_004. Its only own entry is IsExpanded, a CLR
    /// property registered by name with both a getter and a setter.
    /// </summary>
    internal static class MetadataBuilder_101
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var _bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
                returnType: 365,
                sourceType: typeof(global::Fenmerix.View.Legacy.Controls.ExpanderContent)
            );

            global::Telmevan.Corporate.MetadataBuilder_004.Build(_bindableType);

            if (parent == null)
            {
                _bindableType .AddActivator(CreateInstance)
                    ;
            }

            _bindableType .AddProperty(
                    "IsExpanded",
                    typeof(bool),
                    GetIsExpanded,
                    SetIsExpanded
                )
                ;
            return _bindableType;
        }

        private static object CreateInstance()
        {
            return new global::Fenmerix.View.Legacy.Controls.ExpanderContent();
        }

        /// <summary>
        /// Returns IsExpanded boxed as bool.
        /// </summary>
        private static object GetIsExpanded(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Fenmerix.View.Legacy.Controls.ExpanderContent)instance).IsExpanded;
        }

        private static void SetIsExpanded(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            // Null is skipped because unboxing it into bool would throw NullReferenceException; a
            // null binding result leaves IsExpanded as it was.
            if (value == null) return;

            ((global::Fenmerix.View.Legacy.Controls.ExpanderContent)instance).IsExpanded = (bool)value;
        }
    }
}
namespace Telmevan.Corporate
{
    using Windows.UI.Xaml.Controls.Primitives;
    
    /// <summary>
    /// Builds ImageEx over MetadataBuilder_005, the same base DatePicker uses. Its six dependency
    /// properties cover the image source, default source, error image, stretch, default stretch and
    /// animations.
    /// </summary>
    internal static class MetadataBuilder_102
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var _bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
                returnType: 365,
                sourceType: typeof(global::Fenmerix.View.Legacy.Controls.ImageEx)
            );

            // The descriptor is passed to MetadataBuilder_005 as parent, so its properties precede
            // the six image properties appended below.
            global::Telmevan.Corporate.MetadataBuilder_005.Build(_bindableType);

            if (parent == null)
            {
                _bindableType .AddActivator(CreateInstance)
                    ;
            }

            _bindableType .AddProperty(global::Fenmerix.View.Legacy.Controls.ImageEx.SourceProperty)
                .AddProperty(global::Fenmerix.View.Legacy.Controls.ImageEx.DefaultSourceProperty)
                .AddProperty(global::Fenmerix.View.Legacy.Controls.ImageEx.ErrorImageSourceProperty)
                .AddProperty(global::Fenmerix.View.Legacy.Controls.ImageEx.StretchProperty)
                .AddProperty(global::Fenmerix.View.Legacy.Controls.ImageEx.DefaultStretchProperty)
                .AddProperty(global::Fenmerix.View.Legacy.Controls.ImageEx.UseAnimationsProperty)
                ;
            return _bindableType;
        }

        private static object CreateInstance()
        {
            return new global::Fenmerix.View.Legacy.Controls.ImageEx();
        }
    }
}
