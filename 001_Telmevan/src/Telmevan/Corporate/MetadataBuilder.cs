/*
 * Builds Uno data-binding metadata for several map controls and one template-settings primitive,
 * with one static builder class per type. Each Build(parent) either creates a new BindableType or
 * extends the one it is given. Some builders first hand that instance to another builder. An
 * activator is registered only when the builder created the instance, and the builder then
 * registers its properties and returns that same object. Named properties use static accessor
 * delegates that cast the untyped instance to the concrete type, while dependency properties are
 * registered directly from their static members; setters skip null, and properties with no setter
 * delegate are read-only.
 */
#pragma warning disable 105
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Uno;
using Uno.Collections;
using Uno.Data;
using Uno.Diagnostics.Eventing;
using Uno.Extensions;
using Uno.Logging;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Controls;
using Uno.UI.DataBinding;
using Uno.UI.Converters;
using Uno.Xaml;
using Windows.ApplicationModel.Core;
using Windows.ApplicationModel.DataTransfer;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Windows.UI.Core;
using Windows.UI.ViewManagement;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Text;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Maps;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;
namespace Telmevan.Corporate
{
	/// <summary>
	/// Metadata for MapPolygon: chains to MetadataBuilder_541, then adds two writable colour
	/// properties, a read-only Paths list and three dependency properties.
	/// </summary>
	internal static class MetadataBuilder_552
	{
		/// <summary>
		/// Builds <see cref="IBindableType"/> metadata for <see cref="Windows.UI.Xaml.Controls.Maps.MapPolygon"/> and all its subclasses.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Builds <see cref="IBindableType" /> metadata for <see cref="Windows.UI.Xaml.Controls.Maps.MapPolygon" /> and all its subclasses,
		/// with support for inheritance from a parent <see cref="IBindableType"/> (<paramref name="parent"/>).
		/// </summary>
		/// <param name="parent">Parent <see cref="IBindableType"/> metadata instance to extend.</param>
		/// <returns>Implementation for <see cref="Windows.UI.Xaml.Controls.Maps.MapPolygon"/> that inherits from <paramref name="parent"/>.</returns>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Reusing parent means every property below is appended to the caller's metadata
			// object, and that same object is returned. Only a null parent allocates new metadata
			// for MapPolygon itself.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				17, typeof(global::Windows.UI.Xaml.Controls.Maps.MapPolygon)
			);

			// The shared instance goes to MetadataBuilder_541 before any local registration, so
			// whatever that builder registers is already in place when the MapPolygon entries are
			// added.
			MetadataBuilder_541.Build(bindableType);

			// An activator is attached only to metadata this method created. If a caller passes
			// its own instance, attaching CreateInstance here would make that metadata construct a
			// plain MapPolygon instead of the caller's type.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// For a name-based registration, the string, the declared type and the getter/setter
			// delegates must all describe the same CLR property, because the accessors below cast
			// to Windows.UI.Color without any conversion.
			bindableType.AddProperty("StrokeColor", typeof(global::Windows.UI.Color), GetStrokeColor, SetStrokeColor);
			bindableType.AddProperty("FillColor", typeof(global::Windows.UI.Color), GetFillColor, SetFillColor);
			// Paths is registered with a null setter, so binding can read it but this class
			// provides no way to write it. GetPaths returns whatever the Paths property yields.
			bindableType.AddProperty("Paths", typeof(IList<global::Windows.Devices.Geolocation.Geopath>), GetPaths, null);
			// These overloads take the DependencyProperty itself rather than a name and delegates,
			// which is why this class defines no accessor methods for them.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapPolygon.PathProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapPolygon.StrokeDashedProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapPolygon.StrokeThicknessProperty);

