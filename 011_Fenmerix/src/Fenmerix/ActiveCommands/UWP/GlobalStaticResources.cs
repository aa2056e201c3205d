/*
 * Resolves named resources through an ordered chain of lookup functions and supplies the default
 * and implicit styles for `ActiveButton`. The static constructor runs `Initialize` once; it sets
 * up four other libraries' resource classes and chains their lookups, then appends a lookup for
 * this class's two style names and registers the implicit style as `ActiveButton`'s default.
 * `FindResource` asks each lookup in registration order and returns the first non-null answer.
 * Both styles are built on the first read of their property, and the implicit style is based on
 * the default one. The extension class adds chained "apply" helpers that run a handler on an
 * element and return that same element.
 */
using System;
using System.Collections.Generic;
using Uno;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;

namespace Fenmerix.ActiveCommands.UWP
{
    public sealed class GlobalStaticResources
	{

		/// <summary>
		/// Guards `Initialize` so the lookups are added only once; later calls, such as those from
		/// `RegisterDefaultStyles`, do nothing.
		/// </summary>
		private static bool _initialized = false;
		/// <summary>
		/// Order in this list is precedence: `FindResource` stops at the first lookup that returns
		/// non-null.
		/// </summary>
		private static List<Func<string, object>> _resolvers = new List<Func<string, object>>();

