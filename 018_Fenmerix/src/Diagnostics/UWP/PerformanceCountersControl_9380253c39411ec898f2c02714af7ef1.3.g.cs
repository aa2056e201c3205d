#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
using System;
using System.Collections.Generic;

namespace Fenmerix.Diagnostics.UWP
{
    public sealed class GlobalStaticResources 
    {
        static GlobalStaticResources()
        {
            // Initialize directive must occur in a static constructor to make sure it is
            // executed before any call to FindName.
            Initialize();
        }

        private static bool _initialized;
        /// <summary>
        /// Initializes the component.
        /// </summary>
        public static void Initialize()
        {
            if (!_initialized)
            {
                _initialized = true;
    			global::Fenmerix.Reactive.UWP.GlobalStaticResources.Initialize();
    			AddResolver(global::Fenmerix.Reactive.UWP.GlobalStaticResources.FindResource);
    			global::Fenmerix.ViewExtensions.GlobalStaticResources.Initialize();
    			AddResolver(global::Fenmerix.ViewExtensions.GlobalStaticResources.FindResource);
    			global::Uno.UI.GlobalStaticResources.Initialize();
    			AddResolver(global::Uno.UI.GlobalStaticResources.FindResource);
    			global::Uno.UI.Toolkit.GlobalStaticResources.Initialize();
    			AddResolver(global::Uno.UI.Toolkit.GlobalStaticResources.FindResource);
                RegisterResources_PerformanceCountersControl_9380253c39411ec898f2c02714af7ef1();
                RegisterImplicitStylesResources_PerformanceCountersControl_9380253c39411ec898f2c02714af7ef1();
            }
        }

        /// <summary>
        /// The default styles of this library's controls are registered by <see cref="Initialize"/>
        /// (which the static constructor runs); this makes sure it ran.
        /// </summary>
        public static void RegisterDefaultStyles()
        {
            Initialize();
        }

        /// <summary>
        /// The library's resources live in code: it has no resource dictionary with a source to register.
        /// </summary>
        public static void RegisterResourceDictionariesBySource()
        {
        }

        private static void RegisterResources_PerformanceCountersControl_9380253c39411ec898f2c02714af7ef1()
        {
            AddResolver(name =>
            {
                switch(name)
                {
					case "PerformanceCounterTextBlockStyle":
						return global::Fenmerix.Diagnostics.UWP.GlobalStaticResources.PerformanceCounterTextBlockStyle;
					case "PerformanceCounterToolTipStyle":
						return global::Fenmerix.Diagnostics.UWP.GlobalStaticResources.PerformanceCounterToolTipStyle;
					case "PerformanceCounterToolTipBorderStyle":
						return global::Fenmerix.Diagnostics.UWP.GlobalStaticResources.PerformanceCounterToolTipBorderStyle;
					case "DefaultPerformanceCountersControlStyle":
						return global::Fenmerix.Diagnostics.UWP.GlobalStaticResources.DefaultPerformanceCountersControlStyle;
					case "__ImplicitStyle_Fenmerix_View_Controls_PerformanceCountersControl":
						return global::Fenmerix.Diagnostics.UWP.GlobalStaticResources.__ImplicitStyle_Fenmerix_View_Controls_PerformanceCountersControl;
                }

                return null;
            });
        }