			return bindableType;
		}

		/// <summary>
		/// Default constructor used by the activator. It always yields a MapPolygon, which is why
		/// it is registered only on metadata created here.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Maps.MapPolygon();

		/// <summary>
		/// Reads StrokeColor and boxes the Color struct into the returned object. A non-MapPolygon
		/// instance throws InvalidCastException, and a null instance throws NullReferenceException
		/// on the property access.
		/// </summary>
		private static object GetStrokeColor(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapPolygon)instance).StrokeColor;
		}

		private static void SetStrokeColor(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// The null check keeps a null value away from the unboxing cast, which would throw
			// NullReferenceException; the property keeps its previous colour instead. A non-null
			// value must be a boxed Windows.UI.Color, or the cast throws InvalidCastException.
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.Maps.MapPolygon)instance).StrokeColor = (global::Windows.UI.Color)value;
			}
		}

		private static object GetFillColor(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Same boxing read as GetStrokeColor, applied to FillColor.
			return ((global::Windows.UI.Xaml.Controls.Maps.MapPolygon)instance).FillColor;
		}

		private static void SetFillColor(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// As in SetStrokeColor, a null value leaves FillColor unchanged instead of throwing
			// during unboxing.
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.Maps.MapPolygon)instance).FillColor = (global::Windows.UI.Color)value;
			}
		}

		private static object GetPaths(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Reference-type read: a null Paths value is returned as null, not replaced with an
			// empty list.
			return ((global::Windows.UI.Xaml.Controls.Maps.MapPolygon)instance).Paths;
		}
	}
}
namespace Telmevan.Corporate
{
	/// <summary>
	/// Metadata for MapPolyline, built with the same pattern as the MapPolygon builder and also
	/// chained through MetadataBuilder_541. It exposes thickness and colour as writable named
	/// properties, plus two dependency properties.
	/// </summary>
	internal static class MetadataBuilder_553
	{
		/// <summary>
		/// Builds <see cref="IBindableType"/> metadata for <see cref="Windows.UI.Xaml.Controls.Maps.MapPolyline"/> and all its subclasses.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Builds <see cref="IBindableType" /> metadata for <see cref="Windows.UI.Xaml.Controls.Maps.MapPolyline" /> and all its subclasses,
		/// with support for inheritance from a parent <see cref="IBindableType"/> (<paramref name="parent"/>).
		/// </summary>
		/// <param name="parent">Parent <see cref="IBindableType"/> metadata instance to extend.</param>
		/// <returns>Implementation for <see cref="Windows.UI.Xaml.Controls.Maps.MapPolyline"/> that inherits from <paramref name="parent"/>.</returns>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A supplied parent receives the MapPolyline entries. Only a null parent creates new
			// metadata owned by this method.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				15, typeof(global::Windows.UI.Xaml.Controls.Maps.MapPolyline)
			);

			// Called before the local AddProperty calls, so the entries it contributes are already
			// on the instance when the MapPolyline ones are added.
			MetadataBuilder_541.Build(bindableType);

			// Skipped for a caller-supplied instance, so this builder does not attach a
			// MapPolyline factory to metadata that describes some other type.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// StrokeThickness is declared as double, and SetStrokeThickness unboxes with (double),
			// so a bound value must already be a boxed double.
			bindableType.AddProperty("StrokeThickness", typeof(double), GetStrokeThickness, SetStrokeThickness);
			bindableType.AddProperty("StrokeColor", typeof(global::Windows.UI.Color), GetStrokeColor, SetStrokeColor);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapPolyline.PathProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapPolyline.StrokeDashedProperty);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Maps.MapPolyline();

		private static object GetStrokeThickness(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapPolyline)instance).StrokeThickness;
		}

		/// <summary>
		/// Unboxing needs the exact type. A boxed 2.0 sets a thickness of 2.0, but a boxed int 2
		/// throws InvalidCastException even though the number fits. A null value is skipped and
		/// leaves the thickness as it was.
		/// </summary>
		private static void SetStrokeThickness(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.Maps.MapPolyline)instance).StrokeThickness = (double)value;
			}
		}

		/// <summary>
		/// Returns StrokeColor boxed. The cast throws InvalidCastException for any instance that is
		/// not a MapPolyline.
		/// </summary>
		private static object GetStrokeColor(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapPolyline)instance).StrokeColor;
		}

		private static void SetStrokeColor(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// A null value is ignored so it does not throw while unboxing to Windows.UI.Color, and
			// the colour stays unchanged.
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.Maps.MapPolyline)instance).StrokeColor = (global::Windows.UI.Color)value;
			}
		}
	}
}
namespace Telmevan.Corporate
{
	/// <summary>
	/// Metadata for MapRouteView. Unlike the polygon and polyline builders, it chains to no other
	/// builder and registers no activator, even for metadata it creates itself.
	/// </summary>
	internal static class MetadataBuilder_554
	{
		/// <summary>
		/// Builds <see cref="IBindableType"/> metadata for <see cref="Windows.UI.Xaml.Controls.Maps.MapRouteView"/> and all its subclasses.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Builds <see cref="IBindableType" /> metadata for <see cref="Windows.UI.Xaml.Controls.Maps.MapRouteView" /> and all its subclasses,
		/// with support for inheritance from a parent <see cref="IBindableType"/> (<paramref name="parent"/>).
		/// </summary>
		/// <param name="parent">Parent <see cref="IBindableType"/> metadata instance to extend.</param>
		/// <returns>Implementation for <see cref="Windows.UI.Xaml.Controls.Maps.MapRouteView"/> that inherits from <paramref name="parent"/>.</returns>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With a null parent this creates the MapRouteView metadata; otherwise every property
			// is added to the supplied instance. No activator step follows in either case.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				7, typeof(global::Windows.UI.Xaml.Controls.Maps.MapRouteView)
			);