		/// <summary>
		/// Any first use of a static member of this class triggers this constructor, so the lookup
		/// chain is filled before `FindResource` can run.
		/// </summary>
		static GlobalStaticResources()
		{
			Initialize();

		}
		public static void Initialize()
		{
			if(!_initialized)
			{
				// The flag is set before the nested calls, so a call back into `Initialize` while
				// they run returns at once instead of registering everything twice.
				_initialized = true;

				// Each library is initialized before its lookup is appended. The four libraries
				// are queried in the order they are appended here.
				Fenmerix.Reactive.UWP.GlobalStaticResources.Initialize();
				AddResolver(Fenmerix.Reactive.UWP.GlobalStaticResources.FindResource);
				Fenmerix.ViewExtensions.GlobalStaticResources.Initialize();
				AddResolver(Fenmerix.ViewExtensions.GlobalStaticResources.FindResource);
				Uno.UI.GlobalStaticResources.Initialize();
				AddResolver(Uno.UI.GlobalStaticResources.FindResource);
				Uno.UI.Toolkit.GlobalStaticResources.Initialize();
				AddResolver(Uno.UI.Toolkit.GlobalStaticResources.FindResource);
				 // This class's own lookup comes after the four libraries' lookups, so a name that
				 // one of those libraries also defines resolves to the library's value.
				 RegisterResources_ActiveButton_51229f35766d25d7cb984839b1b13a2b ();
				RegisterImplicitStylesResources_ActiveButton_51229f35766d25d7cb984839b1b13a2b ();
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

		private static void RegisterResources_ActiveButton_51229f35766d25d7cb984839b1b13a2b ()
		{
			// Returns null for any other name so `FindResource` keeps going; reading either
			// property here builds that style on first request.
			AddResolver(name =>
			{
				switch (name)
				{
					case "DefaultActiveButtonStyle":
						return DefaultActiveButtonStyle;
					case "__ImplicitStyle_Fenmerix_View_Controls_ActiveButton":
						return __ImplicitStyle_Fenmerix_View_Controls_ActiveButton;
					default:
						return null;
				}
			});
		}

		private static void RegisterImplicitStylesResources_ActiveButton_51229f35766d25d7cb984839b1b13a2b ()
		{
			// The factory defers building until the framework first needs `ActiveButton`'s default
			// style.
			Style.RegisterDefaultStyleForType(typeof(global::Fenmerix.View.Controls.ActiveButton), () => __ImplicitStyle_Fenmerix_View_Controls_ActiveButton);
		}

		/// <summary>
		/// Example: for "DefaultActiveButtonStyle", the four library lookups are asked first; if
		/// they all return null, the own lookup returns the style. An unknown name yields null, and
		/// a resource whose value is null looks the same as a missing one.
		/// </summary>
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

		/// <summary>
		/// The flag, not a null check on the field, marks the style as built, so the build runs
		/// only on the first read.
		/// </summary>
		private static bool _DefaultActiveButtonStyleInitialized = false;
		private static Style __DefaultActiveButtonStyleBackingField;
		public static Style DefaultActiveButtonStyle
		{
			get
			{
				if (!_DefaultActiveButtonStyleInitialized)
				{
					__DefaultActiveButtonStyleBackingField = DefaultActiveButtonStyleBuild();
					_DefaultActiveButtonStyleInitialized = true;
				}
				return __DefaultActiveButtonStyleBackingField;
			}
		}
		private static bool ___ImplicitStyle_Fenmerix_View_Controls_ActiveButtonInitialized = false;
		private static Style ____ImplicitStyle_Fenmerix_View_Controls_ActiveButtonBackingField;
		public static Style __ImplicitStyle_Fenmerix_View_Controls_ActiveButton
		{
			get
			{
				if (!___ImplicitStyle_Fenmerix_View_Controls_ActiveButtonInitialized)
				{
					____ImplicitStyle_Fenmerix_View_Controls_ActiveButtonBackingField = __ImplicitStyle_Fenmerix_View_Controls_ActiveButtonBuild();
					___ImplicitStyle_Fenmerix_View_Controls_ActiveButtonInitialized = true;
				}
				return ____ImplicitStyle_Fenmerix_View_Controls_ActiveButtonBackingField;
			}
		}
		/// <summary>
		/// Theme brushes, thickness, font family and size go through `SetterValueProviderHandler`,
		/// so they are read when the setter is applied, not when the style is built. Padding (8,
		/// 12, 8, 12) is left 8, top 12, right 8, bottom 12.
		/// </summary>
		private static Style DefaultActiveButtonStyleBuild()
		{
			var instance = new Style(typeof(global::Fenmerix.View.Controls.ActiveButton));
			
			instance.Setters.Add(new Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new SetterValueProviderHandler(() => /*Static resource*/Uno.UI.GlobalStaticResources.SystemControlBackgroundBaseLowBrush)));
			instance.Setters.Add(new Setter(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, new SetterValueProviderHandler(() => /*Static resource*/Uno.UI.GlobalStaticResources.SystemControlForegroundBaseHighBrush)));
			instance.Setters.Add(new Setter(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, new SetterValueProviderHandler(() => /*Static resource*/Uno.UI.GlobalStaticResources.SystemControlForegroundTransparentBrush)));
			instance.Setters.Add(new Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new SetterValueProviderHandler(() => /*Static resource*/Uno.UI.GlobalStaticResources.ButtonBorderThemeThickness)));
			instance.Setters.Add(new Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(8.0, 12.0, 8.0, 12.0)));
			instance.Setters.Add(new Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Left));
			instance.Setters.Add(new Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
			instance.Setters.Add(new Setter(global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, new SetterValueProviderHandler(() => /*Static resource*/Uno.UI.GlobalStaticResources.ContentControlThemeFontFamily)));
			instance.Setters.Add(new Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, global::Windows.UI.Text.FontWeights.Normal));
			// Cast so the value given to `FontSize` is a double.
			instance.Setters.Add(new Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, new SetterValueProviderHandler(() => (double)/*Static resource*/Uno.UI.GlobalStaticResources.ControlContentThemeFontSize)));
			instance.Setters.Add(new Setter(global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, true));
			// The template's factory builds a fresh visual tree from the resource class each time
			// the template is used.
			instance.Setters.Add(new Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new Fenmerix.ActiveCommands.UWP.__Resources._ActiveButton_51229f35766d25d7cb984839b1b13a2b_ActiveButtonRDSC0().Build()))));
			return instance;
		}

		/// <summary>
		/// Adds no setters of its own, so every value comes from `DefaultActiveButtonStyle`;
		/// reading that property here builds the default style if it doesn't exist yet.
		/// </summary>
		private static Style __ImplicitStyle_Fenmerix_View_Controls_ActiveButtonBuild()
		{
			var instance = new Style(typeof(global::Fenmerix.View.Controls.ActiveButton)){
				BasedOn = DefaultActiveButtonStyle
			};
			return instance;
		}
	}

	/// <summary>
	/// Each overload runs the handler on the element and returns that same element, so an element
	/// can be configured inside an expression.
	/// </summary>
	internal static class ActiveButton_51229f35766d25d7cb984839b1b13a2bXamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.ContentPresenter instance);
		public static global::Windows.UI.Xaml.Controls.ContentPresenter ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(
			this global::Windows.UI.Xaml.Controls.ContentPresenter instance,
			XamlApplyHandler0 handler
		)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Shapes.Rectangle instance);
		public static global::Windows.UI.Xaml.Shapes.Rectangle ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(
			this global::Windows.UI.Xaml.Shapes.Rectangle instance,
			XamlApplyHandler1 handler
		)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.ProgressRing instance);
		public static global::Windows.UI.Xaml.Controls.ProgressRing ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(
			this global::Windows.UI.Xaml.Controls.ProgressRing instance,
			XamlApplyHandler2 handler
		)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.Grid instance);
		public static global::Windows.UI.Xaml.Controls.Grid ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler3 handler
		)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.VisualState instance);
		public static global::Windows.UI.Xaml.VisualState ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(
			this global::Windows.UI.Xaml.VisualState instance,
			XamlApplyHandler4 handler
		)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance);
		public static global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(
			this global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance,
			XamlApplyHandler5 handler
		)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		public static global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(
			this global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance,
			XamlApplyHandler6 handler
		)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.VisualStateGroup instance);
		public static global::Windows.UI.Xaml.VisualStateGroup ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(
			this global::Windows.UI.Xaml.VisualStateGroup instance,
			XamlApplyHandler7 handler
		)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler8(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance);
		public static global::Windows.UI.Xaml.Media.Animation.DoubleAnimation ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(
			this global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance,
			XamlApplyHandler8 handler
		)
		{
			handler(instance);
			return instance;
		}
	}
}