        private static void RegisterImplicitStylesResources_PerformanceCountersControl_9380253c39411ec898f2c02714af7ef1()
        {
            Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Fenmerix.View.Controls.PerformanceCountersControl), () =>
            {
                    return __ImplicitStyle_Fenmerix_View_Controls_PerformanceCountersControl;
            });
        }

        private static List<Func<string, object>> _resolvers = new List<Func<string, object>>();

        /// <summary>
        /// Attempts to locate a resource by its key.
        /// </summary>
        /// <param name="name">The resource key.</param>
        /// <returns>The requested resource, or null if it is not found.</returns>
        public static object FindResource(string name)
        {
            foreach(var resolver in _resolvers)
            {
                var result = resolver(name);

                if(result != null)
                {
                    return result;
                }
            }

            return null;
        }

        private static void AddResolver(Func<string, object> resolver)
        {
            _resolvers.Add(resolver);
        }
        private static bool _PerformanceCounterTextBlockStyleInitialized = false;
        private static global::Windows.UI.Xaml.Style __PerformanceCounterTextBlockStyleBackingField;
		/// <summary>
		/// PerformanceCounterTextBlockStyle
		/// </summary>
		public static global::Windows.UI.Xaml.Style PerformanceCounterTextBlockStyle
		{
			get
			{
				if(!_PerformanceCounterTextBlockStyleInitialized)
				{
					// Use the TargetType property of the Style when applying a type converter
					var styleInstance = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
		
					// Target Properties
					// Setters
					styleInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty,
						value: 10d
					));
					styleInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty,
						value: global::Windows.UI.Xaml.SolidColorBrushHelper.White
					));
					styleInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
						value: new global::Windows.UI.Xaml.Thickness(0d, 1d)
					));
					styleInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.Controls.TextBlock.TextAlignmentProperty,
						value: global::Windows.UI.Xaml.TextAlignment.Right
					));
		
					__PerformanceCounterTextBlockStyleBackingField = styleInstance;
					_PerformanceCounterTextBlockStyleInitialized = true;
				}
				return __PerformanceCounterTextBlockStyleBackingField;
			}
		}

        private static bool _PerformanceCounterToolTipStyleInitialized = false;
        private static global::Windows.UI.Xaml.Style __PerformanceCounterToolTipStyleBackingField;
		/// <summary>
		/// PerformanceCounterToolTipStyle
		/// </summary>
		public static global::Windows.UI.Xaml.Style PerformanceCounterToolTipStyle
		{
			get
			{
				if(!_PerformanceCounterToolTipStyleInitialized)
				{
					// Use the TargetType property of the Style when applying a type converter
					var styleInstance = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ToolTip));
		
					// Target Properties
					// Setters
					styleInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
						value: global::Windows.UI.Xaml.SolidColorBrushHelper.FromARGB(a: 170, r: 0, g: 0, b: 0)
					));
					styleInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
						value: global::Windows.UI.Xaml.SolidColorBrushHelper.WhiteSmoke
					));
		
					__PerformanceCounterToolTipStyleBackingField = styleInstance;
					_PerformanceCounterToolTipStyleInitialized = true;
				}
				return __PerformanceCounterToolTipStyleBackingField;
			}
		}

        private static bool _PerformanceCounterToolTipBorderStyleInitialized = false;
        private static global::Windows.UI.Xaml.Style __PerformanceCounterToolTipBorderStyleBackingField;
		/// <summary>
		/// PerformanceCounterToolTipBorderStyle
		/// </summary>
		public static global::Windows.UI.Xaml.Style PerformanceCounterToolTipBorderStyle
		{
			get
			{
				if(!_PerformanceCounterToolTipBorderStyleInitialized)
				{
					// Use the TargetType property of the Style when applying a type converter
					var styleInstance = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Border));
		
					// Target Properties
					// Setters
					styleInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
						value: global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent
					));
					styleInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.FrameworkElement.WidthProperty,
						value: 20d
					));
					styleInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
						value: 10d
					));
		
					__PerformanceCounterToolTipBorderStyleBackingField = styleInstance;
					_PerformanceCounterToolTipBorderStyleInitialized = true;
				}
				return __PerformanceCounterToolTipBorderStyleBackingField;
			}
		}

        private static bool _DefaultPerformanceCountersControlStyleInitialized = false;
        private static global::Windows.UI.Xaml.Style __DefaultPerformanceCountersControlStyleBackingField;
		/// <summary>
		/// DefaultPerformanceCountersControlStyle
		/// </summary>
		public static global::Windows.UI.Xaml.Style DefaultPerformanceCountersControlStyle
		{
			get
			{
				if(!_DefaultPerformanceCountersControlStyleInitialized)
				{
					// Use the TargetType property of the Style when applying a type converter
					var styleInstance = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PerformanceCountersControl));
		
					// Target Properties
					// Setters
					styleInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
						value: global::Windows.UI.Xaml.SolidColorBrushHelper.FromARGB(a: 170, r: 0, g: 0, b: 0)
					));
					styleInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty,
						value: new global::Windows.UI.Xaml.Thickness(left: 1d, top: 1d, right: 0d, bottom: 1d)
					));
					styleInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty,
						value: global::Windows.UI.Xaml.SolidColorBrushHelper.FromARGB(a: 255, r: 0, g: 0, b: 0)
					));
					styleInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.Controls.Control.PaddingProperty,
						value: new global::Windows.UI.Xaml.Thickness(uniformLength: 4d)
					));
					styleInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
						value: global::Windows.UI.Xaml.HorizontalAlignment.Stretch
					));
					styleInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.UIElement.IsHitTestVisibleProperty,
						value: false
					));
					styleInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
						value: new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Fenmerix.Diagnostics.UWP.__Resources._PerformanceCountersControl_9380253c39411ec898f2c02714af7ef1_PerformanceCountersControlRDSC0().Build()))
					));
		
					__DefaultPerformanceCountersControlStyleBackingField = styleInstance;
					_DefaultPerformanceCountersControlStyleInitialized = true;
				}
				return __DefaultPerformanceCountersControlStyleBackingField;
			}
		}

        private static bool ___ImplicitStyle_Fenmerix_View_Controls_PerformanceCountersControlInitialized = false;
        private static global::Windows.UI.Xaml.Style ____ImplicitStyle_Fenmerix_View_Controls_PerformanceCountersControlBackingField;
		public static global::Windows.UI.Xaml.Style __ImplicitStyle_Fenmerix_View_Controls_PerformanceCountersControl
		{
			get
			{
				if(!___ImplicitStyle_Fenmerix_View_Controls_PerformanceCountersControlInitialized)
				{
					// Use the TargetType property of the Style when applying a type converter
					var styleInstance = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PerformanceCountersControl));
		
					// Target Properties
					styleInstance.BasedOn = DefaultPerformanceCountersControlStyle;
		
					____ImplicitStyle_Fenmerix_View_Controls_PerformanceCountersControlBackingField = styleInstance;
					___ImplicitStyle_Fenmerix_View_Controls_PerformanceCountersControlInitialized = true;
				}
				return ____ImplicitStyle_Fenmerix_View_Controls_PerformanceCountersControlBackingField;
			}
		}
	}
}

namespace Fenmerix.Diagnostics.UWP
{
	internal static class PerformanceCountersControl_9380253c39411ec898f2c02714af7ef1XamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.TextBlock instance);
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.Grid instance);

		public static global::Windows.UI.Xaml.Controls.TextBlock PerformanceCountersControl_9380253c39411ec898f2c02714af7ef1_XamlApply(this global::Windows.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}
		public static global::Windows.UI.Xaml.Controls.Grid PerformanceCountersControl_9380253c39411ec898f2c02714af7ef1_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