			// RouteColor and OutlineColor are the only writable named properties here. Route,
			// Dispatcher and IsStoreInitialized are registered with null setters.
			bindableType.AddProperty("RouteColor", typeof(global::Windows.UI.Color), GetRouteColor, SetRouteColor);
			bindableType.AddProperty("OutlineColor", typeof(global::Windows.UI.Color), GetOutlineColor, SetOutlineColor);
			bindableType.AddProperty("Route", typeof(global::Windows.Services.Maps.MapRoute), GetRoute, null);
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), GetIsStoreInitialized, null);
			// DataContext and TemplatedParent are taken from static members reached through
			// MapRouteView and registered with the same overload as the type-specific dependency
			// properties in the other builders.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapRouteView.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapRouteView.TemplatedParentProperty);

			return bindableType;
		}

		private static object GetRouteColor(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapRouteView)instance).RouteColor;
		}

		/// <summary>
		/// A null value is skipped to avoid a NullReferenceException on the unboxing cast. A value
		/// of another type, such as a string colour name, throws InvalidCastException because no
		/// conversion is attempted.
		/// </summary>
		private static void SetRouteColor(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.Maps.MapRouteView)instance).RouteColor = (global::Windows.UI.Color)value;
			}
		}

		private static object GetOutlineColor(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapRouteView)instance).OutlineColor;
		}

		/// <summary>
		/// Same null rule as SetRouteColor, applied to OutlineColor.
		/// </summary>
		private static void SetOutlineColor(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.Maps.MapRouteView)instance).OutlineColor = (global::Windows.UI.Color)value;
			}
		}

		/// <summary>
		/// Read-only accessor that returns the current Route reference, which may be null. Nothing
		/// here creates or fetches a route.
		/// </summary>
		private static object GetRoute(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapRouteView)instance).Route;
		}

		/// <summary>
		/// Returns the instance's Dispatcher. It is registered without a setter, so binding can
		/// only read it.
		/// </summary>
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapRouteView)instance).Dispatcher;
		}

		/// <summary>
		/// Boxes the current boolean, so true comes back as a boxed bool. It is registered with a
		/// null setter.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapRouteView)instance).IsStoreInitialized;
		}
	}
}
namespace Telmevan.Corporate
{
	/// <summary>
	/// Metadata for MapScene: an activator for metadata created here, a read-only TargetCamera, and
	/// the shared Dispatcher, IsStoreInitialized, DataContext and TemplatedParent entries. It
	/// chains to no other builder.
	/// </summary>
	internal static class MetadataBuilder_555
	{
		/// <summary>
		/// Builds <see cref="IBindableType"/> metadata for <see cref="Windows.UI.Xaml.Controls.Maps.MapScene"/> and all its subclasses.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Builds <see cref="IBindableType" /> metadata for <see cref="Windows.UI.Xaml.Controls.Maps.MapScene" /> and all its subclasses,
		/// with support for inheritance from a parent <see cref="IBindableType"/> (<paramref name="parent"/>).
		/// </summary>
		/// <param name="parent">Parent <see cref="IBindableType"/> metadata instance to extend.</param>
		/// <returns>Implementation for <see cref="Windows.UI.Xaml.Controls.Maps.MapScene"/> that inherits from <paramref name="parent"/>.</returns>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A null parent creates MapScene metadata; a supplied parent is extended, and that
			// same object is returned.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				5, typeof(global::Windows.UI.Xaml.Controls.Maps.MapScene)
			);

			// Only metadata created here gets the MapScene factory. Metadata supplied by a caller
			// gets no activator from this method.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// All three named properties here are read-only; none of them has a setter delegate.
			bindableType.AddProperty("TargetCamera", typeof(global::Windows.UI.Xaml.Controls.Maps.MapCamera), GetTargetCamera, null);
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapScene.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapScene.TemplatedParentProperty);

			return bindableType;
		}

		/// <summary>
		/// Factory for the activator, which always returns a new MapScene.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Maps.MapScene();

		/// <summary>
		/// Returns the camera reference held by the scene. A non-MapScene instance throws
		/// InvalidCastException.
		/// </summary>
		private static object GetTargetCamera(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapScene)instance).TargetCamera;
		}

		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapScene)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapScene)instance).IsStoreInitialized;
		}
	}
}
namespace Telmevan.Corporate
{
	/// <summary>
	/// Metadata for MapStyleSheet: an activator for metadata created here, the read-only Dispatcher
	/// and IsStoreInitialized properties, and the DataContext and TemplatedParent dependency
	/// properties. No type-specific members are registered.
	/// </summary>
	internal static class MetadataBuilder_556
	{
		/// <summary>
		/// Builds <see cref="IBindableType"/> metadata for <see cref="Windows.UI.Xaml.Controls.Maps.MapStyleSheet"/> and all its subclasses.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Builds <see cref="IBindableType" /> metadata for <see cref="Windows.UI.Xaml.Controls.Maps.MapStyleSheet" /> and all its subclasses,
		/// with support for inheritance from a parent <see cref="IBindableType"/> (<paramref name="parent"/>).
		/// </summary>
		/// <param name="parent">Parent <see cref="IBindableType"/> metadata instance to extend.</param>
		/// <returns>Implementation for <see cref="Windows.UI.Xaml.Controls.Maps.MapStyleSheet"/> that inherits from <paramref name="parent"/>.</returns>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Same parent-or-new rule as the other builders; the returned object is the one the
			// properties were added to.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				4, typeof(global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet)
			);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Both named properties are read-only, so this metadata has no setter delegates at
			// all.
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet.TemplatedParentProperty);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet();

		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet)instance).Dispatcher;
		}

		/// <summary>
		/// Boxes IsStoreInitialized. The cast to MapStyleSheet throws InvalidCastException for any
		/// other instance type.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet)instance).IsStoreInitialized;
		}
	}
}
namespace Telmevan.Corporate
{
	/// <summary>
	/// Metadata for MapTileSource: an activator for metadata created here, two read-only named
	/// properties, and fifteen type-specific dependency properties plus DataContext and
	/// TemplatedParent. That is the largest group of registrations in this file.
	/// </summary>
	internal static class MetadataBuilder_557
	{
		/// <summary>
		/// Builds <see cref="IBindableType"/> metadata for <see cref="Windows.UI.Xaml.Controls.Maps.MapTileSource"/> and all its subclasses.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Builds <see cref="IBindableType" /> metadata for <see cref="Windows.UI.Xaml.Controls.Maps.MapTileSource" /> and all its subclasses,
		/// with support for inheritance from a parent <see cref="IBindableType"/> (<paramref name="parent"/>).
		/// </summary>
		/// <param name="parent">Parent <see cref="IBindableType"/> metadata instance to extend.</param>
		/// <returns>Implementation for <see cref="Windows.UI.Xaml.Controls.Maps.MapTileSource"/> that inherits from <paramref name="parent"/>.</returns>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A null parent creates MapTileSource metadata; a supplied parent receives all of the
			// registrations below.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				19, typeof(global::Windows.UI.Xaml.Controls.Maps.MapTileSource)
			);

			// Keeps the MapTileSource factory off metadata supplied by a caller.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), GetIsStoreInitialized, null);
			// Each line passes a static DependencyProperty to AddProperty, so no accessor methods
			// are needed here. Adding one takes a single line; only a name-based registration also
			// needs a getter and, if writable, a setter.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.AllowOverstretchProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.BoundsProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.DataSourceProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.IsFadingEnabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.IsRetryEnabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.IsTransparencyEnabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.LayerProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.TilePixelSizeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.VisibleProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.ZIndexProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.ZoomLevelRangeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.AnimationStateProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.AutoPlayProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.FrameCountProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.FrameDurationProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.TemplatedParentProperty);

			return bindableType;
		}

		/// <summary>
		/// Activator factory that produces a new MapTileSource through its parameterless
		/// constructor.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Maps.MapTileSource();

		/// <summary>
		/// Read-only accessor. A null instance passes the cast as null and then throws
		/// NullReferenceException on the property access.
		/// </summary>
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapTileSource)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapTileSource)instance).IsStoreInitialized;
		}
	}
}
namespace Telmevan.Corporate
{
	/// <summary>
	/// Metadata for StreetsideExperience: chains through MetadataBuilder_544, registers no
	/// activator, and adds six writable boolean properties that follow the same getter/setter
	/// pattern.
	/// </summary>
	internal static class MetadataBuilder_558
	{
		/// <summary>
		/// Builds <see cref="IBindableType"/> metadata for <see cref="Windows.UI.Xaml.Controls.Maps.StreetsideExperience"/> and all its subclasses.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Builds <see cref="IBindableType" /> metadata for <see cref="Windows.UI.Xaml.Controls.Maps.StreetsideExperience" /> and all its subclasses,
		/// with support for inheritance from a parent <see cref="IBindableType"/> (<paramref name="parent"/>).
		/// </summary>
		/// <param name="parent">Parent <see cref="IBindableType"/> metadata instance to extend.</param>
		/// <returns>Implementation for <see cref="Windows.UI.Xaml.Controls.Maps.StreetsideExperience"/> that inherits from <paramref name="parent"/>.</returns>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A null parent creates StreetsideExperience metadata; otherwise the supplied instance
			// is extended and returned.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				10, typeof(global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience)
			);

			// The same instance goes to MetadataBuilder_544 before local registration, so its
			// entries are added first. No activator step follows, even when this method created
			// the metadata.
			MetadataBuilder_544.Build(bindableType);

			// Every property below is declared as System.Boolean to match the (bool) unboxing in
			// its setter. A boxed non-bool value, such as the string "True", throws
			// InvalidCastException.
			bindableType.AddProperty("ZoomButtonsVisible", typeof(global::System.Boolean), GetZoomButtonsVisible, SetZoomButtonsVisible);
			bindableType.AddProperty("StreetLabelsVisible", typeof(global::System.Boolean), GetStreetLabelsVisible, SetStreetLabelsVisible);
			bindableType.AddProperty("OverviewMapVisible", typeof(global::System.Boolean), GetOverviewMapVisible, SetOverviewMapVisible);
			bindableType.AddProperty("ExitButtonVisible", typeof(global::System.Boolean), GetExitButtonVisible, SetExitButtonVisible);
			bindableType.AddProperty("CursorVisible", typeof(global::System.Boolean), GetCursorVisible, SetCursorVisible);
			bindableType.AddProperty("AddressTextVisible", typeof(global::System.Boolean), GetAddressTextVisible, SetAddressTextVisible);

			return bindableType;
		}

		/// <summary>
		/// Boxes the current flag. An instance of another type throws InvalidCastException.
		/// </summary>
		private static object GetZoomButtonsVisible(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience)instance).ZoomButtonsVisible;
		}

		/// <summary>
		/// A null value is skipped and the flag keeps its current value; a boxed true sets it to
		/// true.
		/// </summary>
		private static void SetZoomButtonsVisible(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience)instance).ZoomButtonsVisible = (bool)value;
			}
		}

		private static object GetStreetLabelsVisible(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience)instance).StreetLabelsVisible;
		}

		/// <summary>
		/// Same null-skipping rule as the other boolean setters in this class.
		/// </summary>
		private static void SetStreetLabelsVisible(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience)instance).StreetLabelsVisible = (bool)value;
			}
		}

		private static object GetOverviewMapVisible(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience)instance).OverviewMapVisible;
		}

		/// <summary>
		/// A null value leaves OverviewMapVisible unchanged; any value that is not a boxed bool
		/// throws on the cast.
		/// </summary>
		private static void SetOverviewMapVisible(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience)instance).OverviewMapVisible = (bool)value;
			}
		}

		private static object GetExitButtonVisible(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience)instance).ExitButtonVisible;
		}

		/// <summary>
		/// Same pattern for ExitButtonVisible: null is ignored, and a boxed bool is unboxed and
		/// assigned.
		/// </summary>
		private static void SetExitButtonVisible(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience)instance).ExitButtonVisible = (bool)value;
			}
		}

		private static object GetCursorVisible(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience)instance).CursorVisible;
		}

		/// <summary>
		/// Same pattern for CursorVisible: null is ignored, and a boxed bool is unboxed and
		/// assigned.
		/// </summary>
		private static void SetCursorVisible(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience)instance).CursorVisible = (bool)value;
			}
		}

		private static object GetAddressTextVisible(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience)instance).AddressTextVisible;
		}

		/// <summary>
		/// Last of the six boolean setters. Null leaves AddressTextVisible as it was.
		/// </summary>
		private static void SetAddressTextVisible(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience)instance).AddressTextVisible = (bool)value;
			}
		}
	}
}
namespace Telmevan.Corporate
{
	/// <summary>
	/// Metadata for StreetsidePanorama: an activator for metadata created here, a read-only
	/// Location, and the common Dispatcher, IsStoreInitialized, DataContext and TemplatedParent
	/// entries.
	/// </summary>
	internal static class MetadataBuilder_559
	{
		/// <summary>
		/// Builds <see cref="IBindableType"/> metadata for <see cref="Windows.UI.Xaml.Controls.Maps.StreetsidePanorama"/> and all its subclasses.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		/// <summary>
		/// Extends parent and returns it when one is given. With a null parent, which is the path
		/// the parameterless Build takes, it creates StreetsidePanorama metadata.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				5, typeof(global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama)
			);

			// The StreetsidePanorama factory is attached only to metadata created here.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Location is read-only here. GetLocation returns the Geopoint reference the instance
			// holds, including null.
			bindableType.AddProperty("Location", typeof(global::Windows.Devices.Geolocation.Geopoint), GetLocation, null);
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama.TemplatedParentProperty);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama();

		private static object GetLocation(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama)instance).Location;
		}

		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama)instance).IsStoreInitialized;
		}
	}
}
namespace Telmevan.Corporate
{
	/// <summary>
	/// Metadata for AppBarButtonTemplateSettings from the Primitives namespace, using the same
	/// pattern as the map builders: an activator for metadata created here and only read-only named
	/// properties.
	/// </summary>
	internal static class MetadataBuilder_560
	{
		/// <summary>
		/// Builds <see cref="IBindableType"/> metadata for <see cref="Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings"/> and all its subclasses.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Builds <see cref="IBindableType" /> metadata for <see cref="Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings" /> and all its subclasses,
		/// with support for inheritance from a parent <see cref="IBindableType"/> (<paramref name="parent"/>).
		/// </summary>
		/// <param name="parent">Parent <see cref="IBindableType"/> metadata instance to extend.</param>
		/// <returns>Implementation for <see cref="Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings"/> that inherits from <paramref name="parent"/>.</returns>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A null parent creates the metadata; otherwise the properties are added to the
			// supplied instance.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				5, typeof(global::Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings)
			);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// KeyboardAcceleratorTextMinWidth is declared System.Double and read-only.
			// GetKeyboardAcceleratorTextMinWidth boxes the double it reads.
			bindableType.AddProperty("KeyboardAcceleratorTextMinWidth", typeof(global::System.Double), GetKeyboardAcceleratorTextMinWidth, null);
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings.TemplatedParentProperty);

			return bindableType;
		}

		/// <summary>
		/// Factory used by the activator, which returns a new AppBarButtonTemplateSettings.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings();

		private static object GetKeyboardAcceleratorTextMinWidth(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings)instance).KeyboardAcceleratorTextMinWidth;
		}

		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings)instance).Dispatcher;
		}

		/// <summary>
		/// Boxes IsStoreInitialized; like every getter in this file, it reads the CLR property
		/// directly after the cast.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings)instance).IsStoreInitialized;
		}
	}
}
